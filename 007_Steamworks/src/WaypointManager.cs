/*
 * Exposes a native IL2CPP WaypointManager component to managed code through a proxy class that
 * holds only a pointer to the native object. Each method, and most properties, converts this and
 * its arguments to native pointers and calls il2cpp_runtime_invoke with a method-info pointer
 * cached in a static field. Any native exception is turned into a managed throw, and the result is
 * then either wrapped in a new proxy or unboxed. Properties named after native fields skip native
 * code and read or write memory at the field's offset. The static constructor resolves every
 * cached pointer before any member can run, so callers need no set-up call. A nested proxy exposes
 * a native helper type that holds an owner and tests a Waypoint.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, and the IntPtr constructor passes the native pointer up to the base
/// proxy; apart from the static lookup handles, the wrapper keeps no managed state of its own.
/// </summary>
public class WaypointManager : MonoBehaviour
{
	/// <summary>
	/// Reads and replaces the list through the native accessor methods, not through the
	/// backing-field accessor further down, so whatever the native accessors do runs on each
	/// access.
	/// </summary>
	public unsafe List<Waypoint> Waypoints
	{
		// Takes no arguments, so a null argument array is passed; the returned pointer is wrapped
		// in a List proxy unless it is zero.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated below when
			// the receiver is actually passed to the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception: it starts at zero, and the invoke call stores an
			// exception object pointer in it if the native method throws.
			IntPtr exception = default(IntPtr);
			// The method is bound to the fixed handle from the static constructor, so no virtual
			// lookup happens on this path.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_Waypoints_Public_get_List_1_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Throws a managed exception when the slot is nonzero, so the result below is never
			// used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			List<Waypoint> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a proxy around nothing.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a fresh proxy on every call, so two reads give two distinct managed
				// objects for the same native pointer.
				result = new List<Waypoint>(intPtr);
			}
			return result;
		}
		// Packs the single argument into a one-slot array because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The stack memory lives only for this call, which is all the invoke needs; unlike the
			// receiver, the value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_set_Waypoints_Private_set_Void_List_1_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The native method returns its int boxed; the wrapper unboxes it and reads the raw int, so a
	/// boxed 5 unboxes to a pointer whose int is 5.
	/// </summary>
	public unsafe int AvailableWaypointsAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174195, XrefRangeEnd = 174196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_AvailableWaypointsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is then
			// dereferenced as an int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same boxed-int pattern as AvailableWaypointsAmount, bound to a different native getter.
	/// </summary>
	public unsafe int TakenWaypointsAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174196, XrefRangeEnd = 174197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_TakenWaypointsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas the _targetPrisonersAmount accessor below reads
	/// field memory without calling any native method.
	/// </summary>
	public unsafe int TargetPrisonersAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174197, XrefRangeEnd = 174198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_TargetPrisonersAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Only a getter exists on this property, though the _kind field accessor below can write the
	/// underlying field directly.
	/// </summary>
	public unsafe WyapointManagerKindEnum Kind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_Kind_Public_get_WyapointManagerKindEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed bytes are read as WyapointManagerKindEnum, so the number of bytes read
			// matches that enum's underlying type.
			return *(WyapointManagerKindEnum*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The getter wraps the result or returns null on a zero pointer, and the setter passes one
	/// pointer argument; SetManagersContainer further down calls a separate native method that
	/// takes the same argument type.
	/// </summary>
	public unsafe WaypointManagers ManagersContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_get_ManagersContainer_Public_get_WaypointManagers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			WaypointManagers result;
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WaypointManagers(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_set_ManagersContainer_Private_set_Void_WaypointManagers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native NPCs method with no arguments and wraps the returned list; a native null
	/// comes back as null rather than as an empty list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174243, RefRangeEnd = 174245, XrefRangeStart = 174198, XrefRangeEnd = 174243)]
	public unsafe List<NPC_References> NPCs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		List<NPC_References> result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new List<NPC_References>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Runs the native Awake with no arguments; it returns nothing, and any native exception
	/// surfaces as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174245, XrefRangeEnd = 174247)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two-slot argument array, with owner first and previousWaypoint second to match the native
	/// parameter order; previousWaypoint is marked Optional, so callers that omit it pass null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174247, XrefRangeEnd = 174275)]
	public unsafe Waypoint GetWaypoint(AI_Behaviour owner, [Optional] Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(owner);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		// Unlike every other call here, the method is resolved through
		// il2cpp_object_get_virtual_method on this object, so an override in a native subclass
		// runs instead of the base implementation.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointManager.NativeMethodInfoPtr_GetWaypoint_Public_Virtual_New_Waypoint_AI_Behaviour_Waypoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		Waypoint result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Waypoint(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same argument layout as GetWaypoint, but it is invoked through the fixed method handle with
	/// no virtual lookup, so the method bound to that handle runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174275, XrefRangeEnd = 174277)]
	public unsafe Waypoint GetWaypointSequential(AI_Behaviour owner, [Optional] Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(owner);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_GetWaypointSequential_Public_Waypoint_AI_Behaviour_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		Waypoint result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Waypoint(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Also dispatched without a virtual lookup; its name matches the predicate method of the
	/// nested type below, which takes a Waypoint and has an owner field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174324, RefRangeEnd = 174325, XrefRangeStart = 174277, XrefRangeEnd = 174324)]
	[CallerCount(1)]
	public unsafe Waypoint GetWaypointOwnerOrDefault(AI_Behaviour owner, [Optional] Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(owner);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_GetWaypointOwnerOrDefault_Public_Waypoint_AI_Behaviour_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		Waypoint result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Waypoint(intPtr);
		}
		return result;
	}

	/// <summary>
	/// C# overload resolution picks between the two UpdateWaypoints wrappers by argument count, and
	/// each is bound to its own native method handle; here previousWaypoint is not optional, so
	/// callers must pass it explicitly, even if null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174348, RefRangeEnd = 174349, XrefRangeStart = 174325, XrefRangeEnd = 174348)]
	[CallerCount(1)]
	public unsafe void UpdateWaypoints(AI_Behaviour owner, Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(owner);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_UpdateWaypoints_Protected_Void_AI_Behaviour_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless overload: it passes no argument array and is bound to a separate handle from
	/// the two-argument overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174367, RefRangeEnd = 174368, XrefRangeStart = 174349, XrefRangeEnd = 174367)]
	[CallerCount(1)]
	public unsafe void UpdateWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CheckLists with no arguments; it returns nothing, so what callers can
	/// observe is any change to the native object or a thrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174385, RefRangeEnd = 174389, XrefRangeStart = 174368, XrefRangeEnd = 174385)]
	[CallerCount(4)]
	public unsafe void CheckLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_CheckLists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns nothing to managed code even though the name begins with Get; the native method
	/// takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174415, RefRangeEnd = 174423, XrefRangeStart = 174389, XrefRangeEnd = 174415)]
	[CallerCount(8)]
	public unsafe void GetWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_GetWaypoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one Waypoint argument, converted with Il2CppObjectBaseToPtr rather than the NotNull
	/// form used for the receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174431, RefRangeEnd = 174433, XrefRangeStart = 174423, XrefRangeEnd = 174431)]
	[CallerCount(2)]
	public unsafe void ReleaseWaypoint(Waypoint waypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(waypoint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_ReleaseWaypoint_Public_Void_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one NPC_References and returns another, wrapped in a fresh proxy, or null when the
	/// native result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 174448, RefRangeEnd = 174449, XrefRangeStart = 174433, XrefRangeEnd = 174448)]
	[CallerCount(1)]
	public unsafe NPC_References GetConversant(NPC_References conversant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(conversant);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_GetConversant_Public_NPC_References_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		NPC_References result;
		if (obj == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new NPC_References(intPtr);
		}
		return result;
	}

	/// <summary>
	/// A native bool comes back boxed as one byte; the wrapper reads it as sbyte and treats any
	/// nonzero value as true, so 1 gives true and 0 gives false.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174449, XrefRangeEnd = 174482)]
	[CallerCount(0)]
	public unsafe bool HasFriend(NPC_Info info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_HasFriend_Public_Boolean_NPC_Info_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)) != 0;
	}

	/// <summary>
	/// Same single-pointer argument and boolean decoding as HasFriend, bound to a different native
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174482, XrefRangeEnd = 174515)]
	[CallerCount(0)]
	public unsafe bool HasEnemy(NPC_Info info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_HasEnemy_Public_Boolean_NPC_Info_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)) != 0;
	}

	/// <summary>
	/// Sets the container through a public native method rather than the ManagersContainer setter
	/// above; both take one WaypointManagers pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetManagersContainer(WaypointManagers container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_SetManagersContainer_Public_Void_WaypointManagers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174515, XrefRangeEnd = 174526)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmosSelected, which has its own handle separate from
	/// OnDrawGizmos.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174526, XrefRangeEnd = 174538)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it and the IntPtr constructor
	/// binds this proxy to it; only then is the native parameterless constructor invoked, because
	/// the invoke needs a bound receiver pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174538, XrefRangeEnd = 174541)]
	public unsafe WaypointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle the wrapper uses; the class must be found and its static
	/// initialization run before fields and methods are looked up on it.
	/// </summary>
	static WaypointManager()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the nested type's static
		// constructor and the constructors here also read it.
		Il2CppClassPointerStore<WaypointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracketed
		// backing-field names; they only supply offsets for the direct field accessors below.
		WaypointManager.NativeFieldInfoPtr__gizmosPrimaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_gizmosPrimaryColor");
		WaypointManager.NativeFieldInfoPtr__gizmosSecondaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_gizmosSecondaryColor");
		WaypointManager.NativeFieldInfoPtr__targetPrisonersAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_targetPrisonersAmount");
		WaypointManager.NativeFieldInfoPtr__kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_kind");
		WaypointManager.NativeFieldInfoPtr__changeManagerChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_changeManagerChance");
		WaypointManager.NativeFieldInfoPtr__Waypoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "<Waypoints>k__BackingField");
		WaypointManager.NativeFieldInfoPtr__availableWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_availableWaypoints");
		WaypointManager.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "_index");
		WaypointManager.NativeFieldInfoPtr__ManagersContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "<ManagersContainer>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, which keeps the two
		// same-named UpdateWaypoints overloads apart.
		WaypointManager.NativeMethodInfoPtr_get_Waypoints_Public_get_List_1_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668294);
		WaypointManager.NativeMethodInfoPtr_set_Waypoints_Private_set_Void_List_1_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668295);
		WaypointManager.NativeMethodInfoPtr_get_AvailableWaypointsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668296);
		WaypointManager.NativeMethodInfoPtr_get_TakenWaypointsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668297);
		WaypointManager.NativeMethodInfoPtr_get_TargetPrisonersAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668298);
		WaypointManager.NativeMethodInfoPtr_get_Kind_Public_get_WyapointManagerKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668299);
		WaypointManager.NativeMethodInfoPtr_get_ManagersContainer_Public_get_WaypointManagers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668300);
		WaypointManager.NativeMethodInfoPtr_set_ManagersContainer_Private_set_Void_WaypointManagers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668301);
		WaypointManager.NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668302);
		WaypointManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668303);
		WaypointManager.NativeMethodInfoPtr_GetWaypoint_Public_Virtual_New_Waypoint_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668304);
		WaypointManager.NativeMethodInfoPtr_GetWaypointSequential_Public_Waypoint_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668305);
		WaypointManager.NativeMethodInfoPtr_GetWaypointOwnerOrDefault_Public_Waypoint_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668306);
		WaypointManager.NativeMethodInfoPtr_UpdateWaypoints_Protected_Void_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668307);
		WaypointManager.NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668308);
		WaypointManager.NativeMethodInfoPtr_CheckLists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668309);
		WaypointManager.NativeMethodInfoPtr_GetWaypoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668310);
		WaypointManager.NativeMethodInfoPtr_ReleaseWaypoint_Public_Void_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668311);
		WaypointManager.NativeMethodInfoPtr_GetConversant_Public_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668312);
		WaypointManager.NativeMethodInfoPtr_HasFriend_Public_Boolean_NPC_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668313);
		WaypointManager.NativeMethodInfoPtr_HasEnemy_Public_Boolean_NPC_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668314);
		WaypointManager.NativeMethodInfoPtr_SetManagersContainer_Public_Void_WaypointManagers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668315);
		WaypointManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668316);
		WaypointManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668317);
		WaypointManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, 100668318);
	}

	/// <summary>
	/// Binds a proxy to an existing native object; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public WaypointManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field accessors compute the field's address as the object pointer plus the offset
	/// from its field handle and read or write that memory, so no native code runs and no exception
	/// slot is involved. Color is a value type stored inline, so the setter copies its bytes
	/// straight in.
	/// </summary>
	public unsafe Color _gizmosPrimaryColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__gizmosPrimaryColor));
			return *(Color*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__gizmosPrimaryColor)) = value;
		}
	}

	/// <summary>
	/// Same inline Color access as _gizmosPrimaryColor, at this field's own offset.
	/// </summary>
	public unsafe Color _gizmosSecondaryColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__gizmosSecondaryColor));
			return *(Color*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__gizmosSecondaryColor)) = value;
		}
	}

	/// <summary>
	/// Raw int read and written at the field offset without calling any native method.
	/// </summary>
	public unsafe int _targetPrisonersAmount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__targetPrisonersAmount));
			return *(int*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__targetPrisonersAmount)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline and copied at its own size; any value of the underlying type can
	/// be written, including one that matches no named member.
	/// </summary>
	public unsafe WyapointManagerKindEnum _kind
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__kind));
			return *(WyapointManagerKindEnum*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(WyapointManagerKindEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__kind)) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same inline access; nothing on the managed side checks its range.
	/// </summary>
	public unsafe int _changeManagerChance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__changeManagerChance));
			return *(int*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__changeManagerChance)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a pointer to the native list, which is read
	/// and wrapped, or returned as null when it is zero.
	/// </summary>
	public unsafe List<Waypoint> _Waypoints_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__Waypoints_k__BackingField));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			List<Waypoint> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Waypoint>(value);
			}
			return result;
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
		// records the new reference, which a plain pointer write like the value-type setters would
		// skip.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__Waypoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the Waypoints backing field, at the _availableWaypoints offset.
	/// </summary>
	public unsafe List<Waypoint> _availableWaypoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__availableWaypoints));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			List<Waypoint> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Waypoint>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__availableWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place; nothing here bounds it against the length of any list.
	/// </summary>
	public unsafe int _index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__index));
			return *(int*)value;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__index)) = value;
		}
	}

	/// <summary>
	/// Pointer slot for the container, wrapped on read and written through the GC write barrier.
	/// </summary>
	public unsafe WaypointManagers _ManagersContainer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__ManagersContainer_k__BackingField));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			WaypointManagers result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WaypointManagers(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.NativeFieldInfoPtr__ManagersContainer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, each assigned once in the static constructor and used only to obtain field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gizmosPrimaryColor;

	private static readonly IntPtr NativeFieldInfoPtr__gizmosSecondaryColor;

	private static readonly IntPtr NativeFieldInfoPtr__targetPrisonersAmount;

	private static readonly IntPtr NativeFieldInfoPtr__kind;

	private static readonly IntPtr NativeFieldInfoPtr__changeManagerChance;

	private static readonly IntPtr NativeFieldInfoPtr__Waypoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__availableWaypoints;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	private static readonly IntPtr NativeFieldInfoPtr__ManagersContainer_k__BackingField;

	/// <summary>
	/// Method handles, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Waypoints_Public_get_List_1_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Waypoints_Private_set_Void_List_1_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableWaypointsAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TakenWaypointsAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPrisonersAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_WyapointManagerKindEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ManagersContainer_Public_get_WaypointManagers_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ManagersContainer_Private_set_Void_WaypointManagers_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypoint_Public_Virtual_New_Waypoint_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypointSequential_Public_Waypoint_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypointOwnerOrDefault_Public_Waypoint_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaypoints_Protected_Void_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLists_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseWaypoint_Public_Void_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConversant_Public_NPC_References_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFriend_Public_Boolean_NPC_Info_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEnemy_Public_Boolean_NPC_Info_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetManagersContainer_Public_Void_WaypointManagers_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native helper type nested in WaypointManager; it has an owner field and a method
	/// that tests one Waypoint and returns a bool.
	/// </summary>
	[ObfuscatedName("WaypointManager/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointer-slot accessor: the value is wrapped as AI_Behaviour on read, or returned as null
		/// when zero, and stored through the GC write barrier.
		/// </summary>
		public unsafe AI_Behaviour owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.__c__DisplayClass27_0.NativeFieldInfoPtr_owner));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				AI_Behaviour result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AI_Behaviour(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointManager.__c__DisplayClass27_0.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes one Waypoint and decodes the boxed one-byte result, with any nonzero byte meaning
		/// true.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174172, XrefRangeEnd = 174195)]
		[CallerCount(0)]
		public unsafe bool _GetWaypointOwnerOrDefault_b__0(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.__c__DisplayClass27_0.NativeMethodInfoPtr__GetWaypointOwnerOrDefault_b__0_Internal_Boolean_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)) != 0;
		}

		/// <summary>
		/// Allocates the native helper, binds this proxy to it and then runs its native
		/// constructor, in the same order as WaypointManager's constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaypointManager.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is looked up inside the class pointer stored by WaypointManager's
		/// static constructor, then initialized before its field and method handles are resolved.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr);
			WaypointManager.__c__DisplayClass27_0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr, "owner");
			WaypointManager.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr, 100668319);
			WaypointManager.__c__DisplayClass27_0.NativeMethodInfoPtr__GetWaypointOwnerOrDefault_b__0_Internal_Boolean_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr, 100668320);
		}

		/// <summary>
		/// Binds a proxy to an existing native helper object.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for the nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointManager.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles assigned once by the nested static constructor and read by the accessors and
		/// methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetWaypointOwnerOrDefault_b__0_Internal_Boolean_Waypoint_0;
	}
}
