/*
 * A managed wrapper around a native IL2CPP scrollbar-styling object, where each call and property
 * access goes through the IL2CPP runtime. The static constructor resolves the native class once,
 * along with one handle per field and per method, and every member depends on those handles.
 * Methods pass the handle and this object's native pointer to il2cpp_runtime_invoke. Properties
 * read or write the native object's memory at the field offset the runtime reports for each
 * handle. A native exception comes back through an out pointer and is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
	public class UIManagerScrollbar : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369858, XrefRangeEnd = 369878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Stays zero when the native call succeeds; a nonzero value is turned into a managed
			// exception on the next line.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters; the
			// NotNull conversion requires this wrapper to point at a native object.
			IL2CPP.il2cpp_runtime_invoke(UIManagerScrollbar.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369878, XrefRangeEnd = 369881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern as OnEnable, using the Awake handle resolved in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(UIManagerScrollbar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369881, XrefRangeEnd = 369889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern, using the LateUpdate handle; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(UIManagerScrollbar.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 369890, RefRangeEnd = 369891, XrefRangeStart = 369889, XrefRangeEnd = 369890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateScrollbar()
		{
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern with the UpdateScrollbar handle; any native exception surfaces
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(UIManagerScrollbar.NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe UIManagerScrollbar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIManagerScrollbar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UIManagerScrollbar()
		{
			// The class pointer must be resolved and initialised before any field or method
			// lookup, because every lookup below takes it as input.
			Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManagerScrollbar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr);
			UIManagerScrollbar.NativeFieldInfoPtr_UIManagerAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, "UIManagerAsset");
			UIManagerScrollbar.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, "background");
			UIManagerScrollbar.NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, "bar");
			UIManagerScrollbar.NativeFieldInfoPtr_dynamicUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, "dynamicUpdateEnabled");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly.
			UIManagerScrollbar.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, 100684241);
			UIManagerScrollbar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, 100684242);
			UIManagerScrollbar.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, 100684243);
			UIManagerScrollbar.NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, 100684244);
			UIManagerScrollbar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr, 100684245);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the property getters below use this
		/// form to wrap the pointers they read.
		/// </summary>
		public UIManagerScrollbar(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime Type object on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIManagerScrollbar>.NativeClassPtr));
			}
		}

		public unsafe UIManager UIManagerAsset
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field offset. A
				// zero pointer maps to null; otherwise each call builds a new wrapper, so two
				// reads can return different wrapper instances for the same native object.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_UIManagerAsset));
				UIManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIManager(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; the plain conversion is used for the value, so null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_UIManagerAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image background
		{
			get
			{
				// Same read as UIManagerAsset, wrapping the stored pointer as an Image, or
				// returning null when the pointer is zero.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_background));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in UIManagerAsset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image bar
		{
			get
			{
				// Same pointer read as background, but at the bar field's offset.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_bar));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier at the bar field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool dynamicUpdateEnabled
		{
			get
			{
				// A bool is a plain value, so it is read and written directly in memory with no
				// wrapper and no write barrier.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_dynamicUpdateEnabled));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIManagerScrollbar.NativeFieldInfoPtr_dynamicUpdateEnabled)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor, and their offsets are queried
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UIManagerAsset;

		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_bar;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicUpdateEnabled;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
