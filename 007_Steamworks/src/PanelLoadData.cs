/*
 * Lets the player browse, load and delete saves from a menu panel. On Start it reads every
 * "*.Save" file in Unity's persistent data path, keeps those PlayerData.Deserialize accepts,
 * groups them by PrisonName, and makes one prison button per group. Choosing a prison rebuilds the
 * save buttons for that group and selects its first save, whose stats fill the text fields. The
 * prison dictionary, both button lists and the selected save are shared by every handler, so
 * LoadGame must run before any selection or delete. Show must supply the menu before the load
 * button is clicked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JetBrains.Annotations;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelLoadData : MonoBehaviour
{
	public PanelLoadData(System.IntPtr pointer) : base(pointer)
	{
	}

	[UsedImplicitly]
	public PanelLoadData()
	{
	}

	private void Start()
	{
		this.LoadGame();
		this.OnEnable();
		// The lambda reads _selectedPlayerData at click time, so it loads whatever save is
		// selected then rather than the one selected when Start ran.
		this._loadButton.onClick.AddListener(() => this._menu.LoadGame(this._selectedPlayerData));
	}

	private void LoadGame()
	{
		List<PlayerData> list = new List<PlayerData>();
		// Only the top level of the folder is searched, and files that fail to deserialize are
		// dropped without notice.
		string[] array = Directory.GetFiles(Application.persistentDataPath, "*.Save");
		for (int i = 0; i < array.Length; i++)
		{
			string[] data = File.ReadAllLines(array[i]);
			PlayerData item;
			if (PlayerData.Deserialize(data, out item))
				list.Add(item);
		}
		// GroupBy keeps the order in which each prison first appears and never produces an empty
		// group, so every list in the dictionary starts with at least one save.
		this._playerDatasDictionary = (from o in list
					  group o by o.PrisonName).ToDictionary(g => g.Key, g => g.ToList<PlayerData>());
		this._prisonButtons = new List<PrisonButton>();
		this._saveButtons = new List<SaveButton>();
		foreach (string item2 in this._playerDatasDictionary.Keys)
		{
			PrisonButton prisonButton = UnityEngine.Object.Instantiate<PrisonButton>(GV.InMenuController.prisonButton, this._dataBoxesParent, false);
			prisonButton.transform.localScale = Vector3.one;
			prisonButton.transform.localPosition = Vector3.zero;
			prisonButton.transform.localEulerAngles = Vector3.zero;
			prisonButton.Initialize(item2, new Action<PlayerData>(this.OnPrisonSelectedHandler));
			this._prisonButtons.Add(prisonButton);
		}
		// On start the first save of the first group is selected, which fills the stats before the
		// player clicks anything.
		if (this._playerDatasDictionary.Count > 0)
			this.OnPrisonSelectedHandler(this._playerDatasDictionary.ElementAt(0).Value.ElementAt(0));
	}

	public void Show(IMenu menu)
	{
		this._menu = menu;
		// A time scale of zero freezes scaled game time while this panel is in use.
		Time.timeScale = 0f;
	}

	private void OnEnable()
	{
		// Unity runs OnEnable before Start on the first enable, so the dictionary is still null
		// then; Start runs this again after the first scan.
		this._loadButton.interactable = (this._playerDatasDictionary != null && this._playerDatasDictionary.Count > 0);
		this._deleteButton.interactable = (this._playerDatasDictionary != null && this._playerDatasDictionary.Count > 0);
	}

	private void OnPrisonSelectedHandler(PlayerData playerData)
	{
		// Save buttons from the previous prison are destroyed before the new group's buttons are
		// built, so only one prison's saves are listed at a time.
		foreach (SaveButton saveButton in this._saveButtons)
			UnityEngine.Object.Destroy(saveButton.gameObject);
		this._saveButtons.Clear();
		foreach (PlayerData playerData2 in this._playerDatasDictionary[playerData.PrisonName])
		{
			SaveButton saveButton2 = UnityEngine.Object.Instantiate<SaveButton>(GV.InMenuController.saveButton, this._dataBoxesParent, false);
			saveButton2.transform.localScale = Vector3.one;
			saveButton2.transform.localPosition = Vector3.zero;
			saveButton2.transform.localEulerAngles = Vector3.zero;
			saveButton2.Initialize(playerData2, new Action<PlayerData>(this.OnPlayerDataSelectedHandler));
			this._saveButtons.Add(saveButton2);
		}
		// The first save of the group is always selected, even if the save passed in is a later
		// one in the same prison.
		this.OnPlayerDataSelectedHandler(this._playerDatasDictionary[playerData.PrisonName][0]);
	}

	private void OnPlayerDataSelectedHandler(PlayerData playerData)
	{
		foreach (PrisonButton prisonButton in this._prisonButtons)
		{
			// A prison button is highlighted when its PrisonName matches; a save button is
			// highlighted only when its PlayerData compares equal with ==.
			prisonButton.SetSelected(prisonButton.PlayerData.PrisonName == playerData.PrisonName);
		}
		foreach (SaveButton saveButton in this._saveButtons)
		{
			saveButton.SetSelected(saveButton.PlayerData == playerData);
		}
		this._selectedPlayerData = playerData;
		this.ShowData(this._selectedPlayerData);
	}

	public void ShowData(PlayerData playerData)
	{
		this._storyProgressText.SetText(((LOCID)playerData.StoryProgress).Translate(false), true);
		this._levelText.SetText(playerData.Level.ToString(), true);
		this._playerMoneyText.SetText(playerData.LocalMoney.ToString(), true);
		this._prisonMoneyText.SetText(playerData.PrisonMoney.ToString(), true);
		// Shows active over total quests, for example "3/10".
		this._questsText.SetText(playerData.GetActiveQuestsCounter().ToString() + "/" + playerData.GetAllQuestsCounter().ToString(), true);
	}

	public void DeleteData()
	{
		if (this._selectedPlayerData == null)
		{
			return;
		}
		string saveFileName = this._selectedPlayerData.GetSaveFileName();
		string playerDataID = this._selectedPlayerData.PrisonName;
		// The selection is cleared first, so the save just deleted can no longer be loaded or
		// shown.
		this._selectedPlayerData = null;
		File.Delete(saveFileName);
		// The ".backup" file beside the save is removed as well.
		File.Delete(saveFileName + ".backup");

		// Save buttons are matched by file name, and each match is also removed from its prison's
		// list in the dictionary.
		List<SaveButton> list2 = this._saveButtons.FindAll((SaveButton x) => x.PlayerData.GetSaveFileName() == saveFileName);
		foreach (SaveButton x2 in list2)
		{
			this._saveButtons.Remove(x2);
			UnityEngine.Object.Destroy(x2.gameObject);
			if (this._playerDatasDictionary.ContainsKey(playerDataID))
			{
				this._playerDatasDictionary[playerDataID].Remove(x2.PlayerData);
			}
		}
		// If the prison now has no saves, its key and its prison buttons are removed, so the
		// prison disappears from the panel.
		if (this._playerDatasDictionary.ContainsKey(playerDataID) && this._playerDatasDictionary[playerDataID].Count == 0)
		{
			this._playerDatasDictionary.Remove(playerDataID);
			List<PrisonButton> list = this._prisonButtons.FindAll((PrisonButton x) => x.PlayerData.PrisonName == playerDataID);
			foreach (PrisonButton x in list)
			{
				this._prisonButtons.Remove(x);
				UnityEngine.Object.Destroy(x.gameObject);
			}
		}
		// Recomputes the load and delete buttons from the remaining saves.
		this.OnEnable();
		ColorBlock colors = this._deleteButton.colors;
		// 0.21960784 is 56/255, a dark gray for the disabled state.
		colors.disabledColor = new Color(0.21960784f, 0.21960784f, 0.21960784f);
		this._deleteButton.colors = colors;
		// Delete is turned off even if saves remain, because no save is selected after a delete.
		this._deleteButton.interactable = false;
		this.ClearTexts();
	}

	private void ClearTexts()
	{
		this._storyProgressText.SetText("", true);
		this._levelText.SetText("-", true);
		this._playerMoneyText.SetText("-", true);
		this._prisonMoneyText.SetText("-", true);
		this._questsText.SetText("", true);
	}

	public List<PrisonButton> _prisonButtons;

	public List<SaveButton> _saveButtons;

	[SerializeField]
	private Transform _dataBoxesParent;

	[SerializeField]
	private Button _loadButton;

	[SerializeField]
	private HoldButton _deleteButton;

	[SerializeField]
	private TMP_Text _storyProgressText;

	[SerializeField]
	private TMP_Text _levelText;

	[SerializeField]
	private TMP_Text _playerMoneyText;

	[SerializeField]
	private TMP_Text _prisonMoneyText;

	[SerializeField]
	private TMP_Text _questsText;

	private IMenu _menu;

	private PlayerData _selectedPlayerData;

	/// <summary>
	/// Keyed by PrisonName; stays null until LoadGame runs.
	/// </summary>
	private Dictionary<string, List<PlayerData>> _playerDatasDictionary;
}
