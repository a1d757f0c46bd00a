/*
 * Checks the prisoner identity generator and the evidence components built around it through the
 * test host. WokenGenerator builds the generator as the scene holds it and waits for its name
 * reservations. The next three tests then make prisoners and check that reserved names survive
 * forgery, that random fields vary, and that the history lists are rebuilt per prisoner. The last
 * three drive the compare board, a recommendation letter and a searched spot, faking the native
 * side with NativeHost.Register or checking it through NativeHost.Calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007IdentityTests
{
    /// <summary>The generator as the scene holds it: its inspector lists are filled before the
    /// player loop wakes it (eleven history lines each, one per history index).</summary>
    private static PrisonerInfoGenerator WokenGenerator()
    {
        var scene = new GameObject("PrisonerInfoGenerator");
        // The object stays inactive so that the generator's Awake waits until every list below is
        // filled.
        scene.SetActive(false);
        PrisonerInfoGenerator generator = scene.AddComponent<PrisonerInfoGenerator>();
        // Every public List<string> field first gets eleven lines built from its field name and an
        // index from 0 to 10. The name and history lists are then overwritten just below.
        foreach (var field in typeof(PrisonerInfoGenerator).GetFields().Where(f => f.FieldType == typeof(List<string>)))
        {
            field.SetValue(generator, Enumerable.Range(0, 11).Select(i => field.Name + " " + i).ToList());
        }
        generator._firstNames = new List<string> { "Joe", "Kim", "Troy" };
        generator._lastNames = new List<string> { "LEE", "YOJ", "MIKIN", "Baker" };
        generator._blocks = new[] { "A", "B", "C" };
        generator._crimesID = new[] { "C01", "C02" };
        generator._illnesID = new[] { "I01" };
        // historys and historySentences start empty, so anything they hold later was written by
        // the generator.
        generator.historys = new List<string>();
        generator.historySentences = new List<string>();
        scene.SetActive(true);
        // The default reservations come in just after Awake; "Troy Baker" is the last of them.
        Assert.True(SpinWait.SpinUntil(() => generator.AvailableNames.ContainsKey(2), 5000));
        return generator;
    }

    [Fact]
    public void ReservedPrisonerKeepsHisNameThroughForgeryAndTheNativeSideReadsIt()
    {
        Start.Host.SetUp();
        PrisonerInfoGenerator generator = WokenGenerator();
        Assert.Same(generator, PrisonerInfoGenerator.Instance);

        // The two numbers pick the first and last names by index: 0 and 0 give Joe LEE, 1 and 2
        // give Kim MIKIN, and 2 and 1 give Troy YOJ, as the asserts confirm.
        PrisonerInfo joe = generator.CreateRandomPrisonerInfo("C01", 0, 0, NPC_Stance.Harmless);
        PrisonerInfo kim = generator.CreateRandomPrisonerInfo("C02", 1, 2, NPC_Stance.Neutral);
        PrisonerInfo other = generator.CreateRandomPrisonerInfo("C01", 2, 1, NPC_Stance.Aggresive);
        // Two hundred rounds of forging make a stray write into the wrong record likely to show
        // up, and Troy is checked after every round.
        for (int i = 0; i < 200; i++)
        {
            generator.ChangeRandomVariables(kim, out _);
            generator.ChangeRandomVariables(joe, out _);
            // Forging an earlier prisoner's name leaves the last one made as he was.
            Assert.Equal(("Troy", "YOJ"), (other.Name, other.LastName));
        }

        Assert.Equal(("Kim", "MIKIN", NPC_Stance.Neutral), (kim.Name, kim.LastName, kim.Stance));
        Assert.Equal(NPC_Stance.Aggresive, other.Stance);
        // The native side wraps the record from its pointer and reads the same fields.
        var native = new PrisonerInfo(kim.Pointer);
        Assert.Equal(("Kim", "MIKIN", "C02", NPC_Stance.Neutral), (native._firstName, native._lastName, native.CrimeID, native._npcStance));
        Assert.Equal(kim.DateOfBirth, native.DateOfBirth);
    }

    [Fact]
    public void EveryPrisonerFromTheFirstGetsHisOwnDraw()
    {
        Start.Host.SetUp();
        PrisonerInfoGenerator generator = WokenGenerator();

        // 255 lies past every name list set up here, and all thirty prisoners come from one
        // generator.
        List<PrisonerInfo> prisoners = Enumerable.Range(0, 30).Select(_ => generator.CreateRandomPrisonerInfo("C01", 255, 255, NPC_Stance.Harmless)).ToList();

        // Every sentence time, the first prisoner's included, must fall between 7 and 29
        // inclusive. Fingerprints must not all be equal, and at least one signature must be
        // non-zero.
        Assert.All(prisoners, p => Assert.InRange(p.SentenceTime, 7, 29));
        Assert.True(prisoners.Select(p => p.FingerprintsID).Distinct().Count() > 1);
        Assert.Contains(prisoners, p => p.SignatureID != 0);
    }

    [Fact]
    public void HistoryHoldsOnlyTheLastPrisonersLines()
    {
        Start.Host.SetUp();
        PrisonerInfoGenerator generator = WokenGenerator();

        generator.CreateRandomPrisonerInfo("C01", 255, 255, NPC_Stance.Harmless);
        List<string> first = generator.historys.ToList();
        for (int i = 0; i < 20; i++)
        {
            generator.CreateRandomPrisonerInfo("C01", 255, 255, NPC_Stance.Harmless);
        }

        // historys is rebuilt for each prisoner rather than appended to, so after 21 prisoners it
        // still has the first prisoner's count, 7, while historySentences has 6.
        Assert.Equal(first.Count, generator.historys.Count);
        Assert.Equal(7, generator.historys.Count);
        Assert.Equal(6, generator.historySentences.Count);
        // historySentences1 and historySentences4V2 keep the eleven lines WokenGenerator put in,
        // so making prisoners leaves their size unchanged.
        Assert.Equal(11, generator.historySentences1.Count);
        Assert.Equal(11, generator.historySentences4V2.Count);
    }

    private static CompareButton Clue(string owner, out Image image)
    {
        var go = new GameObject(owner);
        var button = go.AddComponent<TextCompareButton>();
        image = go.AddComponent<Image>();
        button._image = image;
        button.dots = new GameObject("Dots");
        // canBeModified starts true so that the board may take the button and later lock it.
        button.canBeModified = true;
        return button;
    }

    [Fact]
    public void TwoCluesOfOnePrisonerShowTheMatchAndTriggerItsEvent()
    {
        Start.Host.SetUp();
        var play = new GameObject("PlayManager").AddComponent<PlayManager.PlayManager>();
        // Instance is set by hand so the board's event reaches this PlayManager, whose pointer the
        // TriggerEvent call is checked against.
        PlayManager.PlayManager.Instance = play;
        CompareManager board = new GameObject("CompareBoard").AddComponent<CompareManager>();
        Sprite match = Sprite.Create(null, default, default);
        board._match = match;
        board._matchEvent = "documents_match";
        board._resultID = "Prisoner 17";
        // One frame wakes the board before its match info is set. The info's matchID equals the
        // board's _resultID.
        PlayerLoop.Frame();
        var info = new MatchInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr)) { matchID = "Prisoner 17" };
        board.SetMatchInfo(info);
        CompareButton stamp = Clue("Kowalski", out Image stampImage);
        CompareButton letter = Clue("Kowalski", out Image letterImage);

        Assert.True(board.AddToCompare("Kowalski", "prison stamp", stamp));
        // One clue alone must not trigger the event.
        Assert.DoesNotContain(NativeHost.Calls, c => c.Method == "TriggerEvent");
        Assert.True(board.AddToCompare("Kowalski", "letter", letter));

        // The second clue from the same owner completes the match. Exactly one TriggerEvent
        // reaches the native side, on the PlayManager, with the board's event name as its string
        // argument.
        NativeCall triggered = Assert.Single(NativeHost.Calls, c => c.Method == "TriggerEvent");
        Assert.Equal(play.Pointer, triggered.Instance);
        Assert.Equal("documents_match", IL2CPP.Il2CppStringToManaged(triggered.Args[0]));
        Assert.Same(match, stampImage.sprite);
        Assert.Same(match, letterImage.sprite);
        Assert.False(stamp.canBeModified);
        // Moving the clues back to the table frees both buttons again.
        board.MoveToTable();
        Assert.Equal((true, true), (stamp.canBeModified, letter.canBeModified));
    }

    [Fact]
    public void LetterHandedBackByTheFolderReadsWhatTheGameWroteInIt()
    {
        Start.Host.SetUp();
        var folder = new GameObject("RequestFolder").AddComponent<RequestFolderController>();
        var prisoner = new PrisonerInfo { Name = "Kim", LastName = "MIKIN" };
        IntPtr letter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterOfRecommendation>.NativeClassPtr);
        // The game fills the letter on its side and the folder hands it back.
        _ = new LetterOfRecommendation(letter) { _prisonerInfo = prisoner, _wellDone = true };
        NativeHost.Register<RequestFolderController>("NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0", (self, args) => letter);

        LetterOfRecommendation read = folder.GetLetterOfRecommendation();

        Assert.Equal("MIKIN", read.GetPrisonerInfo().LastName);
        Assert.True(read.IsWellDone());
        // The letter's prison stamp was never set, so it reads null.
        Assert.Null(read.GetPrisonStamp());
    }

    [Fact]
    public void SearchedSpotHoldsTheContrabandItsGameSideDrew()
    {
        Start.Host.SetUp();
        var knife = new Item(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr));
        var holder = new ContrabandHolder();
        var scene = new GameObject("Locker");
        scene.SetActive(false);
        EnvironmentObjectToSearch spot = scene.AddComponent<EnvironmentObjectToSearch>();
        spot._contrabandHolder = holder;
        // The chance is stored on the native object, and the getter handler returns the knife only
        // when it reads 100 back. A value that never reached the native field would give no
        // contraband.
        spot._contrabandChance = 100;
        NativeHost.Register<EnvironmentObjectToSearch>("NativeMethodInfoPtr_get_Contraband_Public_get_Item_0", (self, args) =>
            new EnvironmentObjectToSearch(self)._contrabandChance == 100 ? knife.Pointer : IntPtr.Zero);

        // Activating the object runs its Awake, which must reach the native side exactly once for
        // this instance.
        scene.SetActive(true);
        spot.SetRandomContraband(new Il2CppSystem.Nullable<int>(100));

        NativeCall awake = Assert.Single(NativeHost.Calls, c => c.Method == "Awake" && c.Instance == spot.Pointer);
        Assert.Equal("EnvironmentObjectToSearch", awake.Class);
        Assert.Single(NativeHost.Calls, c => c.Method == "SetRandomContraband" && c.Instance == spot.Pointer);
        Assert.Equal(knife.Pointer, spot.Contraband.Pointer);
        // The object pool must hand back the same managed wrapper for this pointer, while a fresh
        // wrapper reads the holder straight from the native field.
        Assert.Same(spot, Il2CppObjectPool.Get<EnvironmentObjectToSearch>(spot.Pointer));
        Assert.Equal(holder.Pointer, new EnvironmentObjectToSearch(spot.Pointer)._contrabandHolder.Pointer);
    }
}
