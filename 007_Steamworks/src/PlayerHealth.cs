/*
 * Gives managed code access to a native IL2CPP PlayerHealth object, which derives from Health, by
 * working through raw pointers. The static constructor runs first and caches the class pointer
 * plus a handle for every native field and method, and every member below reads those handles.
 * Field properties add the runtime's per-field offset to the object's address and read or write
 * memory there directly. Method wrappers hand a method handle and the object pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Three nested classes
 * wrap native iterator objects with the same field and invoke patterns, holding an integer state,
 * a current value and a pointer back to the PlayerHealth that owns them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Statistics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own: every property reads or writes the native object's
/// memory, so two wrappers built on the same pointer always see the same values.
/// </summary>
public class PlayerHealth : Health
{
	/// <summary>
	/// Read-only here: the value comes from running the native getter method, not from reading the
	/// _godMode field offset, so any logic inside that native getter decides the result.
	/// </summary>
	public unsafe bool GodMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so null stands in for the argument array, and the
			// returned pointer is a boxed bool rather than a plain value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0, instance, null, ref exception);
			// Throws the captured native exception, if there is one, before the result is unboxed,
			// so the unbox on the next line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the box's payload, and that address is dereferenced
			// as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Field handles, one for each native instance field. The static constructor fills each one by
	/// name, and each accessor converts its handle to a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__headTransform;
	private static readonly nint NativeFieldInfoPtr__shakeAmount;
	private static readonly nint NativeFieldInfoPtr__bloodScreenAnimator;
	private static readonly nint NativeFieldInfoPtr__hitMarker;
	private static readonly nint NativeFieldInfoPtr__respawnPoint;
	private static readonly nint NativeFieldInfoPtr__defenseStatistic;
	private static readonly nint NativeFieldInfoPtr__getHitEvent;
	private static readonly nint NativeFieldInfoPtr__blockedHitEvent;
	private static readonly nint NativeFieldInfoPtr__gameOverInfoPlayerIsDead;
	private static readonly nint NativeFieldInfoPtr__godMode;
	private static readonly nint NativeFieldInfoPtr_GodModeLock;
	private static readonly nint NativeFieldInfoPtr__playerRefs;
	private static readonly nint NativeFieldInfoPtr__prevCameraParent;
	private static readonly nint NativeFieldInfoPtr__prevBodyParent;
	private static readonly nint NativeFieldInfoPtr__currentRespawnPoint;
	private static readonly nint NativeFieldInfoPtr__respawnSector;
	private static readonly nint NativeFieldInfoPtr__currentRespawnSector;
	private static readonly nint NativeFieldInfoPtr__interruptQuestAfterDeath;
	private static readonly nint NativeFieldInfoPtr__LastDeathUnscaledTime_k__BackingField;
	/// <summary>
	/// Method handles, filled by token in the static constructor. Non-virtual wrappers pass them
	/// straight to il2cpp_runtime_invoke, while virtual ones first resolve them against the
	/// object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_GodMode_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0;
	private static readonly nint NativeMethodInfoPtr_RecalculateDamageSkillDefense_Private_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Death_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetSectorToInfirmary_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartResurrection_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResurrectionAnimation_Private_IEnumerator_Single_0;
	private static readonly nint NativeMethodInfoPtr_ResetFPPAnimator_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_UnfreezePlayur_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RecalculateMaxHealth_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeDeathValues_Public_Void_Nullable_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ChangeDeathValues_Public_Void_Nullable_1_Boolean_Transform_SectorType_0;
	private static readonly nint NativeMethodInfoPtr_IncreaseHealth_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_LastDeathUnscaledTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_LastDeathUnscaledTime_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_HeadTransform_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_SendPlayfabPlayerDeath_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each read, and creates a new Type
	/// object on every call. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Runs once, before the first use of PlayerHealth. The class pointer must be stored first,
	/// because every later field and method lookup takes it as input. il2cpp_runtime_class_init
	/// then runs the native class's static initialisation before any member is read.
	/// </summary>
	static PlayerHealth()
	{
		// Finds the native class by assembly file name and class name, and stores it in the shared
		// per-type pointer store that the nested classes also read.
		Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHealth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr);
		// Each field handle is found by its name string, so every string must match the native
		// class's field name exactly. The accessors below depend on these handles and read no
		// other state.
		PlayerHealth.NativeFieldInfoPtr__headTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_headTransform");
		PlayerHealth.NativeFieldInfoPtr__shakeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_shakeAmount");
		PlayerHealth.NativeFieldInfoPtr__bloodScreenAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_bloodScreenAnimator");
		PlayerHealth.NativeFieldInfoPtr__hitMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_hitMarker");
		PlayerHealth.NativeFieldInfoPtr__respawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_respawnPoint");
		PlayerHealth.NativeFieldInfoPtr__defenseStatistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_defenseStatistic");
		PlayerHealth.NativeFieldInfoPtr__getHitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_getHitEvent");
		PlayerHealth.NativeFieldInfoPtr__blockedHitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_blockedHitEvent");
		PlayerHealth.NativeFieldInfoPtr__gameOverInfoPlayerIsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_gameOverInfoPlayerIsDead");
		PlayerHealth.NativeFieldInfoPtr__godMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_godMode");
		PlayerHealth.NativeFieldInfoPtr_GodModeLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "GodModeLock");
		PlayerHealth.NativeFieldInfoPtr__playerRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_playerRefs");
		PlayerHealth.NativeFieldInfoPtr__prevCameraParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_prevCameraParent");
		PlayerHealth.NativeFieldInfoPtr__prevBodyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_prevBodyParent");
		PlayerHealth.NativeFieldInfoPtr__currentRespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_currentRespawnPoint");
		PlayerHealth.NativeFieldInfoPtr__respawnSector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_respawnSector");
		PlayerHealth.NativeFieldInfoPtr__currentRespawnSector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_currentRespawnSector");
		PlayerHealth.NativeFieldInfoPtr__interruptQuestAfterDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "_interruptQuestAfterDeath");
		PlayerHealth.NativeFieldInfoPtr__LastDeathUnscaledTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<LastDeathUnscaledTime>k__BackingField");
		// Methods are found by token rather than by name, so same-named entries such as the two
		// Damage handles and the two ChangeDeathValues handles each resolve to their own method.
		PlayerHealth.NativeMethodInfoPtr_get_GodMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669894);
		PlayerHealth.NativeMethodInfoPtr_set_GodMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669895);
		PlayerHealth.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669896);
		PlayerHealth.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669897);
		PlayerHealth.NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669898);
		PlayerHealth.NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669899);
		PlayerHealth.NativeMethodInfoPtr_RecalculateDamageSkillDefense_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669900);
		PlayerHealth.NativeMethodInfoPtr_Death_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669901);
		PlayerHealth.NativeMethodInfoPtr_SetSectorToInfirmary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669902);
		PlayerHealth.NativeMethodInfoPtr_StartResurrection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669903);
		PlayerHealth.NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669904);
		PlayerHealth.NativeMethodInfoPtr_ResurrectionAnimation_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669905);
		PlayerHealth.NativeMethodInfoPtr_ResetFPPAnimator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669906);
		PlayerHealth.NativeMethodInfoPtr_UnfreezePlayur_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669907);
		PlayerHealth.NativeMethodInfoPtr_RecalculateMaxHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669908);
		PlayerHealth.NativeMethodInfoPtr_ChangeDeathValues_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669909);
		PlayerHealth.NativeMethodInfoPtr_ChangeDeathValues_Public_Void_Nullable_1_Boolean_Transform_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669910);
		PlayerHealth.NativeMethodInfoPtr_IncreaseHealth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669911);
		PlayerHealth.NativeMethodInfoPtr_get_LastDeathUnscaledTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669912);
		PlayerHealth.NativeMethodInfoPtr_set_LastDeathUnscaledTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669913);
		PlayerHealth.NativeMethodInfoPtr_get_HeadTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669914);
		PlayerHealth.NativeMethodInfoPtr_SendPlayfabPlayerDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669915);
		PlayerHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100669916);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initialising
	/// anything. The nested iterator wrappers use it to wrap the owner pointer they read.
	/// </summary>
	public PlayerHealth(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reference-field accessor: the getter builds a fresh Transform wrapper around the stored
	/// pointer on every read, so two reads give two distinct managed wrappers over one native
	/// object.
	/// </summary>
	public unsafe Transform _headTransform
	{
		get
		{
			// Field address = object address + field offset. For example, an object at 0x1000 with
			// a field offset of 0x48 gives 0x1048. The offset is asked of the runtime on every
			// access rather than cached, and it is cast to int for IntPtr.Add.
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__headTransform));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// A zero pointer in the slot maps to null instead of a wrapper around address zero.
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the native garbage
			// collector records the new reference. The value uses the plain conversion, while the
			// instance uses the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__headTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value-type field: read and written as a raw float at its offset. There is no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe float _shakeAmount
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__shakeAmount));
			return *(float*)(void*)source;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__shakeAmount)) = value;
		}
	}
	/// <summary>
	/// Same reference pattern as _headTransform: each read wraps the stored pointer as a new
	/// Animator, and each write goes through the write barrier.
	/// </summary>
	public unsafe Animator _bloodScreenAnimator
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__bloodScreenAnimator));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__bloodScreenAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference pattern: each read wraps the stored pointer in a new HitMarker, and null is
	/// returned for a zero slot.
	/// </summary>
	public unsafe HitMarker _hitMarker
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__hitMarker));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new HitMarker(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__hitMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference pattern for a second Transform field. It is independent of _headTransform and
	/// _currentRespawnPoint, and nothing in this wrapper keeps them in step.
	/// </summary>
	public unsafe Transform _respawnPoint
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__respawnPoint));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__respawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Uses the fully qualified Statistics.Statistic type. Otherwise it is the same null-checked
	/// wrapping on read and barrier-protected store on write.
	/// </summary>
	public unsafe Statistics.Statistic _defenseStatistic
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__defenseStatistic));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Statistics.Statistic(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__defenseStatistic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// String field: the getter converts the native string at the stored pointer into a managed
	/// string. The setter converts the managed value into a native string and stores its pointer
	/// through the write barrier.
	/// </summary>
	public unsafe string _getHitEvent
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__getHitEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__getHitEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same string conversion as _getHitEvent, at this field's own offset.
	/// </summary>
	public unsafe string _blockedHitEvent
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__blockedHitEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__blockedHitEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Struct field exposed read-only. The getter boxes the struct found at the field's address
	/// into a new native GameOverInfo object and wraps that box, so the wrapper refers to the box
	/// and not to the field inside this object.
	/// </summary>
	public unsafe GameOverInfo _gameOverInfoPlayerIsDead
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__gameOverInfoPlayerIsDead));
			// GameOverInfo's cached class pointer tells il2cpp_value_box which type to box the
			// memory at source as.
			return new GameOverInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, source));
		}
	}
	/// <summary>
	/// Raw bool field, read and written in place. Writing here does not go through the native
	/// GodMode accessors, so any logic in those accessors does not run.
	/// </summary>
	public unsafe bool _godMode
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__godMode));
			// Reads a single managed bool at the offset, so the native field must use the same
			// one-byte layout.
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__godMode)) = value;
		}
	}
	/// <summary>
	/// A public native field with the same raw bool access. Nothing in this wrapper ties it to
	/// _godMode or to GodMode.
	/// </summary>
	public unsafe bool GodModeLock
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_GodModeLock));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr_GodModeLock)) = value;
		}
	}
	/// <summary>
	/// Same reference pattern: each read wraps the stored pointer as a new PlayerReferences, and
	/// each write goes through the write barrier.
	/// </summary>
	public unsafe PlayerReferences _playerRefs
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__playerRefs));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new PlayerReferences(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__playerRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference field that holds a Transform. It is read and written the same way as
	/// _prevBodyParent below, and the two slots are independent.
	/// </summary>
	public unsafe Transform _prevCameraParent
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__prevCameraParent));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__prevCameraParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same Transform field pattern at its own offset.
	/// </summary>
	public unsafe Transform _prevBodyParent
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__prevBodyParent));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__prevBodyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same Transform field pattern. It is separate from _respawnPoint, and no code here copies one
	/// into the other.
	/// </summary>
	public unsafe Transform _currentRespawnPoint
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__currentRespawnPoint));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__currentRespawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Enum field read by casting the field address to SectorType*. The managed SectorType must
	/// have the same underlying size as the native field, or the read and write cover the wrong
	/// number of bytes.
	/// </summary>
	public unsafe SectorType _respawnSector
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__respawnSector));
			return *(SectorType*)(void*)source;
		}
		set
		{
			*(SectorType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__respawnSector)) = value;
		}
	}
	/// <summary>
	/// Same raw enum access as _respawnSector, at this field's own offset.
	/// </summary>
	public unsafe SectorType _currentRespawnSector
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__currentRespawnSector));
			return *(SectorType*)(void*)source;
		}
		set
		{
			*(SectorType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__currentRespawnSector)) = value;
		}
	}
	/// <summary>
	/// Raw bool field, read and written in place, with no native accessor involved.
	/// </summary>
	public unsafe bool _interruptQuestAfterDeath
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__interruptQuestAfterDeath));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__interruptQuestAfterDeath)) = value;
		}
	}
	/// <summary>
	/// Raw float storage read and written directly. The public LastDeathUnscaledTime property below
	/// reaches its value through the native getter instead.
	/// </summary>
	public unsafe float _LastDeathUnscaledTime_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__LastDeathUnscaledTime_k__BackingField));
			return *(float*)(void*)source;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth.NativeFieldInfoPtr__LastDeathUnscaledTime_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Virtual dispatch: the override for this object's actual native class is resolved before the
	/// call, so a subclass's Start runs in place of PlayerHealth's own. The new modifier hides the
	/// Health wrapper's member of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186411, XrefRangeEnd = 186417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Start()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the implementation in the object's own method table, using the PlayerHealth
		// method handle as the key.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// There are no arguments. A native exception is written into the exception slot and not
		// propagated by the invoke itself.
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		// Turns that captured native exception into a managed throw. Without this call, a failure
		// inside native Start would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Invoked straight through its method handle with no virtual lookup, so PlayerHealth's own
	/// native Update runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186417, XrefRangeEnd = 186428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Update()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_Update_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Virtual like Start: the native override chosen for the object's real class runs. A native
	/// exception becomes a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186503, XrefRangeEnd = 186576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Death()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth.NativeMethodInfoPtr_Death_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Non-virtual, no-argument call into the native method through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186576, XrefRangeEnd = 186603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSectorToInfirmary()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_SetSectorToInfirmary_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns the native object that the method produces, wrapped only as an Il2CppSystem
	/// IEnumerator. If that object is of the nested StartResurrection iterator type, building that
	/// wrapper on the same pointer reaches its state fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186603, XrefRangeEnd = 186616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartResurrection()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The result pointer is the returned object itself, not a box, so it is wrapped directly
		// instead of being unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_StartResurrection_Private_IEnumerator_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than an enumerator wrapper.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}
	/// <summary>
	/// Virtual dispatch like Death, so a subclass's native Resurrection override runs when one
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186616, XrefRangeEnd = 186707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Resurrection()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth.NativeMethodInfoPtr_Resurrection_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Same pattern as StartResurrection: a direct call whose returned object is wrapped as an
	/// IEnumerator, or returned as null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186720, XrefRangeEnd = 186733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResetFPPAnimator()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_ResetFPPAnimator_Private_IEnumerator_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}
	/// <summary>
	/// Non-virtual, no-argument native call. The identifier is kept exactly as it stands, because
	/// it names the handle that is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186733, XrefRangeEnd = 186753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnfreezePlayur()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_UnfreezePlayur_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Non-virtual, no-argument native call. Whatever it changes lives in native fields, which the
	/// accessors above then read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186753, XrefRangeEnd = 186764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecalculateMaxHealth()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_RecalculateMaxHealth_Public_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Passes a single Nullable&lt;bool&gt;. Native invoke expects one pointer per argument, and
	/// for a value type that pointer is the payload inside the box, so the wrapper's object is
	/// unboxed and its data address is placed in the argument slot. The argument goes through the
	/// NotNull conversion, so callers must supply a wrapper.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 186766, RefRangeEnd = 186781, XrefRangeStart = 186764, XrefRangeEnd = 186766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeDeathValues([Optional] Il2CppSystem.Nullable<bool> interruptQuest)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack. It lives only until this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interruptQuest));
		// The array is cast to void** because invoke takes a list of untyped pointers, one for
		// each parameter.
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_ChangeDeathValues_Public_Void_Nullable_1_Boolean_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Reads through the native getter and unboxes the returned float. There is no setter in this
	/// wrapper; the raw backing-field accessor above is the only way to write the value.
	/// </summary>
	public unsafe float LastDeathUnscaledTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter returns its float boxed, so the result is a box pointer that is unboxed
			// only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_get_LastDeathUnscaledTime_Public_get_Single_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Returns what the native getter produces, wrapped as a new Transform, or null for a zero
	/// pointer. It is separate from reading the raw _headTransform field.
	/// </summary>
	public unsafe Transform HeadTransform
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_get_HeadTransform_Public_get_Transform_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
	}
	/// <summary>
	/// Non-virtual, no-argument native call. What it sends, and where, is decided entirely inside
	/// the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186818, RefRangeEnd = 186819, XrefRangeStart = 186785, XrefRangeEnd = 186818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPlayfabPlayerDeath()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr_SendPlayfabPlayerDeath_Private_Void_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the cached
	/// class, the pointer constructor wraps it, and then the native parameterless constructor runs
	/// on it. C# runs the static constructor before this, so the class pointer is already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186819, XrefRangeEnd = 186820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation has already happened by this point, so a native exception here throws after
		// the object exists and is wrapped.
		IL2CPP.il2cpp_runtime_invoke(PlayerHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps a native iterator object tied to StartResurrection. It exposes an int state, a current
	/// object and an owner PlayerHealth as raw fields. The MoveNext, Current, Reset and Dispose
	/// wrappers all dispatch virtually, so the native object's own implementations run.
	/// </summary>
	[ObfuscatedName("PlayerHealth/<StartResurrection>d__28")]
	public sealed class _StartResurrection_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields of this iterator. They are resolved by name in the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles for the iterator's constructor and its interface members. Only the
		/// interface members are wrapped here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Builds a Type from this nested class's cached pointer, in the same way the outer
		/// Il2CppType does.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Finds the nested class through the outer class pointer, so it depends on PlayerHealth's
		/// static constructor having stored that pointer. It then initialises the class and
		/// resolves the field and method handles, in that order.
		/// </summary>
		static _StartResurrection_d__28()
		{
			// The nested class is found by its native name inside the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<StartResurrection>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr);
			PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, "<>1__state");
			PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, "<>2__current");
			PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, "<>4__this");
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669917);
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669918);
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669919);
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669920);
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669921);
			PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._StartResurrection_d__28>.NativeClassPtr, 100669922);
		}
		/// <summary>
		/// Wraps an existing native iterator object. It does not create one.
		/// </summary>
		public _StartResurrection_d__28(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Virtual dispatch to the native Dispose implementation of this iterator object.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Raw int field at its offset, with no barrier because it holds no reference. Writing it
		/// changes the value the native object holds.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Advances the native iterator one step through virtual dispatch. The bool it returns
		/// comes back boxed and is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186354, XrefRangeEnd = 186358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt; Current implementation. It wraps the
		/// returned object, or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Wraps the owner pointer with PlayerHealth's pointer constructor, so no native
		/// PlayerHealth is created. The setter stores a new owner through the write barrier.
		/// </summary>
		public unsafe PlayerHealth __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new PlayerHealth(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Virtual dispatch to the native non-generic Reset implementation, with any native
		/// exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186358, XrefRangeEnd = 186363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Calls the non-generic IEnumerator Current implementation. It is a separate native method
		/// from GenericCurrent, and it is wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._StartResurrection_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Reads the stored current-object field directly, without calling either Current getter.
		/// The setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._StartResurrection_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Same iterator wrapper shape as the StartResurrection one, with three extra float fields:
	/// duration, _timer_5__2 and _pitch_5__3. Each is read and written raw at its offset.
	/// </summary>
	[ObfuscatedName("PlayerHealth/<ResurrectionAnimation>d__30")]
	public sealed class _ResurrectionAnimation_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Six field handles: the three shared iterator fields and the three float fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr__timer_5__2;
		private static readonly nint NativeFieldInfoPtr__pitch_5__3;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Resolves the nested class through the outer class pointer, then six field handles by
		/// name and six method handles by token.
		/// </summary>
		static _ResurrectionAnimation_d__30()
		{
			Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<ResurrectionAnimation>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr);
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "<>1__state");
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "<>2__current");
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "<>4__this");
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "duration");
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "<timer>5__2");
			PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__pitch_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, "<pitch>5__3");
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669923);
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669924);
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669925);
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669926);
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669927);
			PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResurrectionAnimation_d__30>.NativeClassPtr, 100669928);
		}
		/// <summary>
		/// Wraps an existing native iterator object at the given address.
		/// </summary>
		public _ResurrectionAnimation_d__30(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Virtual dispatch to this iterator's native Dispose.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Raw int state field, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// One native step through virtual dispatch. The boxed bool result is unboxed only after a
		/// successful call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186363, XrefRangeEnd = 186386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Generic Current getter. It wraps the returned object, or returns null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Direct field access to the stored current object. The setter uses the write barrier
		/// because it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Virtual dispatch to the native non-generic Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186386, XrefRangeEnd = 186391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Non-generic Current getter through virtual dispatch. It is wrapped the same way as
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResurrectionAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Owner pointer wrapped as a new PlayerHealth wrapper on each read. Writes go through the
		/// write barrier.
		/// </summary>
		public unsafe PlayerHealth __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new PlayerHealth(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw float field. No write barrier is needed because a float is not a reference.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr_duration));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr_duration)) = value;
			}
		}
		/// <summary>
		/// Raw float field read and written in place. Nothing here keeps it in any range.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
		/// <summary>
		/// Raw float field at its own offset. It follows the same pattern as _timer_5__2.
		/// </summary>
		public unsafe float _pitch_5__3
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__pitch_5__3));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResurrectionAnimation_d__30.NativeFieldInfoPtr__pitch_5__3)) = value;
			}
		}
	}
	/// <summary>
	/// Same iterator wrapper shape as the StartResurrection one, for the object tied to
	/// ResetFPPAnimator, with the same three state, current and owner fields.
	/// </summary>
	[ObfuscatedName("PlayerHealth/<ResetFPPAnimator>d__31")]
	public sealed class _ResetFPPAnimator_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three shared iterator fields, resolved by name below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it relies on
		/// PlayerHealth's static constructor having stored that pointer. It then initialises the
		/// class and resolves the handles.
		/// </summary>
		static _ResetFPPAnimator_d__31()
		{
			Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<ResetFPPAnimator>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr);
			PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, "<>1__state");
			PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, "<>2__current");
			PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, "<>4__this");
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669929);
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669930);
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669931);
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669932);
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669933);
			PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth._ResetFPPAnimator_d__31>.NativeClassPtr, 100669934);
		}
		/// <summary>
		/// Wraps an existing native iterator object without allocating anything.
		/// </summary>
		public _ResetFPPAnimator_d__31(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Virtual dispatch to this iterator's native Dispose.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Raw int state field at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Advances the native iterator through virtual dispatch and unboxes the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186391, XrefRangeEnd = 186406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Generic Current getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Direct access to the stored current object, bypassing both Current getters. The setter
		/// uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Virtual dispatch to the native non-generic Reset, with any native exception rethrown as
		/// managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186406, XrefRangeEnd = 186411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Non-generic Current getter. It is a different native method from GenericCurrent but is
		/// wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealth._ResetFPPAnimator_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
		/// <summary>
		/// Owner pointer wrapped with PlayerHealth's pointer constructor on each read. The setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe PlayerHealth __4__this
		{
			get
			{
				IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (!(intPtr == IntPtr.Zero)) ? new PlayerHealth(intPtr) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(PlayerHealth._ResetFPPAnimator_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
