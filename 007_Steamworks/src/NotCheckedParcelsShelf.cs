/*
 * Exposes a native IL2CPP object of class NotCheckedParcelsShelf to managed code; the wrapper
 * holds no data itself, and every property and method forwards to the IL2CPP runtime. The static
 * constructor resolves the class, then looks up field handles by name and method handles by
 * metadata token. All other members depend on those handles, and the C# static constructor fills
 * them on first use of the type. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the raw result. Field accessors
 * read or write the native object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// The managed object carries only the native object's pointer, inherited from Il2CppObjectBase.
/// Two wrappers built over the same pointer therefore read and write the same native state.
/// </summary>
public class NotCheckedParcelsShelf : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per native field, are resolved by name in the static constructor.
	/// Instance accessors turn a handle into a byte offset with il2cpp_field_get_offset on every
	/// access. The handle for Instance is passed to the static get and set calls instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__parcelsPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__parcelSpaces;

	private static readonly IntPtr NativeFieldInfoPtr__currentParcels;

	private static readonly IntPtr NativeFieldInfoPtr__spawnAmount;

	private static readonly IntPtr NativeFieldInfoPtr__bombEventChance;

	private static readonly IntPtr NativeFieldInfoPtr__parcelWithBomb;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectInHands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomAmount_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Wrappers for virtual members
	/// first pass the handle through il2cpp_object_get_virtual_method, so the implementation comes
	/// from the native object's actual class. The other wrappers invoke the handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomAmount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomParcels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomParcels_Public_Void_List_1_ParcelSpace_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveParcelsAfterQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveParcel_Public_Void_Parcel_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle's native method takes a Parcel plus a by-reference instance of the nested value
	/// type defined further down. Its wrapper has to pass that second argument as an address, not
	/// as an object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Parcel_byref___c__DisplayClass33_0_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254153, XrefRangeEnd = 254155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Receives the native exception object from il2cpp_runtime_invoke through the ref
		// parameter; it stays zero when the native call completes normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* ptr = null;
		// The virtual lookup runs against this object's native pointer, so an override in a
		// derived native class is the one that executes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero, so a native
		// failure surfaces at the caller and is never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter directly, without virtual lookup, and wraps the ParcelSpace
	/// reference it returns.
	/// </summary>
	public unsafe ParcelSpace _freeParcelSpace
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 254182, RefRangeEnd = 254185, XrefRangeStart = 254155, XrefRangeEnd = 254182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			// The exception check has to run before the result is used, because a call that threw
			// yields no meaningful result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise a new ParcelSpace wrapper is built on every
			// read. Two reads of the same native object give distinct managed instances, so
			// compare their Pointer values rather than the references.
			return (intPtr2 != IntPtr.Zero) ? new ParcelSpace(intPtr3) : null;
		}
	}

	/// <summary>
	/// The native getter returns the enum boxed, so the wrapper has to unbox it before reading the
	/// value.
	/// </summary>
	public unsafe ObjectContainerType ContainerType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and the dereference
			// copies the enum value out. For example, a box holding the underlying value 2 yields
			// (ObjectContainerType)2.
			return *(ObjectContainerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Transform the native getter reports, or null when the native side returns a null
	/// reference.
	/// </summary>
	public unsafe Transform PositionObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254185, XrefRangeEnd = 254191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr3) : null;
		}
	}

	/// <summary>
	/// The getter uses virtual lookup, while the setter invokes its handle directly, so a derived
	/// native class can override only the read side.
	/// </summary>
	public unsafe ObjectInHands ObjectInHands
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ObjectInHands(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter; nothing needs
			// freeing after the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null hands a null
			// reference to the native setter instead of throwing in managed code.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual boolean getter; the result comes back boxed and is unboxed after the exception
	/// check.
	/// </summary>
	public unsafe bool IsObjectInHands
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254191, XrefRangeEnd = 254195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The dereference reads the boxed bool payload. A payload of 1 yields true and 0
			// yields false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter directly, without virtual lookup, and unboxes the int it returns.
	/// For example, a boxed 3 becomes the managed value 3.
	/// </summary>
	public unsafe int RandomAmount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_get_RandomAmount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns a string object pointer, not a boxed value.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254195, XrefRangeEnd = 254201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged turns the native string pointer into a managed System.String,
			// so callers never handle the raw pointer.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Virtual enum getter, unboxed the same way as ContainerType.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual boolean getter; its value is decided entirely by the native implementation.
	/// </summary>
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254201, XrefRangeEnd = 254204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards directly, without virtual lookup, to the parameterless native method of this name;
	/// it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254242, RefRangeEnd = 254244, XrefRangeStart = 254212, XrefRangeEnd = 254242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomParcels()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_SetRandomParcels_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native method; a native exception raised there is rethrown here as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254343, XrefRangeEnd = 254350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveParcelsAfterQuest()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_RemoveParcelsAfterQuest_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the parcel as the single native argument. A null parcel is sent as a zero pointer and
	/// is not rejected in managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254363, RefRangeEnd = 254365, XrefRangeStart = 254350, XrefRangeEnd = 254363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveParcel(Parcel parcel)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parcel);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_LeaveParcel_Public_Void_Parcel_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The interface argument is cast to Il2CppObjectBase. A receiver that is not an
	/// Il2CppObjectBase at runtime throws InvalidCastException before any native call, while null
	/// passes through as zero.
	/// </summary>
	[CallerCount(1)]
	public unsafe void TryGiveObject(IObjectInHandsContainer objectReceiver)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectReceiver);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same argument conversion as TryGiveObject. The native call goes through virtual
	/// lookup, so the receiving object's class picks the implementation.
	/// </summary>
	[CallerCount(1)]
	public unsafe void GiveObject(IObjectInHandsContainer objectInHands)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectInHands);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the object to the native method by pointer, using virtual dispatch; the method returns
	/// no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254365, XrefRangeEnd = 254373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeObject(ObjectInHands objectInHands)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectInHands);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the object to the native check and returns its verdict.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254373, XrefRangeEnd = 254401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanTakeObject(ObjectInHands objectInHands)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectInHands);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NotCheckedParcelsShelf.NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed and is unboxed only after the exception check. Unboxing
		// a failed call's result would read memory that holds no value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(1)]
	public unsafe NotCheckedParcelsShelf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object; until this call returns,
		// its fields hold only their default values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". It exposes a static field of its own type,
	/// two static fields of type Predicate&lt;ParcelSpace&gt;, and two instance methods that take a
	/// ParcelSpace and return bool, the signature that Predicate&lt;ParcelSpace&gt; expects.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NotCheckedParcelsShelf/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get__freeParcelSpace_b__9_0_Internal_Boolean_ParcelSpace_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanTakeObject_b__39_0_Internal_Boolean_ParcelSpace_0;

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, in the
		/// same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards x to the native method directly and unboxes the bool it returns. A null x is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get__freeParcelSpace_b__9_0(ParcelSpace x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__get__freeParcelSpace_b__9_0_Internal_Boolean_ParcelSpace_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern as the method above, but bound to the second method handle, so it runs
		/// a different native body.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CanTakeObject_b__39_0(ParcelSpace x)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__CanTakeObject_b__39_0_Internal_Boolean_ParcelSpace_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer. Reading that pointer
		/// depends on the outer class already having been resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "<>c");
			// Class initialisation runs before the field handles are looked up, so the native
			// static fields exist when the accessors below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr);
			NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, "<>9");
			NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, "<>9__9_0");
			NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, "<>9__39_0");
			// The three method handles come from consecutive tokens; each handle is tied to
			// exactly one native method.
			NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, 100675300);
			NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__get__freeParcelSpace_b__9_0_Internal_Boolean_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, 100675301);
			NotCheckedParcelsShelf.__c.NativeMethodInfoPtr__CanTakeObject_b__39_0_Internal_Boolean_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr, 100675302);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from this nested class's native type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static native field into a local pointer, then wraps it. Each read creates a
		/// new wrapper, and a zero field yields null.
		/// </summary>
		public static unsafe NotCheckedParcelsShelf.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new NotCheckedParcelsShelf.__c(intPtr2) : null;
			}
			set
			{
				// A null value is mapped to a zero pointer before the static set call.
				IL2CPP.il2cpp_field_static_set_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? ((IntPtr)0)));
			}
		}

		/// <summary>
		/// Static field typed Predicate&lt;ParcelSpace&gt;. A zero field reads as null; otherwise a
		/// fresh delegate wrapper is returned each time.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ParcelSpace> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Predicate<ParcelSpace>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__9_0, (void*)(value?.Pointer ?? ((IntPtr)0)));
			}
		}

		/// <summary>
		/// Same shape as the predicate above, backed by a separate native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ParcelSpace> __9__39_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__39_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Predicate<ParcelSpace>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NotCheckedParcelsShelf.__c.NativeFieldInfoPtr___9__39_0, (void*)(value?.Pointer ?? ((IntPtr)0)));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native value type holding owner, owners, spaces, contrabandChance and
	/// __4__this. It is passed by reference to the private method near the end of the outer class,
	/// which receives the address of its data.
	/// </summary>
	[ObfuscatedName("NotCheckedParcelsShelf/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_owners;

		private static readonly IntPtr NativeFieldInfoPtr_spaces;

		private static readonly IntPtr NativeFieldInfoPtr_contrabandChance;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves the nested value type under the outer class, initialises it, and then looks up
		/// all five field handles by name.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr);
			NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr, "owner");
			NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr, "owners");
			NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_spaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr, "spaces");
			NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr, "contrabandChance");
			NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native box. Field accessors then read the data inside that box at each
		/// field's offset.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotCheckedParcelsShelf.__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference stored at the field's offset; a zero pointer reads as null.
		/// </summary>
		public unsafe NPC_References owner
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer,
				// instead of reading from an address near zero.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owner));
				return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference. A null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owner)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// A Queue wrapper over the native queue the field points to; calls on it act on that
		/// native queue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<NPC_References> owners
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owners));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Queue<NPC_References>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_owners)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// A List of ParcelSpace read from the field; each read builds a new wrapper around the
		/// same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ParcelSpace> spaces
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_spaces));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ParcelSpace>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_spaces)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The int is stored inline in the box, so get and set are plain memory accesses with no
		/// write barrier.
		/// </summary>
		public unsafe int contrabandChance
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_contrabandChance));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr_contrabandChance)) = value;
			}
		}

		/// <summary>
		/// Back-reference to a shelf. Reading it builds a new NotCheckedParcelsShelf wrapper around
		/// the stored pointer.
		/// </summary>
		public unsafe NotCheckedParcelsShelf __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new NotCheckedParcelsShelf(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// The parcel goes in as an object pointer, and the value-type argument is passed by address.
	/// Writes the native method makes to its fields land in the box that displayClass wraps, and
	/// its properties show them afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 254420, RefRangeEnd = 254422, XrefRangeStart = 254401, XrefRangeEnd = 254420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Parcel_byref___c__DisplayClass33_0_0(Parcel parcel, ref NotCheckedParcelsShelf.__c__DisplayClass33_0 displayClass)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the native parameter order: the parcel pointer first, then the data
		// address.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parcel);
		// The closure must not be null: the NotNull conversion throws here, while a null parcel is
		// allowed through as zero. The slot holds the address of the closure's unboxed struct data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass));
		// Invoked directly without virtual lookup, with this object's native pointer as the
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotCheckedParcelsShelf.NativeMethodInfoPtr_Method_Private_Void_Parcel_byref___c__DisplayClass33_0_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every handle declared above.
	/// </summary>
	static NotCheckedParcelsShelf()
	{
		// Looks up the class by assembly file, an empty namespace and the class name; the later
		// lookups all depend on this class pointer.
		Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotCheckedParcelsShelf");
		// Initialising the native class first ensures its static fields, including Instance, exist
		// before they are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracketed
		// backing-field names further down.
		NotCheckedParcelsShelf.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "Instance");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_parcelsPrefabs");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelSpaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_parcelSpaces");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__currentParcels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_currentParcels");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__spawnAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_spawnAmount");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__bombEventChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_bombEventChance");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelWithBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "_parcelWithBomb");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "<ObjectInHands>k__BackingField");
		NotCheckedParcelsShelf.NativeFieldInfoPtr__RandomAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, "<RandomAmount>k__BackingField");
		// Each method handle is bound by its own token, and each wrapper above uses only the
		// handle with the matching name.
		NotCheckedParcelsShelf.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675275);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get__freeParcelSpace_Private_get_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675276);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_ContainerType_Public_Virtual_Final_New_get_ObjectContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675277);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_PositionObject_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675278);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_ObjectInHands_Public_Virtual_Final_New_get_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675279);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_set_ObjectInHands_Private_set_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675280);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_IsObjectInHands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675281);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_RandomAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675282);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_set_RandomAmount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675283);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675284);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675285);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675286);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675287);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675288);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_SetRandomParcels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675289);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_SetRandomParcels_Public_Void_List_1_ParcelSpace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675290);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_RemoveParcelsAfterQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675291);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_LeaveParcel_Public_Void_Parcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675292);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_TryGiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675293);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_GiveObject_Public_Virtual_Final_New_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675294);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_TakeObject_Public_Virtual_Final_New_Void_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675295);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_CanTakeObject_Public_Virtual_Final_New_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675296);
		NotCheckedParcelsShelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675297);
		NotCheckedParcelsShelf.NativeMethodInfoPtr_Method_Private_Void_Parcel_byref___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr, 100675298);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; field accessors and method wrappers all use it
	/// as this object's identity.
	/// </summary>
	public NotCheckedParcelsShelf(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the native class type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotCheckedParcelsShelf>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field. Every read builds a new wrapper, so two reads are different managed
	/// objects whose Pointer values are equal.
	/// </summary>
	public static unsafe NotCheckedParcelsShelf Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NotCheckedParcelsShelf.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new NotCheckedParcelsShelf(intPtr2) : null;
		}
		set
		{
			// Assigning null passes a zero pointer to the static set call.
			IL2CPP.il2cpp_field_static_set_value(NotCheckedParcelsShelf.NativeFieldInfoPtr_Instance, (void*)(value?.Pointer ?? ((IntPtr)0)));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list stored in the field. Operations on it act on that
	/// native list, not on a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Parcel> _parcelsPrefabs
	{
		get
		{
			// The address is the object pointer plus the field offset. With an object at A and an
			// offset of 0x20, for example, the pointer is loaded from A + 0x20.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelsPrefabs));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Parcel>(intPtr) : null;
		}
		set
		{
			// Replaces the field's list reference through the write barrier. Existing wrappers of
			// the old list keep pointing to the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelsPrefabs)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// List of ParcelSpace objects, wrapped anew on every read and written back through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ParcelSpace> _parcelSpaces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelSpaces));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ParcelSpace>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelSpaces)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of Parcel objects, read and written in the same way as _parcelsPrefabs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Parcel> _currentParcels
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__currentParcels));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Parcel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__currentParcels)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// MinMaxInt is read and written as raw bytes, so the getter returns a copy. Changing that copy
	/// has no effect until it is assigned back through the setter.
	/// </summary>
	public unsafe MinMaxInt _spawnAmount
	{
		get
		{
			// The read copies sizeof(MinMaxInt) bytes starting at the object pointer plus the
			// field offset.
			return *(MinMaxInt*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__spawnAmount));
		}
		set
		{
			*(MinMaxInt*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__spawnAmount)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference field. A zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe AnimationCurve _bombEventChance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__bombEventChance));
			return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__bombEventChance)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter obtains its wrapper from Il2CppObjectPool.Get instead of constructing one
	/// directly with new.
	/// </summary>
	public unsafe Parcel _parcelWithBomb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelWithBomb));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Parcel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__parcelWithBomb)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the stored value directly. Unlike the ObjectInHands property, neither the
	/// native getter nor the native setter runs.
	/// </summary>
	public unsafe ObjectInHands _ObjectInHands_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new ObjectInHands(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__ObjectInHands_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct int access at the field offset; no native method runs, in contrast to the
	/// RandomAmount getter, which invokes one.
	/// </summary>
	public unsafe int _RandomAmount_k__BackingField
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__RandomAmount_k__BackingField));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NotCheckedParcelsShelf.NativeFieldInfoPtr__RandomAmount_k__BackingField)) = value;
		}
	}
}
