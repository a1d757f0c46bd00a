/*
 * Wraps a native CollectAmmo object from the game's IL2CPP runtime so managed code can create one
 * and read or write its gun reference and clip multiplier in native memory. The static constructor
 * resolves the class, field and method handles once. Each accessor then turns the wrapper into its
 * native pointer and works at the field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CollectAmmo : CollectBase
{
	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor. A non-zero exception pointer returned by the invoke is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184895, XrefRangeEnd = 184898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectAmmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CollectAmmo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CollectAmmo()
	{
		// The class pointer must be stored first, because the class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectAmmo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr);
		CollectAmmo.NativeFieldInfoPtr__ammoToPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr, "_ammoToPickup");
		CollectAmmo.NativeFieldInfoPtr__clipMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr, "_clipMultiplier");
		CollectAmmo.NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr, 100669709);
		CollectAmmo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so the native constructor is not run again.
	/// </summary>
	public CollectAmmo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectAmmo>.NativeClassPtr));
		}
	}

	public unsafe WeaponSystem.Gun _ammoToPickup
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address, so an object at
			// address A with offset 0x18 is read at A+0x18. A stored zero gives null; anything
			// else gives a new wrapper object on each read.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectAmmo.NativeFieldInfoPtr__ammoToPickup);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new WeaponSystem.Gun(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the runtime's garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectAmmo.NativeFieldInfoPtr__ammoToPickup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _clipMultiplier
	{
		get
		{
			// A plain int holds no reference, so it is read and written directly at the field
			// address with no barrier.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectAmmo.NativeFieldInfoPtr__clipMultiplier);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectAmmo.NativeFieldInfoPtr__clipMultiplier))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ammoToPickup;

	private static readonly IntPtr NativeFieldInfoPtr__clipMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
