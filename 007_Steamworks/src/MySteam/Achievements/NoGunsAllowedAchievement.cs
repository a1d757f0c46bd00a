/*
 * Wraps a native IL2CPP object of the game's NoGunsAllowedAchievement class so managed code can
 * call into it, with every member forwarding to the IL2CPP runtime. The static constructor runs
 * first and resolves the native class, its two static fields and its five methods into handles
 * kept in static readonly fields. The four instance methods look up the override for the object's
 * real native class and invoke it with no arguments. They then rethrow any native exception as a
 * managed one and unbox a bool where one is returned. The static properties read or write the
 * native class's static fields through the same field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MySteam.Achievements
{
    /// <summary>
    /// The managed object is only a handle; its state lives in the native object whose pointer is
    /// passed to the base class.
    /// </summary>
    public class NoGunsAllowedAchievement : AchievementEvaluator
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330704, XrefRangeEnd = 330710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's own native class means an override defined by a
            // native subclass is the one that runs.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoGunsAllowedAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // The method takes no parameters, so the argument array is null; a native exception is
            // not thrown here but has its pointer written into result.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            // Turns a native failure into a managed exception before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The runtime hands back value types boxed, so the bool is read through the pointer to
            // the box's payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330710, XrefRangeEnd = 330717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception slot is checked.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoGunsAllowedAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330717, XrefRangeEnd = 330726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoGunsAllowedAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330726, XrefRangeEnd = 330745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same no-argument virtual dispatch as the other three methods, and any
            // native exception reaches the caller as a managed one.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoGunsAllowedAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0);
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        [CallerCount(0)]
        public unsafe NoGunsAllowedAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr))
        {
            // Constructors are not virtual, so the stored handle is invoked directly, with no
            // override lookup.
            IntPtr methodPtr = NoGunsAllowedAchievement.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
        static NoGunsAllowedAchievement()
        {
            // The class is found by assembly file, namespace and type name and stored in the
            // per-type store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "NoGunsAllowedAchievement");
            // Initialising the class runs its native static initialiser before the static fields
            // below are ever read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by metadata token.
            NoGunsAllowedAchievement.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, "requiredValue");
            NoGunsAllowedAchievement.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, "steamStatAPIName");
            NoGunsAllowedAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, 100681190);
            NoGunsAllowedAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, 100681191);
            NoGunsAllowedAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, 100681192);
            NoGunsAllowedAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, 100681193);
            NoGunsAllowedAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr, 100681194);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NoGunsAllowedAchievement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles stay zero until the static constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoGunsAllowedAchievement>.NativeClassPtr));
            }
        }

        public unsafe static int requiredValue
        {
            get
            {
                int result;
                // The native static int is written into the local through its address. There is no
                // setter, so this side can only read the value.
                IL2CPP.il2cpp_field_static_get_value(NoGunsAllowedAchievement.NativeFieldInfoPtr_requiredValue, (void*)(&result));
                return result;
            }
        }

        public unsafe static string steamStatAPIName
        {
            get
            {
                IntPtr stringPtr;
                // The field holds a pointer to a native string, which is read into stringPtr and
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NoGunsAllowedAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed string is converted to a native one, and its pointer becomes the
                // field's new value, so native code reading the field sees it.
                IL2CPP.il2cpp_field_static_set_value(NoGunsAllowedAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
