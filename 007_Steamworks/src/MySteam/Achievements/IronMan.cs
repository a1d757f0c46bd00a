/*
 * Gives managed code a proxy for the runtime class MySteam.Achievements.IronMan in
 * Assembly-CSharp.dll, so it can call that class's four virtual methods and reach its static
 * fields. The static constructor resolves the native class, initializes it, and caches one handle
 * per field and per method. Each instance method passes this wrapper's native pointer and a cached
 * handle to il2cpp_runtime_invoke. Exceptions thrown inside the runtime come back through exc and
 * are rethrown as managed exceptions before any result is unboxed. The static constructor runs
 * before the first use of the type, so every handle is set before any member is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace MySteam.Achievements
{
    /// <summary>
    /// Holds no state of its own; each instance points at a native object, which is either created
    /// by the parameterless constructor or adopted through the IntPtr constructor.
    /// </summary>
    public class IronMan : AchievementEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329233, XrefRangeEnd = 329239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isAchieve()
        {
            // The return value is discarded; the call only rejects a wrapper with no native object
            // before any runtime work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the cached handle against the object's
            // actual runtime class, so an override in a derived runtime class is the one that
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronMan.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is read directly.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329239, XrefRangeEnd = 329244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
			// The invoke result is ignored because the native method returns void, so only a
			// raised exception reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronMan.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329244, XrefRangeEnd = 329251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSteamStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronMan.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the runtime's boxed bool in the same way as isAchieve.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329251, XrefRangeEnd = 329270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventReaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Dispatches virtually like the other methods and returns nothing; failures surface
            // only as exceptions from the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IronMan.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor first allocates the native object and wraps it, and then the
        /// body runs the runtime's parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe IronMan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronMan>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IronMan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IronMan()
        {
            // Every later field and method lookup takes this class pointer, so this line has to
            // come first.
            Il2CppClassPointerStore<IronMan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "IronMan");
            // Runs the runtime class's static initialization, so the static fields read later hold
            // their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronMan>.NativeClassPtr);
            // Fields are found by name, so these strings must match the runtime field names
            // exactly.
            IronMan.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronMan>.NativeClassPtr, "requiredValue");
            IronMan.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronMan>.NativeClassPtr, "steamStatAPIName");
            // Methods are found by metadata token, not by name, and each handle is cached for the
            // life of the process.
            IronMan.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMan>.NativeClassPtr, 100680950);
            IronMan.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMan>.NativeClassPtr, 100680951);
            IronMan.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMan>.NativeClassPtr, 100680952);
            IronMan.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMan>.NativeClassPtr, 100680953);
            IronMan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMan>.NativeClassPtr, 100680954);
        }

        /// <summary>
        /// Adopts an existing native object without running any constructor on it.
        /// </summary>
        public IronMan(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IronMan>.NativeClassPtr));
            }
        }

        public static unsafe int requiredValue
        {
            get
            {
                int result;
                // Copies the static int from runtime storage into a local, so each read returns
                // the current native value.
                IL2CPP.il2cpp_field_static_get_value(IronMan.NativeFieldInfoPtr_requiredValue, &result);
                return result;
            }
        }

        public static unsafe string steamStatAPIName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(IronMan.NativeFieldInfoPtr_steamStatAPIName, &value);
                // Converts the runtime string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a runtime string and stores that object in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(IronMan.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards.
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
