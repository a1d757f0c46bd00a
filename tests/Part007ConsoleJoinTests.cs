using System;
using System.Collections.Generic;
using System.Linq;
using Console;
using Console.Console.UI;
using Story;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Xunit;

public class Part007ConsoleJoinTests
{
    private readonly List<string> history = new List<string>();

    /// <summary>
    /// The console's native side as far as the typed text passes through it: Awake makes the view
    /// the console and builds its command list (of the native commands, money here), a command's
    /// constructor keeps its view, the history shows each message, and OnSubmit hands the line to
    /// the command named by its first word.
    /// </summary>
    private ConsoleView WakeConsole()
    {
        var commands = new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>();
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_Awake_Private_Void_0", (self, args) =>
        {
            ConsoleView.Instance = new ConsoleView(self);
            commands.Add(new CC_Money(ConsoleView.Instance));
            return IntPtr.Zero;
        });
        NativeHost.Register<ConsoleCommandBase>("NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("money"));
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0", (self, args) => commands.Pointer);
        NativeBody keepView = (self, args) => { new ConsoleCommandBase(self)._consoleView = new ConsoleView(args[0]); return IntPtr.Zero; };
        NativeHost.Register<ConsoleCommandBase>("NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0", keepView);
        NativeHost.Register<ConsoleCommandOptions>("NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0", keepView);
        NativeHost.Register<ConsoleCommandBase>("NativeMethodInfoPtr_get__wrongCommand_Protected_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("wrong command: "));
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_AddHistoryMessage_Public_Void_String_0", (self, args) => { history.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_OnSubmit_Private_Void_String_0", (self, args) =>
        {
            string input = IL2CPP.Il2CppStringToManaged(args[0]);
            string word = input.Split(' ')[0];
            ConsoleCommandBase command = commands.ToArray().FirstOrDefault(c => c.Command == word);
            if (command == null) history.Add("wrong command: " + word);
            else command.Invoke(input);
            return IntPtr.Zero;
        });
        ConsoleView view = new GameObject("Console").AddComponent<ConsoleView>();
        PlayerLoop.Frame();
        return view;
    }

    [Fact]
    public void StaminaLockTypedInTheConsoleLocksThePlayersStaminaAndRefillRefreshesIt()
    {
        Start.Host.SetUp();
        ConsoleView view = WakeConsole();
        PlayerStamina stamina = new GameObject("Player").AddComponent<PlayerStamina>();
        var lockOption = new StaminaLockCommandOption("lock", null);
        Assert.Equal("Locked to: False".Colour(StaticColors.MoneyColour), lockOption.Message);

        view.OnSubmit("stamina lock");
        view.OnSubmit("stamina refill");

        Assert.True(stamina.IsLocked);
        Assert.Equal("<color=#00FF00FF>Locked to: True</color>", lockOption.Message);
        Assert.Contains(NativeHost.Calls, c => c.Method == "RefreshStamina_Public_Void_0" && c.Instance == stamina.Pointer);
        Assert.Equal(new[] { "Locked stamina to cap!", "Refilled stamina!" }, history);
    }

    [Fact]
    public void TeleportCanteenWarpsThePlayerToTheCanteen()
    {
        Start.Host.SetUp();
        TeleportationManager.Instance = new GameObject("Teleports").AddComponent<TeleportationManager>();
        var canteen = new GameObject("Canteen").transform;
        var showers = new GameObject("Showers").transform;
        TeleportationManager.Instance.Canteen = canteen;
        TeleportationManager.Instance.Showers = showers;
        ConsoleView view = WakeConsole();

        view.OnSubmit("teleport canteen");
        view.OnSubmit("teleport Showers now");

        IntPtr[] warps = NativeHost.Calls.Where(c => c.Method == "Warp_Public_Void_Transform_0").Select(c => c.Args[0]).ToArray();
        Assert.Equal(new[] { canteen.Pointer, showers.Pointer }, warps);
    }

    [Fact]
    public void AnUnknownOptionIsAnsweredAndRunsNoHandler()
    {
        Start.Host.SetUp();
        ConsoleView view = WakeConsole();
        PlayerStamina stamina = new GameObject("Player").AddComponent<PlayerStamina>();

        view.OnSubmit("stamina fly");
        view.OnSubmit("teleport");
        view.OnSubmit("teleport warp");
        view.OnSubmit("money player 150");

        Assert.False(stamina.IsLocked);
        Assert.Equal(new[] { "wrong command: fly", "wrong command: ", "wrong command: warp" }, history);
        Assert.DoesNotContain(NativeHost.Calls, c => c.Method == "Warp_Public_Void_Transform_0");
        // The native command's options are its own: the line reaches its native Invoke.
        NativeCall money = NativeHost.Calls.Single(c => c.Method == "Invoke_Public_Abstract_Virtual_New_Void_String_0");
        Assert.Equal("money player 150", IL2CPP.Il2CppStringToManaged(money.Args[0]));
    }

    [Fact]
    public void SkipRoutineStartsTheNextChapterWhereTheBuildAllowsSkipping()
    {
        Start.Host.SetUp();
        bool skipping = false;
        NativeHost.Register<BuildSettings>("NativeMethodInfoPtr_get_SkipRoutine_Public_Static_get_Boolean_0", (self, args) => NativeHost.Box(skipping));
        ConsoleView view = WakeConsole();
        StoryManager.Instance = new GameObject("Story").AddComponent<StoryManager>();

        view.OnSubmit("skip-routine");
        Assert.DoesNotContain(NativeHost.Calls, c => c.Method == "StartNextChapter_Public_Void_0");
        skipping = true;
        view.OnSubmit("skip-routine");

        Assert.Single(NativeHost.Calls, c => c.Method == "StartNextChapter_Public_Void_0" && c.Instance == StoryManager.Instance.Pointer);
    }

    [Fact]
    public void TheFreeCameraTheConsoleDrivesFliesForwardWhileWIsHeldAndFocusesItsDepthOfField()
    {
        Start.Host.SetUp();
        var view = new GameObject("Main Camera") { tag = "MainCamera" };
        Camera camera = view.AddComponent<Camera>();
        var volume = view.AddComponent<PostProcessVolume>();
        volume.profile = new PostProcessProfile();
        DepthOfField dof = volume.profile.AddSettings<DepthOfField>();
        MainCamera.aperture = 5.6f;
        var flyer = new GameObject("FreeFlyCamera");
        FreeFlyCamera free = flyer.AddComponent<FreeFlyCamera>();
        free._camera = camera;

        Input.Press(KeyCode.W);
        try
        {
            PlayerLoop.Frames(30);
        }
        finally
        {
            Input.Release(KeyCode.W);
        }

        Assert.Same(free, FreeFlyCamera.Instance);
        Assert.True(flyer.transform.position.z > 0 && flyer.transform.position.x == 0, flyer.transform.position.ToString());
        // Outside fly-camera mode the focus follows the near plane over the lens.
        Assert.Equal((0.001f + camera.nearClipPlane) * 50f, dof.focusDistance.value, 4);
    }

    [Fact]
    public void AUiOptionShowsTheTextItsNativeObjectHolds()
    {
        Start.Host.SetUp();
        NativeHost.Register<CommandOption>("NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(new CommandOption(self)._Message_k__BackingField));
        CommandOption hud = new EnableHUD("hud", null);
        CommandOption questInfo = new EnableQuestInfo("quest", null);
        hud._Message_k__BackingField = "Shows or hides the HUD.";
        questInfo._Message_k__BackingField = "Shows or hides the quest info.";

        Assert.Equal("Shows or hides the HUD.", hud.Message);
        Assert.Equal("Shows or hides the quest info.", questInfo.Message);
    }
}
