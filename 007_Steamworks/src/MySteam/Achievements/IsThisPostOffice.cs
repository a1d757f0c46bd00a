/*
 * Wraps the runtime class MySteam.Achievements.IsThisPostOffice in Assembly-CSharp.dll, with the
 * same members and call pattern as IronMan but with its own handles. On first use, the static
 * constructor finds the native class, runs its static initialization, and caches two field handles
 * and five method handles. Each method then hands the wrapper's native pointer and the matching
 * handle to il2cpp_runtime_invoke. Runtime exceptions are rethrown as managed ones before a boxed
 * result is read. The static properties read and write the runtime class's static storage
 * directly, so values are shared with native code and are never copied into the wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MySteam.Achievements
{
    /// <summary>
    /// An instance is only a handle to a native object; all fields and behavior live in the
    /// runtime.
    /// </summary>
    public class IsThisPostOffice : AchievementEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329270, XrefRangeEnd = 329276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // Discards its result and serves only to stop a call on a wrapper with no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The handle is resolved against the object's runtime class first, so the override
            // that runtime class defines is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsThisPostOffice.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the payload of the boxed bool that the runtime returns.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329276, XrefRangeEnd = 329281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Takes no arguments and returns void, so the invoke result is not used.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsThisPostOffice.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Surfaces any exception the runtime recorded during the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329281, XrefRangeEnd = 329288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Dispatches through the virtual table in the same way as isAchieve and returns the
            // runtime's boxed bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsThisPostOffice.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329288, XrefRangeEnd = 329307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The runtime method takes no parameters, so the null argument array is enough.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsThisPostOffice.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation in the chained constructor comes first, so the runtime constructor below
        /// always has a native object to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe IsThisPostOffice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(IsThisPostOffice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IsThisPostOffice()
        {
            // Resolves the class by assembly, namespace and name; the pointer is stored in the
            // shared per-type store that the constructors and Il2CppType also read.
            Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "IsThisPostOffice");
            // Initializes the runtime class before any static field is read through the handles
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr);
            // Name-based lookup, so a mismatch with the runtime field name leaves this handle
            // unusable.
            IsThisPostOffice.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, "requiredValue");
            IsThisPostOffice.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, "steamStatAPIName");
            // Each method handle comes from a distinct metadata token within this class.
            IsThisPostOffice.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, 100680956);
            IsThisPostOffice.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, 100680957);
            IsThisPostOffice.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, 100680958);
            IsThisPostOffice.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, 100680959);
            IsThisPostOffice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr, 100680960);
        }

        /// <summary>
        /// Wraps a native object pointer as it is, without running a constructor; the parameterless
        /// constructor also routes through here.
        /// </summary>
        public IsThisPostOffice(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsThisPostOffice>.NativeClassPtr));
            }
        }

        public static unsafe int requiredValue
        {
            get
            {
                int result;
                // Copies the int value out of the runtime's static storage on every access.
                IL2CPP.il2cpp_field_static_get_value(IsThisPostOffice.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(IsThisPostOffice.NativeFieldInfoPtr_steamStatAPIName, &value);
                // Turns the native string pointer into a managed string, and a new one is made per
                // read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a runtime string before being stored, because
                // the field holds a runtime object pointer.
                IL2CPP.il2cpp_field_static_set_value(IsThisPostOffice.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Assigned only in the static constructor and read by the requiredValue getter.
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
