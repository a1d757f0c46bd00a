/*
 * Moves a part out of its place when interacted with, and can put it back. Unscrew saves the
 * current transform and material, swaps in the outline fill material, starts an endless spin and
 * tweens the local position toward protrude. When the tween finishes, the object moves to the 2D
 * collision layer, its BoxCollider is disabled and Unscrewed fires. Restore reapplies the saved
 * values, so it relies on Unscrew having run first.
 */
using System;
using System.Collections;
using DG.Tweening;
using QuickOutline;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UnscrewedElement: MonoBehaviour
{
    public UnscrewedElement()
    {
    }

    public UnscrewedElement(IntPtr pointer) : base(pointer)
    {
    }

    static UnscrewedElement()
    {
        Il2CppClassPointerStore<UnscrewedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnscrewedElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscrewedElement>.NativeClassPtr);
    }

    private static readonly int _2D_COLLISION_LAYER_INDEX = LayerMask.NameToLayer("2D Collision");
    private static readonly int _3D_COLLISION_LAYER_INDEX = LayerMask.NameToLayer("3D Collision");

    public event Action Unscrewed;
    [Header("Unscrewed Settings")]
    public Vector3 protrude = new Vector3(0, -10, 0);
    /// <summary>
    /// Multiplied by Time.deltaTime, so these are degrees per second per local axis; the default
    /// gives 720 degrees per second about Z.
    /// </summary>
    public Vector3 rotateAxis = new Vector3(0, 0, 360*2);
    public float unscrewedMoveDuration = 1f;
    public float rotationSpeed = 90f;
    [Header("Interactable Settings")]
    [SerializeField] private Outline outline;
    [SerializeField] private DissolveEffect dissolveEffect;
    [Header("References")]
    [SerializeField] private MeshRenderer meshRenderer;
    [SerializeField] private Vector3 startPosition;
    [SerializeField] private Vector3 startRotation;
    [SerializeField] private Material startMaterial;
    [SerializeField] private Tweener tweener;
    [SerializeField] private IHover iHover;
    [SerializeField] public bool readyForInteract = true;

    public IHover IHover
    {
        get
        {
            return iHover;
        }
    }

    public bool ReadyForInteract 
    {
        get
        {
            return readyForInteract;
        }
        set
        {
            readyForInteract = value;                                                
        }
    }

    void Awake()
    {
    }

    public void Interact()
    {
        Debug.Log("unscrew interact");
        Unscrew();
    }

    public string DescriptionID { get { return "unscrew"; } }

    public void Unscrew()
    {
        SaveStartValues();
        // Stops any earlier spin so that repeated Unscrew calls don't stack rotations.
        StopAllCoroutines();
        StartCoroutine(RotateAxisY());
        // DOLocalMove treats protrude as a target local position, not an offset from the start.
        tweener = this.gameObject.transform.DOLocalMove(protrude, unscrewedMoveDuration).OnComplete(delegate {
            this.gameObject.layer = _2D_COLLISION_LAYER_INDEX;
            ToggleCollider(false);
            this.Unscrewed.Invoke();
        });
    }

    private void SaveStartValues()
    {
        Debug.Log("Saving values");
        this.startPosition = this.gameObject.transform.localPosition;
        this.startRotation = this.gameObject.transform.localEulerAngles;        
        // Copies the current material so Restore can reapply it after the renderer's material is
        // replaced.
        this.startMaterial = new Material(this.meshRenderer.material);
        this.meshRenderer.material = new Material(outline.outlineFillMaterial);
    }

    IEnumerator RotateAxisY() {
        // Never ends on its own; only StopAllCoroutines in Restore or a later Unscrew halts it,
        // even after the move completes.
        while(true) {
            Debug.Log("Rotating");
            gameObject.transform.Rotate(rotateAxis * Time.deltaTime, Space.Self);
            yield return null;
        }
    }

    public void Restore() 
    {
        StopAllCoroutines();
        // Killing the tween keeps a pending OnComplete from changing the layer back to 2D and
        // disabling the collider after the restore.
        if (tweener != null) tweener.Kill();
        this.gameObject.layer = _3D_COLLISION_LAYER_INDEX;
        this.gameObject.transform.localPosition = startPosition;
        this.gameObject.transform.localEulerAngles = this.startRotation;
        this.meshRenderer.material = startMaterial;
        ToggleCollider(true);
    }

    public void ToggleCollider(bool enabled)
    {
        // Needs a BoxCollider on this same GameObject.
        GetComponent<BoxCollider>().enabled = enabled;
    }


    public void EnableHover()
    {
        outline.EnableOutline();
    }

    public void DisableHover()
    {
        outline.DisableOutline();
    }
}
