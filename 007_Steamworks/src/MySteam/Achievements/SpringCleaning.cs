/*
 * Exposes the native IL2CPP class SpringCleaning to managed code and forwards its calls into the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles, which the members read later. Instance methods dispatch
 * virtually on the native object, rethrow any native exception and unbox bool results. The static
 * properties read or write native static fields directly.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
    public class SpringCleaning : AchievementEvaluator
    {
        /// <summary>
        /// Adopts a native object that already exists at pointer; unlike the parameterless
        /// constructor, it runs no native constructor on it.
        /// </summary>
        public unsafe SpringCleaning(IntPtr pointer) : base(pointer)
        {
        }

        static SpringCleaning()
        {
            // The class pointer is stored first because every field and method lookup below, and
            // every later allocation, keys off it.
            Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "SpringCleaning");
            // Runs the native class initializer before any static field is read, so the static
            // properties see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, "steamStatAPIName");
            // Method handles are found by the numeric token passed in, not by name; the four
            // instance methods use theirs only as the key for a virtual lookup, while the
            // constructor handle is invoked directly.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, 100681070);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, 100681071);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, 100681072);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, 100681073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr, 100681074);
        }
        
        /// <summary>
        /// Reads the native static field into a local on every access, so a native-side change
        /// shows at once; there is no setter.
        /// </summary>
        public static unsafe System.Int32 requiredValue { get { System.Int32 __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &__value); return __value; } }
        
        /// <summary>
        /// Each get builds a new managed string from the native one; each set converts the value to
        /// a native string and stores its pointer in the static field.
        /// </summary>
        public static unsafe System.String steamStatAPIName { get { IntPtr __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &__value); return IL2CPP.Il2CppStringToManaged(__value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr)); } }
        
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329928, XrefRangeEnd = 329934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean isAchieve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            // Resolves the method for the object's actual runtime class, so a subclass override
            // runs; the null argument array fits a method with no parameters.
            var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            // The runtime reports a native exception through ex_ptr instead of unwinding; a
            // non-zero ex_ptr becomes a managed exception here, so the unbox below runs only after
            // a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            // The bool comes back boxed; unboxing gives a pointer into the box, which is read as
            // the result.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329934, XrefRangeEnd = 329948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329948, XrefRangeEnd = 329955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329955, XrefRangeEnd = 329974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        /// <summary>
        /// Allocation alone leaves the native object unconstructed, so after the pointer
        /// constructor wraps it the body runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe SpringCleaning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringCleaning>.NativeClassPtr))
        {
            IntPtr ex_ptr = IntPtr.Zero;
            // Invoked directly, not through a virtual lookup, so exactly this class's constructor
            // runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
    }
}
