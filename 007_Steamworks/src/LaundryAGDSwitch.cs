/*
 * Unity component holding a laundry manager reference, an outline and a description ID, and
 * exposing interaction properties and hover methods.
 */
using UnityEngine;

public class LaundryAGDSwitch : MonoBehaviour
{
    public string itemDescriptionID;

    public LaundryAGDManager laundryAGD;

    public QuickOutline.Outline outline;

    public string InteractionDescription { get; private set; }

    public InteractionTypeEnum InteractionType { get; }

    /// <summary>
    /// Get-only with no initializer, so it always reads false.
    /// </summary>
    public bool CanInteract { get; }

    public void EnableHover()
    {
    }

    public void DisableHover()
    {
    }
}
