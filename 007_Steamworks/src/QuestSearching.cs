/*
 * Exposes the native QuestSearching object of Assembly-CSharp.dll to managed code as a proxy whose
 * only state is a native pointer handed to the QuestBase constructor. The static constructor runs
 * before any member is used. It looks up the native class, resolves each field by name and each
 * method by metadata token, and keeps those handles in static readonly fields. Properties read or
 * write the native fields at runtime-reported offsets, storing references through the GC write
 * barrier. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception. The nested types wrap the native helper classes that hold this class's
 * delegate bodies and their captured state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy for the native QuestSearching class, deriving from the proxy for QuestBase. Every getter
/// that returns a reference builds a new wrapper from the stored pointer, so two reads of the same
/// field give two distinct managed objects over one native object. Compare the pointers, not the
/// wrappers, when identity matters.
/// </summary>
public class QuestSearching : QuestBase
{
	/// <summary>
	/// Static native field named Instance, read and written through the runtime's static-field API
	/// instead of by offset, because a static field has no owning object to offset from.
	/// </summary>
	public static unsafe QuestSearching Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the pointer-sized field value into the local; the field handle
			// was resolved by the static constructor, which always runs before this getter.
			IL2CPP.il2cpp_field_static_get_value(QuestSearching.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer means no native object is stored, so the getter returns null rather
			// than a wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the existing native object through the pointer constructor, which neither
			// allocates nor runs the native constructor.
			return new QuestSearching(intPtr);
		}
		set
		{
			// Uses the plain pointer conversion, not the NotNull variant, so assigning null stores
			// zero and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(QuestSearching.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field. Its getter and setter set the pattern for every instance reference
	/// property below.
	/// </summary>
	public unsafe QuestBalanceSearching _questBalanceSearching
	{
		get
		{
			// Field address is the native object's base pointer plus the offset the runtime
			// reports for this field; for example, an object at 0x1000 with offset 0x18 gives
			// 0x1018. The NotNull conversion requires this wrapper to hold a native object, since
			// the address is built from that pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__questBalanceSearching));
			// Reads the reference stored in the field; zero means the native field is null.
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored object without copying it, so state changed through the returned
			// wrapper is state of the native object this field points to.
			return new QuestBalanceSearching(value2);
		}
		set
		{
			// Base pointer of this native object, the owner that the write barrier call below
			// needs.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference; a
			// raw pointer store into the field would bypass it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__questBalanceSearching)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field holding an ElementIncydentManager, read and written at its runtime
	/// offset the same way as _questBalanceSearching.
	/// </summary>
	public unsafe ElementIncydentManager elementIncydent
	{
		get
		{
			// Same offset arithmetic as the other reference fields, using this field's own handle.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_elementIncydent));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns a fresh wrapper over the stored manager object each time it is read.
			return new ElementIncydentManager(value2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_elementIncydent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Unity Transform, accessed at its runtime field offset.
	/// </summary>
	public unsafe Transform _leverPOI
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__leverPOI));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// The Unity Transform proxy is built from the raw pointer in the same way as the game
			// types.
			return new Transform(value2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__leverPOI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a Tutorial object; the type is written as Tutorial.Tutorial because the
	/// class sits in a namespace of the same name.
	/// </summary>
	public unsafe Tutorial.Tutorial _tutorial
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__tutorial));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// Builds the Tutorial wrapper from the stored pointer; zero was already turned into
			// null above.
			return new Tutorial.Tutorial(value2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__tutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field. Value fields are stored inline in the object, so this needs no null check,
	/// wrapper or write barrier.
	/// </summary>
	public unsafe int SearchedThings
	{
		get
		{
			// Address of the four-byte field inside the native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_SearchedThings));
			// Reads the int in place; the value comes back copied, so later native changes are not
			// reflected in it.
			return *(int*)((void*)value);
		}
		// Writes four bytes straight into the object; a barrier is only needed when storing
		// references the collector must trace.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_SearchedThings)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written in place at its offset, like SearchedThings.
	/// </summary>
	public unsafe int ContrabandFound
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_ContrabandFound));
			// Raw read of the int at the field address.
			return *(int*)((void*)value);
		}
		// Direct in-place store; no range check is made on the value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr_ContrabandFound)) = value;
		}
	}

	/// <summary>
	/// Native reference to a list of PrisonerCell objects. The returned wrapper views the same
	/// native list, so adding or removing through it changes the list the native quest code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PrisonerCell> _cellsInQuest
	{
		get
		{
			// Offset arithmetic as for the other reference fields.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__cellsInQuest));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// A new list wrapper over the existing native list; no elements are copied.
			return new Il2CppSystem.Collections.Generic.List<PrisonerCell>(value2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list pointer through the write barrier; the old
			// list is left as it is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__cellsInQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field read and written in place at its offset.
	/// </summary>
	public unsafe int _cellsToSearch
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__cellsToSearch));
			// Reads the int stored at the field address.
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__cellsToSearch)) = value;
		}
	}

	/// <summary>
	/// Native int field with the same in-place access as _cellsToSearch.
	/// </summary>
	public unsafe int _itemsToSearch
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__itemsToSearch));
			// Reads the int stored at the field address.
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.NativeFieldInfoPtr__itemsToSearch)) = value;
		}
	}

	/// <summary>
	/// Calls the native Awake on this object. It is dispatched directly through its method handle,
	/// not looked up virtually, because it is private and cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251772, XrefRangeEnd = 251774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Result discarded; the call only checks that this wrapper holds a native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument pointer is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero native exception into a managed throw; when the pointer is zero this
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native getter; it has no instance, so IntPtr.Zero is passed as the target.
	/// </summary>
	public unsafe static bool IsActive
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 251780, RefRangeEnd = 251785, XrefRangeStart = 251774, XrefRangeEnd = 251780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The runtime returns value-type results boxed in a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
			// give the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native QuestBalance getter through virtual dispatch and returns its result
	/// wrapped, or null.
	/// </summary>
	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the slot against the actual native class
			// of this object, so an override in a native subclass runs instead of this class's
			// body.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter returned a null reference; no wrapper is built.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the returned QuestBalance without copying it.
			return new QuestBalance(obj);
		}
	}

	/// <summary>
	/// Runs the native InitQuest through virtual dispatch, so a subclass override is the one
	/// called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251786, XrefRangeEnd = 251788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for this object's native class, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitBalance directly through its method handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251804, RefRangeEnd = 251805, XrefRangeStart = 251788, XrefRangeEnd = 251804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke with no arguments; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CloseDoorQuest through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251805, XrefRangeEnd = 251814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoorQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the override for this object's native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native NPCToStartQuestState through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251814, XrefRangeEnd = 251836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToStartQuestState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the override, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetCells directly through its method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252085, RefRangeEnd = 252087, XrefRangeStart = 251836, XrefRangeEnd = 252085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless direct call; a native exception becomes a managed one below.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_SetCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CellName with one cell and converts the native string it returns into a
	/// managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252097, RefRangeEnd = 252099, XrefRangeStart = 252087, XrefRangeEnd = 252097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CellName(PrisonerCell cell)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array holds one pointer per parameter and lives only on this stack frame,
		// which is long enough because the invoke is synchronous.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A reference argument is passed as its native object pointer; a null cell passes zero.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_CellName_Private_String_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native OnSpotSearchedListener with the given NPC_References as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252099, XrefRangeEnd = 252186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpotSearchedListener(NPC_References owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Native pointer of owner, or zero when owner is null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Direct call through the method handle with the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_OnSpotSearchedListener_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnContrabandSecureListener with one NPC_References argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252186, XrefRangeEnd = 252221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContrabandSecureListener(NPC_References owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Packs the owner pointer as the only argument.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Direct invoke with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_OnContrabandSecureListener_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearSpotEvents for one owner.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252261, RefRangeEnd = 252263, XrefRangeStart = 252221, XrefRangeEnd = 252261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSpotEvents(NPC_References owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Packs the owner pointer; zero is passed through unchanged when owner is null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Direct invoke; exceptions from the native body surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_ClearSpotEvents_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckCagesToggle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252263, XrefRangeEnd = 252280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCagesToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke with a null argument pointer.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_CheckCagesToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native QuestCountPrisonerAIOutOfCell with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252280, XrefRangeEnd = 252296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuestCountPrisonerAIOutOfCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke through the method handle.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitIncydents with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252303, RefRangeEnd = 252305, XrefRangeStart = 252296, XrefRangeEnd = 252303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIncydents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke; the exception pointer is checked right after.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_InitIncydents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnTwitchVoteResult with one key/value pair through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252305, XrefRangeEnd = 252308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTwitchVoteResult(Il2CppSystem.Collections.Generic.KeyValuePair<ENaughtyKind, int> result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The pair is a value type natively, but here it arrives as a boxed object wrapper.
		// Unboxing gives a pointer to the raw struct data, which is the form the runtime expects
		// for value-type arguments. The NotNull conversion is used because a box must exist to
		// unbox.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		// Resolves the override for this object's native class, then invokes it with the unboxed
		// pair.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitializeTwitchListener with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252308, XrefRangeEnd = 252332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTwitchListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native BackPrisonerToQuestState for one NPC through virtual dispatch and returns
	/// its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252336, XrefRangeEnd = 252340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BackPrisonerToQuestState(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Native pointer of npc, or zero for null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The override for this object's class is resolved first; the bool result comes back
		// boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestSearching.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native PrisonersAIOutOfCell with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252356, RefRangeEnd = 252358, XrefRangeStart = 252340, XrefRangeEnd = 252356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrisonersAIOutOfCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke through the method handle.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_PrisonersAIOutOfCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native QuestCountPrisonerAIGetInToCell with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252358, XrefRangeEnd = 252391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuestCountPrisonerAIGetInToCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke; the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native QuestSearching. il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and only then is the native constructor run on it; running the
	/// constructor before allocation would leave no object to invoke on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252404, XrefRangeEnd = 252421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestSearching() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A constructor exception is rethrown; the allocated native object is not released here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native helper that takes one IContrabandSpot and whose name ties it to
	/// ClearSpotEvents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252421, XrefRangeEnd = 252444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ClearSpotEvents_b__24_0(IContrabandSpot x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Native pointer of the spot, or zero for null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		// Direct invoke through the helper's method handle.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr__ClearSpotEvents_b__24_0_Private_Void_IContrabandSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the second native IContrabandSpot helper tied to ClearSpotEvents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252444, XrefRangeEnd = 252467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ClearSpotEvents_b__24_1(IContrabandSpot x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Packs the spot pointer as the only argument.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		// Direct invoke; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(QuestSearching.NativeMethodInfoPtr__ClearSpotEvents_b__24_1_Private_Void_IContrabandSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses, once, before any member runs. The class
	/// pointer must be stored first, because every field and method lookup below is made against
	/// it.
	/// </summary>
	static QuestSearching()
	{
		// Finds the class by assembly, namespace and name; the empty namespace means the class is
		// declared at global scope.
		Il2CppClassPointerStore<QuestSearching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestSearching");
		// Makes the runtime initialize the native class statics before any of them is read, for
		// example before the first read of Instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native field
		// names exactly.
		QuestSearching.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "Instance");
		QuestSearching.NativeFieldInfoPtr__questBalanceSearching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_questBalanceSearching");
		QuestSearching.NativeFieldInfoPtr_elementIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "elementIncydent");
		QuestSearching.NativeFieldInfoPtr__leverPOI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_leverPOI");
		QuestSearching.NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_tutorial");
		QuestSearching.NativeFieldInfoPtr_SearchedThings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "SearchedThings");
		QuestSearching.NativeFieldInfoPtr_ContrabandFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "ContrabandFound");
		QuestSearching.NativeFieldInfoPtr__cellsInQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_cellsInQuest");
		QuestSearching.NativeFieldInfoPtr__cellsToSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_cellsToSearch");
		QuestSearching.NativeFieldInfoPtr__itemsToSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "_itemsToSearch");
		// Methods are resolved by metadata token, which identifies one method of this class no
		// matter how many overloads share its name.
		QuestSearching.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675052);
		QuestSearching.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675053);
		QuestSearching.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675054);
		QuestSearching.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675055);
		QuestSearching.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675056);
		QuestSearching.NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675057);
		QuestSearching.NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675058);
		QuestSearching.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675059);
		QuestSearching.NativeMethodInfoPtr_SetCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675060);
		QuestSearching.NativeMethodInfoPtr_CellName_Private_String_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675061);
		QuestSearching.NativeMethodInfoPtr_OnSpotSearchedListener_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675062);
		QuestSearching.NativeMethodInfoPtr_OnContrabandSecureListener_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675063);
		QuestSearching.NativeMethodInfoPtr_ClearSpotEvents_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675064);
		QuestSearching.NativeMethodInfoPtr_CheckCagesToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675065);
		QuestSearching.NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675066);
		QuestSearching.NativeMethodInfoPtr_InitIncydents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675067);
		QuestSearching.NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675068);
		QuestSearching.NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675069);
		QuestSearching.NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675070);
		QuestSearching.NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675071);
		QuestSearching.NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675072);
		QuestSearching.NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675073);
		QuestSearching.NativeMethodInfoPtr_PrisonersAIOutOfCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675074);
		QuestSearching.NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675075);
		QuestSearching.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675076);
		QuestSearching.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675077);
		QuestSearching.NativeMethodInfoPtr__ClearSpotEvents_b__24_0_Private_Void_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675078);
		QuestSearching.NativeMethodInfoPtr__ClearSpotEvents_b__24_1_Private_Void_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, 100675079);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. Every getter
	/// that returns a QuestSearching uses this.
	/// </summary>
	public QuestSearching(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr));

	/// <summary>
	/// Handle for the static Instance field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field handle read by offset in the _questBalanceSearching accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questBalanceSearching;

	private static readonly IntPtr NativeFieldInfoPtr_elementIncydent;

	private static readonly IntPtr NativeFieldInfoPtr__leverPOI;

	private static readonly IntPtr NativeFieldInfoPtr__tutorial;

	/// <summary>
	/// Handle for the inline int field; only its offset is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SearchedThings;

	private static readonly IntPtr NativeFieldInfoPtr_ContrabandFound;

	private static readonly IntPtr NativeFieldInfoPtr__cellsInQuest;

	private static readonly IntPtr NativeFieldInfoPtr__cellsToSearch;

	private static readonly IntPtr NativeFieldInfoPtr__itemsToSearch;

	/// <summary>
	/// Method handle for Awake, used for a direct, non-virtual invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	/// <summary>
	/// Method handle that the QuestBalance getter resolves against the object's actual class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCells_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellName_Private_String_PrisonerCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpotSearchedListener_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContrabandSecureListener_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSpotEvents_Private_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCagesToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestCountPrisonerAIOutOfCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIncydents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTwitchVoteResult_Protected_Virtual_Void_KeyValuePair_2_ENaughtyKind_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeTwitchListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNaughtyIncydent_Public_Virtual_Void_ENaughtyKind_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeIsNaughty_Public_Boolean_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopNaughtyIncydent_Public_Virtual_Void_NPC_References_ENaughtyKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrisonersAIOutOfCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuestCountPrisonerAIGetInToCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ClearSpotEvents_b__24_0_Private_Void_IContrabandSpot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ClearSpotEvents_b__24_1_Private_Void_IContrabandSpot_0;

	/// <summary>
	/// Proxy for the native nested helper class "&lt;&gt;c". Its static field __9 holds the one
	/// shared instance, and the other statics hold delegates built over that instance's methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QuestSearching/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The shared instance, read through the static-field API; null when the native field is
		/// empty.
		/// </summary>
		public static unsafe QuestSearching.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(QuestSearching.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new QuestSearching.__c(intPtr);
			}
			set
			{
				// Stores the pointer of value; null clears the field.
				IL2CPP.il2cpp_field_static_set_value(QuestSearching.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached native delegate from PrisonerCell to int; reads give null until something on
		/// the native side stores it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PrisonerCell, int> __9__20_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the delegate pointer from the static field.
				IL2CPP.il2cpp_field_static_get_value(QuestSearching.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the existing native delegate without copying it.
				return new Il2CppSystem.Func<PrisonerCell, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestSearching.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached native predicate over IContrabandSpot.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<IContrabandSpot> __9__22_1
		{
			get
			{
				IntPtr intPtr;
				// Reads the predicate pointer from its static field.
				IL2CPP.il2cpp_field_static_get_value(QuestSearching.__c.NativeFieldInfoPtr___9__22_1, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<IContrabandSpot>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestSearching.__c.NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached native predicate over IContrabandSpot, kept in its own static field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<IContrabandSpot> __9__22_2
		{
			get
			{
				IntPtr intPtr;
				// Reads the second predicate's pointer.
				IL2CPP.il2cpp_field_static_get_value(QuestSearching.__c.NativeFieldInfoPtr___9__22_2, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<IContrabandSpot>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuestSearching.__c.NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, then runs its native constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one PrisonerCell to an int in native code; the int comes back boxed and is read
		/// from the box.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SetCells_b__20_0(PrisonerCell x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Direct invoke on the shared helper instance with the cell pointer as the only
			// argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c.NativeMethodInfoPtr__SetCells_b__20_0_Internal_Int32_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native predicate body for an IContrabandSpot; the bool comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251749, XrefRangeEnd = 251753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSpotSearchedListener_b__22_1(IContrabandSpot x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invokes the predicate body with the spot pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c.NativeMethodInfoPtr__OnSpotSearchedListener_b__22_1_Internal_Boolean_IContrabandSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Second native predicate body for an IContrabandSpot, invoked and unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251753, XrefRangeEnd = 251757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSpotSearchedListener_b__22_2(IContrabandSpot x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c.NativeMethodInfoPtr__OnSpotSearchedListener_b__22_2_Internal_Boolean_IContrabandSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class pointer, so that pointer must
		/// already be stored when this runs; then it resolves fields by name and methods by token.
		/// </summary>
		static __c()
		{
			// Nested-type lookup keyed on the outer QuestSearching class pointer and the exact
			// nested name.
			Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr);
			// The native field names contain angle brackets, which is why the managed property
			// names use underscores instead.
			QuestSearching.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, "<>9");
			QuestSearching.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, "<>9__20_0");
			QuestSearching.__c.NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, "<>9__22_1");
			QuestSearching.__c.NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, "<>9__22_2");
			// Method tokens are resolved against the nested class pointer, not the outer one.
			QuestSearching.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, 100675083);
			QuestSearching.__c.NativeMethodInfoPtr__SetCells_b__20_0_Internal_Int32_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, 100675084);
			QuestSearching.__c.NativeMethodInfoPtr__OnSpotSearchedListener_b__22_1_Internal_Boolean_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, 100675085);
			QuestSearching.__c.NativeMethodInfoPtr__OnSpotSearchedListener_b__22_2_Internal_Boolean_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr, 100675086);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestSearching.__c>.NativeClassPtr));

		/// <summary>
		/// Handle for the static field that holds the shared helper instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCells_b__20_0_Internal_Int32_PrisonerCell_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSpotSearchedListener_b__22_1_Internal_Boolean_IContrabandSpot_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSpotSearchedListener_b__22_2_Internal_Boolean_IContrabandSpot_0;
	}

	/// <summary>
	/// Proxy for a native helper object that holds a string list and a reference back to its
	/// QuestSearching; its one method takes a PrisonerCell.
	/// </summary>
	[ObfuscatedName("QuestSearching/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference to a list of strings. The wrapper views the same native list, so edits
		/// through it reach native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> cells
		{
			get
			{
				// Offset arithmetic on this helper object, as for QuestSearching reference fields.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr_cells));
				IntPtr value2 = *(IntPtr*)((void*)value);
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// New wrapper over the existing native string list.
				return new Il2CppSystem.Collections.Generic.List<string>(value2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the QuestSearching this helper works for.
		/// </summary>
		public unsafe QuestSearching __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)((void*)value);
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the QuestSearching through its pointer constructor; no new quest object is
				// created.
				return new QuestSearching(value2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the QuestSearching pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the new helper.
			IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native body that takes one PrisonerCell and returns nothing; it runs against this
		/// helper's list and back-reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251744, XrefRangeEnd = 251749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetCells_b__1(PrisonerCell x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// Native pointer of the cell, or zero for null.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Direct invoke with the cell as the only argument.
			IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass20_0.NativeMethodInfoPtr__SetCells_b__1_Internal_Void_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this nested class under the outer class pointer, then resolves its two fields
		/// by name and two methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The lookup string must match the native nested class name exactly.
			Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr);
			QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr, "cells");
			QuestSearching.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			QuestSearching.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr, 100675080);
			QuestSearching.__c__DisplayClass20_0.NativeMethodInfoPtr__SetCells_b__1_Internal_Void_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr, 100675081);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating it.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass20_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_cells;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCells_b__1_Internal_Void_PrisonerCell_0;
	}

	/// <summary>
	/// Proxy for a native helper that holds one NPC_References named owner and exposes a bool test
	/// over a PrisonerCell.
	/// </summary>
	[ObfuscatedName("QuestSearching/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference field holding the owner.
		/// </summary>
		public unsafe NPC_References owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass22_0.NativeFieldInfoPtr_owner));
				IntPtr value2 = *(IntPtr*)((void*)value);
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the owner through its pointer constructor.
				return new NPC_References(value2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the owner pointer; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass22_0.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper natively, then runs its constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native bool test of one PrisonerCell against this helper's owner; the result comes back
		/// boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251757, XrefRangeEnd = 251772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSpotSearchedListener_b__0(PrisonerCell x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Direct invoke with the cell pointer as the only argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass22_0.NativeMethodInfoPtr__OnSpotSearchedListener_b__0_Internal_Boolean_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its owner field and its
		/// two method tokens.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr);
			QuestSearching.__c__DisplayClass22_0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr, "owner");
			QuestSearching.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr, 100675087);
			QuestSearching.__c__DisplayClass22_0.NativeMethodInfoPtr__OnSpotSearchedListener_b__0_Internal_Boolean_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr, 100675088);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating it.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass22_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSpotSearchedListener_b__0_Internal_Boolean_PrisonerCell_0;
	}

	/// <summary>
	/// Proxy for a native helper with the same shape as the previous one, whose bool test over a
	/// PrisonerCell is tied by name to OnContrabandSecureListener.
	/// </summary>
	[ObfuscatedName("QuestSearching/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference field holding the owner.
		/// </summary>
		public unsafe NPC_References owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass23_0.NativeFieldInfoPtr_owner));
				IntPtr value2 = *(IntPtr*)((void*)value);
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored owner pointer.
				return new NPC_References(value2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the owner pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(QuestSearching.__c__DisplayClass23_0.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper natively, then runs its constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native bool test of one PrisonerCell; no cached scan data is attached to this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnContrabandSecureListener_b__0(PrisonerCell x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Direct invoke with the cell pointer as the only argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestSearching.__c__DisplayClass23_0.NativeMethodInfoPtr__OnContrabandSecureListener_b__0_Internal_Boolean_PrisonerCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves this nested class, its owner field and its two methods against the outer class
		/// pointer.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestSearching>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr);
			QuestSearching.__c__DisplayClass23_0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr, "owner");
			QuestSearching.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr, 100675089);
			QuestSearching.__c__DisplayClass23_0.NativeMethodInfoPtr__OnContrabandSecureListener_b__0_Internal_Boolean_PrisonerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr, 100675090);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating it.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestSearching.__c__DisplayClass23_0>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnContrabandSecureListener_b__0_Internal_Boolean_PrisonerCell_0;
	}
}
