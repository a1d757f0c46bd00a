/*
 * Gives managed code typed access to a native Door_Master component that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class, each exposed field by its exact name
 * and each method by metadata token, and caches those handles in static fields that all instances
 * share. Field properties then read and write the native object's memory directly at the field's
 * offset. Method wrappers pack their arguments, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The two nested classes give the same kind of access to the state
 * objects behind the CheckPlayerPositionAndClose and DisablePhysics enumerators.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using FMODUnity;
using UnityEngine.AI;
using QuickOutline;
using Minigames.LockPicking;

/// <summary>
/// An instance holds only the address of a native object, reached through Il2CppObjectBase.Pointer,
/// and all door state lives in native memory. Two managed Door_Master objects built over the same
/// address therefore see and change the same door. Every member below depends on the static handles
/// filled in by the static constructor, and C# runs that constructor before any of them is first
/// used.
/// </summary>
public class Door_Master : MonoBehaviour
{
    /// <summary>
    /// Runs once per process, before the first use of any member. The class pointer has to be
    /// stored before anything else, because every later field and method lookup takes it as input.
    /// il2cpp_runtime_class_init then runs the native class's own static initialisation, so the
    /// native type is ready before any of its fields or methods is touched through these handles.
    /// </summary>
    static Door_Master()
    {
        // Looks up the native class by assembly file name, namespace and class name. The pointer
        // is stored in Il2CppClassPointerStore<Door_Master>, where the constructors, the
        // Il2CppType property and the nested types' lookups all read it.
        Il2CppClassPointerStore<Door_Master>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Door_Master");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_Master>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // declaration character for character. The handle itself stays fixed. The byte offset it
        // leads to is fetched again with il2cpp_field_get_offset on every property access below.
        Door_Master.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "debug");
        Door_Master.NativeFieldInfoPtr_roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "roomName");
        Door_Master.NativeFieldInfoPtr_doorKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "doorKind");
        Door_Master.NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "isLock");
        Door_Master.NativeFieldInfoPtr_interactionPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "interactionPlayer");
        Door_Master.NativeFieldInfoPtr_breachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "breachable");
        Door_Master.NativeFieldInfoPtr_durationAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "durationAnimation");
        Door_Master.NativeFieldInfoPtr_openRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "openRotation");
        Door_Master.NativeFieldInfoPtr_fixedRequiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "fixedRequiredLevel");
        Door_Master.NativeFieldInfoPtr_lockedByQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "lockedByQuest");
        Door_Master.NativeFieldInfoPtr_availableInDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "availableInDemo");
        Door_Master.NativeFieldInfoPtr_tapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "tapes");
        Door_Master.NativeFieldInfoPtr_healthLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "healthLock");
        Door_Master.NativeFieldInfoPtr_damageRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "damageRange");
        Door_Master.NativeFieldInfoPtr_AutoCloseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "AutoCloseRange");
        Door_Master.NativeFieldInfoPtr_openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "openEvent");
        Door_Master.NativeFieldInfoPtr_closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "closeEvent");
        Door_Master.NativeFieldInfoPtr_attackEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "attackEvent");
        Door_Master.NativeFieldInfoPtr_kickOutEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "kickOutEvent");
        Door_Master.NativeFieldInfoPtr_doorNpcManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "doorNpcManager");
        Door_Master.NativeFieldInfoPtr_playerInvisibleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "playerInvisibleCollider");
        Door_Master.NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "OnOpen");
        Door_Master.NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "OnClosed");
        // Names in angle brackets are the native storage slots behind auto-properties. They are
        // looked up under those exact names, brackets included, so the stored values can be read
        // and written directly without going through the property accessors.
        Door_Master.NativeFieldInfoPtr__AreDoorOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "<AreDoorOpen>k__BackingField");
        Door_Master.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "<NavMeshObstacle>k__BackingField");
        Door_Master.NativeFieldInfoPtr_lockPickingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "lockPickingManager");
        Door_Master.NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "emitter");
        Door_Master.NativeFieldInfoPtr_occlusionPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "occlusionPortal");
        Door_Master.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_rigidbody");
        Door_Master.NativeFieldInfoPtr__containerOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_containerOutline");
        Door_Master.NativeFieldInfoPtr__canEnableHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_canEnableHover");
        Door_Master.NativeFieldInfoPtr__durationAnimationTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_durationAnimationTemp");
        Door_Master.NativeFieldInfoPtr__RequiredLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "<RequiredLevel>k__BackingField");
        Door_Master.NativeFieldInfoPtr__closingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_closingCoroutine");
        Door_Master.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_interactionType");
        Door_Master.NativeFieldInfoPtr__currentDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "_currentDescription");
        Door_Master.NativeFieldInfoPtr_isCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "isCoroutine");
        Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "doorCellLocalPositionXClose");
        Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "doorCellLocalPositionXOpen");
        Door_Master.NativeFieldInfoPtr_doorShowerLocalClosePositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "doorShowerLocalClosePositionX");
        Door_Master.NativeFieldInfoPtr_viewfinderOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "viewfinderOpen");
        Door_Master.NativeFieldInfoPtr_questTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "questTrigger");
        // Methods are resolved by metadata token, not by name. Each number therefore has to
        // identify the intended method in the loaded Assembly-CSharp metadata: if a token matched
        // a different method, the wrapper paired with that handle would invoke that other method,
        // with its own signature, instead.
        Door_Master.NativeMethodInfoPtr_get_AreDoorOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664540);
        Door_Master.NativeMethodInfoPtr_set_AreDoorOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664541);
        Door_Master.NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664542);
        Door_Master.NativeMethodInfoPtr_get_DoorNpcManager_Public_get_DoorNpcManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664543);
        Door_Master.NativeMethodInfoPtr_get_DoorOpened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664544);
        Door_Master.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664545);
        Door_Master.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664546);
        Door_Master.NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664547);
        Door_Master.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664548);
        Door_Master.NativeMethodInfoPtr_set_RequiredLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664549);
        Door_Master.NativeMethodInfoPtr_get_AvailableInGame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664550);
        Door_Master.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664551);
        Door_Master.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664552);
        Door_Master.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664553);
        Door_Master.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664554);
        Door_Master.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664555);
        Door_Master.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664556);
        Door_Master.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664557);
        Door_Master.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664558);
        Door_Master.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664559);
        Door_Master.NativeMethodInfoPtr_CalculateRequiredLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664560);
        Door_Master.NativeMethodInfoPtr_CheckTapes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664561);
        Door_Master.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664562);
        Door_Master.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664563);
        Door_Master.NativeMethodInfoPtr_UseDoor_Public_Void_Transform_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664564);
        Door_Master.NativeMethodInfoPtr_CheckUseDoor_Private_Void_DoorKindEnum_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664565);
        Door_Master.NativeMethodInfoPtr_CloseDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664566);
        Door_Master.NativeMethodInfoPtr_OpenDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664567);
        Door_Master.NativeMethodInfoPtr_CloseDoorWithoutInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664568);
        Door_Master.NativeMethodInfoPtr_OpenDoorWithoutInfo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664569);
        Door_Master.NativeMethodInfoPtr_OpenDoorByGuard_Public_Void_Transform_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664570);
        Door_Master.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664571);
        Door_Master.NativeMethodInfoPtr_EnableInteractionPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664572);
        Door_Master.NativeMethodInfoPtr_CheckPlayerPositionAndClose_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664573);
        Door_Master.NativeMethodInfoPtr_StopClosingCoroutineIfActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664574);
        Door_Master.NativeMethodInfoPtr_OpenerIsBehindDoor_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664575);
        Door_Master.NativeMethodInfoPtr_UseOcclusionPortal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664576);
        Door_Master.NativeMethodInfoPtr_BreachDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664577);
        Door_Master.NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664578);
        Door_Master.NativeMethodInfoPtr_AttackDoorLock_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664579);
        Door_Master.NativeMethodInfoPtr_OpenKickOutDoor_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664580);
        Door_Master.NativeMethodInfoPtr_DoorAttackAnimation_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664581);
        Door_Master.NativeMethodInfoPtr_DoorInside_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664582);
        Door_Master.NativeMethodInfoPtr_DoorIsolationWard_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664583);
        Door_Master.NativeMethodInfoPtr_DoorCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664584);
        Door_Master.NativeMethodInfoPtr_DoorShower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664585);
        Door_Master.NativeMethodInfoPtr_DoorLocker_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664586);
        Door_Master.NativeMethodInfoPtr_DoorLeafTweenAnimation_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664587);
        Door_Master.NativeMethodInfoPtr_UseOclussionPortalViewfinder_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664588);
        Door_Master.NativeMethodInfoPtr_ClosePortal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664589);
        Door_Master.NativeMethodInfoPtr_DeactiveAllLimitations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664590);
        Door_Master.NativeMethodInfoPtr_CloseDoorQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664591);
        Door_Master.NativeMethodInfoPtr_OpenDoorQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664592);
        Door_Master.NativeMethodInfoPtr_OnClearQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664593);
        Door_Master.NativeMethodInfoPtr_EnablePlayerInvisibleCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664594);
        Door_Master.NativeMethodInfoPtr_InitQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664595);
        // Used only by the parameterless Door_Master() constructor further down. That constructor
        // first allocates a fresh native object and then runs this native constructor on it.
        Door_Master.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664596);
        // Handles for four helper methods whose wrappers sit at the end of the class. They are
        // resolved by token in the same way as all the others.
        Door_Master.NativeMethodInfoPtr__CalculateRequiredLevel_b__67_0_Private_Boolean_PlayerLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664597);
        Door_Master.NativeMethodInfoPtr__CalculateRequiredLevel_b__67_1_Private_Boolean_DayQuestOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664598);
        Door_Master.NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664599);
        Door_Master.NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, 100664600);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and creates nothing on the native side.
    /// The nested types' __4__this getters use it to hand back the door that owns an enumerator.
    /// Every wrapped getter in this class that returns an object builds its result through a
    /// constructor of this kind.
    /// </summary>
    public Door_Master(IntPtr value) : base(value) 
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached class pointer each time it is read. Nothing is
            // cached on the managed side.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_Master>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Static handle for the native debug field. It is shared by every instance and written only by
    /// the static constructor.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_debug;
    
    /// <summary>
    /// Reads and writes the bool in place in native memory. Nothing is cached on the managed side,
    /// so a value written through one wrapper is seen at once by every other wrapper over the same
    /// object and by native code.
    /// </summary>
    public unsafe bool debug
    {
        get
        {
            // The field address is the object's base address plus the field's offset. For example,
            // with the object at address 1000 and an offset of 24, the bool is read from address
            // 1024.
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_debug));
            // Dereferenced as a C# bool, which is a single byte.
            return *(bool*)fieldAddress;
        }
        // Writes straight into the native object with a plain store and no garbage-collector write
        // barrier. No barrier is needed here because a bool holds no object reference for the
        // collector to track.
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_debug)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_roomName;
    
    /// <summary>
    /// The RoomName value is copied out of, or into, the field's bytes as an unmanaged value. The
    /// managed RoomName type therefore has to have the same size as the native field, or the read
    /// or write would also cover neighbouring fields.
    /// </summary>
    public unsafe RoomName roomName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_roomName));
            return *(RoomName*)fieldAddress;
        }
        set
        {
            *(RoomName*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_roomName)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_doorKind;
    
    /// <summary>
    /// A DoorKindEnum value stored inline, handled exactly like roomName. Writing it only changes
    /// the stored value: no native code runs as a result of the assignment.
    /// </summary>
    public unsafe DoorKindEnum doorKind
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorKind));
            return *(DoorKindEnum*)fieldAddress;
        }
        set
        {
            *(DoorKindEnum*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorKind)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_isLock;
    
    /// <summary>
    /// A bool stored inline in the native object. Assigning it changes only the stored byte. By
    /// contrast, ToggleLock below goes through a native method, so whatever that method does beyond
    /// storing a value happens only on the ToggleLock path.
    /// </summary>
    public unsafe bool isLock
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_isLock));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_isLock)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_interactionPlayer;
    
    /// <summary>
    /// A bool read and written in place, with the same direct access as debug and no native code
    /// involved.
    /// </summary>
    public unsafe bool interactionPlayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_interactionPlayer));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_interactionPlayer)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_breachable;
    
    /// <summary>
    /// A bool read and written in place, with no native logic run on either access.
    /// </summary>
    public unsafe bool breachable
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_breachable));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_breachable)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_durationAnimation;
    
    /// <summary>
    /// A 32-bit float stored inline. It is separate from the AnimationDuration property below,
    /// which calls a native getter, and from _durationAnimationTemp. Nothing on this side keeps the
    /// three in step.
    /// </summary>
    public unsafe float durationAnimation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_durationAnimation));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_durationAnimation)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_openRotation;
    
    /// <summary>
    /// A float read and written in place. Storing a value such as 90f puts exactly that float into
    /// the native field, where native code sees it on its next read.
    /// </summary>
    public unsafe float openRotation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_openRotation));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_openRotation)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_fixedRequiredLevel;
    
    /// <summary>
    /// An int stored inline. CalculateRequiredLevel and the RequiredLevel property below are
    /// separate native calls. Writing this field does not update _RequiredLevel_k__BackingField
    /// from the managed side.
    /// </summary>
    public unsafe int fixedRequiredLevel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_fixedRequiredLevel));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_fixedRequiredLevel)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_lockedByQuest;
    
    /// <summary>
    /// A QuestNameEnum value copied in and out of the field's bytes, under the same size rule as
    /// roomName.
    /// </summary>
    public unsafe QuestNameEnum lockedByQuest
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_lockedByQuest));
            return *(QuestNameEnum*)fieldAddress;
        }
        set
        {
            *(QuestNameEnum*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_lockedByQuest)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_availableInDemo;
    
    /// <summary>
    /// A bool stored inline. It is independent of the AvailableInGame property, which asks a native
    /// getter for its answer.
    /// </summary>
    public unsafe bool availableInDemo
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_availableInDemo));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_availableInDemo)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_tapes;
    
    /// <summary>
    /// A reference-type field. The slot holds the address of a native GameObject, not the object
    /// itself.
    /// </summary>
    public unsafe GameObject tapes
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_tapes));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            // A zero address in the slot becomes null. Otherwise a new GameObject wrapper is built
            // on every read, so two reads give different managed objects over the same native one,
            // and comparing them by reference returns false.
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector learns about the new reference; a plain store would bypass that
            // barrier. Il2CppObjectBaseToPtr turns null into a zero address, so assigning null
            // clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_tapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_healthLock;
    
    public unsafe int healthLock
    {
        get
        {
            // An int read in place from the field's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_healthLock));
            return *(int*)fieldAddress;
        }
        // The write replaces the native int directly. No native code runs and nothing checks the
        // range of the value.
        set
        {
            *(int*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_healthLock)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_damageRange;
    
    /// <summary>
    /// MinMaxInt is a value type copied out by dereference. Changing a member of the returned copy
    /// does not touch the door. To change the field, modify the copy and then assign the whole
    /// value back through this setter.
    /// </summary>
    public unsafe MinMaxInt damageRange
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_damageRange));
            return *(MinMaxInt*)fieldAddress;
        }
        set
        {
            *(MinMaxInt*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_damageRange)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_AutoCloseRange;
    
    /// <summary>
    /// A float stored inline, read and written with the same direct access as durationAnimation.
    /// </summary>
    public unsafe float AutoCloseRange
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_AutoCloseRange));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_AutoCloseRange)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_openEvent;
    
    /// <summary>
    /// A string field. The native slot holds the address of a native string object.
    /// </summary>
    public unsafe string openEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_openEvent));
            // Il2CppStringToManaged converts the native string into a managed string, so each read
            // yields a separate managed string object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The setter first creates a native string from value, then stores its address through
            // the write barrier. A native string is itself a heap object the collector has to know
            // about, so it takes the same path as object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_openEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_closeEvent;
    
    /// <summary>
    /// A string field handled exactly like openEvent: converted on read, and re-created as a native
    /// string on write.
    /// </summary>
    public unsafe string closeEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_closeEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_closeEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_attackEvent;
    
    /// <summary>
    /// A string field with the same conversion on read and the same allocation plus write barrier
    /// on write as openEvent.
    /// </summary>
    public unsafe string attackEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_attackEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_attackEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_kickOutEvent;
    
    /// <summary>
    /// A string field with the same conversion on read and the same allocation plus write barrier
    /// on write as openEvent.
    /// </summary>
    public unsafe string kickOutEvent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_kickOutEvent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_kickOutEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_doorNpcManager;
    
    /// <summary>
    /// A reference to a native DoorNpcManager, read straight from this slot. The DoorNpcManager
    /// property further down returns whatever a native getter produces instead; the two are
    /// separate paths.
    /// </summary>
    public unsafe DoorNpcManager doorNpcManager
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorNpcManager));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            DoorNpcManager result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new DoorNpcManager wrapper is made for each non-zero read. Do not compare
                // these wrappers by reference.
                result = new DoorNpcManager(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorNpcManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_playerInvisibleCollider;
    
    /// <summary>
    /// A reference to a native GameObject. Reads wrap it anew or return null for a zero slot, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe GameObject playerInvisibleCollider
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_playerInvisibleCollider));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_playerInvisibleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_OnOpen;
    
    /// <summary>
    /// Holds a native delegate object. Reading wraps it in a UnityAction&lt;bool&gt;. Writing
    /// replaces the whole delegate, so anything the previous delegate would have invoked is
    /// dropped, not added to.
    /// </summary>
    public unsafe UnityAction<bool> OnOpen
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_OnOpen));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            UnityAction<bool> result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityAction<bool>(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_OnOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_OnClosed;
    
    /// <summary>
    /// A native delegate slot with the same replace-on-write behaviour as OnOpen.
    /// </summary>
    public unsafe UnityAction<bool> OnClosed
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_OnClosed));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            UnityAction<bool> result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityAction<bool>(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__AreDoorOpen_k__BackingField;
    
    /// <summary>
    /// The stored value behind the AreDoorOpen property. Reading it skips the native getter, and
    /// writing it changes only the stored bool, with no native setter logic run.
    /// </summary>
    public unsafe bool _AreDoorOpen_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__AreDoorOpen_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__AreDoorOpen_k__BackingField)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__NavMeshObstacle_k__BackingField;
    
    /// <summary>
    /// The stored reference behind the NavMeshObstacle property. Writing here sets the slot
    /// directly, whereas the NavMeshObstacle setter below runs the native private setter.
    /// </summary>
    public unsafe NavMeshObstacle _NavMeshObstacle_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            NavMeshObstacle result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshObstacle(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_lockPickingManager;
    
    /// <summary>
    /// A reference to a native LockPickingManager. It is wrapped anew on each non-null read.
    /// </summary>
    public unsafe LockPickingManager lockPickingManager
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_lockPickingManager));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            LockPickingManager result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LockPickingManager(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_lockPickingManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_emitter;
    
    /// <summary>
    /// A reference to a native FMOD StudioEventEmitter. It is wrapped anew on each read and stored
    /// through the write barrier on write.
    /// </summary>
    public unsafe StudioEventEmitter emitter
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_emitter));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            StudioEventEmitter result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StudioEventEmitter(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_occlusionPortal;
    
    /// <summary>
    /// A reference to a Unity OcclusionPortal component, read and written like the other object
    /// fields.
    /// </summary>
    public unsafe OcclusionPortal occlusionPortal
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_occlusionPortal));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            OcclusionPortal result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new OcclusionPortal(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_occlusionPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__rigidbody;
    
    /// <summary>
    /// A reference to a Unity Rigidbody. Assigning null through the setter stores a zero address in
    /// the slot.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__rigidbody));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            Rigidbody result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rigidbody(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__containerOutline;
    
    /// <summary>
    /// A reference to an Outline component, wrapped anew on each non-null read.
    /// </summary>
    public unsafe Outline _containerOutline
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__containerOutline));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            Outline result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Outline(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__containerOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__canEnableHover;
    
    /// <summary>
    /// A bool stored inline and read and written in place.
    /// </summary>
    public unsafe bool _canEnableHover
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__canEnableHover));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__canEnableHover)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__durationAnimationTemp;
    
    /// <summary>
    /// A float stored inline. Writes do not affect durationAnimation or the value AnimationDuration
    /// returns as seen from this side.
    /// </summary>
    public unsafe float _durationAnimationTemp
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__durationAnimationTemp));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__durationAnimationTemp)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__RequiredLevel_k__BackingField;
    
    /// <summary>
    /// The stored int behind the RequiredLevel property. Writing it skips the native setter and any
    /// logic that setter has.
    /// </summary>
    public unsafe int _RequiredLevel_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__RequiredLevel_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__RequiredLevel_k__BackingField)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__closingCoroutine;
    
    /// <summary>
    /// Holds a Unity Coroutine handle, or a zero address when none is stored. Each read wraps the
    /// handle in a new Coroutine object.
    /// </summary>
    public unsafe Coroutine _closingCoroutine
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__closingCoroutine));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            Coroutine result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__closingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__interactionType;
    
    /// <summary>
    /// The stored InteractionTypeEnum value, read and written as an inline value. The
    /// InteractionType property below instead reaches it through a virtual native getter.
    /// </summary>
    public unsafe InteractionTypeEnum _interactionType
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__interactionType));
            return *(InteractionTypeEnum*)fieldAddress;
        }
        set
        {
            *(InteractionTypeEnum*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__interactionType)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr__currentDescription;
    
    /// <summary>
    /// A string field. It is converted to a managed string on each read, and a new native string is
    /// allocated on each write.
    /// </summary>
    public unsafe string _currentDescription
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__currentDescription));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr__currentDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_isCoroutine;
    
    /// <summary>
    /// A bool stored inline and read and written in place.
    /// </summary>
    public unsafe bool isCoroutine
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_isCoroutine));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_isCoroutine)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_doorCellLocalPositionXClose;
    
    /// <summary>
    /// A float stored inline, next to doorCellLocalPositionXOpen. Nothing here relates the two
    /// values; each is read and written on its own.
    /// </summary>
    public unsafe float doorCellLocalPositionXClose
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXClose));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXClose)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_doorCellLocalPositionXOpen;
    
    /// <summary>
    /// A float stored inline, independent of doorCellLocalPositionXClose on the managed side.
    /// </summary>
    public unsafe float doorCellLocalPositionXOpen
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXOpen));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorCellLocalPositionXOpen)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_doorShowerLocalClosePositionX;
    
    /// <summary>
    /// A float stored inline and read and written in place.
    /// </summary>
    public unsafe float doorShowerLocalClosePositionX
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorShowerLocalClosePositionX));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_doorShowerLocalClosePositionX)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_viewfinderOpen;
    
    /// <summary>
    /// A bool stored inline, read and written in place.
    /// </summary>
    public unsafe bool viewfinderOpen
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_viewfinderOpen));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_viewfinderOpen)) = value;
        }
    }
    
    internal static IntPtr NativeFieldInfoPtr_questTrigger;
    
    /// <summary>
    /// A bool stored inline, read and written in place.
    /// </summary>
    public unsafe bool questTrigger
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_questTrigger));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master.NativeFieldInfoPtr_questTrigger)) = value;
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_AreDoorOpen_Public_get_Boolean_0;
    
    /// <summary>
    /// Runs the native getter instead of reading _AreDoorOpen_k__BackingField, so any logic in that
    /// getter takes part in the answer. A method with no parameters is invoked with a null argument
    /// array.
    /// </summary>
    public unsafe bool AreDoorOpen
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object. The result is discarded here, and the
            // same conversion is repeated as the call target on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke sets it only if the native method throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_AreDoorOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before the unbox. When the native code throws, there is no valid result,
            // and RaiseExceptionIfNecessary raises a managed exception so the next line is never
            // reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the data
            // inside the box, and that data is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_set_AreDoorOpen_Private_set_Void_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0;
    
    /// <summary>
    /// Calls the native getter and unboxes its boxed result as a RoomName value. It is a different
    /// path from reading the roomName field directly.
    /// </summary>
    public unsafe RoomName RoomName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RoomName*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_DoorNpcManager_Public_get_DoorNpcManager_0;
    
    /// <summary>
    /// Returns what the native getter produces, which need not be the object stored in the
    /// doorNpcManager slot.
    /// </summary>
    public unsafe DoorNpcManager DoorNpcManager
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 132526, RefRangeEnd = 132528, XrefRangeStart = 132526, XrefRangeEnd = 132526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_DoorNpcManager_Public_get_DoorNpcManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            DoorNpcManager result;
            // A zero result from the native getter becomes null. Any other result is wrapped in a
            // new DoorNpcManager.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DoorNpcManager(returnValue);
            }
            return result;
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_DoorOpened_Public_get_Boolean_0;
    
    /// <summary>
    /// Calls the native getter and unboxes a bool. It is separate from AreDoorOpen and from the
    /// backing field.
    /// </summary>
    public unsafe bool DoorOpened
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132528, XrefRangeEnd = 132533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_DoorOpened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0;
    
    internal static IntPtr NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0;
    
    /// <summary>
    /// The getter wraps the native result or returns null. The setter calls the native private
    /// setter, which runs whatever that setter does beyond storing the reference.
    /// </summary>
    public unsafe NavMeshObstacle NavMeshObstacle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            NavMeshObstacle result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NavMeshObstacle(returnValue);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter. A reference argument is passed as the object's native
            // address.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr accepts null and passes a zero address, so assigning null
            // reaches the native setter as a zero argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0;
    
    /// <summary>
    /// Asks the native getter for a float and unboxes it. Its relation to durationAnimation and
    /// _durationAnimationTemp is decided entirely in native code.
    /// </summary>
    public unsafe float AnimationDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;
    
    internal static IntPtr NativeMethodInfoPtr_set_RequiredLevel_Private_set_Void_Int32_0;
    
    /// <summary>
    /// The native getter's result is unboxed as an int. Only a getter is exposed here; the stored
    /// value can be changed through _RequiredLevel_k__BackingField, but that skips native logic.
    /// </summary>
    public unsafe int RequiredLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_AvailableInGame_Public_get_Boolean_0;
    
    /// <summary>
    /// A boolean computed by the native getter. It is separate from the availableInDemo field.
    /// </summary>
    public unsafe bool AvailableInGame
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132533, XrefRangeEnd = 132535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_get_AvailableInGame_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Public wrapper for a native virtual method. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132535, XrefRangeEnd = 132540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the implementation for this object's actual
        // native class. If the object is of a native subclass that overrides the method, that
        // override runs instead of Door_Master's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Virtual native call, dispatched on the object's actual class in the same way as EnableHover.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132540, XrefRangeEnd = 132546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
    
    /// <summary>
    /// Resolved through the virtual-method lookup, so an override in a native subclass decides the
    /// answer. The boxed result is unboxed as a bool.
    /// </summary>
    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
    
    /// <summary>
    /// Dispatched virtually, like CanInteract. The InteractionTypeEnum result is unboxed from its
    /// box.
    /// </summary>
    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132546, XrefRangeEnd = 132548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
    
    internal static IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
    
    /// <summary>
    /// Dispatched virtually. The returned native string is converted into a managed string on each
    /// call.
    /// </summary>
    public unsafe string InteractionDescription
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132548, XrefRangeEnd = 132587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    internal static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    /// <summary>
    /// Unity calls the native Awake on its own schedule. Calling this wrapper runs the native body
    /// an extra time, with whatever effects a second run has. The handle belongs to a private
    /// method, but invoking through it is not subject to C# access rules, which is why the wrapper
    /// can be public.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132587, XrefRangeEnd = 132602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    /// <summary>
    /// Invokes the native Start directly. Any call made here comes in addition to the one Unity
    /// makes itself.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132602, XrefRangeEnd = 132632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    /// <summary>
    /// Runs the native OnDisable body on demand, without the component actually being disabled.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132632, XrefRangeEnd = 132651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_CalculateRequiredLevel_Private_Int32_0;
    
    /// <summary>
    /// Invokes the native calculation and unboxes the int it returns. The two
    /// _CalculateRequiredLevel_b__67 helpers at the end of the class take PlayerLevelInfo and
    /// DayQuestOrder arguments and are resolved with it.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 132674, RefRangeEnd = 132675, XrefRangeStart = 132651, XrefRangeEnd = 132674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateRequiredLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CalculateRequiredLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    internal static IntPtr NativeMethodInfoPtr_CheckTapes_Private_Void_0;
    
    /// <summary>
    /// A native method with no arguments and no return value, invoked directly.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 132709, RefRangeEnd = 132713, XrefRangeStart = 132675, XrefRangeEnd = 132709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckTapes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CheckTapes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
    
    internal static IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    /// <summary>
    /// Unity delivers trigger events to the native method itself. This wrapper lets managed code
    /// invoke the same handler with any Collider.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132723, XrefRangeEnd = 132736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The collider is passed as its native address. A null collider arrives as a zero address,
        // and what happens then is up to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_UseDoor_Public_Void_Transform_Boolean_Boolean_Boolean_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_CheckUseDoor_Private_Void_DoorKindEnum_Transform_0;
    
    internal static IntPtr NativeMethodInfoPtr_CloseDoor_Public_Void_0;
    
    /// <summary>
    /// Invokes the native CloseDoor with no arguments. Any exception thrown in native code surfaces
    /// as a managed exception from this call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132844, XrefRangeEnd = 132845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CloseDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenDoor_Public_Void_0;
    
    /// <summary>
    /// Invokes the native OpenDoor with no arguments. Compare OpenDoorWithoutInfo and
    /// OpenDoorByGuard, which take the opener as a parameter.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132845, XrefRangeEnd = 132846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_CloseDoorWithoutInfo_Public_Void_0;
    
    /// <summary>
    /// A native call with no arguments, separate from CloseDoor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132846, XrefRangeEnd = 132847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseDoorWithoutInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CloseDoorWithoutInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenDoorWithoutInfo_Public_Void_Transform_0;
    
    /// <summary>
    /// Passes the opener's Transform as the single argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132847, XrefRangeEnd = 132848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDoorWithoutInfo(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenDoorWithoutInfo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenDoorByGuard_Public_Void_Transform_NPC_References_0;
    
    /// <summary>
    /// Takes two reference arguments, the opener and an NPC_References. Either may be null, in
    /// which case it is passed as a zero address.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132848, XrefRangeEnd = 132851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDoorByGuard(Transform opener, NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The slots must follow the native parameter order: opener first, npc second. Swapping
        // them would hand the native code a Transform where it expects an NPC_References, and the
        // other way round.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenDoorByGuard_Public_Void_Transform_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0;
    
    /// <summary>
    /// Takes an Il2CppSystem.Nullable&lt;bool&gt; wrapper, not a C# bool?. The native method
    /// receives either a value or an empty nullable.
    /// </summary>
    [CallerCount(16), CachedScanResults(RefRangeStart = 132856, RefRangeEnd = 132872, XrefRangeStart = 132851, XrefRangeEnd = 132856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleLock(Il2CppSystem.Nullable<bool> enable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as a pointer to its data, so the wrapper is unboxed
        // first. Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so callers must pass a
        // Nullable object even when they want an empty value.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enable));
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_EnableInteractionPlayer_Public_Void_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_CheckPlayerPositionAndClose_Private_IEnumerator_Transform_0;
    
    /// <summary>
    /// Calling this only obtains the enumerator from native code. The steps happen as its MoveNext
    /// is called, for example by a coroutine runner; the _CheckPlayerPositionAndClose_d__81 class
    /// below exposes the state kept between those steps.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132872, XrefRangeEnd = 132885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CheckPlayerPositionAndClose(Transform player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The player Transform goes in as the single argument, and the native method returns an
        // enumerator object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CheckPlayerPositionAndClose_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IEnumerator result;
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the Il2CppSystem.Collections.IEnumerator interface type,
            // not as the nested state class. To reach that class's fields, the same native address
            // has to be wrapped as _CheckPlayerPositionAndClose_d__81.
            result = new IEnumerator(returnValue);
        }
        return result;
    }
    
    internal static IntPtr NativeMethodInfoPtr_StopClosingCoroutineIfActive_Private_Void_0;
    
    /// <summary>
    /// A native method with no parameters. It is invoked directly even though its handle is marked
    /// private.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 132887, RefRangeEnd = 132888, XrefRangeStart = 132885, XrefRangeEnd = 132887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopClosingCoroutineIfActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_StopClosingCoroutineIfActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenerIsBehindDoor_Private_Boolean_Transform_0;
    
    /// <summary>
    /// Passes the opener's Transform to native code and unboxes the bool it returns.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 132905, RefRangeEnd = 132908, XrefRangeStart = 132888, XrefRangeEnd = 132905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OpenerIsBehindDoor(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenerIsBehindDoor_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    internal static IntPtr NativeMethodInfoPtr_UseOcclusionPortal_Private_Void_0;
    
    /// <summary>
    /// Invokes the native private method, which takes no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132908, XrefRangeEnd = 132919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseOcclusionPortal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_UseOcclusionPortal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_BreachDoor_Public_Void_0;
    
    /// <summary>
    /// A native public method with no arguments. An exception thrown in native code is re-raised as
    /// a managed exception.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 132968, RefRangeEnd = 132970, XrefRangeStart = 132919, XrefRangeEnd = 132968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreachDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_BreachDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0;
    
    /// <summary>
    /// Returns the native enumerator wrapped as an interface; the _DisablePhysics_d__86 class below
    /// gives access to its state. Nothing happens to physics until MoveNext runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132970, XrefRangeEnd = 132983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DisablePhysics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IEnumerator result;
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new IEnumerator(returnValue);
        }
        return result;
    }
    
    internal static IntPtr NativeMethodInfoPtr_AttackDoorLock_Public_Void_Transform_0;
    
    /// <summary>
    /// Passes the opener's Transform to native code. A null opener is passed as a zero address.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132983, XrefRangeEnd = 132994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackDoorLock(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_AttackDoorLock_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenKickOutDoor_Private_Void_Transform_0;
    
    /// <summary>
    /// A private native method taking the opener's Transform, invoked directly through its handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132994, XrefRangeEnd = 132997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenKickOutDoor(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenKickOutDoor_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorAttackAnimation_Private_Void_Transform_0;
    
    /// <summary>
    /// A single Transform argument passed by address to the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132997, XrefRangeEnd = 133005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoorAttackAnimation(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorAttackAnimation_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorInside_Private_Void_Transform_0;
    
    /// <summary>
    /// A single Transform argument passed by address to the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133005, XrefRangeEnd = 133007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoorInside(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorInside_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorIsolationWard_Private_Void_Transform_0;
    
    /// <summary>
    /// A single Transform argument passed by address to the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133007, XrefRangeEnd = 133009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoorIsolationWard(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorIsolationWard_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorCell_Private_Void_0;
    
    /// <summary>
    /// A native call with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133009, XrefRangeEnd = 133015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoorCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorShower_Private_Void_0;
    
    /// <summary>
    /// A native call with no arguments, invoked directly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133015, XrefRangeEnd = 133021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoorShower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorShower_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorLocker_Private_Void_Transform_0;
    
    /// <summary>
    /// Passes the opener's Transform to the native private method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DoorLocker(Transform opener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(opener);
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DoorLocker_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DoorLeafTweenAnimation_Private_Void_Transform_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_UseOclussionPortalViewfinder_Public_Void_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_ClosePortal_Private_Void_0;
    
    /// <summary>
    /// Invokes the native private method, which takes no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133092, XrefRangeEnd = 133102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePortal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_ClosePortal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_DeactiveAllLimitations_Public_Void_0;
    
    /// <summary>
    /// Public native method with no arguments and no return value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133102, XrefRangeEnd = 133103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveAllLimitations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_DeactiveAllLimitations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_CloseDoorQuest_Public_Void_0;
    
    /// <summary>
    /// A native call with no arguments. Exceptions from native code surface here.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 133123, RefRangeEnd = 133128, XrefRangeStart = 133103, XrefRangeEnd = 133123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseDoorQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_CloseDoorQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OpenDoorQuest_Public_Void_0;
    
    /// <summary>
    /// A native call with no arguments, separate from OpenDoor and OpenDoorWithoutInfo.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 133135, RefRangeEnd = 133138, XrefRangeStart = 133128, XrefRangeEnd = 133135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDoorQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OpenDoorQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_OnClearQuest_Public_Void_0;
    
    /// <summary>
    /// A native call with no arguments, invoked directly.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 133140, RefRangeEnd = 133141, XrefRangeStart = 133138, XrefRangeEnd = 133140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClearQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_OnClearQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr_EnablePlayerInvisibleCollider_Public_Void_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_InitQuest_Public_Void_0;
    
    /// <summary>
    /// A native call with no arguments, invoked directly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133146, XrefRangeEnd = 133165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr_InitQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native Door_Master with il2cpp_object_new and then runs the native
    /// constructor on it. The allocation comes first because the constructor needs an object to run
    /// on.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133165, XrefRangeEnd = 133170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Door_Master() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door_Master>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr__CalculateRequiredLevel_b__67_0_Private_Boolean_PlayerLevelInfo_0;
    
    /// <summary>
    /// Native helper that takes a PlayerLevelInfo and returns a bool. The argument is passed as its
    /// native address.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133170, XrefRangeEnd = 133188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CalculateRequiredLevel_b__67_0(PlayerLevelInfo x)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr__CalculateRequiredLevel_b__67_0_Private_Boolean_PlayerLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    internal static IntPtr NativeMethodInfoPtr__CalculateRequiredLevel_b__67_1_Private_Boolean_DayQuestOrder_0;
    
    /// <summary>
    /// Native helper that takes a DayQuestOrder and returns the unboxed bool result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133188, XrefRangeEnd = 133192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CalculateRequiredLevel_b__67_1(DayQuestOrder y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr__CalculateRequiredLevel_b__67_1_Private_Boolean_DayQuestOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    internal static IntPtr NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_0_Private_Void_0;
    
    /// <summary>
    /// Native helper with no arguments, invoked directly through its handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133192, XrefRangeEnd = 133195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DoorLeafTweenAnimation_b__98_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    internal static IntPtr NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_1_Private_Void_0;
    
    /// <summary>
    /// Second no-argument native helper, resolved and invoked like the one above.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133195, XrefRangeEnd = 133198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DoorLeafTweenAnimation_b__98_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Door_Master.NativeMethodInfoPtr__DoorLeafTweenAnimation_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Gives access to the native object that CheckPlayerPositionAndClose returns. Its fields hold
    /// the enumerator's position, the last value it yielded, the owning door, the player argument
    /// and a WaitForSeconds kept between steps.
    /// </summary>
    [ObfuscatedName("Door_Master/<CheckPlayerPositionAndClose>d__81")]
    public sealed class _CheckPlayerPositionAndClose_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the outer class's static constructor, it stores the class pointer first. Here the
        /// pointer is found as a nested type of the already-resolved Door_Master class, so
        /// Door_Master's own static setup has to have run.
        /// </summary>
        static _CheckPlayerPositionAndClose_d__81()
        {
            Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "<CheckPlayerPositionAndClose>d__81");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, "<>1__state");
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, "<>2__current");
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, "<>4__this");
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, "player");
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, "<wait>5__2");
            // Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and both
            // Current getters, resolved by token.
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664601);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664602);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664603);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664604);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664605);
            Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr, 100664606);
        }
        
        /// <summary>
        /// Wraps an existing enumerator object by address. This is how a result of
        /// CheckPlayerPositionAndClose can be viewed with these typed fields.
        /// </summary>
        public _CheckPlayerPositionAndClose_d__81(IntPtr value) : base(value) 
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from this nested class's own pointer, not the outer Door_Master
                // pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_Master._CheckPlayerPositionAndClose_d__81>.NativeClassPtr));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// The int that records where the enumerator resumes. Writing it directly changes which
        /// step the next MoveNext runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// The object most recently yielded, read straight from the field. It is wrapped anew on
        /// each read and is null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___2__current));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Object result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The door this enumerator belongs to. The getter builds a fresh Door_Master wrapper over
        /// that address.
        /// </summary>
        public unsafe Door_Master __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___4__this));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                Door_Master result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Door_Master(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr_player;
        
        /// <summary>
        /// The player Transform passed to CheckPlayerPositionAndClose. It is held here so later
        /// steps can still reach it.
        /// </summary>
        public unsafe Transform player
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr_player));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                Transform result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr__wait_5__2;
        
        /// <summary>
        /// A WaitForSeconds object kept between steps, so the same instance can be yielded again
        /// instead of a new one being created each time.
        /// </summary>
        public unsafe WaitForSeconds _wait_5__2
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr__wait_5__2));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                WaitForSeconds result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WaitForSeconds(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._CheckPlayerPositionAndClose_d__81.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Virtual native call that disposes of the enumerator. Dispatch uses the object's actual
        /// class.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Advances the native enumerator by one step and unboxes whether it produced another
        /// value. After a true result, Current holds the yielded object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132470, XrefRangeEnd = 132495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The generic IEnumerator&lt;object&gt; Current getter, dispatched virtually. A zero
        /// result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returnValue);
                }
                return result;
            }
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Calls the native Reset implementation. Whatever it does, including throwing, is reported
        /// through the usual exception path.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132495, XrefRangeEnd = 132500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The non-generic IEnumerator Current getter. It wraps the native result in a new
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._CheckPlayerPositionAndClose_d__81.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returnValue);
                }
                return result;
            }
        }
    }
    
    /// <summary>
    /// Gives access to the native object that DisablePhysics returns. Its fields hold the position,
    /// the last yielded value, the owning door and a bool kept between steps.
    /// </summary>
    [ObfuscatedName("Door_Master/<DisablePhysics>d__86")]
    public sealed class _DisablePhysics_d__86 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type from the outer class pointer, so Door_Master's static setup has
        /// to have run. The field and method handles are then looked up in the same order as in the
        /// other nested class.
        /// </summary>
        static _DisablePhysics_d__86()
        {
            Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door_Master>.NativeClassPtr, "<DisablePhysics>d__86");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr);
            Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, "<>1__state");
            Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, "<>2__current");
            Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, "<>4__this");
            // A bool kept between the enumerator's steps, looked up under its exact angle-bracket
            // name.
            Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr__disabled_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, "<disabled>5__2");
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664607);
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664608);
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664609);
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664610);
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664611);
            Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr, 100664612);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator by address, for example a result of DisablePhysics.
        /// </summary>
        public _DisablePhysics_d__86(IntPtr value) : base(value) 
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from this nested class's own pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_Master._DisablePhysics_d__86>.NativeClassPtr));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// The int that records where the enumerator resumes. It is read and written directly at
        /// its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// The last object yielded, wrapped anew on each read. Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___2__current));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Object result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The Door_Master that created this enumerator, wrapped in a new managed object on each
        /// read.
        /// </summary>
        public unsafe Door_Master __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___4__this));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                Door_Master result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Door_Master(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        internal static IntPtr NativeFieldInfoPtr__disabled_5__2;
        
        /// <summary>
        /// A bool kept between steps. It is read and written in place with no write barrier, since
        /// it holds no reference.
        /// </summary>
        public unsafe bool _disabled_5__2
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr__disabled_5__2));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Door_Master._DisablePhysics_d__86.NativeFieldInfoPtr__disabled_5__2)) = value;
            }
        }
        
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Disposes of the native enumerator through virtual dispatch.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Runs one step of the native enumerator and reports whether it yielded a value. Each call
        /// moves __1__state on.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132500, XrefRangeEnd = 132521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Generic Current getter, dispatched virtually. It returns null for a zero result and
        /// otherwise a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returnValue);
                }
                return result;
            }
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Calls the native Reset through virtual dispatch. Any native exception is re-raised here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132521, XrefRangeEnd = 132526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Non-generic Current getter. The returned object is wrapped anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Door_Master._DisablePhysics_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returnValue);
                }
                return result;
            }
        }
    }
}
