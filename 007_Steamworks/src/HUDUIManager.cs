/*
 * Exposes a HUD manager class from the game's IL2CPP assembly to managed code through a wrapper
 * whose members forward to native code. The static constructor must run before anything else: it
 * finds the native class, initialises it, and stores field handles looked up by name and method
 * handles looked up by token in the static pointer fields. The upper-case properties and the
 * methods call il2cpp_runtime_invoke with those handles and rethrow any native exception. The
 * lower-case properties read and write the object's memory directly at the offset the runtime
 * reports. Because of the IntPtr alias and the Il2CppSystem import, pointers are System.IntPtr,
 * while Type, Nullable and List are the runtime's own types.
 */
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

/// <summary>
/// Each instance is a thin handle over a native object pointer and keeps no HUD state of its own,
/// so two wrappers over the same pointer see the same data.
/// </summary>
public class HUDUIManager : MonoBehaviour
{
	/// <summary>
	/// Field handles set by the static constructor; each field property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to find where the value lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hudUI;
	private static readonly IntPtr NativeFieldInfoPtr_bloodScreenUI;
	private static readonly IntPtr NativeFieldInfoPtr_bloodScreenAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_fireMarker;
	private static readonly IntPtr NativeFieldInfoPtr_fireExtinguisherMarker;
	private static readonly IntPtr NativeFieldInfoPtr_infoWarningScreenCenterText;
	private static readonly IntPtr NativeFieldInfoPtr__IsHudActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsBloodScreenActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ForceInactivity_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_fader;
	private static readonly IntPtr NativeFieldInfoPtr_initToggle;
	private static readonly IntPtr NativeFieldInfoPtr_fireMarkers;
	/// <summary>
	/// Method handles set by the static constructor from metadata tokens and passed as the target
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BloodScreenAnimator_Public_get_Animator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FireMarker_Public_get_UniversalMarker_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FireExtinguisherMarker_Public_get_UniversalMarker_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHudActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsHudActive_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBloodScreenActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsBloodScreenActive_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForceInactivity_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HUDUIManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HUDUIManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleHudUIEnable_Public_Void_Nullable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHudUIActive_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleBloodScreenUIEnable_Public_Void_Nullable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckBloodScreenUIActive_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfoWarningScreenCenter_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableInfoWarning_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OverrideFireMarker_Public_Void_Transform_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the bloodScreenAnimator field, so any logic in
	/// that getter runs; a zero result becomes null, any other result a new Animator wrapper.
	/// </summary>
	public unsafe Animator BloodScreenAnimator
	{
		[CallerCount(2)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			// The getter takes no arguments, so a null argument array is passed, and intPtr
			// receives a native exception object if one is thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BloodScreenAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			// Has to come before val is used: a non-zero intPtr is turned into a managed
			// exception, and in that case val carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Animator result2;
			if (val == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// A new wrapper is built on every call, so ReferenceEquals on two results can be
				// false even when both wrap the same native Animator.
				result2 = new Animator(val);
			}
			return result2;
		}
	}

	/// <summary>
	/// Uses the same invoke, null check and wrap steps as BloodScreenAnimator, going through the
	/// native getter rather than the fireMarker field.
	/// </summary>
	public unsafe UniversalMarker FireMarker
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireMarker_Public_get_UniversalMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			UniversalMarker result2;
			if (val == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new UniversalMarker(val);
			}
			return result2;
		}
	}

	/// <summary>
	/// Uses the same path as FireMarker, with the fire extinguisher getter's handle.
	/// </summary>
	public unsafe UniversalMarker FireExtinguisherMarker
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireExtinguisherMarker_Public_get_UniversalMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			UniversalMarker result2;
			if (val == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new UniversalMarker(val);
			}
			return result2;
		}
	}

	/// <summary>
	/// The native getter returns a boxed bool; il2cpp_object_unbox gives a pointer to its payload,
	/// which is read as one bool. To change the value without any native setter, write
	/// _IsHudActive_k__BackingField instead.
	/// </summary>
	public unsafe bool IsHudActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHudActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Uses the same boxed-bool read as IsHudActive, with the blood screen getter's handle.
	/// </summary>
	public unsafe bool IsBloodScreenActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBloodScreenActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Uses the same boxed-bool read as IsHudActive, with the ForceInactivity getter's handle.
	/// </summary>
	public unsafe bool ForceInactivity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// A static member, so IntPtr.Zero is passed as the target object instead of a converted this;
	/// a zero result maps to null.
	/// </summary>
	public static unsafe HUDUIManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157832, XrefRangeEnd = 157834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IntPtr val =
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HUDUIManager_0,
					IntPtr.Zero, (void**)obj_ptr, ref intPtr);
			// A native exception is thrown here as a managed one before the result pointer is
			// examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			HUDUIManager result2;
			if (val == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new HUDUIManager(val);
			}

			return result2;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157834, XrefRangeEnd = 157836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Value-returning and setter calls need a real argument slot, so a one-element array
			// is allocated on the stack for the single parameter.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// Uses the conversion without NotNull, so assigning null passes a zero pointer to the
			// native setter instead of throwing in managed code.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HUDUIManager_0,
				IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Looks up the implementation that matches the object's actual runtime class before invoking,
	/// so an override in a subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157836, XrefRangeEnd = 157838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		// The resolved methodInfo, not the stored handle, is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr,
			ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Awake directly, so calling this wrapper runs it one more time on top of any
	/// call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157838, XrefRangeEnd = 157848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// state is an instance of the runtime's Nullable type. It is unboxed to a pointer to its value
	/// data, and that pointer is what il2cpp_runtime_invoke takes for a value-type argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157853, RefRangeEnd = 157855, XrefRangeStart = 157848, XrefRangeEnd = 157853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleForceInactive([Optional] Nullable<bool> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		// Converted with the NotNull helper, so state must refer to an object; a null wrapper
		// throws before the native method is reached.
		array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its argument the same way as ToggleForceInactive; only the target method handle
	/// differs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 157859, RefRangeEnd = 157864, XrefRangeStart = 157855, XrefRangeEnd = 157859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleHudUIEnable([Optional] Nullable<bool> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleHudUIEnable_Public_Void_Nullable_1_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; whatever it does happens on the native side, and an
	/// exception raised there comes back as a managed throw.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157869, RefRangeEnd = 157871, XrefRangeStart = 157864, XrefRangeEnd = 157869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckHudUIActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHudUIActive_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its argument the same way as ToggleForceInactive, with the blood screen toggle's
	/// handle; it carries the same non-null requirement for state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157871, XrefRangeEnd = 157875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBloodScreenUIEnable([Optional] Nullable<bool> state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBloodScreenUIEnable_Public_Void_Nullable_1_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked like CheckHudUIActive, with no arguments and no result, using the blood screen
	/// check's handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157880, RefRangeEnd = 157883, XrefRangeStart = 157875, XrefRangeEnd = 157880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBloodScreenUIActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBloodScreenUIActive_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with no arguments and no result; the native method acts on this object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157897, XrefRangeEnd = 157906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableInfoWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableInfoWarning_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes two arguments in parameter order, old first and next second. Both use the conversion
	/// without NotNull, so either one may be null and is then sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157941, RefRangeEnd = 157943, XrefRangeStart = 157906, XrefRangeEnd = 157941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideFireMarker(Transform old, Transform next)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The two-slot stack array matches the native method's two Transform parameters; a wrong
		// order would swap old and next on the native side.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(old);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideFireMarker_Public_Void_Transform_Transform_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. This needs the class
	/// pointer that the static constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157943, XrefRangeEnd = 157946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HUDUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* obj_ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class lookup and il2cpp_runtime_class_init
	/// have to come before the field and method lookups, which all use classPtr, and every wrapper
	/// member depends on the handles stored here.
	/// </summary>
	static HUDUIManager()
	{
		Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HUDUIManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr;
		// Fields are found by their native names; the auto-property backing fields keep their
		// angle-bracket names here.
		NativeFieldInfoPtr_hudUI = IL2CPP.GetIl2CppField(classPtr, "hudUI");
		NativeFieldInfoPtr_bloodScreenUI = IL2CPP.GetIl2CppField(classPtr, "bloodScreenUI");
		NativeFieldInfoPtr_bloodScreenAnimator = IL2CPP.GetIl2CppField(classPtr, "bloodScreenAnimator");
		NativeFieldInfoPtr_fireMarker = IL2CPP.GetIl2CppField(classPtr, "fireMarker");
		NativeFieldInfoPtr_fireExtinguisherMarker = IL2CPP.GetIl2CppField(classPtr, "fireExtinguisherMarker");
		NativeFieldInfoPtr_infoWarningScreenCenterText = IL2CPP.GetIl2CppField(classPtr, "infoWarningScreenCenterText");
		NativeFieldInfoPtr__IsHudActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHudActive>k__BackingField");
		NativeFieldInfoPtr__IsBloodScreenActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsBloodScreenActive>k__BackingField");
		NativeFieldInfoPtr__ForceInactivity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceInactivity>k__BackingField");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_fader = IL2CPP.GetIl2CppField(classPtr, "fader");
		NativeFieldInfoPtr_initToggle = IL2CPP.GetIl2CppField(classPtr, "initToggle");
		NativeFieldInfoPtr_fireMarkers = IL2CPP.GetIl2CppField(classPtr, "fireMarkers");
		// Methods are found by metadata token, so each token must match the loaded assembly for
		// the handle to point at the intended method.
		NativeMethodInfoPtr_get_BloodScreenAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
		NativeMethodInfoPtr_get_FireMarker_Public_get_UniversalMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
		NativeMethodInfoPtr_get_FireExtinguisherMarker_Public_get_UniversalMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
		NativeMethodInfoPtr_get_IsHudActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
		NativeMethodInfoPtr_set_IsHudActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
		NativeMethodInfoPtr_get_IsBloodScreenActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
		NativeMethodInfoPtr_set_IsBloodScreenActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
		NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
		NativeMethodInfoPtr_set_ForceInactivity_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_HUDUIManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HUDUIManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
		NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
		NativeMethodInfoPtr_ToggleHudUIEnable_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
		NativeMethodInfoPtr_CheckHudUIActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
		NativeMethodInfoPtr_ToggleBloodScreenUIEnable_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
		NativeMethodInfoPtr_CheckBloodScreenUIActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
		NativeMethodInfoPtr_InfoWarningScreenCenter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
		NativeMethodInfoPtr_DisableInfoWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
		NativeMethodInfoPtr_OverrideFireMarker_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters above
	/// use this to wrap returned pointers, and the parameterless constructor reaches it through
	/// this(...).
	/// </summary>
	public HUDUIManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Type here is Il2CppSystem.Type, because Il2CppSystem is imported and System is not, and the
	/// attribute is written as System.Obsolete for the same reason. The result describes the native
	/// class.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr));

	/// <summary>
	/// Reads the stored reference straight from object memory at the field's runtime offset, with
	/// no native property logic; a zero pointer gives null, any other pointer a new GameObject
	/// wrapper.
	/// </summary>
	public unsafe GameObject hudUI
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudUI));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}

			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the garbage
		// collector's write barrier records the new reference; a null value stores zero.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudUI)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as hudUI.
	/// </summary>
	public unsafe GameObject bloodScreenUI
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodScreenUI));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodScreenUI)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the field itself; BloodScreenAnimator above reads it through the native getter
	/// instead.
	/// </summary>
	public unsafe Animator bloodScreenAnimator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodScreenAnimator));
			IntPtr intPtr = *(IntPtr*)ptr;
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodScreenAnimator)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field that FireMarker reads through the native getter; it uses the same
	/// offset access as hudUI.
	/// </summary>
	public unsafe UniversalMarker fireMarker
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMarker));
			IntPtr intPtr = *(IntPtr*)ptr;
			UniversalMarker result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UniversalMarker(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMarker)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field behind FireExtinguisherMarker; it uses the same offset access as
	/// hudUI.
	/// </summary>
	public unsafe UniversalMarker fireExtinguisherMarker
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireExtinguisherMarker));
			IntPtr intPtr = *(IntPtr*)ptr;
			UniversalMarker result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UniversalMarker(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireExtinguisherMarker)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as hudUI, for a TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI infoWarningScreenCenterText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoWarningScreenCenterText));
			IntPtr intPtr = *(IntPtr*)ptr;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
				(IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoWarningScreenCenterText)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a single bool at its offset. No write barrier is needed
	/// because no reference is stored, and writing here does not go through any native setter.
	/// </summary>
	public unsafe bool _IsHudActive_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHudActive_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHudActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access in the same way as _IsHudActive_k__BackingField.
	/// </summary>
	public unsafe bool _IsBloodScreenActive_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBloodScreenActive_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBloodScreenActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access in the same way as _IsHudActive_k__BackingField.
	/// </summary>
	public unsafe bool _ForceInactivity_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceInactivity_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceInactivity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static field, so there is no object offset: il2cpp_field_static_get_value copies the
	/// stored pointer into result, which is then wrapped or turned into null.
	/// </summary>
	public static unsafe HUDUIManager _Instance_k__BackingField
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &result);
			IntPtr intPtr = result;
			HUDUIManager result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new HUDUIManager(intPtr);
			}

			return result2;
		}
		// Writes through the runtime's static field API; value is converted without NotNull, so
		// null is accepted.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField,
				IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as hudUI, for a Fader reference.
	/// </summary>
	public unsafe Fader fader
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fader));
			IntPtr intPtr = *(IntPtr*)ptr;
			Fader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Fader(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fader)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field with direct memory access, like the backing fields above, and no write
	/// barrier.
	/// </summary>
	public unsafe bool initToggle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initToggle));
			return *(bool*)ptr;
		}
		set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initToggle)) = value; }
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, a wrapper over the native list, so
	/// adding or removing through it changes the list the native code sees. Assigning the property
	/// replaces the whole list reference, using the write barrier.
	/// </summary>
	public unsafe List<UniversalMarker> fireMarkers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMarkers));
			IntPtr intPtr = *(IntPtr*)ptr;
			List<UniversalMarker> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UniversalMarker>(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMarkers)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a Transform field named old and has a method taking a
	/// UniversalMarker and returning bool.
	/// </summary>
	[ObfuscatedName("HUDUIManager/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class, resolved in its own static constructor rather than in the
		/// outer one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_old;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OverrideFireMarker_b__0_Internal_Boolean_UniversalMarker_0;

		/// <summary>
		/// Allocates and constructs a new native instance of the nested class through the pointer
		/// constructor, then invokes its native constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* obj_ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x as the only argument, with null allowed, and reads the boxed bool result. The
		/// native body decides that result, running on the object that carries old.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157809, XrefRangeEnd = 157832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OverrideFireMarker_b__0(UniversalMarker x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__OverrideFireMarker_b__0_Internal_Boolean_UniversalMarker_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Finds the class as a nested type under HUDUIManager's class pointer, so that pointer
		/// must already be stored; the lookup uses the angle-bracket name the runtime knows it by.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HUDUIManager>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "old");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100666890);
			NativeMethodInfoPtr__OverrideFireMarker_b__0_Internal_Boolean_UniversalMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100666891);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));

		/// <summary>
		/// A Transform field with the same offset read and write-barrier store as the outer class's
		/// reference fields.
		/// </summary>
		public unsafe Transform old
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old));
				IntPtr intPtr = *(IntPtr*)ptr;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}

				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
