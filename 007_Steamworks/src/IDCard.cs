/*
 * Gives managed code access to a native IL2CPP object of class IDCard in Assembly-CSharp.dll,
 * whose state lives entirely on the native side. The static constructor resolves the class pointer
 * and then every field and method handle, and all other members depend on those handles.
 * Method-style members forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception afterwards. The ExpDate and IDNumber properties skip the native methods and read or
 * write the object's memory at offsets reported by the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.IO;
using UnityEngine;

[Serializable]
public class IDCard : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter takes no arguments and returns a boxed Int32, so the result pointer is
	/// unboxed and read as four bytes.
	/// </summary>
	public unsafe int _rndExpYear
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254743, XrefRangeEnd = 254747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded, so this call acts only as a null check on the
			// wrapper before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IDCard.NativeMethodInfoPtr_get__rndExpYear_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
			// The native call reports a failure through exc rather than throwing, so this converts
			// it to a managed exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox steps as _rndExpYear, using the month method handle.
	/// </summary>
	public unsafe int _rndExpMonth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254747, XrefRangeEnd = 254751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IDCard.NativeMethodInfoPtr_get__rndExpMonth_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox steps as _rndExpYear, using the day method handle.
	/// </summary>
	public unsafe int _rndExpDay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254751, XrefRangeEnd = 254755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IDCard.NativeMethodInfoPtr_get__rndExpDay_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object and the chained constructor only wraps
	/// the pointer, so the native constructor call below is what fills in the new card from idCard.
	/// </summary>
	[CallerCount(1)]
	public unsafe IDCard(IDCard idCard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDCard>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The single argument slot holds the native pointer of idCard, because reference-type
		// arguments are passed to il2cpp_runtime_invoke as object pointers.
		void** ptr = stackalloc void*[1 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(idCard);
		IL2CPP.il2cpp_runtime_invoke(IDCard.NativeMethodInfoPtr__ctor_Public_Void_IDCard_0, IL2CPP.Il2CppObjectBaseToPtr(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any date this produces is stored in the native object and can be read back through ExpDate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254755, XrefRangeEnd = 254765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetRandomExpDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IDCard.NativeMethodInfoPtr_SetRandomExpDate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below takes it,
	/// and il2cpp_runtime_class_init runs the native static initialisation before any instance is
	/// used.
	/// </summary>
	static IDCard()
	{
		Il2CppClassPointerStore<IDCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDCard>.NativeClassPtr);
		IDCard.NativeFieldInfoPtr_ExpDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCard>.NativeClassPtr, "ExpDate");
		IDCard.NativeFieldInfoPtr_IDNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCard>.NativeClassPtr, "IDNumber");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		IDCard.NativeMethodInfoPtr_get__rndExpYear_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675353);
		IDCard.NativeMethodInfoPtr_get__rndExpMonth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675354);
		IDCard.NativeMethodInfoPtr_get__rndExpDay_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675355);
		IDCard.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675356);
		IDCard.NativeMethodInfoPtr__ctor_Public_Void_IDCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675357);
		IDCard.NativeMethodInfoPtr_SetRandomExpDate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCard>.NativeClassPtr, 100675358);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDCard>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and is also the
	/// target of the allocating constructor's chain.
	/// </summary>
	public IDCard(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.DateTime ExpDate
	{
		get
		{
			// The DateTime value is copied straight out of the object's memory at the field's
			// offset, so no native getter runs.
			return *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDCard.NativeFieldInfoPtr_ExpDate));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDCard.NativeFieldInfoPtr_ExpDate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw four-byte integer in place, with no range check on either side.
	/// </summary>
	public unsafe int IDNumber
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDCard.NativeFieldInfoPtr_IDNumber));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IDCard.NativeFieldInfoPtr_IDNumber)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ExpDate;
	private static readonly IntPtr NativeFieldInfoPtr_IDNumber;
	private static readonly IntPtr NativeMethodInfoPtr_get__rndExpYear_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__rndExpMonth_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get__rndExpDay_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDCard_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRandomExpDate_Public_Void_0;
}
