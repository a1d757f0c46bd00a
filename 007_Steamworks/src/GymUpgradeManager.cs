/*
 * Links gym shop purchases to unlocking gym equipment through the gym waypoint manager.
 * InitUpgrades must run first, because it stores the shop manager that SetOnBuyEvents reads.
 * SetOnBuyEvents sets the barbell as default weight lifting at the bench waypoint, then subscribes
 * unlock handlers to matching items in one shop category. ResetBarbellParent separately restores
 * waypoint 9 under the barbell waypoint using the stored start transform.
 */
using System;
using Messages.World.UI.Upgrades;
using ShopSystem;
using UnityEngine;

/// <summary>
/// Upgrade manager handling the gym upgrades.
/// Sets the correct states and events for using the upgrades.
/// </summary>
public class GymUpgradeManager : MonoBehaviour
{
	public void InitSingleton()
	{
	}

	public GameObject Barbell
	{
		get
		{
			return this._barbell;
		}
	}

	public GameObject Dumbells
	{
		get
		{
			return this._dumbells;
		}
	}

	public GameObject BenchWaypoint
	{
		get
		{
			return this._benchWaypoint;
		}
	}

	public void InitUpgrades(ShopManager manager)
	{
		UnityEngine.Debug.Log("GymUpgradeManager: Running this.");
		this._shopManager = manager;
		UnityEngine.Debug.Log("GymUpgradeManager: Initing (set events).");
		this.SetEvents();
		UnityEngine.Debug.Log("GymUpgradeManager: Initing (set on-buy events).");
		this.SetOnBuyEvents();
	}

	private void SetEvents()
	{
	}

	private void SetOnBuyEvents()
	{
		this._gymWaypointManager.SetDefaultWeightLifting(this.Barbell, this._benchWaypoint, false);
		// The category index comes from SetCharacterUpgradeIndex(PriceType.BuddyHealthHappiness,
		// 1); its items are read from that controller's child scroll rect content.
		ShopCategoryItem[] array = this._shopManager.ShopCategoryControllers[this._shopManager.SetCharacterUpgradeIndex(PriceType.BuddyHealthHappiness, 1)].GetComponentInChildren<ShopScrollRectController>().Content.ToArray();
		for (int i = 0; i < array.Length; i++)
		{
			// Items are matched by exact shop item name, and items matching none of the three
			// names get no handler.
			if (array[i].shopItem.name == "Dumbells")
			{
				// Each handler captures this instance and unlocks its object only when the buy
				// event fires.
				Action value = delegate()
				{
					this._gymWaypointManager.UnlockWeights(this._dumbells);
				};
				array[i].gameObject.GetComponent<ShopBrowserItem>().OnBuyEvent += value;
			}
			if (array[i].shopItem.name == "Barbell")
			{
				Action value2 = delegate()
				{
					this._gymWaypointManager.UnlockWeights(this._barbell);
				};
				array[i].gameObject.GetComponent<ShopBrowserItem>().OnBuyEvent += value2;
			}
			if (array[i].shopItem.name == "Punch Bag")
			{
				Action value3 = delegate()
				{
					this._gymWaypointManager.UnlockWeights(this._punchbag);
				};
				array[i].gameObject.GetComponent<ShopBrowserItem>().OnBuyEvent += value3;
			}
		}
	}

	public void ResetBarbellParent()
	{
		// Reparenting happens only when waypoint 9 is not already a direct child of the barbell
		// waypoint.
		if (BaseManagers.RegularWaypoints.waypointGenerator.waypoints[9].transform.parent != this._barbellWaypoint.transform)
		{
			UnityEngine.Transform transform = BaseManagers.RegularWaypoints.waypointGenerator.waypoints[9].transform;
			transform.SetParent(this._barbellWaypoint.transform);
			// These local values are applied after SetParent, so they are relative to the barbell
			// waypoint.
			transform.localPosition = this._startBarbellPosition;
			transform.localRotation = this._startBarbellRotation;
			transform.localScale = this._startBarbellScale;
		}
	}

	public GymUpgradeManager()
	{
	}

	public static GymUpgradeManager Instance;

	public ShopManager _shopManager;

	public WaypointManager _gymWaypointManager;

	public GameObject _dumbells;

	public GameObject _dumbellsWaypoint;

	public GameObject _barbell;

	public GameObject _barbellWaypoint;

	public GameObject _punchbag;

	public GameObject _punchbagWaypoint;

	public GameObject _bench;

	public GameObject _benchWaypoint;

	/// <summary>
	/// ResetBarbellParent restores these three start values as the local transform.
	/// </summary>
	public Vector3 _startBarbellPosition;

	public Quaternion _startBarbellRotation;

	public Vector3 _startBarbellScale;
}
