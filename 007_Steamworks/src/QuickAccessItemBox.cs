/*
 * A UI slot that shows one item's name and icon and passes a bound input action to the
 * quick-access manager. OnEnable subscribes the action and OnDisable removes it, and each press
 * goes through CheckItem, which may skip the use.
 */
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.InputSystem.Samples.RebindUI;

public class QuickAccessItemBox : MonoBehaviour
{
    public Image _icon;

    public TextMeshProUGUI _amountText;

    public TextMeshProUGUI _nameText;

    public TextMeshProUGUI _dontNeedThisInfo;

    public int _index;

    public InputActionReference _pocketAction;

    public RebindActionUI rebindActionUI;

    public Item _item;

    public Coroutine _dontNeedThisInfoCoroutine;

    private void OnEnable()
    {
        // Subscribed on enable and removed in OnDisable, so a slot that is disabled and re-enabled
        // responds to its input again.
        this._pocketAction.action.performed += this.UseItem;
    }

    private void Start()
    {
        this.SetItemInfo();
    }

    private void UpdateInputUI()
    {
    }

    private void CheckItem()
    {
        // A moving player always uses the item; a player standing still uses it only as host, and
        // only when there is no ship status or its detector has no pings.
        if(PlayerControl.LocalPlayer.MyPhysics.Speed == 0f)
        {
            if(!AmongUsClient.Instance.AmHost || (ShipStatus.Instance && ShipStatus.Instance.GetComponent<HeadQuarryDetectorCtrl>().Pings.Count > 0))
            {
                return;
            }
        }
        QuickAccessManager.Instance.UseItem(this._item);
    }

    private void UseItem(InputAction.CallbackContext obj)
    {
        this.CheckItem();
    }

    private IEnumerator DontNeedThisInfoCoroutine()
    {
        // Refreshes the amount text only when no coroutine is stored and the amount label is
        // active, then ends in the same step.
        if(this._dontNeedThisInfoCoroutine == null && this._amountText.gameObject.activeSelf)
        {
            this._amountText.text = this._item._amount.ToString();
        }
        yield break;
    }

    private void SetItemInfo()
    {
        // Reads the assigned item, so _item must be set before Start runs.
        this._nameText.text = this._item._name;
        this._icon.sprite = this._item._icon;
    }

    private void OnDisable()
    {
        this._pocketAction.action.performed -= this.UseItem;
        // Stops any stored info coroutine, then leaves the info label shown.
        if(this._dontNeedThisInfoCoroutine != null)
        {
            Debug.LogError("协程不为null");
            base.StopCoroutine(this._dontNeedThisInfoCoroutine);
        }
        this._dontNeedThisInfo.gameObject.SetActive(true);
    }

    private void OnDestroy()
    {
        Object.Destroy(this);
    }
}
