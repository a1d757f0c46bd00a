/*
 * Gives managed code access to a native IL2CPP class and the helper classes nested in it, using
 * pointers held by the runtime. The static constructors run first. They resolve the class
 * pointers, field handles by name and method handles by metadata token, and every other member
 * depends on these handles. Each method wrapper packs its arguments into a stack array of pointers
 * and runs the native body through il2cpp_runtime_invoke. It then rethrows any native exception
 * and either wraps a returned pointer in a new managed object or unboxes a returned bool. Field
 * properties read and write memory at runtime-reported offsets, and they store references through
 * the garbage collector's write barrier.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// A managed wrapper around one native object, known only by its pointer. Every method and accessor
/// here forwards to the native runtime. Some calls run a native method. Others read or write the
/// object's memory at a field offset. No game logic runs in managed code.
/// </summary>
public class MonitoringNaughtyIncydentsController : MonoBehaviour
{
	/// <summary>
	/// These field handles start unset and are filled once by the static constructor. Each field
	/// property adds il2cpp_field_get_offset of its handle to the object's pointer to reach that
	/// field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__managersContainer;
	private static readonly IntPtr NativeFieldInfoPtr__waypointsParent;
	private static readonly IntPtr NativeFieldInfoPtr__waypointsDictionary;
	private static readonly IntPtr NativeFieldInfoPtr__possibleIncydents;
	private static readonly IntPtr NativeFieldInfoPtr__waypoints;
	private static readonly IntPtr NativeFieldInfoPtr__group;
	private static readonly IntPtr NativeFieldInfoPtr__Prisoners_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_incydentStart;
	private static readonly IntPtr NativeFieldInfoPtr_incydentIndex;
	private static readonly IntPtr NativeFieldInfoPtr__isStartCameraMalfunction;
	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor. Wrappers
	/// pass them to il2cpp_runtime_invoke so the runtime knows which native method body to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MonitoringCamerasGroup_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitWaypoints_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPrisoners_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitIncydentsLists_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddIncydent_Private_Void_ENaughtyKind_Waypoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNaughtyFightAddToIncydents_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNaughtyCameraMalfunctionAddToIncydents_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPassOutAddToIncydents_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextNaughtyIncydent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitNextNaughtyIncydent2_Public_Boolean_byref_ENaughtyKind_byref_NPC_References_byref_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitNextNaughtyIncydent_Public_Boolean_byref_ENaughtyKind_byref_NPC_References_byref_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceInitNextNaughtyIncydent_Public_Boolean_ENaughtyKind_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPossibleIncydentKind_Protected_List_1_ENaughtyKind_List_1_ENaughtyKind_NPC_References_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartGenericIncydent_Private_Void_ENaughtyKind_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartIncydentPassOut_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartFight_Private_Void_NPC_References_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartCameraMalfunction_Private_Void_NPC_References_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseWaypoints_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here. Getters use this
	/// form to turn a returned pointer into a managed object.
	/// </summary>
	public MonitoringNaughtyIncydentsController(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Wraps a nested native class that holds one reference field, npcNaughty, and one method that
	/// takes an NPC_References and returns a bool. The method reads the stored field from inside
	/// the native body.
	/// </summary>
	[ObfuscatedName("MonitoringNaughtyIncydentsController/<>c__DisplayClass19_0")]
public sealed class __c__DisplayClass19_0 : Object
		{
			/// <summary>
			/// Handle for the npcNaughty field. Its offset inside the native object is read on
			/// every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_npcNaughty;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the bool-returning method that tests one NPC_References.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__StartNextNaughtyIncydent_b__1_Internal_Boolean_NPC_References_0;

			/// <summary>
			/// Creation happens in two steps. il2cpp_object_new allocates an uninitialised native
			/// object and wraps it through the pointer constructor. Then the native constructor
			/// runs on that object. The wrapper must exist first, because the invoke call needs its
			/// pointer.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass19_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
			{
				// The runtime writes a native exception pointer into value. It stays zero on
				// success, and RaiseExceptionIfNecessary throws a managed exception only when it
				// is nonzero.
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Forwards x as the only argument. x goes through Il2CppObjectBaseToPtr, which accepts
			/// null, so a null x reaches native code as a zero pointer instead of throwing here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162146, XrefRangeEnd = 162150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _StartNextNaughtyIncydent_b__1(NPC_References x)
			{
				// This throws at once if the wrapper has no native pointer, before any stack space
				// is reserved. Its result is discarded, and the pointer is fetched again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The runtime reads arguments as an array of pointers, so there is one slot per
				// parameter. Here the array has one slot.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__StartNextNaughtyIncydent_b__1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
				// raw bool, which is read only after the exception check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds this nested class inside the outer class's native class, so it relies on that
			/// outer class pointer being set already. It then resolves the field and both methods
			/// once, for all instances.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<>c__DisplayClass19_0");
				// Runs the native class's static initialisation, so that field and method lookups
				// see a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
				__c__DisplayClass19_0.NativeFieldInfoPtr_npcNaughty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "npcNaughty");
				// Both method handles are found by metadata token rather than by name. Each token
				// has to match the loaded assembly's metadata.
				__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667247);
				__c__DisplayClass19_0.NativeMethodInfoPtr__StartNextNaughtyIncydent_b__1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667248);
			}

			/// <summary>
			/// Wraps an existing native instance. The npcNaughty getter's counterparts in other
			/// classes use this same pattern.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr value)
				: base(value)
			{
			}

			/// <summary>
			/// Builds the runtime type object from the stored class pointer. It gives the same
			/// information as the generic Il2CppType.Of lookup that the attribute points to.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter reads the raw pointer stored at the field's offset. Zero maps to null,
			/// and anything else gets a new wrapper on every read. Two reads therefore return
			/// distinct managed objects for the same native object.
			/// </summary>
			public unsafe NPC_References npcNaughty
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_npcNaughty));
					NPC_References result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new NPC_References(value);
					}
					return result;
				}
				// The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference. Writing the pointer with a plain store
				// would skip that. A null value stores zero.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_npcNaughty)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	/// <summary>
	/// Same layout as the class above, except that the captured field is named npc and the single
	/// predicate belongs to InitNextNaughtyIncydent2.
	/// </summary>
	[ObfuscatedName("MonitoringNaughtyIncydentsController/<>c__DisplayClass21_0")]
public sealed class __c__DisplayClass21_0 : Object
		{
			/// <summary>
			/// Handle for the npc field, which is read and written by offset below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_npc;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__1_Internal_Boolean_NPC_References_0;

			/// <summary>
			/// Allocates a native instance, then runs its native constructor. Any exception the
			/// constructor raises is rethrown as a managed one.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes x to the native predicate and returns its unboxed bool. A null x becomes a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162150, XrefRangeEnd = 162154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitNextNaughtyIncydent2_b__1(NPC_References x)
			{
				// Throws if this wrapper's pointer is zero, before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__1_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// This is reached only when no native exception was reported. The returned box
				// holds the predicate's bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by its runtime name, then its one field and two methods by
			/// name and token.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				__c__DisplayClass21_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "npc");
				__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100667249);
				__c__DisplayClass21_0.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__1_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100667250);
			}

			/// <summary>
			/// Wraps an existing native instance without running any constructor.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr value)
				: base(value)
			{
			}

			/// <summary>
			/// Returns the runtime type for this nested class, built from its class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each read of npc creates a new wrapper around the stored pointer, or returns null
			/// when the stored pointer is zero.
			/// </summary>
			public unsafe NPC_References npc
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_npc));
					NPC_References result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new NPC_References(value);
					}
					return result;
				}
				// Stores the reference through the garbage collector's write barrier. Passing null
				// clears the field to zero.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	/// <summary>
	/// Wraps another nested native class with one npcNaughty field and one predicate, here tied to
	/// InitNextNaughtyIncydent.
	/// </summary>
	[ObfuscatedName("MonitoringNaughtyIncydentsController/<>c__DisplayClass22_0")]
public sealed class __c__DisplayClass22_0 : Object
		{
			/// <summary>
			/// Handle for the npcNaughty field of this nested class. It is separate from the handle
			/// in the other class that has the same field name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_npcNaughty;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0;

			/// <summary>
			/// Allocation and the native constructor run as two steps, in that order, and a raised
			/// native exception surfaces as a managed one.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Forwards one NPC_References to the native predicate. The runtime boxes the bool
			/// result, and it is unboxed before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162154, XrefRangeEnd = 162158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitNextNaughtyIncydent_b__0(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The instance pointer and the argument array go to the runtime together with the
				// method handle. The runtime then runs the native body on that instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__InitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves this class as a nested type of the outer class, then initialises it and
			/// fills its field and method handles.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				__c__DisplayClass22_0.NativeFieldInfoPtr_npcNaughty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "npcNaughty");
				__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100667251);
				__c__DisplayClass22_0.NativeMethodInfoPtr__InitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100667252);
			}

			/// <summary>
			/// Turns an existing native pointer into a wrapper. Getters elsewhere call this form
			/// with a nonzero pointer.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr value)
				: base(value)
			{
			}

			/// <summary>
			/// Gives the runtime type object for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer, or returns null when it is zero, and creates a
			/// new wrapper on each call.
			/// </summary>
			public unsafe NPC_References npcNaughty
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_npcNaughty));
					NPC_References result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new NPC_References(value);
					}
					return result;
				}
				// The write goes through the barrier call so the garbage collector tracks the
				// stored reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_npcNaughty)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	/// <summary>
	/// Wraps a further nested class with one npcNaughty field and one predicate, tied to
	/// ForceInitNextNaughtyIncydent.
	/// </summary>
	[ObfuscatedName("MonitoringNaughtyIncydentsController/<>c__DisplayClass23_0")]
public sealed class __c__DisplayClass23_0 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_npcNaughty;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the predicate method, filled by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ForceInitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0;

			/// <summary>
			/// Creates a native instance and then runs its constructor. If this fails, the
			/// allocated object has no completed constructor run and the exception propagates.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass23_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Tests one NPC_References through the native predicate. A null x reaches native code
			/// as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162158, XrefRangeEnd = 162162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ForceInitNextNaughtyIncydent_b__0(NPC_References x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ForceInitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs once, before any member of this nested class is used, and fills its three
			/// handles.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
				__c__DisplayClass23_0.NativeFieldInfoPtr_npcNaughty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "npcNaughty");
				__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100667253);
				__c__DisplayClass23_0.NativeMethodInfoPtr__ForceInitNextNaughtyIncydent_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100667254);
			}

			/// <summary>
			/// Wraps an existing native pointer with no further setup.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr value)
				: base(value)
			{
			}

			/// <summary>
			/// Runtime type for this nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the stored pointer at its offset. Zero gives null, and any other value gives a
			/// new wrapper.
			/// </summary>
			public unsafe NPC_References npcNaughty
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_npcNaughty));
					NPC_References result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new NPC_References(value);
					}
					return result;
				}
				// Writes through the write barrier so the reference is visible to the garbage
				// collector.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_npcNaughty)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	/// <summary>
	/// Wraps a nested native class whose static fields hold one shared instance, __9, and nine
	/// cached delegates. Its instance methods are bool tests on cameras, NPCs or waypoints, each
	/// forwarded to a native body.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MonitoringNaughtyIncydentsController/<>c")]
public sealed class __c : Object
		{
			/// <summary>
			/// Handle for the static field that holds the shared instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handles for the static delegate fields. The number pairs in their names match the
			/// lambda method names declared below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__21_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__24_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
			/// <summary>
			/// Handles for the constructor and the nine bool-returning methods, all filled by token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CheckNaughtyCameraMalfunctionAddToIncydents_b__16_0_Internal_Boolean_MonitoringCamera_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartNextNaughtyIncydent_b__19_0_Internal_Boolean_NPC_References_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_0_Internal_Boolean_NPC_References_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_2_Internal_Boolean_NPC_References_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_0_Internal_Boolean_Waypoint_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_1_Internal_Boolean_Waypoint_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_2_Internal_Boolean_Waypoint_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__25_0_Internal_Boolean_NPC_References_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartCameraMalfunction_b__30_0_Internal_Boolean_MonitoringCamera_Controller_0;

			/// <summary>
			/// The static accessors use il2cpp_field_static_get_value and
			/// il2cpp_field_static_set_value instead of object offsets, because these fields live
			/// with the class rather than with any instance.
			/// </summary>
			public static unsafe __c __9
		{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local value. Zero means the
			// field was never set, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
			IntPtr intPtr = value;
			__c result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new __c(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Predicate over MonitoringCamera_Controller. The getter returns null until
		/// native code stores a delegate, and otherwise wraps the stored pointer in a new Predicate
		/// object.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<MonitoringCamera_Controller> __9__16_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<MonitoringCamera_Controller> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<MonitoringCamera_Controller>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__16_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Predicate over NPC_References, read and written as a static field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__19_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<NPC_References> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// Another cached Predicate over NPC_References. It is kept in its own static field,
		/// separate from the one above.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__21_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<NPC_References> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Predicate over NPC_References. It is null until set.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__21_2
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_2, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<NPC_References> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_2, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Func from Waypoint to bool, stored as a static field. The getter wraps it or
		/// returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Waypoint, bool> __9__24_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Func<Waypoint, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<Waypoint, bool>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A second cached Func from Waypoint to bool, in its own static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Waypoint, bool> __9__24_1
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_1, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Func<Waypoint, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<Waypoint, bool>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_1, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A third cached Func from Waypoint to bool. All three of these Func fields are resolved
		/// by name in the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Waypoint, bool> __9__24_2
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_2, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Func<Waypoint, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<Waypoint, bool>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_2, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Predicate over NPC_References. It is read through the static-field API like the
		/// others.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NPC_References> __9__25_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__25_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<NPC_References> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<NPC_References>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__25_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// A cached Predicate over MonitoringCamera_Controller. It is null until native code
		/// assigns it.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<MonitoringCamera_Controller> __9__30_0
		{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__30_0, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Predicate<MonitoringCamera_Controller> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Predicate<MonitoringCamera_Controller>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__30_0, (void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
		}

		/// <summary>
		/// Allocates a native instance of this nested class and runs its native constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Tests one MonitoringCamera_Controller through the native body. The unboxed bool result
		/// is returned as is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162117, XrefRangeEnd = 162119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CheckNaughtyCameraMalfunctionAddToIncydents_b__16_0(MonitoringCamera_Controller x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CheckNaughtyCameraMalfunctionAddToIncydents_b__16_0_Internal_Boolean_MonitoringCamera_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Tests one NPC_References through the native body and returns the unboxed bool. A null
		/// argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _StartNextNaughtyIncydent_b__19_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StartNextNaughtyIncydent_b__19_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one NPC_References to the native test and returns its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitNextNaughtyIncydent2_b__21_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one NPC_References to a second native test that belongs to the same outer
		/// method as the one above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _InitNextNaughtyIncydent2_b__21_2(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_2_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Tests one Waypoint through the native body. A native exception is rethrown before the
		/// result is unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162119, XrefRangeEnd = 162128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetPossibleIncydentKind_b__24_0(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_0_Internal_Boolean_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A second Waypoint test, with the same marshalling: one pointer argument and a boxed bool
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162128, XrefRangeEnd = 162137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetPossibleIncydentKind_b__24_1(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_1_Internal_Boolean_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A third Waypoint test, forwarded the same way.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162137, XrefRangeEnd = 162146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetPossibleIncydentKind_b__24_2(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_2_Internal_Boolean_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Tests one NPC_References and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRandomToNaughtyNpc_b__25_0(NPC_References x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__25_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Tests one MonitoringCamera_Controller through the native body and returns its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _StartCameraMalfunction_b__30_0(MonitoringCamera_Controller x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StartCameraMalfunction_b__30_0_Internal_Boolean_MonitoringCamera_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Locates this nested class by its runtime name inside the outer class. It resolves the
		/// static fields by their runtime names, which contain angle brackets, and resolves the ten
		/// methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The runtime names use angle brackets. The managed property names replace them with
			// underscores, so __9 here maps to <>9 in the runtime.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
			__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			__c.NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_2");
			__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			// The constructor and the nine test methods are each found by their own metadata
			// token, and each token must match the loaded assembly.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667237);
			__c.NativeMethodInfoPtr__CheckNaughtyCameraMalfunctionAddToIncydents_b__16_0_Internal_Boolean_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667238);
			__c.NativeMethodInfoPtr__StartNextNaughtyIncydent_b__19_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667239);
			__c.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667240);
			__c.NativeMethodInfoPtr__InitNextNaughtyIncydent2_b__21_2_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667241);
			__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_0_Internal_Boolean_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667242);
			__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_1_Internal_Boolean_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667243);
			__c.NativeMethodInfoPtr__GetPossibleIncydentKind_b__24_2_Internal_Boolean_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667244);
			__c.NativeMethodInfoPtr__GetRandomToNaughtyNpc_b__25_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667245);
			__c.NativeMethodInfoPtr__StartCameraMalfunction_b__30_0_Internal_Boolean_MonitoringCamera_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667246);
		}

		/// <summary>
		/// Wraps an existing native instance, for example the pointer returned by the __9 getter.
		/// </summary>
		public __c(IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Gives the runtime type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Unlike the field properties further down, this property calls the native get and set
	/// accessor methods. Any logic inside those accessors therefore runs on each access.
	/// </summary>
	public unsafe List<NPC_References> Prisoners
	{
		[CallerCount(0)]
		get
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The getter takes no arguments, so null is passed as the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		List<NPC_References> result;
		// A zero result maps to null. Otherwise the returned list wraps the native list pointer,
		// so changes made through it act on the native list.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new List<NPC_References>(intPtr2);
		}
		return result;
		}
		// Passes the new list as the single argument. A null value reaches the native setter as a
		// zero pointer.
		[CallerCount(0)]
		set
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Runs the native Init with group as its only argument. A null group is passed as a zero
	/// pointer instead of being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162162, XrefRangeEnd = 162165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MonitoringCamerasGroup_Controller group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
		// The result is not used, because the native method returns void. Only the exception slot
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_Init_Public_Void_MonitoringCamerasGroup_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native InitWaypoints on this instance. The handle name marks the native method as
	/// private, but this wrapper exposes it publicly, so callers can run it directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162187, RefRangeEnd = 162190, XrefRangeStart = 162165, XrefRangeEnd = 162187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native InitPrisoners with no arguments. A failure inside it surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162240, RefRangeEnd = 162243, XrefRangeStart = 162190, XrefRangeEnd = 162240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPrisoners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitPrisoners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native InitIncydentsLists on this instance. The handle name marks it as private
	/// natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162320, RefRangeEnd = 162323, XrefRangeStart = 162243, XrefRangeEnd = 162320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIncydentsLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitIncydentsLists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native CheckNaughtyCameraMalfunctionAddToIncydents with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162398, RefRangeEnd = 162399, XrefRangeStart = 162365, XrefRangeEnd = 162398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNaughtyCameraMalfunctionAddToIncydents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_CheckNaughtyCameraMalfunctionAddToIncydents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native CheckPassOutAddToIncydents on this instance. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162399, XrefRangeEnd = 162406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPassOutAddToIncydents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_CheckPassOutAddToIncydents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native StartNextNaughtyIncydent. Any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162406, XrefRangeEnd = 162470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNextNaughtyIncydent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartNextNaughtyIncydent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes incydents, npcNaughty and target in that order. The slot order must follow the native
	/// parameter order. Any of the three may be null and is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 162813, RefRangeEnd = 162815, XrefRangeStart = 162699, XrefRangeEnd = 162813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ENaughtyKind> GetPossibleIncydentKind(List<ENaughtyKind> incydents, NPC_References npcNaughty, NPC_References target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(incydents);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(npcNaughty);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The handle name marks the native method as protected. The runtime call bypasses that, so
		// this public wrapper can reach it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_GetPossibleIncydentKind_Protected_List_1_ENaughtyKind_List_1_ENaughtyKind_NPC_References_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		List<ENaughtyKind> result;
		// A zero result maps to null. Otherwise a new list wrapper is built around the returned
		// native list.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new List<ENaughtyKind>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native GetRandomToNaughtyNpc and wraps its result. A zero pointer comes back as
	/// null, so callers must handle a null NPC.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 162848, RefRangeEnd = 162852, XrefRangeStart = 162815, XrefRangeEnd = 162848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_References GetRandomToNaughtyNpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		NPC_References result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new NPC_References(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes prisoner as the only argument to the native StartIncydentPassOut. A null prisoner
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162881, RefRangeEnd = 162884, XrefRangeStart = 162875, XrefRangeEnd = 162881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartIncydentPassOut(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartIncydentPassOut_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Fills two argument slots, attacker in the first and target in the second. Swapping them
	/// passes the NPCs to the native parameters the other way round.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 162887, RefRangeEnd = 162891, XrefRangeStart = 162884, XrefRangeEnd = 162887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFight(NPC_References attacker, NPC_References target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartFight_Private_Void_NPC_References_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes prisoner to the native StartCameraMalfunction, using the same one-slot marshalling as
	/// the other single-argument wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 162938, RefRangeEnd = 162941, XrefRangeStart = 162891, XrefRangeEnd = 162938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartCameraMalfunction(NPC_References prisoner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartCameraMalfunction_Private_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native ReleaseWaypoints with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162960, RefRangeEnd = 162961, XrefRangeStart = 162941, XrefRangeEnd = 162960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_ReleaseWaypoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class and wraps it. It then runs the native
	/// constructor on that object, and rethrows any native exception raised there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162961, XrefRangeEnd = 162979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonitoringNaughtyIncydentsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonitoringNaughtyIncydentsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class in Assembly-CSharp.dll by name,
	/// initialises it, and fills every field and method handle used above. All offsets and invokes
	/// depend on these handles.
	/// </summary>
	static MonitoringNaughtyIncydentsController()
	{
		Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringNaughtyIncydentsController");
		// Native static initialisation runs before any handle is looked up, so that lookups see a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr);
		// Each name must match the native field exactly, including the angle brackets in the
		// auto-property's backing-field name.
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__managersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_managersContainer");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_waypointsParent");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_waypointsDictionary");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__possibleIncydents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_possibleIncydents");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_waypoints");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_group");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__Prisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "<Prisoners>k__BackingField");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "incydentStart");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "incydentIndex");
		MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__isStartCameraMalfunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, "_isStartCameraMalfunction");
		// Method handles are found by token rather than by name. A token that does not match the
		// loaded metadata gives the wrong handle.
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_get_Prisoners_Public_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667214);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_set_Prisoners_Private_set_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667215);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_Init_Public_Void_MonitoringCamerasGroup_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667216);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitWaypoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667217);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitPrisoners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667218);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitIncydentsLists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667219);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_AddIncydent_Private_Void_ENaughtyKind_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667220);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_CheckNaughtyFightAddToIncydents_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667221);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_CheckNaughtyCameraMalfunctionAddToIncydents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667222);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_CheckPassOutAddToIncydents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667223);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartNextNaughtyIncydent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667224);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitNextNaughtyIncydent2_Public_Boolean_byref_ENaughtyKind_byref_NPC_References_byref_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667225);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_InitNextNaughtyIncydent_Public_Boolean_byref_ENaughtyKind_byref_NPC_References_byref_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667226);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_ForceInitNextNaughtyIncydent_Public_Boolean_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667227);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_GetPossibleIncydentKind_Protected_List_1_ENaughtyKind_List_1_ENaughtyKind_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667228);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667229);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartGenericIncydent_Private_Void_ENaughtyKind_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667230);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartIncydentPassOut_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667231);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartFight_Private_Void_NPC_References_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667232);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_StartCameraMalfunction_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667233);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr_ReleaseWaypoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667234);
		MonitoringNaughtyIncydentsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr, 100667235);
	}

	/// <summary>
	/// Direct access to a list of WaypointManagers stored in the native object. The getter wraps
	/// the stored pointer or returns null.
	/// </summary>
	public unsafe List<WaypointManagers> _managersContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__managersContainer));
			IntPtr intPtr = value;
			List<WaypointManagers> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<WaypointManagers>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__managersContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a Transform reference. Each read wraps the stored pointer in a new managed
	/// Transform, or returns null when it is zero.
	/// </summary>
	public unsafe Transform _waypointsParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsParent));
			IntPtr intPtr = value;
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a dictionary that maps each ENaughtyKind to a list of Waypoint. A zero
	/// pointer means no dictionary is stored, and the getter returns null.
	/// </summary>
	public unsafe Dictionary<ENaughtyKind, List<Waypoint>> _waypointsDictionary
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsDictionary));
			IntPtr intPtr = value;
			Dictionary<ENaughtyKind, List<Waypoint>> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<ENaughtyKind, List<Waypoint>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypointsDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a list of ENaughtyKind values held by the native object.
	/// </summary>
	public unsafe List<ENaughtyKind> _possibleIncydents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__possibleIncydents));
			IntPtr intPtr = value;
			List<ENaughtyKind> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ENaughtyKind>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__possibleIncydents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a list of Waypoint references.
	/// </summary>
	public unsafe List<Waypoint> _waypoints
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypoints));
			IntPtr intPtr = value;
			List<Waypoint> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Waypoint>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a stored MonitoringCamerasGroup_Controller, which is the same type that
	/// Init takes as its parameter.
	/// </summary>
	public unsafe MonitoringCamerasGroup_Controller _group
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__group));
			IntPtr intPtr = value;
			MonitoringCamerasGroup_Controller result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MonitoringCamerasGroup_Controller(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Prisoners storage directly by offset. This skips the native accessor
	/// methods that the Prisoners property calls.
	/// </summary>
	public unsafe List<NPC_References> _Prisoners_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__Prisoners_k__BackingField));
			IntPtr intPtr = value;
			List<NPC_References> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<NPC_References>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__Prisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field. It is read and written in place at its offset without a write barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe ENaughtyKind incydentStart
	{
		get
		{
			return *(ENaughtyKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentStart));
		}
		set
		{
			*(ENaughtyKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentStart)) = value;
		}
	}

	/// <summary>
	/// An int field, read and written in place at its offset. The full int range is stored with no
	/// checks here.
	/// </summary>
	public unsafe int incydentIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr_incydentIndex)) = value;
		}
	}

	/// <summary>
	/// A bool field, read and written in place at its offset.
	/// </summary>
	public unsafe bool _isStartCameraMalfunction
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__isStartCameraMalfunction));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonitoringNaughtyIncydentsController.NativeFieldInfoPtr__isStartCameraMalfunction)) = value;
		}
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer set in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringNaughtyIncydentsController>.NativeClassPtr));
		}
	}
}
