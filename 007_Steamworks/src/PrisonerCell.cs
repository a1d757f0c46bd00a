/*
 * Exposes a native prison cell component that lives in the IL2CPP runtime to managed code. Its
 * accessors and methods either call a native method through il2cpp_runtime_invoke or read and
 * write a native field at an offset from the object's native pointer. The static constructor has
 * to run first: it finds the native class in Assembly-CSharp.dll, initializes it, and caches field
 * handles by name and method handles by token, and every accessor depends on those handles. Four
 * private helpers carry all calls and field access: InvokeNative, InvokeNativeWithArgument,
 * FieldAddress and SetReferenceField. The three nested classes wrap runtime helper types that take
 * part in the contraband routines.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only the native object pointer kept by its base, so all state lives on the
/// IL2CPP heap, and two wrappers over the same pointer see the same fields. Properties that go
/// through native getters run native code on every read. The underscore-named and backing-field
/// properties further down touch memory directly instead.
/// </summary>
public class PrisonerCell : MonoBehaviour
{
	/// <summary>
	/// Read-only here. Each non-null read creates a new Transform wrapper, so two reads give
	/// distinct managed objects even when they refer to the same native object.
	/// </summary>
	public unsafe Transform DefaultCellPosition
	{
		[CallerCount(604)]
		get
		{
			// The getter takes no arguments, so args is null. InvokeNative rethrows any exception
			// raised by the native getter before the result is examined.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DefaultCellPosition_Public_get_Transform_0, this, null);
			// A zero pointer means the native getter returned null. Mapping it to null keeps
			// callers from wrapping an invalid address.
			return result == IntPtr.Zero ? null : new Transform(result);
		}
	}

	/// <summary>
	/// Follows the same pattern as DefaultCellPosition through its own native getter. No managed
	/// setter is declared for it here.
	/// </summary>
	public unsafe Transform CheckPresenceTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179894, XrefRangeEnd = 179899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CheckPresenceTransform_Public_get_Transform_0, this, null);
			return result == IntPtr.Zero ? null : new Transform(result);
		}
	}

	/// <summary>
	/// This goes through a native getter, which differs from reading the _cellWaypoints field
	/// below: this path runs native code, while the field path reads memory directly.
	/// </summary>
	public unsafe WaypointManager CellWaypoints
	{
		[CallerCount(3)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CellWaypoints_Public_get_WaypointManager_0, this, null);
			return result == IntPtr.Zero ? null : new WaypointManager(result);
		}
	}

	/// <summary>
	/// The native setter is private in the runtime, but it can be called here because the wrapper
	/// invokes it by handle. SetCellDweller invokes a different native method, so choosing between
	/// it and this setter changes which native code runs.
	/// </summary>
	public unsafe NPC_References CellDweller
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CellDweller_Public_get_NPC_References_0, this, null);
			return result == IntPtr.Zero ? null : new NPC_References(result);
		}
		[CallerCount(0)]
		set
		{
			// The value is passed as its native pointer through InvokeNativeWithArgument. A null
			// value reaches the native setter as a zero pointer.
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_CellDweller_Private_set_Void_NPC_References_0, this, value);
		}
	}

	/// <summary>
	/// Uses the same get/set pair as CellDweller, here wrapping a GameObject. The setter is private
	/// in the runtime but reachable through its handle.
	/// </summary>
	public unsafe GameObject Sink
	{
		[CallerCount(2)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Sink_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Sink_Private_set_Void_GameObject_0, this, value);
		}
	}

	/// <summary>
	/// Uses the same get/set pair as Sink through its own two handles, both resolved in the static
	/// constructor.
	/// </summary>
	public unsafe GameObject Toilet
	{
		[CallerCount(2)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Toilet_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Toilet_Private_set_Void_GameObject_0, this, value);
		}
	}

	/// <summary>
	/// Bed, Cabinet and Chair repeat this GameObject pattern. Each getter returns null for a zero
	/// result, and each setter forwards to a native setter that is private in the runtime.
	/// </summary>
	public unsafe GameObject Bed
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Bed_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Bed_Private_set_Void_GameObject_0, this, value);
		}
	}

	public unsafe GameObject Cabinet
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Cabinet_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Cabinet_Private_set_Void_GameObject_0, this, value);
		}
	}

	public unsafe GameObject Chair
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Chair_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Chair_Private_set_Void_GameObject_0, this, value);
		}
	}

	/// <summary>
	/// The getter wraps the result as a DecalsGroup. The setter passes the group's native pointer
	/// to the native setter unchanged.
	/// </summary>
	public unsafe DecalsGroup Decals
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Decals_Public_get_DecalsGroup_0, this, null);
			return result == IntPtr.Zero ? null : new DecalsGroup(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Decals_Private_set_Void_DecalsGroup_0, this, value);
		}
	}

	public unsafe GameObject Tapes
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Tapes_Public_get_GameObject_0, this, null);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Tapes_Private_set_Void_GameObject_0, this, value);
		}
	}

	/// <summary>
	/// Assigning through this setter runs the native set_Doors method. Writing
	/// _Doors_k__BackingField instead stores the reference without any native call.
	/// </summary>
	public unsafe Door_Master Doors
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Doors_Public_get_Door_Master_0, this, null);
			return result == IntPtr.Zero ? null : new Door_Master(result);
		}
		[CallerCount(0)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_Doors_Private_set_Void_Door_Master_0, this, value);
		}
	}

	/// <summary>
	/// No managed setter is exposed. The _IsBought_k__BackingField property below writes a backing
	/// field directly, without running any native setter.
	/// </summary>
	public unsafe bool IsBought
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0, this, null);
			// il2cpp_runtime_invoke returns value-type results boxed, so result points to an
			// object. il2cpp_object_unbox gives the address of its payload, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same boxing path as IsBought, but reads four bytes from the payload as an int.
	/// </summary>
	public unsafe int Number
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, this, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike most setters in this class, the native setter behind CellLight is public in the
	/// runtime. The separate light field below is read and written without any native call.
	/// </summary>
	public unsafe Light CellLight
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CellLight_Public_get_Light_0, this, null);
			return result == IntPtr.Zero ? null : new Light(result);
		}
		[CallerCount(1)]
		set
		{
			InvokeNativeWithArgument(NativeMethodInfoPtr_set_CellLight_Public_set_Void_Light_0, this, value);
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any exception the native method raises
	/// surfaces here as a managed exception from InvokeNative.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 179914, RefRangeEnd = 179921, XrefRangeStart = 179899, XrefRangeEnd = 179914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetOutOfCell()
	{
		InvokeNative(NativeMethodInfoPtr_GetOutOfCell_Public_Void_0, this, null);
	}

	/// <summary>
	/// The wrapper adds no checks or state of its own. How this call is ordered relative to
	/// GetOutOfCell or TeleportInToCell is decided by the native code and the callers, not by this
	/// class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 179930, RefRangeEnd = 179934, XrefRangeStart = 179921, XrefRangeEnd = 179930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetInToCell()
	{
		InvokeNative(NativeMethodInfoPtr_GetInToCell_Public_Void_0, this, null);
	}

	/// <summary>
	/// Each of these three movement wrappers is an argument-free call through a different handle.
	/// Swapping handles between them would run the wrong native method with no error raised here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 179955, RefRangeEnd = 179962, XrefRangeStart = 179934, XrefRangeEnd = 179955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TeleportInToCell()
	{
		InvokeNative(NativeMethodInfoPtr_TeleportInToCell_Public_Void_0, this, null);
	}

	/// <summary>
	/// The native method is matched by token, not by name. Renaming this managed method would not
	/// change which native method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180002, RefRangeEnd = 180003, XrefRangeStart = 179977, XrefRangeEnd = 180002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssingToOneWaypoint()
	{
		InvokeNative(NativeMethodInfoPtr_AssingToOneWaypoint_Public_Void_0, this, null);
	}

	/// <summary>
	/// targetWaypointManager is passed as its native pointer. A null argument reaches the native
	/// method as a zero pointer rather than throwing here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180019, RefRangeEnd = 180021, XrefRangeStart = 180003, XrefRangeEnd = 180019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetOutAndDoThings(WaypointManager targetWaypointManager)
	{
		InvokeNativeWithArgument(NativeMethodInfoPtr_GetOutAndDoThings_Public_Void_WaypointManager_0, this, targetWaypointManager);
	}

	/// <summary>
	/// Takes no argument, so the native method works from state it already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180030, XrefRangeEnd = 180037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSearchWaypoints()
	{
		InvokeNative(NativeMethodInfoPtr_SetSearchWaypoints_Public_Void_0, this, null);
	}

	/// <summary>
	/// This differs from the CellDweller setter: it calls the public native SetCellDweller method
	/// with the dweller's pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 180117, RefRangeEnd = 180127, XrefRangeStart = 180070, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCellDweller(NPC_References dweller)
	{
		InvokeNativeWithArgument(NativeMethodInfoPtr_SetCellDweller_Public_Void_NPC_References_0, this, dweller);
	}

	/// <summary>
	/// Calls a method that is private in the runtime. The array wrapper's native pointer is passed,
	/// so the native method receives the same array object the caller holds.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 180138, RefRangeEnd = 180143, XrefRangeStart = 180127, XrefRangeEnd = 180138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwner(Il2CppReferenceArray<IContrabandSpot> containers)
	{
		InvokeNativeWithArgument(NativeMethodInfoPtr_SetOwner_Private_Void_ArrayOf_IContrabandSpot_0, this, containers);
	}

	/// <summary>
	/// Both light-assignment methods are private in the runtime and take no arguments. They can be
	/// called from here because invoking by handle bypasses C# access checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180285, XrefRangeEnd = 180301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignLightToAllCell()
	{
		InvokeNative(NativeMethodInfoPtr_AssignLightToAllCell_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180301, XrefRangeEnd = 180320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignLightToThisCell()
	{
		InvokeNative(NativeMethodInfoPtr_AssignLightToThisCell_Private_Void_0, this, null);
	}

	/// <summary>
	/// Allocates a new native PrisonerCell with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native parameterless constructor through
	/// its own handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe PrisonerCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}

	/// <summary>
	/// Runs before any member is used. It sets the class pointer first, because every lookup that
	/// follows takes that pointer as input, and it initializes the native class before resolving
	/// handles. Field handles are found by runtime name and method handles by token, so all of them
	/// must match the native assembly they are resolved against.
	/// </summary>
	static PrisonerCell()
	{
		// Locates the native class in the loaded runtime by assembly file name and class name.
		Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonerCell");
		// Runs the native class's own static initialization, so native static state is ready
		// before any method here is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr);
		PrisonerCell.NativeFieldInfoPtr_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "Floor");
		PrisonerCell.NativeFieldInfoPtr__defaultCellPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_defaultCellPositions");
		PrisonerCell.NativeFieldInfoPtr__checkPresenceWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_checkPresenceWaypoint");
		PrisonerCell.NativeFieldInfoPtr__cellWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_cellWaypoints");
		PrisonerCell.NativeFieldInfoPtr__displayPrisonerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_displayPrisonerName");
		PrisonerCell.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "light");
		PrisonerCell.NativeFieldInfoPtr__wcWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_wcWaypoints");
		PrisonerCell.NativeFieldInfoPtr__sinkWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_sinkWaypoints");
		PrisonerCell.NativeFieldInfoPtr__bedWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_bedWaypoints");
		PrisonerCell.NativeFieldInfoPtr__sectorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "_sectorType");
		// Auto-property storage is looked up under its runtime name, angle brackets included. The
		// wrapper properties for these fields drop the brackets.
		PrisonerCell.NativeFieldInfoPtr__CellDweller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<CellDweller>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Sink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Sink>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Toilet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Toilet>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Bed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Bed>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Cabinet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Cabinet>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Chair_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Chair>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Decals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Decals>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Tapes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Tapes>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Doors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Doors>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr_ContrabandSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "ContrabandSpots");
		PrisonerCell.NativeFieldInfoPtr__IsBought_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<IsBought>k__BackingField");
		PrisonerCell.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<Number>k__BackingField");
		// Method handles are resolved by token. Each getter, setter and method above passes one of
		// them to InvokeNative or InvokeNativeWithArgument.
		PrisonerCell.NativeMethodInfoPtr_get_DefaultCellPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669066);
		PrisonerCell.NativeMethodInfoPtr_get_CheckPresenceTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669067);
		PrisonerCell.NativeMethodInfoPtr_get_CellWaypoints_Public_get_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669068);
		PrisonerCell.NativeMethodInfoPtr_get_CellDweller_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669069);
		PrisonerCell.NativeMethodInfoPtr_set_CellDweller_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669070);
		PrisonerCell.NativeMethodInfoPtr_get_Sink_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669071);
		PrisonerCell.NativeMethodInfoPtr_set_Sink_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669072);
		PrisonerCell.NativeMethodInfoPtr_get_Toilet_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669073);
		PrisonerCell.NativeMethodInfoPtr_set_Toilet_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669074);
		PrisonerCell.NativeMethodInfoPtr_get_Bed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669075);
		PrisonerCell.NativeMethodInfoPtr_set_Bed_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669076);
		PrisonerCell.NativeMethodInfoPtr_get_Cabinet_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669077);
		PrisonerCell.NativeMethodInfoPtr_set_Cabinet_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669078);
		PrisonerCell.NativeMethodInfoPtr_get_Chair_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669079);
		PrisonerCell.NativeMethodInfoPtr_set_Chair_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669080);
		PrisonerCell.NativeMethodInfoPtr_get_Decals_Public_get_DecalsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669081);
		PrisonerCell.NativeMethodInfoPtr_set_Decals_Private_set_Void_DecalsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669082);
		PrisonerCell.NativeMethodInfoPtr_get_Tapes_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669083);
		PrisonerCell.NativeMethodInfoPtr_set_Tapes_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669084);
		PrisonerCell.NativeMethodInfoPtr_get_Doors_Public_get_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669085);
		PrisonerCell.NativeMethodInfoPtr_set_Doors_Private_set_Void_Door_Master_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669086);
		PrisonerCell.NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669087);
		PrisonerCell.NativeMethodInfoPtr_set_IsBought_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669088);
		PrisonerCell.NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669089);
		PrisonerCell.NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669090);
		PrisonerCell.NativeMethodInfoPtr_get_CellLight_Public_get_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669091);
		PrisonerCell.NativeMethodInfoPtr_set_CellLight_Public_set_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669092);
		PrisonerCell.NativeMethodInfoPtr_GetOutOfCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669093);
		PrisonerCell.NativeMethodInfoPtr_GetInToCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669094);
		PrisonerCell.NativeMethodInfoPtr_TeleportInToCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669095);
		PrisonerCell.NativeMethodInfoPtr_ChangeDirectionPresenceWaypoint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669096);
		PrisonerCell.NativeMethodInfoPtr_AssingToOneWaypoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669097);
		PrisonerCell.NativeMethodInfoPtr_GetOutAndDoThings_Public_Void_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669098);
		PrisonerCell.NativeMethodInfoPtr_SetCell_Public_Void_Int32_GameObject_GameObject_GameObject_GameObject_GameObject_DecalsGroup_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669099);
		PrisonerCell.NativeMethodInfoPtr_SetSearchWaypoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669100);
		PrisonerCell.NativeMethodInfoPtr_SetBought_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669101);
		PrisonerCell.NativeMethodInfoPtr_SetCellDweller_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669102);
		PrisonerCell.NativeMethodInfoPtr_SetOwner_Private_Void_ArrayOf_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669103);
		PrisonerCell.NativeMethodInfoPtr_PutContranadInRandomObject_Public_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669104);
		PrisonerCell.NativeMethodInfoPtr_PutContrabandInRandomObjects_Public_Void_Item_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669105);
		PrisonerCell.NativeMethodInfoPtr_PutContranadInRandomObject_Public_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669106);
		PrisonerCell.NativeMethodInfoPtr_ClearContraband_Public_Void_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669107);
		PrisonerCell.NativeMethodInfoPtr_AssignLightToAllCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669108);
		PrisonerCell.NativeMethodInfoPtr_AssignLightToThisCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669109);
		PrisonerCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, 100669110);
	}

	/// <summary>
	/// These are opaque runtime field handles, written once by the static constructor. FieldAddress
	/// and SetReferenceField ask the runtime for the field's offset on every access rather than
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Floor;

	private static readonly IntPtr NativeFieldInfoPtr__defaultCellPositions;

	private static readonly IntPtr NativeFieldInfoPtr__checkPresenceWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr__cellWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__displayPrisonerName;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr__wcWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__sinkWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__bedWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__sectorType;

	private static readonly IntPtr NativeFieldInfoPtr__CellDweller_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Toilet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Bed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Cabinet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Chair_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Decals_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tapes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Doors_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ContrabandSpots;

	private static readonly IntPtr NativeFieldInfoPtr__IsBought_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	/// <summary>
	/// These are opaque runtime method handles, written once by the static constructor and passed
	/// as the first argument to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCellPosition_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CheckPresenceTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellWaypoints_Public_get_WaypointManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellDweller_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CellDweller_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sink_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sink_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Toilet_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Toilet_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bed_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bed_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cabinet_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cabinet_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chair_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Chair_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Decals_Public_get_DecalsGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Decals_Private_set_Void_DecalsGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tapes_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tapes_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Doors_Public_get_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Doors_Private_set_Void_Door_Master_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBought_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellLight_Public_get_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CellLight_Public_set_Void_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutOfCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInToCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TeleportInToCell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeDirectionPresenceWaypoint_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssingToOneWaypoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutAndDoThings_Public_Void_WaypointManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCell_Public_Void_Int32_GameObject_GameObject_GameObject_GameObject_GameObject_DecalsGroup_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSearchWaypoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBought_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCellDweller_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Private_Void_ArrayOf_IContrabandSpot_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutContranadInRandomObject_Public_Void_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutContrabandInRandomObjects_Public_Void_Item_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearContraband_Public_Void_Item_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignLightToAllCell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignLightToThisCell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds to an existing native object without allocating memory or running native code. The
	/// parameterless constructor uses this after its allocation step.
	/// </summary>
	public PrisonerCell(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime's Type object for the native class pointer stored for PrisonerCell.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's offset inside the native object. No native code
	/// runs on either access.
	/// </summary>
	public unsafe int Floor
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Floor);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Floor) = value;
		}
	}

	/// <summary>
	/// Reference fields are read as a raw pointer at the field offset, with zero mapped to null.
	/// Writes go through SetReferenceField so that the garbage collector sees the store.
	/// </summary>
	public unsafe Transform _defaultCellPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__defaultCellPositions);
			return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__defaultCellPositions, value);
		}
	}

	public unsafe Waypoint _checkPresenceWaypoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__checkPresenceWaypoint);
			return intPtr == IntPtr.Zero ? null : new Waypoint(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__checkPresenceWaypoint, value);
		}
	}

	public unsafe WaypointManager _cellWaypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__cellWaypoints);
			return intPtr == IntPtr.Zero ? null : new WaypointManager(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__cellWaypoints, value);
		}
	}

	public unsafe TextMeshPro _displayPrisonerName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__displayPrisonerName);
			return intPtr == IntPtr.Zero ? null : new TextMeshPro(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__displayPrisonerName, value);
		}
	}

	/// <summary>
	/// Stored separately from the CellLight native property. This reads the field directly and runs
	/// no native code.
	/// </summary>
	public unsafe Light light
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_light);
			return intPtr == IntPtr.Zero ? null : new Light(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_light, value);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Waypoint array held in the field, or null if the field is
	/// empty. Assigning replaces the array reference as a whole.
	/// </summary>
	public unsafe Il2CppReferenceArray<Waypoint> _wcWaypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__wcWaypoints);
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Waypoint>(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__wcWaypoints, value);
		}
	}

	public unsafe Il2CppReferenceArray<Waypoint> _sinkWaypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__sinkWaypoints);
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Waypoint>(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__sinkWaypoints, value);
		}
	}

	public unsafe Il2CppReferenceArray<Waypoint> _bedWaypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__bedWaypoints);
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Waypoint>(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__bedWaypoints, value);
		}
	}

	/// <summary>
	/// The field is reinterpreted in place as SectorType. The managed enum must therefore match the
	/// native field's size, or reads and writes will cover the wrong bytes.
	/// </summary>
	public unsafe SectorType _sectorType
	{
		get
		{
			return *(SectorType*)FieldAddress(this, NativeFieldInfoPtr__sectorType);
		}
		set
		{
			*(SectorType*)FieldAddress(this, NativeFieldInfoPtr__sectorType) = value;
		}
	}

	/// <summary>
	/// Reads or writes the storage behind CellDweller directly. A write here runs neither the
	/// native set_CellDweller method nor SetCellDweller.
	/// </summary>
	public unsafe NPC_References _CellDweller_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__CellDweller_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new NPC_References(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__CellDweller_k__BackingField, value);
		}
	}

	/// <summary>
	/// Backing field of Sink. Like the other backing-field properties, direct access skips the
	/// native getter and setter.
	/// </summary>
	public unsafe GameObject _Sink_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Sink_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Sink_k__BackingField, value);
		}
	}

	public unsafe GameObject _Toilet_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Toilet_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Toilet_k__BackingField, value);
		}
	}

	public unsafe GameObject _Bed_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Bed_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Bed_k__BackingField, value);
		}
	}

	public unsafe GameObject _Cabinet_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Cabinet_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Cabinet_k__BackingField, value);
		}
	}

	public unsafe GameObject _Chair_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Chair_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Chair_k__BackingField, value);
		}
	}

	public unsafe DecalsGroup _Decals_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Decals_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new DecalsGroup(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Decals_k__BackingField, value);
		}
	}

	public unsafe GameObject _Tapes_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Tapes_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Tapes_k__BackingField, value);
		}
	}

	/// <summary>
	/// Storage behind Doors, read and written without running get_Doors or set_Doors.
	/// </summary>
	public unsafe Door_Master _Doors_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__Doors_k__BackingField);
			return intPtr == IntPtr.Zero ? null : new Door_Master(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__Doors_k__BackingField, value);
		}
	}

	/// <summary>
	/// The element type is an interface, so elements are handled through the IContrabandSpot
	/// wrapper. Assigning replaces the list reference, not the list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IContrabandSpot> ContrabandSpots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_ContrabandSpots);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IContrabandSpot>(intPtr);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_ContrabandSpots, value);
		}
	}

	/// <summary>
	/// Reads one byte at the field offset as a bool. Writing it changes the stored flag without
	/// running set_IsBought or SetBought.
	/// </summary>
	public unsafe bool _IsBought_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr__IsBought_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr__IsBought_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Storage behind Number. Unlike the Number property, it touches memory directly and can be
	/// written.
	/// </summary>
	public unsafe int _Number_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr__Number_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr__Number_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Every native call in this class goes through here. The instance must be non-null, and
	/// exception starts at zero. If the native method throws, the runtime fills exception, and
	/// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before result is
	/// returned. A value-type return comes back as a boxed object; a reference return is the object
	/// pointer or zero.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		// args is null for parameterless methods; otherwise it is an array with one pointer slot
		// per parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack. For reference-type parameters the runtime
	/// expects the object pointer itself in the slot, so no extra indirection is needed. A null
	/// argument becomes a zero pointer. The buffer lives only for this call, which is long enough
	/// because the runtime reads it before returning.
	/// </summary>
	private static unsafe IntPtr InvokeNativeWithArgument(IntPtr method, Il2CppObjectBase instance, Il2CppObjectBase argument)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeNative(method, instance, (void**)args);
	}

	/// <summary>
	/// Computes a field's address as the object pointer plus the field's offset. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is added straight to
	/// the object pointer, so it counts from the object's start, header included.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Stores a reference into a native field through il2cpp_gc_wbarrier_set_field. The garbage
	/// collector's write barrier receives the object, the field address and the new pointer. A null
	/// value stores zero.
	/// </summary>
	private static unsafe void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps the nested runtime type &lt;&gt;c__DisplayClass76_0, which holds an Item in contraband
	/// and a flag in canOverride next to a per-spot method that takes an IContrabandSpot. Its class
	/// is found under the outer class's pointer, so PrisonerCell's pointer must already be in the
	/// store when this type's static constructor runs.
	/// </summary>
	[ObfuscatedName("PrisonerCell/<>c__DisplayClass76_0")]
	public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass76_0(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(1)]
		public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr))
		{
			// NativeMethodInfoPtr__ctor_Public_Void_0 resolves to this nested class's own field,
			// not PrisonerCell's, because the nested scope is searched first. Only InvokeNative is
			// taken from the outer class.
			PrisonerCell.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179859, XrefRangeEnd = 179861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PutContrabandInRandomObjects_b__0(IContrabandSpot x)
		{
			// Invokes the per-spot method with x's native pointer. The method returns nothing, so
			// the result of InvokeNativeWithArgument is discarded.
			PrisonerCell.InvokeNativeWithArgument(NativeMethodInfoPtr__PutContrabandInRandomObjects_b__0_Internal_Void_IContrabandSpot_0, this, x);
		}

		static __c__DisplayClass76_0()
		{
			// Finds the nested type by name inside the outer class. The name includes the angle
			// brackets as the runtime stores them.
			Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<>c__DisplayClass76_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr);
			PrisonerCell.__c__DisplayClass76_0.NativeFieldInfoPtr_contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr, "contraband");
			PrisonerCell.__c__DisplayClass76_0.NativeFieldInfoPtr_canOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr, "canOverride");
			PrisonerCell.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr, 100669111);
			PrisonerCell.__c__DisplayClass76_0.NativeMethodInfoPtr__PutContrabandInRandomObjects_b__0_Internal_Void_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr, 100669112);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass76_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field reads and writes reuse the outer class's FieldAddress and SetReferenceField
		/// helpers with this class's own field handles.
		/// </summary>
		public unsafe Item contraband
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_contraband);
				return intPtr == IntPtr.Zero ? null : new Item(intPtr);
			}
			set
			{
				PrisonerCell.SetReferenceField(this, NativeFieldInfoPtr_contraband, value);
			}
		}

		public unsafe bool canOverride
		{
			get
			{
				return *(bool*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_canOverride);
			}
			set
			{
				*(bool*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_canOverride) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_contraband;

		private static readonly IntPtr NativeFieldInfoPtr_canOverride;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PutContrabandInRandomObjects_b__0_Internal_Void_IContrabandSpot_0;
	}

	/// <summary>
	/// Builds one method handle per closed generic instantiation. It gets the reflection object for
	/// the generic method handle, calls MakeGenericMethod with T's runtime Type, and converts the
	/// result back into a method handle. The static initializer runs once for each T, and T needs a
	/// class pointer in Il2CppClassPointerStore for the lookup to name a real type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PutContranadInRandomObject_Public_Void_Item_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PrisonerCell.NativeMethodInfoPtr_PutContranadInRandomObject_Public_Void_Item_Boolean_0, Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wraps &lt;&gt;c__DisplayClass78_0, which holds an Item in contraband and a flag in force
	/// alongside two per-spot methods. One method returns a bool for a given IContrabandSpot; the
	/// other returns nothing.
	/// </summary>
	[ObfuscatedName("PrisonerCell/<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass78_0(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(1)]
		public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr))
		{
			PrisonerCell.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179863, XrefRangeEnd = 179876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ClearContraband_b__0(IContrabandSpot x)
		{
			// The bool comes back boxed, so it is unboxed the same way the IsBought getter does
			// it.
			IntPtr value = PrisonerCell.InvokeNativeWithArgument(NativeMethodInfoPtr__ClearContraband_b__0_Internal_Boolean_IContrabandSpot_0, this, x);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179876, XrefRangeEnd = 179894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClearContraband_b__1(IContrabandSpot x)
		{
			// This method returns nothing, so only exceptions from native code reach the caller.
			PrisonerCell.InvokeNativeWithArgument(NativeMethodInfoPtr__ClearContraband_b__1_Internal_Void_IContrabandSpot_0, this, x);
		}

		static __c__DisplayClass78_0()
		{
			// Resolved the same way as the other nested type: the class is found and initialized
			// first, then the constructor and both methods are looked up by token.
			Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr);
			PrisonerCell.__c__DisplayClass78_0.NativeFieldInfoPtr_contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr, "contraband");
			PrisonerCell.__c__DisplayClass78_0.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr, "force");
			PrisonerCell.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr, 100669116);
			PrisonerCell.__c__DisplayClass78_0.NativeMethodInfoPtr__ClearContraband_b__0_Internal_Boolean_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr, 100669117);
			PrisonerCell.__c__DisplayClass78_0.NativeMethodInfoPtr__ClearContraband_b__1_Internal_Void_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr, 100669118);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerCell.__c__DisplayClass78_0>.NativeClassPtr));
			}
		}

		public unsafe Item contraband
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_contraband);
				return intPtr == IntPtr.Zero ? null : new Item(intPtr);
			}
			set
			{
				PrisonerCell.SetReferenceField(this, NativeFieldInfoPtr_contraband, value);
			}
		}

		public unsafe bool force
		{
			get
			{
				return *(bool*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_force);
			}
			set
			{
				*(bool*)PrisonerCell.FieldAddress(this, NativeFieldInfoPtr_force) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_contraband;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearContraband_b__0_Internal_Boolean_IContrabandSpot_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearContraband_b__1_Internal_Void_IContrabandSpot_0;
	}

	/// <summary>
	/// Wraps the generic nested type &lt;&gt;c__77`1 closed over T. Its static fields &lt;&gt;9 and
	/// &lt;&gt;9__77_0 hold an instance of that type and a Predicate over IContrabandSpot; they are
	/// exposed here as __9 and __9__77_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PrisonerCell/<>c__77`1")]
	public sealed class __c__77<T> : Il2CppSystem.Object
	{
		public __c__77(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the closed type and runs its constructor. The closed
		/// class pointer must already be in the store, which this class's static constructor sets.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__77() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr))
		{
			PrisonerCell.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179861, XrefRangeEnd = 179863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PutContranadInRandomObject_b__77_0(IContrabandSpot x)
		{
			IntPtr value = PrisonerCell.InvokeNativeWithArgument(NativeMethodInfoPtr__PutContranadInRandomObject_b__77_0_Internal_Boolean_IContrabandSpot_0, this, x);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__77()
		{
			// The type is generic, so the class pointer cannot be found by name alone. The open
			// type is looked up by name, closed over T's runtime Type with MakeGenericType, and
			// the handle's value becomes the pointer for this T. Each T gets its own store entry
			// because Il2CppClassPointerStore is keyed by the closed wrapper type.
			Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonerCell>.NativeClassPtr, "<>c__77`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr);
			PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr, "<>9");
			PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr, "<>9__77_0");
			PrisonerCell.__c__77<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr, 100669114);
			PrisonerCell.__c__77<T>.NativeMethodInfoPtr__PutContranadInRandomObject_b__77_0_Internal_Boolean_IContrabandSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr, 100669115);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerCell.__c__77<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static field: il2cpp_field_static_get_value copies the field's value into the
		/// local, which for a reference field is the object pointer, and zero is then mapped to
		/// null.
		/// </summary>
		public unsafe static PrisonerCell.__c__77<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new PrisonerCell.__c__77<T>(intPtr);
			}
			set
			{
				// Passes the new value's native pointer to the runtime's static-field setter. Null
				// becomes zero.
				IL2CPP.il2cpp_field_static_set_value(PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Predicate over IContrabandSpot in a static field of the closed type. Reading it
		/// returns null while that field is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<IContrabandSpot> __9__77_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9__77_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Predicate<IContrabandSpot>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrisonerCell.__c__77<T>.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this closed type's static fields and methods. Each closed T has its own
		/// copies, because a generic class's static fields exist once per instantiation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PutContranadInRandomObject_b__77_0_Internal_Boolean_IContrabandSpot_0;
	}
}
