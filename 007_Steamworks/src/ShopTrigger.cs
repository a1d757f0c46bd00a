/*
 * Runs a shopping-cart interaction that is offered only when the ComputerManager found at start is
 * ready and the local player has inbox message 4. When a child Money component raises SendMoney,
 * this component and the manager's shopping state reset to NOTSENT and the shop tutorial object is
 * hidden. Half a second later, a coroutine sets the prompter status and advances the tutorial.
 */
using System;
using System.Collections;
using System.Linq;
using Account;
using QuickOutline;
using UnityEngine;

public class ShopTrigger : MonoBehaviour
{
	public virtual bool CanInteract
	{
		get
		{
			// The null test comes first, so this is false until Start assigns the manager.
			return this._computerManager != null && this._computerManager.ReadyForNextStep && GameManager.OurPlayer.HasInboxMessage(4);
		}
	}

	public virtual string InteractionDescription
	{
		get
		{
			return "Organize Shopping Cart";
		}
	}

	public virtual InteractionTypeEnum InteractionType
	{
		get
		{
			return this._interactionType;
		}
		set
		{
			this._interactionType = value;
		}
	}

	private void OnSendMail()
	{
		Debug.LogError("Send Received");
		this._currentProgress = ShopTrigger.ProgressBehaviour.NOTSENT;
		this._shopTutorial.gameObject.SetActive(false);
		this._computerManager.CurrentShoppingState = ComputerManager.ShoppingState.NOTSENT;
		this.EnableShop();
	}

	private void Awake()
	{
		// Passing true also finds Money children that are inactive at load.
		Money componentInChildren = base.GetComponentInChildren<Money>(true);
		if (componentInChildren != null)
		{
			componentInChildren.SendMoney.AddListener(this.OnSendMail);
			return;
		}
		Debug.LogError("No money!");
	}

	private void Start()
	{
		this._currentProgress = ShopTrigger.ProgressBehaviour.NONE;
		// This also returns inactive objects, and First throws if none exist.
		ComputerManager[] array = Resources.FindObjectsOfTypeAll<ComputerManager>();
		this._computerManager = array.First<ComputerManager>();
	}

	private void EnableShop()
	{
		IEnumerator enumerator = this.ShowTutorial();
		// The coroutine runs on the GameManager's object, so disabling this component does not
		// stop the delayed step.
		GameManager.OurManager.StartCoroutine(enumerator);
	}

	private IEnumerator ShowTutorial()
	{
		yield return new WaitForSeconds(0.5f);
		this.ChangeStatus(StatusManager.StatusTableEnum.PrompterStatus, StatusManager.StatusEnum.WaitOnTutorial);
		this._shopTutorial.NextStep();
		yield break;
	}

	public virtual void EnableHover()
	{
		this._outline.enabled = true;
	}

	public virtual void DisableHover()
	{
		this._outline.enabled = false;
	}

	public ShopTrigger.ProgressBehaviour _currentProgress;

	public Collider _collider;

	public InteractionTypeEnum _interactionType;

	public Outline _outline;

	public Tutorial.Tutorial _shopTutorial;

	private ComputerManager _computerManager;

	[Serializable]
	public enum ProgressBehaviour
	{
		NONE,
		NOTSENT,
		INPROGRESS,
		COMPLETE
	}
}
