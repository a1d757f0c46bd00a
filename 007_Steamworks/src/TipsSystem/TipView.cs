/*
 * Wraps a native TipView object so managed code can call its Show method and read or write its two
 * TextMeshProUGUI fields. The static constructor resolves the class pointer and the field and
 * method handles once, and every member relies on those handles. Show and the parameterless
 * constructor hand their arguments to il2cpp_runtime_invoke and then rethrow any native exception.
 * The field properties read or write memory at the native object's address plus the field's
 * offset.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
	public class TipView : MonoBehaviour
	{
		/// <summary>
		/// Field handle for _categoryText; its offset, added to the object pointer, locates the
		/// stored reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__categoryText;

		private static readonly IntPtr NativeFieldInfoPtr__tipText;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297196, XrefRangeEnd = 297205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(Tip tip)
		{
			// Throws early if this wrapper has no native object behind it, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, because Show takes a single Tip, passed as its
			// native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tip);
			IL2CPP.il2cpp_runtime_invoke(TipView.NativeMethodInfoPtr_Show_Public_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// intPtr receives any exception the native call raised; a non-zero value is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe TipView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipView>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TipView()
		{
			Il2CppClassPointerStore<TipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipView");
			// The native class must be initialised before field and method handles are read from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipView>.NativeClassPtr);
			TipView.NativeFieldInfoPtr__categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "_categoryText");
			TipView.NativeFieldInfoPtr__tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipView>.NativeClassPtr, "_tipText");
			TipView.NativeMethodInfoPtr_Show_Public_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100678041);
			TipView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipView>.NativeClassPtr, 100678042);
		}

		public TipView(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipView>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI _categoryText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipView.NativeFieldInfoPtr__categoryText);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer in the field maps to null; otherwise a new wrapper is built
				// around the stored object on each read.
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipView.NativeFieldInfoPtr__categoryText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _tipText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipView.NativeFieldInfoPtr__tipText);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipView.NativeFieldInfoPtr__tipText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
