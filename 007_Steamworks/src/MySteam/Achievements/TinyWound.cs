/*
 * Wraps a native runtime class for managed callers. Every instance method uses the same sequence:
 * it resolves the virtual method on the object's actual native class, invokes it without
 * arguments, rethrows any native exception as a managed exception, and unboxes a bool result where
 * the method returns one. A static constructor sets up the class, field and method handles that
 * every member depends on. Static properties give read access to an int field and read-write
 * access to a string field on the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class TinyWound : AchievementEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330122U, XrefRangeEnd = 330128U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // Stays zero unless the native method throws, in which case the exception object is
            // written here.
            IntPtr exception = default(IntPtr);
            // No parameters exist, so no argument array is built.
            IntPtr* arguments = null;
            // Virtual lookup on the object itself means a native subclass override runs if one
            // exists; the returned bool is boxed.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TinyWound.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed to a pointer to its value and read through that pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedObject));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330128U, XrefRangeEnd = 330133U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // Nothing useful is returned for a void method; the exception slot is the only output
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TinyWound.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330133U, XrefRangeEnd = 330140U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // Dispatched the same way as isAchieve, and the boxed bool result is unwrapped below.
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TinyWound.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedObject));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 330140U, XrefRangeEnd = 330159U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // The call produces no value; its effects, if any, happen on the native side.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TinyWound.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor before this body runs, so the
        /// native constructor invoked here has a live object.
        /// </summary>
        [CallerCount(0)]
        public unsafe TinyWound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TinyWound>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(TinyWound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TinyWound()
        {
            // Every later step in this constructor passes this class handle, so it has to be
            // resolved first.
            Il2CppClassPointerStore<TinyWound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "TinyWound");
            // Initializing the class ensures its static fields are set before the property getters
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TinyWound>.NativeClassPtr);
            // Fields are found by their names in the native class.
            TinyWound.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, "requiredValue");
            TinyWound.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, "steamStatAPIName");
            // Methods are found by metadata token, one token per wrapped method.
            TinyWound.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, 100681100);
            TinyWound.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, 100681101);
            TinyWound.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, 100681102);
            TinyWound.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, 100681103);
            TinyWound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyWound>.NativeClassPtr, 100681104);
        }

        /// <summary>
        /// Adopts an already existing native object. No native constructor runs.
        /// </summary>
        public TinyWound(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the native class handle to its runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TinyWound>.NativeClassPtr));
            }
        }

        public unsafe static int requiredValue
        {
            get
            {
                int result;
                // Copies the native static int into the local by address.
                IL2CPP.il2cpp_field_static_get_value(TinyWound.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public unsafe static string steamStatAPIName
        {
            get
            {
                IntPtr stringPointer;
                // Reads the native string reference held in the field, then converts it to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(TinyWound.NativeFieldInfoPtr_steamStatAPIName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Stores a newly converted native copy of the managed string in the static field.
                IL2CPP.il2cpp_field_static_set_value(TinyWound.NativeFieldInfoPtr_steamStatAPIName, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Filled once by the static constructor; each handle is used by exactly one member.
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
