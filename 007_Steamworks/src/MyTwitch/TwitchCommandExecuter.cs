/*
 * Tallies Twitch chat votes for kinds of prisoner misbehaviour and picks a winning kind.
 * TrySumCommand matches chat text against the keyword table, and SumCommand counts only the kinds
 * in the available set into reportedCommands. ProcessCommand then picks the top-voted kind. It
 * raises ExecuteOrder only when execution is allowed, announces the result to the channel and
 * resets the winner's count to zero. Initialize and the twitchSender field must both be set before
 * ProcessCommand announces, since both are dereferenced there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using Random = UnityEngine.Random;

namespace MyTwitch
{
    public class TwitchCommandExecuter : MonoBehaviour
    {
        public TwitchCommandExecuter()
        {
        }

        public TwitchCommandExecuter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raised only from the allowExecute branch of ProcessCommand, with the winning kind and
        /// its vote count.
        /// </summary>
        public event Action<KeyValuePair<ENaughtyKind, int>> ExecuteOrder;


        public TwitchController twitchController;

        public TwitchSender twitchSender;
        public Dictionary<string, TwitchUserData> activeUsers = new();

        public bool removeHelpCommand;

        public bool executeAfterReachQuantity;
        public bool executeAfterReachPercentage;

        public int quantityToExecute;
        public int percentageToExecute;
        public int lastCommandExecutionTimeInSeconds;

        /// <summary>
        /// Selects the ProcessCommand branch: true picks one top kind and raises ExecuteOrder,
        /// while false gathers all tied kinds and only announces.
        /// </summary>
        public bool allowExecute;

        // The chat keywords of the ten commands the Twitch options screen names, each for its kind.
        public Dictionary<string, ENaughtyKind> allComands = new()
        {
            ["attackRandomPrisoner"] = ENaughtyKind.nughtyFight,
            ["attackPlayer"] = ENaughtyKind.naughtyAttackPlayer,
            ["naughtyGuard"] = ENaughtyKind.guardAttackPrisoner,
            ["putFire"] = ENaughtyKind.putFire,
            ["stopWork"] = ENaughtyKind.naughtyLazy,
            ["piss"] = ENaughtyKind.naughtyPiss,
            ["wallDig"] = ENaughtyKind.naughtyWallDig,
            ["vandal"] = ENaughtyKind.naughtyVandal,
            ["freak"] = ENaughtyKind.naughtyFreak,
            ["scream"] = ENaughtyKind.screaming
        };

        /// <summary>
        /// Votes for kinds outside this set are dropped by SumCommand.
        /// </summary>
        public HashSet<ENaughtyKind> availableCommands = new();
        /// <summary>
        /// Entries are never removed, only zeroed when they win, so losing kinds keep their counts
        /// into the next round.
        /// </summary>
        public Dictionary<ENaughtyKind, int> reportedCommands = new();

        public IReadOnlyDictionary<string, ENaughtyKind> AllComands => allComands;
        public HashSet<ENaughtyKind> AvailableCommands => availableCommands;

        public void Initialize(TwitchController twitchController)
        {
            this.twitchController = twitchController;
        }

        public void EnableExecuteCommand(bool enable)
        {
            allowExecute = enable;
        }

        public void SetAvailableCommands(HashSet<ENaughtyKind> availableCommands)
        {
            // Stores the caller's set object itself, so later changes the caller makes to that set
            // affect vote counting.
            this.availableCommands = availableCommands;
        }

        /// <summary>
        /// Matches by substring, so "!putFire now" yields putFire; the first key found in
        /// dictionary enumeration order wins, and text with no key yields none.
        /// </summary>
        private ENaughtyKind FindCommand(string commandText)
        {
            foreach (KeyValuePair<string, ENaughtyKind> pair in allComands)
                if (commandText.Contains(pair.Key))
                    return pair.Value;
            return ENaughtyKind.none;
        }

        /// <summary>
        /// Uses the same substring match and stops at the first hit, so one message adds at most
        /// one vote.
        /// </summary>
        internal void TrySumCommand(string commandText)
        {
            foreach (KeyValuePair<string, ENaughtyKind> pair in allComands)
                if (commandText.Contains(pair.Key))
                {
                    SumCommand(pair.Value);
                    break;
                }
        }

        internal void ProcessCommand()
        {
            HashSet<KeyValuePair<ENaughtyKind, int>> mostCommands = new();
            int mostCommandsCount = 0;
            if (allowExecute)
            {
                try
                {
                    KeyValuePair<ENaughtyKind, int> mostUsedCommand = reportedCommands
                        .FirstOrDefault(x => x.Key != ENaughtyKind.none);
                    // Max throws on an empty sequence, so with no votes recorded the exception is
                    // caught and logged below, no order is raised and nothing is announced.
                    mostCommandsCount = reportedCommands
                        .Where(x => x.Key != ENaughtyKind.none)
                        .Max(x => x.Value);
                    // OrderByDescending is stable, so among equal counts the kind met first in
                    // dictionary enumeration order is chosen.
                    mostUsedCommand = reportedCommands
                        .Where(x => x.Key != ENaughtyKind.none)
                        .OrderByDescending(x => x.Value)
                        .First();
                    mostCommands.Add(mostUsedCommand);
                    ExecuteOrder?.Invoke(mostUsedCommand);
                }
                catch (Exception ex)
                {
                    Debug.LogError(ex);
                }
            }
            else
            {
                // Collects every kind sharing the highest count; for example fight 3, piss 3,
                // freak 1 leaves {fight, piss} with a count of 3.
                foreach (KeyValuePair<ENaughtyKind, int> command in reportedCommands)
                {
                    if (command.Key == ENaughtyKind.none) continue;
                    if (mostCommands.Count == 0)
                    {
                        mostCommands.Add(command);
                        mostCommandsCount = command.Value;
                        continue;
                    }

                    if (mostCommands.Any(x => x.Key == command.Key)) continue;
                    if (mostCommandsCount == command.Value)
                    {
                        mostCommands.Add(command);
                        continue;
                    }

                    if (mostCommandsCount < command.Value)
                    {
                        mostCommands.Clear();
                        mostCommands.Add(command);
                        mostCommandsCount = command.Value;
                    }
                }
            }

            // With no counted kinds there is nothing to announce or reset.
            if (mostCommands.Count == 0) return;

            ENaughtyKind key;
            if (mostCommands.Count >= 2)
            {
                List<KeyValuePair<ENaughtyKind, int>> list = mostCommands.ToList();
                // Random.Range with int bounds excludes the upper bound, so any tied kind can be
                // chosen.
                int index = Random.Range(0, list.Count);
                key = list[index].Key;
            }
            else
            {
                key = mostCommands.First().Key;
            }

            // Lists every kind whose count equals the winner's, giving for example "nughtyFight(3)
            // naughtyPiss(3)", followed by the total from CountVotes.
            List<string> list2 = reportedCommands
                .Where(x => x.Value == reportedCommands[key])
                .Select(x => $"{x.Key}({x.Value})")
                .ToList();
            string s2 = string.Join(" ", list2);
            string text =
                $"{TranslationVoid.GetValue("Winner commands out of")} {reportedCommands.Count}: {s2} / {CountVotes()}";

            twitchSender.SendMessageToTwitch(twitchController.Channel, text);
            try
            {
                // Only the chosen kind restarts at zero; tied losers keep their counts.
                reportedCommands[key] = 0;
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Data);
            }

            Debug.Log(text);
        }

        private int CalculateVotePercentage(KeyValuePair<ENaughtyKind, int> command, int votes)
        {
            // The integer division runs first, so 3 votes out of 7 gives 300/7 = 42, then 0.42,
            // which rounds up to 1. Any nonzero share gives 1, a zero share gives 0, and votes of
            // 0 throws.
            return Mathf.CeilToInt(((100 * command.Value) / votes) / 100f);
        }

        private int CountVotes()
        {
            // Includes zeroed and losing kinds, so it is the running total of all counts still
            // held.
            return reportedCommands.Sum(x => x.Value);
        }

        private bool CanExecute()
        {
            return allowExecute;
        }

        private void SumCommand(ENaughtyKind command)
        {
            // Adds new kinds with a count of 1, and later votes for them increment that count.
            if (!availableCommands.Contains(command)) return;
            if (reportedCommands.ContainsKey(command))
            {
                reportedCommands[command] += 1;
            }
            else
            {
                reportedCommands.Add(command, 1);
            }
        }
    }
}
