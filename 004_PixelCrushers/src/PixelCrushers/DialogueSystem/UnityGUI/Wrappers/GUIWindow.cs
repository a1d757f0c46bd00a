/*
 * Proxies a native IL2CPP object of class GUIWindow and adds nothing to the UnityGUI GUIWindow
 * proxy it extends. The static constructor resolves the native class and its constructor once. The
 * instance constructors either build a new native object or adopt one that already exists.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class GUIWindow : global::PixelCrushers.DialogueSystem.UnityGUI.GUIWindow
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained call allocates an uninitialized native object and binds this proxy to it;
        /// the body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe GUIWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIWindow>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(GUIWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static GUIWindow()
		{
            Il2CppClassPointerStore<GUIWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "GUIWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIWindow>.NativeClassPtr);
            GUIWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIWindow>.NativeClassPtr, 100672108);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor on it.
        /// </summary>
        public GUIWindow(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.GUIWindow>.NativeClassPtr)); }
        }
    }
}
