/*
 * Gives managed code access to a RiotPrisonersManager object that lives in the IL2CPP runtime:
 * every member forwards to a native method or static field through IL2CPP.il2cpp_runtime_invoke or
 * the static field accessors, using handles that the static constructor resolves once. A wrapper
 * instance holds only a native pointer. The IntPtr constructor wraps an existing object, while the
 * parameterless one allocates and constructs a new one. Each invoke reports a native exception
 * through a ref pointer, and that exception is rethrown as a managed one before any result is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RiotPrisonersManager : PrisonersManager
{
	public unsafe new static RiotPrisonersManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243978, XrefRangeEnd = 243980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter is static, so the instance argument is IntPtr.Zero and no argument
			// array is passed; exc receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiotPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RiotPrisonersManager_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no instance is set and maps to null. Any other pointer gets a
			// fresh wrapper on every read, so two reads yield distinct wrapper objects over one
			// native object and reference equality between them fails.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RiotPrisonersManager(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243980, XrefRangeEnd = 243982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds value's native pointer as the native
			// setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RiotPrisonersManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RiotPrisonersManager_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243982, XrefRangeEnd = 243984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up for the object's runtime class before the invoke, so a derived
		// class's InitSingleton runs rather than this class's own slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243984, XrefRangeEnd = 243992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNPC([Optional] string block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotPrisonersManager.NativeMethodInfoPtr_InitNPC_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243992, XrefRangeEnd = 244015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePrisoners(string block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(block);
		IntPtr intPtr = default(IntPtr);
		// This call is dispatched virtually like InitSingleton, so an override in a derived native
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244043, RefRangeEnd = 244044, XrefRangeStart = 244015, XrefRangeEnd = 244043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetBlocksList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is invoked directly through its handle, with no virtual lookup, using this
		// object's native pointer as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiotPrisonersManager.NativeMethodInfoPtr_GetBlocksList_Private_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null. Any other pointer is wrapped as a runtime List<string>, so reads go
		// to the native list rather than to a managed copy.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.Generic.List<string>(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the base wrapper, and
	/// only then runs the native parameterless constructor on it; without that invoke the object
	/// would exist with its constructor never run.
	/// </summary>
	[CallerCount(0)]
	public unsafe RiotPrisonersManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RiotPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every cached handle. The class pointer
	/// must be found and the class initialised first, because every field and method lookup below
	/// searches that class.
	/// </summary>
	static RiotPrisonersManager()
	{
		Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiotPrisonersManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr);
		RiotPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are resolved by metadata token within the class, not by name.
		RiotPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RiotPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674400);
		RiotPrisonersManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RiotPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674401);
		RiotPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674402);
		RiotPrisonersManager.NativeMethodInfoPtr_InitNPC_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674403);
		RiotPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674404);
		RiotPrisonersManager.NativeMethodInfoPtr_GetBlocksList_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674405);
		RiotPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotPrisonersManager>.NativeClassPtr, 100674406);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running any constructor;
	/// the getters and the raw field accessor use this to return results.
	/// </summary>
	public RiotPrisonersManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field directly, bypassing the native Instance getter and setter
	/// methods and anything they do.
	/// </summary>
	public static unsafe RiotPrisonersManager _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local; as with Instance, zero maps to
			// null and any other value gets a new wrapper.
			IL2CPP.il2cpp_field_static_get_value(RiotPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new RiotPrisonersManager(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RiotPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the ones below are assigned only in the static constructor and are reused by
	/// every call that follows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RiotPrisonersManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_RiotPrisonersManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNPC_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlocksList_Private_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
