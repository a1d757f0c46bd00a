/*
 * Managed wrapper for native IL2CPP objects of class UnityBarkUIOnGUI, extending the UnityGUI
 * UnityBarkUIOnGUI proxy with construction only. A new instance is made by allocating native
 * memory and binding this proxy to it. The native parameterless constructor, which the static
 * constructor finds, then runs on that object.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class UnityBarkUIOnGUI : global::PixelCrushers.DialogueSystem.UnityGUI.UnityBarkUIOnGUI
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe UnityBarkUIOnGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr))
        {
            // Receives the native exception, if any; it stays zero when construction succeeds, so
            // the check below then does nothing.
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static UnityBarkUIOnGUI()
		{
            Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "UnityBarkUIOnGUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr);
            // Fetches the constructor by metadata token from the class pointer set two lines
            // earlier, which must already be resolved.
            UnityBarkUIOnGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100672113);
        }

        /// <summary>
        /// Adopts an existing native object without calling its native constructor.
        /// </summary>
        public UnityBarkUIOnGUI(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.UnityBarkUIOnGUI>.NativeClassPtr)); }
        }
    }
}
