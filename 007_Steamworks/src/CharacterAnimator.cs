/*
 * Declares a character animator component whose state is a set of Unity-serialized settings:
 * blend-parameter names, damping, inverse kinematics targets and weights, look-at tuning and mesh
 * references. It also holds private runtime references and three public height-offset fields. The
 * members shown do not read or change that state. The getters return fixed values and every method
 * body is empty, so calls in any order leave the fields as they were.
 */
using System;
using UnityEngine;

public class CharacterAnimator : CharacterAnimatorBase
{
	/// <summary>
	/// Passes the native pointer unchanged to the base constructor and sets nothing else, so fields
	/// keep only their declared initializers.
	/// </summary>
	public CharacterAnimator(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Root motion defaults to true, while the serialized floats, vectors and Transforms without
	/// initializers start at zero or null until set in the inspector.
	/// </summary>
	[SerializeField]
	private bool _useRootMotion = true;

	[SerializeField]
	private string _horizontalParam = "Horizontal";

	[SerializeField]
	private string _verticalParam = "Vertical";

	[SerializeField]
	private string _angleParam = "TurningAngle";

	/// <summary>
	/// Holds a default of 0.1 seconds; no member shown reads it.
	/// </summary>
	[SerializeField]
	private float _dampTime = 0.1f;

	[Header("IK Settings")]
	[SerializeField]
	private bool _usingIK;

	[SerializeField]
	private Transform _leftHandTarget;

	[SerializeField]
	private Transform _rightHandTarget;

	[SerializeField]
	private Transform _leftElbowTarget;

	[SerializeField]
	private Transform _rightElbowTarget;

	[SerializeField]
	private Transform _leftFootTarget;

	[SerializeField]
	private Transform _rightFootTarget;

	[SerializeField]
	private Transform _leftKneeTarget;

	[SerializeField]
	private Transform _rightKneeTarget;

	[SerializeField]
	private Vector3 _offset;

	[SerializeField]
	private Vector3 _rotationOffset;

	[SerializeField]
	private float _posWieght;

	[SerializeField]
	private float _rotWeight;

	[SerializeField]
	private float _hintWeight;

	[SerializeField]
	private float _lookLerp;

	[SerializeField]
	private float _lookDistance;

	[SerializeField]
	private float _lookWeight;

	[SerializeField]
	private float _bodyWieght;

	[SerializeField]
	private float _headWeight;

	[SerializeField]
	private float _eyesWeight;

	[SerializeField]
	private float _clampWeight;

	[SerializeField]
	private SkinnedMeshRenderer[] _skinnedMeshRenderers;

	[SerializeField]
	private GameObject _fppMeshesHolder;

	private Camera _mainCamera;

	private Transform _lookTarget;

	private Vector3 _currentLookPos;

	private Transform _eyesTransform;

	private Animator _animator;

	private ICloneRig _iCloneRig;

	private bool _usingOffset;

	private bool _useFootstepsSounds;

	private NPC_References _npcRefs;

	private bool trueNPC;

	private Transform _meshCameraParent;

	private Transform _fppCameraParent;

	/// <summary>
	/// NonSerialized keeps these public fields out of Unity's saved data, so they start at zero and
	/// false on each load instead of keeping inspector values.
	/// </summary>
	[System.NonSerialized]
	public float _heightOffset;

	[System.NonSerialized]
	public float _additionalOffset;

	[System.NonSerialized]
	public bool _usingHeightOffset;

	/// <summary>
	/// Returns null whatever animator is passed to Initialize; likewise both weight getters return
	/// 0 whatever SetPosWeight or SetRotWeight receives.
	/// </summary>
	public Animator Animator => null;

	public float PosWeight => 0f;

	public float RotWeight => 0f;

	public void SetPosWeight(float value)
	{
	}

	public void SetRotWeight(float value)
	{
	}

	public NPC_AnimationEventHandler AnimationEventHandler { get; private set; }

	/// <summary>
	/// The getter reports false and the setter discards its value, so assigning true cannot be
	/// observed through this property.
	/// </summary>
	public bool UsingIK
	{
		get => false;
		set
		{
		}
	}

	public void Initialize(NPC_References npc, Animator animator, ICloneRig iCloneRig)
	{
	}

	protected virtual void Start()
	{
	}

	public virtual void UpdateAnimator(Vector3 velocity, float angle)
	{
	}

	/// <summary>
	/// Unlike the two-argument overload, this one adds a speed cap and is not virtual, so
	/// subclasses can override only the other form.
	/// </summary>
	public void UpdateAnimator(Vector3 velocity, float angle, float maxSpeed)
	{
	}

	public void ToggleRootMotion(bool value)
	{
	}

	public void SetCullingMode(AnimatorCullingMode mode)
	{
	}

	private void OnAnimatorIK(int layerIndex)
	{
	}

	public void ToggleOffset(bool value, float heightAdjustment)
	{
	}

	private void LateUpdate()
	{
	}

	public void SetIKLookAt()
	{
	}

	public void DisableIK()
	{
	}

	public void PlayerDisableHandIK()
	{
	}

	public void DisableIKHand()
	{
	}

	public void DisableIKFoot()
	{
	}

	public void SetIKFeet(Transform leftFootTarget, Transform rightFootTarget)
	{
	}

	public void SetIKHand(Transform leftHandTarget, Transform rightHandTarget, float posWeight, float rotWeight)
	{
	}

	/// <summary>
	/// The nullable flag lets callers pass null as a third state beside true and false.
	/// </summary>
	public void SetIKLookAt(Transform lookTarget, float lerp, float distance, float lookWeight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight, bool? usingHalfLook)
	{
	}

	public void ToggleMeshes(bool value)
	{
	}

	private void SetCameraParent(Transform parent)
	{
	}

	public void PlayFootstepsWalk()
	{
	}

	public void PlayFootstepsRun()
	{
	}

	private void UpdateWeight()
	{
	}

	public void SetConversationLayerWeight(float value)
	{
	}

	public void SnapHelmet()
	{
	}

	public void UnsnapHelmet()
	{
	}

	public void OnSit()
	{
	}

	public void StopElectrocution()
	{
	}
}
