using System;
using MySteam.Achievements;
using Steamworks;
using UnhollowerBaseLib;
using Xunit;

public class Part007ServicesTests
{
    private const string Stat = "ACH_COOKIE_MONSTER_STAT";

    /// <summary>The native bodies of the evaluator: they read and count the stat on the Steam client
    /// and unlock the evaluator's own achievement at 2.</summary>
    private static void RegisterCookieMonster(Action<IntPtr> reached)
    {
        // The last count each evaluator read, keyed by its native pointer; SetSteamStats throws on
        // the lookup unless GetSteamStats ran first.
        var counts = new System.Collections.Generic.Dictionary<IntPtr, int>();
        NativeHost.Register<CookieMonster>("NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0", (self, args) =>
        {
            SteamUserStats.GetStat(Stat, out int count);
            counts[self] = count;
            return IntPtr.Zero;
        });
        NativeHost.Register<CookieMonster>("NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0", (self, args) =>
        {
            reached(self);
            int count = counts[self] + 1;
            bool stored = SteamUserStats.SetStat(Stat, count);
            // A failed store reports false; the achievement is only set once the stored count
            // reaches 2.
            return NativeHost.Box(stored && (count < 2 || SteamUserStats.SetAchievement(new CookieMonster(self).achievementID)));
        });
        NativeHost.Register<CookieMonster>("NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0", (self, args) =>
        {
            SteamUserStats.GetAchievement(new CookieMonster(self).achievementID, out bool achieved);
            return NativeHost.Box(achieved);
        });
    }

    [Fact]
    public void AchievementStatIsSetAndReadOnTheLoggedOnSteamClient()
    {
        Start.Host.SetUp();
        // A nonzero logged-on user gives a Steam client; the refusal test uses 0 for none.
        SteamAPI.LoggedOnUser = 76561190000000001UL;
        SteamAPI.Init();
        var evaluator = new CookieMonster { achievementID = "ACH_COOKIE_MONSTER" };
        IntPtr reached = IntPtr.Zero;
        RegisterCookieMonster(self => reached = self);

        evaluator.GetSteamStats();
        bool first = evaluator.SetSteamStats();
        bool achievedAfterFirst = evaluator.isAchieve();
        evaluator.GetSteamStats();
        bool second = evaluator.SetSteamStats();

        Assert.True(first && second);
        // One set leaves the count at 1, below 2, so nothing is unlocked yet.
        Assert.False(achievedAfterFirst);
        Assert.True(evaluator.isAchieve());
        Assert.Equal(evaluator.Pointer, reached);
        Assert.True(SteamUserStats.GetAchievement("ACH_COOKIE_MONSTER", out bool unlocked) && unlocked);
    }

    [Fact]
    public void AchievementIsRefusedWithoutASteamClient()
    {
        Start.Host.SetUp();
        SteamAPI.LoggedOnUser = 0;
        SteamAPI.Init();
        var evaluator = new CookieMonster { achievementID = "ACH_COOKIE_MONSTER" };
        RegisterCookieMonster(self => { });

        evaluator.GetSteamStats();
        // With no logged-on user the stat cannot be stored, so the set reports false.
        Assert.False(evaluator.SetSteamStats());
        Assert.False(evaluator.isAchieve());
    }
}
