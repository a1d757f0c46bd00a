/*
 * Exposes native IL2CPP UnityBarkUI objects to managed code through a subclass of the UnityGUI
 * UnityBarkUI proxy. The static constructor resolves the class by assembly, namespace and name,
 * initializes it, then fetches its constructor. The default constructor relies on those steps
 * having completed.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
    public class UnityBarkUI : global::PixelCrushers.DialogueSystem.UnityGUI.UnityBarkUI
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object and binds this proxy to it before
        /// the body's native constructor call, which needs a non-null pointer to this.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityBarkUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBarkUI>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(UnityBarkUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		static UnityBarkUI()
		{
            Il2CppClassPointerStore<UnityBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "UnityBarkUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBarkUI>.NativeClassPtr);
            UnityBarkUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUI>.NativeClassPtr, 100672112);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public UnityBarkUI(System.IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.UnityBarkUI>.NativeClassPtr)); }
        }
    }
}
