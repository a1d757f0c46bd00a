/*
 * Wraps the native base UI-controls object that the alert and QTE wrappers derive from, and
 * exposes Show and Hide as calls into native methods. The static constructor resolves the class
 * pointer and method handles once. Each wrapper call then checks the wrapped pointer, invokes its
 * native method with no arguments and raises any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    [Serializable]
    public class AbstractUIControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the resolved Show handle directly, with no virtual lookup and a null argument
        /// array, because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Show()
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        }

        /// <summary>
        /// Same call pattern as Show, using the Hide handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Hide()
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        }

        /// <summary>
        /// Allocates a native instance, attaches it through the IntPtr constructor, then runs the
        /// native constructor on it and rethrows any exception that constructor raises.
        /// </summary>
        [CallerCount(1)]
        public unsafe AbstractUIControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer and initializes the class before the method lookups, because
        /// every handle lookup reads from that pointer.
        /// </summary>
        static AbstractUIControls()
        {
            Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100670400);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100670401);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100670402);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100670403);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public AbstractUIControls(IntPtr a)
            : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr));
    }
}
