/*
 * Wraps a native achievement evaluator class from Assembly-CSharp.dll in a managed proxy with the
 * same shape as the other evaluators. Type setup happens once in the static constructor, which
 * finds the native class, initializes it and caches handles to its static fields and its methods.
 * Instance calls hand the wrapped pointer to il2cpp_runtime_invoke, looking the method up on the
 * object's own native class so overrides apply, and convert native exceptions to Il2CppException.
 * Static properties reach the native static fields directly, so their values are shared across
 * every caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MySteam.Achievements
{
    /// <summary>
    /// Holds no managed fields; all state belongs to the native object referenced through the base
    /// class pointer.
    /// </summary>
    public class MetTerribleFate : AchievementEvaluator
    {
        /// <summary>
        /// Attaches to a native object that already exists; no native constructor runs on this
        /// path.
        /// </summary>
        public MetTerribleFate(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Cached native field handle for requiredValue, assigned in the static constructor and
        /// read by the property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

        /// <summary>
        /// Cached native method handles, one for each forwarded method, assigned in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native method on the wrapped object and returns its bool result; no arguments
        /// are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329488, XrefRangeEnd = 329494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve() 
        {
            // Fails early with an exception if the proxy's pointer is null, before the native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The handle is resolved against the object's runtime class first, so an override in a
            // native subclass is the one invoked.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetTerribleFate.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc means the native method threw; without this check the failure would
            // go unnoticed and the result would be read anyway.
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // Reads the bool stored inside the boxed object the native call returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Forwards to the native method; as it returns nothing, the invoke result is unused.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329494, XrefRangeEnd = 329499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetTerribleFate.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native method and unboxes its bool result the same way isAchieve does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329499, XrefRangeEnd = 329506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetTerribleFate.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Forwards to the native method with no arguments; a native exception is the only outcome
        /// the caller sees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329506, XrefRangeEnd = 329525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetTerribleFate.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a fresh native object for the cached class, then runs its native constructor
        /// in the body, since allocation by itself leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetTerribleFate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor handle is called directly rather than through a virtual lookup.
            var __ret = IL2CPP.il2cpp_runtime_invoke(MetTerribleFate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because initialization and all handle
        /// lookups below depend on it.
        /// </summary>
        static MetTerribleFate()
        {
            Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "MetTerribleFate");
            // Ensures the native static initializer has run so the static fields hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, "steamStatAPIName");
            // Each method handle comes from a metadata token; a token must correspond to the
            // method its field is named for.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, 100680992);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, 100680993);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, 100680994);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, 100680995);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr, 100680996);
        }

        /// <summary>
        /// Builds the runtime type object from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetTerribleFate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static int field by copying it into a local through its address; no
        /// setter is provided.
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
        /// Get converts the native string pointer in the static field to a managed string; set
        /// creates a native string from the value and writes its pointer into the field.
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
