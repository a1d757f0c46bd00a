/*
 * Binds the managed class ElementIncydentMonitoringController to a native IL2CPP object of the
 * same name in Assembly-CSharp.dll, so managed code can read and write that object's fields and
 * call its methods. The static constructor resolves the native class once and caches one
 * field-info handle per field and one method-info handle per method. The accessors and method
 * wrappers then use those handles. Instance field properties find data at the object's native
 * address plus the field's offset; reference values are wrapped in new managed wrappers on read
 * and stored through the runtime's write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the
 * result. The two nested classes apply the same pattern to the native nested types "<>c" and
 * "<>c__DisplayClass23_0".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of one native object: the wrapper keeps no game state of its own, and every
/// property and method reads, writes or invokes through the native object it was bound to.
/// </summary>
public class ElementIncydentMonitoringController : MonoBehaviour
{
	/// <summary>
	/// Reference field holding a native array of ElementIncydentKind; its getter and setter are the
	/// pattern that every reference-typed instance field below repeats.
	/// </summary>
	public unsafe Il2CppStructArray<ElementIncydentKind> possibleIncydents
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field's cached handle. For example, an object at 0x1000 with a field offset
			// of 0x18 is read at 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_possibleIncydents);
			// The slot holds a pointer to the native array object, not the array contents.
			IntPtr value = *(IntPtr*)((void*)num);
			Il2CppStructArray<ElementIncydentKind> il2CppStructArray;
			// A zero pointer means the native field is unset, and the getter returns null rather
			// than wrapping an empty address.
			if (value == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads return different managed
				// objects that point at the same native array; do not rely on reference identity
				// between reads.
				il2CppStructArray = new Il2CppStructArray<ElementIncydentKind>(value);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
			// field's address and the new value's pointer. This way the runtime's garbage
			// collector is told about the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_possibleIncydents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap getter and write-barrier setter as possibleIncydents, for a
	/// MonitoringNaughtyIncydentsController reference.
	/// </summary>
	public unsafe MonitoringNaughtyIncydentsController monitoringNaughtyIncydentsController
	{
		get
		{
			// Offset is looked up again on every access from the handle cached by the static
			// constructor.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_monitoringNaughtyIncydentsController);
			IntPtr value = *(IntPtr*)((void*)num);
			MonitoringNaughtyIncydentsController monitoringNaughtyIncydentsController;
			if (value == IntPtr.Zero)
			{
				monitoringNaughtyIncydentsController = null;
			}
			else
			{
				monitoringNaughtyIncydentsController = new MonitoringNaughtyIncydentsController(value);
			}
			return monitoringNaughtyIncydentsController;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_monitoringNaughtyIncydentsController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Transform, with the same null-on-zero getter and barrier setter.
	/// </summary>
	public unsafe Transform firePointsContainer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_firePointsContainer);
			IntPtr value = *(IntPtr*)((void*)num);
			Transform transform;
			if (value == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// The Transform wrapper is built from the raw pointer, so it refers to the same
				// native Transform the field holds.
				transform = new Transform(value);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_firePointsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written in place as a RoomName at the field's address, with no
	/// null check, wrapper or write barrier, because the slot holds the value itself rather than a
	/// pointer to an object.
	/// </summary>
	public unsafe RoomName locationName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_locationName);
			// Dereferencing copies the RoomName out, so changing the returned value does not
			// change the native field; assign the property to store a new value.
			return *(RoomName*)((void*)num);
		}
		set
		{
			*(RoomName*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_locationName))) = value;
		}
	}

	/// <summary>
	/// Reference to an ElementIncydentMonitoringManager, with the same wrapper-on-read and
	/// barrier-on-write handling.
	/// </summary>
	public unsafe ElementIncydentMonitoringManager _elementManager
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__elementManager);
			IntPtr value = *(IntPtr*)((void*)num);
			ElementIncydentMonitoringManager elementIncydentMonitoringManager;
			if (value == IntPtr.Zero)
			{
				elementIncydentMonitoringManager = null;
			}
			else
			{
				elementIncydentMonitoringManager = new ElementIncydentMonitoringManager(value);
			}
			return elementIncydentMonitoringManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__elementManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of FirePoint. It is wrapped as Il2CppSystem.Collections.Generic.List,
	/// the runtime's own list type, rather than as a System list, so its items are read from native
	/// memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FirePoint> firePoints
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_firePoints);
			IntPtr value = *(IntPtr*)((void*)num);
			Il2CppSystem.Collections.Generic.List<FirePoint> list;
			if (value == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Each read wraps the same native list again; adding or removing items through any
				// wrapper changes the one native list.
				list = new Il2CppSystem.Collections.Generic.List<FirePoint>(value);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr_firePoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field; read returns null on a zero slot, and write goes through the
	/// barrier.
	/// </summary>
	public unsafe GameObject _fireMediumPrefab
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__fireMediumPrefab);
			IntPtr value = *(IntPtr*)((void*)num);
			GameObject gameObject;
			if (value == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(value);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__fireMediumPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper that invokes the native getter instead of reading memory, so whatever the
	/// getter computes is what comes back. For a raw read or a write, use
	/// _IsIncydentActive_k__BackingField.
	/// </summary>
	public unsafe bool IsIncydentActive
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; the
			// result comes back as a pointer to a boxed bool.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_get_IsIncydentActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The check happens before the result is touched, so a failed call throws instead of
			// unboxing an invalid object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool inside the boxed object, which is then read
			// and returned.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}
	}

	/// <summary>
	/// Direct access to the native field behind IsIncydentActive, bypassing the native getter; it
	/// is located by the name "&lt;IsIncydentActive&gt;k__BackingField" given in the static
	/// constructor.
	/// </summary>
	public unsafe bool _IsIncydentActive_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__IsIncydentActive_k__BackingField);
			// Read as a signed byte and compared with zero, so any nonzero byte counts as true: a
			// stored 1 or 2 reads back as true, and only 0 reads as false.
			return *(sbyte*)((void*)num) != 0;
		}
		// The setter writes a C# bool, one byte holding 1 or 0, straight into the slot; no barrier
		// is needed since no reference is stored.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__IsIncydentActive_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// NPC_References reference field, following the same zero-to-null and write-barrier rules.
	/// </summary>
	public unsafe NPC_References _naughtyPrisoner
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisoner);
			IntPtr value = *(IntPtr*)((void*)num);
			NPC_References npc_References;
			if (value == IntPtr.Zero)
			{
				npc_References = null;
			}
			else
			{
				npc_References = new NPC_References(value);
			}
			return npc_References;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisoner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointManager reference field, handled the same way as the other reference fields.
	/// </summary>
	public unsafe WaypointManager _naughtyPrisonerWaypointManager
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisonerWaypointManager);
			IntPtr value = *(IntPtr*)((void*)num);
			WaypointManager waypointManager;
			if (value == IntPtr.Zero)
			{
				waypointManager = null;
			}
			else
			{
				waypointManager = new WaypointManager(value);
			}
			return waypointManager;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisonerWaypointManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned list pointer. A zero return becomes null, so
	/// callers must check before enumerating or passing it to GetNaughtyNpc.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> Prisoners
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array: the native getter takes no parameters and returns an object
			// pointer directly, so no unboxing is needed.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_get_Prisoners_Private_get_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = o;
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (o == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object in three ordered steps. il2cpp_object_new allocates an instance
	/// of the cached class, the IntPtr constructor binds this wrapper to it, and only then is the
	/// native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ElementIncydentMonitoringController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor can run only after binding, because the invoke needs this
		// wrapper's native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor; this is the form the getters use when they wrap pointers.
	/// </summary>
	public ElementIncydentMonitoringController(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every cached handle that the accessors
	/// and wrappers read. The order matters: the class pointer must be resolved and initialised
	/// before any field or method can be looked up on it.
	/// </summary>
	static ElementIncydentMonitoringController()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the shared per-type pointer store that the nested classes also read.
		Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementIncydentMonitoringController");
		// Initialises the native class so its static data is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the runtime's field
		// name exactly, including the angle-bracket name of the backing field below.
		ElementIncydentMonitoringController.NativeFieldInfoPtr_possibleIncydents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "possibleIncydents");
		ElementIncydentMonitoringController.NativeFieldInfoPtr_monitoringNaughtyIncydentsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "monitoringNaughtyIncydentsController");
		ElementIncydentMonitoringController.NativeFieldInfoPtr_firePointsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "firePointsContainer");
		ElementIncydentMonitoringController.NativeFieldInfoPtr_locationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "locationName");
		ElementIncydentMonitoringController.NativeFieldInfoPtr__elementManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "_elementManager");
		ElementIncydentMonitoringController.NativeFieldInfoPtr_firePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "firePoints");
		ElementIncydentMonitoringController.NativeFieldInfoPtr__fireMediumPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "_fireMediumPrefab");
		// This name is what lets _IsIncydentActive_k__BackingField reach the native field that the
		// IsIncydentActive getter reads.
		ElementIncydentMonitoringController.NativeFieldInfoPtr__IsIncydentActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "<IsIncydentActive>k__BackingField");
		ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "_naughtyPrisoner");
		ElementIncydentMonitoringController.NativeFieldInfoPtr__naughtyPrisonerWaypointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "_naughtyPrisonerWaypointManager");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// this class in the loaded assembly. The handle names record each method's name,
		// visibility and signature.
		ElementIncydentMonitoringController.NativeMethodInfoPtr_get_Prisoners_Private_get_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664739);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_get_IsIncydentActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664740);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_set_IsIncydentActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664741);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664742);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_Init_Public_Void_ElementIncydentMonitoringManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664743);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_InitNextElementIncydent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664744);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StartElementIncydent_Private_Void_ElementIncydentKind_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664745);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_GetRandomIncydentKind_Private_ElementIncydentKind_ArrayOf_ElementIncydentKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664746);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StopIncydent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664747);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_ForceInitNextElementIncydent_Public_Boolean_ElementIncydentKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664748);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StartAutonomousFireIncydent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664749);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StartNpcFireIncydent_Private_Void_NPC_References_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664750);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_InstantiateFire_Public_Virtual_Final_New_Void_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664751);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Virtual_Final_New_Void_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664752);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_GetGuardFireMan_Private_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664753);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664754);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_GetNaughtyNpc_Public_NPC_References_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664755);
		ElementIncydentMonitoringController.NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Virtual_Final_New_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664756);
		// Handle used by the parameterless constructor to run the native constructor after
		// allocation.
		ElementIncydentMonitoringController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, 100664757);
	}

	/// <summary>
	/// Returns the runtime's Type for the cached native class, built from the class's type handle;
	/// the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Directly invokes the native Awake on this object with no arguments, so calling it runs that
	/// code on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134639, XrefRangeEnd = 134644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the manager as the single native argument. The one-slot stackalloc array holds its
	/// object pointer, which is the argument-list form il2cpp_runtime_invoke expects. The returned
	/// pointer is not read, since the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(ElementIncydentMonitoringManager elementManager)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementManager);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_Init_Public_Void_ElementIncydentMonitoringManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and returns its bool result after the exception
	/// check and unboxing; what true or false means is decided by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134644, XrefRangeEnd = 134652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InitNextElementIncydent()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_InitNextElementIncydent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
	}

	/// <summary>
	/// Hands the array's native pointer to the native method as its only argument, so the native
	/// code sees the same array object, and unboxes the returned ElementIncydentKind value.
	/// </summary>
	[CallerCount(0)]
	public unsafe ElementIncydentKind GetRandomIncydentKind(Il2CppStructArray<ElementIncydentKind> incydents)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(incydents);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_GetRandomIncydentKind_Private_ElementIncydentKind_ArrayOf_ElementIncydentKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ElementIncydentKind*)((void*)IL2CPP.il2cpp_object_unbox(o));
	}

	/// <summary>
	/// Invokes the native StopIncydent with no arguments and no result; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134661, XrefRangeEnd = 134690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopIncydent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_StopIncydent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call of the native method on this object, with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134769, RefRangeEnd = 134770, XrefRangeStart = 134727, XrefRangeEnd = 134769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAutonomousFireIncydent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_StartAutonomousFireIncydent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the wrappers above, the method is first resolved with
	/// il2cpp_object_get_virtual_method against this object's native runtime type. If a native
	/// subclass overrides it, the override runs instead of the base implementation. The FirePoint
	/// pointer is the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134895, RefRangeEnd = 134896, XrefRangeStart = 134873, XrefRangeEnd = 134895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiateFire(FirePoint firePoint)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firePoint);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringController.NativeMethodInfoPtr_InstantiateFire_Public_Virtual_Final_New_Void_FirePoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch in the same way as InstantiateFire; the FireIncydent's native pointer is
	/// passed as the only argument.
	/// </summary>
	[CallerCount(1)]
	public unsafe void StartGuardExtinctionFire(FireIncydent fireIncydent)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fireIncydent);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringController.NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Virtual_Final_New_Void_FireIncydent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's NPC_References result wrapped in a new wrapper; a zero result
	/// comes back as null, so callers must check it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134896, XrefRangeEnd = 134903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_References GetGuardFireMan()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_GetGuardFireMan_Private_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result pointer is wrapped only after the exception check, so a failed call never
		// produces a wrapper.
		IntPtr intPtr2 = o;
		NPC_References result;
		if (o == IntPtr.Zero)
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
	/// Virtually dispatched like InstantiateFire, but with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134903, XrefRangeEnd = 134904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPutOutFireCall()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringController.NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list's native pointer as the single argument and wraps the NPC_References it
	/// returns, or returns null on zero. The parameter type matches what Prisoners returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 134934, RefRangeEnd = 134937, XrefRangeStart = 134904, XrefRangeEnd = 134934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_References GetNaughtyNpc(Il2CppSystem.Collections.Generic.List<NPC_References> prisoners)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoners);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.NativeMethodInfoPtr_GetNaughtyNpc_Public_NPC_References_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = o;
		NPC_References result;
		if (o == IntPtr.Zero)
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
	/// Virtual dispatch with the NPC's pointer as the only argument; the native method's bool
	/// result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool StartQuestNaugtyIncydent(NPC_References npc)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementIncydentMonitoringController.NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Virtual_Final_New_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
	}

	/// <summary>
	/// Field-info handles, written once by the static constructor and read on every property access
	/// to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_possibleIncydents;

	private static readonly IntPtr NativeFieldInfoPtr_monitoringNaughtyIncydentsController;

	private static readonly IntPtr NativeFieldInfoPtr_firePointsContainer;

	private static readonly IntPtr NativeFieldInfoPtr_locationName;

	private static readonly IntPtr NativeFieldInfoPtr__elementManager;

	private static readonly IntPtr NativeFieldInfoPtr_firePoints;

	private static readonly IntPtr NativeFieldInfoPtr__fireMediumPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__IsIncydentActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__naughtyPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr__naughtyPrisonerWaypointManager;

	/// <summary>
	/// Method-info handles, also set once by the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke, and virtual wrappers first map it to the override for the object's
	/// runtime type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prisoners_Private_get_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsIncydentActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsIncydentActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ElementIncydentMonitoringManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNextElementIncydent_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartElementIncydent_Private_Void_ElementIncydentKind_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomIncydentKind_Private_ElementIncydentKind_ArrayOf_ElementIncydentKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopIncydent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceInitNextElementIncydent_Public_Boolean_ElementIncydentKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAutonomousFireIncydent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNpcFireIncydent_Private_Void_NPC_References_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateFire_Public_Virtual_Final_New_Void_FirePoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGuardExtinctionFire_Public_Virtual_Final_New_Void_FireIncydent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuardFireMan_Private_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPutOutFireCall_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNaughtyNpc_Public_NPC_References_List_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartQuestNaugtyIncydent_Public_Virtual_Final_New_Boolean_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". It exposes four instance methods that each
	/// take one item and return a bool, plus static properties over the native class's static
	/// fields, which include Predicate values over FirePoint and NPC_References.
	/// </summary>
	[ObfuscatedName("ElementIncydentMonitoringController/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the outer class.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with the FirePoint's pointer as its single argument and
		/// unboxes a bool; the next two methods repeat these steps with their own handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ForceInitNextElementIncydent_b__21_0(FirePoint x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__ForceInitNextElementIncydent_b__21_0_Internal_Boolean_FirePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}

		[CallerCount(0)]
		public unsafe bool _StartAutonomousFireIncydent_b__22_0(FirePoint x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__StartAutonomousFireIncydent_b__22_0_Internal_Boolean_FirePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}

		[CallerCount(0)]
		public unsafe bool _StartNpcFireIncydent_b__23_0(FirePoint x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__StartNpcFireIncydent_b__23_0_Internal_Boolean_FirePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}

		/// <summary>
		/// Same steps as the methods above, but the single argument is an NPC_References pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetNaughtyNpc_b__28_0(NPC_References x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__GetNaughtyNpc_b__28_0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object; the __9 getter uses this to wrap the
		/// static field's value.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static property over the native static field "&lt;&gt;9". The value is copied by
		/// il2cpp_field_static_get_value into a local pointer, then wrapped, or returned as null
		/// when zero. Static fields have no owning object, so no offset arithmetic is involved.
		/// </summary>
		public unsafe static ElementIncydentMonitoringController.__c __9
		{
			get
			{
				IntPtr num;
				// The runtime writes the field's pointer-sized value into num through its address.
				IL2CPP.il2cpp_field_static_get_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr value = num;
				ElementIncydentMonitoringController.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ElementIncydentMonitoringController.__c(value);
				}
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value rather than a direct
				// memory write.
				IL2CPP.il2cpp_field_static_set_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate&lt;FirePoint&gt; held by the native class. A new delegate wrapper is
		/// made on each read, and a zero field reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<FirePoint> __9__21_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__21_0, (void*)(&num));
				IntPtr value = num;
				Il2CppSystem.Predicate<FirePoint> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<FirePoint>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write as the property above, for the field "&lt;&gt;9__22_0".
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<FirePoint> __9__22_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__22_0, (void*)(&num));
				IntPtr value = num;
				Il2CppSystem.Predicate<FirePoint> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<FirePoint>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write, for the field "&lt;&gt;9__23_0".
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<FirePoint> __9__23_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__23_0, (void*)(&num));
				IntPtr value = num;
				Il2CppSystem.Predicate<FirePoint> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<FirePoint>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the FirePoint predicates, but it holds a Predicate&lt;NPC_References&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<NPC_References> __9__28_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__28_0, (void*)(&num));
				IntPtr value = num;
				Il2CppSystem.Predicate<NPC_References> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<NPC_References>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up "&lt;&gt;c" as a nested type under the outer class's cached class pointer, so
		/// it depends on that pointer already being set. Fields and methods are then resolved
		/// against the nested class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr);
			// Field names contain angle brackets and must match the native names character for
			// character.
			ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, "<>9");
			ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, "<>9__21_0");
			ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, "<>9__22_0");
			ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, "<>9__23_0");
			ElementIncydentMonitoringController.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, "<>9__28_0");
			// Method handles are found by token, as in the outer class.
			ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, 100664759);
			ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__ForceInitNextElementIncydent_b__21_0_Internal_Boolean_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, 100664760);
			ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__StartAutonomousFireIncydent_b__22_0_Internal_Boolean_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, 100664761);
			ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__StartNpcFireIncydent_b__23_0_Internal_Boolean_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, 100664762);
			ElementIncydentMonitoringController.__c.NativeMethodInfoPtr__GetNaughtyNpc_b__28_0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c>.NativeClassPtr, 100664763);
		}

		/// <summary>
		/// Handles set once in this static constructor and used by the static properties and method
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceInitNextElementIncydent_b__21_0_Internal_Boolean_FirePoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartAutonomousFireIncydent_b__22_0_Internal_Boolean_FirePoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNpcFireIncydent_b__23_0_Internal_Boolean_FirePoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNaughtyNpc_b__28_0_Internal_Boolean_NPC_References_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass23_0": one reference field, npc,
	/// and one method that maps a FirePoint to a float.
	/// </summary>
	[ObfuscatedName("ElementIncydentMonitoringController/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and binds a native instance, then runs its native constructor, in the same
		/// order as the other parameterless constructors.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the FirePoint's pointer as the only argument and unboxes the result as a 4-byte
		/// float, so the native method must return a single-precision value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134627, XrefRangeEnd = 134639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _StartNpcFireIncydent_b__1(FirePoint x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeMethodInfoPtr__StartNpcFireIncydent_b__1_Internal_Single_FirePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(o));
		}

		/// <summary>
		/// Binds to an existing native instance without allocating or running a constructor.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance reference field npc: the getter returns null on a zero slot, and the setter
		/// stores through the write barrier, as with the outer class's reference fields.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeFieldInfoPtr_npc);
				IntPtr value = *(IntPtr*)((void*)num);
				NPC_References result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NPC_References(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass23_0" under the outer class's cached pointer, then
		/// caches the npc field handle and both method handles.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementIncydentMonitoringController>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr);
			ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr, "npc");
			ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr, 100664764);
			ElementIncydentMonitoringController.__c__DisplayClass23_0.NativeMethodInfoPtr__StartNpcFireIncydent_b__1_Internal_Single_FirePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIncydentMonitoringController.__c__DisplayClass23_0>.NativeClassPtr, 100664765);
		}

		/// <summary>
		/// Handles set once by the static constructor above and read by npc, the constructor and
		/// the float-returning method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartNpcFireIncydent_b__1_Internal_Single_FirePoint_0;
	}
}
