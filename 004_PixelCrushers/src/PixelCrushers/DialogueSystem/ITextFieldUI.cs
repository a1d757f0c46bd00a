/*
 * Exposes a native text-field interface to managed code as a wrapper around a native object
 * pointer. The static constructor resolves the native class and its two method pointers.
 * CancelTextInput then calls the native method through a virtual lookup on the wrapped object, so
 * the implementing class's version runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    public class ITextFieldUI : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_StartTextInput_Public_Abstract_Virtual_New_Void_String_String_Int32_AcceptedTextDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelTextInput_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void CancelTextInput()
        {
            // Throws before the call if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed to the runtime.
            var array = (void**)null;
            // A virtual lookup is needed because the native method is abstract; it resolves to the
            // wrapped object's implementation.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelTextInput_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            // Rethrows any exception the native implementation raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ITextFieldUI()
        {
            // Both method pointers are looked up inside this class pointer, so it has to be stored
            // before them.
            Il2CppClassPointerStore<ITextFieldUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ITextFieldUI");
            NativeMethodInfoPtr_StartTextInput_Public_Abstract_Virtual_New_Void_String_String_Int32_AcceptedTextDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextFieldUI>.NativeClassPtr, 100668929);
            NativeMethodInfoPtr_CancelTextInput_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextFieldUI>.NativeClassPtr, 100668930);
        }

        /// <summary>
        ///     <para>Initializes a new instance of the <see cref="T:PixelCrushers.DialogueSystem.ITextFieldUI" /> class.</para>
        /// </summary>
        public ITextFieldUI(IntPtr a) : base(a)
        {
        }

        ///  <summary>Type representing T:PixelCrushers.DialogueSystem.ITextFieldUI</summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ITextFieldUI>.NativeClassPtr));
            }
        }
    }
}
