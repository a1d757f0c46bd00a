/*
 * Exposes the runtime's TheGreatEscape achievement evaluator to managed code as a proxy whose
 * members all forward into the native class in the IL2CPP runtime. Handles for the class, its
 * static fields requiredValue and steamStatAPIName, and its five methods are looked up once in the
 * static constructor and reused by every call. The four instance methods each resolve the override
 * on the object's real native class, call it with no arguments, and rethrow any native exception
 * as a managed one. The static properties read or write native memory directly, converting strings
 * in both directions.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class TheGreatEscape : AchievementEvaluator
    {
        /// <summary>
        /// Set once by the static constructor, which the language runs before any member of this
        /// class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native override for this object with no arguments and copies its boolean
        /// result out of the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330048, XrefRangeEnd = 330054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // Throws before the call if this wrapper has no native object behind it; the pointer
            // itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // No argument array: the native method is parameterless.
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            // Turns a non-zero exception pointer from the runtime into a managed exception, so the
            // result is never unboxed after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool through the pointer that unbox returns into the boxed result.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Dispatches like isAchieve but has no return value, so __result is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330054, XrefRangeEnd = 330059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native override's bool in the same way as isAchieve.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330059, XrefRangeEnd = 330066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native override for its side effects only and discards the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330066, XrefRangeEnd = 330085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr));

        /// <summary>
        /// The class lookup must come first, since every field and method lookup below uses it, and
        /// class init must run before the static properties are read so the native static
        /// initializer has set their values.
        /// </summary>
        static TheGreatEscape()
        {
            Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "TheGreatEscape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, "steamStatAPIName");
            // Each method handle is found by its metadata token instead of by name.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, 100681088);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, 100681089);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, 100681090);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, 100681091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr, 100681092);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public TheGreatEscape(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object, wraps it through the pointer constructor, then calls the
        /// native constructor by handle without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe TheGreatEscape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheGreatEscape>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter only: copies the native static int into a local by address and returns it.
        /// </summary>
        public static unsafe int requiredValue
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, (void*) &num);
                return num;
            }
        }

        /// <summary>
        /// Reads and writes a native static string, converting between native and managed strings
        /// on each access.
        /// </summary>
        public static unsafe string steamStatAPIName
        {
            get
            {
                // Holds the native string pointer that the next call converts.
                IntPtr single;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, (void*) &single);
                return IL2CPP.Il2CppStringToManaged(single);
            }
            // Allocates a native copy of value and stores its pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
