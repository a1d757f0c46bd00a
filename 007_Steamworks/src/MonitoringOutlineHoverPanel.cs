/*
 * Gives managed code access to a native IL2CPP MonitoringOutlineHoverPanel object: it can read and
 * write the object's fields and call its methods. The static constructor finds the native class
 * first. It then stores one field handle for each backing field and one method handle for each
 * native method, and every accessor afterwards depends on those stored handles. Field properties
 * read or write raw memory at each field's offset from the object pointer, and reference writes go
 * through a GC write barrier. Method wrappers pack their arguments into a pointer array and
 * forward them through il2cpp_runtime_invoke, then rethrow any native exception. The nested type
 * gives the same access to the iterator object that Follow returns.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed instance holds only the native object pointer passed to its base. Two wrappers built
/// on the same pointer therefore read and write the same native fields.
/// </summary>
public class MonitoringOutlineHoverPanel : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. il2cpp_field_get_offset turns
	/// each handle into the byte offset that the matching property adds to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__panelHolder;
	private static readonly IntPtr NativeFieldInfoPtr__selectionColor;
	private static readonly IntPtr NativeFieldInfoPtr__hoverColor;
	private static readonly IntPtr NativeFieldInfoPtr__descriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_GenericPanel;
	private static readonly IntPtr NativeFieldInfoPtr__monitoringOutlineController;
	private static readonly IntPtr NativeFieldInfoPtr__colorMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr__follow;
	/// <summary>
	/// Method handles are looked up by token in the static constructor. The wrapper methods below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_MonitoringOutlineTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_MonitoringOutlineTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FollowTarget_Public_Void_MonitoringOutlineTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanFollow_Private_Boolean_MonitoringOutlineTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Follow_Private_IEnumerator_MonitoringOutlineTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopFollow_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculatePos_Private_Vector2_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps the native iterator object that Follow returns. It exposes that object's state,
	/// current value, owning panel and captured target, and forwards the IEnumerator members to
	/// native code.
	/// </summary>
	[ObfuscatedName("MonitoringOutlineHoverPanel/<Follow>d__21")]
	public sealed class _Follow_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four native fields: its state, its current value, its owning
		/// panel and the captured target.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The method is looked up with il2cpp_object_get_virtual_method on this instance, so the
		/// implementation for the object's runtime class is the one invoked. A native exception
		/// arrives in exc and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws if this wrapper's pointer is null, before any native call is made. The result
			// is discarded because the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180601, XrefRangeEnd = 180628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native Current is null, so null is returned instead of
				// a wrapper around an empty pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180628, XrefRangeEnd = 180633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Reads through the non-generic IEnumerator.Current method handle, and maps a zero pointer
		/// to null in the same way as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}
		/// <summary>
		/// The nested native type is found under the outer class pointer, so that pointer must
		/// already be in Il2CppClassPointerStore. The class is initialized before its field and
		/// method handles are looked up.
		/// </summary>
		static _Follow_d__21()
		{
			Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "<Follow>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669172);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669173);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669174);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669176);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr, 100669177);
		}
		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _Follow_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Follow_d__21>.NativeClassPtr));

		/// <summary>
		/// The int field is read and written in place. No write barrier is needed because the field
		/// holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's offset to the object's base pointer to reach the field directly
				// in native memory.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			[param: In]
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// For this reference field, the getter maps a zero pointer to null. The setter uses
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be assigned.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
				// new reference; a plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read creates a new MonitoringOutlineHoverPanel wrapper around the stored pointer,
		/// so two reads return distinct managed objects.
		/// </summary>
		public unsafe MonitoringOutlineHoverPanel __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new MonitoringOutlineHoverPanel(intPtr);
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The target argument held by the iterator. It has the same null mapping and write-barrier
		/// handling as __2__current.
		/// </summary>
		public unsafe MonitoringOutlineTarget target
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new MonitoringOutlineTarget(intPtr);
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps an existing native panel pointer; used when a native object is already in hand, as in
	/// __4__this.
	/// </summary>
	public MonitoringOutlineHoverPanel(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr));

	/// <summary>
	/// Raw backing field of Target. Writing here skips the native setter that the Target property
	/// calls.
	/// </summary>
	public unsafe MonitoringOutlineTarget _Target_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new MonitoringOutlineTarget(intPtr);
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is stored as one byte. Any nonzero byte reads as true, and writes always
	/// store exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsSelected_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField);
			return *(sbyte*)(void*)num != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. The getter maps zero to null and the setter uses a
	/// write barrier, as for the other reference fields.
	/// </summary>
	public unsafe GameObject _panelHolder
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelHolder);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(intPtr);
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct copied straight out of the field's memory. The getter returns a copy, and
	/// changing that copy does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Color _selectionColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionColor);
			return *(Color*)(void*)num;
		}
		[param: In]
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionColor)) = value;
		}
	}

	/// <summary>
	/// The same in-place struct copy as _selectionColor, at this field's own offset.
	/// </summary>
	public unsafe Color _hoverColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverColor);
			return *(Color*)(void*)num;
		}
		[param: In]
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverColor)) = value;
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new TextMeshProUGUI object; a zero pointer gives
	/// null.
	/// </summary>
	public unsafe TextMeshProUGUI _descriptionText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TextMeshProUGUI(intPtr);
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool field with the same read and write rules as _IsSelected_k__BackingField.
	/// </summary>
	public unsafe bool GenericPanel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericPanel);
			return *(sbyte*)(void*)num != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericPanel)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Unlike the other reference fields, the getter goes through Il2CppObjectPool.Get, which can
	/// return a managed wrapper that already exists for the pointer instead of always building a
	/// new one.
	/// </summary>
	public unsafe MonitoringOutlineHoverSelectionController _monitoringOutlineController
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monitoringOutlineController);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MonitoringOutlineHoverSelectionController>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monitoringOutlineController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new UIColorMultiplier object, and a zero pointer
	/// gives null.
	/// </summary>
	public unsafe UIColorMultiplier _colorMultiplier
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorMultiplier);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UIColorMultiplier(intPtr);
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool field. Reads treat any nonzero byte as true and writes store 1 or 0.
	/// </summary>
	public unsafe bool _follow
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow);
			return *(sbyte*)(void*)num != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Calls the native getter and setter methods rather than touching _Target_k__BackingField
	/// directly, so whatever those methods do runs as well.
	/// </summary>
	public unsafe MonitoringOutlineTarget Target
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MonitoringOutlineTarget(intPtr2);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go to il2cpp_runtime_invoke as an array of pointers, and a reference
			// argument is stored as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed. It calls the native method and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180633, XrefRangeEnd = 180639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180639, XrefRangeEnd = 180644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180644, XrefRangeEnd = 180646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180663, RefRangeEnd = 180664, XrefRangeStart = 180646, XrefRangeEnd = 180663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FollowTarget(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowTarget_Public_Void_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180664, XrefRangeEnd = 180666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanFollow(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanFollow_Private_Boolean_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180679, RefRangeEnd = 180681, XrefRangeStart = 180666, XrefRangeEnd = 180679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Follow(MonitoringOutlineTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Follow_Private_IEnumerator_MonitoringOutlineTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 180690, RefRangeEnd = 180701, XrefRangeStart = 180681, XrefRangeEnd = 180690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopFollow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFollow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180706, XrefRangeEnd = 180709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonitoringOutlineHoverPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, and initializes it before looking
	/// anything up. The class pointer must be stored before any GetIl2CppField or
	/// GetIl2CppMethodByToken call, because each lookup reads it.
	/// </summary>
	static MonitoringOutlineHoverPanel()
	{
		Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringOutlineHoverPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr);
		// Field names are matched exactly as they appear in native metadata, including the
		// angle-bracket names of the property backing fields.
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "<IsSelected>k__BackingField");
		NativeFieldInfoPtr__panelHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_panelHolder");
		NativeFieldInfoPtr__selectionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_selectionColor");
		NativeFieldInfoPtr__hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_hoverColor");
		NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_descriptionText");
		NativeFieldInfoPtr_GenericPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "GenericPanel");
		NativeFieldInfoPtr__monitoringOutlineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_monitoringOutlineController");
		NativeFieldInfoPtr__colorMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_colorMultiplier");
		NativeFieldInfoPtr__follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, "_follow");
		// Methods are looked up by token rather than by name. The order of these calls does not
		// matter because each only reads the class pointer.
		NativeMethodInfoPtr_get_Target_Public_get_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669159);
		NativeMethodInfoPtr_set_Target_Private_set_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669160);
		NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669161);
		NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669163);
		NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669164);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669165);
		NativeMethodInfoPtr_FollowTarget_Public_Void_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669166);
		NativeMethodInfoPtr_CanFollow_Private_Boolean_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669167);
		NativeMethodInfoPtr_Follow_Private_IEnumerator_MonitoringOutlineTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669168);
		NativeMethodInfoPtr_StopFollow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669169);
		NativeMethodInfoPtr_CalculatePos_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineHoverPanel>.NativeClassPtr, 100669171);
	}
}
