/*
 * Managed wrapper for the native SevenZeroOne class, a subclass of ThreeZeroOne that adds no
 * fields of its own. The static constructor resolves the native class and two method handles once.
 * Awake and the parameterless constructor call those handles through the IL2CPP runtime, and any
 * native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bets.Darts
{
    public class SevenZeroOne : ThreeZeroOne
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the stored Awake handle directly rather than looking it up on the object's
            // runtime class, so this class's native Awake runs.
            IL2CPP.il2cpp_runtime_invoke(SevenZeroOne.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SevenZeroOne()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SevenZeroOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SevenZeroOne()
        {
            // The class pointer must be stored before the method lookups below, because both of
            // them read it.
            Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts", "SevenZeroOne");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr);
            SevenZeroOne.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr, 100685003);
            SevenZeroOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenZeroOne>.NativeClassPtr, 100685004);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public SevenZeroOne(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
