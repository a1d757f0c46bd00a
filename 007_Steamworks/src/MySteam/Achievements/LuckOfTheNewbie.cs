/*
 * Exposes a native achievement evaluator class from Assembly-CSharp.dll to managed code as a proxy
 * object. The static constructor resolves the native class, runs its static initializer and caches
 * field and method handles. Each instance method then forwards to the native method through
 * il2cpp_runtime_invoke on the wrapped object pointer, using virtual dispatch on the object's own
 * native class. Any native exception is rethrown as Il2CppException. The two static properties
 * read and write the native class's static fields directly, so one value is shared by all callers
 * rather than held per instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
    /// <summary>
    /// The proxy keeps no managed state of its own; everything lives in the native object whose
    /// pointer is passed to the base class.
    /// </summary>
    public class LuckOfTheNewbie : AchievementEvaluator
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below is the one that creates a new object.
        /// </summary>
        public LuckOfTheNewbie(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Handles for the native static fields and methods, assigned once in the static
        /// constructor, which the runtime runs before any of them are read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native method with no arguments, so a null argument array is passed, and
        /// returns its boxed bool result as a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329451, XrefRangeEnd = 329457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve() 
        {
            // Throws before the native call if this proxy wraps a null pointer; the returned
            // pointer is discarded here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override on the object's actual native
            // class, so a derived native class's version runs rather than this class's own.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuckOfTheNewbie.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The runtime writes a non-zero exception pointer into exc when the native method
            // throws; it becomes a managed exception here instead of being ignored.
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Same dispatch as isAchieve, but the native method returns nothing, so __ret is never
        /// used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329457, XrefRangeEnd = 329462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuckOfTheNewbie.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native virtual method and returns its bool result, unboxed the same way
        /// as in isAchieve.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329462, XrefRangeEnd = 329469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuckOfTheNewbie.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Forwards to the native virtual method with no arguments; the only outcome surfaced to
        /// the caller is a thrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329469, XrefRangeEnd = 329488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuckOfTheNewbie.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it for the cached class, then
        /// the body runs the native constructor, because allocation alone does not construct it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LuckOfTheNewbie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor handle is invoked directly, without a virtual lookup.
            var __ret = IL2CPP.il2cpp_runtime_invoke(LuckOfTheNewbie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// The class pointer must be resolved first, because the class initialization and every
        /// field and method lookup below take it as input.
        /// </summary>
        static LuckOfTheNewbie()
        {
            Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "LuckOfTheNewbie");
            // Runs the native class's static initialization so the static fields behind
            // requiredValue and steamStatAPIName hold their initialized values before they are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, "steamStatAPIName");
            // Methods are found by metadata token rather than by name; each token must match the
            // method its handle is named for.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, 100680986);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, 100680987);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, 100680988);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, 100680989);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr, 100680990);
        }

        /// <summary>
        /// Returns the runtime type object built from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuckOfTheNewbie>.NativeClassPtr));
            }
        }
    
        /// <summary>
        /// Copies the native static int field into a local by address; there is no setter, so
        /// managed code can only read it.
        /// </summary>
        public unsafe static System.Int32 requiredValue
        {
            get
            {
                var __ret = new System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Get reads the native string pointer held in the static field and converts it to a
        /// managed string; set builds a native string from the value and stores its pointer.
        /// </summary>
        public unsafe static System.String steamStatAPIName
        {
            get
            {
                System.IntPtr __ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &__ret);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
