using System.Collections.Generic;
using RandomEvents.Bomb;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part007GameplayTests
{
    private static (Bomb bomb, PuzzleBehaviour puzzle) ArmedBomb(System.Func<int> status)
    {
        var group = new BombComponentsGroup(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombComponentsGroup>.NativeClassPtr));
        var puzzleObject = new GameObject("Puzzle");
        PuzzleBehaviour puzzle = puzzleObject.AddComponent<PuzzleBehaviour>();
        group._puzzles = new Il2CppSystem.Collections.Generic.List<Transform>(new[] { puzzleObject.transform });
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_InitialActive_Public_get_Boolean_0", (self, args) => NativeHost.Box(true));
        NativeHost.Register<BombComponentsGroup>("NativeMethodInfoPtr_get_CurrentStatus_Public_get_PuzzleStatus_0", (self, args) => NativeHost.Box(status()));
        var bombObject = new GameObject("Bomb");
        bombObject.SetActive(false);
        Bomb bomb = bombObject.AddComponent<Bomb>();
        bomb._bombComponentsGroups = new List<BombComponentsGroup> { group };
        // Awake filters the groups and listens to their puzzles.
        bombObject.SetActive(true);
        return (bomb, puzzle);
    }

    private static Counter CounterOf(Bomb bomb, float delay)
    {
        var counterObject = new GameObject("Counter");
        Counter counter = counterObject.AddComponent<Counter>();
        counter._counterText = counterObject.AddComponent<TextMeshProUGUI>();
        counter._coroutineObject = counter;
        counter._bomb = bomb;
        counter._delayWithoutBattery = delay;
        return counter;
    }

    [Fact]
    public void BombIsDefusedOnceItsPuzzleReportsSuccess()
    {
        Start.Host.SetUp();
        int status = (int)BombComponentsGroup.PuzzleStatus.None;
        (Bomb bomb, PuzzleBehaviour puzzle) = ArmedBomb(() => status);
        int defuses = 0;
        bomb.OnDefuse += () => defuses++;

        puzzle.statusChangedListener();
        bool defusedBefore = bomb.Defused;
        status = (int)BombComponentsGroup.PuzzleStatus.Success;
        puzzle.statusChangedListener();
        puzzle.statusChangedListener();

        Assert.False(defusedBefore);
        Assert.True(bomb.Defused);
        Assert.Equal(1, defuses);
    }

    [Fact]
    public void BombExplodesWhenItsCounterRunsOut()
    {
        Start.Host.SetUp();
        (Bomb bomb, PuzzleBehaviour _) = ArmedBomb(() => (int)BombComponentsGroup.PuzzleStatus.None);
        int explosions = 0;
        bomb.OnExplosion += () => explosions++;
        CounterOf(bomb, 0.1f).StartCounting();

        PlayerLoop.Frames(3);
        int early = explosions;
        PlayerLoop.Frames(5);

        Assert.Equal(0, early);
        Assert.Equal(1, explosions);
    }

    [Fact]
    public void DefusedBombDoesNotExplodeWhenItsCounterRunsOut()
    {
        Start.Host.SetUp();
        (Bomb bomb, PuzzleBehaviour puzzle) = ArmedBomb(() => (int)BombComponentsGroup.PuzzleStatus.Success);
        int explosions = 0;
        bomb.OnExplosion += () => explosions++;
        CounterOf(bomb, 0.1f).StartCounting();

        puzzle.statusChangedListener();
        PlayerLoop.Frames(8);

        Assert.True(bomb.Defused);
        Assert.Equal(0, explosions);
    }
}
