/*
 * Exposes a native IL2CPP SequenceProfile object to managed code. The object holds a sequence type
 * and a start position and rotation for each of two points, A and B. The static constructor
 * resolves the native class, its five field handles and its six method handles once, and every
 * other member depends on those pointers. The public getters forward through il2cpp_runtime_invoke
 * to the native getters and unbox the result. The underscored properties read and write the raw
 * field memory at offsets taken from the field handles, with no native method involved.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[Serializable]
public class SequenceProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _sequenceType. It stays zero until the static constructor fills it
	/// in, and the other NativeFieldInfoPtr fields work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sequenceType;

	private static readonly IntPtr NativeFieldInfoPtr__startPosA;

	private static readonly IntPtr NativeFieldInfoPtr__startRotA;

	private static readonly IntPtr NativeFieldInfoPtr__startPosB;

	private static readonly IntPtr NativeFieldInfoPtr__startRotB;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor. Each getter
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SequenceType_Public_get_SequenceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPosA_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRotA_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPosB_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRotB_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SequenceType SequenceType
	{
		[CallerCount(2)]
		get
		{
			// The returned pointer is discarded and the call stands as a check on this wrapper
			// before the invoke, which converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* ptr = null;
			// intPtr receives any native exception thrown by the getter, and intPtr2 receives the
			// boxed return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceType_Public_get_SequenceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before unboxing, because intPtr2 is not a usable box if the native getter
			// threw. The native exception is raised as a managed one here instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is copied out
			// here as the enum.
			return *(SequenceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 StartPosA
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosA_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same invoke, check and unbox path as SequenceType, copying the boxed Vector3 out by
			// value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Quaternion StartRotA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195106, XrefRangeEnd = 195108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartRotA_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Quaternion result is copied out of its box the same way.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 StartPosB
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosB_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Quaternion StartRotB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195108, XrefRangeEnd = 195110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartRotB_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static SequenceProfile()
	{
		// Resolves the native class from Assembly-CSharp.dll and stores it per generic type, so
		// every member of this wrapper can reach it through Il2CppClassPointerStore.
		Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SequenceProfile");
		// Initializes the native class before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr);
		NativeFieldInfoPtr__sequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, "_sequenceType");
		NativeFieldInfoPtr__startPosA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, "_startPosA");
		NativeFieldInfoPtr__startRotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, "_startRotA");
		NativeFieldInfoPtr__startPosB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, "_startPosB");
		NativeFieldInfoPtr__startRotB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, "_startRotB");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_SequenceType_Public_get_SequenceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_get_StartPosA_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_get_StartRotA_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_get_StartPosB_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_get_StartRotB_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr, 100670715);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public SequenceProfile(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr));

	public unsafe SequenceType _sequenceType
	{
		get
		{
			// The field address is the native object start plus the offset stored in the field
			// handle. The value is read in place with no invoke, so no native exception check
			// follows.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceType));
			return *(SequenceType*)(void*)value;
		}
		// The field is a value type, so the store is a plain memory write with no GC write
		// barrier.
		set
		{
			*(SequenceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceType)) = value;
		}
	}

	public unsafe Vector3 _startPosA
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosA));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosA)) = value;
		}
	}

	/// <summary>
	/// The raw field is read and written as a Vector3 at its offset, while the StartRotA getter
	/// obtains a Quaternion from the native method.
	/// </summary>
	public unsafe Vector3 _startRotA
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotA));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotA)) = value;
		}
	}

	public unsafe Vector3 _startPosB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosB));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosB)) = value;
		}
	}

	public unsafe Vector3 _startRotB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotB));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRotB)) = value;
		}
	}

	/// <summary>
	/// The this(IntPtr) chain first allocates a fresh native object. The body then invokes the
	/// native parameterless constructor on it, which needs that allocation to exist.
	/// </summary>
	[CallerCount(1)]
	public unsafe SequenceProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceProfile>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor, and any native exception it throws surfaces on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
