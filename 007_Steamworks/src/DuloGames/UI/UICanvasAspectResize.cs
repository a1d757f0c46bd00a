/*
 * Lets managed code drive a native UICanvasAspectResize component in the IL2CPP runtime. The
 * static constructor resolves the class, the m_Camera and m_RectTransform field handles and three
 * method handles. Awake and Update then forward through those handles to the native methods and
 * turn native exceptions into managed ones. The two properties read and write the native reference
 * fields in place, wrapping each non-null pointer in a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DuloGames.UI
{
	public class UICanvasAspectResize : MonoBehaviour
	{
		/// <summary>
		/// Field handles set by the static constructor; each property access converts one into the
		/// field's byte offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

		private static readonly IntPtr NativeFieldInfoPtr_m_RectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390426, XrefRangeEnd = 390430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native Awake with no arguments, and any native exception pointer lands
			// in intPtr.
			IL2CPP.il2cpp_runtime_invoke(UICanvasAspectResize.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a captured native exception so the caller sees it as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390430, XrefRangeEnd = 390443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same pattern as Awake, forwarding to the native Update.
			IL2CPP.il2cpp_runtime_invoke(UICanvasAspectResize.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe UICanvasAspectResize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UICanvasAspectResize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UICanvasAspectResize()
		{
			// Needs the class name, namespace and assembly to match the native metadata, because
			// the handle lookups below are resolved against this pointer.
			Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UICanvasAspectResize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr);
			UICanvasAspectResize.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr, "m_Camera");
			UICanvasAspectResize.NativeFieldInfoPtr_m_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr, "m_RectTransform");
			UICanvasAspectResize.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr, 100685916);
			UICanvasAspectResize.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr, 100685917);
			UICanvasAspectResize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr, 100685918);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it.
		/// </summary>
		public UICanvasAspectResize(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICanvasAspectResize>.NativeClassPtr));
			}
		}

		public unsafe Camera m_Camera
		{
			get
			{
				// Address arithmetic: the native base pointer plus the field offset, read as a
				// pointer-sized slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAspectResize.NativeFieldInfoPtr_m_Camera));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Camera result;
				// An empty slot maps to null; otherwise a fresh Camera proxy wraps the stored
				// pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Camera(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier, which a reference store into a native object needs so
				// the collector tracks the new referent.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAspectResize.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform m_RectTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAspectResize.NativeFieldInfoPtr_m_RectTransform));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				RectTransform result;
				// Same null-or-wrap rule, producing a RectTransform proxy.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store, as in the m_Camera setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAspectResize.NativeFieldInfoPtr_m_RectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
