/*
 * Routes player interactions with one NPC to dialogue, search, give and take handlers, choosing
 * content by the NPC's name and by global game state held on GameManager._gm. Interact drops any
 * type other than the four player actions, stores the type, stamps the NPC's timelapse component
 * with the current interact id and resets its load point, then dispatches. Each handler fetches
 * DialogueData by a string key, may change progress values, inventory or scene objects, and passes
 * the result to ActivateDialogue. The InteractionType getter rewrites the stored type on every
 * read from zone, day-time and rock state. InteractAnimation and EnableSearchNPCAnimation later
 * drive the timelapse component and its animator, partly from the SolveDialog flag the handlers
 * set.
 */
using DG.Tweening;
using UnityEngine;

public partial class NPCPrisonerInteraction : NPCInteraction
{
	/// <summary>
	/// Keeps namePrisoner after the base setup and only turns a missing name into an empty one; an
	/// empty name makes every switch on it fall through and dialogue is activated with null data.
	/// </summary>
	public override void Initialize(NPC_References npc)
	{
		base.Initialize(npc);
		this._npcRefs = npc;
		if (this.namePrisoner == null)
		{
			this.namePrisoner = "";
		}
	}

	/// <summary>
	/// The interaction members read this cached component without a null check, so the GameObject
	/// needs an NPCTimelapse and Start must run before the first InteractionType read or Interact
	/// call.
	/// </summary>
	private void Start()
	{
		this.NPCTimelapseScript = base.GetComponent<NPCTimelapse>();
	}

	/// <summary>
	/// Returns the raw prisoner name, empty after Initialize if none was set.
	/// </summary>
	public string InteractionDescription
	{
		get
		{
			return this.namePrisoner;
		}
	}

	/// <summary>
	/// Only mirrors the inherited LockInteraction flag; no member of this class changes it.
	/// </summary>
	public bool CanInteract
	{
		get
		{
			return !this.LockInteraction;
		}
	}

	/// <summary>
	/// Each read normalizes the stored value and writes it back, so reading has side effects: None
	/// and Timelapse follow the timelapse zone, Dialogue and Give follow day and night, Take and
	/// Search follow whether the rock is active. For example, a stored Dialogue read at night
	/// returns Give and stays Give until a daytime read turns it back.
	/// </summary>
	public InteractionTypeEnum InteractionType
	{
		get
		{
			if (this._interactionType == InteractionTypeEnum.None && this.NPCTimelapseScript.InZone)
			{
				this._interactionType = InteractionTypeEnum.Timelapse;
			}
			if (!this.NPCTimelapseScript.InZone && this._interactionType == InteractionTypeEnum.Timelapse)
			{
				this._interactionType = InteractionTypeEnum.None;
			}
			// Within each pair the two tests need opposite flag values, so a single read can never
			// flip a value and then flip it back.
			if (!GameManager._gm.DayTime && this._interactionType == InteractionTypeEnum.Dialogue)
			{
				this._interactionType = InteractionTypeEnum.Give;
			}
			if (GameManager._gm.DayTime && this._interactionType == InteractionTypeEnum.Give)
			{
				this._interactionType = InteractionTypeEnum.Dialogue;
			}
			if (GameManager._gm.PlayerInventory.RockActive && this._interactionType == InteractionTypeEnum.Take)
			{
				this._interactionType = InteractionTypeEnum.Search;
			}
			if (!GameManager._gm.PlayerInventory.RockActive && this._interactionType == InteractionTypeEnum.Search)
			{
				this._interactionType = InteractionTypeEnum.Take;
			}
			return this._interactionType;
		}
		// Stores the value unchanged; normalization happens only on the next get.
		set
		{
			this._interactionType = value;
		}
	}

	/// <summary>
	/// Any type other than Dialogue, Search, Give or Take, such as None or Timelapse, returns
	/// before any state is touched.
	/// </summary>
	public void Interact(Transform masterInteraction, InteractionTypeEnum interact)
	{
		switch (interact)
		{
		case InteractionTypeEnum.Dialogue:
		case InteractionTypeEnum.Search:
		case InteractionTypeEnum.Give:
		case InteractionTypeEnum.Take:
			break;
		default:
			return;
		}
		// Writing through the setter keeps the argument unchanged, and the handler below is chosen
		// from the argument, not from a normalized read of the property.
		this.InteractionType = interact;
		// The interact id and a LoadPoint of -1 are set before the handler runs, so the handler
		// and ActivateDialogue see the fresh values.
		this.NPCTimelapseScript.InteractId = GameManager._gm.GetCurrentInteractID();
		this.NPCTimelapseScript.LoadPoint = -1;
		switch (interact)
		{
		case InteractionTypeEnum.Dialogue:
			this.DialogueInteract(masterInteraction);
			break;
		case InteractionTypeEnum.Search:
			this.SearchInteract(masterInteraction);
			break;
		case InteractionTypeEnum.Give:
			this.GiveObject(masterInteraction);
			break;
		case InteractionTypeEnum.Take:
			this.TakeObject(masterInteraction);
			break;
		}
	}

	/// <summary>
	/// For most names a PrisonerProgress entry of 0 at this NPC's InteractId picks the
	/// first-meeting line, locks timelapse movement and activates that NPC's NPCCharacter.Grp
	/// entry; any other value picks the repeat "Once" line. Workers and Guard3 to Guard5 ignore
	/// progress and pick a random line on each talk.
	/// </summary>
	private void DialogueInteract(Transform masterInteraction)
	{
		DialogueData dialogueData = null;
		switch (this.namePrisoner)
		{
		case "Prisoner1":
			// On the first meeting Prisoner1 also plays a closing move.
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner1Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[0].SetActiveRecursively(true);
				// Each pass sets Close on the wheelchair_prisoner1 animator and tweens its local z
				// to 0.9 over 1.75 seconds; the loop makes one pass per entry in
				// Prisoners.Children.
				int num = 0;
				while (num < GameManager._gm.Prisoners.Children.Length)
				{
					Animator component = GameObject.Find("wheelchair_prisoner1").GetComponent<Animator>();
					component.SetBool("Close", true);
					float num2 = 0.9f;
					component.transform.DOLocalMoveZ(num2, 1.75f, false);
					num++;
				}
				// The NPC itself gets the same Close flag and the same tween to local z 0.9.
				this.NPCTimelapseScript.Animator.SetBool("Close", true);
				float num3 = 0.9f;
				this.NPCTimelapseScript.transform.DOLocalMoveZ(num3, 1.75f, false);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner1DialogOnce", null);
			}
			break;
		case "Prisoner2":
			// MugShot is tested first, and the first-meeting versus Once choice applies only when
			// it is 0. Values 1 to 8 each pick a fixed line and set SolveDialog, which
			// InteractAnimation turns into Search false when true and Search true when false;
			// MugShot 2 and 3 set it false, the rest true.
			if (GameManager._gm.MugShot == 0)
			{
				if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
				{
					dialogueData = GameManager._gm.GetDialogueData("Prisoner2Dialog", null);
					this.NPCTimelapseScript.LockMovement = true;
				}
				else
				{
					dialogueData = GameManager._gm.GetDialogueData("Prisoner2DialogOnce", null);
				}
			}
			else if (GameManager._gm.MugShot == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2DialogInvalid", null);
				this.SolveDialog = true;
			}
			else if (GameManager._gm.MugShot == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoLicense1", null);
				this.SolveDialog = false;
			}
			else if (GameManager._gm.MugShot == 3)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoID1", null);
				this.SolveDialog = false;
			}
			else if (GameManager._gm.MugShot == 4)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoLicense2", null);
				this.SolveDialog = true;
			}
			else if (GameManager._gm.MugShot == 5)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoID2", null);
				this.SolveDialog = true;
			}
			else if (GameManager._gm.MugShot == 6)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoLicense3", null);
				this.SolveDialog = true;
			}
			else if (GameManager._gm.MugShot == 7)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2NoID3", null);
				this.SolveDialog = true;
			}
			else if (GameManager._gm.MugShot == 8)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2Unavailable", null);
				this.SolveDialog = true;
			}
			break;
		case "Prisoner3":
			// Prisoner3 opens once Progress2 or Progress3 is 1; a successful Prisoner2 search at
			// MugShot 0 sets Progress3 to 1 and so opens this branch.
			if (GameManager._gm.Progress2 == 1 || GameManager._gm.Progress3 == 1)
			{
				if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
				{
					dialogueData = GameManager._gm.GetDialogueData("Prisoner3Dialog", null);
					this.NPCTimelapseScript.LockMovement = true;
					GameManager._gm.NPCCharacter.Grp[2].SetActiveRecursively(true);
				}
				else
				{
					dialogueData = GameManager._gm.GetDialogueData("Prisoner3DialogOnce", null);
				}
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner3DialogLocked", null);
				// While locked, movement is released instead of locked.
				this.NPCTimelapseScript.LockMovement = false;
			}
			break;
		case "Prisoner4":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner4Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[3].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner4DialogOnce", null);
			}
			break;
		case "Prisoner5":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner5Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[4].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner5DialogOnce", null);
			}
			break;
		case "Prisoner6":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner6Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[5].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner6DialogOnce", null);
			}
			break;
		case "Prisoner7":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner7Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[6].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner7DialogOnce", null);
			}
			break;
		case "Prisoner8":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner8Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[7].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner8DialogOnce", null);
			}
			break;
		case "Student":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("StudentDialog1", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[8].SetActiveRecursively(true);
			}
			else
			{
				// Random.Range with int arguments excludes the upper bound, so num4 is 0, 1, 2 or
				// 3, and each value picks one of the four Once lines.
				int num4 = Random.Range(0, 4);
				if (num4 == 0)
				{
					dialogueData = GameManager._gm.GetDialogueData("StudentDialogOnce1", null);
				}
				else if (num4 == 1)
				{
					dialogueData = GameManager._gm.GetDialogueData("StudentDialogOnce2", null);
				}
				else if (num4 == 2)
				{
					dialogueData = GameManager._gm.GetDialogueData("StudentDialogOnce3", null);
				}
				else if (num4 == 3)
				{
					dialogueData = GameManager._gm.GetDialogueData("StudentDialogOnce4", null);
				}
				else
				{
					dialogueData = GameManager._gm.GetDialogueData("StudentDialogOnce1", null);
				}
			}
			break;
		case "Worker1":
		{
			// A range of 0 to 6 gives six equally likely values, one for each Worker1 line.
			int num5 = Random.Range(0, 6);
			if (num5 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery1", null);
			}
			else if (num5 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery2", null);
			}
			else if (num5 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery3", null);
			}
			else if (num5 == 3)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery4", null);
			}
			else if (num5 == 4)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery5", null);
			}
			else if (num5 == 5)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery6", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker1Mystery1", null);
			}
			break;
		}
		case "Worker2":
		{
			// A range of 0 to 7 gives seven values, one for each Worker2 line.
			int num6 = Random.Range(0, 7);
			if (num6 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery1", null);
			}
			else if (num6 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery2", null);
			}
			else if (num6 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery3", null);
			}
			else if (num6 == 3)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery4", null);
			}
			else if (num6 == 4)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery5", null);
			}
			else if (num6 == 5)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery6", null);
			}
			else if (num6 == 6)
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery7", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Worker2Mystery1", null);
			}
			break;
		}
		case "Guard1":
			// Guard1 moves through stages held in its PrisonerProgress entry: 0 is the first
			// meeting, 1 depends on RedKeyAdoptedFake, 2 repeats the result, and any other value
			// gives the locked line.
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard1Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[9].SetActiveRecursively(true);
			}
			else if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 1)
			{
				// With RedKeyAdoptedFake at 0, the progress entry is advanced to 2, so the next
				// talk takes the Guard1DialogOnceResult branch.
				if (GameManager._gm.RedKeyAdoptedFake == 0)
				{
					dialogueData = GameManager._gm.GetDialogueData("Guard1DialogAction", null);
					GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] = 2;
				}
				else if (GameManager._gm.RedKeyAdoptedFake == 1)
				{
					// With RedKeyAdoptedFake at 1, the guard is resolved: SolveDialog is set, its
					// Grp[9] group and Prisoners child 9 are deactivated, and ParkourActive is
					// turned off.
					dialogueData = GameManager._gm.GetDialogueData("Guard1DialogResult", null);
					this.SolveDialog = true;
					GameManager._gm.NPCCharacter.Grp[9].SetActiveRecursively(false);
					GameManager._gm.Prisoners.Children[9].gameObject.SetActiveRecursively(false);
					GameManager._gm.ParkourActive = false;
				}
			}
			else if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard1DialogOnceResult", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard1DialogLocked", null);
			}
			break;
		case "Guard2":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard2Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[10].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard2DialogOnceCured", null);
			}
			break;
		case "Guard3":
		{
			// Guard3 and Guard4 each pick from three lines with a range of 0 to 3; Guard5 below
			// picks from four.
			int num7 = Random.Range(0, 3);
			if (num7 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard3Mystery1", null);
			}
			else if (num7 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard3Mystery2", null);
			}
			else if (num7 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard3Mystery3", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard3Mystery1", null);
			}
			break;
		}
		case "Guard4":
		{
			int num8 = Random.Range(0, 3);
			if (num8 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard4Mystery1", null);
			}
			else if (num8 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard4Mystery2", null);
			}
			else if (num8 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard4Mystery3", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard4Mystery1", null);
			}
			break;
		}
		case "Guard5":
		{
			int num9 = Random.Range(0, 4);
			if (num9 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard5Mystery1", null);
			}
			else if (num9 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard5Mystery2", null);
			}
			else if (num9 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard5Mystery3", null);
			}
			else if (num9 == 3)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard5Mystery4", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard5Mystery1", null);
			}
			break;
		}
		case "Guard6":
			if (GameManager._gm.PrisonerProgress[this.NPCDialog.InteractId] == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard6Dialog", null);
				this.NPCTimelapseScript.LockMovement = true;
				GameManager._gm.NPCCharacter.Grp[11].SetActiveRecursively(true);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData("Guard6DialogOnce", null);
			}
			break;
		}
		// Every path ends here, so changes made in the branches above (movement locks, group
		// activation, progress updates) are already applied when the dialogue opens.
		GameManager._gm.ActivateDialogue(dialogueData, masterInteraction, this.NPCDialog.DefaultIdel);
	}

	/// <summary>
	/// Every name except Prisoner2 gets a fixed search line, and only Prisoner2 at MugShot 0 gets a
	/// successful search.
	/// </summary>
	private void SearchInteract(Transform masterInteraction)
	{
		DialogueData dialogueData = null;
		string text = this.namePrisoner;
		switch (text)
		{
		case "Prisoner1":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner1SearchFail", null);
			break;
		case "Prisoner2":
			// A successful search hides Prisoners child 2, adds the AlcatrazSheet interactable to
			// the inventory, sets Progress3 to 1 and plays the item sound. No dialogue is fetched
			// on this path, so ActivateDialogue below receives null.
			if (GameManager._gm.MugShot == 0)
			{
				this.SolveDialog = true;
				GameManager._gm.Prisoners.Children[2].gameObject.SetActiveRecursively(false);
				InteractableSO interactableSO = GameManager._gm.GetInteractableSO("AlcatrazSheet");
				GameManager._gm.AddItem2Inventory(interactableSO);
				GameManager._gm.Progress3 = 1;
				AudioManager.Instance.PlayZzFx(GameManager._gm._interactUI.ItemGet, 1f);
			}
			else if (GameManager._gm.MugShot == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailV", null);
			}
			else if (GameManager._gm.MugShot == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNL1", null);
			}
			else if (GameManager._gm.MugShot == 3)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNI1", null);
			}
			else if (GameManager._gm.MugShot == 4)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNL2", null);
			}
			else if (GameManager._gm.MugShot == 5)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNI2", null);
			}
			else if (GameManager._gm.MugShot == 6)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNL3", null);
			}
			else if (GameManager._gm.MugShot == 7)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailNI3", null);
			}
			else if (GameManager._gm.MugShot == 8)
			{
				dialogueData = GameManager._gm.GetDialogueData("Prisoner2ASearchFailU", null);
			}
			break;
		case "Prisoner3":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner3SearchFail", null);
			break;
		case "Prisoner4":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner4ASearchFail", null);
			break;
		case "Prisoner5":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner5SearchFail", null);
			break;
		case "Prisoner6":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner6SearchFail", null);
			break;
		case "Prisoner7":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner7SearchFail", null);
			break;
		case "Prisoner8":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner8SearchFail", null);
			break;
		case "Prisoner9":
			dialogueData = GameManager._gm.GetDialogueData("Prisoner9ASearchFail", null);
			break;
		case "Student":
			dialogueData = GameManager._gm.GetDialogueData("StudentSearchFail1", null);
			break;
		case "Worker1":
			dialogueData = GameManager._gm.GetDialogueData("Worker1ASearchFail1", null);
			break;
		case "Worker2":
			dialogueData = GameManager._gm.GetDialogueData("Worker2ASearchFail1", null);
			break;
		case "Worker7":
			dialogueData = GameManager._gm.GetDialogueData("Worker8ASearchFail2", null);
			break;
		case "Guard1":
			dialogueData = GameManager._gm.GetDialogueData("Guard1SearchFail", null);
			break;
		case "Guard2":
			dialogueData = GameManager._gm.GetDialogueData("Guard2U", null);
			break;
		case "Guard3":
			dialogueData = GameManager._gm.GetDialogueData("Guard3U", null);
			break;
		case "Guard4":
			dialogueData = GameManager._gm.GetDialogueData("Guard4U", null);
			break;
		case "Guard5":
			dialogueData = GameManager._gm.GetDialogueData("Guard5ASearchFail", null);
			break;
		case "Guard6":
			dialogueData = GameManager._gm.GetDialogueData("Guard6U", null);
			break;
		}
		GameManager._gm.ActivateDialogue(dialogueData, masterInteraction, this.NPCDialog.DefaultIdel);
	}

	/// <summary>
	/// Keys are built by appending a suffix to namePrisoner, so any name is looked up and none is
	/// rejected. Student picks one of three numbered variants and Worker7 one of two; every other
	/// name uses the single UnknownGive key, for example Guard2 looks up Guard2UnknownGive.
	/// </summary>
	private void GiveObject(Transform masterInteraction)
	{
		DialogueData dialogueData = null;
		string text = this.namePrisoner;
		if (!(text == "Student"))
		{
			if (!(text == "Worker7"))
			{
				dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive", null);
			}
			else
			{
				int num = Random.Range(0, 2);
				if (num == 0)
				{
					dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive1", null);
				}
				else if (num == 1)
				{
					dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive2", null);
				}
				else
				{
					dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive1", null);
				}
			}
		}
		else
		{
			int num2 = Random.Range(0, 3);
			if (num2 == 0)
			{
				dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive1", null);
			}
			else if (num2 == 1)
			{
				dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive2", null);
			}
			else if (num2 == 2)
			{
				dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive3", null);
			}
			else
			{
				dialogueData = GameManager._gm.GetDialogueData(this.namePrisoner + "UnknownGive1", null);
			}
		}
		GameManager._gm.ActivateDialogue(dialogueData, masterInteraction, this.NPCDialog.DefaultIdel);
	}

	private void TakeObject(Transform masterInteraction)
	{
		// The NPC's own name is also the interactable key, so Prisoner4 sets IntroAdopted on
		// interactable Prisoner4 and then opens dialogue Prisoner4Take.
		GameManager._gm.GetInteractableSO(this.namePrisoner).IntroAdopted = 1;
		GameManager._gm.ActivateDialogue(GameManager._gm.GetDialogueData(this.namePrisoner + "Take", null), masterInteraction, this.NPCDialog.DefaultIdel);
		// Setting SolveDialog here makes a following InteractAnimation set Search to false.
		this.SolveDialog = true;
		this.NPCDialog.NoResolveObjectDialog();
		// Clearing LoadPoint after NoResolveObjectDialog leaves it at -1 whatever that call did.
		this.NPCTimelapseScript.LoadPoint = -1;
	}

	/// <summary>
	/// Does nothing unless playAnimation is true. Otherwise it disables the timelapse component,
	/// stamps its interact id again, sets its Search to the opposite of SolveDialog and locks
	/// movement. The two ifs together always assign Search; after TakeObject, for example,
	/// SolveDialog is true, so Search becomes false.
	/// </summary>
	public void InteractAnimation(bool playAnimation, InteractionTypeEnum type)
	{
		if (!playAnimation)
		{
			return;
		}
		this.NPCTimelapseScript.enabled = false;
		this.NPCTimelapseScript.InteractId = GameManager._gm.GetCurrentInteractID();
		if (this.SolveDialog)
		{
			this.NPCTimelapseScript.Search = false;
		}
		if (!this.SolveDialog)
		{
			this.NPCTimelapseScript.Search = true;
		}
		this.NPCTimelapseScript.LockMovement = true;
	}

	/// <summary>
	/// The animator is enabled before its parameters are set, and Close is always cleared, which
	/// undoes the Close flag set during Prisoner1's first dialogue.
	/// </summary>
	public void EnableSearchNPCAnimation(bool input)
	{
		this.NPCTimelapseScript.Animator.enabled = true;
		this.NPCTimelapseScript.Animator.SetBool("Search", input);
		this.NPCTimelapseScript.Animator.SetBool("Close", false);
	}

	public NPC_References _npcRefs;

	/// <summary>
	/// Every handler keys on this string: it selects the switch cases and forms the dialogue and
	/// interactable lookup keys, and it is matched exactly, with case.
	/// </summary>
	public string namePrisoner;

	/// <summary>
	/// Starts as Dialogue, so the first read at night already yields Give; the getter only reaches
	/// Timelapse from None, which requires the setter to have stored None.
	/// </summary>
	public InteractionTypeEnum _interactionType = InteractionTypeEnum.Dialogue;
}
