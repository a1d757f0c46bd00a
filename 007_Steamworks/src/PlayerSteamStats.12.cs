using System;
using UnityEngine;

public partial class PlayerSteamStats : MonoBehaviour
{
    /// <summary>
    /// The setters are auto-properties and never invoke the paired delegate, so a count and its
    /// callback change independently.
    /// </summary>
    public int ParalyzeCount { get; set; }

    /// <summary>
    /// Each counter has a Func&lt;bool&gt; field declared next to it. These are public fields that
    /// stay null until something assigns them, so any caller must check for null before invoking
    /// one.
    /// </summary>
    public Func<bool> ParalyzeCountChanged;

    public int SmellyGuyFirstCount { get; set; }

    public Func<bool> SmellyGuyFirstCountChanged;

    public int FinishGameCount { get; set; }

    public Func<bool> FinishGameCountChanged;

    public int TopList { get; set; }

    public Func<bool> TopListChanged;

    public int NumberGames { get; set; }

    public Func<bool> NumberGamesEvent;

    /// <summary>
    /// This delegate comes before its counter, FinishedDays, unlike the other pairs.
    /// </summary>
    public Func<bool> FinishDayEvent;

    public int FinishedDays { get; set; }

    public int TakeControlRiot { get; set; }

    public Func<bool> TakeControlRiotEvent;

    public int WinNegotiationOnYardCount { get; set; }

    public Func<bool> WinNegotiationOnYardEvent;

    public int WinRiotWithoutGunsCount { get; set; }

    public Func<bool> WinRiotWithoutGunsEvent;

    public int PrisonersBeatenDuringRiot { get; set; }

    public Func<bool> PrisonerBeatenDuringRiotEvent;

    public int FinishPrologueCount { get; set; }

    public Func<bool> FinishPrologueEvent;

    public int AllAmmunitionStashesFoundCount { get; set; }

    public Func<bool> AllAmmunitionStashesFoundEvent;

    public int LearnedSkillsCount { get; set; }

    public Func<bool> LearnedSkillEvent;

    public int GameFinishedOnHard { get; set; }

    public Func<bool> FinishedOnHardEvent;
}
