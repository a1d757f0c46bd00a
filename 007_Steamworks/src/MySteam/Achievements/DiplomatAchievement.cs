/*
 * Lets managed code use a native IL2CPP class that derives from AchievementEvaluator, through
 * pointers into the game's runtime. The static constructor runs once and resolves the native
 * class, its two static fields and five methods. It stores those handles in read-only statics that
 * every other member depends on. The properties read and write the native static fields through
 * the IL2CPP field API. Each instance method forwards to the matching native virtual method on the
 * object this wrapper holds, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace MySteam.Achievements
{
    // MySteam.Achievements.DiplomatAchievement
    public class DiplomatAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Builds a runtime type object from the class handle on every read, so it only works after
        /// the static constructor has stored NativeClassPtr.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static global::Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr)); }

        /// <summary>
        /// These handles are zero until the static constructor fills them in. After that they never
        /// change, and all instances share them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly System.IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe int requiredValue
        {
            get {
                int val_;
                // The native static value is copied into the local through its address. Each read
                // therefore sees the current native value, and nothing is cached on the managed
                // side.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &val_);
                return val_;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get {
                System.IntPtr val_;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &val_);
                // The stored native string pointer is converted into a new managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(val_);
            }
            set {
                // The managed value is converted into a native string first, and the static field
                // receives that native pointer rather than the managed string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330307, XrefRangeEnd = 330313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool isAchieve()
        {
            // Fails early if this wrapper holds no native object, before any runtime call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // The native method takes no arguments, so the argument array has zero length.
            var __params = stackalloc System.IntPtr[0];
            // The method is resolved against the native class of the object itself, so an override
            // in a more derived native type runs instead of this class's version.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiplomatAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // A native exception comes back through the out pointer rather than being thrown, so
            // it must be checked and raised here before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed, and unboxing yields a pointer to the value,
            // which is read in place.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330313, XrefRangeEnd = 330320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Uses the same virtual dispatch as isAchieve. The native method returns nothing, so
            // the result pointer is ignored.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiplomatAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330320, XrefRangeEnd = 330329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Dispatches virtually like the other methods, then unboxes the native bool result
            // once the exception check has passed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiplomatAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330329, XrefRangeEnd = 330348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Follows the same no-argument virtual call pattern, and its result pointer is unused.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiplomatAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// already holds that object when the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe DiplomatAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // The constructor is invoked directly by its handle rather than resolved virtually,
            // because it belongs to this exact class.
            var __retval = IL2CPP.il2cpp_runtime_invoke(DiplomatAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static DiplomatAchievement()
        {
            // The class handle must be stored first, because class initialization and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "DiplomatAchievement");
            // Runs the native class initializer so the static fields hold their values before the
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, "steamStatAPIName");
            // Each method is looked up by a fixed token inside this class, not by name.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, 100681130);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, 100681131);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, 100681132);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, 100681133);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiplomatAchievement>.NativeClassPtr, 100681134);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor relies on it, and so does any code that already has a native pointer.
        /// </summary>
        public DiplomatAchievement(System.IntPtr x) : base(x) { }
    }
}
