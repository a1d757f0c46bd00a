/*
 * Exposes a native-runtime FPPAnimatorController object to managed code by forwarding every call
 * and field access to it through the IL2CPP runtime API. The static constructor resolves the class
 * pointer once, then caches field handles by name and method handles by metadata token; everything
 * else depends on those handles. Methods and accessor properties go through Invoke, which calls
 * the native method and rethrows any native exception. Field properties compute the field's
 * address from the runtime-reported offset and read or write it directly, using the GC write
 * barrier for references. A nested wrapper exposes the native coroutine state machine returned by
 * SwitchToWeaponBeforeShowMiddleFinger.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FPPAnimatorController : MonoBehaviour
{
	/// <summary>
	/// Handles to native instance fields, filled once by the static constructor and passed to
	/// FieldAddress, GetReferenceField or SetReferenceField to locate each field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldSearchAnimationObject;
	private static readonly nint NativeFieldPassHeadRotationToCameraRotation;
	private static readonly nint NativeFieldAnimator;
	private static readonly nint NativeFieldRefs;
	private static readonly nint NativeFieldSourceRotation;
	private static readonly nint NativeFieldTargetRotation;
	private static readonly nint NativeFieldRotationMultiplier;
	private static readonly nint NativeFieldHitShakeAmount;
	private static readonly nint NativeFieldShootingDetectionMask;
	private static readonly nint NativeFieldDamageDetectionMask;
	private static readonly nint NativeFieldDamageDetectionRange;
	private static readonly nint NativeFieldDamageDetectionRadius;
	private static readonly nint NativeFieldHandsMesh;
	private static readonly nint NativeFieldHandsMaterial;
	private static readonly nint NativeFieldGlovesMaterial;
	private static readonly nint NativeFieldGrenadePrefab;
	private static readonly nint NativeFieldSpawnPoint;
	private static readonly nint NativeFieldLeftHand;
	private static readonly nint NativeFieldWeaponManager;
	private static readonly nint NativeFieldPlayerRaycast;
	private static readonly nint NativeFieldClicker;
	private static readonly nint NativeFieldPlayerController;
	private static readonly nint NativeFieldCanBeUsed;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to Invoke or InvokeWithArgument; a handle that fails to resolve only fails when its wrapper
	/// member is used.
	/// </summary>
	private static readonly nint NativeMethodGetHeadBone;
	private static readonly nint NativeMethodGetCameraAnimationTransform;
	private static readonly nint NativeMethodGetClicker;
	private static readonly nint NativeMethodGetSearchAnimationObject;
	private static readonly nint NativeMethodSetSearchAnimationObject;
	private static readonly nint NativeMethodGetDamageDetectionMask;
	private static readonly nint NativeMethodGetShootingDetectionMask;
	private static readonly nint NativeMethodGetAnimator;
	private static readonly nint NativeMethodGetGrenadePrefab;
	private static readonly nint NativeMethodGetSpawnPoint;
	private static readonly nint NativeMethodGetLeftHand;
	private static readonly nint NativeMethodGetHandsMesh;
	private static readonly nint NativeMethodStart;
	private static readonly nint NativeMethodOnDisable;
	private static readonly nint NativeMethodUpdate;
	private static readonly nint NativeMethodToggleGloves;
	private static readonly nint NativeMethodBareHandsAttack;
	private static readonly nint NativeMethodNighstickAttack;
	private static readonly nint NativeMethodMeleeAttack;
	private static readonly nint NativeMethodSpecialAttack;
	private static readonly nint NativeMethodPlayAttackAudio;
	private static readonly nint NativeMethodClick;
	private static readonly nint NativeMethodEndSearching;
	private static readonly nint NativeMethodEndTaking;
	private static readonly nint NativeMethodPlayEvent;
	private static readonly nint NativeMethodSwapModels;
	private static readonly nint NativeMethodEnableGrenade;
	private static readonly nint NativeMethodDisableGrenade;
	private static readonly nint NativeMethodEnableKnife;
	private static readonly nint NativeMethodDisableKnife;
	private static readonly nint NativeMethodTriggerMiddleFindgerReaction;
	private static readonly nint NativeMethodEndShowMiddleFinger;
	private static readonly nint NativeMethodSetUpgradeEvents;
	private static readonly nint NativeMethodSetNightstickDamage;
	private static readonly nint NativeMethodCheckAttackStatistics;
	private static readonly nint NativeMethodConstructor;
	private static readonly nint NativeMethodSwitchToWeaponBeforeShowMiddleFinger;

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready before the first Invoke
	/// or field access.
	/// </summary>
	static FPPAnimatorController()
	{
		nint type = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPPAnimatorController");
		// The class pointer is stored before class initialisation so the parameterless constructor
		// and the Il2CppType property can find it through the shared pointer store.
		Il2CppClassPointerStore<FPPAnimatorController>.NativeClassPtr = type;
		// Native static initialisation must run before field offsets and method handles are
		// queried or used.
		IL2CPP.il2cpp_runtime_class_init(type);

		// This field is the storage behind the SearchAnimationObject auto-property, which is why
		// its name is the backing-field form rather than the property name.
		NativeFieldSearchAnimationObject = IL2CPP.GetIl2CppField(type, "<SearchAnimationObject>k__BackingField");
		NativeFieldPassHeadRotationToCameraRotation = IL2CPP.GetIl2CppField(type, "PassHeadRotationToCameraRotation");
		NativeFieldAnimator = IL2CPP.GetIl2CppField(type, "_animator");
		NativeFieldRefs = IL2CPP.GetIl2CppField(type, "_refs");
		NativeFieldSourceRotation = IL2CPP.GetIl2CppField(type, "_sourceRotation");
		NativeFieldTargetRotation = IL2CPP.GetIl2CppField(type, "_targetRotation");
		NativeFieldRotationMultiplier = IL2CPP.GetIl2CppField(type, "_rotationMultiplier");
		NativeFieldHitShakeAmount = IL2CPP.GetIl2CppField(type, "_hitShakeAmount");
		NativeFieldShootingDetectionMask = IL2CPP.GetIl2CppField(type, "_shootingDetectionMask");
		NativeFieldDamageDetectionMask = IL2CPP.GetIl2CppField(type, "_damageDetectionMask");
		NativeFieldDamageDetectionRange = IL2CPP.GetIl2CppField(type, "_damageDetectionRange");
		NativeFieldDamageDetectionRadius = IL2CPP.GetIl2CppField(type, "_damageDetectionRadius");
		NativeFieldHandsMesh = IL2CPP.GetIl2CppField(type, "_handsMesh");
		NativeFieldHandsMaterial = IL2CPP.GetIl2CppField(type, "_handsMaterial");
		NativeFieldGlovesMaterial = IL2CPP.GetIl2CppField(type, "_glovesMaterial");
		NativeFieldGrenadePrefab = IL2CPP.GetIl2CppField(type, "_grenadePrefab");
		NativeFieldSpawnPoint = IL2CPP.GetIl2CppField(type, "_spawnPoint");
		NativeFieldLeftHand = IL2CPP.GetIl2CppField(type, "_leftHand");
		NativeFieldWeaponManager = IL2CPP.GetIl2CppField(type, "_weaponManager");
		NativeFieldPlayerRaycast = IL2CPP.GetIl2CppField(type, "_playerRaycast");
		NativeFieldClicker = IL2CPP.GetIl2CppField(type, "_clicker");
		NativeFieldPlayerController = IL2CPP.GetIl2CppField(type, "_playerController");
		NativeFieldCanBeUsed = IL2CPP.GetIl2CppField(type, "_canBeUsed");

		// Each token must match the method's token in the loaded Assembly-CSharp metadata; a
		// mismatch binds the wrapper member to the wrong native method or to none.
		NativeMethodGetHeadBone = IL2CPP.GetIl2CppMethodByToken(type, 100668498);
		NativeMethodGetCameraAnimationTransform = IL2CPP.GetIl2CppMethodByToken(type, 100668499);
		NativeMethodGetClicker = IL2CPP.GetIl2CppMethodByToken(type, 100668500);
		NativeMethodGetSearchAnimationObject = IL2CPP.GetIl2CppMethodByToken(type, 100668501);
		NativeMethodSetSearchAnimationObject = IL2CPP.GetIl2CppMethodByToken(type, 100668502);
		NativeMethodGetDamageDetectionMask = IL2CPP.GetIl2CppMethodByToken(type, 100668503);
		NativeMethodGetShootingDetectionMask = IL2CPP.GetIl2CppMethodByToken(type, 100668504);
		NativeMethodGetAnimator = IL2CPP.GetIl2CppMethodByToken(type, 100668505);
		NativeMethodGetGrenadePrefab = IL2CPP.GetIl2CppMethodByToken(type, 100668506);
		NativeMethodGetSpawnPoint = IL2CPP.GetIl2CppMethodByToken(type, 100668507);
		NativeMethodGetLeftHand = IL2CPP.GetIl2CppMethodByToken(type, 100668508);
		NativeMethodGetHandsMesh = IL2CPP.GetIl2CppMethodByToken(type, 100668509);
		NativeMethodStart = IL2CPP.GetIl2CppMethodByToken(type, 100668510);
		NativeMethodOnDisable = IL2CPP.GetIl2CppMethodByToken(type, 100668511);
		NativeMethodUpdate = IL2CPP.GetIl2CppMethodByToken(type, 100668512);
		NativeMethodToggleGloves = IL2CPP.GetIl2CppMethodByToken(type, 100668513);
		NativeMethodBareHandsAttack = IL2CPP.GetIl2CppMethodByToken(type, 100668514);
		NativeMethodNighstickAttack = IL2CPP.GetIl2CppMethodByToken(type, 100668515);
		NativeMethodMeleeAttack = IL2CPP.GetIl2CppMethodByToken(type, 100668516);
		NativeMethodSpecialAttack = IL2CPP.GetIl2CppMethodByToken(type, 100668517);
		NativeMethodPlayAttackAudio = IL2CPP.GetIl2CppMethodByToken(type, 100668518);
		NativeMethodClick = IL2CPP.GetIl2CppMethodByToken(type, 100668519);
		NativeMethodEndSearching = IL2CPP.GetIl2CppMethodByToken(type, 100668520);
		NativeMethodEndTaking = IL2CPP.GetIl2CppMethodByToken(type, 100668521);
		NativeMethodPlayEvent = IL2CPP.GetIl2CppMethodByToken(type, 100668522);
		NativeMethodSwapModels = IL2CPP.GetIl2CppMethodByToken(type, 100668523);
		NativeMethodEnableGrenade = IL2CPP.GetIl2CppMethodByToken(type, 100668524);
		NativeMethodDisableGrenade = IL2CPP.GetIl2CppMethodByToken(type, 100668525);
		NativeMethodEnableKnife = IL2CPP.GetIl2CppMethodByToken(type, 100668526);
		NativeMethodDisableKnife = IL2CPP.GetIl2CppMethodByToken(type, 100668527);
		NativeMethodTriggerMiddleFindgerReaction = IL2CPP.GetIl2CppMethodByToken(type, 100668528);
		NativeMethodEndShowMiddleFinger = IL2CPP.GetIl2CppMethodByToken(type, 100668529);
		NativeMethodSetUpgradeEvents = IL2CPP.GetIl2CppMethodByToken(type, 100668530);
		NativeMethodSetNightstickDamage = IL2CPP.GetIl2CppMethodByToken(type, 100668531);
		NativeMethodCheckAttackStatistics = IL2CPP.GetIl2CppMethodByToken(type, 100668532);
		NativeMethodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100668533);
		NativeMethodSwitchToWeaponBeforeShowMiddleFinger = IL2CPP.GetIl2CppMethodByToken(type, 100668534);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public FPPAnimatorController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, through the chained constructor, and only then runs
	/// the native constructor on it; reversing the order would call the constructor with no
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176228, XrefRangeEnd = 176231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FPPAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPPAnimatorController>.NativeClassPtr))
	{
		Invoke(NativeMethodConstructor);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer stored in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPPAnimatorController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Central call path for instance methods: passes this object's native address as the instance
	/// and the given argument array, and returns the raw result, which is an object pointer or a
	/// boxed value.
	/// </summary>
	private unsafe nint Invoke(nint method, void** arguments)
	{
		// Requires a live native object behind this wrapper, because every native instance method
		// needs a non-null instance.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, ref exception);
		// Turns a native exception reported through the out slot into a managed exception, so
		// callers see failures as thrown exceptions rather than as a zero result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Used for native methods without parameters; a null argument array tells the runtime there is
	/// nothing to pass.
	/// </summary>
	private unsafe nint Invoke(nint method)
	{
		return Invoke(method, null);
	}

	/// <summary>
	/// Passes exactly one pointer-sized argument, such as an object reference or a native string.
	/// </summary>
	private unsafe nint InvokeWithArgument(nint method, nint argument)
	{
		// The one-slot array lives on the stack only for this call, which is enough because the
		// runtime reads the arguments during the invoke.
		nint* arguments = stackalloc nint[1];
		arguments[0] = argument;
		return Invoke(method, (void**)arguments);
	}

	/// <summary>
	/// A field's address is this object's native address plus the byte offset the runtime reports
	/// for that field; for example an offset of 0x18 on an object at 0x1000 gives 0x1018.
	/// </summary>
	private unsafe nint FieldAddress(nint field)
	{
		return (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the raw object pointer stored in a reference field; zero means the field holds null.
	/// </summary>
	private unsafe nint GetReferenceField(nint field)
	{
		return *(nint*)FieldAddress(field);
	}

	/// <summary>
	/// Reference fields are written through the runtime's GC write barrier rather than a plain
	/// store, so the collector learns about the new reference held by this object.
	/// </summary>
	private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null value is written as a zero pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Accessor properties like this call the native getter method, so any logic in that getter
	/// runs, unlike the underscore-named properties that read fields directly.
	/// </summary>
	public Transform HeadBone
	{
		[CallerCount(6)]
		get
		{
			nint pointer = Invoke(NativeMethodGetHeadBone);
			// Each read builds a new wrapper around the returned pointer, so two reads of the same
			// object give two distinct managed instances; compare them by native pointer, not by
			// reference.
			return pointer == 0 ? null : new Transform(pointer);
		}
	}

	public Transform CameraAnimationTransform
	{
		[CallerCount(0)]
		get
		{
			nint pointer = Invoke(NativeMethodGetCameraAnimationTransform);
			return pointer == 0 ? null : new Transform(pointer);
		}
	}

	public Clicker Clicker
	{
		[CallerCount(0)]
		get
		{
			nint pointer = Invoke(NativeMethodGetClicker);
			return pointer == 0 ? null : new Clicker(pointer);
		}
	}

	/// <summary>
	/// Goes through the native get and set accessors, while SearchAnimationObjectBackingField
	/// touches the same storage directly without running them.
	/// </summary>
	public SearchAnimationObject SearchAnimationObject
	{
		[CallerCount(7)]
		get
		{
			nint pointer = Invoke(NativeMethodGetSearchAnimationObject);
			return pointer == 0 ? null : new SearchAnimationObject(pointer);
		}
		[CallerCount(1)]
		set
		{
			// A null value is passed to the native setter as a zero pointer.
			InvokeWithArgument(NativeMethodSetSearchAnimationObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask DamageDetectionMask
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns the LayerMask boxed, so the result is unboxed and its
			// struct value copied out; the ShootingDetectionMask getter works the same way.
			return *(LayerMask*)(nint)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodGetDamageDetectionMask));
		}
	}

	public unsafe LayerMask ShootingDetectionMask
	{
		[CallerCount(0)]
		get
		{
			return *(LayerMask*)(nint)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodGetShootingDetectionMask));
		}
	}

	/// <summary>
	/// Returns what the native getter yields, which may differ from the _animator field if the
	/// getter does more than return that field.
	/// </summary>
	public Animator Animator
	{
		[CallerCount(2)]
		get
		{
			nint pointer = Invoke(NativeMethodGetAnimator);
			return pointer == 0 ? null : new Animator(pointer);
		}
	}

	public GameObject GrenadePrefab
	{
		[CallerCount(2)]
		get
		{
			nint pointer = Invoke(NativeMethodGetGrenadePrefab);
			return pointer == 0 ? null : new GameObject(pointer);
		}
	}

	public Transform SpawnPoint
	{
		[CallerCount(0)]
		get
		{
			nint pointer = Invoke(NativeMethodGetSpawnPoint);
			return pointer == 0 ? null : new Transform(pointer);
		}
	}

	public Transform LeftHand
	{
		[CallerCount(0)]
		get
		{
			nint pointer = Invoke(NativeMethodGetLeftHand);
			return pointer == 0 ? null : new Transform(pointer);
		}
	}

	public SkinnedMeshRenderer HandsMesh
	{
		[CallerCount(0)]
		get
		{
			nint pointer = Invoke(NativeMethodGetHandsMesh);
			return pointer == 0 ? null : new SkinnedMeshRenderer(pointer);
		}
	}

	/// <summary>
	/// Calling this runs the native Start on the native object straight away; the native OnDisable
	/// and Update wrappers below behave the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175941, XrefRangeEnd = 175969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Start()
	{
		Invoke(NativeMethodStart);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175969, XrefRangeEnd = 175977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnDisable()
	{
		Invoke(NativeMethodOnDisable);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175977, XrefRangeEnd = 175989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		Invoke(NativeMethodUpdate);
	}

	/// <summary>
	/// Each attack wrapper takes no arguments and returns nothing, so any effect of the native
	/// attack shows only in native state, such as the fields exposed below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176000, XrefRangeEnd = 176001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void BareHandsAttack()
	{
		Invoke(NativeMethodBareHandsAttack);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176001, XrefRangeEnd = 176002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void NighstickAttack()
	{
		Invoke(NativeMethodNighstickAttack);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176053, XrefRangeEnd = 176088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void SpecialAttack()
	{
		Invoke(NativeMethodSpecialAttack);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176088, XrefRangeEnd = 176090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void PlayAttackAudio()
	{
		Invoke(NativeMethodPlayAttackAudio);
	}

	[CallerCount(0)]
	public void Click()
	{
		Invoke(NativeMethodClick);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176090, XrefRangeEnd = 176097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void EndSearching()
	{
		Invoke(NativeMethodEndSearching);
	}

	[CallerCount(0)]
	public void EndTaking()
	{
		Invoke(NativeMethodEndTaking);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176097, XrefRangeEnd = 176099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void PlayEvent(string path)
	{
		InvokeWithArgument(NativeMethodPlayEvent, IL2CPP.ManagedStringToIl2Cpp(path));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176099, XrefRangeEnd = 176133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void SwapModels()
	{
		Invoke(NativeMethodSwapModels);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176133, XrefRangeEnd = 176138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void EnableGrenade()
	{
		Invoke(NativeMethodEnableGrenade);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176138, XrefRangeEnd = 176143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void DisableGrenade()
	{
		Invoke(NativeMethodDisableGrenade);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176143, XrefRangeEnd = 176148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void EnableKnife()
	{
		Invoke(NativeMethodEnableKnife);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176148, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void DisableKnife()
	{
		Invoke(NativeMethodDisableKnife);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176153, XrefRangeEnd = 176158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void TriggerMiddleFindgerReaction()
	{
		Invoke(NativeMethodTriggerMiddleFindgerReaction);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176158, XrefRangeEnd = 176172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void EndShowMiddleFinger()
	{
		Invoke(NativeMethodEndShowMiddleFinger);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176172, XrefRangeEnd = 176192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void SetUpgradeEvents()
	{
		Invoke(NativeMethodSetUpgradeEvents);
	}

	[CachedScanResults(RefRangeStart = 176208, RefRangeEnd = 176210, XrefRangeStart = 176192, XrefRangeEnd = 176208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void SetNightstickDamage()
	{
		Invoke(NativeMethodSetNightstickDamage);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176210, XrefRangeEnd = 176228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void CheckAttackStatistics(Health health)
	{
		InvokeWithArgument(NativeMethodCheckAttackStatistics, IL2CPP.Il2CppObjectBaseToPtr(health));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176231, XrefRangeEnd = 176244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.IEnumerator SwitchToWeaponBeforeShowMiddleFinger()
	{
		nint exception = default;
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodSwitchToWeaponBeforeShowMiddleFinger, (nint)0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the returned enumerator is wrapped so it can be
		// stepped with MoveNext and Current.
		return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
	}

	/// <summary>
	/// Reads and writes the native storage behind SearchAnimationObject directly, bypassing the
	/// native accessor methods and any logic they contain.
	/// </summary>
	public SearchAnimationObject SearchAnimationObjectBackingField
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldSearchAnimationObject);
			return pointer == 0 ? null : new SearchAnimationObject(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldSearchAnimationObject, value);
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place at its field address, with no native call and no
	/// write barrier, since the field holds no object reference.
	/// </summary>
	public unsafe bool PassHeadRotationToCameraRotation
	{
		get { return *(bool*)FieldAddress(NativeFieldPassHeadRotationToCameraRotation); }
		set { *(bool*)FieldAddress(NativeFieldPassHeadRotationToCameraRotation) = value; }
	}

	/// <summary>
	/// Direct field access: the getter wraps the stored pointer, or gives null for zero, and the
	/// setter stores through the write barrier; the other reference-typed fields below follow the
	/// same pattern.
	/// </summary>
	public Animator _animator
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldAnimator);
			return pointer == 0 ? null : new Animator(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldAnimator, value);
		}
	}

	public PlayerReferences _refs
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldRefs);
			return pointer == 0 ? null : new PlayerReferences(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldRefs, value);
		}
	}

	public Transform _sourceRotation
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldSourceRotation);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldSourceRotation, value);
		}
	}

	public Transform _targetRotation
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldTargetRotation);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldTargetRotation, value);
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object, read and written straight through its
	/// address; _hitShakeAmount, _damageDetectionRange and _damageDetectionRadius work the same
	/// way.
	/// </summary>
	public unsafe float _rotationMultiplier
	{
		get { return *(float*)FieldAddress(NativeFieldRotationMultiplier); }
		set { *(float*)FieldAddress(NativeFieldRotationMultiplier) = value; }
	}

	public unsafe float _hitShakeAmount
	{
		get { return *(float*)FieldAddress(NativeFieldHitShakeAmount); }
		set { *(float*)FieldAddress(NativeFieldHitShakeAmount) = value; }
	}

	/// <summary>
	/// The LayerMask struct is stored inline, so it is copied in or out by value, unlike the
	/// DamageDetectionMask and ShootingDetectionMask accessors, which unbox a native getter's
	/// result.
	/// </summary>
	public unsafe LayerMask _shootingDetectionMask
	{
		get { return *(LayerMask*)FieldAddress(NativeFieldShootingDetectionMask); }
		set { *(LayerMask*)FieldAddress(NativeFieldShootingDetectionMask) = value; }
	}

	public unsafe LayerMask _damageDetectionMask
	{
		get { return *(LayerMask*)FieldAddress(NativeFieldDamageDetectionMask); }
		set { *(LayerMask*)FieldAddress(NativeFieldDamageDetectionMask) = value; }
	}

	public unsafe float _damageDetectionRange
	{
		get { return *(float*)FieldAddress(NativeFieldDamageDetectionRange); }
		set { *(float*)FieldAddress(NativeFieldDamageDetectionRange) = value; }
	}

	public unsafe float _damageDetectionRadius
	{
		get { return *(float*)FieldAddress(NativeFieldDamageDetectionRadius); }
		set { *(float*)FieldAddress(NativeFieldDamageDetectionRadius) = value; }
	}

	/// <summary>
	/// Holds the skinned hands renderer; the HandsMesh property returns it through the native
	/// getter instead.
	/// </summary>
	public SkinnedMeshRenderer _handsMesh
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldHandsMesh);
			return pointer == 0 ? null : new SkinnedMeshRenderer(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldHandsMesh, value);
		}
	}

	/// <summary>
	/// Writing this replaces the reference in the native field only; no native logic runs, so
	/// anything that applies the material must be triggered separately.
	/// </summary>
	public Material _handsMaterial
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldHandsMaterial);
			return pointer == 0 ? null : new Material(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldHandsMaterial, value);
		}
	}

	public Material _glovesMaterial
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldGlovesMaterial);
			return pointer == 0 ? null : new Material(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldGlovesMaterial, value);
		}
	}

	public GameObject _grenadePrefab
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldGrenadePrefab);
			return pointer == 0 ? null : new GameObject(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldGrenadePrefab, value);
		}
	}

	public Transform _spawnPoint
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldSpawnPoint);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldSpawnPoint, value);
		}
	}

	public Transform _leftHand
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldLeftHand);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldLeftHand, value);
		}
	}

	/// <summary>
	/// Reference into another native component; writing here changes only this object's stored
	/// reference.
	/// </summary>
	public WeaponManager _weaponManager
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldWeaponManager);
			return pointer == 0 ? null : new WeaponManager(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldWeaponManager, value);
		}
	}

	public PlayerRaycast _playerRaycast
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldPlayerRaycast);
			return pointer == 0 ? null : new PlayerRaycast(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldPlayerRaycast, value);
		}
	}

	public Clicker _clicker
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldClicker);
			return pointer == 0 ? null : new Clicker(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldClicker, value);
		}
	}

	public PlayerController _playerController
	{
		get
		{
			nint pointer = GetReferenceField(NativeFieldPlayerController);
			return pointer == 0 ? null : new PlayerController(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldPlayerController, value);
		}
	}

	/// <summary>
	/// Bool flag read and written in place, like PassHeadRotationToCameraRotation.
	/// </summary>
	public unsafe bool _canBeUsed
	{
		get { return *(bool*)FieldAddress(NativeFieldCanBeUsed); }
		set { *(bool*)FieldAddress(NativeFieldCanBeUsed) = value; }
	}

	/// <summary>
	/// Wraps the native enumerator object that SwitchToWeaponBeforeShowMiddleFinger returns, giving
	/// access to its stepping methods and its state and current-value fields.
	/// </summary>
	[ObfuscatedName("FPPAnimatorController/<<EndShowMiddleFinger>g__SwitchToWeaponBeforeShowMiddleFinger|65_0>d")]
	public sealed class SwitchToWeaponBeforeShowMiddleFingerIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldState;
		private static readonly nint NativeFieldCurrent;
		private static readonly nint NativeMethodConstructor;
		private static readonly nint NativeMethodDispose;
		private static readonly nint NativeMethodMoveNext;
		private static readonly nint NativeMethodGetGenericCurrent;
		private static readonly nint NativeMethodReset;
		private static readonly nint NativeMethodGetCurrent;

		static SwitchToWeaponBeforeShowMiddleFingerIterator()
		{
			// The nested class is found inside the outer class pointer, so the outer class pointer
			// must already be set in the pointer store when this runs.
			nint type = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPPAnimatorController>.NativeClassPtr, "<<EndShowMiddleFinger>g__SwitchToWeaponBeforeShowMiddleFinger|65_0>d");
			Il2CppClassPointerStore<SwitchToWeaponBeforeShowMiddleFingerIterator>.NativeClassPtr = type;
			IL2CPP.il2cpp_runtime_class_init(type);

			NativeFieldState = IL2CPP.GetIl2CppField(type, "<>1__state");
			NativeFieldCurrent = IL2CPP.GetIl2CppField(type, "<>2__current");
			NativeMethodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100668535);
			NativeMethodDispose = IL2CPP.GetIl2CppMethodByToken(type, 100668536);
			NativeMethodMoveNext = IL2CPP.GetIl2CppMethodByToken(type, 100668537);
			NativeMethodGetGenericCurrent = IL2CPP.GetIl2CppMethodByToken(type, 100668538);
			NativeMethodReset = IL2CPP.GetIl2CppMethodByToken(type, 100668539);
			NativeMethodGetCurrent = IL2CPP.GetIl2CppMethodByToken(type, 100668540);
		}

		public SwitchToWeaponBeforeShowMiddleFingerIterator(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchToWeaponBeforeShowMiddleFingerIterator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up this object's own override of the given interface method before invoking it, so
		/// the enumerator's implementation runs rather than the declared slot.
		/// </summary>
		private unsafe nint InvokeVirtual(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// No arguments are passed; every method routed through this helper is parameterless.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe nint FieldAddress(nint field)
		{
			return (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Calls the native Dispose implementation of the enumerator.
		/// </summary>
		[CallerCount(1)]
		public void System_IDisposable_Dispose()
		{
			InvokeVirtual(NativeMethodDispose);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodMoveNext));
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result becomes null.
		/// </summary>
		public Il2CppSystem.Object Current
		{
			[CallerCount(7)]
			get
			{
				nint pointer = InvokeVirtual(NativeMethodGetGenericCurrent);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175936, XrefRangeEnd = 175941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			InvokeVirtual(NativeMethodReset);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, a separate native method from the one
		/// behind Current.
		/// </summary>
		public Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(7)]
			get
			{
				nint pointer = InvokeVirtual(NativeMethodGetCurrent);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Integer step state of the native enumerator, read and written in place; changing it
		/// alters where the next MoveNext resumes.
		/// </summary>
		public unsafe int State
		{
			get { return *(int*)FieldAddress(NativeFieldState); }
			set { *(int*)FieldAddress(NativeFieldState) = value; }
		}

		/// <summary>
		/// Direct access to the stored current value, without calling either Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentItem
		{
			get
			{
				// Reads the raw pointer stored in the current-value field; zero becomes null.
				nint pointer = *(nint*)FieldAddress(NativeFieldCurrent);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				// Stores through the write barrier so the collector sees the new reference held by
				// the enumerator.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldCurrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
