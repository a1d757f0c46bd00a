/*
 * Wraps a native IL2CPP object of the game class ReleasingParcel so managed code can call its
 * methods and read or write its fields. The static constructor runs first and resolves the native
 * class, field and method pointers; every other member depends on these. Each method follows the
 * same path: check that the wrapper has a native object, pack the arguments as pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result into a managed
 * string, a wrapper object or an unboxed value. The field properties skip invocation and read or
 * write memory at the field's native offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ReleasingParcel : ObjectInHands
{
	/// <summary>
	/// The getter looks up the virtual override for this object first, so a derived native class's
	/// implementation runs. It then converts the returned native string into a managed string.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257504, XrefRangeEnd = 257506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call throws if the wrapper holds no native object, and its result is discarded.
			// The invoke below converts the object again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any native exception thrown by the call. It stays zero on
			// success, so the check after the invoke does nothing.
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingParcel.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The getter calls the native method directly, with no virtual lookup. Every non-zero result
	/// is wrapped in a new NPC_References, so two reads return two separate wrapper instances.
	/// </summary>
	public unsafe NPC_References Owner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero pointer stands for a native null and becomes a managed null.
			if (value != IntPtr.Zero)
			{
				return new NPC_References(value2);
			}
			return null;
		}
		// The setter calls the private native setter, passing the converted value as its only
		// argument.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the argument pointer and lives only for the duration of
			// this call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param_ = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Dispatches through the virtual lookup. The native call returns a boxed bool, which is
	/// unboxed and read directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanTake(IObjectInHandsContainer receiverManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
		void** param_ = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingParcel.NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For example, a boxed false unboxes to a pointer to a zero byte, so this returns false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually, so an override in a native subclass is the one that runs. Nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257506, XrefRangeEnd = 257514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPlayer(IObjectInHandsContainer receiverManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
		void** param_ = ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingParcel.NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes this class's method pointer directly, with no virtual lookup. onEndMoveEvent is
	/// optional and may be left null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257514, XrefRangeEnd = 257520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MoveToReceptionParcelsShelf(IObjectInHandsContainer receiverManager, ParcelSpace parcelSpace, [Optional] Il2CppSystem.Action onEndMoveEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three argument slots are used. On a void** the offsets 8 / 8 = 1 and 16 / 8 = 2 are slot
		// indexes, because the pointer moves forward one pointer size per step: receiverManager
		// goes in slot 0, parcelSpace in slot 1 and onEndMoveEvent in slot 2.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
		*(IntPtr*)(ptr + 8 / 8) = IL2CPP.Il2CppObjectBaseToPtr(parcelSpace);
		*(IntPtr*)(ptr + 16 / 8) = IL2CPP.Il2CppObjectBaseToPtr(onEndMoveEvent);
		void** param_ = ptr;
		IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetOwner with the owner's native pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner(NPC_References owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		void** param_ = ptr;
		IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer, which the static constructor has
	/// already set before this argument is evaluated. It then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257520, XrefRangeEnd = 257525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ReleasingParcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReleasingParcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves ReleasingParcel in Assembly-CSharp.dll with an empty namespace, then initialises
	/// the native class. The field lookups use field names, while the method lookups use fixed
	/// metadata tokens. If any lookup fails, the members that use that pointer cannot work.
	/// </summary>
	static ReleasingParcel()
	{
		Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReleasingParcel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr);
		ReleasingParcel.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, "_emitter");
		ReleasingParcel.NativeFieldInfoPtr__takeParcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, "_takeParcel");
		ReleasingParcel.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, "<Owner>k__BackingField");
		ReleasingParcel.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675607);
		ReleasingParcel.NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675608);
		ReleasingParcel.NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675609);
		ReleasingParcel.NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675610);
		ReleasingParcel.NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675611);
		ReleasingParcel.NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675612);
		ReleasingParcel.NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675613);
		ReleasingParcel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675614);
		ReleasingParcel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr, 100675615);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public ReleasingParcel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the native System.Type that corresponds to the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReleasingParcel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the field straight from object memory, adding the field's offset to the
	/// object pointer. A zero value becomes null; any other value gets a new wrapper.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter _emitter
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__emitter)));
			if (value != IntPtr.Zero)
			{
				return new FMODUnity.StudioEventEmitter(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the native collector sees the
			// new reference. A plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__emitter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the stored native string to a managed one on each read. The setter
	/// allocates a new native string from the managed value before storing it.
	/// </summary>
	public unsafe string _takeParcel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__takeParcel)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__takeParcel)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the storage behind Owner. Reading or writing it here goes around the native getter
	/// and setter entirely.
	/// </summary>
	public unsafe NPC_References _Owner_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__Owner_k__BackingField)));
			if (value != IntPtr.Zero)
			{
				return new NPC_References(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingParcel.NativeFieldInfoPtr__Owner_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field info pointers are set once by the static constructor. The field offset is
	/// fetched from them again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__emitter;

	private static readonly IntPtr NativeFieldInfoPtr__takeParcel;

	private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

	/// <summary>
	/// These method info pointers are also set once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayer_Public_Virtual_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
