/*
 * Exposes a native IL2CPP class deriving from AchievementEvaluator to managed code by forwarding
 * every member to the game's runtime. A static constructor resolves the class, two static fields
 * and five methods once, and keeps the handles in read-only statics. Static properties copy values
 * to and from the native fields on each access. Instance methods call the native virtual methods
 * on the held object, unbox any bool result and raise native exceptions as managed ones.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace MySteam.Achievements
{
    // MySteam.Achievements.DrugDealerAchievement
    public class DrugDealerAchievement : AchievementEvaluator
    {
        /// <summary>
        /// Creates a runtime type object from the class handle whenever it is read, so it depends
        /// on the static constructor having run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
        public static global::Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr)); }

        /// <summary>
        /// These handles are shared by all instances. They are zero until the static constructor
        /// assigns them and read-only afterwards.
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
                // Writes the native static int into the local through its address, so the value is
                // fetched fresh on every access.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &val_);
                return val_;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get {
                System.IntPtr val_;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &val_);
                // Each read produces a new managed string from the native string pointer held in
                // the field.
                return IL2CPP.Il2CppStringToManaged(val_);
            }
            set {
                // Converts the managed string to a native one and stores that native pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330348, XrefRangeEnd = 330354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool isAchieve()
        {
            // Stops before the runtime call if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // There are no parameters, so an empty argument array is passed.
            var __params = stackalloc System.IntPtr[0];
            // Resolving through the object's own native class lets a derived native override run
            // instead of this class's method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrugDealerAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            // Native failures arrive in the out pointer, so this check turns them into a managed
            // exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed, and its unboxed address is dereferenced to get the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330354, XrefRangeEnd = 330359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Uses the same virtual dispatch, and the returned pointer carries no value for this
            // void method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrugDealerAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330359, XrefRangeEnd = 330366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Dispatches through the object's native class and returns the unboxed bool once the
            // exception check passes.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrugDealerAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330366, XrefRangeEnd = 330385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Follows the same no-argument virtual call, and its result pointer is not used.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrugDealerAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor before the body runs, then
        /// invokes the native constructor on that new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe DrugDealerAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            var __params = stackalloc System.IntPtr[0];
            // Calls the constructor handle directly instead of through virtual lookup, since
            // constructors are bound to this exact class.
            var __retval = IL2CPP.il2cpp_runtime_invoke(DrugDealerAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static DrugDealerAchievement()
        {
            // The class handle is stored before anything else, because class initialization and
            // all lookups below need it.
            Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "DrugDealerAchievement");
            // Initializes the native class so its static fields are set before the properties
            // touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, "steamStatAPIName");
            // Method handles are taken by fixed token within this class rather than by name.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, 100681136);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, 100681137);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, 100681138);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, 100681139);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrugDealerAchievement>.NativeClassPtr, 100681140);
        }

        /// <summary>
        /// Wraps a native object that already exists and skips its constructor. The parameterless
        /// constructor relies on it, and so does any code holding a native pointer.
        /// </summary>
        public DrugDealerAchievement(System.IntPtr x) : base(x) { }
    }
}
