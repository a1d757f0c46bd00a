using System;
using System.Collections.Generic;
using System.Linq;
using Account;
using UnhollowerBaseLib;
using UnityEngine;
using WeaponSystem;
using Xunit;

/// <summary>One test a job of the game whose classes forward to the engine's native side: the call
/// reaches the native method with its object and arguments, and its answer comes back.</summary>
public class Part007JobsTests
{
    [Fact]
    public void WardenLoginAsksTheNativeSideToVerifyThePassword()
    {
        Start.Host.SetUp();
        LoginScreenManager screen = new GameObject("Login").AddComponent<LoginScreenManager>();
        var loggedIn = new List<IntPtr>();
        // True only for the screen's own pointer, so the check also proves the right instance was
        // passed.
        NativeHost.Register<LoginScreenManager>("NativeMethodInfoPtr_VerifyPassword_Private_Boolean_0", (self, args) => NativeHost.Box(self == screen.Pointer));
        NativeHost.Register<LoginScreenManager>("NativeMethodInfoPtr_Login_Private_Void_0", (self, args) => { loggedIn.Add(self); return IntPtr.Zero; });

        Assert.True(screen.VerifyPassword());
        screen.Login();

        Assert.Equal(new[] { screen.Pointer }, loggedIn);
    }

    [Fact]
    public void GuardCommandsMenuOpensOnItsObjectAndClearsOrdersStatically()
    {
        Start.Host.SetUp();
        CommandsMenu menu = new GameObject("Commands").AddComponent<CommandsMenu>();

        menu.OpenMenu();
        CommandsMenu.ClearCommands();

        // Static calls arrive with IntPtr.Zero as the instance. Constructor calls are filtered
        // out, and the order must be OpenMenu then ClearCommands.
        Assert.Equal(new[] { ("OpenMenu_Private_Void_0", menu.Pointer), ("ClearCommands_Public_Static_Void_0", IntPtr.Zero) },
            NativeHost.Calls.Where(c => c.Class == "CommandsMenu" && !c.Method.StartsWith("_ctor")).Select(c => (c.Method, c.Instance)));
    }

    [Fact]
    public void WeaponUseHandsTheChosenWeaponToTheManager()
    {
        Start.Host.SetUp();
        WeaponManager manager = new GameObject("Weapons").AddComponent<WeaponManager>();
        var nightstick = new Weapon();
        IntPtr used = IntPtr.Zero;
        // args[0] carries the weapon's pointer, which is compared against the managed Weapon.
        NativeHost.Register<WeaponManager>("NativeMethodInfoPtr_Use_Public_Void_Weapon_0", (self, args) => { used = args[0]; return IntPtr.Zero; });

        manager.Use(nightstick);

        Assert.Equal(nightstick.Pointer, used);
    }

    [Fact]
    public void RandomExplosionsBlowThePooledExplosionsUntilEnded()
    {
        Start.Host.SetUp();
        var prefab = new GameObject("Explosion").AddComponent<Explosion>();
        var manager = new GameObject("Explosions").AddComponent<RandomExplosionsManager>();
        manager._explosionPrefab = prefab;
        manager._explosionTransforms = new[] { new GameObject("Yard").transform };
        // Two pooled explosions and one spawn point; the blasts below must use only those two,
        // never the prefab.
        manager._poolSize = 2;
        var exploded = new List<IntPtr>();
        NativeHost.Register<Explosion>("NativeMethodInfoPtr_Explode_Public_Void_0", (self, args) => { exploded.Add(self); return IntPtr.Zero; });
        PlayerLoop.Frame();

        manager.StartExplosions();
        // Six frames of running must give at least three blasts.
        PlayerLoop.Frames(6);
        manager.EndExplosions();
        // Counted at EndExplosions; the three frames after it must add none.
        int blasts = exploded.Count;
        PlayerLoop.Frames(3);

        Assert.True(blasts >= 3);
        Assert.Equal(blasts, exploded.Count);
        Assert.Equal(2, exploded.Distinct().Count());
        Assert.DoesNotContain(prefab.Pointer, exploded);
    }

    [Fact]
    public void PlayerLevelUpRunsOnTheLevelManager()
    {
        Start.Host.SetUp();
        PlayerLevelManager levels = new GameObject("Levels").AddComponent<PlayerLevelManager>();
        var levelledUp = new List<IntPtr>();
        NativeHost.Register<PlayerLevelManager>("NativeMethodInfoPtr_LevelUp_Private_Void_0", (self, args) => { levelledUp.Add(self); return IntPtr.Zero; });

        levels.LevelUp();

        Assert.Equal(new[] { levels.Pointer }, levelledUp);
    }

    [Fact]
    public void QuickAccessItemIsFoundUntilRemoved()
    {
        Start.Host.SetUp();
        QuickAccessItemsManager quick = new GameObject("QuickAccess").AddComponent<QuickAccessItemsManager>();
        var slotted = new HashSet<string> { "Cigarettes", "Key" };
        NativeHost.Register<QuickAccessItemsManager>("NativeMethodInfoPtr_HasItem_Public_Boolean_String_0", (self, args) => NativeHost.Box(slotted.Contains(IL2CPP.Il2CppStringToManaged(args[0]))));
        NativeHost.Register<QuickAccessItemsManager>("NativeMethodInfoPtr_RemoveItem_Public_Void_String_0", (self, args) => { slotted.Remove(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });

        bool before = quick.HasItem("Key");
        quick.RemoveItem("Key");

        Assert.True(before);
        Assert.False(quick.HasItem("Key"));
        Assert.True(quick.HasItem("Cigarettes"));
    }

    [Fact]
    public void NotificationAndMusicEventCarryTheirTextToTheNativeSide()
    {
        Start.Host.SetUp();
        AudioManager_Master audio = new GameObject("Audio").AddComponent<AudioManager_Master>();
        var heard = new List<string>();
        // Both handlers append to one list, so its order also checks the call order. Send is
        // static.
        NativeHost.Register<Notifications>("NativeMethodInfoPtr_Send_Public_Static_Void_String_0", (self, args) => { heard.Add("notification " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeHost.Register<AudioManager_Master>("NativeMethodInfoPtr_UpdateMusicEmitter_Public_Void_String_0", (self, args) => { heard.Add("music " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });

        Notifications.Send("Riot in block B");
        audio.UpdateMusicEmitter("event:/Music/Riot");

        Assert.Equal(new[] { "notification Riot in block B", "music event:/Music/Riot" }, heard);
    }

    [Fact]
    public unsafe void RoutineTimerCallsTheQuestBackWhenItsTimeRunsOut()
    {
        Start.Host.SetUp();
        QuestTimerController timer = new GameObject("Timer").AddComponent<QuestTimerController>();
        float seconds = 0;
        NativeHost.Register<QuestTimerController>("NativeMethodInfoPtr_Init_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0", (self, args) =>
        {
            // The arguments are two actions, a func, a string, then the two nullable floats.
            // args[4] is the 90-second one, and its float is read four bytes in, past the
            // has-value flag.
            seconds = NativeHost.Arg<float>(args[4] + sizeof(float));
            // Running the first action calls the managed callback, so ended counts 1.
            new Il2CppSystem.Action(args[0]).Invoke();
            return IntPtr.Zero;
        });
        int ended = 0;

        // The lambda is cast to System.Action to pass as the first argument; the handler never
        // reads the 60 in the last argument.
        timer.Init((System.Action)(() => ended++), null, null, null, new Il2CppSystem.Nullable<float>(90f), new Il2CppSystem.Nullable<float>(60f));

        Assert.Equal(90f, seconds);
        Assert.Equal(1, ended);
    }

    [Fact]
    public void TimerMinigameShowsItsStatusThenEnds()
    {
        Start.Host.SetUp();
        Minigames.TimerMinigame minigame = new GameObject("TimerMinigame").AddComponent<Minigames.TimerMinigame>();
        var shown = new List<string>();
        NativeHost.Register<Minigames.TimerMinigame>("NativeMethodInfoPtr_UpdateStatus_Public_Void_String_0", (self, args) => { shown.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeHost.Register<Minigames.TimerMinigame>("NativeMethodInfoPtr_End_Public_Void_0", (self, args) => { shown.Add("end"); return IntPtr.Zero; });

        minigame.UpdateStatus("Perfect!");
        minigame.End();

        Assert.Equal(new[] { "Perfect!", "end" }, shown);
    }

    [Fact]
    public void NewsletterSignUpSendsThenHandsBackItsUploadRoutine()
    {
        Start.Host.SetUp();
        NewsletterManager newsletter = new GameObject("Newsletter").AddComponent<NewsletterManager>();
        var routine = new Il2CppSystem.Object();
        var sent = new List<IntPtr>();
        NativeHost.Register<NewsletterManager>("NativeMethodInfoPtr_SendEmail", (self, args) => { sent.Add(self); return IntPtr.Zero; });
        NativeHost.Register<NewsletterManager>("NativeMethodInfoPtr_Upload", (self, args) => routine.Pointer);

        newsletter.SendEmail();

        Assert.Equal(new[] { newsletter.Pointer }, sent);
        // Upload hands back whatever object the native side returns, compared by pointer.
        Assert.Equal(routine.Pointer, newsletter.Upload().Pointer);
    }

    [Fact]
    public void CellSearchNamesTheCellTheNativeQuestChose()
    {
        Start.Host.SetUp();
        QuestSearching quest = new GameObject("Searching").AddComponent<QuestSearching>();
        PrisonerCell cell = new GameObject("Cell_B12").AddComponent<PrisonerCell>();
        NativeHost.Register<QuestSearching>("NativeMethodInfoPtr_CellName_Private_String_PrisonerCell_0", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(new PrisonerCell(args[0]).gameObject.name.Replace("Cell_", "Cell ")));

        Assert.Equal("Cell B12", quest.CellName(cell));
    }

    [Fact]
    public void MonitoringRoomIsTheSingletonItsInitialisationRegisters()
    {
        Start.Host.SetUp();
        MonitoringUI_Manager monitoring = new GameObject("Monitoring").AddComponent<MonitoringUI_Manager>();
        IntPtr instance = IntPtr.Zero;
        // InitSingleton stores the instance that the static getter later returns.
        NativeHost.Register<MonitoringUI_Manager>("NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0", (self, args) => { instance = self; return IntPtr.Zero; });
        NativeHost.Register<MonitoringUI_Manager>("NativeMethodInfoPtr_get_Instance_Public_Static_get_MonitoringUI_Manager_0", (self, args) => instance);

        monitoring.InitSingleton();

        Assert.Equal(monitoring.Pointer, MonitoringUI_Manager.Instance.Pointer);
    }

    [Fact]
    public void SideQuestDialogueComesFromTheQuestsOwnKind()
    {
        Start.Host.SetUp();
        SideQuests.SideQuestController quest = new SideQuests.SideQuestFirstShopping();
        // For the SideQuestFirstShopping class, the base virtual method is mapped to the subclass
        // method. A call through a SideQuestController variable therefore reaches the subclass
        // handler.
        NativeHost.Override(Il2CppClassPointerStore<SideQuests.SideQuestFirstShopping>.NativeClassPtr,
            NativeHost.Method<SideQuests.SideQuestController>("NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_New_String_NPC_References_0"),
            NativeHost.Method<SideQuests.SideQuestFirstShopping>("NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0"));
        NativeHost.Register<SideQuests.SideQuestFirstShopping>("NativeMethodInfoPtr_GetQuestDialogue_Public_Virtual_String_NPC_References_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("FirstShopping_Offer"));

        // The NPC_References argument is passed as null, and the handler ignores its arguments.
        Assert.Equal("FirstShopping_Offer", quest.GetQuestDialogue(null));
    }

    [Fact]
    public void OptionsSavedAreTheValuesSetOnTheOptionsObject()
    {
        Start.Host.SetUp();
        var options = new SaveDataOptions { masterVolume = 0.4f, musicVolume = 0.9f };
        float saved = -1;
        // A fresh wrapper over self reads masterVolume, so the value set through the initializer
        // must be on the native object.
        NativeHost.Register<SaveDataOptions>("NativeMethodInfoPtr_SaveFileData_Public_Void_0", (self, args) => { saved = new SaveDataOptions(self).masterVolume; return IntPtr.Zero; });

        options.SaveFileData();

        Assert.Equal(0.4f, saved);
    }

    [Fact]
    public void LanguageChangeRetranslatesTheDropdown()
    {
        Start.Host.SetUp();
        TranslatedDropdown dropdown = new GameObject("Quality").AddComponent<TranslatedDropdown>();
        var translated = new List<IntPtr>();
        NativeHost.Register<TranslatedDropdown>("NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0", (self, args) => { translated.Add(self); return IntPtr.Zero; });

        dropdown.OnLanguageChanged();

        Assert.Equal(new[] { dropdown.Pointer }, translated);
    }
}
