/*
 * Wraps a native IL2CPP object of the UIToggleWindowAndTab class, exposing its window and tab
 * references and its Toggle method to managed code. The static constructor looks up the class, the
 * two field handles and the two method handles; all later access depends on them. Field reads add
 * the field offset to the object's native pointer and wrap a non-zero result in a new UIWindow or
 * UITab. Writes go through the garbage collector's write barrier. Toggle and the constructor
 * forward to the runtime with no arguments and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DuloGames.UI
{
	public class UIToggleWindowAndTab : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390676, XrefRangeEnd = 390691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Toggle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Toggle takes no parameters, so the argument array is null; intPtr collects a native
			// exception if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(UIToggleWindowAndTab.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raises a managed exception only when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe UIToggleWindowAndTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIToggleWindowAndTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
		    "llower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr));
			}
		}

		public unsafe UIWindow window
		{
			get
			{
				// Base pointer plus the runtime offset of window gives the address of the stored
				// reference.
				IntPtr intPtr = new IntPtr((void*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleWindowAndTab.NativeFieldInfoPtr_window)))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIWindow result;
				// An empty reference yields null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIWindow(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores a zero pointer, because value is converted without the
				// not-null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIToggleWindowAndTab.NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITab tab
		{
			get
			{
				// Same address arithmetic as window, using the tab field's offset.
				IntPtr intPtr = new IntPtr((void*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleWindowAndTab.NativeFieldInfoPtr_tab)))));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UITab result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITab(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new tab reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIToggleWindowAndTab.NativeFieldInfoPtr_tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIToggleWindowAndTab()
		{
			Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UIToggleWindowAndTab");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr);
			UIToggleWindowAndTab.NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr, "window");
			UIToggleWindowAndTab.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr, "tab");
			UIToggleWindowAndTab.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr, 100685939);
			UIToggleWindowAndTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleWindowAndTab>.NativeClassPtr, 100685940);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public UIToggleWindowAndTab(IntPtr a) : base(a)
		{

		}

		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeFieldInfoPtr_window;

		private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
