using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HolderObjectUse : MonoBehaviour
{
    public HolderObjectUse()
    {
    }

    public HolderObjectUse(IntPtr pointer) : base(pointer)
    {
    }

    static HolderObjectUse()
    {
        // Looks up the native IL2CPP class for this type and runs its runtime class initializer
        // before any instance is used.
        Il2CppClassPointerStore<HolderObjectUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolderObjectUse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolderObjectUse>.NativeClassPtr);
    }

    public Transform HoldPosition
    {
        get
        {
            return this._holdPosition;
        }
    }

    private void Start()
    {
        // Caches the description ID, then subscribes SetReferences so the ID and collider are
        // refreshed after the manager finishes setting descriptions; without a manager,
        // SetReferences is never called here.
        this._nameID = InteractionDescriptionsUtilities.instance.GetDescriptionIDFromInteraction(this.InteractionDescription);
        InteractionManager instance = InteractionManager.instance;
        if (instance != null)
        {
            instance.OnPostSetDescriptions += this.SetReferences;
        }
    }

    private void SetReferences()
    {
        this._nameID = InteractionDescriptionsUtilities.instance.GetDescriptionIDFromInteraction(this.InteractionDescription);
        // rayCollider is assigned only here, so PutObject and TakeObject depend on
        // OnPostSetDescriptions having fired first.
        this.rayCollider = base.GetComponentInChildren<Collider>();
    }

    public string InteractionDescription
    {
        get
        {
            return InteractionDescriptionsUtilities.instance.GetDescription(this._nameID);
        }
    }

    public bool CanInteract
    {
        get
        {
            // With UseWithEquipment, the holder is usable only while it holds an object;
            // CannotInteract gives false; WithEquipment and StopUse give true.
            if (this.InteractionType == HolderObjectUse.InteractionTypeEnum.UseWithEquipment)
            {
                return this._isUse;
            }
            return this.InteractionType != HolderObjectUse.InteractionTypeEnum.CannotInteract;
        }
    }

    public HolderObjectUse.InteractionTypeEnum InteractionType { get; set; }

    private void PutObject(ObjectToUse obj)
    {
        // Marks the holder occupied and turns off its child collider.
        this._isUse = true;
        this.rayCollider.enabled = false;
    }

    public void TakeObject(ObjectToUse obj)
    {
        // Reverses PutObject: clears the occupied flag and turns the collider back on.
        this._isUse = false;
        this.rayCollider.enabled = true;
    }

    public void Interact(Transform interactor, InteractionTypeEnum inType)
    {
        switch (inType)
        {
            case InteractionTypeEnum.WithEquipment:
            {
                // Only an ObjectToUse on the interactor itself, not its children, is accepted, and
                // only if it is equipped; otherwise nothing changes.
                ObjectToUse component = interactor.gameObject.GetComponent<ObjectToUse>();
                if (component != null && component.Equipped)
                {
                    this.PutObject(component);
                    component.HolderObject = this;
                    return;
                }
                break;
            }
            case InteractionTypeEnum.StopUse:
            {
                // Searches the interactor's children, releases the held object, links it to this
                // holder and unequips it. Any other inType does nothing.
                ObjectToUse componentInChildren = interactor.gameObject.GetComponentInChildren<ObjectToUse>();
                if (componentInChildren != null)
                {
                    this.TakeObject(componentInChildren);
                    componentInChildren.HolderObject = this;
                    componentInChildren.MakeUnequip();
                    return;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Not serialized, so it starts false on load.
    /// </summary>
    [NonSerialized]
    public bool _isUse;

    public string _nameID;

    public Transform _holdPosition;

    [NonSerialized]
    public Collider rayCollider;

    public enum InteractionTypeEnum
    {
        UseWithEquipment,
        CannotInteract,
        WithEquipment,
        StopUse
    }
}
