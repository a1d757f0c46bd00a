/*
 * Lets managed code work with a native IL2CPP object of class RallyPoints: it can read and write
 * that object's fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every later call depends on them. The static properties call native
 * static getters through InvokeStatic, passing no instance. The instance properties read a raw
 * pointer at the object's address plus the field offset, and write through a GC write barrier. A
 * native pointer of zero comes back as null, and any other pointer is wrapped in a fresh wrapper
 * object on each read. Native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using UnhollowerBaseLib;

public class RallyPoints : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr__cellRoomRallyPoints;
	private static readonly nint NativeFieldInfoPtr__cellRoomPresenceRallyPoints;
	private static readonly nint NativeFieldInfoPtr__canteenRallyPoints;
	private static readonly nint NativeFieldInfoPtr__prisonYardRallyPoints;
	private static readonly nint NativeFieldInfoPtr__workshopRallyPoints;
	private static readonly nint NativeFieldInfoPtr__tvRoomRallyPoints;
	private static readonly nint NativeFieldInfoPtr__followTransform;
	private static readonly nint NativeFieldInfoPtr__deadPoint;
	private static readonly nint NativeMethodInfoPtr_get_CellRoom;
	private static readonly nint NativeMethodInfoPtr_get_Canteen;
	private static readonly nint NativeMethodInfoPtr_get_PrisonYard;
	private static readonly nint NativeMethodInfoPtr_get_Workshop;
	private static readonly nint NativeMethodInfoPtr_get_TVRoom;
	private static readonly nint NativeMethodInfoPtr_get_FollowTransform;
	private static readonly nint NativeMethodInfoPtr_get_DeadPoint;
	private static readonly nint NativeMethodInfoPtr_InitSingleton;
	private static readonly nint NativeMethodInfoPtr_ctor;

	static RallyPoints()
	{
		// The class pointer is stored first because the class init call and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<RallyPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RallyPoints");
		nint classPtr = Il2CppClassPointerStore<RallyPoints>.NativeClassPtr;
		// Initializes the native class before any handle is used, so reading a static field such
		// as Instance does not skip the class's static setup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr__cellRoomRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_cellRoomRallyPoints");
		NativeFieldInfoPtr__cellRoomPresenceRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_cellRoomPresenceRallyPoints");
		NativeFieldInfoPtr__canteenRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_canteenRallyPoints");
		NativeFieldInfoPtr__prisonYardRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_prisonYardRallyPoints");
		NativeFieldInfoPtr__workshopRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_workshopRallyPoints");
		NativeFieldInfoPtr__tvRoomRallyPoints = IL2CPP.GetIl2CppField(classPtr, "_tvRoomRallyPoints");
		NativeFieldInfoPtr__followTransform = IL2CPP.GetIl2CppField(classPtr, "_followTransform");
		NativeFieldInfoPtr__deadPoint = IL2CPP.GetIl2CppField(classPtr, "_deadPoint");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the assembly that is actually loaded.
		NativeMethodInfoPtr_get_CellRoom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672991);
		NativeMethodInfoPtr_get_Canteen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672992);
		NativeMethodInfoPtr_get_PrisonYard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672993);
		NativeMethodInfoPtr_get_Workshop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672994);
		NativeMethodInfoPtr_get_TVRoom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672995);
		NativeMethodInfoPtr_get_FollowTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672996);
		NativeMethodInfoPtr_get_DeadPoint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672997);
		NativeMethodInfoPtr_InitSingleton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672998);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673000);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public RallyPoints(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it with no arguments, and
	/// rethrows any exception that constructor raised.
	/// </summary>
	public unsafe RallyPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RallyPoints>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	public static RallyWaypointsManager CellRoom
	{
		// Each static getter calls the native getter with a zero instance and maps a zero result
		// to null.
		get { return ToManager(InvokeStatic(NativeMethodInfoPtr_get_CellRoom)); }
	}

	public static RallyWaypointsManager Canteen
	{
		get { return ToManager(InvokeStatic(NativeMethodInfoPtr_get_Canteen)); }
	}

	public static RallyWaypointsManager PrisonYard
	{
		get { return ToManager(InvokeStatic(NativeMethodInfoPtr_get_PrisonYard)); }
	}

	public static RallyWaypointsManager Workshop
	{
		get { return ToManager(InvokeStatic(NativeMethodInfoPtr_get_Workshop)); }
	}

	public static RallyWaypointsManager TVRoom
	{
		get { return ToManager(InvokeStatic(NativeMethodInfoPtr_get_TVRoom)); }
	}

	public static UnityEngine.Transform FollowTransform
	{
		get { return ToTransform(InvokeStatic(NativeMethodInfoPtr_get_FollowTransform)); }
	}

	public static UnityEngine.Transform DeadPoint
	{
		get { return ToTransform(InvokeStatic(NativeMethodInfoPtr_get_DeadPoint)); }
	}

	/// <summary>
	/// Builds a type object from the stored class pointer, so it gives a null-free result only
	/// after the static constructor has run.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RallyPoints>.NativeClassPtr)); }
	}

	public static unsafe RallyPoints Instance
	{
		// Reads the static field into a local; each call with a nonzero value returns a new
		// wrapper, so two reads are not the same managed object.
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&pointer));
			return pointer == 0 ? null : new RallyPoints(pointer);
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	public RallyWaypointsManager _cellRoomRallyPoints
	{
		// The field accessors share GetFieldPointer and SetFieldPointer, and differ only in which
		// field handle they pass and which wrapper they build.
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__cellRoomRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__cellRoomRallyPoints, value); }
	}

	public RallyWaypointsManager _cellRoomPresenceRallyPoints
	{
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__cellRoomPresenceRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__cellRoomPresenceRallyPoints, value); }
	}

	public RallyWaypointsManager _canteenRallyPoints
	{
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__canteenRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__canteenRallyPoints, value); }
	}

	public RallyWaypointsManager _prisonYardRallyPoints
	{
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__prisonYardRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__prisonYardRallyPoints, value); }
	}

	public RallyWaypointsManager _workshopRallyPoints
	{
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__workshopRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__workshopRallyPoints, value); }
	}

	public RallyWaypointsManager _tvRoomRallyPoints
	{
		get { return ToManager(GetFieldPointer(NativeFieldInfoPtr__tvRoomRallyPoints)); }
		set { SetFieldPointer(NativeFieldInfoPtr__tvRoomRallyPoints, value); }
	}

	public UnityEngine.Transform _followTransform
	{
		get { return ToTransform(GetFieldPointer(NativeFieldInfoPtr__followTransform)); }
		set { SetFieldPointer(NativeFieldInfoPtr__followTransform, value); }
	}

	public UnityEngine.Transform _deadPoint
	{
		get { return ToTransform(GetFieldPointer(NativeFieldInfoPtr__deadPoint)); }
		set { SetFieldPointer(NativeFieldInfoPtr__deadPoint, value); }
	}

	public unsafe void InitSingleton()
	{
		// This is the only member that dispatches virtually: it looks up the method against the
		// object's runtime class, so an override in a subclass is the one invoked.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless static native method and returns its raw result pointer, throwing
	/// first if the native call reported an exception.
	/// </summary>
	private static unsafe nint InvokeStatic(nint methodPtr)
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, (nint)0, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Converts a raw pointer into a wrapper, mapping zero to null so callers can null-check
	/// instead of comparing pointers.
	/// </summary>
	private static RallyWaypointsManager ToManager(nint pointer)
	{
		return pointer == 0 ? null : new RallyWaypointsManager(pointer);
	}

	private static UnityEngine.Transform ToTransform(nint pointer)
	{
		return pointer == 0 ? null : new UnityEngine.Transform(pointer);
	}

	/// <summary>
	/// Computes the field address as object base plus field offset. For example, an object at
	/// 0x2000 with a field offset of 0x20 gives a read of the pointer stored at 0x2020.
	/// </summary>
	private unsafe nint GetFieldPointer(nint fieldInfo)
	{
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		return *(nint*)address;
	}

	/// <summary>
	/// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
	/// collector records the new reference held at that field address.
	/// </summary>
	private unsafe void SetFieldPointer(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
