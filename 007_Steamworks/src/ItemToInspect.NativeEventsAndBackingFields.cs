/*
 * Exposes the fields and one method of a native IL2CPP ItemToInspect object to managed code by
 * working directly on native memory. Each instance accessor finds the field's address as the
 * object's native pointer plus an offset looked up from a static field-info handle. Value fields
 * (bool, int, float) are read or written in place. Reference fields are read as a pointer and
 * wrapped, with a zero pointer giving null, and are written through a GC write barrier. Static
 * fields go through the runtime's static get/set calls, and methods are called through
 * il2cpp_runtime_invoke with a method-info handle, so every handle must be valid before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ItemToInspect : MonoBehaviour
{
	/// <summary>
	/// Value-type field: the getter and setter both dereference a bool at this object's base
	/// pointer plus the field offset, so writes go straight into native memory with no conversion
	/// or barrier.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			// The offset is looked up on every access rather than cached, so the field-info handle
			// must be valid each time this property is read.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__isOpen));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// Method-info handle passed to il2cpp_runtime_invoke by RemoveItemHint.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveItemHint_Public_Boolean_0;

	/// <summary>
	/// Calls the native RemoveItemHint on this object and returns its boolean result.
	/// </summary>
	public unsafe bool RemoveItemHint()
	{
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument array because the native method takes no parameters; any native
		// exception is written into the exception variable rather than thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_RemoveItemHint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a captured native exception into a managed throw, so the unbox below only runs
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed as a native object, so it is unboxed and
		// dereferenced to get the raw value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer and the setter stores the native
	/// pointer of the given wrapper.
	/// </summary>
	public unsafe Parcel Parcel
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_Parcel));
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Unlike the other reference getters here, which construct a new wrapper on every
			// read, this one fetches the wrapper through Il2CppObjectPool.
			return Il2CppObjectPool.Get<Parcel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw write so
			// the native garbage collector records the new reference; passing null stores a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_Parcel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AllowedItems AllowedItems
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_AllowedItems));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Builds a new wrapper around the pointer on each read, so two reads give two distinct
			// managed objects over the same native object.
			return new AllowedItems(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_AllowedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place, the same way as _isOpen.
	/// </summary>
	public unsafe bool CanPutDown
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanPutDown));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanPutDown)) = value;
		}
	}

	public unsafe bool CanRotate
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanRotate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanRotate)) = value;
		}
	}

	public unsafe bool Checked
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_Checked));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_Checked)) = value;
		}
	}

	/// <summary>
	/// Reference to a Contraband object, following the same null check, new-wrapper and
	/// write-barrier pattern as AllowedItems.
	/// </summary>
	public unsafe Contraband _ContrabandObject_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__ContrabandObject_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Contraband(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__ContrabandObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field holding a native Action&lt;ItemToInspect&gt;; reading it wraps the stored
	/// delegate pointer and assigning it replaces the stored delegate rather than adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemToInspect> OnInspect
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnInspect));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<ItemToInspect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnInspect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ItemToInspect> OnCancel
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnCancel));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<ItemToInspect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ItemToInspect> OnOpen
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnOpen));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<ItemToInspect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: values are converted between managed and native string objects on each access.
	/// </summary>
	public unsafe string _NameID_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string, so each read produces a new managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__NameID_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it through the write
			// barrier, as for other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__NameID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static delegate field shared by all instances, accessed through the runtime's static field
	/// calls instead of an object offset.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnPickUp
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized value into the local, which is then checked
			// for zero before wrapping.
			IL2CPP.il2cpp_field_static_get_value(ItemToInspect.NativeFieldInfoPtr_OnPickUp, (void*)&value);
			IntPtr intPtr = value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action(intPtr);
		}
		set
		{
			// Hands the runtime the wrapper's native pointer, or zero for null, through the static
			// set call; no write barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(ItemToInspect.NativeFieldInfoPtr_OnPickUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action OnPutDown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ItemToInspect.NativeFieldInfoPtr_OnPutDown, (void*)&value);
			IntPtr intPtr = value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ItemToInspect.NativeFieldInfoPtr_OnPutDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Searched_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Searched_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Searched_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only static bool; the value is copied out of the static field into a local on each
	/// read.
	/// </summary>
	public static unsafe bool _LockTake_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(ItemToInspect.NativeFieldInfoPtr__LockTake_k__BackingField, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Reference to an NPC_References object, handled like the other wrapped reference fields.
	/// </summary>
	public unsafe NPC_References _Owner_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Owner_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new NPC_References(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__Owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _SixthSenseInfluence_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__SixthSenseInfluence_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__SixthSenseInfluence_k__BackingField)) = value;
		}
	}

	public unsafe bool _CanOverrideContraband_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__CanOverrideContraband_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__CanOverrideContraband_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Delegate field taking an NPC_References argument, with the same zero-check, wrapping and
	/// write-barrier handling as the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> _OnSearch_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnSearch_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnSearch_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<NPC_References> _OnSecure_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnSecure_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnSecure_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<NPC_References> _OnTake_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnTake_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnTake_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<NPC_References> _OnLeave_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnLeave_k__BackingField));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Action<NPC_References>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__OnLeave_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset, with no range check on the stored value.
	/// </summary>
	public unsafe int _invertMouseY
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__invertMouseY));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__invertMouseY)) = value;
		}
	}

	public unsafe int _invertMouseX
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__invertMouseX));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__invertMouseX)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float _sensitivity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__sensitivity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__sensitivity)) = value;
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("ItemToInspect/<>c__DisplayClass153_0")]
	public sealed partial class __c__DisplayClass153_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates the nested class's native object from its class pointer and then runs its native
		/// constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass153_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemToInspect.__c__DisplayClass153_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Allocation alone leaves the native object unconstructed, so the constructor is
			// invoked explicitly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the first native predicate of the nested class with one Contraband argument and
		/// returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258959, XrefRangeEnd = 258968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OverrideContraband_b__0(Contraband x)
		{
			// Fails early if this wrapper has no native object, before the argument buffer is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The runtime expects an array of argument pointers; one stack slot holds the
			// Contraband's native pointer, or zero when x is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__OverrideContraband_b__0_Internal_Boolean_Contraband_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the boolean returned by the native predicate after any native exception has
			// been rethrown.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same calling pattern as the first predicate, but invokes the second native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258968, XrefRangeEnd = 258991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OverrideContraband_b__1(Contraband x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.__c__DisplayClass153_0.NativeMethodInfoPtr__OverrideContraband_b__1_Internal_Boolean_Contraband_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Method-info handle of the native constructor used by the parameterless constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handles for the two predicates; each is passed to il2cpp_runtime_invoke with
		/// this object and the one-element argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OverrideContraband_b__0_Internal_Boolean_Contraband_0;

		private static readonly IntPtr NativeMethodInfoPtr__OverrideContraband_b__1_Internal_Boolean_Contraband_0;
	}
}
