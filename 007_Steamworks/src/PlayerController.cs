/*
 * Lets managed code use a player-control component that lives in the IL2CPP runtime, with every
 * member forwarding to a native object through raw pointers. The static constructor first locates
 * the native class. It then resolves each field by name and each method by metadata token into the
 * static IntPtr slots, and every later call reads those slots. Method and property wrappers hand
 * the native instance pointer to il2cpp_runtime_invoke and turn any reported native exception into
 * a managed one. Field accessors add the native field offset to the instance pointer and read or
 * write memory at that address. Nested types follow the same resolve-then-invoke scheme for a
 * helper class holding a StoryChapterData predicate and for two enumerator classes named after
 * Snapping and Unsnapping.
 */
using System;
using Story;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view of a native PlayerController component. An instance holds only the native object
/// pointer passed to its base constructor, so every read reaches native memory or a native method.
/// Two wrappers over the same pointer therefore see the same state. As a MonoBehaviour subclass it
/// inherits Unity's component API, and its own members only forward to native code.
/// </summary>
public class PlayerController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per instance field listed in the static constructor. They are
    /// filled in by exact field name and passed to il2cpp_field_get_offset on every access by the
    /// raw accessor properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cameraSnapOffset;
    private static readonly IntPtr NativeFieldInfoPtr__movement;
    private static readonly IntPtr NativeFieldInfoPtr__cameraController;
    private static readonly IntPtr NativeFieldInfoPtr__footsteps;
    private static readonly IntPtr NativeFieldInfoPtr__changingRoom;
    private static readonly IntPtr NativeFieldInfoPtr__office;
    private static readonly IntPtr NativeFieldInfoPtr__playerRefs;
    private static readonly IntPtr NativeFieldInfoPtr__characterController;
    private static readonly IntPtr NativeFieldInfoPtr__characterAnimator;
    private static readonly IntPtr NativeFieldInfoPtr__isRunning;
    private static readonly IntPtr NativeFieldInfoPtr__isSnapped;
    private static readonly IntPtr NativeFieldInfoPtr__isFreezed;
    private static readonly IntPtr NativeFieldInfoPtr__isTPP;
    /// <summary>
    /// These two handles point at the native fields literally named
    /// &lt;MoveFreeze&gt;k__BackingField and &lt;CameraFreeze&gt;k__BackingField. The accessors
    /// with the matching underscore names near the end of the class reach that storage directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MoveFreeze_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CameraFreeze_k__BackingField;
    /// <summary>
    /// Handles for two fields of type UnityEvent. The accessors below wrap the stored native event
    /// object, so methods called on the wrapper act on that native event.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSnapped;
    private static readonly IntPtr NativeFieldInfoPtr_OnUnsnapped;
    private static readonly IntPtr NativeFieldInfoPtr_disableSpawn;
    /// <summary>
    /// Six handles for stored parent transforms, positions and rotations. Their accessors copy
    /// Transform references, Vector3 values and Quaternion values in and out of native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__previousFPPModelParent;
    private static readonly IntPtr NativeFieldInfoPtr__previousCameraAnimationTransformParent;
    private static readonly IntPtr NativeFieldInfoPtr__previousFPPModelPos;
    private static readonly IntPtr NativeFieldInfoPtr__previousCameraAnimationTransformPos;
    private static readonly IntPtr NativeFieldInfoPtr__previousFPPModelRot;
    private static readonly IntPtr NativeFieldInfoPtr__previousCameraAnimationTransformRot;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// method or property below passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerReferences_Public_get_PlayerReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Movement_Public_get_Movement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Footsteps_Public_get_Footsteps_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTPP_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChangingRoom_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Office_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveFreeze_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoveFreeze_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CameraFreeze_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CameraFreeze_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpawnPoint_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReferences_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeUtilities_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUtilities_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUtilities_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMoveFreeze_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraFreeze_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapPlayer_Public_Void_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsnapPlayer_Public_Void_Transform_Single_Single_0;
    /// <summary>
    /// The native nested types named &lt;Snapping&gt;d__60 and &lt;Unsnapping&gt;d__61 are wrapped
    /// by the _Snapping_d__60 and _Unsnapping_d__61 classes at the end of this file.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Snapping_Private_IEnumerator_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unsnapping_Private_IEnumerator_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllignCameraToSnap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllignCameraToPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchTPPMode_Public_Void_Boolean_0;
    /// <summary>
    /// Handle of the native parameterless constructor. The allocating PlayerController()
    /// constructor runs it right after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter on every read instead of caching. A zero result becomes null, and
    /// any other pointer gets a fresh wrapper. Two reads are therefore never the same managed
    /// object, even when they name the same native one, so compare results by native pointer rather
    /// than by reference.
    /// </summary>
    public unsafe PlayerReferences PlayerReferences
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded. The same conversion is repeated inside the invoke
            // call below, so this line only evaluates the NotNull conversion ahead of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer through the ref argument of
            // il2cpp_runtime_invoke. It starts at zero, so a call that reports nothing leaves it
            // zero.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* intPtr2 = null;
            // Invokes the native getter on this instance. For a reference-typed result the
            // returned IntPtr is the object pointer itself, with no box around it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerReferences_Public_get_PlayerReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Checked before the result is touched, so a native exception surfaces here as a
            // managed one and the result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            // A zero pointer maps to null. For example, if the native side returns no object, the
            // caller gets null rather than a wrapper around address zero.
            return (intPtr3 == (IntPtr)0) ? null : new PlayerReferences(intPtr3);
        }
    }

    /// <summary>
    /// Takes the same invoke-and-wrap path as PlayerReferences, through the native Movement getter.
    /// The raw _movement accessor further down reads a field directly and calls no native method.
    /// </summary>
    public unsafe Movement Movement
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Movement_Public_get_Movement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new Movement(intPtr3);
        }
    }

    /// <summary>
    /// Native getter for the camera controller. Each call returns a new wrapper, or null when the
    /// native side returns zero.
    /// </summary>
    public unsafe CameraController CameraController
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new CameraController(intPtr3);
        }
    }

    /// <summary>
    /// An exception thrown by the native getter propagates out of this property through
    /// RaiseExceptionIfNecessary rather than turning into a null result.
    /// </summary>
    public unsafe Footsteps Footsteps
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Footsteps_Public_get_Footsteps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new Footsteps(intPtr3);
        }
    }

    /// <summary>
    /// Builds UnityEngine's CharacterController wrapper from the pointer the native getter returns.
    /// Like the other getters, it goes through il2cpp_runtime_invoke rather than reading the
    /// _characterController field.
    /// </summary>
    public unsafe CharacterController CharacterController
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new CharacterController(intPtr3);
        }
    }

    /// <summary>
    /// Boolean getters take a different return path. il2cpp_runtime_invoke hands back a boxed
    /// value, so the result is unboxed and read as a bool rather than wrapped.
    /// </summary>
    public unsafe bool IsRunning
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it
            // as bool* copies the flag out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the snapped flag through the native getter. The _isSnapped accessor below touches the
    /// field directly and runs no native method.
    /// </summary>
    public unsafe bool IsSnapped
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the freeze flag through the native getter and unboxes the boolean result in the same
    /// way as IsRunning.
    /// </summary>
    public unsafe bool IsFreezed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed-bool getter for the TPP flag. The raw _isTPP accessor further down is the field-level
    /// counterpart.
    /// </summary>
    public unsafe bool IsTPP
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTPP_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native getter and wraps the returned Transform. Zero gives null, and each other
    /// result is a new wrapper.
    /// </summary>
    public unsafe Transform ChangingRoom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangingRoom_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new Transform(intPtr3);
        }
    }

    /// <summary>
    /// Same path as ChangingRoom for the Office transform. Results obtained this way and through
    /// the _office field accessor are separate wrappers even when they point at the same native
    /// transform.
    /// </summary>
    public unsafe Transform Office
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Office_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = ptr;
            return (intPtr3 == (IntPtr)0) ? null : new Transform(intPtr3);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, and it invokes the native accessor. The
    /// _MoveFreeze_k__BackingField accessor further down writes the similarly named storage
    /// directly.
    /// </summary>
    public unsafe bool MoveFreeze
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveFreeze_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Getter-only view of the camera freeze flag through the native accessor. Direct storage
    /// access is through _CameraFreeze_k__BackingField.
    /// </summary>
    public unsafe bool CameraFreeze
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraFreeze_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unity's Start message. The engine calls the native method on its own before the component's
    /// first frame, so invoking it through this wrapper runs it an additional time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186102, XrefRangeEnd = 186112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Only the exception slot matters here. The returned IntPtr is ignored because the method
        // returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity's per-frame Update message. Calling it through this wrapper performs one more native
    /// update step on top of the engine's call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186112, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native spawn-point check. The nested __c class holds a StoryChapterData
    /// predicate method named _CheckSpawnPoint_b__48_0, and the bool field disableSpawn is also
    /// declared on this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186161, RefRangeEnd = 186162, XrefRangeStart = 186115, XrefRangeEnd = 186161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckSpawnPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpawnPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native GetReferences method on this instance. Its effects stay in native fields,
    /// which the raw accessors below can read afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186162, XrefRangeEnd = 186170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native InitializeUtilities method with no arguments. Any failure comes back
    /// through the exception slot and is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186170, XrefRangeEnd = 186171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeUtilities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeUtilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity's OnDestroy message, which the engine sends when the component or its GameObject is
    /// destroyed. A manual call runs the native teardown while the object still exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186171, XrefRangeEnd = 186172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DestroyUtilities method. Unlike its neighbours, this wrapper carries
    /// no cached scan attribute, but it calls the method the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DestroyUtilities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUtilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateUtilities method on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186172, XrefRangeEnd = 186175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUtilities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUtilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native AllignCameraToSnap method, spelled as the native member is. It takes no
    /// arguments, so any inputs come from the controller's own fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186335, RefRangeEnd = 186337, XrefRangeStart = 186246, XrefRangeEnd = 186335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AllignCameraToSnap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllignCameraToSnap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native AllignCameraToPlayer method on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186337, XrefRangeEnd = 186348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AllignCameraToPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllignCameraToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native PlayerController instead of wrapping an existing one. il2cpp_object_new
    /// allocates the object, the chained IntPtr constructor binds this wrapper to it, and only then
    /// is the native .ctor invoked. Nothing here attaches the object to a GameObject.
    /// </summary>
    [CallerCount(1)]
    public unsafe PlayerController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
    {
        // This wrapper has no separate NotNull line before the invoke, because the pointer was
        // just set by the chained constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any static slot or instance member of this class is used. The class
    /// pointer is stored first because every field and method lookup after it takes that pointer as
    /// input.
    /// </summary>
    static PlayerController()
    {
        // Looks the class up by image name, an empty namespace and the class name. The result is
        // stored in Il2CppClassPointerStore, where the nested types' static constructors also read
        // it.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");
        // Runs the native class initializer, so PlayerController's native static state is set up
        // before any call goes through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        // Field handles are resolved by the exact native names, including underscore prefixes.
        // Renaming a managed accessor does not change these lookups, but each string must match
        // the native field.
        NativeFieldInfoPtr__cameraSnapOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_cameraSnapOffset");
        NativeFieldInfoPtr__movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_movement");
        NativeFieldInfoPtr__cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_cameraController");
        NativeFieldInfoPtr__footsteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_footsteps");
        NativeFieldInfoPtr__changingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_changingRoom");
        NativeFieldInfoPtr__office = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_office");
        NativeFieldInfoPtr__playerRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_playerRefs");
        NativeFieldInfoPtr__characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_characterController");
        NativeFieldInfoPtr__characterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_characterAnimator");
        NativeFieldInfoPtr__isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_isRunning");
        NativeFieldInfoPtr__isSnapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_isSnapped");
        NativeFieldInfoPtr__isFreezed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_isFreezed");
        NativeFieldInfoPtr__isTPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_isTPP");
        // Auto-property storage is looked up under its literal runtime name with angle brackets,
        // which is why the managed accessor names differ from these strings.
        NativeFieldInfoPtr__MoveFreeze_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<MoveFreeze>k__BackingField");
        NativeFieldInfoPtr__CameraFreeze_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<CameraFreeze>k__BackingField");
        NativeFieldInfoPtr_OnSnapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OnSnapped");
        NativeFieldInfoPtr_OnUnsnapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OnUnsnapped");
        NativeFieldInfoPtr_disableSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "disableSpawn");
        NativeFieldInfoPtr__previousFPPModelParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousFPPModelParent");
        NativeFieldInfoPtr__previousCameraAnimationTransformParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousCameraAnimationTransformParent");
        NativeFieldInfoPtr__previousFPPModelPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousFPPModelPos");
        NativeFieldInfoPtr__previousCameraAnimationTransformPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousCameraAnimationTransformPos");
        NativeFieldInfoPtr__previousFPPModelRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousFPPModelRot");
        NativeFieldInfoPtr__previousCameraAnimationTransformRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_previousCameraAnimationTransformRot");
        // Method handles are resolved by metadata token rather than by name. Each token is paired
        // with one slot, so swapping two lines would make a wrapper invoke a different native
        // method than its name says.
        NativeMethodInfoPtr_get_PlayerReferences_Public_get_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669838);
        NativeMethodInfoPtr_get_Movement_Public_get_Movement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669839);
        NativeMethodInfoPtr_get_CameraController_Public_get_CameraController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669840);
        NativeMethodInfoPtr_get_Footsteps_Public_get_Footsteps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669841);
        NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669842);
        NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr_get_IsFreezed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669845);
        NativeMethodInfoPtr_get_IsTPP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669846);
        NativeMethodInfoPtr_get_ChangingRoom_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_get_Office_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_get_MoveFreeze_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_set_MoveFreeze_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_get_CameraFreeze_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_set_CameraFreeze_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_CheckSpawnPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_GetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_InitializeUtilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_DestroyUtilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669859);
        NativeMethodInfoPtr_UpdateUtilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_SetFreeze_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_SetMoveFreeze_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr_SetCameraFreeze_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr_SnapPlayer_Public_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr_UnsnapPlayer_Public_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_Snapping_Private_IEnumerator_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr_Unsnapping_Private_IEnumerator_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_AllignCameraToSnap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr_AllignCameraToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669870);
        NativeMethodInfoPtr_SwitchTPPMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669871);
        // The constructor token is resolved last. The allocating PlayerController() constructor
        // uses this slot.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100669872);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. Every
    /// getter here that returns a PlayerController, such as the enumerators' __4__this, uses this
    /// form.
    /// </summary>
    public PlayerController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer each time it is read, so
    /// it depends on the static constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController>.NativeClassPtr));

    /// <summary>
    /// Raw field accessor. The address is the native object pointer plus the byte offset reported
    /// by il2cpp_field_get_offset, and the Vector3 is copied in or out directly. No native method
    /// runs on read or write.
    /// </summary>
    public unsafe Vector3 _cameraSnapOffset
    {
        get
        {
            // For example, an object at address A with this field at offset 0x20 gives address
            // A+0x20, and the Vector3 is then read as three consecutive floats from there.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSnapOffset));
            return *(Vector3*)(void*)ptr;
        }
        // A value-type write needs no write barrier, because it stores no object reference the
        // garbage collector must track.
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraSnapOffset)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The getter reads the stored object pointer and wraps it, returning
    /// null when the pointer is zero.
    /// </summary>
    public unsafe Movement _movement
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movement));
            // The field holds a pointer to the referenced object, so this dereference yields that
            // pointer and not the object's contents.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Movement(intPtr);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
        // write, so the runtime's garbage collector is told about the new reference. A plain write
        // could leave it unaware of the referenced object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is converted with Il2CppObjectBaseToPtr, the form without NotNull,
            // while the owning instance uses the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the camera controller field. Unlike the CameraController property, no
    /// native getter runs.
    /// </summary>
    public unsafe CameraController _cameraController
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new CameraController(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the Footsteps reference stored in the native field. Each read builds a new
    /// wrapper.
    /// </summary>
    public unsafe Footsteps _footsteps
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footsteps));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Footsteps(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footsteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Transform field for the changing room. The ChangingRoom property above goes through a
    /// native getter instead.
    /// </summary>
    public unsafe Transform _changingRoom
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changingRoom));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changingRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Transform field for the office. The setter routes through the write barrier like every
    /// reference store in this class.
    /// </summary>
    public unsafe Transform _office
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__office));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__office)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-level access to the PlayerReferences object. The PlayerReferences property reaches it
    /// through native code instead.
    /// </summary>
    public unsafe PlayerReferences _playerRefs
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRefs));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new PlayerReferences(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw CharacterController field. A write replaces only the stored reference and does not move
    /// or reconfigure any component.
    /// </summary>
    public unsafe CharacterController _characterController
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterController));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new CharacterController(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike every other reference field in this class, the getter obtains its wrapper from
    /// Il2CppObjectPool.Get instead of calling a wrapper constructor directly.
    /// </summary>
    public unsafe CharacterAnimator _characterAnimator
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterAnimator));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CharacterAnimator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written at the computed address as a bool value. The IsRunning
    /// property reads through the native getter instead.
    /// </summary>
    public unsafe bool _isRunning
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning)) = value;
        }
    }

    /// <summary>
    /// Writing here changes only the stored flag. No native method runs and no event fires as part
    /// of the write.
    /// </summary>
    public unsafe bool _isSnapped
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnapped));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnapped)) = value;
        }
    }

    /// <summary>
    /// Direct storage of the freeze flag. IsFreezed reads through the native getter rather than
    /// from this accessor.
    /// </summary>
    public unsafe bool _isFreezed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezed));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezed)) = value;
        }
    }

    /// <summary>
    /// Raw flag for the TPP mode. It is set in memory as given, with no native call alongside it.
    /// </summary>
    public unsafe bool _isTPP
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTPP));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTPP)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the storage named &lt;MoveFreeze&gt;k__BackingField directly, without going
    /// through the native property getter.
    /// </summary>
    public unsafe bool _MoveFreeze_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveFreeze_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveFreeze_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage named &lt;CameraFreeze&gt;k__BackingField, in the same way as
    /// the MoveFreeze counterpart.
    /// </summary>
    public unsafe bool _CameraFreeze_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraFreeze_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraFreeze_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native UnityEvent stored in the field, and calls on it act on
    /// that native event. Setting the field replaces the event object through the write barrier,
    /// and listeners registered on the old object stay with the old object.
    /// </summary>
    public unsafe UnityEvent OnSnapped
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnapped));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new UnityEvent(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSnapped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same handling as OnSnapped for the OnUnsnapped event field. A fresh wrapper is returned per
    /// read, or null when the field is empty.
    /// </summary>
    public unsafe UnityEvent OnUnsnapped
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnsnapped));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new UnityEvent(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnsnapped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field with no property counterpart in this class. Reads and writes go straight to
    /// native memory.
    /// </summary>
    public unsafe bool disableSpawn
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSpawn));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSpawn)) = value;
        }
    }

    /// <summary>
    /// Stored Transform reference read and written through raw memory. The position and rotation
    /// fields below use the same FPP model naming.
    /// </summary>
    public unsafe Transform _previousFPPModelParent
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelParent));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored Transform reference for the camera animation transform. A write goes through the
    /// write barrier because it is an object reference.
    /// </summary>
    public unsafe Transform _previousCameraAnimationTransformParent
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformParent));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 copied by value, so changing the returned struct does not change the field until it
    /// is written back through the setter.
    /// </summary>
    public unsafe Vector3 _previousFPPModelPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelPos));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelPos)) = value;
        }
    }

    /// <summary>
    /// Vector3 value read and written at the computed field address, with no barrier because no
    /// object reference is involved.
    /// </summary>
    public unsafe Vector3 _previousCameraAnimationTransformPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformPos));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformPos)) = value;
        }
    }

    /// <summary>
    /// A Quaternion is copied as its four floats. A written value is stored exactly as given and is
    /// not normalized.
    /// </summary>
    public unsafe Quaternion _previousFPPModelRot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelRot));
            return *(Quaternion*)(void*)ptr;
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousFPPModelRot)) = value;
        }
    }

    /// <summary>
    /// Quaternion value for the camera animation transform, copied directly in and out of the
    /// native field.
    /// </summary>
    public unsafe Quaternion _previousCameraAnimationTransformRot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformRot));
            return *(Quaternion*)(void*)ptr;
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCameraAnimationTransformRot)) = value;
        }
    }

    /// <summary>
    /// Managed view of the native nested class named &lt;&gt;c. It exposes a shared instance in __9
    /// and a cached Predicate over StoryChapterData in __9__48_0, and both names tie to the
    /// CheckSpawnPoint method.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("PlayerController/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields. The static accessors use
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static fields
        /// have no owning object to add an offset to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__48_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the predicate method named _CheckSpawnPoint_b__48_0, which takes one
        /// StoryChapterData and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CheckSpawnPoint_b__48_0_Internal_Boolean_StoryChapterData_0;

        /// <summary>
        /// Allocates and constructs a new native &lt;&gt;c object. Doing so does not touch __9, so
        /// read that property to reach the stored instance.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes x as its raw object pointer in a one-element argument array, the layout
        /// il2cpp_runtime_invoke takes for a single reference parameter, then returns the native
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185917, XrefRangeEnd = 185921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckSpawnPoint_b__48_0(StoryChapterData x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // stackalloc gives a one-slot array that lives only until this method returns. The
            // invoke finishes before then, so the slot outlives its use.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The array is passed as void**, one slot per argument, with slot 0 holding x.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSpawnPoint_b__48_0_Internal_Boolean_StoryChapterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed and is unboxed the same way as the controller's
            // flag getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Resolves this class as the nested type &lt;&gt;c through PlayerController's stored class
        /// pointer, then resolves its static fields by name and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names keep the angle brackets the runtime uses for them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__48_0");
            // The two tokens map to the constructor and predicate slots in that order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr__CheckSpawnPoint_b__48_0_Internal_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669875);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating a new one. The __9 getter
        /// uses this form.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Reads the static field into a local pointer and wraps it, returning null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the field's value into the local's address, so &intPtr
                // receives the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new __c(intPtr2);
            }
            // Hands the new object's pointer to il2cpp_field_static_set_value. Unlike the instance
            // fields, this path does not call il2cpp_gc_wbarrier_set_field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate field. A null read means no delegate is stored, and each non-null read
        /// wraps the stored delegate in a new Predicate wrapper.
        /// </summary>
        public unsafe static global::Il2CppSystem.Predicate<StoryChapterData> __9__48_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new global::Il2CppSystem.Predicate<StoryChapterData>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native nested type named &lt;Snapping&gt;d__60. It holds a step counter
    /// in __1__state, the last yielded object in __2__current and the owning controller in
    /// __4__this. It also holds playerSnapPoint, snapSpeed, snapDuration and a float named elapsed.
    /// Each MoveNext call advances it in native code, so its fields can be read between steps.
    /// </summary>
    [ObfuscatedName("PlayerController/<Snapping>d__60")]
    public sealed class _Snapping_d__60 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator, resolved by name in this class's static constructor.
        /// They are independent of the same-named slots in _Unsnapping_d__61.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_playerSnapPoint;
        private static readonly IntPtr NativeFieldInfoPtr_snapSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_snapDuration;
        private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the object's own implementation with il2cpp_object_get_virtual_method before
        /// invoking. The handle names a virtual interface implementation, and the method actually
        /// run is the one found on this object's class.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The virtual lookup and the call happen in one expression: resolve against this
            // object, then invoke with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the enumerator one step in native code and returns the unboxed result. False
        /// means the sequence has no further element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185921, XrefRangeEnd = 185978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the value last yielded, wrapped as a plain Il2CppSystem.Object. A yielded null
        /// comes back as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation through virtual lookup. Its behaviour is decided
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185978, XrefRangeEnd = 185983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own virtual handle separately from the generic
        /// one above. Both return an object wrapper or null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Resolves this class as the nested type &lt;Snapping&gt;d__60 of PlayerController, then
        /// its fields by name and its methods by token, in the same resolve-before-use order as the
        /// outer class.
        /// </summary>
        static _Snapping_d__60()
        {
            Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Snapping>d__60");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_playerSnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "playerSnapPoint");
            NativeFieldInfoPtr_snapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "snapSpeed");
            NativeFieldInfoPtr_snapDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "snapDuration");
            NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, "<elapsed>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669877);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669879);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr, 100669881);
        }

        /// <summary>
        /// The only constructor this class offers, so instances wrap enumerator objects that
        /// already exist natively.
        /// </summary>
        public _Snapping_d__60(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Snapping_d__60>.NativeClassPtr));

        /// <summary>
        /// Integer step counter of the enumerator. Writing it directly changes the value MoveNext
        /// finds on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field behind the Current getters. The setter stores through the write barrier
        /// like the controller's reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Controller this enumerator belongs to, wrapped with PlayerController's IntPtr
        /// constructor, so reading it never allocates a native controller.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new PlayerController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored on the enumerator under the name playerSnapPoint. Each read wraps it
        /// anew, or returns null when the field is empty.
        /// </summary>
        public unsafe Transform playerSnapPoint
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSnapPoint));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSnapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored on the enumerator under the name snapSpeed, read and written as four bytes
        /// at its offset.
        /// </summary>
        public unsafe float snapSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSpeed));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSpeed)) = value;
            }
        }

        /// <summary>
        /// Float named snapDuration. _Unsnapping_d__61 has no such field.
        /// </summary>
        public unsafe float snapDuration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapDuration));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapDuration)) = value;
            }
        }

        /// <summary>
        /// Float named elapsed, kept in native memory between MoveNext calls, so its value persists
        /// across steps.
        /// </summary>
        public unsafe float _elapsed_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Same call pattern as _Snapping_d__60, for the native type &lt;Unsnapping&gt;d__61. It has no
    /// snapDuration field and lists snapSpeed before playerSnapPoint. Its handles are statics of
    /// this class alone, so none of its members resolve through the Snapping class.
    /// </summary>
    [ObfuscatedName("PlayerController/<Unsnapping>d__61")]
    public sealed class _Unsnapping_d__61 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this enumerator's fields, looked up against the &lt;Unsnapping&gt;d__61
        /// class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_snapSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_playerSnapPoint;
        private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Dispose through virtual lookup on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs one native step of the unsnapping enumerator and returns the unboxed bool, where
        /// false marks the end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185983, XrefRangeEnd = 186083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current of this enumerator, through its own virtual handle. A zero result
        /// becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation of this enumerator through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186083, XrefRangeEnd = 186102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, resolved separately from the generic getter above.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = ptr;
                return (intPtr3 == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Resolves &lt;Unsnapping&gt;d__61 as a nested type of PlayerController, runs its class
        /// initializer, then fills its field and method handles.
        /// </summary>
        static _Unsnapping_d__61()
        {
            Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Unsnapping>d__61");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_snapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "snapSpeed");
            NativeFieldInfoPtr_playerSnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "playerSnapPoint");
            NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, "<elapsed>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669886);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr, 100669887);
        }

        /// <summary>
        /// Wraps an existing native unsnapping enumerator. This class offers no other constructor.
        /// </summary>
        public _Unsnapping_d__61(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Unsnapping_d__61>.NativeClassPtr));

        /// <summary>
        /// Step counter of this enumerator, read and written as an int at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object. A write goes through the write barrier because the field holds an
        /// object reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning controller, wrapped with the non-allocating PlayerController constructor.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new PlayerController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// snapSpeed on the unsnapping enumerator, read and written as a float.
        /// </summary>
        public unsafe float snapSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSpeed));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSpeed)) = value;
            }
        }

        /// <summary>
        /// playerSnapPoint on the unsnapping enumerator, wrapped anew on each read, or null when
        /// the field is empty.
        /// </summary>
        public unsafe Transform playerSnapPoint
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSnapPoint));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSnapPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float named elapsed, kept in native memory across MoveNext calls of this enumerator.
        /// </summary>
        public unsafe float _elapsed_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
            }
        }
    }
}
