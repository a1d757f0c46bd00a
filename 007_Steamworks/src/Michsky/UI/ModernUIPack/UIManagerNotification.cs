/*
 * Exposes a Unity notification component whose fields and method bodies live inside the IL2CPP
 * runtime, so the managed class holds no data of its own and only reaches into native memory. The
 * static constructor runs first and resolves the native class, the six field handles and the five
 * method handles; every property and method below depends on those handles. Properties read and
 * write the native object's fields at their runtime offsets. The lifecycle methods and
 * UpdateNotification run their native bodies through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
	/// <summary>
	/// Instances are bound to a native object, either one allocated by the parameterless
	/// constructor or an existing one passed to the IntPtr constructor.
	/// </summary>
	public class UIManagerNotification : MonoBehaviour
	{
		/// <summary>
		/// Unity calls this when the component is enabled. The native body runs with no arguments,
		/// so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369766, XrefRangeEnd = 369786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call fills this when its body throws. It stays zero on success, and the
			// next call then returns without throwing.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIManagerNotification.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			// Rethrows a native failure as a managed exception, so callers see errors from the
			// native body as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards Unity's Awake message to the native implementation. It uses the same
		/// invoke-and-rethrow sequence as OnEnable, only with a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369786, XrefRangeEnd = 369789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIManagerNotification.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards the per-frame LateUpdate message. It has no parameters or return value, so the
		/// invoke passes a null argument array and the result is not read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369789, XrefRangeEnd = 369790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIManagerNotification.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs the native UpdateNotification body on this object. Its effect is decided entirely
		/// in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 369795, RefRangeEnd = 369796, XrefRangeStart = 369790, XrefRangeEnd = 369795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNotification()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIManagerNotification.NativeMethodInfoPtr_UpdateNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first and binds this wrapper to it through
		/// the IntPtr constructor. Only after that does the native constructor run on the new
		/// object.
		/// </summary>
		[CallerCount(1)]
		public unsafe UIManagerNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The native constructor must run after the binding in the chained call, because it
			// needs this wrapper's native pointer.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIManagerNotification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Field and method handles are looked up from the class pointer. That pointer has to be
		/// resolved and the class initialised before any of those lookups run.
		/// </summary>
		static UIManagerNotification()
		{
			// Looks up the class by assembly, namespace and type name. Every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManagerNotification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr);
			// Field handles are looked up by name. Each property later turns its handle into a
			// byte offset at access time.
			UIManagerNotification.NativeFieldInfoPtr_UIManagerAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "UIManagerAsset");
			UIManagerNotification.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "background");
			UIManagerNotification.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "icon");
			UIManagerNotification.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "title");
			UIManagerNotification.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "description");
			UIManagerNotification.NativeFieldInfoPtr_dynamicUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, "dynamicUpdateEnabled");
			// Method handles are looked up by metadata token rather than by name.
			UIManagerNotification.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, 100684226);
			UIManagerNotification.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, 100684227);
			UIManagerNotification.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, 100684228);
			UIManagerNotification.NativeMethodInfoPtr_UpdateNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, 100684229);
			UIManagerNotification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr, 100684230);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor. The
		/// pointer is handed to the base class as is.
		/// </summary>
		public UIManagerNotification(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIManagerNotification>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a UIManager asset stored in the native field. The getter returns null when
		/// the field holds a zero pointer.
		/// </summary>
		public unsafe UIManager UIManagerAsset
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from its
				// field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_UIManagerAsset));
				IntPtr nativePtr = *(IntPtr*)fieldAddress.ToPointer();
				// Each read builds a new managed wrapper around the same native pointer. Two reads
				// can therefore give different wrapper objects that refer to one native object.
				return (nativePtr == IntPtr.Zero) ? null : new UIManager(nativePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Passing null stores whatever pointer Il2CppObjectBaseToPtr returns
				// for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_UIManagerAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Background image. It uses the same offset read, null-on-zero and write-barrier store as
		/// UIManagerAsset.
		/// </summary>
		public unsafe Image background
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_background));
				IntPtr nativePtr = *(IntPtr*)fieldAddress.ToPointer();
				return (nativePtr == IntPtr.Zero) ? null : new Image(nativePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Icon image, stored and read exactly like background.
		/// </summary>
		public unsafe Image icon
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_icon));
				IntPtr nativePtr = *(IntPtr*)fieldAddress.ToPointer();
				return (nativePtr == IntPtr.Zero) ? null : new Image(nativePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Title text component. Reads wrap a non-zero pointer in a new TextMeshProUGUI each time.
		/// </summary>
		public unsafe TextMeshProUGUI title
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_title));
				IntPtr nativePtr = *(IntPtr*)fieldAddress.ToPointer();
				return (nativePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(nativePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Description text component, handled the same way as title.
		/// </summary>
		public unsafe TextMeshProUGUI description
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_description));
				IntPtr nativePtr = *(IntPtr*)fieldAddress.ToPointer();
				return (nativePtr == IntPtr.Zero) ? null : new TextMeshProUGUI(nativePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field. It is read and written straight at its offset with no wrapper, and
		/// the setter skips the write barrier because no object reference is stored.
		/// </summary>
		public unsafe bool dynamicUpdateEnabled
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_dynamicUpdateEnabled));
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerNotification.NativeFieldInfoPtr_dynamicUpdateEnabled)) = value;
			}
		}

		/// <summary>
		/// Handles filled once in the static constructor and read-only afterwards. A property used
		/// before the lookup succeeds would work from an unset handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UIManagerAsset;

		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicUpdateEnabled;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each wrapper method uses exactly one of
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNotification_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
