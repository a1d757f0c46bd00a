/*
 * Wraps a native IL2CPP RewardData object so managed code can read its title, description, reward
 * type and texture. The static constructor runs before any member is used. It finds the native
 * class, initialises it, and stores the handles for its fields and methods. The computed
 * properties (Title, Description, RewardType, RewardTexture) call native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. The lower-case properties read and write
 * the backing fields directly at their runtime offsets, without going through native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[Serializable]
public class RewardData : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are only used to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reward;

	private static readonly IntPtr NativeFieldInfoPtr_rewardTexture;

	private static readonly IntPtr NativeFieldInfoPtr_titleId;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionId;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_get_RewardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardTexture_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210427, XrefRangeEnd = 210431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RewardData.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native getter threw, exc is non-zero and is rethrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, which is converted to a managed string before
			// it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210431, XrefRangeEnd = 210435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RewardData.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe RewardType RewardType
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RewardData.NativeMethodInfoPtr_get_RewardType_Public_get_RewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// RewardType is a value type, so the runtime returns it boxed. Unboxing gives a
			// pointer to the payload, which is dereferenced and copied out.
			return *(RewardType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Texture2D RewardTexture
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RewardData.NativeMethodInfoPtr_get_RewardTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Texture2D result;
			// A zero pointer from native code becomes null instead of a wrapper around address
			// zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Creating the object takes two steps: il2cpp_object_new only allocates it, and the native
	/// .ctor is then invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe RewardData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(RewardData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RewardData()
	{
		// The class is looked up with an empty namespace and initialised before any field or
		// method lookup against it.
		Il2CppClassPointerStore<RewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardData>.NativeClassPtr);
		// Field lookups are by name, so they must match the native field names exactly.
		RewardData.NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "reward");
		RewardData.NativeFieldInfoPtr_rewardTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "rewardTexture");
		RewardData.NativeFieldInfoPtr_titleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "titleId");
		RewardData.NativeFieldInfoPtr_descriptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "descriptionId");
		RewardData.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100671678);
		RewardData.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100671679);
		RewardData.NativeMethodInfoPtr_get_RewardType_Public_get_RewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100671680);
		RewardData.NativeMethodInfoPtr_get_RewardTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100671681);
		RewardData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100671682);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public RewardData(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The offset is fetched again on every access and added to the object's base address. The
	/// value is then read or written in place.
	/// </summary>
	public unsafe RewardType reward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_reward));
			return *(RewardType*)(void*)ptr;
		}
		set
		{
			*(RewardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_reward)) = value;
		}
	}

	public unsafe Texture2D rewardTexture
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_rewardTexture));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer in the field gives null. Any other value is wrapped in a new
			// Texture2D wrapper, so two reads return distinct wrapper objects.
			return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr is used for the value, which lets a null texture be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_rewardTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string titleId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_titleId));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the write
			// barrier, the same way as rewardTexture.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_titleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string descriptionId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_descriptionId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewardData.NativeFieldInfoPtr_descriptionId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
