/*
 * Wraps a native IL2CPP object of the UnityUIColorText class, a UITextColor subclass, and exposes
 * only construction and its runtime type. The static constructor finds and initializes the native
 * class and resolves the constructor's method pointer by metadata token. The parameterless
 * constructor then allocates a native object and invokes that pointer on it. Any native exception
 * is rethrown as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
    public class UnityUIColorText : UITextColor
    {
        public UnityUIColorText(System.IntPtr handle) : base(handle) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Relies on the class pointer set by the static constructor, so each new wrapper gets its
        /// own freshly allocated native object.
        /// </summary>
        [CallerCount(1)]
        public unsafe UnityUIColorText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnityUIColorText()
        {
            Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIColorText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr, 100671203);
        }
        /// <summary>
        /// Returns the runtime type made from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr));
            }
        }
    }
}
