/*
 * Exposes the fields of a quest object that lives in the IL2CPP runtime as ordinary C# properties,
 * so managed code can read and change them in place. Each accessor finds its field by adding the
 * runtime-reported offset for that field's info pointer to the wrapped object's address, then
 * reads or writes the raw bytes there. Plain values such as enums, ints, floats and bools are
 * copied straight in and out of that memory. Strings, arrays, lists and object references are
 * turned into managed wrappers on read, and on write are stored through the runtime's
 * garbage-collector write barrier. The managed side keeps no state beyond the object pointer, so
 * every get reflects the native object's current contents.
 */
using System;
using System.Runtime.CompilerServices;
using MyTwitch;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public partial class QuestBase : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; the instance holds only that pointer
	/// and every property below reads through it, so the address must stay valid for as long as the
	/// wrapper is used.
	/// </summary>
	public QuestBase(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Builds the runtime type on each call by turning the stored native class pointer into a type
	/// handle and then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBase>.NativeClassPtr)); } }

	/// <summary>
	/// The slot holds a native string reference; the getter converts it to a managed string and the
	/// setter builds a new native string from the value, so the returned string is never linked
	/// back to the object.
	/// </summary>
	public unsafe string _questName
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, then added to
			// the object address to reach the slot that holds the string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write tells
			// the runtime's garbage collector about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RoomName is read by value straight from the field's bytes; because it holds no object
	/// reference, the setter writes it directly and needs no write barrier.
	/// </summary>
	public unsafe RoomName locationMain
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_locationMain));
			return *(RoomName*)ptr;
		}
		set
		{
			*(RoomName*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_locationMain)) = value;
		}
	}

	/// <summary>
	/// Same direct by-value access as locationMain, with the bytes read and written as a
	/// SectorType.
	/// </summary>
	public unsafe SectorType _linkedSector
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__linkedSector));
			return *(SectorType*)ptr;
		}
		set
		{
			*(SectorType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__linkedSector)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native array pointer, which is wrapped on read and
	/// written back with a barriered store.
	/// </summary>
	public unsafe Il2CppReferenceArray<Door_Master> doorsUseInQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_doorsUseInQuest));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Door_Master> result;
			// A zero pointer means the native field is empty, and null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native array, so two reads give
				// different managed objects even when the field is unchanged; compare their
				// pointers, not the wrappers.
				result = new Il2CppReferenceArray<Door_Master>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Il2CppObjectBaseToPtr turns the wrapper back into its native address before the
			// barriered store into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_doorsUseInQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-check-then-wrap read and barriered write as doorsUseInQuest, with the
	/// result wrapped as a Transform.
	/// </summary>
	public unsafe Transform _questStartWaypoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartWaypoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array object itself is a reference stored in the slot, so it is wrapped and written like
	/// the other arrays even though its RoomName elements are values.
	/// </summary>
	public unsafe Il2CppStructArray<RoomName> _questStartMarksMapRooms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartMarksMapRooms));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<RoomName> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<RoomName>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartMarksMapRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same pattern; a zero slot yields null.
	/// </summary>
	public unsafe GameObject _initTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__initTrigger));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__initTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from _initTrigger, so assigning one leaves the other untouched.
	/// </summary>
	public unsafe GameObject _endLastTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__endLastTrigger));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__endLastTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read and written as four raw bytes at the field's offset, with no conversion or
	/// range check.
	/// </summary>
	public unsafe int _startingEntryWhileSkip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__startingEntryWhileSkip));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__startingEntryWhileSkip)) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native int array; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> _additionalEntriesToSkip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__additionalEntriesToSkip));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__additionalEntriesToSkip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as ArgumentPlacesManager from the raw pointer on every read.
	/// </summary>
	public unsafe ArgumentPlacesManager _argumentPlacesManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__argumentPlacesManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ArgumentPlacesManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgumentPlacesManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__argumentPlacesManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-on-read and barriered-write handling for a RiotInciterWaypoint reference.
	/// </summary>
	public unsafe RiotInciterWaypoint _riotInciterWaypoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__riotInciterWaypoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RiotInciterWaypoint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RiotInciterWaypoint(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__riotInciterWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converted between native and managed strings in both directions, exactly as for _questName.
	/// </summary>
	public unsafe string _questMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questMusic));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questMusic)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array of AI_Sector references, wrapped fresh on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<AI_Sector> _sectorsWithAlternativeAudio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__sectorsWithAlternativeAudio));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<AI_Sector> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AI_Sector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__sectorsWithAlternativeAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of GameObject references; the getter returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _gameObjectsToToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__gameObjectsToToggle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__gameObjectsToToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool occupies a single byte in native memory.
	/// </summary>
	public unsafe bool _skipped
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__skipped));
			// Any nonzero byte reads as true, so a stored 2 still gives true.
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__skipped)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The float is copied straight from its four bytes at the field's offset.
	/// </summary>
	public unsafe float _questStartTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartTime));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__questStartTime)) = value;
		}
	}

	/// <summary>
	/// The native list is wrapped rather than copied into a managed list, and a zero slot gives
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> prisonersInQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_prisonersInQuest));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_prisonersInQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// guardsInQuest and GuardsInQuest use different field-info pointers, so they are two separate
	/// native fields; setting one does not change the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> guardsInQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_guardsInQuest));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_guardsInQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool like _skipped: reads treat any nonzero byte as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool riotExpired
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_riotExpired));
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_riotExpired)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Writes go straight to the field's byte, so no accessor on the native side runs when this
	/// value is set.
	/// </summary>
	public unsafe bool _HasRiotInciter_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__HasRiotInciter_k__BackingField));
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__HasRiotInciter_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A zero slot reads as null; any other value is wrapped as QuestManager_Master.
	/// </summary>
	public unsafe QuestManager_Master questManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_questManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			QuestManager_Master result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestManager_Master(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_questManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from guardsInQuest, with its own field-info pointer and offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GuardsInQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_GuardsInQuest));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_GuardsInQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter swaps the whole event reference; listeners attached to the previously stored
	/// event object stay with that object.
	/// </summary>
	public unsafe UnityEvent OnClearQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_OnClearQuest));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_OnClearQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte like the other bools; setting it writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _useIncydents
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__useIncydents));
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__useIncydents)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The setter writes the reference into the field directly with a barriered store.
	/// </summary>
	public unsafe QuestBalance _QuestBalance_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__QuestBalance_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			QuestBalance result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestBalance(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr__QuestBalance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Even though the field is interface-typed, the getter wraps the raw pointer with new
	/// ITwitchListener, so the result is an ITwitchListener wrapper over that pointer.
	/// </summary>
	public unsafe ITwitchListener itwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_itwitch));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ITwitchListener result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ITwitchListener(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestBase.NativeFieldInfoPtr_itwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
