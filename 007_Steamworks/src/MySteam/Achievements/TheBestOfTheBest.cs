/*
 * Exposes the runtime's TheBestOfTheBest achievement evaluator to managed code as a thin proxy, so
 * every method and property forwards to the native class inside the IL2CPP runtime rather than
 * running logic here. The static constructor resolves the native class, its two static fields and
 * its five methods once, and every later call goes through those cached handles. Instance methods
 * look up the override on the object's actual native class, invoke it with no arguments, and turn
 * any native exception into a managed one. The static fields are read and written directly in
 * native memory, with strings converted on each access.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
    public class TheBestOfTheBest : AchievementEvaluator
    {
        /// <summary>
        /// Native handles filled in by the static constructor; the language runs that constructor
        /// before any member of the class is used, so these are set before first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredValue;
        private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;
        private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatches virtually, so an override in a native subclass is the one that runs, and
        /// returns the native boolean after unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330011, XrefRangeEnd = 330017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // Checks that this wrapper still points at a native object before any runtime call is
            // made; the returned pointer is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // A null argument array, because the native method takes no parameters.
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            // The runtime reports a thrown exception through the out pointer instead of unwinding,
            // so this rethrows it as a managed exception and the unbox below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed; unbox gives a pointer to the bool inside the
            // box, which is dereferenced to copy the value out.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same virtual dispatch as isAchieve; the native method returns nothing, so the invoke
        /// result is ignored and only a raised exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330017, XrefRangeEnd = 330022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native override like isAchieve and returns its bool, after rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330022, XrefRangeEnd = 330029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Invokes the native override only for its side effects; the void result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330029, XrefRangeEnd = 330048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps the cached native class pointer to a runtime Type object for callers that still use
        /// this property.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr));

        /// <summary>
        /// Order matters: the class pointer is found first because every later lookup uses it, and
        /// class init runs the native static initializer so the static fields hold their values
        /// before the properties read them.
        /// </summary>
        static TheBestOfTheBest()
        {
            Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "TheBestOfTheBest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr);
            NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, "requiredValue");
            NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, "steamStatAPIName");
            // Methods are resolved by metadata token, one per method, rather than by name.
            NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, 100681082);
            NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, 100681083);
            NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, 100681084);
            NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, 100681085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr, 100681086);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also goes through it.
        /// </summary>
        public TheBestOfTheBest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it directly by handle, with no virtual lookup because constructors are
        /// not virtual.
        /// </summary>
        [CallerCount(0)]
        public unsafe TheBestOfTheBest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBestOfTheBest>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* param = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only from managed code: the getter copies the native static int into a local
        /// through its address.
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
        /// A static string held by the native class; reading converts the native string to a
        /// managed string on every access.
        /// </summary>
        public static unsafe string steamStatAPIName
        {
            get
            {
                // Receives the raw native string pointer, not its characters.
                IntPtr single;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, (void*) &single);
                return IL2CPP.Il2CppStringToManaged(single);
            }
            // Each assignment converts value into a native string and writes that pointer into the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
