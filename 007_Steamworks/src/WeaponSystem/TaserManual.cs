/*
 * Wraps a native IL2CPP object of the runtime class WeaponSystem.TaserManual so that managed code
 * can read its fields and call its methods. The static constructor looks up the class, field and
 * method handles once. The properties then read or write memory at offsets the runtime reports for
 * those fields. The methods forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The virtual methods are first resolved against the
 * object's actual class, so overrides in subclasses run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace WeaponSystem;

public class TaserManual : LoadedWeapon
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The pointer
	/// is passed to the base wrapper unchanged.
	/// </summary>
	public TaserManual(nint a) : base(a) { }

	/// <summary>
	/// Builds a runtime Type object from the native class handle that the static constructor
	/// resolved.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaserManual>.NativeClassPtr));

	/// <summary>
	/// The getter and setter go straight to memory at the object's native address plus the field
	/// offset. For example, an object at 0x1000 with a reported offset of 0x30 reads its float at
	/// 0x1030.
	/// </summary>
	public unsafe float timeUse1Ammo
	{
		get => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUse1Ammo));
		set => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUse1Ammo)) = value;
	}

	public unsafe float durationTimeReactionNpcDamage
	{
		get => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTimeReactionNpcDamage));
		set => *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTimeReactionNpcDamage)) = value;
	}

	/// <summary>
	/// The getter turns the stored native string pointer into a managed string. The setter
	/// allocates a native copy of the value and stores it through the runtime's write barrier, so
	/// the garbage collector can see the new reference.
	/// </summary>
	public unsafe string _startHoldUseEvent
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHoldUseEvent)));
		set {
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHoldUseEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native field name contains angle brackets, which C# does not allow, so the managed
	/// property uses this underscored form. It reads and writes the raw int without calling any
	/// native accessor.
	/// </summary>
	public unsafe int _Damage_k__BackingField
	{
		get => *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
		set => *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
	}

	public unsafe ShopSystem.Taser taserShopItem
	{
		// A zero pointer is returned as null. Otherwise each read creates a new ShopSystem.Taser
		// wrapper, so two reads of the same field give different managed objects that share one
		// native pointer.
		get { var ptr = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taserShopItem)); return ptr == IntPtr.Zero ? null : new ShopSystem.Taser(ptr); }
		set {
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taserShopItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Damage_k__BackingField, this property runs the native getter, so any logic inside
	/// that getter takes part. The result comes back as a boxed object and is unboxed to an int.
	/// </summary>
	public unsafe int Damage
	{
		[CallerCount(0)]
		get
		{
			// The getter handle is invoked directly, with no virtual lookup.
			var methodPtr = NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;
			var exception = default(IntPtr);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353415, XrefRangeEnd = 353450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(WeaponManager weaponManager)
	{
		var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers. The single slot holds the
		// weapon manager's native pointer.
		var args = stackalloc IntPtr[1];
		var weaponManagerPtr = Il2CppObjectBaseToPtr(weaponManager);
		args[0] = weaponManagerPtr;
		// The method is looked up on the object's own class, so an override in a derived native
		// class takes precedence over this class's version.
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0);
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, ref exception);
		// Any native exception reported through the out pointer is raised here as a managed
		// exception. Once it is raised, the caller never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353463, XrefRangeEnd = 353466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartHoldUse(WeaponManager weaponManager)
	{
		var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same pattern as Init: one pointer argument and dispatch through the object's
		// virtual table.
		var args = stackalloc IntPtr[1];
		var weaponManagerPtr = Il2CppObjectBaseToPtr(weaponManager);
		args[0] = weaponManagerPtr;
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartHoldUse_Public_Virtual_Void_WeaponManager_0);
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353466, XrefRangeEnd = 353469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopHoldUse(WeaponManager weaponManager)
	{
		var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same pattern as StartHoldUse, with a different virtual method handle.
		var args = stackalloc IntPtr[1];
		var weaponManagerPtr = Il2CppObjectBaseToPtr(weaponManager);
		args[0] = weaponManagerPtr;
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopHoldUse_Public_Virtual_Void_WeaponManager_0);
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 353477, RefRangeEnd = 353478, XrefRangeStart = 353469, XrefRangeEnd = 353477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Taser_OnStatusChanged()
	{
		// This is a direct call to the private native method, with no virtual lookup and no
		// arguments.
		var methodPtr = NativeMethodInfoPtr_Taser_OnStatusChanged_Private_Void_0;
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void ReloadAmmo()
	{
		var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved virtually and receives a null argument array, since it takes no
		// parameters.
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_Void_0);
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TaserManual()
	{
		// The class handle must be stored before the runtime class init call and the field and
		// method lookups below, because every one of them reads it.
		Il2CppClassPointerStore<TaserManual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "TaserManual");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaserManual>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are queried again on every property
		// access rather than being cached.
		NativeFieldInfoPtr_timeUse1Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, "timeUse1Ammo");
		NativeFieldInfoPtr_durationTimeReactionNpcDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, "durationTimeReactionNpcDamage");
		NativeFieldInfoPtr__startHoldUseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, "_startHoldUseEvent");
		NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, "<Damage>k__BackingField");
		NativeFieldInfoPtr_taserShopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, "taserShopItem");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683378);
		NativeMethodInfoPtr_set_Damage_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683379);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683380);
		NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683381);
		NativeMethodInfoPtr_StartHoldUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683382);
		NativeMethodInfoPtr_StopHoldUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683383);
		NativeMethodInfoPtr_Taser_OnStatusChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683384);
		NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManual>.NativeClassPtr, 100683386);
	}

	/// <summary>
	/// These handles are set once in the static constructor and then shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeUse1Ammo;

	private static readonly nint NativeFieldInfoPtr_durationTimeReactionNpcDamage;

	private static readonly nint NativeFieldInfoPtr__startHoldUseEvent;

	private static readonly nint NativeFieldInfoPtr__Damage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_taserShopItem;

	private static readonly nint NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Damage_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;

	private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartHoldUse_Public_Virtual_Void_WeaponManager_0;

	private static readonly nint NativeMethodInfoPtr_StopHoldUse_Public_Virtual_Void_WeaponManager_0;

	private static readonly nint NativeMethodInfoPtr_Taser_OnStatusChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReloadAmmo_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353478, XrefRangeEnd = 353479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TaserManual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaserManual>.NativeClassPtr))
	{
		var methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		var exception = default(IntPtr);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native constructor failure is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
