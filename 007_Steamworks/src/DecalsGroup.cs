/*
 * Wraps a native DecalsGroup object in the IL2CPP runtime, giving managed code typed access to its
 * string, list, int and PrisonerCell fields and to its methods. The static constructor resolves
 * the class and caches field handles by name and method handles by token. Fields are reached at
 * the object's base address plus a runtime-reported offset, and reference stores go through a GC
 * write barrier. Init, LoadData, SetDecals and SetNewDecal look up the method against the object's
 * actual class before invoking it, so a subclass's version runs. ShouldSetNewDecal and the
 * constructor invoke their cached handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DecalsGroup : MonoBehaviour
{
	/// <summary>
	/// Runs once before any DecalsGroup member is used. Each accessor below depends on the handles
	/// it stores, including the four virtual-method handles used to find overrides.
	/// </summary>
	static DecalsGroup()
	{
		Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalsGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr);
		DecalsGroup.NativeFieldInfoPtr__dataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, "_dataKey");
		DecalsGroup.NativeFieldInfoPtr__decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, "_decals");
		DecalsGroup.NativeFieldInfoPtr__newDecalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, "_newDecalChance");
		DecalsGroup.NativeFieldInfoPtr__prisonerCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, "_prisonerCell");
		DecalsGroup.NativeMethodInfoPtr_get_ShouldSetNewDecal_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674330);
		DecalsGroup.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674331);
		DecalsGroup.NativeMethodInfoPtr_LoadData_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674332);
		DecalsGroup.NativeMethodInfoPtr_SetDecals_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674333);
		DecalsGroup.NativeMethodInfoPtr_SetNewDecal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674334);
		DecalsGroup.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr, 100674335);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DecalsGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached native class handle into a runtime Type object on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr));
		}
	}

	public unsafe string _dataKey
	{
		get
		{
			// Reads the native string pointer stored at the field's offset from the object's base.
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__dataKey)));
			// The native string is converted into a new managed string, so changing the returned
			// value does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string object first, and that new object
			// is what gets stored, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__dataKey))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _decals
	{
		get
		{
			// Same offset arithmetic as the other reference fields: base pointer plus the _decals
			// offset, then a read of the pointer stored there.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__decals)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer gives null. Otherwise a new list wrapper is built on each read, so
			// separate reads give separate managed instances over the same native list.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer with a write barrier, so the collector sees this
			// object now refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__decals))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _newDecalChance
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__newDecalChance)));
			// A plain int read from the field address, with no conversion or null handling.
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__newDecalChance)) = value;
		}
	}

	public unsafe PrisonerCell _prisonerCell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__prisonerCell)));
			// Reads the PrisonerCell pointer. A zero pointer gives null, and any other pointer
			// gets a fresh wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PrisonerCell result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PrisonerCell(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the cell's native pointer with a write barrier, matching the other
			// reference-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DecalsGroup.NativeFieldInfoPtr__prisonerCell))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShouldSetNewDecal
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 243218, RefRangeEnd = 243220, XrefRangeStart = 243212, XrefRangeEnd = 243218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter is called on its cached handle with no arguments. Any native exception is
			// passed back through value and rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecalsGroup.NativeMethodInfoPtr_get_ShouldSetNewDecal_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool result arrives boxed and is unboxed before it is read.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void Init(PrisonerCell cell)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The cell pointer is the only argument and sits in a one-slot stack array, passed as
		// void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so if this object is a subclass, that subclass's Init runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecalsGroup.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PrisonerCell_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Resolved through the object's class like Init, so the implementation of the object's
		// concrete class is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecalsGroup.NativeMethodInfoPtr_LoadData_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void SetDecals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The same virtual lookup is used here, so the override in the object's actual class is
		// called with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecalsGroup.NativeMethodInfoPtr_SetDecals_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void SetNewDecal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Also dispatched through the object's class, so a subclass's SetNewDecal is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecalsGroup.NativeMethodInfoPtr_SetNewDecal_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243220, XrefRangeEnd = 243223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalsGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalsGroup>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DecalsGroup.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Handles set once in the static constructor and read by the accessors and calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataKey;

	private static readonly IntPtr NativeFieldInfoPtr__decals;

	private static readonly IntPtr NativeFieldInfoPtr__newDecalChance;

	private static readonly IntPtr NativeFieldInfoPtr__prisonerCell;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSetNewDecal_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PrisonerCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDecals_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewDecal_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
