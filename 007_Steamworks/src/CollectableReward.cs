/*
 * Exposes a CollectableReward object that lives in the IL2CPP runtime to managed code; the wrapper
 * holds no data of its own and reaches the native object for every read, write and call. The
 * static constructor resolves the class, field and method handles once. Field properties add a
 * runtime-supplied offset to the object's native address. Method wrappers pass a handle to
 * il2cpp_runtime_invoke and rethrow any native exception. A wrapper is either bound to an existing
 * native pointer or allocates and constructs a fresh native object.
 */
using System;
using System.Runtime.CompilerServices;
using ShopSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class CollectableReward : Reward
{
	/// <summary>
	/// The getter reads the reference stored at this field's offset inside the native object. A
	/// zero pointer yields null; any other pointer is handed to Il2CppObjectPool.Get, which
	/// supplies the managed Gun for it.
	/// </summary>
	public unsafe Gun gunReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward));
			IntPtr* ptr = (IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = *ptr;
			Gun result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Gun>(intPtr2) : null);
			return result;
		}
		set
		{
			IntPtr liveObjectNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// runtime's garbage collector records the new reference. The stored value is whatever
			// pointer Il2CppObjectBaseToPtr returns for value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(liveObjectNativePointer, (IntPtr)((byte*)(void*)liveObjectNativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain int field, so both accessors dereference the offset address directly. A
	/// value that holds no reference needs no write barrier.
	/// </summary>
	public unsafe int rewardItemIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndex));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndex)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The stored class pointer is turned into a type object on every read; nothing is
			// cached here.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor, and every accessor and wrapper
	/// below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gunReward;

	private static readonly IntPtr NativeFieldInfoPtr_rewardItemIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManageReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CollectableReward()
	{
		// The class must be found and initialised first, since each field and method lookup below
		// is made against its pointer.
		Il2CppClassPointerStore<CollectableReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr);
		NativeFieldInfoPtr_gunReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, "gunReward");
		NativeFieldInfoPtr_rewardItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, "rewardItemIndex");
		// Methods are located by metadata token rather than by name, so these tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_GetReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_ManageReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_UnlockReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr, 100663680);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122042, XrefRangeEnd = 122056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call is kept only for its not-null check on this wrapper's
		// native pointer, which runs before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. exc
		// receives any exception raised on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed throw here, so callers see native failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122092, XrefRangeStart = 122056, XrefRangeEnd = 122091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// GetReward follows the same check, invoke and rethrow pattern as Start; only the method
		// handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122092, XrefRangeEnd = 122108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManageReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122109, RefRangeEnd = 122112, XrefRangeStart = 122108, XrefRangeEnd = 122109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(pointer) call binds the wrapper to a newly allocated native object first,
	/// and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe CollectableReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to the native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CollectableReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
