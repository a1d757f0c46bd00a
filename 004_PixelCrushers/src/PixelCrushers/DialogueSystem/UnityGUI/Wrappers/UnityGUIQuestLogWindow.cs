/*
 * Managed proxy over native IL2CPP UnityGUIQuestLogWindow objects, deriving from the UnityGUI
 * UnityGUIQuestLogWindow proxy. Construction runs in a fixed order: the static constructor
 * resolves and initializes the class and caches its constructor. The default constructor then
 * allocates a native object and runs that constructor, while the pointer constructor only adopts
 * an existing object.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
	public class UnityGUIQuestLogWindow : global::PixelCrushers.DialogueSystem.UnityGUI.UnityGUIQuestLogWindow
	{

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103541, XrefRangeEnd = 103542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityGUIQuestLogWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGUIQuestLogWindow>.NativeClassPtr))
		{
			// Set to a native exception pointer only when the constructor throws;
			// RaiseExceptionIfNecessary turns that into a managed exception.
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(UnityGUIQuestLogWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityGUIQuestLogWindow()
		{
            Il2CppClassPointerStore<UnityGUIQuestLogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "UnityGUIQuestLogWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGUIQuestLogWindow>.NativeClassPtr);
            // The metadata token selects the parameterless constructor within the class resolved
            // above.
            UnityGUIQuestLogWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGUIQuestLogWindow>.NativeClassPtr, 100672115);
        }

		public UnityGUIQuestLogWindow(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.UnityGUI.Wrappers.UnityGUIQuestLogWindow>.NativeClassPtr)); }
		}
	}
}
