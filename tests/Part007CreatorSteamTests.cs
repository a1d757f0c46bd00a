/*
 * Drives creator, Steam and PlayFab components through the test host. Each test calls
 * Start.Host.SetUp and builds GameObjects with the fields the scene would give them. It then
 * advances PlayerLoop so that Awake, Start and Update run, and checks what the components show or
 * store. Logic on the native side is supplied as NativeHost lambdas, and Steam calls go to the
 * SteamAPI and SteamUGC classes, whose results show only after further frames. Some tests set
 * static Steam state such as the logged-on user or SteamUGC.LegalAgreementAccepted, which stays
 * set for later tests unless reset.
 */
using System;
using System.Linq;
using Creator;
using MySteam.Achievements;
using MySteamWorkshop;
using PlayFab;
using PlayFab.ClientModels;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007CreatorSteamTests
{
    [Fact]
    public void TheGangIsReadyWithAValidNameTypedAndNotWithTheNameEmptied()
    {
        Start.Host.SetUp();
        var gang = new GameObject("Gang");
        GangContainer container = gang.AddComponent<GangContainer>();
        container._gangNameInput = gang.AddComponent<TMP_InputField>();
        container._chooseGangIconButton = gang.AddComponent<Button>();
        // One frame lets the container wake before its text is set, so IsReady is read from a
        // started component.
        PlayerLoop.Frame();

        // A name with an underscore, a dash and digits is expected to count as valid, and emptying
        // it must turn IsReady off again.
        container._gangNameInput.text = "Block_B-12";
        bool readyWithName = container.IsReady;
        container._gangNameInput.text = "";

        Assert.True(readyWithName);
        Assert.False(container.IsReady);
    }

    [Fact]
    public void ARiotTakenUnderControlRaisesItsCounterToTheAchievementOnTheSteamClient()
    {
        Start.Host.SetUp();
        SteamAPI.LoggedOnUser = 76561190000000002UL;
        SteamAPI.Init();
        PlayerSteamStats stats = new GameObject("SteamStats").AddComponent<PlayerSteamStats>();
        var achievement = new RiotWhatRiot();
        achievement.achievementID = "ACH_RIOT_WHAT_RIOT";

        // The native side of the counter and of the achievement: the count is kept and its event
        // raised; the achievement reacts to the event by storing the stat and unlocking itself.
        int riots = 0;
        // riotEvent keeps only the subscriber that the native add method received last, so a
        // second add would replace the first rather than join it.
        Il2CppSystem.Func<bool> riotEvent = null;
        NativeHost.Register<PlayerSteamStats>("NativeMethodInfoPtr_add_TakeControlRiotEvent_Internal_add_Void_Func_1_Boolean_0", (self, args) =>
        {
            riotEvent = new Il2CppSystem.Func<bool>(args[0]);
            return IntPtr.Zero;
        });
        NativeHost.Register<PlayerSteamStats>("NativeMethodInfoPtr_IncreaseTakeControlRiot_Public_Void_0", (self, args) =>
        {
            riots++;
            // With no subscriber yet, the count still rises but nothing reaches Steam. That is why
            // SetEventReaction is called before IncreaseTakeControlRiot.
            riotEvent?.Invoke();
            return IntPtr.Zero;
        });
        NativeHost.Register<PlayerSteamStats>("NativeMethodInfoPtr_get_TakeControlRiot_Public_get_Int32_0", (self, args) => NativeHost.Box(riots));
        NativeHost.Register<RiotWhatRiot>("NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0", (self, args) =>
        {
            // The reaction wraps the achievement's native pointer afresh on each event, so it
            // reads the achievementID stored on the native object.
            stats.add_TakeControlRiotEvent((Func<bool>)(() => new RiotWhatRiot(self).SetSteamStats()));
            return IntPtr.Zero;
        });
        NativeHost.Register<RiotWhatRiot>("NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0", (self, args) =>
            NativeHost.Box(SteamUserStats.SetStat("TAKE_CONTROL_RIOT", stats.TakeControlRiot) && SteamUserStats.SetAchievement(new RiotWhatRiot(self).achievementID)));

        achievement.SetEventReaction();
        stats.IncreaseTakeControlRiot();

        Assert.True(SteamUserStats.GetStat("TAKE_CONTROL_RIOT", out int stored));
        Assert.Equal(1, stored);
        Assert.True(SteamUserStats.GetAchievement("ACH_RIOT_WHAT_RIOT", out bool unlocked) && unlocked);
    }

    private static void Player(string statistic, int value)
    {
        // Each call logs in as a new player under a random custom id with account creation on,
        // then posts one value for that player. Two calls for found therefore leave two players,
        // at 12 and 30.
        PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = Guid.NewGuid().ToString(), CreateAccount = true }, null, null);
        PlayFabClientAPI.UpdatePlayerStatistics(new UpdatePlayerStatisticsRequest { Statistics = new System.Collections.Generic.List<StatisticUpdate> { new StatisticUpdate { StatisticName = statistic, Value = value } } }, null, null);
    }

    private static LeaderboardsEntryUI Row(Transform table, string statistic)
    {
        var row = new GameObject("Row " + statistic);
        row.transform.SetParent(table);
        // statisticTMP is read in the asserts but never assigned here, so the entry is expected to
        // take it from this child named StatisticTMP.
        new GameObject("StatisticTMP").AddComponent<TextMeshProUGUI>().transform.SetParent(row.transform);
        LeaderboardsEntryUI entry = row.AddComponent<LeaderboardsEntryUI>();
        entry.statisticID = statistic;
        return entry;
    }

    [Fact]
    public void TheScoreTableShownFillsEachRowWithTheBestOfItsPlayersAndMarksAStatisticNobodyHas()
    {
        Start.Host.SetUp();
        // GUID suffixes keep each run's statistic names apart, so only the players this test posts
        // rank on them.
        string found = "MOST_CONTRABAND_FOUNDS_" + Guid.NewGuid().ToString("N");
        string time = "PLAYING_TIME_" + Guid.NewGuid().ToString("N");
        Player(found, 12);
        Player(found, 30);
        Player(time, 7);
        var table = new GameObject("Leaderboards");
        // The table stays inactive while the rows are added, so the manager does not wake until
        // every row exists.
        table.SetActive(false);
        table.AddComponent<LeaderboardsUIManager>();
        LeaderboardsEntryUI foundRow = Row(table.transform, found);
        LeaderboardsEntryUI timeRow = Row(table.transform, time);
        LeaderboardsEntryUI missingRow = Row(table.transform, "NO_SUCH_STATISTIC_" + Guid.NewGuid().ToString("N"));

        table.SetActive(true);
        PlayerLoop.Frames(2);

        // Each row shows the highest value among its players: 30 beats 12, and the lone time value
        // 7 stands. The statistic that no player has shows the fixed marker text below.
        Assert.Equal("30", foundRow.statisticTMP.text);
        Assert.Equal("7", timeRow.statisticTMP.text);
        Assert.Equal("?üêù-------", missingRow.statisticTMP.text);
    }

    private static MySteamWorkshopManager.WorkshopData Item(string title, string folder)
    {
        var data = new MySteamWorkshopManager.WorkshopData();
        data.title = title;
        data.folder = folder;
        // The single tag matches the config's tagname, prisoners.
        data.tags = new Il2CppStringArray(new[] { "prisoners" });
        return data;
    }

    [Fact]
    public void AnItemSubmittedToTheWorkshopIsCreatedUploadedAndRegisteredAsTheSubmissionPumpsSteamCallbacks()
    {
        Start.Host.SetUp();
        SteamAPI.LoggedOnUser = 76561190000000003UL;
        // A real temp folder holding one file passes the Directory.Exists check in
        // SteamUGC.SubmitItemUpdate and gives the upload a non-zero byte count.
        string folder = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "workshop-" + Guid.NewGuid().ToString("N"))).FullName;
        System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "prisoners.json"), "[]");
        var workshop = new GameObject("Workshop");
        workshop.AddComponent<WorkshopSubmission>();
        // WorkshopSubmission runs one frame before the manager and updater are added.
        PlayerLoop.Frame();
        MySteamWorkshopManager manager = workshop.AddComponent<MySteamWorkshopManager>();
        manager.c = new MySteamWorkshopManager.Config { consumerAppId = new AppId_t(1), tagname = "prisoners" };
        SteamWorkshopUpdater updater = workshop.AddComponent<SteamWorkshopUpdater>();
        updater.manager = manager;
        var submitted = new System.Collections.Generic.List<EResult>();
        updater.ItemSubmitted += submitted.Add;

        MySteamWorkshopManager.WorkshopData blockB = Item("Block B", folder);
        updater.SubmitToWorkshop("Block B", blockB);
        // This is read straight after the call, because nothing is registered until later frames
        // deliver the Steam results.
        bool registeredBeforeFrames = blockB.isRegisteredToWorkshop;
        PlayerLoop.Frames(3);
        // The folder none is never created, so SubmitItemUpdate fails with FileNotFound and the
        // item stays unregistered.
        MySteamWorkshopManager.WorkshopData missing = Item("Missing", System.IO.Path.Combine(folder, "none"));
        updater.SubmitToWorkshop("Missing", missing);
        PlayerLoop.Frames(3);
        // A user who has not accepted the workshop's legal agreement is told, and the item is still uploaded.
        int agreementAsked = 0;
        updater.UserNeedsToAcceptWorkshopLegalAgreement += () => agreementAsked++;
        // With the flag false, SteamUGC's CreateItem result asks the user to accept the agreement.
        // The flag is set back to true afterwards because it is static and shared with later
        // tests.
        SteamUGC.LegalAgreementAccepted = false;
        MySteamWorkshopManager.WorkshopData blockC = Item("Block C", folder);
        updater.SubmitToWorkshop("Block C", blockC);
        PlayerLoop.Frames(3);
        SteamUGC.LegalAgreementAccepted = true;

        Assert.False(registeredBeforeFrames);
        Assert.True(blockB.isRegisteredToWorkshop);
        Assert.StartsWith("steam://url/CommunityFilePage/", blockB.itemPath);
        // uploadSteamId is the decimal form of the user set at the start of the test.
        Assert.Equal("76561190000000003", blockB.uploadSteamId);
        Assert.False(missing.isRegisteredToWorkshop);
        Assert.True(blockC.isRegisteredToWorkshop);
        Assert.Equal(1, agreementAsked);
        Assert.Equal(new[] { EResult.k_EResultOK, EResult.k_EResultFileNotFound, EResult.k_EResultOK }, submitted);
    }

    [Fact]
    public void ThePrisonersCreatorViewIsPlacedAndTheLoopRunsItsNativeAwakeStartAndUpdate()
    {
        Start.Host.SetUp();
        // Native calls recorded earlier are cleared, so only calls made during this frame are
        // counted.
        NativeHost.ClearCalls();

        new GameObject("PrisonersCreator").AddComponent<NPCCreatorView>();
        PlayerLoop.Frame();

        // Keeping the part before the first underscore leaves just the method name. One frame must
        // give exactly Awake, Start and Update, in that order.
        Assert.Equal(new[] { "Awake", "Start", "Update" }, NativeHost.Calls.Where(c => c.Class == "NPCCreatorView").Select(c => c.Method.Split('_')[0]));
    }

    [Fact]
    public void ThePrisonersNumberBoardSitsInHisHandsAndStepsAtHisDangerLevelShowingAMarkedNumberInRed()
    {
        Start.Host.SetUp();
        PrisonerNumberBoard board = new GameObject("NumberBoard").AddComponent<PrisonerNumberBoard>();
        board._numberText = board.gameObject.AddComponent<TextMeshProUGUI>();
        board._leftHand = new GameObject("BoardLeft");
        board._rightHand = new GameObject("BoardRight");
        NPC_References prisoner = new GameObject("Prisoner").AddComponent<NPC_References>();
        prisoner._hand_L = new GameObject("hand_L").transform;
        prisoner._hand_R = new GameObject("hand_R").transform;
        // Marker slot 1 holds W and the other slots hold none. The asserts expect number 0 in
        // white and number 1 in dark red.
        MarkerController._markers = new[] { KeyCode.None, KeyCode.W, KeyCode.None, KeyCode.None };

        board.SetPrisoner(new PrisonerInfo { Stance = NPC_Stance.Aggresive }, prisoner);
        // The board still shows 0 after 41 frames, and 40 more are expected to carry it one step
        // to 1.
        PlayerLoop.Frames(41);
        string first = board._numberText.text;
        Color firstColour = board._numberText.color;
        PlayerLoop.Frames(40);

        // SetPrisoner parents the two hand boards to the prisoner's hand transforms.
        Assert.Same(prisoner._hand_L, board._leftHand.transform.parent);
        Assert.Same(prisoner._hand_R, board._rightHand.transform.parent);
        Assert.Equal("0", first);
        Assert.Equal(Color.white, firstColour);
        Assert.Equal("1", board._numberText.text);
        Assert.Equal(new Color(0.5f, 0f, 0f, 1f), board._numberText.color);
    }
}
