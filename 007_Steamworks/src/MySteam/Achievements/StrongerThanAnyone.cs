/*
 * Exposes the native IL2CPP class StrongerThanAnyone to managed code, with one wrapper member per
 * native method or static field. The static constructor must finish first: it finds the native
 * class, initializes it and caches the handles that the members below read. Each instance method
 * invokes the override for the object's runtime class with no arguments, turns a reported native
 * exception into a managed one and unboxes bool results. Instances wrap a given native pointer or
 * allocate and construct a new native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
    public class StrongerThanAnyone : AchievementEvaluator
    {
        /// <summary>
        /// Wraps the native object at pointer as it is; use this for objects the runtime already
        /// created and constructed.
        /// </summary>
        public unsafe StrongerThanAnyone(IntPtr pointer) : base(pointer)
        {
        }

        static StrongerThanAnyone()
        {
            Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "StrongerThanAnyone");
            // Initializing the native class here makes its static fields hold their initialized
            // values before requiredValue or steamStatAPIName reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr);
            // Field handles are looked up by name on the native class; the static properties pass
            // them to the runtime on every read and write.
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, "steamStatAPIName");
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, 100681076);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, 100681077);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, 100681078);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, 100681079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr, 100681080);
        }
        
        /// <summary>
        /// No value is cached on the managed side: each get copies the current native static value
        /// into a local and returns it.
        /// </summary>
        public static unsafe System.Int32 requiredValue { get { System.Int32 __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &__value); return __value; } }
        
        /// <summary>
        /// Each access crosses the managed and native string boundary, so a get returns a fresh
        /// managed string and a set replaces the native field's string pointer.
        /// </summary>
        public static unsafe System.String steamStatAPIName { get { IntPtr __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &__value); return IL2CPP.Il2CppStringToManaged(__value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        
        /// <summary>
        /// Builds a runtime Type object from the cached class pointer on each access.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr)); } }
        
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329974, XrefRangeEnd = 329980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean isAchieve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            // The virtual lookup uses the cached handle as a key and returns the method the
            // object's runtime class actually implements.
            var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            // Raises a managed exception when the native call reported one through ex_ptr, so a
            // bool is unboxed only on success.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329980, XrefRangeEnd = 329985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            // Same virtual dispatch as isAchieve; nothing is unboxed because the method returns no
            // value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329985, XrefRangeEnd = 329992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            var __3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            // The runtime hands the bool back boxed, so it is unboxed and dereferenced.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329992, XrefRangeEnd = 330011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr = IntPtr.Zero;
            // Dispatches virtually like the other instance methods, and any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        /// <summary>
        /// Allocates a new native instance of this class and passes it to the pointer constructor
        /// before the body runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe StrongerThanAnyone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrongerThanAnyone>.NativeClassPtr))
        {
            IntPtr ex_ptr = IntPtr.Zero;
            // The constructor handle is called directly, so this class's own constructor runs even
            // on a subclass's object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
    }
}
