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
    /// <summary>
    /// xUnit makes a new instance per test, so each test starts with an empty history.
    /// </summary>
    private readonly List<string> history = new List<string>();

    /// <summary>
    /// The console woken with the start's native side of it, its history kept here.
    /// </summary>
    private ConsoleView WakeConsole()
    {
        // Wired before the view exists; the frame below then runs the view's Awake and Start.
        Start.Program.ConsoleNative(history.Add);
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
        // The game's Colors writes a text in a colour; the money colour is its player-money one.
        NativeHost.Register<Colors>("NativeMethodInfoPtr_get_PlayerMoney_Public_Static_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("#FFD700"));
        NativeHost.Register<Colors>("NativeMethodInfoPtr_Color_Public_Static_String_String_Object_0", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("<color=" + IL2CPP.Il2CppStringToManaged(args[0]) + ">" + IL2CPP.Il2CppStringToManaged(args[1]) + "</color>"));
        var lockOption = new StaminaLockCommandOption("lock", null);
        // Before any command the option reports False.
        Assert.Equal("<color=#FFD700>Locked to: False</color>", lockOption.Message);

        view.OnSubmit("stamina lock");
        // Lock comes before refill, and the history must keep that order.
        view.OnSubmit("stamina refill");

        Assert.True(stamina.IsLocked);
        Assert.Equal("<color=#FFD700>Locked to: True</color>", lockOption.Message);
        // Refill calls the native RefreshStamina on the player's own stamina.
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
        // The option name matches regardless of case, and a trailing extra word is ignored.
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

        // An unknown option, no option at all, an unknown place, and a handler not reached: none
        // may write history.
        view.OnSubmit("stamina fly");
        view.OnSubmit("teleport");
        view.OnSubmit("teleport warp");
        view.OnSubmit("money player 150");

        Assert.False(stamina.IsLocked);
        Assert.Empty(history);
        Assert.DoesNotContain(NativeHost.Calls, c => c.Method == "Warp_Public_Void_Transform_0");
        // An option no handler takes is answered by the native Invoke, as a native command's
        // options are: each line reaches it whole.
        string[] invoked = NativeHost.Calls.Where(c => c.Method == "Invoke_Public_Abstract_Virtual_New_Void_String_0").Select(c => IL2CPP.Il2CppStringToManaged(c.Args[0])).ToArray();
        Assert.Equal(new[] { "stamina fly", "teleport", "teleport warp", "money player 150" }, invoked);
    }

    [Fact]
    public void SkipRoutineStartsTheNextChapterWhereTheBuildAllowsSkipping()
    {
        Start.Host.SetUp();
        bool skipping = false;
        // Read at every submission, so flipping skipping between the two lines takes effect.
        NativeHost.Register<BuildSettings>("NativeMethodInfoPtr_get_SkipRoutine_Public_Static_get_Boolean_0", (self, args) => NativeHost.Box(skipping));
        ConsoleView view = WakeConsole();
        StoryManager.Instance = new GameObject("Story").AddComponent<StoryManager>();

        view.OnSubmit("skip-routine");
        Assert.DoesNotContain(NativeHost.Calls, c => c.Method == "StartNextChapter_Public_Void_0");
        skipping = true;
        view.OnSubmit("skip-routine");

        // Only the second submission starts a chapter, on the story manager's pointer.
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
        var flyer = new GameObject("FreeFlyCamera");
        FreeFlyCamera free = flyer.AddComponent<FreeFlyCamera>();
        free._camera = camera;
        free._mouseSmooth = 30f;

        Input.Press(KeyCode.W);
        Input.SetAxis("Mouse X", 1f);
        Input.SetAxis("Mouse Y", 1f);
        // Input is static; the key and axes are reset even if a frame throws, so later tests start
        // clean.
        try
        {
            PlayerLoop.Frames(30);
        }
        finally
        {
            Input.Release(KeyCode.W);
            Input.SetAxis("Mouse X", 0f);
            Input.SetAxis("Mouse Y", 0f);
        }

        Assert.Same(free, FreeFlyCamera.Instance);
        // Holding W moves the flyer only along +z; x stays at 0.
        Assert.True(flyer.transform.position.z > 0 && flyer.transform.position.x == 0, flyer.transform.position.ToString());
        // Turned sideways and tilted, the view does not roll: its right stays level.
        Assert.Equal(0f, (view.transform.localRotation * Vector3.right).y, 4);
        // Outside fly-camera mode the focus follows the near plane over the lens.
        Assert.Equal((0.001f + camera.nearClipPlane) * 50f, dof.focusDistance.value, 4);
    }

    [Fact]
    public void AUiOptionShowsTheTextItsNativeObjectHolds()
    {
        Start.Host.SetUp();
        // The native getter returns the managed backing field of the object at self, so setting
        // the field changes what Message answers.
        NativeHost.Register<CommandOption>("NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(new CommandOption(self)._Message_k__BackingField));
        CommandOption hud = new EnableHUD("hud", null);
        CommandOption questInfo = new EnableQuestInfo("quest", null);
        hud._Message_k__BackingField = "Shows or hides the HUD.";
        questInfo._Message_k__BackingField = "Shows or hides the quest info.";

        Assert.Equal("Shows or hides the HUD.", hud.Message);
        Assert.Equal("Shows or hides the quest info.", questInfo.Message);
    }
}
