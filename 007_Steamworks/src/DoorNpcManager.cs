/*
 * Exposes the native IL2CPP DoorNpcManager component, its nested NPCDoorDistance entry type and
 * two nested helper types to managed code through the Unhollower runtime. Each type's static
 * constructor first resolves its native class pointer and then the field-info and method-info
 * handles that its members use, so those lookups must succeed before any member is touched.
 * Properties read and write native memory at offsets the runtime reports per field, and reference
 * fields are stored through the garbage collector's write barrier. Methods pack their arguments
 * into a pointer array, run the native method with il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and unbox boolean results.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed handle for one native DoorNpcManager object. The wrapper keeps only the native pointer,
/// so the state behind its properties lives in native memory and is shared by every wrapper bound
/// to the same pointer.
/// </summary>
public class DoorNpcManager : MonoBehaviour
{
	/// <summary>
	/// Entry type for the _npcsToPassingDoor list that pairs an NPC_References with a float
	/// Distance. Both values are stored in the native object's own fields.
	/// </summary>
	[Serializable]
	public class NPCDoorDistance : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native Npc field. The static constructor fills it, and the Npc
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Npc;

		private static readonly IntPtr NativeFieldInfoPtr_Distance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_References_Single_0;

		/// <summary>
		/// Reading this runs the static constructor first, so the class pointer it converts into a
		/// runtime Type is already set. A new Type wrapper is built on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr));

		public unsafe NPC_References Npc
		{
			get
			{
				// The offset is fetched from the runtime on each access rather than cached. It is
				// added to this object's base pointer to read the stored reference.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc));
				// A zero pointer maps to null. Any other pointer gets a new wrapper on each read,
				// so two reads of the same entry return distinct managed objects even when they
				// refer to one native NPC.
				return (value == IntPtr.Zero) ? null : new NPC_References(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				// The store goes through the write barrier so the native garbage collector sees
				// the new reference. Assigning null stores a zero pointer, which the getter then
				// reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Distance
		{
			get
			{
				// Floats are plain values, so they are read and written directly at the offset
				// with no barrier.
				return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
			}
		}

		static NPCDoorDistance()
		{
			// Nested types are found by their native name under the outer DoorNpcManager class
			// pointer, so that pointer has to be resolved for this lookup to work.
			Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "NPCDoorDistance");
			// Runs the native type's class initialization before any field or method handle is
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr);
			NativeFieldInfoPtr_Npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr, "Npc");
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr, "Distance");
			// Methods are bound by metadata token rather than by name. The token ties this handle
			// to one native method of the class.
			NativeMethodInfoPtr__ctor_Public_Void_NPC_References_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDoorDistance>.NativeClassPtr, 100664517);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// property getters in this document create their wrappers the same way.
		/// </summary>
		public NPCDoorDistance(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object with npc and distance fields and three boolean methods that each take
	/// an NPCDoorDistance. The attribute records the nested native name that the static constructor
	/// searches for.
	/// </summary>
	[ObfuscatedName("DoorNpcManager/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNPCToPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNPCToPassingDoor_b__1_Internal_Boolean_NPCDoorDistance_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddNPCToPassingDoor_b__2_Internal_Boolean_NPCDoorDistance_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// Follows the same pattern as NPCDoorDistance.Npc: a zero pointer reads as null, and any
		/// other pointer gets a fresh NPC_References wrapper.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
				return (value == IntPtr.Zero) ? null : new NPC_References(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float read and written in place. The native methods on this helper run against the
		/// same instance and so see whatever value is stored here at call time.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native parameterless constructor on it. If that
		/// constructor throws, the native object already exists when the managed exception
		/// surfaces.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Does nothing while exc stays zero. If the native call set exc, it throws a managed
			// exception built from the native one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132085, XrefRangeEnd = 132094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddNPCToPassingDoor_b__0(NPCDoorDistance x)
		{
			// The result is discarded. Converting this first makes a wrapper with no native object
			// fail before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter; the runtime reads argument i from slot i. Reference
			// arguments go in as raw object pointers, and a null x is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNPCToPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the bool
			// inside the box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe bool _AddNPCToPassingDoor_b__1(NPCDoorDistance x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNPCToPassingDoor_b__1_Internal_Boolean_NPCDoorDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe bool _AddNPCToPassingDoor_b__2(NPCDoorDistance x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNPCToPassingDoor_b__2_Internal_Boolean_NPCDoorDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass12_0()
		{
			// The lookup string is the native nested name and must match it exactly; the managed
			// class name differs from it.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "npc");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "distance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664518);
			// Three consecutive tokens bind the three test methods. A wrong token here would
			// silently call a different native method with the same calling shape.
			NativeMethodInfoPtr__AddNPCToPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664519);
			NativeMethodInfoPtr__AddNPCToPassingDoor_b__1_Internal_Boolean_NPCDoorDistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664520);
			NativeMethodInfoPtr__AddNPCToPassingDoor_b__2_Internal_Boolean_NPCDoorDistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664521);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper with a single npc field and one boolean method over NPCDoorDistance, looked up
	/// under the name given in the attribute.
	/// </summary>
	[ObfuscatedName("DoorNpcManager/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveNPCFromPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));

		public unsafe NPC_References npc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
				return (value == IntPtr.Zero) ? null : new NPC_References(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper, binds it, then runs its native parameterless constructor,
		/// in the same order as the other helper's constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132094, XrefRangeEnd = 132103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveNPCFromPassingDoor_b__0(NPCDoorDistance x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveNPCFromPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass13_0()
		{
			// Like the other nested type, this depends on the outer class pointer already being
			// resolved.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "npc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664522);
			NativeMethodInfoPtr__RemoveNPCFromPassingDoor_b__0_Internal_Boolean_NPCDoorDistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664523);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for DoorNpcManager's own fields. They are filled in the static
	/// constructor, and each property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_distanceToOpen;

	private static readonly IntPtr NativeFieldInfoPtr_doorDistancePoint;

	private static readonly IntPtr NativeFieldInfoPtr__doorMaser;

	private static readonly IntPtr NativeFieldInfoPtr__doorDistancePositon;

	private static readonly IntPtr NativeFieldInfoPtr__npcsToPassingDoor;

	private static readonly IntPtr NativeFieldInfoPtr_openDoorDelay;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_timerTemp;

	/// <summary>
	/// Method-info handles bound by token in the static constructor. The wrapper methods below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopManager_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDistanceToOpenOrClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNPCToPassingDoor_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNPCFromPassingDoor_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortNpcPassingDoor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOpenDoorDelay_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoorDelay_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckDistanceToOpenOrClose_b__9_0_Private_Boolean_NPCDoorDistance_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr));

	/// <summary>
	/// Written straight into native memory, so a change made here is already in place for the next
	/// native call on this object. No range check is applied.
	/// </summary>
	public unsafe float distanceToOpen
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToOpen));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToOpen)) = value;
		}
	}

	/// <summary>
	/// Unity Transform reference that reads as null when the native field holds a zero pointer, and
	/// otherwise as a new Transform wrapper over the same native object.
	/// </summary>
	public unsafe Transform doorDistancePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorDistancePoint));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorDistancePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name must match the native field name exactly, because the static constructor
	/// looks the field up by that string.
	/// </summary>
	public unsafe Door_Master _doorMaser
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorMaser));
			return (intPtr == IntPtr.Zero) ? null : new Door_Master(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorMaser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied as a whole struct in both directions. Changing one component of the
	/// returned value leaves native memory untouched until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 _doorDistancePositon
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorDistancePositon));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorDistancePositon)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer, so adding, removing or reordering through the
	/// returned wrapper changes the list this native object holds. Assigning a new list replaces
	/// the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPCDoorDistance> _npcsToPassingDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcsToPassingDoor));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<NPCDoorDistance>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcsToPassingDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored directly in native memory. It is separate from the OpenDoorDelay
	/// method, which runs native code and returns its own result.
	/// </summary>
	public unsafe bool openDoorDelay
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorDelay));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDoorDelay)) = value;
		}
	}

	/// <summary>
	/// timer and timerTemp are plain floats, read and written in place with no check on range or
	/// sign.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float timerTemp
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTemp));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTemp)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132103, XrefRangeEnd = 132112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 132132, RefRangeEnd = 132137, XrefRangeStart = 132112, XrefRangeEnd = 132132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 132157, RefRangeEnd = 132161, XrefRangeStart = 132137, XrefRangeEnd = 132157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132161, XrefRangeEnd = 132162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132169, RefRangeEnd = 132170, XrefRangeStart = 132162, XrefRangeEnd = 132169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDistanceToOpenOrClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDistanceToOpenOrClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132170, XrefRangeEnd = 132171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132171, XrefRangeEnd = 132172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 132267, RefRangeEnd = 132271, XrefRangeStart = 132172, XrefRangeEnd = 132267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNPCToPassingDoor(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNPCToPassingDoor_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 132306, RefRangeEnd = 132312, XrefRangeStart = 132271, XrefRangeEnd = 132306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNPCFromPassingDoor(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNPCFromPassingDoor_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132323, RefRangeEnd = 132324, XrefRangeStart = 132312, XrefRangeEnd = 132323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortNpcPassingDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortNpcPassingDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132324, XrefRangeEnd = 132326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenDoorDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoorDelay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132326, XrefRangeEnd = 132345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorNpcManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132345, XrefRangeEnd = 132353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CheckDistanceToOpenOrClose_b__9_0(NPCDoorDistance x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDistanceToOpenOrClose_b__9_0_Private_Boolean_NPCDoorDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static DoorNpcManager()
	{
		// Looks the class up in the global namespace of Assembly-CSharp.dll. Every later lookup in
		// this constructor, and both nested types' lookups, depend on this pointer, so it comes
		// first.
		Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorNpcManager");
		// The native class is initialized before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr);
		// Field names are matched as strings, so each one must equal the native field name
		// exactly, including its spelling.
		NativeFieldInfoPtr_distanceToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "distanceToOpen");
		NativeFieldInfoPtr_doorDistancePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "doorDistancePoint");
		NativeFieldInfoPtr__doorMaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "_doorMaser");
		NativeFieldInfoPtr__doorDistancePositon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "_doorDistancePositon");
		NativeFieldInfoPtr__npcsToPassingDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "_npcsToPassingDoor");
		NativeFieldInfoPtr_openDoorDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "openDoorDelay");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_timerTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, "timerTemp");
		// Each method handle is bound by its own metadata token. The wrapper methods use these
		// handles unchanged for the life of the process.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_StartManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_StopManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_CheckDistanceToOpenOrClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_OpenDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_CloseDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_AddNPCToPassingDoor_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_RemoveNPCFromPassingDoor_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_SortNpcPassingDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_SetOpenDoorDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_OpenDoorDelay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr__CheckDistanceToOpenOrClose_b__9_0_Private_Boolean_NPCDoorDistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNpcManager>.NativeClassPtr, 100664516);
	}

	/// <summary>
	/// Wraps an existing native DoorNpcManager pointer without allocating or running a constructor.
	/// </summary>
	public DoorNpcManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
