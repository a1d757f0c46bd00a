/*
 * Lets managed code create and wrap instances of the native UnityUIResponseButton class from
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the native class and its
 * constructor once. Both instance constructors build on those cached values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UnityUIResponseButton : PixelCrushers.DialogueSystem.UnityUIResponseButton
    {
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and runs the native
        /// parameterless constructor. Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityUIResponseButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UnityUIResponseButton()
        {
            Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UnityUIResponseButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr);
            // Resolves the constructor handle by metadata token from the already-stored and
            // initialised class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100671720);
        }
        
        public UnityUIResponseButton(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Derives a managed Il2CppSystem.Type from the native class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr));
    }
}
