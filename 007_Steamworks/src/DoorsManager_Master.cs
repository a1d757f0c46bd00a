/*
 * Exposes the game's native door manager to managed code: two door lists, an array of doors, three
 * boolean flags, a static Instance, and calls for breaching, tracking open doors and closing them.
 * The static constructor caches the class, field and method handles once. Members then either read
 * and write native memory at field offsets or invoke the cached methods through the runtime.
 * Reference fields are stored through the GC write barrier. Value results come back boxed and are
 * unboxed before they are returned.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DoorsManager_Master : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr DoorsFieldInfo;
	private static readonly IntPtr AllDoorsFieldInfo;
	private static readonly IntPtr AutoCloseLockFieldInfo;
	private static readonly IntPtr PrisonersCanOpenDoorFieldInfo;
	private static readonly IntPtr PrisonersShouldDoorKickFieldInfo;
	private static readonly IntPtr InstanceFieldInfo;
	private static readonly IntPtr OpenDoorsFieldInfo;
	private static readonly IntPtr InitSingletonMethodInfo;
	private static readonly IntPtr StartMethodInfo;
	private static readonly IntPtr DeactiveAllLimitationsMethodInfo;
	private static readonly IntPtr CheckIfDoorIsSpecialMethodInfo;
	private static readonly IntPtr BreachDoorsMethodInfo;
	private static readonly IntPtr AddToOpenDoorsMethodInfo;
	private static readonly IntPtr CloseAllOpenDoorsMethodInfo;
	private static readonly IntPtr ConstructorMethodInfo;

	static DoorsManager_Master()
	{
		// The class pointer is held in a local so every handle lookup below uses the same value
		// that is stored for the type.
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorsManager_Master");
		Il2CppClassPointerStore<DoorsManager_Master>.NativeClassPtr = classPointer;
		// Initialization must precede the field and method lookups, and also precede the static
		// Instance access that reads the class's static storage.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		DoorsFieldInfo = IL2CPP.GetIl2CppField(classPointer, "_doors");
		AllDoorsFieldInfo = IL2CPP.GetIl2CppField(classPointer, "_allDoors");
		AutoCloseLockFieldInfo = IL2CPP.GetIl2CppField(classPointer, "AutoCloseLock");
		PrisonersCanOpenDoorFieldInfo = IL2CPP.GetIl2CppField(classPointer, "PrisonersCanOpenDoor");
		PrisonersShouldDoorKickFieldInfo = IL2CPP.GetIl2CppField(classPointer, "PrisonersShouldDoorKick");
		InstanceFieldInfo = IL2CPP.GetIl2CppField(classPointer, "Instance");
		OpenDoorsFieldInfo = IL2CPP.GetIl2CppField(classPointer, "openDoors");
		InitSingletonMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668881);
		StartMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668882);
		DeactiveAllLimitationsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668883);
		CheckIfDoorIsSpecialMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668885);
		BreachDoorsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668886);
		AddToOpenDoorsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668887);
		CloseAllOpenDoorsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668888);
		ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668889);
	}

	public DoorsManager_Master(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe DoorsManager_Master() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorsManager_Master>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethodInfo, null);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorsManager_Master>.NativeClassPtr)); }
	}

	public Il2CppSystem.Collections.Generic.List<Door_Master> _doors
	{
		get
		{
			IntPtr pointer = GetReferenceField(DoorsFieldInfo);
			// A zero native pointer maps to null. Otherwise each get builds a new wrapper, so two
			// reads give distinct managed objects over the same native list.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Door_Master>(pointer);
		}
		set { SetReferenceField(DoorsFieldInfo, value); }
	}

	public Il2CppReferenceArray<Door_Master> _allDoors
	{
		get
		{
			IntPtr pointer = GetReferenceField(AllDoorsFieldInfo);
			// Works the same way as the list getters: zero gives null, otherwise a fresh array
			// wrapper is built around the stored pointer.
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Door_Master>(pointer);
		}
		set { SetReferenceField(AllDoorsFieldInfo, value); }
	}

	public unsafe bool AutoCloseLock
	{
		// A C# bool is one byte, so this reads and writes a single byte at the field offset.
		get { return *(bool*)FieldAddress(AutoCloseLockFieldInfo).ToPointer(); }
		set { *(bool*)FieldAddress(AutoCloseLockFieldInfo).ToPointer() = value; }
	}

	public unsafe bool PrisonersCanOpenDoor
	{
		get { return *(bool*)FieldAddress(PrisonersCanOpenDoorFieldInfo).ToPointer(); }
		set { *(bool*)FieldAddress(PrisonersCanOpenDoorFieldInfo).ToPointer() = value; }
	}

	public unsafe bool PrisonersShouldDoorKick
	{
		get { return *(bool*)FieldAddress(PrisonersShouldDoorKickFieldInfo).ToPointer(); }
		set { *(bool*)FieldAddress(PrisonersShouldDoorKickFieldInfo).ToPointer() = value; }
	}

	public static unsafe DoorsManager_Master Instance
	{
		get
		{
			IntPtr pointer;
			// Static fields have no object base to offset from, so the runtime copies the stored
			// pointer into this local instead of going through FieldAddress.
			IL2CPP.il2cpp_field_static_get_value(InstanceFieldInfo, &pointer);
			return pointer == IntPtr.Zero ? null : new DoorsManager_Master(pointer);
		}
		// Writes the wrapped object's native pointer into the static slot, replacing whatever
		// instance was stored before.
		set { IL2CPP.il2cpp_field_static_set_value(InstanceFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
	}

	public Il2CppSystem.Collections.Generic.List<Door_Master> openDoors
	{
		get
		{
			IntPtr pointer = GetReferenceField(OpenDoorsFieldInfo);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Door_Master>(pointer);
		}
		set { SetReferenceField(OpenDoorsFieldInfo, value); }
	}

	[CallerCount(0)]
	public unsafe void InitSingleton()
	{
		// Looks up the implementation for this object's runtime class before invoking, so an
		// override runs. The other methods call their cached handle directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitSingletonMethodInfo);
		InvokeNative(method, null);
	}

	[CallerCount(0)]public unsafe void Start() { InvokeNative(StartMethodInfo, null); }
	[CallerCount(0)]public unsafe void DeactiveAllLimitations() { InvokeNative(DeactiveAllLimitationsMethodInfo, null); }

	[CallerCount(0)]
	public unsafe bool CheckIfDoorIsSpecial(Door_Master door)
	{
		// The argument array has one stack slot. For a reference argument the slot holds the
		// object pointer itself, not a pointer to it.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(door);
		IntPtr result = InvokeNative(CheckIfDoorIsSpecialMethodInfo, (void**)arguments);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields the address of
		// the bool inside the box, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]public unsafe void BreachDoors() { InvokeNative(BreachDoorsMethodInfo, null); }

	[CallerCount(0)]
	public unsafe void AddToOpenDoors(Door_Master door)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(door);
		InvokeNative(AddToOpenDoorsMethodInfo, (void**)arguments);
	}

	[CallerCount(5)]
	public unsafe void CloseAllOpenDoors([Optional] UnityEngine.Transform distanceObject)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(distanceObject);
		InvokeNative(CloseAllOpenDoorsMethodInfo, (void**)arguments);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Returns the raw object pointer stored in the field. The getters treat zero as no object.
	/// </summary>
	private unsafe IntPtr GetReferenceField(IntPtr field)
	{
		return *(IntPtr*)FieldAddress(field).ToPointer();
	}

	private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a raw pointer write, so the
		// garbage collector is told about the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		// The call runs on this object's native pointer. Any reported native exception is rethrown
		// before the result pointer reaches callers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
