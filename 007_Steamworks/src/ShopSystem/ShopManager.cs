using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace ShopSystem
{
	// Token: 0x020002EE RID: 750
	public class ShopManager : MonoBehaviour
	{
		public ShopManager()
		{
		}

		public ShopManager(IntPtr pointer) : base(pointer)
		{
		}

		static ShopManager()
		{
			Il2CppClassPointerStore<ShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "ShopManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
		}

		// Token: 0x17000124 RID: 292
		// (get) Token: 0x060010A0 RID: 4256 RVA: 0x00018FC0 File Offset: 0x000171C0
		// (set) Token: 0x060010A1 RID: 4257 RVA: 0x00018FC8 File Offset: 0x000171C8
		public static ShopManager Instance { get; set; }

		// Token: 0x17000125 RID: 293
		// (get) Token: 0x060010A2 RID: 4258 RVA: 0x00018FD0 File Offset: 0x000171D0
		public List<ShopItem> Weapons
		{
			get
			{
				return this._weapons;
			}
		}

		// Token: 0x17000126 RID: 294
		// (get) Token: 0x060010A3 RID: 4259 RVA: 0x00018FD8 File Offset: 0x000171D8
		public List<ShopItem> Prison
		{
			get
			{
				return this._prison;
			}
		}

		// Token: 0x17000127 RID: 295
		// (get) Token: 0x060010A4 RID: 4260 RVA: 0x00018FE0 File Offset: 0x000171E0
		public List<ShopItem> Workshop
		{
			get
			{
				return this._workshop;
			}
		}

		// Token: 0x17000128 RID: 296
		// (get) Token: 0x060010A5 RID: 4261 RVA: 0x00018FE8 File Offset: 0x000171E8
		public List<ShopItem> Showers
		{
			get
			{
				return this._showers;
			}
		}

		// Token: 0x060010A6 RID: 4262 RVA: 0x00018FF0 File Offset: 0x000171F0
		public void InitSingleton()
		{
			// The first instance to run Awake becomes the shared Instance; any later one removes
			// only this component, not its GameObject.
			if (ShopManager.Instance == null)
			{
				ShopManager.Instance = this;
			}
			else
			{
				UnityEngine.Object.Destroy(this);
			}
		}

		// Token: 0x060010A7 RID: 4263 RVA: 0x0003AE74 File Offset: 0x00039074
		public virtual void Awake()
		{
			this.InitSingleton();
			// The lists must exist before the Set*List methods add to them and before LoadData and
			// ResetEvents walk them.
			this.SetLists();
			this.SetWeaponsList();
			this.SetPrisonList();
			this.SetWorkshopList();
			this.SetShowersList();
			this.LoadData();
			this.SetExceptions();
			// Must run after LoadData and before SetAchievementsListeners: it overwrites every
			// item's callbacks, so any listener attached earlier would be discarded.
			this.ResetEvents();
			this.SetAchievementsListeners();
		}

		// Token: 0x060010A8 RID: 4264 RVA: 0x00019004 File Offset: 0x00017204
		public void SetLists()
		{
			// Fresh lists on each call, so calling this again discards earlier contents instead of
			// adding duplicates.
			this._weapons = new List<ShopItem>();
			this._prison = new List<ShopItem>();
			this._workshop = new List<ShopItem>();
			this._showers = new List<ShopItem>();
		}

		// Token: 0x060010A9 RID: 4265 RVA: 0x0003AEBC File Offset: 0x000390BC
		public void SetWeaponsList()
		{
			// Items are added in a fixed order; anything that indexes these lists relies on it. An
			// unassigned inspector field is added as null.
			this._weapons.Add(this.Gun);
			this._weapons.Add(this.Nightstick);
			this._weapons.Add(this.PepperSpray);
			this._weapons.Add(this.Taser);
			this._weapons.Add(this.Vest);
			this._weapons.Add(this.Helmet);
			this._weapons.Add(this.KneePads);
		}

		// Token: 0x060010AA RID: 4266 RVA: 0x0003AF38 File Offset: 0x00039138
		public void SetPrisonList()
		{
			this._prison.Add(this.BPrisonersShirts);
			this._prison.Add(this.BPrisonersPants);
			this._prison.Add(this.Cameras);
			this._prison.Add(this.Toilets);
			this._prison.Add(this.Sinks);
			this._prison.Add(this.BedsFrames);
			this._prison.Add(this.BedsBedding);
			this._prison.Add(this.Crates_Doors);
			this._prison.Add(this.Crates_Gates);
			this._prison.Add(this.Cabinets);
			this._prison.Add(this.CellChairs);
			this._prison.Add(this.Dumbells);
			this._prison.Add(this.Barbell);
			this._prison.Add(this.Punchbag);
			this._prison.Add(this.BlockACells);
			this._prison.Add(this.BlockBCells);
			this._prison.Add(this.BlockCCells);
		}

		// Token: 0x060010AB RID: 4267 RVA: 0x0003B018 File Offset: 0x00039218
		public void SetWorkshopList()
		{
			this._workshop.Add(this.Kitchenware);
			this._workshop.Add(this.Hammer);
			this._workshop.Add(this.Wrench);
			this._workshop.Add(this.TurningTool);
			this._workshop.Add(this.File);
			this._workshop.Add(this.Screwdriver);
		}

		// Token: 0x060010AC RID: 4268 RVA: 0x0003B098 File Offset: 0x00039298
		public void SetShowersList()
		{
			this._showers.Add(this.ShowerRadio);
			this._showers.Add(this.ShowerCabins);
		}

		// Token: 0x060010AD RID: 4269 RVA: 0x0003B0E0 File Offset: 0x000392E0
		public void LoadData()
		{
			// Each item restores its own saved state; this only walks the four lists in turn.
			this.LoadData(this._weapons);
			this.LoadData(this._prison);
			this.LoadData(this._workshop);
			this.LoadData(this._showers);
		}

		// Token: 0x060010AE RID: 4270 RVA: 0x0003B15C File Offset: 0x0003935C
		public void LoadData(List<ShopItem> shopItems)
		{
			// Every entry must be assigned, since LoadData is called on each item without a null
			// check.
			foreach (ShopItem shopItem in shopItems)
			{
				shopItem.LoadData();
			}
		}

		// Token: 0x060010AF RID: 4271 RVA: 0x00019032 File Offset: 0x00017232
		public void SetExceptions()
		{
		}

		// Token: 0x060010B0 RID: 4272 RVA: 0x00019052 File Offset: 0x00017252
		public void OnDestroy()
		{
			// Clears the callbacks on every listed item, dropping the achievement listeners this
			// manager attached; this cuts the items' links to this instance once it is gone.
			this.ResetEvents();
		}

		// Token: 0x060010B1 RID: 4273 RVA: 0x0003B1E4 File Offset: 0x000393E4
		public void ResetEvents()
		{
			this.ResetEvents(this._weapons);
			this.ResetEvents(this._prison);
			this.ResetEvents(this._workshop);
			this.ResetEvents(this._showers);
		}

		// Token: 0x060010B2 RID: 4274 RVA: 0x0003B260 File Offset: 0x00039460
		public void ResetEvents(List<ShopItem> shopItems)
		{
			foreach (ShopItem shopItem in shopItems)
			{
				// Each callback is replaced with an empty delegate rather than set to null, so
				// later "+=" subscriptions and invocations always have a delegate to extend or
				// call.
				shopItem.OnBuy = (Action)delegate ()
				{
				};
				shopItem.OnUpgrade = (Action)delegate ()
				{
				};
			}
		}

		// Token: 0x060010B3 RID: 4275 RVA: 0x00019032 File Offset: 0x00017232
		public void SetAchievementsListeners()
		{
			// Both setups subscribe to purchases of the same workshop items, so each purchase
			// there triggers both checks.
			this.SetAlmostLikeHomeListeners();
			this.SetAstaLaVistaListeners();
		}

		// Token: 0x060010B4 RID: 4276 RVA: 0x0003B2EC File Offset: 0x000394EC
		public void SetAlmostLikeHomeListeners()
		{
			// Once the achievement is Claimed no listeners are attached, so later purchases do no
			// achievement or challenge work.
			if (StatsManager.AchievementSave.AOH1 == AchievementState.Claimed)
			{
				return;
			}
			// One listener per workshop item, since any of them may be the last one bought.
			foreach (ShopItem shopItem in this._workshop)
			{
				shopItem.add_OnBuy((Action)delegate ()
				{
					// The challenge step is added only when this purchase leaves every workshop
					// item bought, so progress is tied to completing the set, not to each
					// purchase.
					if (this._workshop.All((ShopItem x) => x.ShopItemData.IsBought))
					{
						ChallengeManager.AddProgress(ChallengeType.Challenge06, 1U);
						this.CheckAlmostLikeHomeAchievement();
					}
				});
			}
			// Runs once at setup so a save where all workshop items are already bought reaches the
			// achievement without waiting for another purchase.
			this.CheckAlmostLikeHomeAchievement();
		}

		// Token: 0x060010B5 RID: 4277 RVA: 0x0003B37C File Offset: 0x0003957C
		public void CheckAlmostLikeHomeAchievement()
		{
			if (StatsManager.AchievementSave.AOH1 == AchievementState.Claimed)
			{
				return;
			}
			// All() on an empty list returns true, so an empty workshop list would count as fully
			// bought.
			if (this._workshop.All((ShopItem x) => x.ShopItemData.IsBought))
			{
				// Only moves the state to Reached; claiming is left to other code, and a Claimed
				// state makes this method return early.
				StatsManager.AchievementSave.AOH1 = AchievementState.Reached;
				Notifications.Send(nameof(MySteam.Achievements.AlmostLikeHome));
			}
		}

		// Token: 0x060010B6 RID: 4278 RVA: 0x0003B3DC File Offset: 0x000395DC
		public void SetAstaLaVistaListeners()
		{
			if (StatsManager.AchievementSave.AstaLaVista == AchievementState.Claimed)
			{
				return;
			}
			foreach (ShopItem shopItem in this.Workshop)
			{
				shopItem.add_OnBuy((Action)delegate ()
				{
					this.CheckAstaLaVistaAchievement();
				});
			}
			// Checked once at setup as well, covering a workshop that was fully bought before this
			// session.
			this.CheckAstaLaVistaAchievement();
		}

		// Token: 0x060010B7 RID: 4279 RVA: 0x0003B44C File Offset: 0x0003964C
		public void CheckAstaLaVistaAchievement()
		{
			if (StatsManager.AchievementSave.AstaLaVista == AchievementState.Claimed)
			{
				return;
			}
			// Same completion rule as the other workshop achievement: every item in Workshop must
			// have bought set.
			if (this.Workshop.All((ShopItem x) => x.ShopItemData.IsBought))
			{
				StatsManager.AchievementSave.AstaLaVista = AchievementState.Reached;
				Notifications.Send(nameof(MySteam.Achievements.AstaLaVista));
			}
		}

		// Token: 0x0400C3E3 RID: 50147
		public Gun Gun;

		// Token: 0x0400C3E4 RID: 50148
		public Nightstick Nightstick;

		// Token: 0x0400C3E5 RID: 50149
		public PepperSpray PepperSpray;

		// Token: 0x0400C3E6 RID: 50150
		public Taser Taser;

		// Token: 0x0400C3E7 RID: 50151
		public Armor Vest;

		// Token: 0x0400C3E8 RID: 50152
		public Armor Helmet;

		// Token: 0x0400C3E9 RID: 50153
		public Armor KneePads;

		// Token: 0x0400C3EA RID: 50154
		public PrisonStuff BPrisonersShirts;

		// Token: 0x0400C3EB RID: 50155
		public PrisonStuff BPrisonersPants;

		// Token: 0x0400C3EC RID: 50156
		public Cameras Cameras;

		// Token: 0x0400C3ED RID: 50157
		public PrisonStuff Toilets;

		// Token: 0x0400C3EE RID: 50158
		public PrisonStuff Sinks;

		// Token: 0x0400C3EF RID: 50159
		public PrisonStuff BedsFrames;

		// Token: 0x0400C3F0 RID: 50160
		public PrisonStuff BedsBedding;

		// Token: 0x0400C3F1 RID: 50161
		public PrisonStuff Crates_Doors;

		// Token: 0x0400C3F2 RID: 50162
		public PrisonStuff Crates_Gates;

		// Token: 0x0400C3F3 RID: 50163
		public PrisonStuffToBuy Cabinets;

		// Token: 0x0400C3F4 RID: 50164
		public PrisonStuffToBuy CellChairs;

		// Token: 0x0400C3F5 RID: 50165
		public OfficeStuff Dumbells;

		// Token: 0x0400C3F6 RID: 50166
		public OfficeStuff Barbell;

		// Token: 0x0400C3F7 RID: 50167
		public OfficeStuff Punchbag;

		// Token: 0x0400C3F8 RID: 50168
		public PrisonCells BlockACells;

		// Token: 0x0400C3F9 RID: 50169
		public PrisonCells BlockBCells;

		// Token: 0x0400C3FA RID: 50170
		public PrisonCells BlockCCells;

		// Token: 0x0400C3FB RID: 50171
		public Food Kitchenware;

		// Token: 0x0400C3FC RID: 50172
		public WorkshopStuff Hammer;

		// Token: 0x0400C3FD RID: 50173
		public WorkshopStuff Wrench;

		// Token: 0x0400C3FE RID: 50174
		public WorkshopStuff TurningTool;

		// Token: 0x0400C3FF RID: 50175
		public WorkshopStuff File;

		// Token: 0x0400C400 RID: 50176
		public WorkshopStuff Screwdriver;

		// Token: 0x0400C401 RID: 50177
		public OfficeStuff ShowerRadio;

		// Token: 0x0400C402 RID: 50178
		public PrisonCells ShowerCabins;

		// Token: 0x0400C403 RID: 50179
		public List<ShopItem> _weapons;

		// Token: 0x0400C404 RID: 50180
		public List<ShopItem> _prison;

		// Token: 0x0400C405 RID: 50181
		public List<ShopItem> _workshop;

		// Token: 0x0400C406 RID: 50182
		public List<ShopItem> _showers;
	}
}
