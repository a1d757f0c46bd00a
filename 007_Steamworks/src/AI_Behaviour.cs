using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
using Gartania_Project.Scripts.AI;
using Gartania_Project.Custom_Scripts.AI.Base_AI;
using Gartania_Project.Stairs;
using Gartania_Project.Ejection;
using Ejection.Spells;
using Gartania_Project.Prisoners;
using Gartania_Project.Tools;

[ExecuteInEditMode]
public partial class AI_Behaviour : MonoBehaviour
{
	public NPC_References NPC_References { get; private set; }
	/// <summary>
	/// Reads through NPC_References on every access, so it throws until Initialize or SetReferences
	/// has set the references; the serialized _waypointManager field is not used here.
	/// </summary>
	public WaypointManager WaypointManager => NPC_References.waypointManager;
	/// <summary>
	/// The state is stored as the serialized int _npcState, so an int outside the NPC_State values
	/// still casts without error and shows as a bare number.
	/// </summary>
	public NPC_State NPC_State => (NPC_State)_npcState;

	public Waypoint CurrentWaypoint { get; private set; }

	[Header("Override Behaviour")]
	[SerializeField] private int DOORTOATTAK;

	[Header("Preview")]
	[SerializeField] private int _npcState;
	[SerializeField] private WaypointManager _waypointManager;
	[SerializeField] private float _basicSpeed;
	[SerializeField] private int _canHelpPlayer;
	[SerializeField] private float _attackCooldown;
	[SerializeField] private int _npcDamage;


	/// <summary>
	/// After the check to attack the player, the NPC will still wait for the time and then go back to his patrol, 
	/// if the player didn't do anything to the stuff we are guarding.
	/// </summary>
	[Header("Unknown")]
	[SerializeField] private int waitingForOpponentTime;
	public int currentWaitingForOpponentTime;
	private Coroutine argumentWaitingCoroutine;

	[Header("Timer Behaviour")]
	public int TimeToEnd;
	public bool OnWaypoint;

	public WaypointManager BaseWaypointManager;
	public WaypointManager PreviousWaypointManager { get; private set; }
	public NPC_State PrevoiusState { get; private set; }
	public Waypoint PreviousWaypoint { get; private set; }
	public Waypoint WaypointBeforeDelay { get; private set; }

	/// <summary>
	/// If Using IK for the agent, based on the last state, before entering in this state, if true, we have to activate.
	/// </summary>
	[Header("Last Behaviour")]
	[SerializeField] private bool _previousUsingIK;
	[SerializeField] private bool _previousAnimatorRootMotion;
	/// <summary>
	/// Starts true, unlike the other previous-state flags, so an NPC with no recorded previous
	/// state is treated as having used the NavMesh.
	/// </summary>
	public bool _previousUsingNavMesh { get; private set; } = true;
	public bool PreviousIsFreezed { get; private set; }

	/// <summary>
	/// Distance to Player.
	/// </summary>
	public float DistanceToPlayer { get; private set; }
	public Health AttakedTarget { get; private set; }
	public bool IsStateDelay { get; private set; }

	/// <summary>
	/// Kept out of serialization so a focus target picked at run time is never saved into the scene
	/// or prefab.
	/// </summary>
	[NonSerialized]
	public Transform _focuesedTransform;
	[Header("Focus Variables")]
	public Transform[] _playerRefs;
	public bool _targetIsPlayer;
	public bool _carving;
	public Transform _escortedPerson;
	private Transform _customTarget;
	public Transform _deadZone;
	public float Distance;

	private Vector3 _destonationPosition;
	private bool _isGypsyWalking;

	public bool InTheMiddleOfArgument { get; private set; }

	[Header("Conversation Behaviour")]
	public bool LockVelocityOnConversation = false;
	public bool LockAttack = false;


	/// <summary>
	/// Starts false and can only be changed by this class.
	/// </summary>
	public bool IsSnapped { get; private set; } = false;

	[Header("CUSTOM THINGS")]
	// Events
	public Action OnWaypointEnterEvent;
	public Action OnStateChanged;
	public Action OnCustomTargetReached;
	public Action OnStartDance;

	/// <summary>
	/// Stays null while the NPC is not at an argument place.
	/// </summary>
	public ArgumentPlace CurrentArgumentPlace { get; private set; } = null;

    [Header("Bed")]
	[SerializeField] private Transform _pissOffset;
	public bool OnBed { get; private set; } = false;

	[SerializeField] private float _conversationRotateTimer;
	[SerializeField] GameObject _pissingPrefab;
	[SerializeField] GameObject _pissingObject;
	[SerializeField] GameObject _digObject;
	public System.Diagnostics.Stopwatch GoToWaypointDebug;

	/// <summary>
	/// Give all main Component (ref) to the NPC.
	/// /!\ can't be call by NPC_Behaviour /!\
	/// </summary>
	/// <param name="MainCore">Script that have all main component in all NPC</param>
	public void Initialize(NPC_References MainCore)
	{
		NPC_References = MainCore;
	}

	/// <summary>
	/// Used to set a reference in NPC_Behaviour that we need on the AI_Behaviour Start but that NPC_Behaviour don't need on awake.
	/// </summary>
	/// <param name="MainCore">Script that have all main component in all NPC</param>
	public void SetReferences(NPC_References MainCore)
	{
		NPC_References = MainCore;
	}
}
