/*
 * Exposes the native IL2CPP class WaypointSnap to managed code as a subclass of Waypoint, and
 * every member forwards to the native runtime. The static constructor resolves the class handle,
 * then field and method handles, and keeps them in static readonly fields that every member reads.
 * The language runs that static constructor before any member is used. Field properties add the
 * native field offset to the object's address and read or write memory there. Methods call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Virtual methods are
 * resolved on the object's runtime class, so native overrides in subclasses run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WaypointSnap : Waypoint
{
	static WaypointSnap()
	{
		// The class handle comes first because every later field and method lookup takes it as its
		// first argument; il2cpp_runtime_class_init then runs the native class initializer before
		// any instance is touched.
		Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointSnap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr);
		// Fields are found by their native names, so each string must match exactly; it is the
		// only link between a property below and its native storage.
		WaypointSnap.NativeFieldInfoPtr__snapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_snapPoint");
		WaypointSnap.NativeFieldInfoPtr__transitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_transitionSpeed");
		WaypointSnap.NativeFieldInfoPtr__exitDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_exitDelay");
		WaypointSnap.NativeFieldInfoPtr__randomizeStartAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_randomizeStartAnimationTime");
		WaypointSnap.NativeFieldInfoPtr__npcDialogueBarkOverheadOptional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_npcDialogueBarkOverheadOptional");
		WaypointSnap.NativeFieldInfoPtr__prevPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_prevPos");
		WaypointSnap.NativeFieldInfoPtr__prevRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_prevRot");
		WaypointSnap.NativeFieldInfoPtr__snap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "_snap");
		WaypointSnap.NativeFieldInfoPtr_IncludeExitDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, "IncludeExitDelay");
		// Methods are resolved by metadata token within this class rather than by name, so no name
		// or signature matching happens here.
		WaypointSnap.NativeMethodInfoPtr_SetSnapPointAsThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668421);
		WaypointSnap.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668422);
		WaypointSnap.NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668423);
		WaypointSnap.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668424);
		WaypointSnap.NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668425);
		WaypointSnap.NativeMethodInfoPtr_NpcWaypointKindAction_Private_Void_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668426);
		WaypointSnap.NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668427);
		WaypointSnap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr, 100668428);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything; the parameterless constructor also chains through here after allocating.
	/// </summary>
	public WaypointSnap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored class handle to a runtime type object; declared new so each class
		// reports its own type rather than the base class's.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175329, XrefRangeEnd = 175331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSnapPointAsThis()
	{
		// Only checks that the wrapper has a native object; the pointer is discarded and fetched
		// again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Direct, non-virtual call with no arguments; a native exception comes back through the
		// exception out-value and the next line rethrows it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaypointSnap.NativeMethodInfoPtr_SetSnapPointAsThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 175380, RefRangeEnd = 175397, XrefRangeStart = 175331, XrefRangeEnd = 175380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The handle is resolved against the object's actual native class, so a subclass's native
		// override, such as WaypointSpectator's OnWaypointEnter, runs even when called through a
		// WaypointSnap reference.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointSnap.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175397, XrefRangeEnd = 175426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnWaypointStay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Same virtual dispatch as OnWaypointEnter: the native class of the object decides which
		// body runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointSnap.NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 175444, RefRangeEnd = 175450, XrefRangeStart = 175426, XrefRangeEnd = 175444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Virtual dispatch again, so a native subclass override of the exit handler takes effect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointSnap.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Transform _snapPoint
	{
		get
		{
			// Field address is the object's base address plus the runtime-reported byte offset; an
			// object at 4096 with offset 32 reads the reference stored at 4128.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__snapPoint));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Transform result;
			// A zero stored reference means the native field is null, and it is returned as
			// managed null rather than as a wrapper around address zero.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects
				// around the same native transform.
				result = new Transform(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__snapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _transitionSpeed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__transitionSpeed));
			// Value fields like this float are read and written directly at the offset with no
			// barrier, since they hold no object references.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__transitionSpeed)) = value;
		}
	}

	public unsafe float _exitDelay
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__exitDelay));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__exitDelay)) = value;
		}
	}

	public unsafe bool _randomizeStartAnimationTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__randomizeStartAnimationTime));
			// A bool is read as a single byte at the field's offset.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__randomizeStartAnimationTime)) = value;
		}
	}

	public unsafe string _npcDialogueBarkOverheadOptional
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__npcDialogueBarkOverheadOptional));
			// Strings are converted both ways on every access: reads copy the native string into a
			// new managed string, and writes allocate a native string and store it through the
			// write barrier.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__npcDialogueBarkOverheadOptional)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 _prevPos
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__prevPos));
			// The whole Vector3 is copied out, so changing the returned value leaves the native
			// field unchanged until it is assigned back.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__prevPos)) = value;
		}
	}

	public unsafe Quaternion _prevRot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__prevRot));
			// Quaternion is copied the same way; assign the full value back to change the native
			// field.
			return *(Quaternion*)fieldPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__prevRot)) = value;
		}
	}

	public unsafe bool _snap
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__snap));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr__snap)) = value;
		}
	}

	public unsafe bool IncludeExitDelay
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr_IncludeExitDelay));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointSnap.NativeFieldInfoPtr_IncludeExitDelay)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175450, XrefRangeEnd = 175467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Direct, non-virtual invoke like SetSnapPointAsThis, so a subclass cannot redirect it
		// through native dispatch.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaypointSnap.NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175474, XrefRangeEnd = 175475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BaseOnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Resolved through the object's native class, so a native override of BaseOnWaypointExit
		// in that class is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointSnap.NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; until that runs, the native fields hold the zeroed
	/// defaults from allocation.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 175478, RefRangeEnd = 175495, XrefRangeStart = 175475, XrefRangeEnd = 175478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WaypointSnap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointSnap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaypointSnap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Filled once by the static constructor and shared by all instances; members read them on
	/// every call instead of looking handles up again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__snapPoint;

	private static readonly IntPtr NativeFieldInfoPtr__transitionSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__exitDelay;

	private static readonly IntPtr NativeFieldInfoPtr__randomizeStartAnimationTime;

	private static readonly IntPtr NativeFieldInfoPtr__npcDialogueBarkOverheadOptional;

	private static readonly IntPtr NativeFieldInfoPtr__prevPos;

	private static readonly IntPtr NativeFieldInfoPtr__prevRot;

	private static readonly IntPtr NativeFieldInfoPtr__snap;

	private static readonly IntPtr NativeFieldInfoPtr_IncludeExitDelay;

	private static readonly IntPtr NativeMethodInfoPtr_SetSnapPointAsThis_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcWaypointKindAction_Private_Void_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BaseOnWaypointExit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
