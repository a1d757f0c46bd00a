/*
 * Drives a set of levers that open and close cells. Each lever keeps an on/off state, rotates its
 * toggle transform with a DOTween animation, and plays an FMOD sound when the turn ends. Interact
 * is the entry point. The Instance lever also writes the CagesTogglePered memory progression and,
 * when switched on, forces every other lever on. After each change a lever scans the levers in the
 * scene, and when it first sees them all on it fires its Dialogue System quest triggers and raises
 * OnOpen.
 */
using FMODUnity;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using I2.Loc;
using PixelCrushers.DialogueSystem;
using QuickOutline;
using UnityEngine;
using UnityEngine.Events;
using ZoneSelectorExample;

public class CagesDoorsCells_Toggle : MonoBehaviour
{
    public bool AreAllOpen { get; private set; }

    public static CagesDoorsCells_Toggle Instance { get; protected set; }

    /// <summary>
    /// The first object to call this becomes Instance; later calls leave it unchanged.
    /// </summary>
    public virtual void InitSingleton()
    {
        if (CagesDoorsCells_Toggle.Instance == null)
        {
            CagesDoorsCells_Toggle.Instance = this;
        }
    }

    public virtual string InteractionDescription
    {
        get => !this.isOn ? ScriptLocalization.Interactions.OPEN_CELLS : ScriptLocalization.Interactions.CLOSE_CELLS;
    }

    public virtual bool CanInteract => !this.animLock;

    public virtual InteractionTypeEnum InteractionType
    {
        get => InteractionTypeEnum.ON_CLICK;
        set
        {
        }
    }

    /// <summary>
    /// When GlobalProgressionController does not exist yet, Init is deferred until that prefab
    /// reports it is ready.
    /// </summary>
    private void Start()
    {
        if (GlobalProgressionController.Instance != null)
        {
            this.Init();
            return;
        }
        GlobalProgressionController.OnPrefabInited += delegate()
        {
            this.Init();
        };
    }

    private void Init()
    {
        this._outline = base.GetComponent<Outline>();
    }

    private void UseAllCellsDoors(bool use)
    {
        System.Collections.Generic.List<CagesDoorsCells_Toggle> list = Enumerable.ToList<CagesDoorsCells_Toggle>(Object.FindObjectsOfType<CagesDoorsCells_Toggle>());
        for (int i = 0; i < list.Count; i++)
        {
            // The caller is skipped so the Instance does not re-enter its own Interact.
            if (list[i] == this)
            {
                continue;
            }
            // Clearing animLock and presetting isOn to the opposite state makes the following
            // Interact always change state and restart the animation, even mid-turn.
            list[i].animLock = false;
            list[i].isOn = !use;
            // A true argument sends Enable, which opens the other levers to match the Instance
            // caller that has just been set on.
            list[i].Interact(null, use ? InteractionTypeEnum.Enable : InteractionTypeEnum.Disable);
        }
    }

    /// <summary>
    /// Disable and Enable return early when the state already matches; any other type, such as
    /// ON_CLICK, flips isOn unless animLock is held. Every call that does not return early runs the
    /// remaining steps.
    /// </summary>
    public virtual void Interact(Transform sender, InteractionTypeEnum interactionType)
    {
        if (interactionType == InteractionTypeEnum.Disable)
        {
            if (!this.isOn)
            {
                return;
            }
            this.isOn = false;
        }
        else
        {
            if (interactionType != InteractionTypeEnum.Enable)
            {
                if (!this.animLock)
                {
                    this.isOn = !this.isOn;
                }
            }
            else
            {
                if (this.isOn)
                {
                    return;
                }
                this.isOn = true;
            }
        }
        // Example with levers A (Instance), B and C all off: clicking A stores true, then B and C
        // are turned on. C, the last, sees all three on and fires its triggers. Back in A, the
        // same check fires A's triggers too, because AreAllOpen is kept per object.
        if (CagesDoorsCells_Toggle.Instance == this)
        {
            if (this.isOn)
            {
                GlobalProgressionController.Instance.SetMemoryProgression<bool, CagesTogglePered>(true);
                this.UseAllCellsDoors(true);
            }
            else
            {
                // Switching the Instance off resets every lever's interactionType to Enable but
                // leaves their isOn states as they are.
                List<CagesDoorsCells_Toggle> list = Enumerable.ToList<CagesDoorsCells_Toggle>(Object.FindObjectsOfType<CagesDoorsCells_Toggle>());
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i].interactionType != InteractionTypeEnum.Enable)
                    {
                        list[i].interactionType = InteractionTypeEnum.Enable;
                    }
                }
                GlobalProgressionController.Instance.SetMemoryProgression<bool, CagesTogglePered>(false);
            }
        }
        // A lever turning off clears its own AreAllOpen and reports false through OnOpen.
        if (!this.isOn)
        {
            if (this.AreAllOpen)
            {
                this.AreAllOpen = false;
                UnityAction<bool> onOpen = this.OnOpen;
                if (onOpen != null)
                {
                    onOpen.Invoke(this.AreAllOpen);
                }
            }
            this.interactionType = InteractionTypeEnum.Enable;
        }
        // FindObjectsOfType returns only active levers, so inactive ones do not hold back this
        // check.
        if (!this.AreAllOpen && Enumerable.ToList<CagesDoorsCells_Toggle>(Object.FindObjectsOfType<CagesDoorsCells_Toggle>()).All((CagesDoorsCells_Toggle x) => x.isOn))
        {
            this.AreAllOpen = true;
            this.QuestEventExecution();
            UnityAction<bool> onOpen2 = this.OnOpen;
            if (onOpen2 != null)
            {
                onOpen2.Invoke(this.AreAllOpen);
            }
            this.interactionType = InteractionTypeEnum.Disable;
        }
        if (this.AreAllOpen)
        {
            this.Init();
        }
        this.PushAnimation();
    }

    /// <summary>
    /// Uses every assigned Dialogue System trigger; with none assigned it logs an error naming the
    /// object and returns false.
    /// </summary>
    private bool QuestEventExecution()
    {
        if (this.questTriggers == null || this.questTriggers.Length == 0)
        {
            UnityEngine.Debug.LogError("CagesDoorsCells_Toggle \"" + base.gameObject.name + "\" is not set up!", this);
            return false;
        }
        foreach (DialogueSystemTrigger dialogueSystemTrigger in this.questTriggers)
        {
            dialogueSystemTrigger.OnUse();
        }
        return true;
    }

    /// <summary>
    /// With no argument every lever is clicked and flips. With a value only levers in the opposite
    /// state are clicked, so true clicks just the closed ones.
    /// </summary>
    public void InteractAllCellsDoors(bool? open = null)
    {
        foreach (CagesDoorsCells_Toggle cagesDoorsCells_Toggle in Enumerable.ToList<CagesDoorsCells_Toggle>(Object.FindObjectsOfType<CagesDoorsCells_Toggle>()))
        {
            if (open == null || cagesDoorsCells_Toggle.isOn == !open.Value)
            {
                cagesDoorsCells_Toggle.Interact(null, InteractionTypeEnum.ON_CLICK);
            }
        }
    }

    /// <summary>
    /// Unlike InteractAllCellsDoors, this includes the calling lever and presets each lever so it
    /// is forced to the requested state.
    /// </summary>
    public void OpenAllCellsDoors(bool open)
    {
        foreach (CagesDoorsCells_Toggle cagesDoorsCells_Toggle in Enumerable.ToList<CagesDoorsCells_Toggle>(Object.FindObjectsOfType<CagesDoorsCells_Toggle>()))
        {
            cagesDoorsCells_Toggle.animLock = false;
            cagesDoorsCells_Toggle.isOn = !open;
            cagesDoorsCells_Toggle.Interact(null, open ? InteractionTypeEnum.Enable : InteractionTypeEnum.Disable);
        }
    }

    /// <summary>
    /// Rotations are relative, so an open turn followed by a close turn returns the toggle to its
    /// start. animLock holds until the half-second tween completes, when the sound plays.
    /// </summary>
    private void PushAnimation()
    {
        if (this.isOn)
        {
            this.toggle.transform.DOLocalRotate(new Vector3(120f, -90f, 90f), 0.5f, RotateMode.Fast).SetEase(Ease.InCirc).SetRelative(true).OnComplete(delegate
            {
                this.animLock = false;
                this._fmodEmmiter.Play();
            });
            this.animLock = true;
            return;
        }
        this.toggle.transform.DOLocalRotate(new Vector3(-120f, 90f, -90f), 0.5f, RotateMode.Fast).SetEase(Ease.OutCirc).SetRelative(true).OnComplete(delegate
        {
            this.animLock = false;
            this._fmodEmmiter.Play();
        });
        this.animLock = true;
    }

    /// <summary>
    /// Fetches the Outline here in case Init has not run yet.
    /// </summary>
    public virtual void EnableHover()
    {
        if (this._outline == null)
        {
            this._outline = base.GetComponent<Outline>();
        }
        if (this._outline != null)
        {
            this._outline.OutlineWidth = 2.2f;
        }
    }

    public virtual void DisableHover()
    {
        if (this._outline != null)
        {
            this._outline.OutlineWidth = 0f;
        }
    }

    [HideInInspector]
    public string _nameTranslationID;

    public GameObject doorsCells;

    public Transform toggle;

    [SerializeField]
    private Outline _outline;

    /// <summary>
    /// Receives true when this lever first sees every lever on, and false when it later turns off.
    /// </summary>
    public UnityAction<bool> OnOpen;

    public DialogueSystemTrigger[] questTriggers;

    [SerializeField]
    private StudioEventEmitter _fmodEmmiter;

    /// <summary>
    /// Lever state; true means open, matching the CLOSE_CELLS prompt.
    /// </summary>
    private bool isOn;

    private bool isLock;

    /// <summary>
    /// Set to Disable once all are open, and back to Enable when this lever or the Instance turns
    /// off.
    /// </summary>
    private InteractionTypeEnum interactionType;

    /// <summary>
    /// True while a rotation tween runs; blocks clicks through CanInteract and the ON_CLICK toggle.
    /// </summary>
    private bool animLock;
}
