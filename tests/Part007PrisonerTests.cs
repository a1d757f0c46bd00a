using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using Xunit;

public class Part007PrisonerTests
{
    /// <summary>The generator as the scene holds it: name, block, crime and illness lists, and the
    /// history sentence lists filled in the inspector (eleven lines each, one per history index).</summary>
    private static PrisonerInfoGenerator Generator(List<string> firstNames, List<string> lastNames)
    {
        var generator = new PrisonerInfoGenerator();
        foreach (var field in typeof(PrisonerInfoGenerator).GetFields().Where(f => f.FieldType == typeof(List<string>)))
        {
            // Each List<string> field gets eleven entries, one per history index. The name lists
            // are overwritten below.
            field.SetValue(generator, Enumerable.Range(0, 11).Select(i => field.Name + " " + i).ToList());
        }
        generator._firstNames = firstNames;
        generator._lastNames = lastNames;
        generator._blocks = new[] { "A", "B", "C" };
        generator._crimesID = new[] { "C01", "C02" };
        generator._illnesID = new[] { "I01" };
        // Built after the name lists are set, so it reads the ones given here.
        generator.LoadNamesDictionary();
        return generator;
    }

    [Fact]
    public void RandomPrisonerGetsAnIdentityAndForgeryChangesItWithinTheRules()
    {
        Start.Host.SetUp();
        var generator = Generator(new List<string> { "Kim", "Joe" }, new List<string> { "MIKIN", "YOJ", "LEE" });

        PrisonerInfo prisoner = generator.CreateRandomPrisonerInfo("C02", 255, 255, NPC_Stance.Neutral);
        string block = prisoner.Block;
        Assert.Equal("C02", prisoner.CrimeId);
        Assert.Contains(prisoner.Name, generator._firstNames);
        Assert.InRange(prisoner.Number, 100, 999);
        Assert.Contains(block, generator._blocks);
        // A drawn birth date puts the prisoner between 35 and 55 years old.
        Assert.InRange(prisoner.DateOfBirth, DateTime.Today.AddYears(-55), DateTime.Today.AddYears(-35));

        // The block is redrawn on every call; the other details now and then.
        for (int i = 0; i < 50 && prisoner.Block == block; i++)
        {
            generator.ChangeRandomVariables(prisoner, out _);
        }
        Assert.NotEqual(block, prisoner.Block);
        Assert.Contains(prisoner.Block, generator._blocks);
        Assert.InRange(prisoner.Number, 100, 999);
        Assert.InRange(prisoner.FingerprintsID, 0, 1193);
    }

    [Fact]
    public void ReservedNamePairIsNotDrawnUntilItIsDeleted()
    {
        Start.Host.SetUp();
        var generator = Generator(new List<string> { "Kim" }, new List<string> { "JI KSAN", "MIKIN", "LEE" });
        // Both Kim pairs are reserved, and Kim is the only first name, so LEE is the only last
        // name left.
        generator.AddAvailableName("Kim", "JI KSAN");
        generator.AddAvailableName("Kim", "MIKIN");
        Func<int, List<string>> draw = count => Enumerable.Range(0, count)
            .Select(_ => generator.CreateRandomPrisonerInfo("C01", 255, 255, NPC_Stance.Harmless).LastName).ToList();

        List<string> whileReserved = draw(30);
        // Freeing one pair makes MIKIN drawable again, while JI KSAN stays reserved.
        generator.DeleteAvailableName("Kim", "MIKIN");
        // Sixty draws make missing MIKIN unlikely when two last names are free.
        List<string> afterDelete = draw(60);

        Assert.All(whileReserved, lastName => Assert.Equal("LEE", lastName));
        Assert.Contains("MIKIN", afterDelete);
        Assert.DoesNotContain("JI KSAN", afterDelete);
    }

    [Fact]
    public void WaypointFromItsManagerIsHandedToTheAI()
    {
        Start.Host.SetUp();
        var manager = new WaypointManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointManager>.NativeClassPtr));
        var ai = new AI_Behaviour(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI_Behaviour>.NativeClassPtr));
        var patrol = new WaypointPatrol();
        NativeHost.Register<WaypointManager>("NativeMethodInfoPtr_GetWaypoint_Public_Virtual_New_Waypoint_AI_Behaviour_Waypoint_0", (self, args) => patrol.Pointer);

        ai.SetWaypoint(manager.GetWaypoint(ai));

        // SetWaypoint is only recorded, so the test checks the receiver and the waypoint it was
        // handed.
        NativeCall handed = NativeHost.Calls.Single(c => c.Method == "SetWaypoint");
        Assert.Equal("AI_Behaviour", handed.Class);
        Assert.Equal(ai.Pointer, handed.Instance);
        Assert.Equal(patrol.Pointer, handed.Args[0]);
    }
}
