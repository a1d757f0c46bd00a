// The game's own TutorialMenuUI (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Tutorial
{
    public class TutorialMenuUI : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void ShowTutorial(Tutorial tutorial, bool instant)
        {
            // The result is unused; the call only fails early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            // Uses the plain conversion, so a null tutorial is passed as a zero pointer rather
            // than throwing.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorial);
            // Value-type arguments are passed by address. The stack slot of instant stays valid
            // through the call.
            args[1] = &instant;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTutorial_Public_Void_Tutorial_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialMenuUI(IntPtr pointer) : base(pointer)
        {
        }

        static TutorialMenuUI()
        {
            Il2CppClassPointerStore<TutorialMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tutorial", "TutorialMenuUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMenuUI>.NativeClassPtr);
            // Matched by name, return type and parameter type names in order. Changing the
            // signature needs these strings changed too.
            NativeMethodInfoPtr_ShowTutorial_Public_Void_Tutorial_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialMenuUI>.NativeClassPtr, false, "ShowTutorial", "System.Void", "Tutorial", "System.Boolean");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialMenuUI>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowTutorial_Public_Void_Tutorial_Boolean_0;
    }
}
