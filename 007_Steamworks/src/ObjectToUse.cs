/*
 * Keeps the state of a usable item component: which holder it is linked to, whether it is held,
 * and physics, camera, sound and hand-pose references. The members shown only touch the holder
 * link and the held flag: Equipped reads the flag and MakeUnequip clears it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using FMODUnity;

public class ObjectToUse : MonoBehaviour
{
	public ObjectToUse()
	{
	}

	public ObjectToUse(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Plain pass-through to _connectHolder with no checks, so null is stored as given.
	/// </summary>
	public HolderObjectUse HolderObject
	{
		get { return this._connectHolder; }
		set { this._connectHolder = value; }
	}

	/// <summary>
	/// Read-only, so code outside this class and its subclasses can clear the flag through
	/// MakeUnequip but cannot set it.
	/// </summary>
	public bool Equipped
	{
		get { return this._inHands; }
	}

	public void MakeUnequip()
	{
		this._inHands = false;
	}

	string _nameID;

	
	protected bool _useByAI;

	
	protected float _rayLengthUse;

	
	protected float _powerThrow;

	
	protected GameObject _model;

	
	protected HolderObjectUse _connectHolder;

	
	protected Rigidbody _rigidbody;

	
	protected Collider _collider;

	
	protected Transform _cameraMain;

	
	protected LayerMask _rayLayerMask;

	
	protected StudioEventEmitter _emitter;

	
	protected bool _inHands;

	
	protected bool _isAnimationUse;

	
	protected InteractionTypeEnum _interactionTypeEnum;

	
	protected int defaultSeeLayer;

	
	protected Vector3 handPosition;

	
	protected Vector3 handRotation;

	
	protected Vector3 positionThrow;

	
	protected Vector3 rotationThrow;

	
	public Transform RightHandTarget;

	
	public Transform LeftHandTarget;

	
	public Transform moveNpcOffset;
}
