/*
 * Wraps the native NineZeroOne darts class, a subclass of ThreeZeroOne. The static constructor
 * resolves its class pointer and two method handles once. Awake and the parameterless constructor
 * then forward into the IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bets.Darts
{
    public class NineZeroOne : ThreeZeroOne
    {
        // Constructors
        public NineZeroOne(IntPtr a) : base(a) { }
        /// <summary>
        /// The class pointer must be stored and initialised before the token lookups, because they
        /// are keyed on it.
        /// </summary>
        static unsafe NineZeroOne()
        {
            Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "NineZeroOne");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr, 100684994);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr, 100684995);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr));
        // Methods
        [CallerCount(0)]
        public unsafe void Awake()
        {
            
            // Awake's handle is invoked directly instead of through virtual lookup, so
            // NineZeroOne's own body runs even when the object is a further subclass.
            IntPtr __exception = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe NineZeroOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NineZeroOne>.NativeClassPtr))
        {
            
            IntPtr __exception = default;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
