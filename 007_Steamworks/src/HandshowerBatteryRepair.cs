/*
 * A Unity component for a damaged shower part that can be opened, rotated and cleared of garbage,
 * registered with the IL2CPP runtime when the class is first touched. Serialized fields carry its
 * tuning, and private fields hold its runtime state. CanInteract joins the enabled flag, the
 * damage state, a player readiness flag and the cabin's state into one check.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using DG.Tweening;
using FMODUnity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public class HandshowerBatteryRepair : MonoBehaviour
{
    public HandshowerBatteryRepair()
    {
    }

    /// <summary>
    /// Wraps an existing native object through its pointer, as the IL2CPP interop layer requires.
    /// </summary>
    public HandshowerBatteryRepair(IntPtr pointer) : base(pointer)
    {
    }

    static HandshowerBatteryRepair()
    {
        // Looks up the native class by assembly name, an empty namespace and type name, then runs
        // its class initializer so the class is ready before any instance is used.
        Il2CppClassPointerStore<HandshowerBatteryRepair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandshowerBatteryRepair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandshowerBatteryRepair>.NativeClassPtr);
    }

    /// <summary>
    /// Only this class can change the damage state, and CanInteract reads it.
    /// </summary>
    public bool Damaged { get; private set; }

    public string nameID;

    [SerializeField]
    private Collider colliderInteraction;

    public Tutorial.Tutorial tutorial;
    
    [SerializeField]
    private MinMaxInt rangeRandomGarbageObjects;
    /// <summary>
    /// The Range attribute limits this chance to 0 through 99 in the Inspector only; code can still
    /// assign other values.
    /// </summary>
    [SerializeField]
    [Range(0,99)]
    private int chanceRandomContrabande;

    [Range(0.01f, 1)]
    [SerializeField]
    private float rotateSpeed;
    public Transform upObject;
    public Transform downObject;
    [SerializeField]
    private Sprite markerHUDSprite;
    [SerializeField]
    private List<MeshRenderer> _meshesChangeLayer;

    [SerializeField]
    private Vector3 distanceToPlayer;

    [SerializeField]
    private float moveAnimationDuration;
    public Transform upObjectOpenTransformPosition;
    public Transform downObjectOpenTransformPosition;

    //Sounds
    public string soundOpenClose;
    public string soundRemoveGarbage;
    [SerializeField] private Color32 colorOutlineDamaged;
    [SerializeField] private Color32 colorOutlineDefault;
    [SerializeField] private Material materialDamagedMark;

    private List<HandshowerGarbage> _garbageContrabandeObjects;
    private List<HandshowerGarbage> _garbageObjects;
    private List<HandshowerGarbage> _garbageObjectsToRemove;

    private StudioEventEmitter _fmodEmitter;
    private QuickOutline.Outline _outline;
    
    private MeshRenderer _upObjectRenderer;
    private MeshRenderer _downObjectRenderer;

    private ShowerCabin _showerCabin;
    private MinigamesMarker _markerHUD;

    #region Custom Properties
    public InteractionTypeEnum InteractionType { get; private set; }

    public string InteractionDescription => TranslationManager.GetTranslation("Interact");
    public bool CanInteract
    {
        // The && chain stops at the first false term, so _showerCabin is read only when the first
        // three terms hold, and it must be assigned by then.
        get => enabled && Damaged && LocalNetworkLansaviaPlayerOnSpecialCondition.WasInicializated &&
               !_showerCabin.IsInicialized;
    }
    #endregion
    
    private Quaternion _startRotation;
    private Transform _startParent;
    private Vector3 _startPosition;
    private Vector3 _startScale;

    private Transform _playerTransform;
    private Camera _camera;

    private float _xAngle, _yAngle;

    private bool _inHands;
    private bool _rotating;
    private bool _isOpen;
    private bool _isAnimation;
    
    private float _shortClickDuration;
    
    private float _holdingLeftTime;
    private float _holdingRightTime;
    private bool _longLeftClick;
}
