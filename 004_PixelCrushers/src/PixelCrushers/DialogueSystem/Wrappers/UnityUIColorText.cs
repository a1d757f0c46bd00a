/*
 * Wraps the native UnityUIColorText class from Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the class and its parameterless constructor once. The instance constructors
 * and Il2CppType all work from the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIColorText : PixelCrushers.DialogueSystem.UnityUIColorText
    {
        /// <summary>
        /// Allocates a native object, wraps it, and runs its native constructor. A native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUIColorText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        /// <summary>
        /// Handle to the native constructor. It is filled in by the static constructor before any
        /// parameterless construction can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUIColorText()
        {
            Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIColorText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr, 100671723);
        }
        
        public UnityUIColorText(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the type handle of the stored native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr));
    }
}
