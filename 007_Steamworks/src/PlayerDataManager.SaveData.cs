/*
 * Read and write helpers over the player's save data. Lookups into dictionaries on
 * playerSave.m_saveData return the stored value, or 0, null or -1 when the key is absent, and the
 * add methods replace an existing entry instead of failing. Side-quest delete days and free-time
 * event start days are stamped from the local clock's day of the month. Tutorial tips and
 * free-time events are kept on playManager, not playerSave. The static members build save file
 * paths from a directory and an extension.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public partial class PlayerDataManager : MonoBehaviour
{
	/// <summary>
	/// An unknown ID counts as an amount of 0; a stored value is cast to int.
	/// </summary>
	public int GetItemAmount(string nameID)
	{
		int result;
		if (this.playerSave.m_saveData.m_dictSavedItems.ContainsKey(nameID))
		{
			result = (int)this.playerSave.m_saveData.m_dictSavedItems[nameID];
		}
		else
		{
			result = 0;
		}
		return result;
	}

	public bool HasPerkData(string key)
	{
		return this.playerSave.m_saveData.m_dictSavedPerkData.ContainsKey(key);
	}

	public PerkData GetPerkData(string key)
	{
		PerkData result;
		if (this.HasPerkData(key))
		{
			result = this.playerSave.m_saveData.m_dictSavedPerkData[key];
		}
		else
		{
			result = null;
		}
		return result;
	}

	public bool HasNPCInfo(string name)
	{
		return this.playerSave.m_saveData.m_dictSavedNPC_Info.ContainsKey(name);
	}

	public NPC_Info GetNPCInfo(string name)
	{
		NPC_Info result;
		if (this.HasNPCInfo(name))
		{
			result = this.playerSave.m_saveData.m_dictSavedNPC_Info[name];
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns null for an unknown key instead of throwing.
	/// </summary>
	public SideQuests.SideQuestData GetSideQuestData(string key)
	{
		SideQuests.SideQuestData result;
		if (this.HasSideQuestData(key))
		{
			result = this.playerSave.m_saveData.m_dictSideQuests[key];
		}
		else
		{
			result = null;
		}
		return result;
	}

	public void DeleteSideQuestData(string key)
	{
		this.playerSave.m_saveData.m_dictSideQuests.Remove(key);
	}

	/// <summary>
	/// Add or replace, so a repeated key overwrites the entry where Dictionary.Add alone would
	/// throw.
	/// </summary>
	public void AddSideQuestData(string key, SideQuests.SideQuestData data)
	{
		if (!this.HasSideQuestData(key))
		{
			this.playerSave.m_saveData.m_dictSideQuests.Add(key, data);
		}
		else
		{
			this.playerSave.m_saveData.m_dictSideQuests[key] = data;
		}
	}

	/// <summary>
	/// Returns -1 for an unknown key. A deleteDay of 0 is treated as unset and is stamped on first
	/// read, so calling this getter can change the save data.
	/// </summary>
	public int GetSideQuestDataDeleteDay(string key)
	{
		int result;
		if (this.HasSideQuestData(key))
		{
			if (this.playerSave.m_saveData.m_dictSideQuests[key].deleteDay == 0)
			{
				this.UpdateSideQuestDataDeleteDay(key);
			}
			result = this.playerSave.m_saveData.m_dictSideQuests[key].deleteDay;
		}
		else
		{
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Keeps only the day of the month, 30 days ahead, and drops the month and year. For example,
	/// January 10 plus 30 days is February 9, so 9 is stored.
	/// </summary>
	public void UpdateSideQuestDataDeleteDay(string key)
	{
		this.playerSave.m_saveData.m_dictSideQuests[key].deleteDay = DateTime.Now.AddDays(30.0).Day;
	}

	public Statistics.StatisticData GetStatisticData(string key)
	{
		Statistics.StatisticData result;
		if (this.playerSave.m_saveData.m_dictSavedStatistic_Data.ContainsKey(key))
		{
			result = this.playerSave.m_saveData.m_dictSavedStatistic_Data[key];
		}
		else
		{
			result = null;
		}
		return result;
	}

	public bool WasTipShown(string tipID)
	{
		Dictionary<string, bool> shownTutorialTips = this.playManager.ShownTutorialTips;
		// A tip with no entry, or one stored as false, counts as not shown.
		return shownTutorialTips.ContainsKey(tipID) && shownTutorialTips[tipID];
	}

	public bool WasCollected(string itemID)
	{
		return this.playerSave.m_saveData.m_saveStats.m_collectedItemIDs.Contains(itemID);
	}

	public void AddToCollected(string itemID)
	{
		// The check keeps an item ID from being added to the collected list twice.
		if (!this.WasCollected(itemID))
		{
			this.playerSave.m_saveData.m_saveStats.m_collectedItemIDs.Add(itemID);
		}
	}

	public bool ShowTutorial(string key)
	{
		// While wasTutorialShown is false this returns true without reading m_TutorialSaved.
		return !this.playerSave.m_saveData.wasTutorialShown || this.playerSave.m_saveData.m_TutorialSaved[key];
	}

	public bool WasTutorialShown(string key)
	{
		// While wasTutorialShown is false this returns false without reading m_TutorialSaved.
		return this.playerSave.m_saveData.wasTutorialShown && this.playerSave.m_saveData.m_TutorialSaved[key];
	}

	public Minigames.ShootingRange.ScenerioStatistics GetShootingRangeScenerioData(string key)
	{
		if (this.playerSave.m_saveData.m_dictSavedScenerioStats.ContainsKey(key))
		{
			return this.playerSave.m_saveData.m_dictSavedScenerioStats[key];
		}
		return null;
	}

	public int GetFreeTimeEventInitDay(string key)
	{
		int day;
		// The first request records today's day of the month. Later calls return that same day
		// until UpdateFreeTimeEventInitDay overwrites it.
		if (!this.playManager.m_writtenEvents.m_dictSavedEvents.ContainsKey(key))
		{
			day = DateTime.Now.Day;
			this.playManager.m_writtenEvents.m_dictSavedEvents.Add(key, day);
		}
		else
		{
			day = this.playManager.m_writtenEvents.m_dictSavedEvents[key];
		}
		return day;
	}

	public void UpdateFreeTimeEventInitDay(string key)
	{
		if (!this.playManager.m_writtenEvents.m_dictSavedEvents.ContainsKey(key))
		{
			this.playManager.m_writtenEvents.m_dictSavedEvents.Add(key, DateTime.Now.Day);
			return;
		}
		this.playManager.m_writtenEvents.m_dictSavedEvents[key] = DateTime.Now.Day;
	}

	public static string SaveDirectoryPath
	{
		get
		{
			return PlayerDataManager.filepath;
		}
	}

	public static string SaveFileExtension
	{
		get
		{
			return PlayerDataManager.saveFileExtension;
		}
	}

	public static string FullFilePath(string fileName)
	{
		return Path.Combine(PlayerDataManager.SaveDirectoryPath, PlayerDataManager.FilePath(fileName));
	}

	/// <summary>
	/// The name passed in excludes the extension, which is appended here. FullFilePath then joins
	/// the result to the save directory.
	/// </summary>
	public static string FilePath(string fileName)
	{
		return fileName + PlayerDataManager.SaveFileExtension;
	}
}
