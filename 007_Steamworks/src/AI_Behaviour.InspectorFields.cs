/*
 * Holds public fields of the partial AI_Behaviour MonoBehaviour, which Unity serializes so each
 * instance can set them in the Inspector.
 */
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.Events;
using Vector3 = UnityEngine.Vector3;

public partial class AI_Behaviour : MonoBehaviour {
    public Transform _escortedPerson;
    public Transform _customTarget;
    public float _deadZone;
    public float Distance;
    public Vector3 _destonationPosition;
    public bool _isGypsyWalking;
    public bool LockVelocityOnConversation;
    public bool LockAttack;
    /// <summary>
    /// UnityEvent fields hold listeners that can be wired in the Inspector and run when the event
    /// is invoked.
    /// </summary>
    public UnityEvent OnWaypointEnterEvent;
    public UnityEvent OnStateChanged;
    public UnityEvent OnCustomTargetReached;
    public UnityEvent OnStartDance;
    public Vector3 _pissOffset;
    public float _conversationRotateTimer;
    public GameObject _pissingPrefab;
    public GameObject _pissingObject;
    public GameObject _digObject;
    public Waypoint GoToWaypointDebug;
}
