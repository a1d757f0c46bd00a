/*
 * Manages one contraband object in the scene: whether it is outlined, whether it is listed as
 * inaccessible, the respect penalty shown on interaction, the start or block of a quest
 * inspection, and cleanup on destruction. Most methods reach game state through the linked Item
 * and its Player.G references, so _item must be set before they run. The Outline property caches
 * the component from the item's outline object, and EnableOutline records the active NPC as Owner
 * whenever it leaves the outline on. SetReferences registers the object in the inaccessible list,
 * and DestroyContraband later removes an entry from it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using QuickOutline;

public class Contraband : MonoBehaviour
{
	public bool AddedRespectAtLeave { get; set; }
	public string DescriptionID
	{
		get
		{
			return this.Item.DescriptionID;
		}
	}
	/// <summary>
	/// Lazily fetched and cached; stays null while the item has no outline object, so callers that
	/// dereference it assume one exists.
	/// </summary>
	public Outline Outline
	{
		get
		{
			bool flag = this._outline == null && this.Item.OutlineObject != null;
			if (flag)
			{
				this._outline = this.Item.OutlineObject.GetComponent<Outline>();
			}
			return this._outline;
		}
	}
	public NPC_References Owner { get; private set; }
	public Item Item
	{
		get
		{
			return this._item;
		}
	}
	private void Start()
	{
		bool flag = this._item != null;
		if (flag)
		{
			// Next(1, 15) yields 1 to 14, so values 12, 13 or 14 pass: roughly a 3 in 14 chance
			// the item starts already outlined and detected.
			bool flag2 = this.Item.OutlineObject != null && new System.Random().Next(1, 15) > 11;
			if (flag2)
			{
				this.Item.OutlineObject.SetActive(true);
				this.Item.HasBeenDetected = true;
			}
		}
	}
	public void SetReferences()
	{
		// Falls back to the global references object when the item has none, so the add below has
		// a list to work on.
		bool flag = this._item.ObjectReferences == null;
		if (flag)
		{
			this._item.ObjectReferences = global::Object_References.G;
		}
		this._item.ObjectReferences.InaccessibleItemsList.Add(base.gameObject);
	}
	public void DestroyContraband()
	{
		// Removes the outline object's entry when one exists, otherwise this object's own entry,
		// which is the one SetReferences added.
		bool flag = this._item.OutlineObject != null;
		if (flag)
		{
			this._item.ObjectReferences.InaccessibleItemsList.Remove(this.Item.OutlineObject);
		}
		else
		{
			this._item.ObjectReferences.InaccessibleItemsList.Remove(base.gameObject);
		}
		// Destroys inventory outline objects tied to this item before the item's own GameObject is
		// destroyed.
		foreach (Item item in this._item.Player.G.Inventory_References.Items)
		{
			bool flag2 = item.OutlineObject != null;
			if (flag2)
			{
				bool flag3 = item.Contraband == this._item;
				if (flag3)
				{
					UnityEngine.Object.Destroy(item.OutlineObject);
				}
			}
		}
		UnityEngine.Object.Destroy(this._item.gameObject);
	}
	public void Interact()
	{
		// Interaction is refused while suspicion is raised, during combat, or during a quest fade;
		// only then are XP and achievement progress granted.
		bool flag = this._canInteract && this._item.CanBeInteracted && !this._item.Player.G.RaiseAlert.Suspicion && !this._item.Player.G.RaiseAlert.IsInCombat && !this._item.Player.G.Quest.IsFading;
		if (flag)
		{
			this.ShowInfo();
			this._item.Player.G.RaiseAlert.AddSkillXP(UnityEngine.Random.Range(v_Globals.G.Background_Settings.ObservationXPOnDetectionContraband.x, v_Globals.G.Background_Settings.ObservationXPOnDetectionContraband.y));
			this._item.G.Game_References.G.Achievement_References.AddProgress((this._item.ContrabandType != v_Enums.Contraband_Type.Vial) ? "Faces_in_the_Faces_5" : "Faces_in_the_Faces_3", 1);
		}
	}
	private void ShowInfo()
	{
		// Runs at most once per player, because the revealed flag set below blocks any later
		// reveal.
		bool flag = this._item.ObtainedRespect < 0 && !this._item.Player.G.Player_Respect.HasBeenRevealed;
		if (flag)
		{
			this.AddedRespectAtLeave = true;
			this._item.Player.G.GameplayMessage.ShowMessage(this._item.Player.G.UserInterface.StartLocText(158, "\"" + this._item.Player.G.Language.Get(this._item.NameDescriptionID, 0, "") + "\"", false, false), true, false, false, 3f, false);
			this._item.Player.G.Player_Respect.HasBeenRevealed = true;
			// A Boss owner applies ObtainedRespect, which is negative here. Any other owner
			// applies the negated per-object amount, or the negated per-boss-object amount when
			// the owner is Latte. With no owner the per-object amount is used.
			this._item.Player.G.Player_Respect.RemoveRespectLvl((this._item.Owner != null && this._item.Owner.G.InGameCharacter_Vars.Type == v_Enums.CharacterType.Boss) ? this._item.ObtainedRespect : (0 - ((this._item.Owner != null && this._item.Owner.G.InGameCharacter_Vars.Type == v_Enums.CharacterType.Latte) ? this._item.Player.G.Player_Respect.RespectLvlPerBossObject : this._item.Player.G.Player_Respect.RespectLvlPerObject)));
		}
	}
	public void LockItemToInspect()
	{
		// A locked inspection raises suspicion instead of starting; otherwise the quest records
		// this object and the start time for the inspection timer.
		bool flag = this._itemToInspect.LockInspection;
		if (flag)
		{
			this._item.Player.G.Quest.ExclamationMark.SetActive(false);
			this._item.Player.G.GameplayMessage.ShowMessage(this._item.Player.G.UserInterface.StartLocText(86, this._item.Player.G.Language.Get(this._item.NameDescriptionID, 0, ""), false, false), false, false, false, 3f, false);
			this._item.Player.G.RaiseAlert.Suspicion = true;
		}
		else
		{
			this._item.Player.G.Quest.InspectedObject = base.gameObject;
			this._item.Player.G.Quest.InspectTimer = Time.time;
			this._item.Player.G.Quest.HasStartedInspection = true;
			// Shows the panel for the most recently added active quest.
			this._item.Player.G.Quest_Panel.ShowPanel(this._item.Player.G.Quest.Active_Quests.Count - 1, true, false);
			bool activeSelf = this._item.Player.G.Quest.ExclamationMark.activeSelf;
			if (activeSelf)
			{
				this._item.Player.G.Quest.ExclamationMark.GetComponent<Animator>().SetTrigger("Personal");
				this._item.Player.G.Quest.ExclamationMark.SetActive(false);
			}
		}
	}
	public void Leave()
	{
		// Checks the cached field rather than the property, so nothing is fetched if the outline
		// was never used.
		bool flag = this._outline != null && this._outline.enabled;
		if (flag)
		{
			this.Outline.enabled = false;
		}
		// Only matters when leaving the object that is being inspected.
		bool flag2 = this._item.Player.G.Quest.HasStartedInspection && this._item.Player.G.Quest.InspectedObject == base.gameObject;
		if (flag2)
		{
			this._item.Player.G.Quest.CanFocus = false;
			// Requires at least one active quest. Leaving the current objective's contraband
			// cancels the inspection, restores normal carry capacity and raises suspicion.
			bool flag3 = object.ReferenceEquals(this._item, this._item.Player.G.Quest.Active_Quests[this._item.Player.G.Quest.Active_Quests.Count - 1].Contraband_To_Inspect[this._item.Player.G.Quest.Current_Objective]);
			if (flag3)
			{
				this._item.Player.G.Quest.CancelInspect(true);
				this._item.Player.G.Inventory_Slots.MaxCount = this._item.Player.G.Inventory_Slots.Normal_Carry_Capacity;
				this._item.Player.G.RaiseAlert.Suspicion = true;
			}
			this._item.Player.G.Quest_Panel.Color_Bars_Losing();
		}
	}
	public void Take()
	{
		bool flag = this._outline != null && this._outline.enabled;
		if (flag)
		{
			this.Outline.enabled = false;
		}
	}
	public void Secure()
	{
		// Uses the attached object's device, or for a powering object the device of its first
		// encapsulated entry, which must exist.
		ElectronicDevices electronicDevices = this._item.Player.E.AttachedObject.GetComponent<ElectronicDevices>();
		bool flag = electronicDevices == null;
		if (flag)
		{
			bool flag2 = this._item.Player.E.AttachedObject.GetComponent<PoweringObjects>() != null;
			if (flag2)
			{
				electronicDevices = this._item.Player.E.AttachedObject.GetComponent<PoweringObjects>().EncapsulatedDevices[0].Device.GetComponent<ElectronicDevices>();
			}
		}
		ElectronicDevices electronicDevices2 = electronicDevices;
		if (electronicDevices2 != null)
		{
			electronicDevices2.CheckAlarmLights();
		}
		this._item.HasBeenDetected = false;
	}
	public void CancelInspect()
	{
		this.Item.Player.G.HeadLights.enabled = false;
		bool flag = this.Item.Player.G.Player.Grenade_Aim_Indicator != null && this.Item.Player.G.Player.Grenade_Aim_Indicator.activeInHierarchy;
		if (flag)
		{
			this.Item.Player.G.Player.Grenade_Aim_Indicator.SetActive(false);
		}
	}
	public void EnableOutline()
	{
		bool flag = this._itemToInspect != null;
		if (flag)
		{
			// Unity's implicit bool treats a missing requirement as false, so with no requirement
			// the outline turns on; otherwise its active object must be active.
			this.Outline.enabled = !this._itemToInspect.InspectionRequirement || this._itemToInspect.InspectionRequirement.ActiveObject.activeSelf;
			bool flag2 = this.Outline.enabled;
			if (flag2)
			{
				this.Owner = this.Item.Player.G.ObjectManagement_References.ActiveNPC;
			}
		}
		else
		{
			this.Outline.enabled = true;
			bool flag3 = this.Outline.enabled;
			if (flag3)
			{
				this.Owner = this.Item.Player.G.ObjectManagement_References.ActiveNPC;
			}
		}
		// Final gate: the outline stays on only for unlock-disable contraband or items that can
		// still be interacted with, whatever was decided above.
		this.Outline.enabled = (this.Outline.enabled && (this.Item.ContrabandType == v_Enums.Contraband_Type.Unlock_Mechanism_Disable || this.Item.CanBeInteracted));
	}
	public void DisableOutline()
	{
		this.Outline.enabled = false;
	}
	public void SetOwner(NPC_References npc)
	{
		this.Owner = npc;
	}
	private bool _canInteract;
	private Outline _outline;
	private Item _item;
	private ItemToInspect _itemToInspect;
}
