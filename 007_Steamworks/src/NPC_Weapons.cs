/*
 * Exposes a native NPC_Weapons component of the IL2CPP runtime to managed code as a MonoBehaviour
 * wrapper that holds a pointer to the native object. The static constructor resolves the native
 * class, finds its field descriptors by name and its method descriptors by metadata token, and
 * stores them in static fields that every other member reads. Properties and methods forward to
 * the native implementation through il2cpp_runtime_invoke, pass arguments as object pointers, and
 * rethrow any native exception as a managed one. The underscore-named properties bypass the native
 * methods and read or write the object's fields directly, at offsets taken from the resolved field
 * descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no managed instance fields of its own, so all state read or written by its members lives in
/// native memory; a wrapper is either built around an existing pointer or made by allocating a new
/// native object.
/// </summary>
public class NPC_Weapons : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field descriptor handle, set once by the static constructor; the underscore properties turn
	/// each handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentWeapon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentWeaponInstance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentWeaponRig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentFirearmRig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LethalPermission_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__weapons;

	private static readonly IntPtr NativeFieldInfoPtr__weaponInstances;

	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr__currentWeaponIndex;

	/// <summary>
	/// Method descriptor handles, looked up by metadata token in the static constructor and passed
	/// as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeapon_Public_get_NPC_WeaponProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWeapon_Private_set_Void_NPC_WeaponProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeaponInstance_Public_get_NPC_WeaponInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWeaponInstance_Private_set_Void_NPC_WeaponInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeaponRig_Public_get_NPC_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWeaponRig_Private_set_Void_NPC_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirearmRig_Public_get_NPC_Firearm_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFirearmRig_Private_set_Void_NPC_Firearm_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LethalPermission_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LethalPermission_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponsAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeapons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLethalPermission_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentWeapon_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentReferences_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeapon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWeapon_Public_Void_NPC_WeaponProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeapons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, not the backing field, so whatever
	/// those native accessors do runs too; _CurrentWeapon_k__BackingField gives raw access to the
	/// same slot.
	/// </summary>
	public unsafe NPC_WeaponProfile CurrentWeapon
	{
		[CallerCount(7)]
		get
		{
			// The returned pointer is discarded; this call only guards against a wrapper with no
			// native object, and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws, and stays zero when
			// it returns normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeapon_Public_get_NPC_WeaponProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// Throws a managed exception when exc is non-zero, before the result pointer is looked
			// at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other result gets a new wrapper on every call, so
			// two reads of the same native object yield distinct managed instances and reference
			// equality between them does not hold.
			return (intPtr != IntPtr.Zero) ? new NPC_WeaponProfile(intPtr2) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, matching the setter's single parameter; it
			// only needs to live for the duration of the invoke.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument is converted without the not-null guard used for this, so a null value
			// reaches the native setter as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWeapon_Private_set_Void_NPC_WeaponProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as CurrentWeapon, returning an NPC_WeaponInstance wrapper or null.
	/// </summary>
	public unsafe NPC_WeaponInstance CurrentWeaponInstance
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeaponInstance_Public_get_NPC_WeaponInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NPC_WeaponInstance(intPtr2) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWeaponInstance_Private_set_Void_NPC_WeaponInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern, returning an NPC_Weapon wrapper or null.
	/// </summary>
	public unsafe NPC_Weapon CurrentWeaponRig
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeaponRig_Public_get_NPC_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NPC_Weapon(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWeaponRig_Private_set_Void_NPC_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern, returning an NPC_Firearm wrapper or null.
	/// </summary>
	public unsafe NPC_Firearm CurrentFirearmRig
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFirearmRig_Public_get_NPC_Firearm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new NPC_Firearm(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentFirearmRig_Private_set_Void_NPC_Firearm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes only the native getter.
	/// </summary>
	public unsafe bool LethalPermission
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LethalPermission_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results arrive as a boxed object; il2cpp_object_unbox returns a pointer
			// to its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns an int from the native getter, unboxed the same way as LethalPermission.
	/// </summary>
	public unsafe int WeaponsAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182888, XrefRangeEnd = 182889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 payload directly from the pointer returned by
			// il2cpp_object_unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes one NPC_References pointer to the native Initialize; a null npc is sent as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182914, RefRangeEnd = 182915, XrefRangeStart = 182889, XrefRangeEnd = 182914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the InitWeapons descriptor with no arguments and no result;
	/// only a native exception comes back.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 182955, RefRangeEnd = 182958, XrefRangeStart = 182915, XrefRangeEnd = 182955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWeapons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeapons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ChooseWeapon with no arguments; any change to the current weapon shows up
	/// afterwards through the Current* properties.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 182965, RefRangeEnd = 182969, XrefRangeStart = 182959, XrefRangeEnd = 182965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChooseWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowWeapon with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182987, RefRangeEnd = 182988, XrefRangeStart = 182971, XrefRangeEnd = 182987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideWeapon with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182992, RefRangeEnd = 182993, XrefRangeStart = 182988, XrefRangeEnd = 182992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the ClearWeapon descriptor with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182993, XrefRangeEnd = 182997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one NPC_WeaponProfile pointer to the native AddWeapon; a null weapon reaches it as
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183001, RefRangeEnd = 183002, XrefRangeStart = 182997, XrefRangeEnd = 183001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddWeapon(NPC_WeaponProfile weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWeapon_Public_Void_NPC_WeaponProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RefreshWeapons with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183002, XrefRangeEnd = 183003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWeapons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeapons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native NPC_Weapons object first, hands its pointer to the base wrapper
	/// through this(IntPtr), then runs the native parameterless constructor on it. The order
	/// matters: the invoke needs the pointer that the base already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183003, XrefRangeEnd = 183038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Weapons()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Unlike the other members, there is no separate guard call here, because this() has just
		// set the pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every descriptor handle is ready
	/// before a property or method reads it.
	/// </summary>
	static NPC_Weapons()
	{
		// Must come first, since every lookup below takes this class pointer; the class is found
		// by assembly file, an empty namespace and the type name.
		Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Weapons");
		// Runs the native class initializer so native static state exists before any native method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr);
		// Fields are found by their native names; the angle-bracket names are the backing fields
		// of the auto-properties declared above.
		NativeFieldInfoPtr__CurrentWeapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "<CurrentWeapon>k__BackingField");
		NativeFieldInfoPtr__CurrentWeaponInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "<CurrentWeaponInstance>k__BackingField");
		NativeFieldInfoPtr__CurrentWeaponRig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "<CurrentWeaponRig>k__BackingField");
		NativeFieldInfoPtr__CurrentFirearmRig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "<CurrentFirearmRig>k__BackingField");
		NativeFieldInfoPtr__LethalPermission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "<LethalPermission>k__BackingField");
		NativeFieldInfoPtr__weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "_weapons");
		NativeFieldInfoPtr__weaponInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "_weaponInstances");
		NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "_npcRefs");
		NativeFieldInfoPtr__currentWeaponIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, "_currentWeaponIndex");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native method whose signature is spelled out in the field name it is stored in.
		NativeMethodInfoPtr_get_CurrentWeapon_Public_get_NPC_WeaponProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669465);
		NativeMethodInfoPtr_set_CurrentWeapon_Private_set_Void_NPC_WeaponProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669466);
		NativeMethodInfoPtr_get_CurrentWeaponInstance_Public_get_NPC_WeaponInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669467);
		NativeMethodInfoPtr_set_CurrentWeaponInstance_Private_set_Void_NPC_WeaponInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669468);
		NativeMethodInfoPtr_get_CurrentWeaponRig_Public_get_NPC_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669469);
		NativeMethodInfoPtr_set_CurrentWeaponRig_Private_set_Void_NPC_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669470);
		NativeMethodInfoPtr_get_CurrentFirearmRig_Public_get_NPC_Firearm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669471);
		NativeMethodInfoPtr_set_CurrentFirearmRig_Private_set_Void_NPC_Firearm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669472);
		NativeMethodInfoPtr_get_LethalPermission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669473);
		NativeMethodInfoPtr_set_LethalPermission_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669474);
		NativeMethodInfoPtr_get_WeaponsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669475);
		NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669476);
		NativeMethodInfoPtr_InitWeapons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669477);
		NativeMethodInfoPtr_SetLethalPermission_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669478);
		NativeMethodInfoPtr_SetCurrentWeapon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669479);
		NativeMethodInfoPtr_ChooseWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669480);
		NativeMethodInfoPtr_UpdateCurrentReferences_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669481);
		NativeMethodInfoPtr_ShowWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669482);
		NativeMethodInfoPtr_HideWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669483);
		NativeMethodInfoPtr_ClearWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669484);
		NativeMethodInfoPtr_AddWeapon_Public_Void_NPC_WeaponProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669485);
		NativeMethodInfoPtr_RefreshWeapons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr, 100669487);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters above
	/// use this to build wrappers around returned pointers.
	/// </summary>
	public NPC_Weapons(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Weapons>.NativeClassPtr));

	/// <summary>
	/// Direct field access: the address is the object's base pointer plus the offset from the field
	/// descriptor, and no native getter or setter runs.
	/// </summary>
	public unsafe NPC_WeaponProfile _CurrentWeapon_k__BackingField
	{
		get
		{
			// Computes the address of the field slot, not its contents.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeapon_k__BackingField));
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot maps to null; any other value gets a new wrapper on each read.
			return (intPtr != IntPtr.Zero) ? new NPC_WeaponProfile(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeapon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _CurrentWeapon_k__BackingField, typed as NPC_WeaponInstance.
	/// </summary>
	public unsafe NPC_WeaponInstance _CurrentWeaponInstance_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeaponInstance_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new NPC_WeaponInstance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeaponInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access, typed as NPC_Weapon.
	/// </summary>
	public unsafe NPC_Weapon _CurrentWeaponRig_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeaponRig_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new NPC_Weapon(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeaponRig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access, typed as NPC_Firearm.
	/// </summary>
	public unsafe NPC_Firearm _CurrentFirearmRig_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirearmRig_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new NPC_Firearm(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFirearmRig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written in place at its offset; it needs no write barrier because it
	/// holds no object reference.
	/// </summary>
	public unsafe bool _LethalPermission_k__BackingField
	{
		get
		{
			// Pointer to the one-byte slot inside the native object.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LethalPermission_k__BackingField);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LethalPermission_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The returned list wrapper points at the component's own native list, so adding or removing
	/// entries through it changes the component's state; assigning replaces the list reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_WeaponProfile> _weapons
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot gives null rather than an empty list, so callers must check before
			// iterating.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NPC_WeaponProfile>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer in the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access as _weapons, for the list of NPC_WeaponInstance objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_WeaponInstance> _weaponInstances
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponInstances));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<NPC_WeaponInstance>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored NPC_References pointer, the same type Initialize receives,
	/// without going through Initialize.
	/// </summary>
	public unsafe NPC_References _npcRefs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field accessed in place, like _LethalPermission_k__BackingField; the setter writes
	/// any value as given, with no range check against the lists.
	/// </summary>
	public unsafe int _currentWeaponIndex
	{
		get
		{
			// Pointer to the four-byte slot inside the native object.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponIndex);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponIndex)) = value;
		}
	}
}
