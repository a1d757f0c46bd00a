/*
 * Proxies a native MonoBehaviour in Account.Window that holds an IconInfo and an OnIconClicked
 * delegate taking an IconInfo. Each method and property getter forwards through a method pointer
 * cached by the static constructor: the add and remove methods, the Info getter, Awake,
 * OnWindowCreated and _Awake_b__6_0 all invoke native code on this object and rethrow any native
 * exception. The OnIconClicked and _iconInfo properties instead touch the native fields directly
 * at their offsets, so assigning OnIconClicked overwrites the stored delegate whole, while add and
 * remove go through native methods. Native null pointers come back as null, not as proxies.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using Account;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Account.Window
{
	public class Icon : MonoBehaviour
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 333494, RefRangeEnd = 333496, XrefRangeStart = 333491, XrefRangeEnd = 333494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnIconClicked(Il2CppSystem.Action<IconInfo> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// One-slot argument block; a null handler is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * global::System.IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// An instance method, so this object's native pointer is the receiver. The method is
			// called through its cached pointer without any virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr_add_OnIconClicked_Public_add_Void_Action_1_IconInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333496, XrefRangeEnd = 333499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnIconClicked(Il2CppSystem.Action<IconInfo> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * global::System.IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same call shape as add_OnIconClicked, but with the remove method pointer; a native
			// exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr_remove_OnIconClicked_Public_rem_Void_Action_1_IconInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe IconInfo Info
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// Runs the native getter with no arguments; it returns the IconInfo as an object
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr_get_Info_Public_get_IconInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				IconInfo result;
				// Zero means the native getter returned null. Otherwise the pointer is wrapped in
				// a new IconInfo proxy, so two calls build two separate proxies even for one
				// native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new IconInfo(value);
				}
				else
				{
					IconInfo iconInfo = null;
					result = iconInfo;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333499, XrefRangeEnd = 333526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Calls the native Awake directly through its cached pointer, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		public unsafe void OnWindowCreated(Window window)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * global::System.IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
			// Resolves OnWindowCreated on the native object's runtime class first, so an override
			// in a derived native class is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (global::System.IntPtr)Icon.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_New_Void_Window_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a new native Icon object and then runs its native parameterless constructor; an
		/// exception from that constructor is rethrown after the object has already been allocated.
		/// </summary>
		[CallerCount(1)]
		public unsafe Icon()
			: this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Icon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333526, XrefRangeEnd = 333529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Invoked through its cached pointer like the other methods, with no arguments and no
			// return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)Icon.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Looks up and initialises the class, then fetches two field pointers and seven method
		/// pointers by token. Every member reads these pointers, so they must be set before any
		/// call, and the static constructor runs first.
		/// </summary>
		static Icon()
		{
			Il2CppClassPointerStore<Icon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "Icon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Icon>.NativeClassPtr);
			Icon.NativeFieldInfoPtr_OnIconClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "OnIconClicked");
			Icon.NativeFieldInfoPtr__iconInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Icon>.NativeClassPtr, "_iconInfo");
			Icon.NativeMethodInfoPtr_add_OnIconClicked_Public_add_Void_Action_1_IconInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681499);
			Icon.NativeMethodInfoPtr_remove_OnIconClicked_Public_rem_Void_Action_1_IconInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681500);
			Icon.NativeMethodInfoPtr_get_Info_Public_get_IconInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681501);
			Icon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681502);
			Icon.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_New_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681503);
			Icon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681504);
			Icon.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Icon>.NativeClassPtr, 100681505);
		}

		/// <summary>
		/// Wraps an existing native Icon at address a without running any native constructor.
		/// </summary>
		public Icon(IntPtr a)
			: base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Icon>.NativeClassPtr));

		public unsafe Il2CppSystem.Action<IconInfo> OnIconClicked
		{
			get
			{
				// Reads the delegate pointer stored at this object's address plus the field's
				// offset.
				IntPtr num = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Icon.NativeFieldInfoPtr_OnIconClicked));
				Il2CppSystem.Action<IconInfo> result;
				if (!(num == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action<IconInfo>(num);
				}
				else
				{
					Il2CppSystem.Action<IconInfo> action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new delegate pointer, or zero for null, through the write barrier so
				// the native garbage collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)Icon.NativeFieldInfoPtr_OnIconClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IconInfo _iconInfo
		{
			get
			{
				// Same direct read as OnIconClicked, but for the _iconInfo field; it does not go
				// through the native Info getter.
				IntPtr num = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Icon.NativeFieldInfoPtr__iconInfo));
				IconInfo result;
				if (!(num == IntPtr.Zero))
				{
					result = new IconInfo(num);
				}
				else
				{
					IconInfo iconInfo = null;
					result = iconInfo;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier like the OnIconClicked setter; null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)Icon.NativeFieldInfoPtr__iconInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers used with il2cpp_field_get_offset by the two field properties to locate
		/// their data inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnIconClicked;

		private static readonly IntPtr NativeFieldInfoPtr__iconInfo;

		/// <summary>
		/// Method pointers looked up by token in the static constructor; each is handed to
		/// il2cpp_runtime_invoke by its matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnIconClicked_Public_add_Void_Action_1_IconInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnIconClicked_Public_rem_Void_Action_1_IconInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_IconInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_New_Void_Window_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;
	}
}
