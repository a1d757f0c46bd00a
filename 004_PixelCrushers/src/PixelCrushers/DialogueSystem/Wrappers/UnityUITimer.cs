/*
 * Connects managed code to the native UnityUITimer class in Assembly-CSharp-firstpass.dll. The
 * static constructor resolves the class and its constructor once, and the instance constructors
 * reuse them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUITimer : PixelCrushers.DialogueSystem.UnityUITimer
    {
        /// <summary>
        /// Creates a native object and runs its native parameterless constructor. Native exceptions
        /// are surfaced as managed ones.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUITimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUITimer>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUITimer()
        {
            Il2CppClassPointerStore<UnityUITimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUITimer");
            // Initialises the native class before its constructor handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUITimer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUITimer>.NativeClassPtr, 100671722);
        }
        
        /// <summary>
        /// Adopts an existing native pointer without running the native constructor.
        /// </summary>
        public UnityUITimer(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUITimer>.NativeClassPtr));
    }
}
