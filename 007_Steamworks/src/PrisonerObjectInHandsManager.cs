/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to C# code through UnhollowerBaseLib.
 * Each property and method hands a method-info pointer, the object's runtime pointer and an
 * argument array to il2cpp_runtime_invoke, then turns any exception the runtime reports into a
 * managed throw. The static constructor fills the shared static pointer fields once, and every
 * instance member relies on them. Reference results come back as raw pointers wrapped in new C#
 * objects, and value results come back boxed and are unboxed. The four backing-field properties at
 * the end skip the runtime accessors and read or write object memory directly at field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. All per-object state lives in the runtime object reached
/// through the pointer given to the base constructor, so two wrappers over the same pointer see the
/// same data.
/// </summary>
public class PrisonerObjectInHandsManager : MonoBehaviour
{
	/// <summary>
	/// These field-info handles for the four auto-property backing fields are resolved by name in
	/// the static constructor. The backing-field properties at the end ask the runtime for their
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PositionObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NpcRefs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectInHands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastObjectInHands_k__BackingField;

	/// <summary>
	/// There is one method-info handle per wrapped runtime method, each resolved by metadata token
	/// in the static constructor. For members that dispatch virtually, the handle is only a lookup
	/// key, and il2cpp_object_get_virtual_method swaps in the override for the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackObjectToHands_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastObjectInHands_Public_get_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastObjectInHands_Private_set_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform PositionObject
	{
		// The getter is resolved against the object's runtime class before it is invoked, so an
		// override in a subclass runs instead of this class's getter.
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a zero pointer stands in for the argument array.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			// The exception check runs before the result pointer is looked at, so a call that
			// failed in the runtime throws here instead of producing a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer gets a new Transform wrapper on every
			// read. Two reads of the same runtime Transform therefore give distinct C# objects,
			// and reference identity of the results says nothing about the runtime objects.
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr2) : null;
		}
		// The setter is invoked by its own method info with no virtual lookup, unlike the getter,
		// so a subclass override of the getter does not change which setter runs.
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument travels in a one-slot stack array that holds the value's runtime
			// pointer, and the runtime reads that array as its argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe NPC_References NpcRefs
	{
		// This getter is invoked directly by method info without virtual resolution, in contrast
		// to PositionObject's getter. A zero result maps to null in the same way.
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new NPC_References(intPtr2) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the one-argument pattern of the setters. The caller's NPC_References wrapper is reduced
	/// to its runtime pointer, and the method is invoked non-virtually with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Initialize(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ThrowObject, HideObject, BackObjectToHands and DestroyObject share one shape: a non-virtual
	/// invoke with a zero argument array, followed by the exception check. None of them returns a
	/// value, so a caller learns the outcome only by reading the properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128165, XrefRangeEnd = 128169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 128173, RefRangeEnd = 128178, XrefRangeStart = 128169, XrefRangeEnd = 128173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same parameterless, non-virtual shape as ThrowObject applies here. Any exception raised
	/// inside the runtime surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 128182, RefRangeEnd = 128189, XrefRangeStart = 128178, XrefRangeEnd = 128182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackObjectToHands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackObjectToHands_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless, non-virtual invoke like the other actions. After it returns, wrappers
	/// previously obtained from ObjectInHands or LastObjectInHands still hold their old pointers,
	/// because nothing here updates them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128189, XrefRangeEnd = 128196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ObjectContainerType ContainerType
	{
		// The getter is resolved virtually, so the container type reported is whatever the
		// object's actual runtime class answers.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			// The runtime hands back the enum as a boxed object, so the returned pointer refers to
			// a box rather than to the value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the box's data, and dereferencing it copies the enum
			// value out. This step runs only after the exception check above, so a failed call
			// never reaches it.
			return *(ObjectContainerType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ObjectInHands ObjectInHands
	{
		// The getter is virtual and wraps a nonzero result in a new ObjectInHands on each call,
		// while the setter below is called non-virtually by its own method info.
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new ObjectInHands(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Only the runtime pointer of the new value crosses into the runtime. The wrapper
			// object passed in is not kept by this class.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsObjectInHands
	{
		// The runtime is asked for this separately rather than deriving it here from ObjectInHands
		// being non-null, so whatever rule the runtime getter applies is the one callers see.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 128200, RefRangeEnd = 128201, XrefRangeStart = 128196, XrefRangeEnd = 128200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is read out of the box's data after the exception
			// check, in the same way as ContainerType.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ObjectInHands LastObjectInHands
	{
		// Unlike ObjectInHands, this getter is invoked directly without virtual resolution. It
		// gives a separate handle from ObjectInHands even when both name the same runtime object.
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastObjectInHands_Public_get_ObjectInHands_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new ObjectInHands(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastObjectInHands_Private_set_Void_ObjectInHands_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The receiver may be any IObjectInHandsContainer wrapper. Only its runtime pointer is passed,
	/// and the method is resolved virtually on this object before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128201, XrefRangeEnd = 128209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument and dispatch pattern as TryGiveObject. The two wrappers differ only
	/// in the method info they look up, so any difference in behaviour lies in the runtime methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128209, XrefRangeEnd = 128211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveObject(IObjectInHandsContainer objectReceiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectReceiver);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is resolved virtually, and its boolean result is unboxed after the exception
	/// check. Nothing here ties this check to TakeObject, which invokes its runtime method whether
	/// or not this returned true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128211, XrefRangeEnd = 128215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanTakeObject(ObjectInHands objectInHands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The ObjectInHands wrapper is reduced to its runtime pointer, and the method is dispatched
	/// virtually with no result. Any refusal or failure can reach the caller only as an exception
	/// raised by the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128215, XrefRangeEnd = 128219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeObject(ObjectInHands objectInHands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A fresh runtime object of this class is allocated with il2cpp_object_new, and its pointer
	/// goes to the pointer constructor. The runtime constructor then runs on that object, so the
	/// object exists before its runtime constructor body executes.
	/// </summary>
	[CallerCount(1)]
	public unsafe PrisonerObjectInHandsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// The runtime constructor is invoked explicitly with no arguments, because allocating the
		// object does not run it. An exception thrown inside it surfaces here after the wrapper
		// already holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero.ToPointer(), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs once before any member is used. The class pointer is found first, by assembly
	/// name, empty namespace and class name, because every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init then runs the runtime class's static initialisation
	/// before any members are resolved.
	/// </summary>
	static PrisonerObjectInHandsManager()
	{
		Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonerObjectInHandsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr);
		// Fields are looked up by their compiler-style backing-field names, so a rename of the
		// auto-properties in the runtime class would change what these lookups need to match.
		NativeFieldInfoPtr__PositionObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, "<PositionObject>k__BackingField");
		NativeFieldInfoPtr__NpcRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, "<NpcRefs>k__BackingField");
		NativeFieldInfoPtr__ObjectInHands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, "<ObjectInHands>k__BackingField");
		NativeFieldInfoPtr__LastObjectInHands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, "<LastObjectInHands>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token fills the handle
		// whose name matches the member it serves.
		NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_get_NpcRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_set_NpcRefs_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_ThrowObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_HideObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_BackObjectToHands_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_DestroyObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_get_LastObjectInHands_Public_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_set_LastObjectInHands_Private_set_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr, 100664142);
	}

	/// <summary>
	/// This wraps an existing runtime object pointer without running any runtime constructor. The
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public PrisonerObjectInHandsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the runtime type handle of the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerObjectInHandsManager>.NativeClassPtr));
		}
	}

	public unsafe Transform _PositionObject_k__BackingField
	{
		get
		{
			// Computes the field's address as the object's pointer plus the offset the runtime
			// reports for the field. For example, an object at 0x1000 with an offset of 0x18 reads
			// the slot at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionObject_k__BackingField));
			// The slot is read as a raw pointer, which bypasses the runtime getter, so no virtual
			// override or accessor logic runs.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the runtime's garbage collector is told that the object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same direct-memory pattern as the PositionObject backing field, reading and
	/// writing the NpcRefs slot at its runtime offset without calling the NpcRefs accessors.
	/// </summary>
	public unsafe NPC_References _NpcRefs_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcRefs_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? new NPC_References(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcRefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives raw access to the slot behind ObjectInHands. Writing it skips the runtime setter and
	/// anything that setter would do alongside the store.
	/// </summary>
	public unsafe ObjectInHands _ObjectInHands_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectInHands_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? new ObjectInHands(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectInHands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives raw access to the slot behind LastObjectInHands, with the same offset read and
	/// write-barrier store as the other backing-field properties. A zero slot reads back as null.
	/// </summary>
	public unsafe ObjectInHands _LastObjectInHands_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastObjectInHands_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? new ObjectInHands(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastObjectInHands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
