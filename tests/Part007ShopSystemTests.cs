using System;
using System.Collections.Generic;
using System.Linq;
using ShopSystem;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007ShopSystemTests
{
    /// <summary>
    /// Shared by the native Buy and the money getter; every test that buys sets it first. xUnit
    /// runs a class's tests one at a time.
    /// </summary>
    private static int money;

    /// <summary>
    /// Allocates a native object of T's class and returns the pool's proxy for it.
    /// </summary>
    private static T Native<T>()
    {
        return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>The scene's shop manager with an item in each of its slots; its Awake builds the lists and listens.</summary>
    private static ShopManager Shop(AchievementState achievements = default, Action<ShopManager> beforeAwake = null)
    {
        Start.Host.SetUp();
        // Cleared so no manager left by an earlier test stays the instance.
        ShopManager.Instance = null;
        // Both achievements start from the one argument; beforeAwake can still change them before
        // Awake.
        StatsManager.AchievementSave.AOH1 = achievements;
        StatsManager.AchievementSave.AstaLaVista = achievements;
        ChallengeManager.Progress.Clear();
        // The game's items: an event's add accessor combines, Buy spends the player's money and
        // raises OnBuy, and an item counts as bought once it has been bought at least once.
        NativeHost.Register<ShopItem>("NativeMethodInfoPtr_add_OnBuy_Public_add_Void_ItemStatusChanged_0", (self, args) =>
        {
            ShopItem item = Il2CppObjectPool.Get<ShopItem>(self);
            item.OnBuy = (ShopItem.ItemStatusChanged)Il2CppSystem.Delegate.Combine(item.OnBuy, new ShopItem.ItemStatusChanged(args[0]));
            return IntPtr.Zero;
        });
        NativeHost.Register<ShopItem>("NativeMethodInfoPtr_Buy_Public_Virtual_New_Void_0", (self, args) =>
        {
            ShopItem item = Il2CppObjectPool.Get<ShopItem>(self);
            // Every item costs 100. With less money Buy changes nothing and OnBuy is not raised.
            if (money < 100) return IntPtr.Zero;
            money -= 100;
            item.ShopItemData.BoughtAmount++;
            item.OnBuy?.Invoke();
            return IntPtr.Zero;
        });
        NativeHost.Register<ShopItemData>("NativeMethodInfoPtr_get_IsBought_Public_get_Boolean_0", (self, args) => NativeHost.Box(new ShopItemData(self).BoughtAmount > 0));

        var shopObject = new GameObject("ShopManager");
        // Inactive, so Awake waits until every item field is filled; activating it afterwards
        // wakes it.
        shopObject.SetActive(false);
        ShopManager shop = shopObject.AddComponent<ShopManager>();
        // Every public field typed as ShopItem or a subclass gets its own native item of that
        // exact type.
        foreach (var field in typeof(ShopManager).GetFields().Where(f => typeof(ShopItem).IsAssignableFrom(f.FieldType)))
        {
            // The field type is only known at run time, so its NativeClassPtr is read by
            // reflection.
            var item = (ShopItem)Il2CppObjectPool.Get(field.FieldType, IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(field.FieldType).GetProperty("NativeClassPtr").GetValue(null)));
            item.ShopItemData = Native<ShopItemData>();
            field.SetValue(shop, item);
        }
        // Runs while the object is still inactive, so what it sets is what Awake sees.
        beforeAwake?.Invoke(shop);
        shopObject.SetActive(true);
        return shop;
    }

    private static GameObject ButtonsParent(int count)
    {
        var parent = new GameObject("Buttons");
        for (int i = 0; i < count; i++)
        {
            var button = new GameObject("Button " + i);
            button.transform.SetParent(parent.transform);
            button.AddComponent<ShopItemButton>();
        }
        return parent;
    }

    private static ShopView ShopScreen()
    {
        PlayerDataManager playerData = Native<PlayerDataManager>();
        PlayerData save = Native<PlayerData>();
        // Shown as "4" in the level text.
        save.Level = 4;
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerDataManager_0", (self, args) => playerData.Pointer);
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_get_PlayerActualData_Public_get_PlayerData_0", (self, args) => save.Pointer);
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_get_PlayerMoney_Public_get_Int32_0", (self, args) => NativeHost.Box(money));
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_get_PrisonMoney_Public_get_Int32_0", (self, args) => NativeHost.Box(1200));

        var screenObject = new GameObject("Shop screen");
        ShopView view = screenObject.AddComponent<ShopView>();
        view._shopItemInfoView = new GameObject("Item info").AddComponent<ShopItemInfoView>();
        view._exitButton = new GameObject("Exit").AddComponent<Button>();
        view._logOutButton = new GameObject("Log out").AddComponent<Button>();
        // Eight weapon buttons for seven weapon items leave one spare to hide. The other parents
        // match their lists: 17, 6 and 2.
        view._weaponButtonsParent = ButtonsParent(8);
        view._prisonButtonsParent = ButtonsParent(17);
        view._workshopButtonsParent = ButtonsParent(6);
        view._showerButtonsParent = ButtonsParent(2);
        view._playerLevelText = new GameObject("Level").AddComponent<TextMeshProUGUI>();
        view._playerMoneyText = new GameObject("Money").AddComponent<TextMeshProUGUI>();
        view._prisonMoneyText = new GameObject("Prison money").AddComponent<TextMeshProUGUI>();
        return view;
    }

    private static List<NativeCall> CallsOf(string method)
    {
        // The underscore keeps "Send" from also matching "SendMessageToTwitch" while still
        // matching "Send_" plus the generated suffix.
        return NativeHost.Calls.Where(c => c.Method == method || c.Method.StartsWith(method + "_")).ToList();
    }

    [Fact]
    public void OpeningTheShopShowsTheManagersItemsOnItsButtons()
    {
        ShopManager shop = Shop();
        money = 250;
        ShopView view = ShopScreen();
        var statuses = new List<bool>();
        ShopView.OnStatusChanged = (Action<bool>)statuses.Add;
        var shown = new List<(IntPtr button, IntPtr view, IntPtr item, int id)>();
        NativeHost.Register<ShopItemButton>("NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_Int32_0", (self, args) =>
        {
            shown.Add((self, args[0], args[1], NativeHost.Arg<int>(args[2])));
            return IntPtr.Zero;
        });

        view.Open();

        // 7 + 17 + 6 + 2 = 32 Init calls, in list order.
        Assert.Equal(7 + 17 + 6 + 2, shown.Count);
        Assert.Equal(view._weaponButtons.Take(7).Select(b => b.Pointer), shown.Take(7).Select(s => s.button));
        Assert.Equal(shop.Weapons.Select(i => i.Pointer), shown.Take(7).Select(s => s.item));
        // The showers come last, after 7 + 17 + 6 = 30 calls.
        Assert.Equal(shop.Showers.Select(i => i.Pointer), shown.Skip(30).Select(s => s.item));
        Assert.All(shown, s => Assert.Equal(view._shopItemInfoView.Pointer, s.view));
        // The id is the item's index within its own list, starting at 0.
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, shown.Take(7).Select(s => s.id));
        // The weapons list has seven items: its eighth button is hidden.
        Assert.Equal(new[] { true, true, true, true, true, true, true, false }, view._weaponButtons.Select(b => b.gameObject.activeSelf));
        // Opening shows the first weapon's info exactly once.
        Assert.Equal(view._weaponButtons[0].Pointer, Assert.Single(CallsOf("ShowInfo")).Instance);
        Assert.Equal(new[] { "4", "250", "1200" }, new[] { view._playerLevelText.text, view._playerMoneyText.text, view._prisonMoneyText.text });
        Assert.True(view.IsOpen);
        Assert.Equal(new[] { true }, statuses);
    }

    [Fact]
    public void ExitClosesTheShopOnceHoweverOftenItWasOpened()
    {
        Shop();
        ShopView view = ShopScreen();
        var statuses = new List<bool>();
        ShopView.OnStatusChanged = (Action<bool>)statuses.Add;
        view.Open();
        // Each Open raises true, yet one exit raises false only once.
        view.Open();

        view._exitButton.onClick.Invoke();

        Assert.False(view.IsOpen);
        Assert.False(view.gameObject.activeSelf);
        Assert.Equal(new[] { true, true, false }, statuses);
    }

    [Fact]
    public void LoggingOutClosesAndRemovesTheShopScreen()
    {
        Shop();
        ShopView view = ShopScreen();
        view.Open();

        view._logOutButton.onClick.Invoke();

        Assert.False(view.IsOpen);
        // Unity's bool conversion is false for a destroyed object, so this checks the screen was
        // destroyed.
        Assert.False(view.gameObject);
    }

    [Fact]
    public void ChosenListShowsItsFirstItemAndAnUnknownListIsRefused()
    {
        Shop();
        ShopView view = ShopScreen();
        view.Open();
        // The calls made by Open are cleared, so the single ShowInfo below comes from
        // SetFirstFromList.
        NativeHost.ClearCalls();

        view.SetFirstFromList("Workshop");

        Assert.Equal(view._workshopButtons[0].Pointer, Assert.Single(CallsOf("ShowInfo")).Instance);
        // A list name the view does not know throws rather than showing nothing.
        Assert.Throws<ArgumentException>(() => view.SetFirstFromList("Garden"));
    }

    [Theory]
    [InlineData(default(AchievementState), AchievementState.Reached, "AlmostLikeHome AstaLaVista")]
    // A claimed AstaLaVista leaves the other workshop achievement to be reached.
    [InlineData(AchievementState.Claimed, AchievementState.Claimed, "AlmostLikeHome")]
    public void BuyingTheLastWorkshopItemReachesTheWorkshopAchievements(AchievementState astaLaVista, AchievementState astaLaVistaAfter, string notifications)
    {
        // The first argument leaves AOH1 at its default; beforeAwake sets AstaLaVista for Awake to
        // see.
        ShopManager shop = Shop(default, s => StatsManager.AchievementSave.AstaLaVista = astaLaVista);
        // Six workshop items at 100 each leave 1000 - 600 = 400.
        money = 1000;
        var before = new List<AchievementState>();

        foreach (ShopItem item in shop.Workshop)
        {
            // AOH1 is recorded before each purchase, so the assertion shows only the last purchase
            // reaches it.
            before.Add(StatsManager.AchievementSave.AOH1);
            item.Buy();
        }

        Assert.All(before, s => Assert.Equal(default(AchievementState), s));
        Assert.Equal(AchievementState.Reached, StatsManager.AchievementSave.AOH1);
        Assert.Equal(astaLaVistaAfter, StatsManager.AchievementSave.AstaLaVista);
        // The workshop purchases count once toward Challenge06, not once per item.
        Assert.Equal(1U, ChallengeManager.Progress[ChallengeType.Challenge06]);
        Assert.Equal(400, money);
        // Only Send calls on a class ending in "Notifications" count; their first argument is the
        // achievement's name.
        Assert.Equal(notifications, string.Join(" ", CallsOf("Send").Where(c => c.Class.EndsWith("Notifications")).Select(c => IL2CPP.Il2CppStringToManaged(c.Args[0]))));
    }

    [Fact]
    public void WorkshopItemThatCantBeAffordedReachesNothing()
    {
        ShopManager shop = Shop();
        // 550 pays for five items at 100 and leaves 50, short of the sixth.
        money = 550;

        foreach (ShopItem item in shop.Workshop) item.Buy();

        Assert.False(shop.Workshop.Last().ShopItemData.IsBought);
        Assert.Equal(default(AchievementState), StatsManager.AchievementSave.AOH1);
        Assert.Equal(default(AchievementState), StatsManager.AchievementSave.AstaLaVista);
        Assert.Empty(ChallengeManager.Progress);
    }

    [Fact]
    public void ClaimedAchievementsListenToNoPurchase()
    {
        // Both achievements start Claimed, so Awake subscribes to no item's OnBuy.
        ShopManager shop = Shop(AchievementState.Claimed);
        money = 1000;

        foreach (ShopItem item in shop.Workshop) item.Buy();

        Assert.Empty(CallsOf("add_OnBuy"));
        Assert.Equal(AchievementState.Claimed, StatsManager.AchievementSave.AOH1);
        Assert.Empty(ChallengeManager.Progress);
    }

    [Fact]
    public void ManagerWakingDropsListenersItemsHadBefore()
    {
        int heard = 0;
        // This listener is set before Awake. Awake replaces the item's listeners, so it never
        // runs.
        ShopManager shop = Shop(default, s => s.Gun.OnBuy = (Action)(() => heard++));
        money = 1000;

        shop.Gun.Buy();

        Assert.True(shop.Gun.ShopItemData.IsBought);
        Assert.Equal(0, heard);
    }

    [Fact]
    public void PepperSprayHeldSpraysOnceWhileItHasSpray()
    {
        Start.Host.SetUp();
        WeaponSystem.PepperSpray spray = Native<WeaponSystem.PepperSpray>();
        spray._container = new GameObject("Spray cloud");
        spray._container.SetActive(false);
        spray._bulletObj = new GameObject("Spray");
        var particles = new GameObject("Particles");
        particles.transform.SetParent(spray._bulletObj.transform);
        ParticleSystem particleSystem = particles.AddComponent<ParticleSystem>();

        // With no ammo loaded, holding sprays nothing.
        spray.StartHoldUse(null);
        bool sprayedEmpty = spray._container.activeSelf;
        spray.ReloadAmmo();
        // Sequence: spray, hold again, release, spray. The repeated start while held adds no use,
        // so there are 2 uses.
        spray.StartHoldUse(null);
        spray.StartHoldUse(null);
        spray.StopHoldUse(null);
        spray.StartHoldUse(null);

        Assert.False(sprayedEmpty);
        Assert.Equal(2, CallsOf("Use").Count);
        Assert.True(spray._container.activeSelf);
        Assert.Equal(WeaponSystem.PepperSpray.StatusGun.Use, spray.statusGun);
        Assert.Equal(new Color(10f, 1f, 1f), particleSystem.startColor);
    }

    /// <summary>
    /// Registers a level's variables under its native pointer; every level costs 300.
    /// </summary>
    private static GunLevel Level(Dictionary<IntPtr, Dictionary<string, int>> values, int damageBonus, int roundsInMag, int reloadTime)
    {
        GunLevel level = Native<GunLevel>();
        values[level.Pointer] = new Dictionary<string, int> { ["damage_bonus"] = damageBonus, ["round_in_mag"] = roundsInMag, ["reload_time"] = reloadTime, ["cost"] = 300 };
        return level;
    }

    [Fact]
    public void GunTakesItsLevelsFromItsEquipmentEntryAndUpgrades()
    {
        Start.Host.SetUp();
        var values = new Dictionary<IntPtr, Dictionary<string, int>>();
        // Looks up the asking level's own values by the variable name passed as a native string.
        NativeHost.Register<GunLevel>("NativeMethodInfoPtr_GetVariableValue_Public_Int32_String_0", (self, args) => NativeHost.Box(values[self][IL2CPP.Il2CppStringToManaged(args[0])]));
        Gun template = Native<Gun>();
        template._levels = new List<GunLevel> { Level(values, 0, 8, 150), Level(values, 5, 10, 120) };
        template._skins = new List<SkinInfo>();
        PID.Equipment.Guns.Clear();
        // The first PISTOL entry has no equipment and RIFLE has another ID. The assertions show
        // the levels come from the third entry.
        PID.Equipment.Guns.Add(new CrimeDataDictionary.EquipmentEntry<Gun> { ID = "PISTOL" });
        PID.Equipment.Guns.Add(new CrimeDataDictionary.EquipmentEntry<Gun> { ID = "RIFLE", Equipment = Native<Gun>() });
        PID.Equipment.Guns.Add(new CrimeDataDictionary.EquipmentEntry<Gun> { ID = "PISTOL", Equipment = template });
        Gun gun = Native<Gun>();
        gun.name = "Pistol";
        gun.ItemID = "PISTOL";
        // Minimum and maximum damage, shown as "10 - 20".
        gun.damage_range = "10,20";
        int upgrades = 0;
        gun.OnUpgrade = (Action)(() => upgrades++);

        gun.LoadData();
        string description = gun.GetDescription();
        string upgradeInfo = gun.GetUpgradeInfo();
        int cost = gun.UpgradeCost();
        gun.Upgrade();

        // Reload time 150 is shown as 1.50s, and the bonus of level 1 is +0.
        Assert.Equal("Pistol\nDamage: 10 - 20 (+0)\nMag size: 8\nReload time: 1.50s", description);
        // The upgraded damage of 5 is the next level's bonus 5 minus the current 0. Reload goes
        // from 150 to 120, shown as 1.50s -> 1.20s.
        Assert.Equal("UPGRADED DAMAGE: 5(10,+5-20)\nMagazine size: 8 -> 10\nReload time: 1.50s -> 1.20s", upgradeInfo);
        Assert.Equal(300, cost);
        Assert.Equal(1, upgrades);
        // After one upgrade the name carries "LEVEL 2" and the second level's values.
        Assert.Equal("Pistol - LEVEL 2\nDamage: 10 - 20 (+5)\nMag size: 10\nReload time: 1.20s", gun.GetDescription());
        // At its last level there is nothing more to upgrade.
        Assert.Equal("UPGRADED DAMAGE: 0(10,+0-20)", gun.GetUpgradeInfo());
    }
}
