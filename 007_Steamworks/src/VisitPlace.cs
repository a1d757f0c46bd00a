/*
 * Wraps a native IL2CPP object of class VisitPlace from Assembly-CSharp.dll so managed code can
 * read and write its state and call its methods. The static constructor resolves the class
 * pointer, the field handles (by name) and the method handles (by token) once, and every instance
 * member depends on them. Members reach the native object in one of two ways: they read or write a
 * field directly at its offset, or they call the native method through il2cpp_runtime_invoke and
 * then turn any native exception into a managed one. A reference read back comes out as null when
 * the pointer is zero, and otherwise as a newly built wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances only hold a pointer to the native object, and all state lives on the native side.
/// </summary>
[Serializable]
public class VisitPlace : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, so the object must
	/// already be initialised.
	/// </summary>
	public VisitPlace(IntPtr handle) : base(handle)
	{
	}
	/// <summary>
	/// Field handles, filled in by the static constructor; il2cpp_field_get_offset turns each into
	/// a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaypointConnected;

	private static readonly IntPtr NativeFieldInfoPtr_WaypointGuestConnected;

	private static readonly IntPtr NativeFieldInfoPtr__NPCRefs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NPCGuestRefs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFree_k__BackingField;

	/// <summary>
	/// Method handles, filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NPCGuestRefs_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NPCGuestRefs_Public_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFree_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNpc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGuest_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GuestGoToConnectWaypoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored class pointer to its type and then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr));
		}
	}

	public unsafe Waypoint WaypointConnected
	{
		get
		{
			// The field address is the object's base address plus the field offset; with an offset
			// of 16, for example, the pointer is read from base+16.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr_WaypointConnected));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Waypoint result;
			// A zero pointer gives null. Otherwise each read builds a new Waypoint, so two reads
			// give separate managed objects for the same native object and reference equality
			// between them fails.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Waypoint(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. This
			// object must be non-null, but value may be null, and a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr_WaypointConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Waypoint WaypointGuestConnected
	{
		get
		{
			// Same offset read as WaypointConnected, applied to the guest waypoint field.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr_WaypointGuestConnected));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Waypoint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Waypoint(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as WaypointConnected, on the guest field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr_WaypointGuestConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic inside the native
	/// accessor still runs.
	/// </summary>
	public unsafe NPC_References NPCRefs
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and the native
			// exception pointer is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws if the native call raised an exception, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack; a reference argument is passed as its
			// native object pointer, which is zero for null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the NPCRefs storage field at its offset directly and skips the native accessor.
	/// </summary>
	public unsafe NPC_References _NPCRefs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and setter for the guest reference, with the same invoke and
	/// exception pattern as NPCRefs.
	/// </summary>
	public unsafe NPC_References NPCGuestRefs
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_get_NPCGuestRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_set_NPCGuestRefs_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe NPC_References _NPCGuestRefs_k__BackingField
	{
		get
		{
			// Reads the guest storage field directly, the same way as _NPCRefs_k__BackingField.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__NPCGuestRefs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NPC_References result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NPC_References(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__NPCGuestRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool as raw memory at the field offset. No write barrier is used,
	/// because the value is not a reference.
	/// </summary>
	public unsafe bool _IsFree_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__IsFree_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VisitPlace.NativeFieldInfoPtr__IsFree_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed here, and it goes through the native method instead of the storage
	/// field.
	/// </summary>
	public unsafe bool IsFree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed, so il2cpp_object_unbox gives a pointer to
			// the value inside the box, which is then dereferenced.
			return *(bool*)(ulong)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes npc to the native AddNpc as an object pointer. A null npc reaches the native method
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddNpc(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void RemoveNpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_RemoveNpc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 153302, RefRangeEnd = 153306, XrefRangeStart = 153290, XrefRangeEnd = 153302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void NpcGoToConnectWaypoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AddGuest(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_AddGuest_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 153318, RefRangeEnd = 153321, XrefRangeStart = 153306, XrefRangeEnd = 153318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void GuestGoToConnectWaypoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr_GuestGoToConnectWaypoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe VisitPlace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VisitPlace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, so every handle is set by the time a wrapper needs it.
	/// </summary>
	static VisitPlace()
	{
		// Looks the class up by assembly, empty namespace and name. Every lookup after this uses
		// the pointer, so it must be set first.
		Il2CppClassPointerStore<VisitPlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisitPlace");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr);
		// Fields are found by name, including the <...>k__BackingField storage names, and the
		// names must match the native class exactly.
		VisitPlace.NativeFieldInfoPtr_WaypointConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, "WaypointConnected");
		VisitPlace.NativeFieldInfoPtr_WaypointGuestConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, "WaypointGuestConnected");
		VisitPlace.NativeFieldInfoPtr__NPCRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, "<NPCRefs>k__BackingField");
		VisitPlace.NativeFieldInfoPtr__NPCGuestRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, "<NPCGuestRefs>k__BackingField");
		VisitPlace.NativeFieldInfoPtr__IsFree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, "<IsFree>k__BackingField");
		// Methods are found by numeric metadata token, which has to agree with the loaded
		// Assembly-CSharp.dll.
		VisitPlace.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666291);
		VisitPlace.NativeMethodInfoPtr_set_NPCRefs_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666292);
		VisitPlace.NativeMethodInfoPtr_get_NPCGuestRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666293);
		VisitPlace.NativeMethodInfoPtr_set_NPCGuestRefs_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666294);
		VisitPlace.NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666295);
		VisitPlace.NativeMethodInfoPtr_set_IsFree_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666296);
		VisitPlace.NativeMethodInfoPtr_AddNpc_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666297);
		VisitPlace.NativeMethodInfoPtr_RemoveNpc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666298);
		VisitPlace.NativeMethodInfoPtr_NpcGoToConnectWaypoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666299);
		VisitPlace.NativeMethodInfoPtr_AddGuest_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666300);
		VisitPlace.NativeMethodInfoPtr_GuestGoToConnectWaypoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666301);
		VisitPlace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisitPlace>.NativeClassPtr, 100666302);
	}
}
