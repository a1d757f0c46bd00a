/*
 * Runs a radial selection menu centred on the screen. Start builds one slice per entry in
 * scriptableClasses, then Update turns the mouse position into an angle, rotates the pointer and,
 * on a click while open, activates the slice under that angle. Open and Close both call
 * SetPrevious, which moves the selection highlight from previousObject to currentObject and
 * updates the weapon state.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CircularMenuController : MonoBehaviour
{
	/// <summary>
	/// Input.mousePosition is a Vector3; the implicit conversion drops z.
	/// </summary>
	private Vector2 mousePosition
	{
		get
		{
			return Input.mousePosition;
		}
	}

	private Vector2 screenCenter
	{
		get
		{
			return new Vector2((float)Screen.width / 2f, (float)Screen.height / 2f);
		}
	}

	private Vector2 mouseFromCenter
	{
		get
		{
			return this.mousePosition - this.screenCenter;
		}
	}

	public static CircularMenuController Instance { get; private set; }

	/// <summary>
	/// The first caller becomes Instance; any later, different instance destroys its own
	/// GameObject.
	/// </summary>
	public void InitSingleton()
	{
		if (CircularMenuController.Instance == null)
		{
			CircularMenuController.Instance = this;
			return;
		}
		if (CircularMenuController.Instance != this)
		{
			UnityEngine.Object.Destroy(base.gameObject);
		}
	}

	private void Start()
	{
		this.SetOpen(false);
		if (this.scriptableClasses == null)
		{
			return;
		}
		if (!this.IsLocked)
		{
			this.SetObjects();
			// The returned slice is discarded here.
			this.FindObjectWithCurrentWeapon();
			this.SetCurrentMenuObject();
			return;
		}
		// A locked menu destroys every slice and empties the list, so no slice is made current.
		foreach (CircularMenuObject obj in this.circularMenuObjects)
		{
			UnityEngine.Object.Destroy(obj.gameObject);
		}
		this.circularMenuObjects.Clear();
	}

	private void Update()
	{
		// Within 25 pixels of the centre the direction is unreliable, so the pointer is hidden.
		if (Vector2.Distance(this.mousePosition, this.screenCenter) < 25f)
		{
			this.pointer.SetActive(false);
		}
		else
		{
			this.pointer.SetActive(true);
			this.pointer.transform.rotation = Quaternion.AngleAxis(this.angle, Vector3.forward);
		}
		// Atan2 gives radians in [-180°, 180°]; the factor converts to degrees, and negatives are
		// wrapped, e.g. -90 becomes 270, so angle lies in [0, 360).
		this.angle = Mathf.Atan2(this.mouseFromCenter.y, this.mouseFromCenter.x) * 57.29578f;
		if (this.angle < 0f)
		{
			this.angle = 360f - Mathf.Abs(this.angle);
		}
		if (Input.GetMouseButtonDown(0) && this.isOpen)
		{
			// With 4 entries each sector is 90°, so an angle of 135 gives index floor(1.5) = 1.
			float num = 360f / (float)this.scriptableClasses.Count;
			int num2 = Mathf.FloorToInt(this.angle / num);
			this.circularMenuObjects[num2].Activate();
		}
	}

	private void SetCurrentMenuObject()
	{
		this.currentObject = this.circularMenuObjects[0];
		this.objectName.text = this.currentObject.scriptableClass.objectName;
	}

	public void Open()
	{
		this.SetPrevious();
		this.SetOpen(true);
	}

	public void Close()
	{
		// The method is invoked by name after 0.4 s, so renaming SetPrevious breaks this call
		// silently.
		GameManager.InvokeMethodWithDelay(this, "SetPrevious", 0.4f);
		this.SetOpen(false);
	}

	private void SetObjects()
	{
		float num = 360f / (float)this.scriptableClasses.Count;
		for (int i = 0; i < this.scriptableClasses.Count; i++)
		{
			// Slices start one sector in: with 4 entries the rotations are 90, 180, 270 and 360
			// degrees, and percent is 0.25.
			float num2 = num + (float)i * num;
			// Each slice is a clone of container placed under the same parent.
			GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.container, this.container.transform.parent);
			gameObject.GetComponent<RectTransform>().localEulerAngles = new Vector3(0f, 0f, num2);
			gameObject.GetComponent<Image>().sprite = this.scriptableClasses[i].icon;
			CircularMenuObject component = gameObject.GetComponent<CircularMenuObject>();
			component.angle = num2;
			component.objectNumber = i;
			component.percent = num / 360f;
			component.scriptableClass = this.scriptableClasses[i];
			this.circularMenuObjects.Add(component);
		}
	}

	private void SetPrevious()
	{
		// previousObject is recomputed from the equipped weapon when the current slice has a
		// class, or when none is stored yet.
		if ((!(this.currentObject == null) && !(this.currentObject.scriptableClass == null)) || !this.previousObject)
		{
			this.previousObject = this.FindObjectWithCurrentWeapon();
		}
		if (this.previousObject)
		{
			this.previousObject.SetSelected(false);
			this.previousObject.scriptableClass.SetActive(false);
		}
		if (!this.IsLocked)
		{
			this.currentObject.scriptableClass.SetActive(true);
		}
		this.currentObject.SetSelected(true);
		
		this.objectName.text = this.currentObject.scriptableClass.objectName;
		if (!CampaignManager.instance)
        {
			WeaponManager.Instance.EnableAllWeapons();
			// The swap sound plays and firing is re-enabled only when the slice actually changed
			// or there was no previous slice.
			if (!this.previousObject || this.previousObject.objectNumber != this.currentObject.objectNumber)
			{
				WeaponManager.Instance.canFire = true;
				this.weaponManager.ActiveWeapon.bulletManager.PlaySound("weapon_swap");
			}
		}
		else
        {
			// In a campaign the weapon comes from the campaign's properties, not the menu.
			WeaponManager.Instance.SetActiveWeapon(CampaignManager.instance.scriptableProperties.weapon);
        }
	}

	private CircularMenuObject FindObjectWithCurrentWeapon()
	{
		foreach (CircularMenuObject circularMenuObject in this.circularMenuObjects)
		{
			// Returns the first slice whose weapon is set and matches the equipped one; null if
			// none matches.
			if (circularMenuObject.scriptableClass.weapon && circularMenuObject.scriptableClass.weapon == PlayerAttackManager.instance.equippedWeapon)
			{
				return circularMenuObject;
			}
		}
		return null;
	}

	public void ShowAnimationStarted()
	{
	}

	public void ShowAnimationEnded()
	{
		// The label is hidden while the hide animation plays and is restored only once the show
		// animation finishes.
		this.objectName.transform.localScale = Vector3.one;
	}

	public void HideAnimationStarted()
	{
		this.objectName.transform.localScale = Vector3.zero;
	}

	public void HideAnimationEnded()
	{
	}

	public GameObject container;

	public TextMeshProUGUI objectName;

	public GameObject pointer;

	/// <summary>
	/// List order sets slice order around the circle.
	/// </summary>
	public List<CircularMenuObjectsScriptableClass> scriptableClasses = new List<CircularMenuObjectsScriptableClass>();

	public bool IsLocked;

	[NonSerialized]
	public List<CircularMenuObject> circularMenuObjects = new List<CircularMenuObject>();

	private CircularMenuObject currentObject;

	private CircularMenuObject previousObject;

	private WeaponManager weaponManager;

	private Animator animator;

	private bool isOpen;

	private float angle;
}
