/*
 * Exposes a native runtime class to managed code as a thin wrapper. Each instance method looks up
 * the object's native virtual method, calls it with no arguments, turns any native exception into
 * a managed one and, for the two bool methods, unboxes the result. The static constructor runs
 * before any member is used and fills the class, field and method handles that every other member
 * reads. Two static properties read native static fields through those handles, and one can also
 * write its field. Results come from the native methods; none are computed here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class ThereWillBeSalt : AchievementEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330085U, XrefRangeEnd = 330091U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // The native call writes an exception object here if the method throws; on success it
            // stays zero.
            IntPtr exception = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // Resolving the virtual method on the live object, instead of calling the cached
            // handle directly, runs whichever override the object's actual native class defines.
            // The bool result comes back boxed.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ThereWillBeSalt.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed value, which is dereferenced to get the bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedObject));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330091U, XrefRangeEnd = 330096U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // The native method returns void, so the returned pointer is ignored and only the
            // exception check matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ThereWillBeSalt.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330096U, XrefRangeEnd = 330103U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // Same dispatch as isAchieve: the override on the object's real class runs and its
            // bool comes back boxed.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ThereWillBeSalt.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedObject));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330103U, XrefRangeEnd = 330122U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // No result is read back; the only outcome visible here is a possible exception raised
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ThereWillBeSalt.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A native object of this class is allocated first and wrapped through the pointer
        /// constructor, so that the native constructor called below has an object to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ThereWillBeSalt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ThereWillBeSalt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ThereWillBeSalt()
        {
            // The class handle is resolved from assembly, namespace and class name. It must be set
            // before the other steps, because class initialization and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "ThereWillBeSalt");
            // Class initialization runs here so that static fields already hold their initial
            // values when the getters first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr);
            // Field handles are looked up by name within the class.
            ThereWillBeSalt.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, "requiredValue");
            ThereWillBeSalt.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, "steamStatAPIName");
            // Method handles are looked up by metadata token within the class, not by name.
            ThereWillBeSalt.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, 100681094);
            ThereWillBeSalt.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, 100681095);
            ThereWillBeSalt.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, 100681096);
            ThereWillBeSalt.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, 100681097);
            ThereWillBeSalt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr, 100681098);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public ThereWillBeSalt(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class handle into the runtime's Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThereWillBeSalt>.NativeClassPtr));
            }
        }

        public unsafe static int requiredValue
        {
            get
            {
                int result;
                // The native static int is copied into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(ThereWillBeSalt.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public unsafe static string steamStatAPIName
        {
            get
            {
                IntPtr stringPointer;
                // The field holds a native string reference, which is read raw and then converted
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(ThereWillBeSalt.NativeFieldInfoPtr_steamStatAPIName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The managed value is first converted to a native string, because the field can
                // only store a native reference.
                IL2CPP.il2cpp_field_static_set_value(ThereWillBeSalt.NativeFieldInfoPtr_steamStatAPIName, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// These handles are assigned once in the static constructor and are read by the matching
        /// property, method or constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
