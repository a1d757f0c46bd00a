/*
 * Exposes a native IL2CPP object of the same class to managed code by relaying every member to
 * that object. The static constructor runs before first use and looks up the native class, three
 * field handles and the method handles once, storing them in static readonly IntPtrs. The
 * backing-field properties read and write memory at the object's address plus a field offset,
 * while the other members call il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Object results become fresh wrappers, with a zero pointer mapped to null, and boxed bool or
 * enum results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Each instance wraps one pointer to a native object, and all state lives on the native side, so
/// managed fields added here would not be seen by native code.
/// </summary>
public class PlayerObjectInHandsManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public PlayerObjectInHandsManager(IntPtr value) : base(value)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type, so it depends on the
			// static constructor having set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr));
		}
	}
	public unsafe Transform _PositionObject_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset stored in the
			// cached field handle, and the offset is looked up again on every access.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionObject_k__BackingField);
			// Reads the raw reference stored in the native field; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// Every read builds a new wrapper, so two reads of the same native Transform give
				// different managed objects and reference equality between them fails.
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector sees the new reference; the non-checking conversion lets a null
			// value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionObject_k__BackingField), Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Transform PositionObject
	{
		[CallerCount(7)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Finds the method this object's actual native class uses for the accessor, then
			// invokes it with no arguments; exc receives a native exception pointer if one is
			// thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc is raised here as a managed exception, so the returned pointer is
			// only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return is native null and maps to C# null instead of a wrapper around an
			// empty pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		set
		{
			IntPtr exc = default(IntPtr);
			// Native arguments go in as an array of pointers, so one stack slot holds the
			// Transform's pointer, and a null value passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			// Unlike the getter, the setter calls the cached handle directly with no lookup for
			// this object's class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Reads and writes the field directly in the same way as _PositionObject_k__BackingField, so
	/// the native PlayerRefs accessors do not run.
	/// </summary>
	public unsafe PlayerReferences _PlayerRefs_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRefs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new PlayerReferences(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRefs_k__BackingField), Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe PlayerReferences PlayerRefs
	{
		[CallerCount(604)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Calls the cached getter handle directly, with no lookup for this object's class, and
			// maps a zero result to null as PositionObject does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new PlayerReferences(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			// Passes the single PlayerReferences argument through one stack slot; a null value is
			// sent as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerRefs_Private_set_Void_PlayerReferences_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130484, XrefRangeEnd = 130488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native Start with no arguments; whatever it sets up happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 130492, RefRangeEnd = 130499, XrefRangeStart = 130488, XrefRangeEnd = 130492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowObject()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing, so any effect of the throw shows up only in
		// native state, for example through ObjectInHands or IsObjectInHands afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowObject_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe ObjectContainerType ContainerType
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The enum result comes back from il2cpp_runtime_invoke as a boxed object pointer, not
			// as the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is then
			// read as ObjectContainerType; this needs the managed enum to have the same size as
			// the native one.
			return *(ObjectContainerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Same direct field access as the other backing fields, here for the held object, without
	/// running the native accessors.
	/// </summary>
	public unsafe ObjectInHands _ObjectInHands_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectInHands_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new ObjectInHands(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectInHands_k__BackingField), Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ObjectInHands ObjectInHands
	{
		[CallerCount(2)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Finds the getter this object's native class uses and invokes it; a zero result means
			// the hands are empty and returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new ObjectInHands(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			// The setter calls its cached handle directly, and a null value is passed as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	public unsafe bool IsObjectInHands
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130503, RefRangeEnd = 130504, XrefRangeStart = 130499, XrefRangeEnd = 130503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed and is read from the unboxed address, the same way
			// as ContainerType.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 130512, RefRangeEnd = 130516, XrefRangeStart = 130504, XrefRangeEnd = 130512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The receiver goes through the non-checking conversion, so a null receiver reaches the
		// native method as zero and that method decides what to do with it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(objectReceiver);
		// Resolved for this object's native class, as the other interface-style members are, and
		// any native exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130516, XrefRangeEnd = 130518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveObject(IObjectInHandsContainer objectReceiver)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(objectReceiver);
		// Sends the receiver in the same way as TryGiveObject, but through its own native method
		// handle, so the two calls can behave differently.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130518, XrefRangeEnd = 130522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanTakeObject(ObjectInHands objectInHands)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(objectInHands);
		// Returns a boxed bool that is unboxed below; this wrapper does not call CanTakeObject
		// before TakeObject, so any such order is up to the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130522, XrefRangeEnd = 130527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeObject(ObjectInHands objectInHands)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(objectInHands);
		// Hands the object pointer to the native take method, passing null as zero, and raises any
		// native exception it throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor through the handle, so the object is both created and set up.
	/// </summary>
	[CallerCount(1)]
	public unsafe PlayerObjectInHandsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerObjectInHandsManager()
	{
		// Finds the native class by assembly, empty namespace and class name, then runs its native
		// static setup before any handles are fetched from it.
		Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerObjectInHandsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr);
		// Field handles are looked up by the names of the native backing fields, and the
		// backing-field properties read their offsets on each access.
		NativeFieldInfoPtr__PositionObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, "<PositionObject>k__BackingField");
		NativeFieldInfoPtr__PlayerRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, "<PlayerRefs>k__BackingField");
		NativeFieldInfoPtr__ObjectInHands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, "<ObjectInHands>k__BackingField");
		// Each method handle is fetched once by its metadata token and reused by the member that
		// matches it.
		NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_set_PlayerRefs_Private_set_Void_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_ThrowObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectInHandsManager>.NativeClassPtr, 100664349);
	}

	/// <summary>
	/// Handle to the native PositionObject backing field, set once by the static constructor and
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PositionObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerRefs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectInHands_k__BackingField;

	/// <summary>
	/// Method handles are used as given for direct calls or as the starting point for the
	/// per-object virtual lookup, depending on the member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionObject_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerRefs_Public_get_PlayerReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerRefs_Private_set_Void_PlayerReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
