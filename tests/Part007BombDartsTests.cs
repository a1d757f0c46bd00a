using System.Collections.Generic;
using Bets.Darts;
using Minigames;
using RandomEvents.Bomb;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007BombDartsTests
{
    /// <summary>
    /// A bomb on the scene with one group whose current puzzle is a native wire puzzle; the native
    /// side keeps the puzzle's status callback, and the returned action raises it as the puzzle does.
    /// </summary>
    private static (Bomb bomb, System.Action raiseStatusChanged) BombWithWirePuzzle(System.Func<BombComponentsGroup.PuzzleStatus> status)
    {
        var group = new BombComponentsGroup();
        CablesController wires = new GameObject("Wires").AddComponent<CablesController>();
        // Holds whatever delegate the bomb hands to the set accessor; it stays zero until then.
        System.IntPtr onStatusChanged = System.IntPtr.Zero;
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_CurrentPuzzle_Public_get_IBombComponent_0", (self, args) => wires.Pointer);
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0", (self, args) => NativeHost.Box(true));
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0", (self, args) => NativeHost.Box((int)status()));
        // The wire puzzle's class answers the interface's callback slots with its own accessors.
        System.IntPtr cables = Il2CppClassPointerStore<CablesController>.NativeClassPtr;
        // These map the interface slots to the class accessors, so a get or set through
        // IBombComponent lands on the handlers registered next.
        NativeHost.Override(cables, NativeHost.Method<IBombComponent>("NativeMethodInfoPtr_get_OnStatusChanged_Public_Abstract_Virtual_New_get_Action_0"), NativeHost.Method<CablesController>("NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0"));
        NativeHost.Override(cables, NativeHost.Method<IBombComponent>("NativeMethodInfoPtr_set_OnStatusChanged_Public_Abstract_Virtual_New_set_Void_Action_0"), NativeHost.Method<CablesController>("NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0"));
        NativeHost.Register<CablesController>("NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0", (self, args) => onStatusChanged);
        NativeHost.Register<CablesController>("NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0", (self, args) => { onStatusChanged = args[0]; return System.IntPtr.Zero; });
        var bombObject = new GameObject("Bomb");
        // The object stays inactive so the bomb's Awake runs only at SetActive(true), after its
        // groups list is in place.
        bombObject.SetActive(false);
        Bomb bomb = bombObject.AddComponent<Bomb>();
        bomb._bombComponentsGroups = new List<BombComponentsGroup> { group };
        bombObject.SetActive(true);
        // Raising builds an action from the stored pointer, so the bomb must have subscribed
        // during activation.
        return (bomb, () => new Il2CppSystem.Action(onStatusChanged).Invoke());
    }

    [Fact]
    public void BombIsDefusedOnceItsPuzzleReportsSuccess()
    {
        Start.Host.SetUp();
        var status = BombComponentsGroup.PuzzleStatus.None;
        (Bomb bomb, System.Action raise) = BombWithWirePuzzle(() => status);
        int defuses = 0;
        bomb.OnDefuse += () => defuses++;

        // A raise while the status is still None must leave the bomb armed.
        raise();
        bool defusedEarly = bomb.Defused;
        status = BombComponentsGroup.PuzzleStatus.Success;
        raise();
        // A second Success raise must not defuse again; OnDefuse fires once.
        raise();

        Assert.False(defusedEarly);
        Assert.Equal((true, 1), (bomb.Defused, defuses));
    }

    [Fact]
    public void BombCounterFoundThroughTheStoreExplodesTheBombOnce()
    {
        Start.Host.SetUp();
        (Bomb bomb, System.Action _) = BombWithWirePuzzle(() => BombComponentsGroup.PuzzleStatus.None);
        int explosions = 0;
        bomb.OnExplosion += () => explosions++;
        // The counter reaches the bomb through the store's BombParent.
        new GameObject("Store").AddComponent<ObjectPoolStore>().BombParent = bomb;
        var counterObject = new GameObject("Counter");
        TextMeshProUGUI text = counterObject.AddComponent<TextMeshProUGUI>();
        Counter counter = counterObject.AddComponent<Counter>();
        // The counter runs its coroutine on itself.
        counter._coroutineObject = counter;
        counter._delayWithoutBattery = 0.2f;
        // One frame runs the counter's Awake and Start before counting begins.
        PlayerLoop.Frame();

        counter.StartCounting();
        // Six frames in, the display must not have reached zero yet.
        PlayerLoop.Frames(6);
        string early = text.text;
        PlayerLoop.Frames(60);

        Assert.NotEqual("0.000", early);
        // Reaching zero explodes the bomb exactly once, however many frames follow.
        Assert.Equal(("0.000", 1), (text.text, explosions));
    }

    [Fact]
    public void PinPadButtonOutlinesOnHoverAndSendsItsNumber()
    {
        Start.Host.SetUp();
        var buttonObject = new GameObject("Pin7");
        buttonObject.AddComponent<MeshRenderer>();
        PinPadButton button = buttonObject.AddComponent<PinPadButton>();
        button._number = 7;
        var typed = new List<int>();
        // OnInteract passes the button's own number, so 7 must arrive once.
        button.OnInteract += typed.Add;

        button.EnableHover();
        bool hovered = button._outline.enabled;
        button.DisableHover();
        button.Interact();

        Assert.True(hovered);
        Assert.False(button._outline.enabled);
        Assert.Equal(new[] { 7 }, typed);
    }

    /// <summary>The scene's ring puzzle: an outer ring of two native elements and an inner ring of one, solved as the set says.</summary>
    private static RingsController RingPuzzle(HashSet<System.IntPtr> solved, out RingElement[] elements, out MeshRenderer green, out MeshRenderer red)
    {
        // Solved is looked up by native pointer, so an element counts as solved once its pointer
        // joins the set.
        NativeHost.Register<RingElement>("NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0", (self, args) => NativeHost.Box(solved.Contains(self)));
        Ring NewRing(string name, params RingElement[] ringElements)
        {
            Ring ring = new GameObject(name).AddComponent<Ring>();
            ring._elements = new List<RingElement>(ringElements);
            return ring;
        }
        RingElement Element(string name) => new GameObject(name).AddComponent<RingElement>();
        elements = new[] { Element("A1"), Element("B1"), Element("A2") };
        var puzzleObject = new GameObject("Rings");
        // Kept inactive until the private fields are set, so the controller's Awake sees the rings
        // and lamps.
        puzzleObject.SetActive(false);
        RingsController rings = puzzleObject.AddComponent<RingsController>();
        green = new GameObject("Green").AddComponent<MeshRenderer>();
        red = new GameObject("Red").AddComponent<MeshRenderer>();
        // The outer ring holds A1 and A2 and the inner ring holds B1, so solving A1 and B1 still
        // leaves A2 open.
        SceneData.Set(rings, "_rings", new List<Ring> { NewRing("Outer", elements[0], elements[2]), NewRing("Inner", elements[1]) });
        SceneData.Set(rings, "_greenLamp", green);
        SceneData.Set(rings, "_redLamp", red);
        puzzleObject.SetActive(true);
        return rings;
    }

    [Fact]
    public void RingPuzzleIsSolvedWhenEveryElementOfEveryRingIs()
    {
        Start.Host.SetUp();
        var solved = new HashSet<System.IntPtr>();
        RingsController rings = RingPuzzle(solved, out RingElement[] elements, out MeshRenderer green, out MeshRenderer red);
        int reported = 0;
        rings.OnStatusChanged += () => reported++;
        rings.InitComponent();

        // The native elements report as the player turns each one into place.
        foreach (RingElement element in new[] { elements[0], elements[1] })
        {
            solved.Add(element.Pointer);
            element.OnRingElementSolved.Invoke();
        }
        // A2 is still unsolved here, so neither Solved nor the green lamp may be on yet.
        bool solvedEarly = rings.Solved || green.enabled;
        solved.Add(elements[2].Pointer);
        elements[2].OnRingElementSolved.Invoke();

        Assert.False(solvedEarly);
        Assert.True(rings.Solved);
        // The green lamp goes on, the red stays off, and the status change is reported exactly
        // once.
        Assert.Equal((true, false, 1), (green.enabled, red.enabled, reported));
    }

    [Fact]
    public void BombIsDefusedBySolvingItsRingPuzzle()
    {
        Start.Host.SetUp();
        var solved = new HashSet<System.IntPtr>();
        RingsController rings = RingPuzzle(solved, out RingElement[] elements, out _, out _);
        // The native group holds the scene's ring controller as its puzzle and reads its status from it.
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_CurrentPuzzle_Public_get_IBombComponent_0", (self, args) => rings.Pointer);
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0", (self, args) => NativeHost.Box(true));
        // The status is worked out from the puzzle's Solved on every read, so defusal follows the
        // rings' state.
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0", (self, args) =>
            NativeHost.Box((int)(new BombComponentsGroup(self).CurrentPuzzle.Solved ? BombComponentsGroup.PuzzleStatus.Success : BombComponentsGroup.PuzzleStatus.None)));
        var group = new BombComponentsGroup();
        var bombObject = new GameObject("Bomb");
        bombObject.SetActive(false);
        Bomb bomb = bombObject.AddComponent<Bomb>();
        bomb._bombComponentsGroups = new List<BombComponentsGroup> { group };
        bombObject.SetActive(true);
        // Reached through the group's CurrentPuzzle, which is the same rings controller.
        group.CurrentPuzzle.InitComponent();

        foreach (RingElement element in elements)
        {
            // Read before each element reports, so the bomb must stay armed through the first
            // three reports and defuse only after the last.
            bool armed = !bomb.Defused;
            solved.Add(element.Pointer);
            element.OnRingElementSolved.Invoke();
            Assert.True(armed);
        }

        Assert.True(bomb.Defused);
    }

    [Fact]
    public void PuzzlePiecePickedOffItsTargetMovesToTheFreeSpaceAndIsSolvedThere()
    {
        Start.Host.SetUp();
        PuzzlesController controller = new GameObject("Puzzles").AddComponent<PuzzlesController>();
        PuzzleSpace Space(int x)
        {
            PuzzleSpace space = new GameObject("Space" + x).AddComponent<PuzzleSpace>();
            space._coordinates = new Vector2Int(x, 0);
            // Each space sits at world x equal to its coordinate, so a moved piece's position can
            // be checked against it.
            space.transform.position = new Vector3(x, 0, 0);
            return space;
        }
        Puzzle Piece(string name, int targetX)
        {
            var pieceObject = new GameObject(name);
            pieceObject.transform.SetParent(controller.transform);
            // The piece gets its PuzzleObject child with a collider before Init runs.
            new GameObject("PuzzleObject", typeof(BoxCollider)).transform.SetParent(pieceObject.transform);
            Puzzle piece = pieceObject.AddComponent<Puzzle>();
            piece._targetCoordinates = new Vector2Int(targetX, 0);
            piece.Init();
            return piece;
        }
        PuzzleSpace s0 = Space(0), s1 = Space(1), s2 = Space(2);
        controller._puzzleSpaces = new Il2CppSystem.Collections.Generic.List<PuzzleSpace>(new[] { s0, s1, s2 });
        // Wrong targets 1 but is placed on 0; right targets 2 and sits on it; s1 stays free.
        Puzzle wrong = Piece("Wrong", 1), right = Piece("Right", 2);
        // The controller's shuffle lays the pieces out: one off its target, one on it.
        s0.SetPuzzle(wrong);
        s2.SetPuzzle(right);

        wrong.EnableHover();
        bool outlined = wrong._outline.enabled;
        // Right already sits on its target; interacting leaves it in s2.
        right.Interact();
        // The first interaction moves the piece into the free s1, its target. It is not counted
        // solved until the next interaction.
        wrong.Interact();
        bool solvedOffTarget = wrong.Solved;
        wrong.Interact();

        Assert.True(outlined);
        Assert.False(solvedOffTarget);
        Assert.Equal((true, true), (right.Solved, wrong.Solved));
        // Moving a piece empties the space it left.
        Assert.Equal((null, wrong, right), (s0.CurrentPuzzle, s1.CurrentPuzzle, s2.CurrentPuzzle));
        Assert.Equal((s1, s1.transform.position), (wrong.CurrentSpace, wrong.transform.position));
    }

    [Fact]
    public void DartOnTheWireIsAMissAndTheNextCleanTripleScoresItsRing()
    {
        Start.Host.SetUp();
        var registered = new List<(DartSectionTypes, int)>();
        System.IntPtr last = System.IntPtr.Zero;
        // The raw info pointer is kept so GetLastThrowInfo returns the very object that was
        // registered.
        NativeHost.Register<DartboardManager>("NativeMethodInfoPtr_RegisterHit_Public_Void_DartboardThrowInfo_0", (self, args) =>
        {
            var info = (DartboardThrowInfo)NativeHost.FromNative(typeof(DartboardThrowInfo), args[0]);
            registered.Add((info.Type, info.Score));
            last = args[0];
            return System.IntPtr.Zero;
        });
        NativeHost.Register<DartboardManager>("NativeMethodInfoPtr_GetLastThrowInfo_Public_DartboardThrowInfo_0", (self, args) => last);
        var manager = new DartboardManager();
        DartboardSection triple = new GameObject("triple_19").AddComponent<DartboardSection>();
        triple.DartboardManager = manager;
        triple.Type = DartSectionTypes.Triple;
        // One frame runs the section's Awake and Start.
        PlayerLoop.Frame();

        // A wire hit registers as a Miss worth 0, whatever the section's type.
        triple.Hit(Vector3.one, wire: true);
        triple.Hit(Vector3.one);

        // A clean triple scores three times its ring: 3 × 19 = 57 for triple_19.
        Assert.Equal(new[] { (DartSectionTypes.Miss, 0), (DartSectionTypes.Triple, 57) }, registered);
        Assert.Equal(57, manager.GetLastThrowInfo().Score);
    }

    [Fact]
    public void MinigamePauseShowsOnInitAndOneEscapePausesOnce()
    {
        Start.Host.SetUp();
        var uiObject = new GameObject("MinigameInterrupt");
        // Inactive until its private fields are set, so its Awake sees them.
        uiObject.SetActive(false);
        MinigameInterrupUI ui = uiObject.AddComponent<MinigameInterrupUI>();
        var panel = new GameObject("Panel");
        Button cancel = new GameObject("Cancel").AddComponent<Button>();
        SceneData.Set(ui, "_panel", panel);
        SceneData.Set(ui, "_confirmButton", new GameObject("Confirm").AddComponent<Button>());
        SceneData.Set(ui, "_cancelButton", cancel);
        uiObject.SetActive(true);
        ui.InitSingleton();
        int pauses = 0, cancels = 0;

        // Init runs four times, yet one Escape must pause only once, so repeated Init must not
        // stack the callbacks.
        for (int i = 0; i < 4; i++)
            ui.Init(() => pauses++, null, () => cancels++);
        bool shown = panel.activeSelf && ui.IsActive;
        (Cursor.visible, Cursor.lockState) = (false, CursorLockMode.Locked);
        Input.Press(KeyCode.Escape);
        // Escape held for three frames still counts as one press.
        PlayerLoop.Frames(3);
        Input.Release(KeyCode.Escape);
        bool waiting = ui.IsWaiting;
        // After Escape the prompt is up with a free cursor, so its buttons can be reached.
        bool prompted = panel.activeSelf && Cursor.visible && Cursor.lockState == CursorLockMode.None;
        cancel.onClick.Invoke();

        Assert.True(shown);
        Assert.Equal((1, true), (pauses, waiting));
        Assert.True(prompted);
        Assert.Equal((1, false), (cancels, ui.IsWaiting));
        // Cancel restores the hidden, locked cursor.
        Assert.Equal((false, CursorLockMode.Locked), (Cursor.visible, Cursor.lockState));
    }
}
