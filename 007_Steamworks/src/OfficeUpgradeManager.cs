/*
 * Switches office furniture objects on in response to a shop's purchase states. InitUpgrades
 * stores the shop manager and clears its listeners. It then re-adds a button for each purchase
 * whose bought flag is saved, and registers one action per purchase state that activates the
 * matching GameObject. One saved archives flag restores two buttons: archives and opposite
 * archives. InitSingleton is a separate call that keeps the first instance that registered.
 */
using System;
using ShopSystem;
using UnityEngine;

public class OfficeUpgradeManager : MonoBehaviour
{
	public static OfficeUpgradeManager Instance;

	public void InitSingleton()
	{
		// A second instance destroys only this component, not its GameObject, and returns so the
		// existing Instance is not overwritten.
		if (OfficeUpgradeManager.Instance != null && OfficeUpgradeManager.Instance != this)
		{
			UnityEngine.Object.Destroy(this);
			return;
		}
		OfficeUpgradeManager.Instance = this;
	}

	/// <summary>
	/// manager must be non-null, because SetEvents dereferences it at once; it replaces any manager
	/// assigned in the Inspector.
	/// </summary>
	public void InitUpgrades(ShopSystem.ShopManager manager)
    {
        _shopManager = manager;
        SetEvents();
    }

	private void SetEvents()
	{
		// Clearing runs before any button or action is added, so registrations start from the
		// cleared state on every InitUpgrades call.
		this._shopManager.ClearListeners();
		if (SaveStateManager.RetrieveBool("BoughtArchivesPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("ArchivesPurchasedState"));
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("OppositeArchivesPurchasedState"));
		}
		if (SaveStateManager.RetrieveBool("BoughtChairsPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("ChairsPurchasedState"));
		}
		if (SaveStateManager.RetrieveBool("BoughtPinboardPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("PinboardPurchasedState"));
		}
		if (SaveStateManager.RetrieveBool("BoughtRadiatorPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("RadiatorPurchasedState"));
		}
		if (SaveStateManager.RetrieveBool("BoughtRadioPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("RadioPurchasedState"));
		}
		if (SaveStateManager.RetrieveBool("BoughtSwivelChairPurchaseState"))
		{
			this._shopManager.AddButtonAsListener(this._shopManager.GetButtonWithPrevName("SwivelChairPurchasedState"));
		}
		// Action listeners are registered regardless of the saved flags, while buttons are added
		// only for purchases that were saved.
		this.SetOnBuyEvents();
	}

	private void SetOnBuyEvents()
	{
		// Each state name matches a name looked up in SetEvents; each delegate only activates its
		// object and never deactivates it.
		this._shopManager.AddActionListener("ArchivesPurchasedState", delegate()
		{
			this._archives.SetActive(true);
		});
		this._shopManager.AddActionListener("OppositeArchivesPurchasedState", delegate()
		{
			this._oppositeArchives.SetActive(true);
		});
		this._shopManager.AddActionListener("ChairsPurchasedState", delegate()
		{
			this._chairs.SetActive(true);
		});
		this._shopManager.AddActionListener("PinboardPurchasedState", delegate()
		{
			this._pinboard.SetActive(true);
		});
		this._shopManager.AddActionListener("RadiatorPurchasedState", delegate()
		{
			this._radiator.SetActive(true);
		});
		this._shopManager.AddActionListener("RadioPurchasedState", delegate()
		{
			this._radio.SetActive(true);
		});
		this._shopManager.AddActionListener("SwivelChairPurchasedState", delegate()
		{
			this._swivelChair.SetActive(true);
		});
	}

	/// <summary>
	/// Turns on all seven objects without reading saved flags or consulting the shop.
	/// </summary>
	private void ActiveAll()
	{
		this._archives.SetActive(true);
		this._oppositeArchives.SetActive(true);
		this._chairs.SetActive(true);
		this._pinboard.SetActive(true);
		this._radiator.SetActive(true);
		this._radio.SetActive(true);
		this._swivelChair.SetActive(true);
	}

	public ShopSystem.ShopManager _shopManager;

	public GameObject _archives;

	public GameObject _oppositeArchives;

	public GameObject _chairs;

	public GameObject _pinboard;

	public GameObject _radiator;

	public GameObject _radio;

	public GameObject _swivelChair;
}
