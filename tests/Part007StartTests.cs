using System.Collections.Generic;
using System.Linq;
using Bets.Darts;
using MyTwitch;
using TwitchLib.Client.Models;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part007StartTests
{
    /// <summary>
    /// Joins class and full generated method name, for example "ConsoleView.Awake_Private_Void_0".
    /// </summary>
    private static bool Reached(string call) => NativeHost.Calls.Any(c => c.Class + "." + c.Method == call);

    [Fact]
    public void StartUpLoadsTheGameDataThenWakesAndStartsTheMainMenu()
    {
        Start.Host.SetUp();
        // The game data is loaded before the menu objects exist.
        GameDataManager.Init();
        var menu = new GameObject("MainMenu");
        menu.AddComponent<SingletonsHelper.SingletonHelper>();
        menu.AddComponent<MainMenuUI_Manager>();
        menu.AddComponent<PlayfabLogin>();
        menu.AddComponent<TwitchController>();

        PlayerLoop.Frame();

        Assert.True(Reached("GameDataManager.Init_Public_Static_Void_0"));
        // Within one frame every Awake runs before any Start, and every Start before any Update.
        // The filter keeps entries whose class is a component on the menu object.
        Assert.Equal(new[] { "SingletonHelper.Awake", "MainMenuUI_Manager.Awake", "TwitchController.Awake", "MainMenuUI_Manager.Start", "PlayfabLogin.Start", "TwitchController.Start", "MainMenuUI_Manager.Update", "TwitchController.Update" },
            PlayerLoop.Log.Where(m => menu.GetComponent(m.Split('.')[0])));
    }

    [Fact]
    public void TheGameSceneAskedForByANewGameIsLoadedWokenAndStarted()
    {
        Start.Host.SetUp();
        // The scene loader is only hooked for this test and is always unhooked, so other tests
        // load no scenes.
        NativeHost.CallReceived += Start.Program.LoadScene;
        try
        {
            LoadSceneManager.LoadSceneAsynch(Scenes.Game);
            PlayerLoop.Frame();
        }
        finally
        {
            NativeHost.CallReceived -= Start.Program.LoadScene;
        }

        Assert.Equal("Game", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        // The loaded scene follows the same order: all Awakes, then all Starts, then Update.
        Assert.Equal(new[] { "StoryManager.Awake", "HUDUIManager.Awake", "InteractionManager.Awake", "StateManager.Start", "NPCManager.Start", "PlayerController.Start", "InteractionManager.Start", "PlayerController.Update" }, PlayerLoop.Log);
        Assert.True(Reached("StateManager.Start_Private_Void_0"));
    }

    [Fact]
    public void SubscriberOnlyVotingTurnsAwayViewersAndShortSubscriptions()
    {
        Start.Host.SetUp();
        var callbacks = new GameObject("Twitch").AddComponent<TwitchClientCallbacksController>();
        callbacks.onlySubscibersAllowsSendRequest = true;
        callbacks.onlySubsciberWithMoreThanMonth = 3;

        // Being a moderator does not pass without a subscription.
        Assert.False(callbacks.PassAccess(new ChatMessage { IsModerator = true }));
        Assert.False(callbacks.PassAccess(new ChatMessage { IsSubscriber = true, SubscribedMonthCount = 2 }));
        // The month minimum is inclusive: 3 months passes a minimum of 3 and 2 does not.
        Assert.True(callbacks.PassAccess(new ChatMessage { IsSubscriber = true, SubscribedMonthCount = 3 }));
    }

    [Fact]
    public void DartboardSectionsScoreTheirRing()
    {
        Start.Host.SetUp();
        var manager = new DartboardManager();
        DartboardSection Section(string name, DartSectionTypes type)
        {
            var section = new GameObject(name).AddComponent<DartboardSection>();
            section.DartboardManager = manager;
            section.Type = type;
            return section;
        }
        DartboardSection bull = Section("single_11", DartSectionTypes.Single), outerBull = Section("double_11", DartSectionTypes.Double);
        DartboardSection triple = Section("triple_20", DartSectionTypes.Triple), miss = Section("none", DartSectionTypes.Miss);

        // Scores are checked only after a frame has run the sections. triple_20 gives 3 × 20 = 60.
        PlayerLoop.Frame();

        Assert.Equal(new[] { 50, 25, 60, 0 }, new[] { bull.Score, outerBull.Score, triple.Score, miss.Score });
    }

    [Fact]
    public void ShuffleAndRandomPickFromTheListsOwnItems()
    {
        Start.Host.SetUp();
        var list = new Il2CppSystem.Collections.Generic.List<int>();
        list.AddRange(Enumerable.Range(1, 20));

        // The IList wraps the same native list, so shuffling it shuffles the list itself.
        Extensions.Shuffle(new Il2CppSystem.Collections.Generic.IList<int>(list.Pointer));

        // Sorted back it is 1 to 20 again, so no item was lost or repeated.
        Assert.Equal(Enumerable.Range(1, 20), list.ToArray().OrderBy(x => x));
        Assert.Contains(Extensions.Random(list), list.ToArray());
    }

    [Fact]
    public void ConsoleInputIsSubmittedToTheView()
    {
        Start.Host.SetUp();
        ConsoleView view = new GameObject("Console").AddComponent<ConsoleView>();
        string submitted = null;
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_OnSubmit_Private_Void_String_0", (self, args) =>
        {
            submitted = IL2CPP.Il2CppStringToManaged(args[0]);
            return System.IntPtr.Zero;
        });

        view.OnSubmit("money 100");

        // Creating the view runs its native Awake.
        Assert.True(Reached("ConsoleView.Awake_Private_Void_0"));
        Assert.Equal("money 100", submitted);
    }
}
