/*
 * Wraps a native IL2CPP object of the class PlayerControllerUtilities so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class pointer
 * first, then field handles by name and method handles by metadata token, and keeps them in static
 * readonly fields. Each method wrapper hands its arguments to il2cpp_runtime_invoke as an array of
 * native pointers and rethrows any native exception as a managed one. The field properties make no
 * calls; they read or write memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerControllerUtilities : Il2CppSystem.Object {
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only for its not-null check on this
			// wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Looking up the virtual method on the object's own class means an override in a
			// native subclass runs. The bool comes back boxed, so it is unboxed and dereferenced.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLocked_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	public unsafe void Init(PlayerController playerController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per argument; the runtime reads the PlayerController reference from
		// this stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerController);
		// The argument uses the non-checking conversion, so a null playerController is passed on
		// as a zero pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No arguments are taken, so the argument array stays null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Like Update, dispatches to the override on the object's actual class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor only allocates the native object. The body then runs the native
	/// constructor on it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	public unsafe PlayerControllerUtilities(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	private static readonly IntPtr NativeFieldInfoPtr__playerController;

	
	private static readonly IntPtr NativeFieldInfoPtr__isLocked;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Virtual_New_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_Virtual_New_set_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerController_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;


	/// <summary>
	/// Order matters: the class pointer must exist and the native class be initialized before field
	/// and method handles are resolved against it.
	/// </summary>
	static PlayerControllerUtilities() {
		Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControllerUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr);
		NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, "_playerController");
		NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, "_isLocked");
		NativeMethodInfoPtr_get_IsLocked_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_set_IsLocked_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669892);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr, 100669893);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlayerControllerUtilities(IntPtr pointer) : base(pointer) {

	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerControllerUtilities>.NativeClassPtr));
		}
	}

	
	public unsafe PlayerController _playerController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController));
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			// A zero reference reads as null. Otherwise each read builds a new wrapper, so two
			// reads give distinct managed objects for the same native one.
			return (obj != (IntPtr)0) ? new PlayerController(obj) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe bool _isLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked));
			// A bool is stored inline in the object, so it is read straight from the offset, and
			// written the same way, with no write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked)) = value;
		}
	}
}
