/*
 * Exposes the native IL2CPP class WorkHarderAchievement, another AchievementEvaluator subclass,
 * with the same structure as WelcomeOnBoardAchievement; only the class name and method tokens
 * differ. Its static constructor caches the class pointer, field handles and method handles that
 * every member relies on. Instance methods dispatch virtually into native code, rethrow native
 * exceptions as managed ones and unbox bool results. Static properties read requiredValue and read
 * or write steamStatAPIName directly in native static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class WorkHarderAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Field handle read by requiredValue; set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        /// <summary>
        /// Declared virtual method handle; the object's own override is looked up on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331269, XrefRangeEnd = 331275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // Confirms a native object exists before dispatch; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // Passes no arguments; the native result comes back as a boxed bool pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref obj);
            // Must run before unboxing, since a failed call leaves no usable result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the bool value out of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331275, XrefRangeEnd = 331282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // Void method: only the exception slot matters, and the invoke result is dropped.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331282, XrefRangeEnd = 331291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // Returns a boxed bool, unboxed below after the exception check.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331291, XrefRangeEnd = 331310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // Dispatches to the runtime class's override with no arguments, like the other
            // instance methods.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe WorkHarderAchievement() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr))
        {
            IntPtr obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static WorkHarderAchievement()
        {
            // Stored first because class initialization and the lookups that follow all use this
            // pointer.
            Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "WorkHarderAchievement");
            // Runs native static initialization before any static field is read through the
            // properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, "steamStatAPIName");
            // Method handles come from metadata tokens, which must match the loaded assembly.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, 100681280);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, 100681281);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, 100681282);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, 100681283);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr, 100681284);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public WorkHarderAchievement(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int requiredValue
        {
            get
            {
                int value;
                // Copies the native static int into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, (void*)(&value));
                return value;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get
            {
                IntPtr stringPtr;
                // Reads the native string pointer stored in the static field before converting it
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }

            set
            {
                // Allocates a native copy of the managed string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkHarderAchievement>.NativeClassPtr));
    }
}
