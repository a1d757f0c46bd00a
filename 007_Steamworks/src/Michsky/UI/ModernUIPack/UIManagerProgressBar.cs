/*
 * Exposes a managed proxy for a native UIManagerProgressBar component living in the IL2CPP
 * runtime, where each instance only holds a pointer to the native object. The static constructor
 * resolves the native class, its field handles and its method handles once, and every other member
 * depends on those cached handles. The lifecycle methods and UpdateProgressBar carry no logic of
 * their own: they invoke the native method and rethrow any native exception as a managed one. The
 * properties read and write the native fields directly at their runtime offsets, with reference
 * fields stored through the garbage collector's write barrier.
 */
using System;

using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;

namespace Michsky.UI.ModernUIPack
{
	public class UIManagerProgressBar : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369796, XrefRangeEnd = 369816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The exception slot must start at zero. The invoke writes a native exception pointer
			// into it only if the call throws, and the next line turns a non-zero slot into a
			// managed exception.
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters.
			// The handle comes from the static constructor, so it is resolved before any call can
			// reach this line.
			IL2CPP.il2cpp_runtime_invoke(UIManagerProgressBar.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369816, XrefRangeEnd = 369819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the same invoke-then-rethrow sequence as OnEnable, against the Awake method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(UIManagerProgressBar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369819, XrefRangeEnd = 369820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native LateUpdate with the same exception handling as the other
			// lifecycle forwards.
			IL2CPP.il2cpp_runtime_invoke(UIManagerProgressBar.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 369823, RefRangeEnd = 369824, XrefRangeStart = 369820, XrefRangeEnd = 369823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateProgressBar()
		{
			IntPtr exception = IntPtr.Zero;
			// Like the lifecycle methods, this forwards with no arguments and returns nothing, so
			// any result lives only in the native object's state.
			IL2CPP.il2cpp_runtime_invoke(UIManagerProgressBar.NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe UIManagerProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object, so native
			// field initialisation happens here and not in il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(UIManagerProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UIManagerProgressBar()
		{
			// Finds the native class by assembly, namespace and type name. Every lookup below
			// depends on this pointer.
			Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.UI.ModernUIPack", "UIManagerProgressBar");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr);
			// Field handles are looked up by name. Their byte offsets are fetched again on each
			// property access via il2cpp_field_get_offset.
			UIManagerProgressBar.NativeFieldInfoPtr_UIManagerAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, "UIManagerAsset");
			UIManagerProgressBar.NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, "bar");
			UIManagerProgressBar.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, "background");
			UIManagerProgressBar.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, "label");
			UIManagerProgressBar.NativeFieldInfoPtr_dynamicUpdateEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, "dynamicUpdateEnabled");
			// Method handles are resolved by metadata token instead of by name.
			UIManagerProgressBar.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, 100684231);
			UIManagerProgressBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, 100684232);
			UIManagerProgressBar.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, 100684233);
			UIManagerProgressBar.NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, 100684234);
			UIManagerProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr, 100684235);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The property getters use this
		/// path, so each get builds a new wrapper around the same pointer.
		/// </summary>
		public UIManagerProgressBar(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIManagerProgressBar>.NativeClassPtr));
			}
		}

		public unsafe UIManager UIManagerAsset
		{
			get
			{
				// Computes the field's address as the object's base pointer plus the field offset
				// reported by the runtime.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_UIManagerAsset));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
				// so two reads give distinct managed objects for the same native target.
				return (intPtr2 == IntPtr.Zero) ? null : new UIManager(intPtr2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
				// reference. The value goes through Il2CppObjectBaseToPtr, not the NotNull variant
				// used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_UIManagerAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image bar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_bar));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Follows the same read pattern as UIManagerAsset, wrapping the stored pointer as
				// an Image.
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image background
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_background));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null for an unset field, otherwise a new Image wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_label));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored pointer as a TextMeshProUGUI, with zero mapping to null.
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference-typed setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool dynamicUpdateEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_dynamicUpdateEnabled));
				// The field holds a plain bool, so it is read in place with no wrapper and no null
				// check.
				return *(bool*)(void*)intPtr;
			}
			// Writes the bool directly at the field offset. No write barrier is used because the
			// field holds no object reference.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIManagerProgressBar.NativeFieldInfoPtr_dynamicUpdateEnabled)) = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and read by every accessor and
		/// method forward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UIManagerAsset;

		private static readonly IntPtr NativeFieldInfoPtr_bar;

		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicUpdateEnabled;

		/// <summary>
		/// These method handles are used by the matching forwarding methods and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
