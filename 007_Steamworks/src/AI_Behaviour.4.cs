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
    /// <summary>
    /// Auto-properties like this are not serialized by Unity, so unlike the public fields they
    /// never appear in the Inspector and start false on every instance.
    /// </summary>
    public bool InTheMiddleOfArgument { get; set; }
    public bool IsSnapped { get; set; }
    public bool LockVelocityOnConversation;
    public bool LockAttack;
    /// <summary>
    /// UnityEvent listeners can be assigned in the Inspector, so renaming these fields drops those
    /// saved bindings.
    /// </summary>
    public UnityEvent OnWaypointEnterEvent;
    public UnityEvent OnStateChanged;
    public UnityEvent OnCustomTargetReached;
    public UnityEvent OnStartDance;
    public ArgumentPlace CurrentArgumentPlace { get; set; }
    public Vector3 _pissOffset;
    public bool OnBed { get; set; }
    public float _conversationRotateTimer;
    public GameObject _pissingPrefab;
    /// <summary>
    /// Public fields are serialized, so renaming any of them loses values already set on prefabs
    /// and scenes.
    /// </summary>
    public GameObject _pissingObject;
    public GameObject _digObject;
    public Waypoint GoToWaypointDebug;
}
