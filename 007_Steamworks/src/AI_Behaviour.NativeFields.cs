/*
 * Exposes the fields of a native AI_Behaviour object, a Unity component that lives in the IL2CPP
 * runtime, to managed code as ordinary C# properties. A static constructor resolves the native
 * class once, then looks up a handle for each field and method by its native name. Each instance
 * accessor turns a field handle into a byte offset and reads or writes the object's memory at that
 * address. Reference-typed fields are read as a pointer that yields null or a new wrapper, and are
 * written through the runtime's GC write barrier; value-typed fields are copied straight in and
 * out of memory. Every instance accessor depends on the static constructor having run and on the
 * instance holding a live native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class AI_Behaviour : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists: the pointer is handed to the base wrapper, and
    /// every accessor below reads it back through Il2CppObjectBaseToPtrNotNull. No native object is
    /// created here, so the pointer must refer to a live AI_Behaviour instance or the offset
    /// arithmetic in the accessors will touch the wrong memory.
    /// </summary>
    public AI_Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this once, before the first use of any static member or the first instance of the
    /// type, so every handle field is filled in before an accessor can read it. The class pointer
    /// must be stored first, because every field and method lookup that follows passes it as the
    /// class to search.
    /// </summary>
    static AI_Behaviour()
    {
        // Finds the native class by assembly file name and class name and caches it in the shared
        // per-type store, where Il2CppType and all lookups below read it back.
        Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AI_Behaviour");
        // Asks the runtime to initialize the native class, so its static state is set up before
        // any field or method on it is used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr);
        // Field handles are looked up by exact native name; the resulting IntPtr is not an address
        // but a descriptor that the accessors later pass to il2cpp_field_get_offset.
        NativeFieldInfoPtr_BaseWaypointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "BaseWaypointManager");
        NativeFieldInfoPtr_DOORTOATTAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "DOORTOATTAK");
        NativeFieldInfoPtr_OnWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "OnWaypoint");
        NativeFieldInfoPtr_TimeToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "TimeToEnd");
        // Names in angle brackets followed by k__BackingField are the hidden storage slots that C#
        // creates for auto-properties, so this handle reaches the stored value directly rather
        // than going through the property's getter or setter.
        NativeFieldInfoPtr__AttakedTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<AttakedTarget>k__BackingField");
        NativeFieldInfoPtr__CurrentWaypoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<CurrentWaypoint>k__BackingField");
        NativeFieldInfoPtr__DistanceToPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<DistanceToPlayer>k__BackingField");
        NativeFieldInfoPtr__IsStateDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<IsStateDelay>k__BackingField");
        NativeFieldInfoPtr__NPC_References_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<NPC_References>k__BackingField");
        NativeFieldInfoPtr__PreviousIsFreezed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<PreviousIsFreezed>k__BackingField");
        NativeFieldInfoPtr__PreviousWaypointManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<PreviousWaypointManager>k__BackingField");
        NativeFieldInfoPtr__PreviousWaypoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<PreviousWaypoint>k__BackingField");
        // The lookup string must match the native field name character for character, so its
        // spelling has to stay exactly as the runtime has it, even where it differs from the usual
        // spelling of the word.
        NativeFieldInfoPtr__PrevoiusState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<PrevoiusState>k__BackingField");
        NativeFieldInfoPtr__WaypointBeforeDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<WaypointBeforeDelay>k__BackingField");
        // The native property name already begins with an underscore, which is why the wrapper
        // names built from it carry one more underscore than their neighbours.
        NativeFieldInfoPtr___previousUsingNavMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "<_previousUsingNavMesh>k__BackingField");
        NativeFieldInfoPtr__attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_attackCooldown");
        NativeFieldInfoPtr__basicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_basicSpeed");
        NativeFieldInfoPtr__canHelpPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_canHelpPlayer");
        NativeFieldInfoPtr__carving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_carving");
        NativeFieldInfoPtr__focuesedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_focuesedTransform");
        NativeFieldInfoPtr__npcDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_npcDamage");
        NativeFieldInfoPtr__npcState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_npcState");
        NativeFieldInfoPtr__playerRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_playerRefs");
        NativeFieldInfoPtr__previousAnimatorRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_previousAnimatorRootMotion");
        NativeFieldInfoPtr__previousUsingIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_previousUsingIK");
        NativeFieldInfoPtr__targetIsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_targetIsPlayer");
        NativeFieldInfoPtr__waypointManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "_waypointManager");
        NativeFieldInfoPtr_argumentWaitingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "argumentWaitingCoroutine");
        NativeFieldInfoPtr_currentWaitingForOpponentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "currentWaitingForOpponentTime");
        NativeFieldInfoPtr_waitingForOpponentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, "waitingForOpponentTime");
        // Method handles are looked up by name, return type name and the type names of any
        // parameters, so an overload can only be told apart by the parameter list given here.
        NativeMethodInfoPtr_BiedaFSM_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "BiedaFSM", "System.Void");
        NativeMethodInfoPtr_BodyLookAt_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "BodyLookAt", "System.Void", "Transform");
        NativeMethodInfoPtr_CheckBodyLookAt_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "CheckBodyLookAt", "System.Void", "Transform");
        NativeMethodInfoPtr_Conversate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "Conversate", "System.Void");
        NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "Initialize", "System.Void", "NPC_References");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnWaypointEnter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "OnWaypointEnter", "System.Void");
        NativeMethodInfoPtr_OnWaypointExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "OnWaypointExit", "System.Void");
        NativeMethodInfoPtr_PatrolSequential_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "PatrolSequential", "System.Void");
        NativeMethodInfoPtr_Patrol_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "Patrol", "System.Void");
        NativeMethodInfoPtr_SetReferences_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "SetReferences", "System.Void", "NPC_References");
        NativeMethodInfoPtr_SetWaypoint_Public_Void_Waypoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "SetWaypoint", "System.Void", "Waypoint");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_TryHelpPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "TryHelpPlayer", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "Update", "System.Void");
        // Property getters and setters are found under their get_ and set_ method names, which is
        // how the native side names the accessor methods of a C# property.
        NativeMethodInfoPtr_get_AttakedTarget_Public_get_Health_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_AttakedTarget", "Health");
        NativeMethodInfoPtr_get_BasicSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_BasicSpeed", "System.Single");
        NativeMethodInfoPtr_get_CurrentArgumentPlace_Public_get_ArgumentPlace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_CurrentArgumentPlace", "ArgumentPlace");
        NativeMethodInfoPtr_get_DistanceToPlayer_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_DistanceToPlayer", "System.Single");
        NativeMethodInfoPtr_get_InTheMiddleOfArgument_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_InTheMiddleOfArgument", "System.Boolean");
        NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_IsSnapped", "System.Boolean");
        NativeMethodInfoPtr_get_IsStateDelay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_IsStateDelay", "System.Boolean");
        NativeMethodInfoPtr_get_OnBed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get_OnBed", "System.Boolean");
        NativeMethodInfoPtr_get__canNotLookAtBehaviourState_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get__canNotLookAtBehaviourState", "System.Boolean");
        NativeMethodInfoPtr_get__canNotLookAtCurrentWaypoint_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "get__canNotLookAtCurrentWaypoint", "System.Boolean");
        // Setters take one argument, so each lookup lists System.Void as the return type followed
        // by the single parameter type name.
        NativeMethodInfoPtr_set_AttakedTarget_Private_set_Void_Health_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "set_AttakedTarget", "System.Void", "Health");
        NativeMethodInfoPtr_set_CurrentArgumentPlace_Private_set_Void_ArgumentPlace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr, false, "set_CurrentArgumentPlace", "System.Void", "ArgumentPlace");
    }

    /// <summary>
    /// Each of these static handles is assigned only in the static constructor above and is read by
    /// exactly one accessor pair below, which converts it to an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseWaypointManager;

    private static readonly IntPtr NativeFieldInfoPtr_DOORTOATTAK;

    private static readonly IntPtr NativeFieldInfoPtr_OnWaypoint;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToEnd;

    /// <summary>
    /// Wrapper names are built from the native field name with the angle brackets replaced by
    /// underscores, so this handle belongs to the backing slot of the AttakedTarget property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttakedTarget_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentWaypoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DistanceToPlayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsStateDelay_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NPC_References_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PreviousIsFreezed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PreviousWaypointManager_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PreviousWaypoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PrevoiusState_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WaypointBeforeDelay_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr___previousUsingNavMesh_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__attackCooldown;

    private static readonly IntPtr NativeFieldInfoPtr__basicSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__canHelpPlayer;

    private static readonly IntPtr NativeFieldInfoPtr__carving;

    private static readonly IntPtr NativeFieldInfoPtr__focuesedTransform;

    private static readonly IntPtr NativeFieldInfoPtr__npcDamage;

    private static readonly IntPtr NativeFieldInfoPtr__npcState;

    private static readonly IntPtr NativeFieldInfoPtr__playerRefs;

    private static readonly IntPtr NativeFieldInfoPtr__previousAnimatorRootMotion;

    private static readonly IntPtr NativeFieldInfoPtr__previousUsingIK;

    private static readonly IntPtr NativeFieldInfoPtr__targetIsPlayer;

    private static readonly IntPtr NativeFieldInfoPtr__waypointManager;

    private static readonly IntPtr NativeFieldInfoPtr_argumentWaitingCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_currentWaitingForOpponentTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitingForOpponentTime;

    /// <summary>
    /// Method handles follow a name pattern of native method name, access level, return type,
    /// parameter types and an index, which keeps overloads apart in the managed names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BiedaFSM_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyLookAt_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBodyLookAt_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Conversate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PatrolSequential_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Patrol_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWaypoint_Public_Void_Waypoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryHelpPlayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttakedTarget_Public_get_Health_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BasicSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArgumentPlace_Public_get_ArgumentPlace_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToPlayer_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InTheMiddleOfArgument_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSnapped_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsStateDelay_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnBed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__canNotLookAtBehaviourState_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__canNotLookAtCurrentWaypoint_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttakedTarget_Private_set_Void_Health_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentArgumentPlace_Private_set_Void_ArgumentPlace_0;

    /// <summary>
    /// Builds a runtime type object for the native class: the cached class pointer is turned into a
    /// native type handle, and that handle is wrapped as an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Only the class pointer from the static constructor is needed here, so this works
            // without any instance.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding a DoorHealth object; the getter and setter below show the pattern
    /// that every object-typed field in this class repeats with its own handle and wrapper type.
    /// </summary>
    public unsafe DoorHealth DOORTOATTAK
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset inside
            // the object; for example, an object at 0x1000 with a field offset of 0x30 gives a
            // field address of 0x1030. The offset is asked of the runtime on every access rather
            // than kept.
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_DOORTOATTAK);
            // The field slot holds a pointer to another native object, so reading it yields that
            // object's address, not the object itself.
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            DoorHealth result;
            // A zero address means the native field holds no object, and the property returns null
            // instead of building a wrapper around nothing.
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is built on every read, so two reads of the same field
                // give two wrapper instances that share one native pointer; compare them by that
                // pointer, not by reference.
                result = new DoorHealth(valuePointer);
            }
            return result;
        }
        set
        {
            // The NotNull conversion is used for this instance, while the value below goes through
            // Il2CppObjectBaseToPtr, which turns a null wrapper into a zero pointer, so assigning
            // null clears the field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier with the owning object, the slot address
            // and the new pointer, so the collector learns about the new reference; a plain
            // pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_DOORTOATTAK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the getter reads an NPC_State straight from the field's memory and the
    /// setter writes it back there, with no write barrier because no object reference is stored.
    /// </summary>
    public unsafe NPC_State _npcState
    {
        get
        {
            // Dereferencing a typed pointer copies the value out, and C# only allows that for
            // unmanaged types, so NPC_State has to be an enum or a struct with no references.
            return *(NPC_State*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__npcState)).ToPointer());
        }
        set
        {
            *(NPC_State*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__npcState)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// One of three WaypointManager fields in this class, next to BaseWaypointManager and the
    /// PreviousWaypointManager backing slot; each has its own handle, so writing one never changes
    /// the others.
    /// </summary>
    public unsafe WaypointManager _waypointManager
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__waypointManager);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            WaypointManager result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__waypointManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a 32-bit float in place at the field's offset; the value is copied in each
    /// direction, so a local change has no effect until it is assigned back.
    /// </summary>
    public unsafe float _basicSpeed
    {
        get
        {
            return *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__basicSpeed)).ToPointer());
        }
        set
        {
            *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__basicSpeed)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Boolean field stored as a single byte in native memory.
    /// </summary>
    public unsafe bool _canHelpPlayer
    {
        get
        {
            // The byte is read as signed and compared with zero, so any nonzero byte counts as
            // true: 0x00 gives false, while 0x01 or 0x02 both give true.
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__canHelpPlayer)).ToPointer()) != 0;
        }
        // The setter writes a C# bool directly, which stores one byte, so the byte written back is
        // whatever value the runtime uses for true.
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__canHelpPlayer)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy of both floats; setting x or y on the
    /// returned value leaves the native field unchanged, and the whole Vector2 has to be assigned
    /// back through the setter.
    /// </summary>
    public unsafe Vector2 _attackCooldown
    {
        get
        {
            return *(Vector2*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__attackCooldown)).ToPointer());
        }
        set
        {
            *(Vector2*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__attackCooldown)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// MinMaxInt is read through a typed pointer, which C# only allows for unmanaged structs, so it
    /// is copied whole; as with _attackCooldown, edits to the returned copy need a full assignment
    /// to reach the native object.
    /// </summary>
    public unsafe MinMaxInt _npcDamage
    {
        get
        {
            return *(MinMaxInt*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__npcDamage)).ToPointer());
        }
        set
        {
            *(MinMaxInt*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__npcDamage)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset; it sits next to
    /// currentWaitingForOpponentTime below, but each has its own slot and handle.
    /// </summary>
    public unsafe float waitingForOpponentTime
    {
        get
        {
            return *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_waitingForOpponentTime)).ToPointer());
        }
        set
        {
            *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_waitingForOpponentTime)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Separate float slot from waitingForOpponentTime; writing one never updates the other.
    /// </summary>
    public unsafe float currentWaitingForOpponentTime
    {
        get
        {
            return *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_currentWaitingForOpponentTime)).ToPointer());
        }
        set
        {
            *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_currentWaitingForOpponentTime)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a Unity Coroutine object, so it follows the same pointer-read,
    /// null-check and write-barrier pattern as the other object fields; a zero slot reads back as
    /// null.
    /// </summary>
    public unsafe Coroutine argumentWaitingCoroutine
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_argumentWaitingCoroutine);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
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
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_argumentWaitingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field accessed in place; no range is enforced here, so any float, including
    /// negative values, is written unchanged.
    /// </summary>
    public unsafe float TimeToEnd
    {
        get
        {
            return *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_TimeToEnd)).ToPointer());
        }
        set
        {
            *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_TimeToEnd)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Byte-backed boolean with the same read rule as the other bool fields: any nonzero byte reads
    /// as true.
    /// </summary>
    public unsafe bool OnWaypoint
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_OnWaypoint)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_OnWaypoint)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Reaches the backing slot of the NPC_References property directly; the setter only stores the
    /// pointer and calls no native method, so any work the native SetReferences or Initialize
    /// methods do is not run by assigning here.
    /// </summary>
    public unsafe NPC_References _NPC_References_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__NPC_References_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            NPC_References result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__NPC_References_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot of the CurrentWaypoint property; writing it here stores the pointer only and
    /// does not call the native SetWaypoint method whose handle is resolved above.
    /// </summary>
    public unsafe Waypoint _CurrentWaypoint_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__CurrentWaypoint_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            Waypoint result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Waypoint(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__CurrentWaypoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain field, not a backing slot, holding a WaypointManager; a zero slot reads back as null,
    /// and each read gives a new wrapper.
    /// </summary>
    public unsafe WaypointManager BaseWaypointManager
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_BaseWaypointManager);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            WaypointManager result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr_BaseWaypointManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot of the PreviousWaypointManager property, stored separately from
    /// _waypointManager and BaseWaypointManager.
    /// </summary>
    public unsafe WaypointManager _PreviousWaypointManager_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousWaypointManager_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            WaypointManager result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousWaypointManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot of the PrevoiusState property, read and written as an NPC_State value in place
    /// like _npcState, but at its own offset.
    /// </summary>
    public unsafe NPC_State _PrevoiusState_k__BackingField
    {
        get
        {
            return *(NPC_State*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PrevoiusState_k__BackingField)).ToPointer());
        }
        set
        {
            *(NPC_State*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PrevoiusState_k__BackingField)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Backing slot of the PreviousWaypoint property; a separate reference from the CurrentWaypoint
    /// slot, so updating one does not change the other.
    /// </summary>
    public unsafe Waypoint _PreviousWaypoint_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousWaypoint_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            Waypoint result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Waypoint(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousWaypoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot of the WaypointBeforeDelay property, another Waypoint reference with its own
    /// handle and the same null-or-new-wrapper read rule.
    /// </summary>
    public unsafe Waypoint _WaypointBeforeDelay_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__WaypointBeforeDelay_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            Waypoint result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Waypoint(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__WaypointBeforeDelay_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-backed boolean; reads treat any nonzero byte as true, and writes store a C# bool.
    /// </summary>
    public unsafe bool _previousUsingIK
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__previousUsingIK)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__previousUsingIK)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Another byte-backed boolean at its own offset, separate from _previousUsingIK.
    /// </summary>
    public unsafe bool _previousAnimatorRootMotion
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__previousAnimatorRootMotion)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__previousAnimatorRootMotion)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Backing slot of the _previousUsingNavMesh property, read and written as a single byte with
    /// the nonzero-means-true rule.
    /// </summary>
    public unsafe bool __previousUsingNavMesh_k__BackingField
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr___previousUsingNavMesh_k__BackingField)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr___previousUsingNavMesh_k__BackingField)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Backing slot of the PreviousIsFreezed property, stored as one byte like the other flags.
    /// </summary>
    public unsafe bool _PreviousIsFreezed_k__BackingField
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousIsFreezed_k__BackingField)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__PreviousIsFreezed_k__BackingField)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Backing slot of DistanceToPlayer; this accessor reads the stored float directly, while the
    /// native get_DistanceToPlayer method resolved above is a separate handle, so the two can only
    /// be assumed to agree if that getter just returns this slot.
    /// </summary>
    public unsafe float _DistanceToPlayer_k__BackingField
    {
        get
        {
            return *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__DistanceToPlayer_k__BackingField)).ToPointer());
        }
        set
        {
            *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__DistanceToPlayer_k__BackingField)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Backing slot of AttakedTarget; the native set_AttakedTarget handle is resolved above, but
    /// this setter bypasses it and stores the Health pointer straight into the slot through the
    /// write barrier.
    /// </summary>
    public unsafe Health _AttakedTarget_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__AttakedTarget_k__BackingField);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            Health result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Health(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__AttakedTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing slot of IsStateDelay, a byte-backed flag read with the nonzero-means-true rule and
    /// written as a C# bool.
    /// </summary>
    public unsafe bool _IsStateDelay_k__BackingField
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__IsStateDelay_k__BackingField)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__IsStateDelay_k__BackingField)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Transform reference; a zero slot reads back as null and each read builds a new
    /// Transform wrapper around the same native pointer.
    /// </summary>
    public unsafe Transform _focuesedTransform
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__focuesedTransform);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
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
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__focuesedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PlayerReferences object, written through the GC write barrier like every other
    /// object field; assigning null stores a zero pointer.
    /// </summary>
    public unsafe PlayerReferences _playerRefs
    {
        get
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__playerRefs);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            PlayerReferences result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerReferences(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__playerRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-backed flag; reads return true for any nonzero byte.
    /// </summary>
    public unsafe bool _targetIsPlayer
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__targetIsPlayer)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__targetIsPlayer)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Last byte-backed flag, accessed at its own offset with the same read and write rules as the
    /// other booleans in this class.
    /// </summary>
    public unsafe bool _carving
    {
        get
        {
            return *(sbyte*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__carving)).ToPointer()) != 0;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AI_Behaviour.NativeFieldInfoPtr__carving)).ToPointer()) = value;
        }
    }
}
