/*
 * Runs a night-shift quest on a scene-wide singleton. Start points every destruction's callback at
 * OnDestructionChecked, and a polling coroutine waits for the balance conditions before it
 * activates the quest, advances time and calls InitQuest. InitQuest sorts rooms into a fire room
 * and rooms to search, places the fire, picks which destructions stay enabled, and then disables
 * the chosen rooms. From there, player sector changes, searched rooms and marked destructions each
 * update the shared room list, the fugitive count and the tutorial entries, and enough marks grow
 * the fire.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tutorial;
using UnhollowerRuntimeLib;
using UnityEngine;
using RoomName = NightshiftRoomController.RoomName;

public partial class QuestNightshift : QuestEscortBase
{
	/// <summary>
	/// Set in Awake and never cleared here, so IsActive is true for as long as any instance has
	/// woken.
	/// </summary>
	public static QuestNightshift Instance;

	private int GO_TO_ROOMS_ENTRY_INDEX;

	private int CHECK_ROOM_ENTRY_INDEX;

	private int MARK_DESTRUCTIONS_ENTRY_INDEX;

	private int PACIFY_FUGITIVE_ENTRY_INDEX;

	private int ESCORT_FUGITIVE_ENTRY_INDEX;

	/// <summary>
	/// Rooms the player still has to search. SetupRooms and SetupFireRoom fill it, and
	/// OnRoomSearchedHandler removes each room as it is searched.
	/// </summary>
	private Il2CppSystem.Collections.Generic.List<NightshiftRoomController> _roomControllers;

	private Tutorial.Tutorial _tutorial;

	private Il2CppSystem.Collections.Generic.List<NightshiftRoomController> _roomsToSearch;

	/// <summary>
	/// Fuel rooms that can hold the fire. One is picked at random, and the list is cleared at the
	/// end of SetupFireRoom.
	/// </summary>
	private Il2CppSystem.Collections.Generic.List<NightshiftRoomController> _roomsToStartFire;

	private QuestBalanceNightshift _questBalanceNightshift;

	private int _roomsToSearchAmount;

	private int _targetObjectsToSearchAmount;

	private int _destructionsToMarkAmount;

	/// <summary>
	/// Counts every OnDestructionChecked call. Once it reaches _destructionsToMarkAmount, the fire
	/// starts to grow.
	/// </summary>
	private int _destructionMarkedAmount;

	private int _fugitiveToInitAmount;

	/// <summary>
	/// Goes up once per InitFugitive call. OnRoomSearchedHandler stops calling InitFugitive once
	/// this reaches _fugitiveToInitAmount.
	/// </summary>
	private int _fugitiveInitedAmount;

	/// <summary>
	/// Rebuilt by SetupDestructions and shrunk by OnDestructionChecked. Its Count chooses the
	/// tutorial update in CheckDestructionEntry.
	/// </summary>
	private Il2CppSystem.Collections.Generic.List<Destruction> _destructionsLeft;

	/// <summary>
	/// The fire collider created in SetupFireRoom. FireCoroutine scales it.
	/// </summary>
	private Collider _fireInstance;

	private void Awake()
	{
		QuestNightshift.Instance = this;
	}

	public static bool IsActive
	{
		get
		{
			return QuestNightshift.Instance != null;
		}
	}

	public SectorType[] HideSpotsSectors { get; private set; }

	public DestructionsGroup[] DestructionsGroups { get; private set; }

	public override QuestBalance QuestBalance
	{
		get
		{
			return this._questBalanceNightshift;
		}
	}

	public override string QuestName
	{
		get
		{
			return "Nightshift";
		}
	}

	public string PacifyDialogue
	{
		get
		{
			return "Damn...protect me!!!";
		}
	}

	public int HideSpotsAmount
	{
		get
		{
			return this._targetObjectsToSearchAmount;
		}
	}

	/// <summary>
	/// The base setup runs first. Then every destruction in every group gets this quest as its
	/// OnDestroyed handler, assigned rather than added.
	/// </summary>
	protected override void Start()
	{
		base.Start();
		for (int i = 0; i < this.DestructionsGroups.Length; i++)
		{
			DestructionsGroup destructionsGroup = this.DestructionsGroups[i];
			foreach (Destruction destruction in destructionsGroup.Destructions)
			{
				destruction.OnDestroyed = new Action<Destruction>(this.OnDestructionChecked);
			}
		}
	}

	/// <summary>
	/// Polls once per frame. The coroutine ends at once, without starting anything, as soon as any
	/// fugitive is active. The time jump is wrapped between the load-started and full-state-loaded
	/// events. The quest initialises only if its QuestID shows up among the active quests, and is
	/// cleared otherwise. The info text is shown either way.
	/// </summary>
	private IEnumerator CheckStartConditionsCoroutine()
	{
		while (true)
		{
			if (QuestManager.AnyFugitiveActive())
			{
				break;
			}
			if (QuestManager.State != QuestState.ACTIVE && !QuestManager.AnyFugitiveActive() && this._questBalanceNightshift.ConditionsMet)
			{
				QuestManager.ChangeQuestState(QuestState.ACTIVE);
				EventManager.OnLoadStarted();
				ChmurkaTimeControl.Instance.IncreaseTime(3);
				EventManager.OnFullGameStateLoaded();
				List<QuestStateData> activeQuests = QuestManager.GetActiveQuests();
				if (activeQuests == null || !activeQuests.Any((QuestStateData x) => x.questID == this.QuestID))
				{
					this.ClearQuest(QuestState.ACTIVE);
				}
				else
				{
					this.InitQuest();
				}
				UIManager.Instance.ShowPlayInfoText("Something's gone wrong at Perseus Corporation...", true);
				yield break;
			}
			yield return null;
		}
		yield break;
	}

	public override void InitQuest()
	{
		HideAndSeek instance = HideAndSeek.Instance;
		// Reads the current visibility of the hide-spot indicator and passes it back, so the
		// config change leaves that visibility as it was.
		bool activeSelf = instance.Config.HideSpotIndicator.gameObject.activeSelf;
		instance.ChangeConfig(this.HideSpotsSectors, this._questBalanceNightshift.HidingObjCount, true, activeSelf, true);
		// SetupRooms must run before DisableNPCs, because DisableNPCs walks the _roomControllers
		// that SetupRooms and SetupFireRoom fill.
		this.SetupRooms(this._roomsToSearch);
		this.DisableNPCs();
	}

	private void ToggleNight()
	{
		foreach (GameObject lampLight in this._lampLights)
		{
			lampLight.SetActive(true);
		}
		LightingManager.Instance.AnimateToFixedNight();
	}

	private void SetupRooms(Il2CppSystem.Collections.Generic.List<NightshiftRoomController> roomsToSearch)
	{
		// Il2Cpp lists need the managed lambda converted through DelegateSupport. Fuel rooms
		// become fire candidates, and the return skips the next check. Computer rooms go straight
		// into the search list. Other rooms stay only in roomsToSearch.
		roomsToSearch.ForEach(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<NightshiftRoomController>>(new Action<NightshiftRoomController>(delegate(NightshiftRoomController x)
		{
			if (x.RoomNameField == RoomName.FuelRoom)
			{
				this._roomsToStartFire.Add(x);
				return;
			}
			if (x.RoomNameField == RoomName.ComputerRoom)
			{
				this._roomControllers.Add(x);
			}
		})));
		// At this point the list holds only computer rooms, so the tutorial text names just those,
		// joined with ", ".
		string name = string.Join(", ", this._roomControllers.ToArray().Select((NightshiftRoomController x) => x.RoomNameField).Select((RoomName x) => x.ToString()).ToArray<string>());
		this._tutorial.AddTempEntry(new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_go_to_rooms), name));
		this._tutorial.ShowEntryTemp();
		if (this._roomsToStartFire.Count > 0)
		{
			// The same list is passed as both arguments, so the paired Remove calls in
			// SetupFireRoom both act on this one list.
			this.SetupFireRoom(roomsToSearch, roomsToSearch);
		}
	}

	private void SetupFireRoom(Il2CppSystem.Collections.Generic.List<NightshiftRoomController> availableRooms, Il2CppSystem.Collections.Generic.List<NightshiftRoomController> roomsToSearch)
	{
		NightshiftRoomController nightshiftRoomController = this._roomsToStartFire.Random<NightshiftRoomController>();
		GameObject gameObject = nightshiftRoomController.gameObject;
		this._fireTutorialIndicatorGameObject = Instantiate(this._tutorial.IndicatorPrefab, null).GetComponent<TutorialIndicator>();
		this._fireTutorialIndicatorGameObject.transform.position = gameObject.transform.position;
		Collider collider;
		nightshiftRoomController.Fire = (collider = UnityEngine.Object.Instantiate<Collider>(this._fire, nightshiftRoomController.transform.position, Quaternion.identity, nightshiftRoomController.transform));
		collider.tag = "Nightshift";
		this._fireInstance = collider;
		// Lowercases only the first letter of the enum name, so FuelRoom becomes "fuelRoom".
		string roomName = nightshiftRoomController.RoomNameField.ToString().Substring(0, 1).ToLower() + nightshiftRoomController.RoomNameField.ToString().Remove(0, 1);
		this._tutorial.UpdateEntry(this.GO_TO_ROOMS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_go_to_rooms), roomName));
		availableRooms.Remove(nightshiftRoomController);
		roomsToSearch.Remove(nightshiftRoomController);
		bool flag = QuestManager.AnyFugitiveActive();
		int halfNPCsAmount = this._questBalanceNightshift.HalfNPCsAmount;
		Il2CppSystem.Collections.Generic.List<NightshiftRoomController> list;
		Il2CppSystem.Collections.Generic.List<NightshiftRoomController> list2;
		// With an active fugitive and a nonzero HalfNPCsAmount, the rooms are split by distance:
		// rooms within 6 units of the fugitive's centre go into list, and the rest go into list2.
		// Otherwise list is a copy of all rooms and list2 points at that same copy.
		if (flag && halfNPCsAmount != 0)
		{
			list = new Il2CppSystem.Collections.Generic.List<NightshiftRoomController>();
			list2 = new Il2CppSystem.Collections.Generic.List<NightshiftRoomController>();
			foreach (NightshiftRoomController room2 in availableRooms)
			{
				if (Vector3.Distance(this._fugitive.CenterPosition, room2.Room.transform.position) < 6f)
				{
					list.Add(room2);
				}
				else
				{
					list2.Add(room2);
				}
			}
		}
		else
		{
			list = new Il2CppSystem.Collections.Generic.List<NightshiftRoomController>();
			foreach (NightshiftRoomController room2 in availableRooms)
			{
				list.Add(room2);
			}
			list2 = list;
		}
		// num starts one below the number of fugitives already shown and drops after each pick.
		// While it is below HalfNPCsAmount, picks come from the nearby rooms. For example, with 4
		// shown and a half of 2, num runs 3, 2, 1, so the picks are roomsToSearch, roomsToSearch,
		// then a nearby room.
		int num = this._fugitiveInitedAmount - 1;
		// Picks _roomsToSearchAmount - 2 rooms. If that amount is below 3, no room is picked and
		// only the fire room is added.
		for (int i = 0; i < this._roomsToSearchAmount - 2; i++)
		{
			NightshiftRoomController nightshiftRoomController2 = null;
			if (flag && halfNPCsAmount != 0)
			{
				if (num < halfNPCsAmount)
				{
					nightshiftRoomController2 = list.Random<NightshiftRoomController>();
					list.Remove(nightshiftRoomController2);
				}
				else
				{
					nightshiftRoomController2 = roomsToSearch.Random<NightshiftRoomController>();
				}
			}
			else
			{
				nightshiftRoomController2 = list2.Random<NightshiftRoomController>();
			}
			num--;
			availableRooms.Remove(nightshiftRoomController2);
			roomsToSearch.Remove(nightshiftRoomController2);
			this._roomControllers.Add(nightshiftRoomController2);
		}
		// The fire room is added last, so it is also one of the rooms to search.
		this._roomControllers.Add(nightshiftRoomController);
		this._roomsToStartFire.Clear();
		this.SetupDestructions();
	}

	private void SetupDestructions()
	{
		this._destructionsLeft = new Il2CppSystem.Collections.Generic.List<Destruction>();
		for (int i = 0; i < this.DestructionsGroups.Length; i++)
		{
			DestructionsGroup destructionsGroup = this.DestructionsGroups[i];
			// A group stays active unless a fugitive is active and every planned fugitive has been
			// shown. If _fugitiveToInitAmount is 0, the float division gives NaN or Infinity, the
			// comparison is false, and the group is disabled while a fugitive is active.
			destructionsGroup.gameObject.SetActive(!QuestManager.AnyFugitiveActive() || (float)this._fugitiveInitedAmount / (float)this._fugitiveToInitAmount < 1f);
			int removeAmount = destructionsGroup.Destructions.Count - this._questBalanceNightshift.DestructionsAmount;
			Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>();
			for (int j = 0; j < destructionsGroup.Destructions.Count; j++)
			{
				list.Add(j);
			}
			// Drops indices from the middle until DestructionsAmount remain, which keeps the ends
			// of the group. For example, 6 destructions with an amount of 3 go [0..5] →
			// [0,1,2,4,5] → [0,1,4,5] → [0,1,5]. A negative removeAmount keeps all of them.
			for (int k = 0; k < removeAmount; k++)
			{
				list.RemoveAt(list.Count / 2);
			}
			Il2CppSystem.Collections.Generic.List<Destruction> collection = new Il2CppSystem.Collections.Generic.List<Destruction>();
			for (int m = 0; m < list.Count; m++)
			{
				Destruction destruction = destructionsGroup.Destructions[list[m]];
				collection.Add(destruction);
				this._destructionsLeft.Add(destruction);
			}
			destructionsGroup.EnableDestructionRange(collection);
		}
		this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount));
		this._tutorial.ShowEntryTemp();
		this.CheckDestructionEntry();
	}

	private void DisableNPCs()
	{
		for (int i = 0; i < this._roomControllers.Count; i++)
		{
			NightshiftRoomController roomController = this._roomControllers[i];
			roomController.Room.EnableRoom(false);
			// Relies on the enum order: only values at or above Laboratory disable a second room.
			if (roomController.OtherRoomToDisable >= RoomName.Laboratory)
			{
				roomController.GetOtherRoomToDisableController().Room.EnableRoom(false);
			}
		}
	}

	public void OnPlayerSectorChangedHandler(AI_Sector playerSector)
	{
		// The player counts as inside only the first remaining search room whose area contains the
		// sector. Location markers are hidden inside such a room and shown again outside it.
		NightshiftRoomController room = this._roomControllers.ToArray().FirstOrDefault((NightshiftRoomController x) => x.Room.InArea(playerSector));
		if (room != null)
		{
			this.PlayerEnterRoomToSearch(room);
			return;
		}
		this.PlayerExitRoomToSearch();
	}

	private void PlayerEnterRoomToSearch(NightshiftRoomController room)
	{
		if (this._roomControllers.Contains(room))
		{
			this.ShowRoomsToSearchLocations(false);
		}
	}

	private void PlayerExitRoomToSearch()
	{
		this.ShowRoomsToSearchLocations(true);
	}

	/// <summary>
	/// Each searched room brings out one more fugitive until the planned count is reached. Removing
	/// the room stops the sector handler from matching it again.
	/// </summary>
	public void OnRoomSearchedHandler(NightshiftRoomController room)
	{
		if (this._fugitive && this._fugitiveInitedAmount < this._fugitiveToInitAmount)
		{
			this.InitFugitive();
		}
		room.Searched();
		this._roomControllers.Remove(room);
		this.ShowRoomsToSearchLocations(true);
	}

	private void CheckDestructionEntry()
	{
		// At 0 the mark entry is marked done. At 1 it is updated with true and shown. From 2 to 6
		// it is updated with false and not shown. Counts above 6 leave the entry as it is.
		switch (this._destructionsLeft.Count)
		{
		case 0:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, true);
			break;
		case 1:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, true);
			this._tutorial.ShowEntryTemp();
			return;
		case 2:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, false);
			return;
		case 3:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, false);
			return;
		case 4:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, false);
			return;
		case 5:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, false);
			return;
		case 6:
			this._tutorial.UpdateEntry(this.MARK_DESTRUCTIONS_ENTRY_INDEX, new TutorialEntry.Text(LanguageManager.Instance.GetDialogueRaw(QuestDialogs.Nightshift_mark), this._destructionsLeft.Count, this._destructionsToMarkAmount), (TutorialIndicator)null, false);
			return;
		default:
			return;
		}
	}

	private void OnDestructionChecked(Destruction destruction)
	{
		// The counter goes up even when the destruction was not in _destructionsLeft, because
		// Remove then simply returns false.
		int destructionMarkedAmount = this._destructionMarkedAmount + 1;
		this._destructionMarkedAmount = destructionMarkedAmount;
		this._destructionsLeft.Remove(destruction);
		this.CheckDestructionEntry();
		if (this._destructionMarkedAmount >= this._destructionsToMarkAmount)
		{
			this.StartCoroutine(this.FireCoroutine());
		}
	}

	private IEnumerator FireCoroutine()
	{
		// Fifty steps, each 0.02 s of real time, so the steps ignore timeScale. The fire's y scale
		// grows by 50 × 0.0028333 ≈ 0.142 in total. Step i adds i/2000 to every FireLight found in
		// that step, so a light present for all 50 steps gains 1225/2000 = 0.6125 range.
		for (int i = 0; i < 50; i++)
		{
			this._fireInstance.transform.localScale = new Vector3(this._fireInstance.transform.localScale.x, this._fireInstance.transform.localScale.y + 0.0028333333f, this._fireInstance.transform.localScale.z);
			FireLight[] array = UnityEngine.Object.FindObjectsOfType<FireLight>();
			for (int j = 0; j < array.Length; j++)
			{
				array[j].light.range += (float)i / 2000f;
			}
			yield return new WaitForSecondsRealtime(0.02f);
		}
		yield break;
	}

	public void InitFugitive()
	{
		// Only the first call registers the fugitive with PacifyManager, cast with as, and raises
		// the appear event. Room markers come back only if more fugitives are still planned. Every
		// call activates the fugitive and adds one to the count.
		if (this._fugitiveInitedAmount == 0)
		{
			PacifyManager.Instance.SetFugitive(this.Fugitive as SectorCynthia);
			EventManager.OnFugitiveAppear();
			if (this._fugitiveToInitAmount > 1)
			{
				this.ShowRoomsToSearchLocations(true);
			}
		}
		this._fugitive.gameObject.SetActive(true);
		this._fugitiveInitedAmount++;
	}

	public void OnFugitiveFound()
	{
		base.OnFugitiveFound();
		this.FindObjectsEventSubscriptions.Dispose();
	}

	public void OnFugitivePacify()
	{
		base.OnFugitivePacify();
		this.SavePacifyFromQuest();
	}

	/// <summary>
	/// disposePacify is set before the subscriptions are disposed, just as the follow-start handler
	/// saves the pacify state after disposing them.
	/// </summary>
	public void OnFugitiveAttackPlayer()
	{
		base.OnFugitiveAttackPlayer();
		this.disposePacify = true;
		this.FindObjectsEventSubscriptions.Dispose();
	}

	public void OnFugitiveFollowStart()
	{
		base.OnFugitiveFollowStart();
		this.FindObjectsEventSubscriptions.Dispose();
		this.SavePacifyFromQuest();
	}

	public void OnFugitiveFollowEnd()
	{
		base.OnFugitiveFollowEnd();
		this.FindObjectsEventSubscriptions.Dispose();
	}
}
