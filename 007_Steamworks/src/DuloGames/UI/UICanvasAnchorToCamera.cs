/*
 * Lets managed code drive a native UICanvasAnchorToCamera component held by the IL2CPP runtime.
 * The static constructor resolves the runtime class once, then four field handles by name and
 * three method handles by token. Every instance member then works through those handles on the
 * native object this proxy points to. Awake and Update forward to the native methods of the same
 * name and rethrow any native exception as a managed one. The m_ properties read and write the
 * native fields in place, looking up the offset on each access, so no copy of the state is kept on
 * the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace DuloGames.UI
{
	public class UICanvasAnchorToCamera : MonoBehaviour
	{
		/// <summary>
		/// Field handle for m_Camera, set once by the static constructor; the property accessors
		/// turn it into a byte offset on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

		private static readonly IntPtr NativeFieldInfoPtr_m_Vertical;

		private static readonly IntPtr NativeFieldInfoPtr_m_Horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_m_RectTransform;

		/// <summary>
		/// Method handles found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390406, XrefRangeEnd = 390410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Throws early if this proxy has no native object; the result is dropped because the
			// pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls with no arguments; an exception thrown natively is written into intPtr instead
			// of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(UICanvasAnchorToCamera.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero intPtr becomes a managed exception here, so a failure inside the native
			// Awake surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390410, XrefRangeEnd = 390426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UICanvasAnchorToCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this proxy to it through the pointer
		/// constructor, then runs the native constructor on it; the pointer constructor alone never
		/// runs it.
		/// </summary>
		[CallerCount(1)]
		public unsafe UICanvasAnchorToCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UICanvasAnchorToCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UICanvasAnchorToCamera()
		{
			// Everything else in this class depends on this lookup, since each field and method
			// handle below is resolved against this class pointer.
			Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "UICanvasAnchorToCamera");
			// Runs the native class's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr);
			UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, "m_Camera");
			UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, "m_Vertical");
			UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, "m_Horizontal");
			UICanvasAnchorToCamera.NativeFieldInfoPtr_m_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, "m_RectTransform");
			UICanvasAnchorToCamera.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, 100685913);
			UICanvasAnchorToCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, 100685914);
			UICanvasAnchorToCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr, 100685915);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public UICanvasAnchorToCamera(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICanvasAnchorToCamera>.NativeClassPtr));
			}
		}

		public unsafe Camera m_Camera
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset; for example, an object at 0x1000 with offset 0x18 has the field at
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Camera));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Camera result;
				// Zero means the native field holds no camera and is returned as null; otherwise a
				// new Camera proxy is built, so two reads give distinct managed objects for the
				// same native camera.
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
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; the value is converted with the call that does not insist on
				// non-null, unlike the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_Vertical
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Vertical));
				// A float is stored inline, so it is read straight from the computed address with
				// no wrapping.
				return *(float*)(void*)intPtr;
			}
			// No write barrier here, because a float holds no object reference.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Vertical)) = value;
			}
		}

		public unsafe float m_Horizontal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Horizontal));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_Horizontal)) = value;
			}
		}

		public unsafe RectTransform m_RectTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_RectTransform));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				RectTransform result;
				// Same rule as m_Camera: a zero pointer gives null, and anything else gives a new
				// RectTransform proxy.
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICanvasAnchorToCamera.NativeFieldInfoPtr_m_RectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
