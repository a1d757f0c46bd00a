/*
 * Holds per-NPC state as a Unity component: references, quest and behaviour states, waypoint and
 * sector assignments, and naughtiness flags, all exposed as fields and properties with no logic of
 * their own.
 */
using UnityEngine;
using UnityEngine.Events;

public class NPC_Data : MonoBehaviour
{
    public NPC_Data()
    {
    }

    /// <summary>
    /// Passes the given pointer straight to the base constructor and does nothing else.
    /// </summary>
    public NPC_Data(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public NPC_References _npcRefs;
    private bool _innocent;
    public NPC_Info NPC_Info;
    public PrisonerCell PrisonerCell;
    private bool _canAssigneSideQuest;
    public RoomName LocationAssigne;
    /// <summary>
    /// Being a public UnityEvent, it can have listeners wired up in the Inspector as well as from
    /// code.
    /// </summary>
    public UnityEvent OnSetNaughty;
    public bool BribeGaveTodayPlayer;
    public Vector3 AssignedToolRotation;
    public bool IsPoisoned;
    public int NumberOfSmugglingItemsToCheck;
    /// <summary>
    /// Private, so only code inside this class can subscribe to or raise it.
    /// </summary>
    private UnityAction<ENaughtyKind> OnNaughtyKindChanged;
    public NPC_References GuardAttackTarget;
    public NPC_References GuardAttacker;

    // Properties
    public NPC_References EnemyReferences { get; private set; }
    public bool FriendlyBribeForNpc { get; set; }
    public bool IsSpectator { get; private set; }
    public EStateBehaviour StateBehaviour { get; set; }
    public bool CanUseWalkieTalkie { get; private set; }
    public EStateQuestInteract StateQuestInteract { get; set; }
    /// <summary>
    /// NaughtyKind and IsNaughty have private setters, so other classes can read them but only this
    /// class can change them.
    /// </summary>
    public ENaughtyKind NaughtyKind { get; private set; }
    public bool IsNaughty { get; private set; }
    public ToolsKindEnum QuestWorkshopAssignedTool { get; set; }
    public GameObject toolObject { get; set; }
    public QuestShowerNPCState QuestShowerNPCState { get; set; }
    public QuestVisitNPCState QuestVisitNPCState { get; set; }
    public WaypointManager CanteenTableWaypointManager { get; set; }
    public Waypoint CanteenTableWaypoint { get; set; }
    public int DialogueChoosePath { get; private set; }
    public WaypointManager SaveTeleportWaypointManager { get; set; }
    public SectorType SaveSectorType { get; set; }
}
