/*
 * Exposes the native IL2CPP class Movement from Assembly-CSharp.dll to managed code as a proxy
 * whose instances hold only a pointer to a native object. The static constructor resolves the
 * class handle first, then field handles by name and method handles by token, and every member
 * afterwards reuses those handles. Method wrappers pass the native object, an optional pointer
 * array of arguments and an exception slot to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field accessors read or write raw memory at each field's offset inside the native
 * object. Speeds, velocities, crouch and sprint handling all run in the native methods being
 * invoked, none of it here.
 */
using System;
using System.Runtime.InteropServices;
using Statistics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

/// <summary>
/// Binds to an existing native object through the PlayerControllerUtilities IntPtr constructor, so
/// every member below works on memory owned by the IL2CPP runtime, not on managed fields.
/// </summary>
[Serializable]
public class Movement : PlayerControllerUtilities
{
	/// <summary>
	/// Field handles from here down are set once by the static constructor, each looked up by its
	/// exact native field name, and only read afterwards; each accessor turns its handle into a
	/// byte offset before touching memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalCurrentVelocity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnSprint;

	private static readonly IntPtr NativeFieldInfoPtr__stealthSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__walkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__runSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__tppStealthSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__tppWalkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__tppRunSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__transitionSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__motionLerpSpeed;

	/// <summary>
	/// The lookup string in the static constructor must match this native name exactly as spelled,
	/// or the handle will not refer to the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gravityMltiplier;

	private static readonly IntPtr NativeFieldInfoPtr__stopSprintMagnitudeDeadZone;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__targetMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__currentMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__localVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__targetVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__currentVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__velocityOffset;

	private static readonly IntPtr NativeFieldInfoPtr__stealthMode;

	private static readonly IntPtr NativeFieldInfoPtr__editorMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__crouchInputStartedTime;

	private static readonly IntPtr NativeFieldInfoPtr__sprintInputStartedTime;

	private static readonly IntPtr NativeFieldInfoPtr__isSprintPressed;

	private static readonly IntPtr NativeFieldInfoPtr__isCrouchPressed;

	private static readonly IntPtr NativeFieldInfoPtr__keepSprintIfCanceled;

	private static readonly IntPtr NativeFieldInfoPtr__keepCrouchIfCanceled;

	/// <summary>
	/// Method handles from here down are resolved by metadata token, not by name, and are later
	/// handed to il2cpp_runtime_invoke; get_ and set_ entries are the native accessor methods
	/// behind properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WalkSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFlatVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalFlatVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalCurrentVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalCurrentVelocity_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetMoveSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMoveSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StealthMode_Public_get_Boolean_0;

	/// <summary>
	/// For the members whose handles carry Virtual in their names, the wrappers resolve the stored
	/// handle against the object's runtime class before invoking, rather than invoking the handle
	/// as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_Virtual_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCrouchStarted_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCrouchCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleCrouch_Public_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSprintStarted_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSprintCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleSprint_Private_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWalkSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRunSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStealthSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSprintPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeepSprintIfCanceled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVelocities_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMotion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMovement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideMaxSpeed_Public_Void_Single_0;

	/// <summary>
	/// Invoked by the managed parameterless constructor only after a native object has been
	/// allocated for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime type object from the stored class pointer, going from class to type handle
	/// to Il2CppSystem.Type, so it depends on the static constructor having run first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Movement>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. Every later lookup passes the class
	/// pointer, so it has to be stored before the field and method handles are resolved.
	/// </summary>
	static Movement()
	{
		// The assembly, namespace and class strings must name the native class exactly; everything
		// below depends on this pointer.
		Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Movement");
		// Runs the native class's static initialisation so native static state exists before any
		// method handle below is ever invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
		// The runtime stores an auto-property's value in a field named with angle brackets and
		// k__BackingField, so the lookup must use that exact form.
		Movement.NativeFieldInfoPtr__LocalCurrentVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "<LocalCurrentVelocity>k__BackingField");
		Movement.NativeFieldInfoPtr_OnSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "OnSprint");
		Movement.NativeFieldInfoPtr__stealthSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_stealthSpeed");
		Movement.NativeFieldInfoPtr__walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_walkSpeed");
		Movement.NativeFieldInfoPtr__runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_runSpeed");
		Movement.NativeFieldInfoPtr__tppStealthSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_tppStealthSpeed");
		Movement.NativeFieldInfoPtr__tppWalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_tppWalkSpeed");
		Movement.NativeFieldInfoPtr__tppRunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_tppRunSpeed");
		Movement.NativeFieldInfoPtr__transitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_transitionSpeed");
		Movement.NativeFieldInfoPtr__motionLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_motionLerpSpeed");
		Movement.NativeFieldInfoPtr__gravityMltiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_gravityMltiplier");
		Movement.NativeFieldInfoPtr__stopSprintMagnitudeDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_stopSprintMagnitudeDeadZone");
		Movement.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_speed");
		Movement.NativeFieldInfoPtr__targetMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_targetMoveSpeed");
		Movement.NativeFieldInfoPtr__currentMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_currentMoveSpeed");
		Movement.NativeFieldInfoPtr__localVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_localVelocity");
		Movement.NativeFieldInfoPtr__targetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_targetVelocity");
		Movement.NativeFieldInfoPtr__currentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_currentVelocity");
		Movement.NativeFieldInfoPtr__velocityOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_velocityOffset");
		Movement.NativeFieldInfoPtr__stealthMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_stealthMode");
		Movement.NativeFieldInfoPtr__editorMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_editorMultiplier");
		Movement.NativeFieldInfoPtr__crouchInputStartedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_crouchInputStartedTime");
		Movement.NativeFieldInfoPtr__sprintInputStartedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_sprintInputStartedTime");
		Movement.NativeFieldInfoPtr__isSprintPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_isSprintPressed");
		Movement.NativeFieldInfoPtr__isCrouchPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_isCrouchPressed");
		Movement.NativeFieldInfoPtr__keepSprintIfCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_keepSprintIfCanceled");
		Movement.NativeFieldInfoPtr__keepCrouchIfCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "_keepCrouchIfCanceled");
		// Each token selects one native method. The getters unbox results as the type their names
		// promise, so each token must refer to a method with that return type; nothing here checks
		// it at runtime.
		Movement.NativeMethodInfoPtr_get_WalkSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669794);
		Movement.NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669795);
		Movement.NativeMethodInfoPtr_get_CurrentVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669796);
		Movement.NativeMethodInfoPtr_get_CurrentFlatVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669797);
		Movement.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669798);
		Movement.NativeMethodInfoPtr_get_LocalFlatVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669799);
		Movement.NativeMethodInfoPtr_get_LocalCurrentVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669800);
		Movement.NativeMethodInfoPtr_set_LocalCurrentVelocity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669801);
		Movement.NativeMethodInfoPtr_get_TargetMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669802);
		Movement.NativeMethodInfoPtr_get_CurrentMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669803);
		Movement.NativeMethodInfoPtr_get_VelocityOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669804);
		Movement.NativeMethodInfoPtr_get_StealthMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669805);
		Movement.NativeMethodInfoPtr_get_IsLocked_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669806);
		Movement.NativeMethodInfoPtr_set_IsLocked_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669807);
		Movement.NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669808);
		Movement.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669809);
		Movement.NativeMethodInfoPtr_HandleCrouchStarted_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669810);
		Movement.NativeMethodInfoPtr_HandleCrouchCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669811);
		Movement.NativeMethodInfoPtr_ToggleCrouch_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669812);
		Movement.NativeMethodInfoPtr_HandleSprintStarted_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669813);
		Movement.NativeMethodInfoPtr_HandleSprintCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669814);
		Movement.NativeMethodInfoPtr_ToggleSprint_Private_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669815);
		Movement.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669816);
		Movement.NativeMethodInfoPtr_AddWalkSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669817);
		Movement.NativeMethodInfoPtr_AddRunSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669818);
		Movement.NativeMethodInfoPtr_AddStealthSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669819);
		Movement.NativeMethodInfoPtr_get_IsSprintPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669820);
		Movement.NativeMethodInfoPtr_get_KeepSprintIfCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669821);
		Movement.NativeMethodInfoPtr_SetMoveMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669822);
		Movement.NativeMethodInfoPtr_SetMoveSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669823);
		Movement.NativeMethodInfoPtr_SetVelocities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669824);
		Movement.NativeMethodInfoPtr_ApplyMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669825);
		Movement.NativeMethodInfoPtr_StopMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669826);
		Movement.NativeMethodInfoPtr_OverrideMaxSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669827);
		Movement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100669828);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor;
	/// the pointer kept by the base class is the one every member below reads through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public Movement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native getter rather than reading memory, so whatever the native getter computes is
	/// returned; the raw stored value is reachable through the _walkSpeed accessor further down.
	/// </summary>
	public unsafe float WalkSpeed
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, with the result thrown away, so a wrapper without a
			// native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a pointer to any native exception into exc; it starts as zero so
			// RaiseExceptionIfNecessary can tell that nothing was thrown.
			IntPtr exc = default(IntPtr);
			// A parameterless instance method gets a null argument array. Value-type results come
			// back boxed in a native object, which is why the next lines unbox before reading.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_WalkSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed float's data; dereferencing copies its 4
			// bytes into a plain managed float for the caller.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as WalkSpeed with a different method handle, so a native
	/// exception from the run-speed getter surfaces here as a managed Il2CppException.
	/// </summary>
	public unsafe float RunSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The Vector3 result is copied out of the box as 12 bytes, three floats x, y and z, so
	/// changing the returned value never changes native state.
	/// </summary>
	public unsafe Vector3 CurrentVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_CurrentVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Also a copy of the native getter's Vector3; what makes it flat is decided inside the native
	/// getter, not in this wrapper.
	/// </summary>
	public unsafe Vector3 CurrentFlatVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_CurrentFlatVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs native code, unlike the _localVelocity accessor further down, which copies the stored
	/// field straight from memory.
	/// </summary>
	public unsafe Vector3 LocalVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns the native getter's Vector3 by value, unboxed the same way as LocalVelocity.
	/// </summary>
	public unsafe Vector3 LocalFlatVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_LocalFlatVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads through the native getter; the _LocalCurrentVelocity_k__BackingField accessor further
	/// down reaches the auto-property's field directly in memory and can also write it.
	/// </summary>
	public unsafe Vector3 LocalCurrentVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_LocalCurrentVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Float result of the native getter, copied out of its box; the _targetMoveSpeed accessor
	/// further down reads raw memory instead.
	/// </summary>
	public unsafe float TargetMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_TargetMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Native getter result copied to a managed float; compare _currentMoveSpeed, which reads
	/// without invoking anything.
	/// </summary>
	public unsafe float CurrentMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_CurrentMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Copy of the native getter's Vector3, so assigning to a component of the result has no effect
	/// on the native object.
	/// </summary>
	public unsafe Vector3 VelocityOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_VelocityOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Native getter for the stealth flag; its unboxed data is read as a managed bool, while
	/// _stealthMode further down reads the stored byte directly.
	/// </summary>
	public unsafe bool StealthMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_StealthMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The stored handle names the base method; il2cpp_object_get_virtual_method looks up the
	/// implementation for this object's actual class, so an override in a native subclass is the
	/// one that runs.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The lookup uses Il2CppObjectBaseToPtr, not the NotNull form, but the NotNull call
			// before it has already rejected a wrapper without a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Movement.NativeMethodInfoPtr_get_IsLocked_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Hands the player controller to the native Init, dispatched virtually like IsLocked, so a
	/// native subclass's override receives it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185536, XrefRangeEnd = 185619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(PlayerController playerController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers; the one-slot array lives on the
		// stack for the duration of the call, and for a reference-type parameter the slot holds
		// the object pointer itself.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(playerController);
		// The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null playerController reaches the native Init as a zero pointer instead of failing in
		// managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Movement.NativeMethodInfoPtr_Init_Public_Virtual_Void_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy through virtual dispatch with no arguments; this wrapper keeps its
	/// pointer afterwards, since nothing here clears or releases it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185619, XrefRangeEnd = 185702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Movement.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallbackContext is a value type on the native side, so the argument slot holds a pointer to
	/// the context's data inside its box, obtained by unboxing, rather than the pointer to the box
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleCrouchStarted(InputAction.CallbackContext callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callback));
		// Because callback went through the NotNull conversion, a context wrapper with no native
		// object fails before the native handler is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_HandleCrouchStarted_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument passing as HandleCrouchStarted; the invoke is direct rather than virtual, so
	/// the stored method handle runs as is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185702, XrefRangeEnd = 185703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleCrouchCanceled(InputAction.CallbackContext callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callback));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_HandleCrouchCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A Nullable&lt;bool&gt; is a value type, so it is passed like the callback context: the slot
	/// holds the address of the nullable's unboxed data, which carries both its has-value flag and
	/// the bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 185710, RefRangeEnd = 185713, XrefRangeStart = 185703, XrefRangeEnd = 185710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ToggleCrouch([Optional] Il2CppSystem.Nullable<bool> crouch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(crouch));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_ToggleCrouch_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a sprint input context the same way as the crouch handlers, with the slot pointing
	/// at the unboxed context data.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleSprintStarted(InputAction.CallbackContext callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callback));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_HandleSprintStarted_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sprint counterpart of HandleCrouchCanceled, invoked directly with the context data pointer
	/// as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185713, XrefRangeEnd = 185714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleSprintCanceled(InputAction.CallbackContext callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callback));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_HandleSprintCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes its Nullable&lt;bool&gt; exactly as ToggleCrouch does; only the method handle
	/// differs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 185718, RefRangeEnd = 185720, XrefRangeStart = 185714, XrefRangeEnd = 185718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ToggleSprint([Optional] Il2CppSystem.Nullable<bool> sprint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sprint));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_ToggleSprint_Private_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched like Init and OnDestroy; each call runs the native Update once on this
	/// object with no arguments, and any native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185720, XrefRangeEnd = 185734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Movement.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native getter for the sprint-pressed state; the stored flag is also reachable in raw form
	/// through _isSprintPressed.
	/// </summary>
	public unsafe bool IsSprintPressed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_IsSprintPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Result of the native getter; _keepSprintIfCanceled further down reads and writes the stored
	/// flag without running native code.
	/// </summary>
	public unsafe bool KeepSprintIfCanceled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_get_KeepSprintIfCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments; the returned pointer is ignored because the
	/// native method returns void, so any effect shows only in native state, for example through
	/// the field accessors below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 185744, RefRangeEnd = 185745, XrefRangeStart = 185734, XrefRangeEnd = 185744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetMoveMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_SetMoveMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result; whatever speed the native method settles on can be observed
	/// afterwards through TargetMoveSpeed, CurrentMoveSpeed or their raw fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185745, XrefRangeEnd = 185753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_SetMoveSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method directly; the velocity fields below can be read afterwards to see
	/// what it stored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 185787, RefRangeEnd = 185788, XrefRangeStart = 185753, XrefRangeEnd = 185787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetVelocities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_SetVelocities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments; a native exception it raises comes back as a managed
	/// Il2CppException from RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185788, XrefRangeEnd = 185792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_ApplyMotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopMovement directly, with no arguments and no returned value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 185796, RefRangeEnd = 185798, XrefRangeStart = 185792, XrefRangeEnd = 185796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StopMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr_StopMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// IntPtr constructor, then runs the native parameterless constructor. The order is forced: the
	/// native constructor needs an allocated object, and Il2CppObjectBaseToPtrNotNull only succeeds
	/// once the wrapper holds the pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Movement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Movement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Movement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw access to the auto-property's backing field: the address is the object's base pointer
	/// plus the field's byte offset, asked of the runtime on every access. With the object at
	/// address A and a reported offset of 16, the getter copies the 12 bytes of a Vector3 starting
	/// at A + 16.
	/// </summary>
	public unsafe Vector3 _LocalCurrentVelocity_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__LocalCurrentVelocity_k__BackingField));
		}
		// Writes straight into native memory without running native code, so no native logic sees
		// the change happen; a plain value-type store needs no GC write barrier.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__LocalCurrentVelocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native delegate object, so unlike the value fields the getter
	/// has to wrap it and the setter has to tell the garbage collector about the store.
	/// </summary>
	public unsafe UnityAction OnSprint
	{
		get
		{
			// A zero pointer means no delegate is set and is returned as null; any other value
			// gets a new UnityAction wrapper on each read, so two reads give two distinct managed
			// objects for the same native delegate.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr_OnSprint));
			UnityAction result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new UnityAction(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; Il2CppObjectBaseToPtr lets a null value clear the field by storing zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr_OnSprint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes 4 bytes at the field's offset, with no native code run, unlike the native
	/// getters further up.
	/// </summary>
	public unsafe float _stealthSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stealthSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stealthSpeed)) = value;
		}
	}

	/// <summary>
	/// The stored value the native code keeps in this field; writing it here takes effect without
	/// any call into native code.
	/// </summary>
	public unsafe float _walkSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__walkSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__walkSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written in place like _walkSpeed, with its own offset resolved each
	/// time.
	/// </summary>
	public unsafe float _runSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__runSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__runSpeed)) = value;
		}
	}

	/// <summary>
	/// This and the next two floats are separate fields from _stealthSpeed, _walkSpeed and
	/// _runSpeed, each with its own offset, so writing one never changes its counterpart.
	/// </summary>
	public unsafe float _tppStealthSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppStealthSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppStealthSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float at its own offset; the setter stores whatever it is given.
	/// </summary>
	public unsafe float _tppWalkSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppWalkSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppWalkSpeed)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the other two tpp fields above it.
	/// </summary>
	public unsafe float _tppRunSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppRunSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__tppRunSpeed)) = value;
		}
	}

	/// <summary>
	/// From here to _stopSprintMagnitudeDeadZone the floats are read and written in place; the
	/// setters do no range checks, so zero or negative values are stored as given and their effect
	/// rests on the native code that reads them.
	/// </summary>
	public unsafe float _transitionSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__transitionSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__transitionSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float, accessed at its offset with no native call.
	/// </summary>
	public unsafe float _motionLerpSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__motionLerpSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__motionLerpSpeed)) = value;
		}
	}

	/// <summary>
	/// Accessor name matches the native field name exactly, as the lookup in the static constructor
	/// requires.
	/// </summary>
	public unsafe float _gravityMltiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__gravityMltiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__gravityMltiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float stored as given; no clamping is applied in managed code.
	/// </summary>
	public unsafe float _stopSprintMagnitudeDeadZone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stopSprintMagnitudeDeadZone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stopSprintMagnitudeDeadZone)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like OnSprint: zero reads as null, anything else as a new Statistic
	/// wrapper per read, and the setter goes through the GC write barrier so the collector sees the
	/// new reference.
	/// </summary>
	public unsafe Statistic _speed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__speed));
			Statistic result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Statistic(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads memory directly, while the TargetMoveSpeed property above invokes a native getter; the
	/// two need not go through the same code.
	/// </summary>
	public unsafe float _targetMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__targetMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__targetMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Raw float in memory; CurrentMoveSpeed above instead asks the native getter.
	/// </summary>
	public unsafe float _currentMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__currentMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__currentMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Getters of these Vector3 fields return copies. To change one component, read the value,
	/// modify the copy and assign it back, since C# rejects assigning to a component of a struct
	/// returned by a property.
	/// </summary>
	public unsafe Vector3 _localVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__localVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__localVelocity)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in or out as 12 bytes at the field's offset.
	/// </summary>
	public unsafe Vector3 _targetVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__targetVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__targetVelocity)) = value;
		}
	}

	/// <summary>
	/// Read and written directly; CurrentVelocity above goes through the native getter instead.
	/// </summary>
	public unsafe Vector3 _currentVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__currentVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__currentVelocity)) = value;
		}
	}

	/// <summary>
	/// Stored offset vector; VelocityOffset above returns the native getter's result instead of
	/// this raw value.
	/// </summary>
	public unsafe Vector3 _velocityOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__velocityOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__velocityOffset)) = value;
		}
	}

	/// <summary>
	/// Single stored bool read or written in place; StealthMode above goes through the native
	/// getter.
	/// </summary>
	public unsafe bool _stealthMode
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stealthMode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__stealthMode)) = value;
		}
	}

	/// <summary>
	/// Raw float multiplier; nothing in this class applies it, any use happens in native code.
	/// </summary>
	public unsafe float _editorMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__editorMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__editorMultiplier)) = value;
		}
	}

	/// <summary>
	/// Stored as an 8-byte double; the pointer cast must stay double to match the native field,
	/// because a float cast would read only 4 of its 8 bytes and reinterpret them.
	/// </summary>
	public unsafe double _crouchInputStartedTime
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__crouchInputStartedTime));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__crouchInputStartedTime)) = value;
		}
	}

	/// <summary>
	/// Same 8-byte double layout as _crouchInputStartedTime, at its own offset.
	/// </summary>
	public unsafe double _sprintInputStartedTime
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__sprintInputStartedTime));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__sprintInputStartedTime)) = value;
		}
	}

	/// <summary>
	/// From here on the input flags are raw bools written in place; changing one does not invoke
	/// any native handler, it only alters the value native code reads next.
	/// </summary>
	public unsafe bool _isSprintPressed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__isSprintPressed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__isSprintPressed)) = value;
		}
	}

	/// <summary>
	/// Raw crouch-pressed flag, with the same in-place read and write as _isSprintPressed.
	/// </summary>
	public unsafe bool _isCrouchPressed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__isCrouchPressed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__isCrouchPressed)) = value;
		}
	}

	/// <summary>
	/// Stored flag that the KeepSprintIfCanceled property above reads through its native getter.
	/// </summary>
	public unsafe bool _keepSprintIfCanceled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__keepSprintIfCanceled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__keepSprintIfCanceled)) = value;
		}
	}

	/// <summary>
	/// Crouch counterpart of _keepSprintIfCanceled, stored at its own offset.
	/// </summary>
	public unsafe bool _keepCrouchIfCanceled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__keepCrouchIfCanceled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Movement.NativeFieldInfoPtr__keepCrouchIfCanceled)) = value;
		}
	}
}
