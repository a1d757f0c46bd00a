/*
 * Models a buyable gun whose stats come from a list of per-level entries and whose look comes from
 * a list of skins, and builds the text shown for its stats and upgrades. LoadData copies levels,
 * skins, current level and weapon name from the matching equipment entry in PID, then fills in
 * skin IDs. BuySkin, ChangeSkin and SetDefaultSkin share the skin lists, the owned-skin list and
 * the SkinManager. ChangeSkin always ends by saving player data to file. Level is 1-based, so the
 * current level's data sits at index Level - 1 and the next level's at index Level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;

namespace ShopSystem
{
	public class Gun : ShopItem
	{
		public Gun(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the native "Gun" class in "Assembly-CSharp.dll" under "ShopSystem" and
		/// initialises it before any instance is used.
		/// </summary>
		static Gun()
		{
			Il2CppClassPointerStore<Gun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Gun");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gun>.NativeClassPtr);
		}

		public string ItemID;

		public string ObjectiveItem;

		public string DefaultSkin;

		public string _weaponName;

		/// <summary>
		/// Skins recorded as owned, deduplicated by id in BuySkin and marked Unlocked by the
		/// non-Skins branch of ChangeSkin.
		/// </summary>
		public List<SkinToSave> _ownedSkins = new List<SkinToSave>();

		public SkinManager SkinManager;

		/// <summary>
		/// Expected as a comma-separated pair such as "10,20", which GetDescription and
		/// GetUpgradeInfo reformat by replacing the comma.
		/// </summary>
		public string damage_range;

		public List<GunLevel> _levels;

		public List<SkinInfo> _skins;

		/// <summary>
		/// 1-based level, starting at 1.
		/// </summary>
		public int _level = 1;

		/// <summary>
		/// True once the level reaches the number of entries, e.g. Level 3 with three levels.
		/// </summary>
		private bool _maxLevel
		{
			get
			{
				return this.Level == this._levels.Count;
			}
		}

		/// <summary>
		/// Because Level is 1-based, _levels[_level] is the entry after the current one: Level 1
		/// reads index 1, the second level.
		/// </summary>
		private GunLevel NextLevelInfo
		{
			get
			{
				if (!this._maxLevel)
				{
					return this._levels[this._level];
				}
				return null;
			}
		}

		public int Level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		/// <summary>
		/// Level 2 maps to index 1; a level of 0 or below gives null.
		/// </summary>
		public GunLevel CurrentLevelInfo
		{
			get
			{
				if (this.Level <= 0)
				{
					return null;
				}
				return this._levels[this.Level - 1];
			}
		}

		public virtual SkinInfo CurrentSkinInfo
		{
			get
			{
				return this._skins.FirstOrDefault((SkinInfo x) => x.IsActive);
			}
		}

		/// <summary>
		/// Returns null here, so the branches testing Skins != null run only where a subclass
		/// overrides this.
		/// </summary>
		public virtual List<SkinInfo> Skins
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// With damage_range "10,20", a damage_bonus of 5 and a reload_time of 150, this shows
		/// "Damage: 10 - 20 (+5)" and "Reload time: 1.50s", after the name with " - LEVEL n" added
		/// unless Level is 1.
		/// </summary>
		public virtual string GetDescription()
		{
			int variableValue = this.CurrentLevelInfo.GetVariableValue("damage_bonus");
			int variableValue2 = this.CurrentLevelInfo.GetVariableValue("round_in_mag");
			int variableValue3 = this.CurrentLevelInfo.GetVariableValue("reload_time");
			string text = "";
			text = text + "Damage: " + this.damage_range.Replace(",", " - ") + " (+" + variableValue + ")\n";
			text = text + "Mag size: " + variableValue2 + "\nReload time: " + ((float)variableValue3 / 100f).ToString("0.00s");
			string text2 = this.name;
			bool flag = this.Level != 1;
			if (flag)
			{
				text2 = text2 + " - LEVEL " + this.Level.ToString();
			}
			return text2 + "\n" + text;
		}

		/// <summary>
		/// Copies from the first entry with non-null Equipment whose ID equals ItemID, then stops;
		/// if none matches, nothing changes.
		/// </summary>
		public virtual void LoadData()
		{
			using (List<CrimeDataDictionary.EquipmentEntry<Gun>>.Enumerator enumerator = PID.Equipment.Guns.Where((CrimeDataDictionary.EquipmentEntry<Gun> x) => x.Equipment != null).ToList<CrimeDataDictionary.EquipmentEntry<Gun>>().GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					CrimeDataDictionary.EquipmentEntry<Gun> equipmentEntry = enumerator.Current;
					bool flag = equipmentEntry.ID == this.ItemID;
					if (flag)
					{
						this._levels = equipmentEntry.Equipment._levels;
						this._skins = equipmentEntry.Equipment._skins;
						this._level = equipmentEntry.Equipment._level;
						this._weaponName = equipmentEntry.Equipment?._weaponName;
						this.SetSkinsNamesIDs();
						break;
					}
				}
			}
		}

		protected void SetSkinsNamesIDs()
		{
			bool flag = this.Skins != null;
			if (flag)
			{
				using (List<SkinInfo>.Enumerator enumerator = this.Skins.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						SkinInfo skinInfo = enumerator.Current;
						string skinObjectName = skinInfo.SkinObjectName;
						// Reverse lookup by value in the name dictionary; with no match the
						// default pair's null Key becomes the SkinID.
						string skinNameID = PID.Skins.Gun._names.FirstOrDefault((KeyValuePair<string, string> x) => x.Value == skinObjectName).Key;
						skinInfo.SkinID = skinNameID;
					}
				}
			}
		}

		/// <summary>
		/// The Skins result replaces the _skins match only when Skins is not null.
		/// </summary>
		public virtual void BuySkin(string skinNameID)
		{
			SkinInfo skinInfo = this._skins.FirstOrDefault((SkinInfo x) => x.SkinID == skinNameID);
			bool flag = this.Skins != null;
			if (flag)
			{
				skinInfo = this.Skins.FirstOrDefault((SkinInfo x) => x.SkinID == skinNameID);
			}
			skinInfo.MarketableState = SkinInfo.MarketState.WAITING_2_BUY;
			SkinToSave skinToSave = new SkinToSave(skinInfo.SkinID, this.ObjectiveItem);
			this.ChangeSkin(skinInfo.SkinID);
			PID.Items.BuyItem(skinInfo);
			// Adds the skin only if no owned entry already has its id, so buying twice keeps one
			// entry.
			bool flag2 = this._ownedSkins.All((SkinToSave x) => x.id != skinToSave.id);
			if (flag2)
			{
				this._ownedSkins.Add(skinToSave);
			}
		}

		public virtual void ChangeSkin(string skinNameID)
		{
			bool flag = this.Skins != null;
			bool flag2 = flag;
			if (flag2)
			{
				// Set on first and then overridden per skin below; the last active default skin
				// seen turns it back off.
				this.SkinManager.UsingAlternateSkin = true;
				SkinManager skinManager = this.SkinManager;
				CrimeDataDictionary.EquipmentEntry<Gun> equipmentEntry = PID.Equipment.Guns.FirstOrDefault((CrimeDataDictionary.EquipmentEntry<Gun> x) => x.ID == this.ItemID);
				skinManager.Skinnables = ((equipmentEntry != null) ? equipmentEntry.Skinnables : null);
				using (List<SkinInfo>.Enumerator enumerator = this.Skins.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						SkinInfo skinInfo = enumerator.Current;
						// Finds the skinnable whose SkinName matches this skin's object name and
						// takes its alternate material.
						Material alternateMaterial = skinManager.Skinnables.FirstOrDefault((SkinnableMats x) => x.SkinName == skinInfo.SkinObjectName).AlternateMaterial;
						bool flag3 = skinInfo.SkinID == skinNameID;
						if (flag3)
						{
							skinInfo._skinMaterial = alternateMaterial;
							skinManager.AlternateMaterial = alternateMaterial;
							bool isActive = skinInfo.IsActive;
							if (isActive)
							{
								skinManager.UsingAlternateSkin = true;
							}
						}
						else
						{
							// A default skin that is not the one picked loses its material.
							bool flag4 = skinInfo.SkinID == this.DefaultSkin;
							if (flag4)
							{
								skinInfo._skinMaterial = null;
							}
						}
						bool isActive2 = skinInfo.IsActive;
						if (isActive2)
						{
							bool flag5 = skinInfo.SkinID == this.DefaultSkin;
							if (flag5)
							{
								skinManager.UsingAlternateSkin = false;
							}
						}
					}
				}
			}
			else
			{
				// Marks the chosen skin in use, then unlocks every skin listed as owned.
				this._skins.FirstOrDefault((SkinInfo x) => x.SkinID == skinNameID).Use = true;
				using (List<SkinToSave>.Enumerator enumerator2 = this._ownedSkins.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						SkinToSave skinToSave = enumerator2.Current;
						this._skins.FirstOrDefault((SkinInfo x) => x.SkinID == skinToSave.id).Unlocked = true;
					}
				}
			}
			PlayerDataManager.Instance.SaveDataToFile();
		}

		protected void SetDefaultSkin()
		{
			SkinInfo skinInfo = this._skins.FirstOrDefault((SkinInfo x) => x.SkinID == "DEFAULT");
			skinInfo.Use = true;
			bool flag = this.Skins != null;
			if (flag)
			{
				skinInfo = this.Skins.FirstOrDefault((SkinInfo x) => x.SkinID == "DEFAULT");
				this.ChangeSkin(skinInfo.SkinID);
			}
		}

		public virtual string GetUpgradeInfo()
		{
			string text;
			bool flag = string.IsNullOrEmpty(this.damage_range);
			if (flag)
			{
				text = null;
			}
			else
			{
				text = this.damage_range;
			}
			// An empty or null damage_range falls back to "0,0".
			string text2 = text ?? "0,0";
			string text3;
			if (!this._maxLevel)
			{
				text3 = this.NextLevelInfo.GetVariableValue("damage_bonus").ToString() ?? "";
			}
			else
			{
				text3 = null;
			}
			string text4 = text3 ?? "0";
			// With "10,20" and a next-level bonus of 5 this gives "UPGRADED DAMAGE: 5(10,+5-20)";
			// at max level the bonus is "0".
			string text5 = "UPGRADED DAMAGE: " + text4 + "(" + text2.Replace(",", ",+" + text4 + "-") + ")";
			// Magazine and reload comparisons need a next level, so they are skipped at max level.
			bool flag2 = !this._maxLevel;
			if (flag2)
			{
				int variableValue = this.CurrentLevelInfo.GetVariableValue("round_in_mag");
				int variableValue2 = this.NextLevelInfo.GetVariableValue("round_in_mag");
				text5 = text5 + "\nMagazine size: " + variableValue.ToString() + " -> " + variableValue2.ToString();
				int variableValue3 = this.CurrentLevelInfo.GetVariableValue("reload_time");
				float num = (float)variableValue3 / 100f;
				float num2 = (float)this.NextLevelInfo.GetVariableValue("reload_time") / 100f;
				text5 = text5 + "\nReload time: " + num.ToString("0.00s") + " -> " + num2.ToString("0.00s");
			}
			return text5;
		}

		/// <summary>
		/// Raises Level by one and then fires OnUpgrade if it has subscribers.
		/// </summary>
		public virtual void Upgrade()
		{
			this.Level++;
			this.OnUpgrade?.Invoke();
		}

		public virtual int UpgradeCost()
		{
			// Reads the "cost" variable of the level after the current one.
			return this.NextLevelInfo.GetVariableValue("cost");
		}

		private void SetDefaultLevel()
		{
			this._level = 1;
		}
	}
}
