/*
 * Wraps the native TextlessBarkUI class for managed code. The static constructor stores the class
 * pointer and resolves the constructor handle from it. The parameterless constructor allocates a
 * native object and invokes that handle. The IntPtr constructor adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class TextlessBarkUI : PixelCrushers.DialogueSystem.TextlessBarkUI
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and binds the native object, then runs its native constructor with no
        /// arguments. Native exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(1)]
        public unsafe TextlessBarkUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static TextlessBarkUI()
        {
            Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "TextlessBarkUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr);
            // Token lookup against the class pointer, which must already be set above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100671668);
        }

        public TextlessBarkUI(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Relies on the class pointer cached by the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr));
        }
    }
}
