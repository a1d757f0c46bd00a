/*
 * Wraps the native CollectWeapon component, a CollectBase subclass that holds a weapon reference
 * and a gun reference in native memory. The static constructor resolves the class and its handles
 * once, and the constructors create or wrap a native object. The two properties read and write the
 * references at runtime-reported offsets, storing through the write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CollectWeapon : CollectBase
{
	/// <summary>
	/// Creates and initializes a new native object, and turns any exception pointer the native
	/// constructor reports into a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe CollectWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CollectWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CollectWeapon()
	{
		// The class pointer is set first because the class init and every lookup below take it.
		Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr);
		CollectWeapon.NativeFieldInfoPtr__weaponToPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr, "_weaponToPickup");
		CollectWeapon.NativeFieldInfoPtr__ammoToPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr, "_ammoToPickup");
		CollectWeapon.NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr, 100669720);
		CollectWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr, 100669721);
	}

	/// <summary>
	/// Wraps an existing object without calling its native constructor.
	/// </summary>
	public CollectWeapon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectWeapon>.NativeClassPtr));
		}
	}

	public unsafe WeaponSystem.Weapon _weaponToPickup
	{
		get
		{
			// The address is the object pointer plus the field offset. A zero there gives null;
			// otherwise a new Weapon wrapper is built on each read.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectWeapon.NativeFieldInfoPtr__weaponToPickup);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new WeaponSystem.Weapon(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectWeapon.NativeFieldInfoPtr__weaponToPickup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponSystem.Gun _ammoToPickup
	{
		get
		{
			// Same layout as _weaponToPickup, but on its own offset and wrapped as a Gun.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectWeapon.NativeFieldInfoPtr__ammoToPickup);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new WeaponSystem.Gun(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectWeapon.NativeFieldInfoPtr__ammoToPickup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used to find this field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__weaponToPickup;

	private static readonly IntPtr NativeFieldInfoPtr__ammoToPickup;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
