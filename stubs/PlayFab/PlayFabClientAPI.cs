// Stand-in for the PlayFab client API (PlayFabClientAPI): a backend in memory. Players log in with
// a custom ID; their statistics and written events are kept; leaderboards are ranked from the
// statistics of all players; the game's cloud-script functions change the statistic named after
// them. Each call answers through its result or its error callback; nothing but a login works
// before a player is logged in.
using System;
using System.Collections.Generic;
using System.Linq;
using PlayFab.ClientModels;

namespace PlayFab
{
    public static class PlayFabClientAPI
    {
        private static readonly Dictionary<string, string> PlayersByCustomId = new Dictionary<string, string>();
        private static readonly Dictionary<string, Dictionary<string, int>> Statistics = new Dictionary<string, Dictionary<string, int>>();
        private static readonly List<WriteClientPlayerEventRequest> Events = new List<WriteClientPlayerEventRequest>();
        private static readonly Dictionary<string, string> DisplayNames = new Dictionary<string, string>();
        private static string player;

        /// <summary>Host side: the player events written so far, oldest first.</summary>
        public static IReadOnlyList<WriteClientPlayerEventRequest> WrittenEvents => Events;

        /// <summary>Called by the host (the test or the start): the game's own login runs on the native side.</summary>
        public static void LoginWithCustomID(LoginWithCustomIDRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            bool known = PlayersByCustomId.TryGetValue(request.CustomId, out string id);
            if (!known && request.CreateAccount != true)
            {
                errorCallback?.Invoke(new PlayFabError { Error = PlayFabErrorCode.AccountNotFound, ErrorMessage = "User not found" });
                return;
            }
            if (!known)
            {
                id = (PlayersByCustomId.Count + 1).ToString("X16");
                PlayersByCustomId[request.CustomId] = id;
                Statistics[id] = new Dictionary<string, int>();
            }
            player = id;
            resultCallback?.Invoke(new LoginResult { PlayFabId = id, NewlyCreated = !known });
        }

        /// <summary>Called by the host: logs the player out.</summary>
        public static void ForgetAllCredentials()
        {
            player = null;
        }

        /// <summary>Called by the host: the game's statistics change through native cloud scripts.</summary>
        public static void UpdatePlayerStatistics(UpdatePlayerStatisticsRequest request, Action<UpdatePlayerStatisticsResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            foreach (StatisticUpdate update in request.Statistics)
                Statistics[player][update.StatisticName] = update.Value;
            resultCallback?.Invoke(new UpdatePlayerStatisticsResult());
        }

        public static void GetPlayerStatistics(GetPlayerStatisticsRequest request, Action<GetPlayerStatisticsResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            List<StatisticValue> values = Statistics[player]
                .Where(s => request.StatisticNames == null || request.StatisticNames.Count == 0 || request.StatisticNames.Contains(s.Key))
                .Select(s => new StatisticValue { StatisticName = s.Key, Value = s.Value })
                .ToList();
            resultCallback?.Invoke(new GetPlayerStatisticsResult { Statistics = values });
        }

        /// <summary>The game's functions keep a statistic of their own name: a number given as the
        /// parameter is added to it (none only reads it); the result is its value.</summary>
        public static void ExecuteCloudScript(ExecuteCloudScriptRequest request, Action<ExecuteCloudScriptResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            Statistics[player].TryGetValue(request.FunctionName, out int value);
            if (request.FunctionParameter != null)
                Statistics[player][request.FunctionName] = value += Convert.ToInt32(request.FunctionParameter);
            resultCallback?.Invoke(new ExecuteCloudScriptResult { FunctionResult = value });
        }

        public static void UpdateUserTitleDisplayName(UpdateUserTitleDisplayNameRequest request, Action<UpdateUserTitleDisplayNameResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            DisplayNames[player] = request.DisplayName;
            resultCallback?.Invoke(new UpdateUserTitleDisplayNameResult { DisplayName = request.DisplayName });
        }

        public static void GetLeaderboard(GetLeaderboardRequest request, Action<GetLeaderboardResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback) || !Ranked(request.StatisticName, errorCallback, out List<PlayerLeaderboardEntry> board)) return;
            resultCallback?.Invoke(new GetLeaderboardResult { Leaderboard = board.Skip(request.StartPosition).Take(request.MaxResultsCount ?? 10).ToList() });
        }

        /// <summary>The window of MaxResultsCount entries centred on the player (the current one unless named).</summary>
        public static void GetLeaderboardAroundPlayer(GetLeaderboardAroundPlayerRequest request, Action<GetLeaderboardAroundPlayerResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback) || !Ranked(request.StatisticName, errorCallback, out List<PlayerLeaderboardEntry> board)) return;
            string id = request.PlayFabId ?? player;
            int count = request.MaxResultsCount ?? 10;
            PlayerLeaderboardEntry own = board.FirstOrDefault(e => e.PlayFabId == id);
            int centre = own != null ? own.Position : board.Count;
            int start = Math.Max(0, Math.Min(centre - (count - 1) / 2, board.Count - count));
            resultCallback?.Invoke(new GetLeaderboardAroundPlayerResult { Leaderboard = board.Skip(start).Take(count).ToList() });
        }

        /// <summary>No user data is ever written through this client, so the result holds none.</summary>
        public static void GetUserData(GetUserDataRequest request, Action<GetUserDataResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            resultCallback?.Invoke(new GetUserDataResult());
        }

        public static void WritePlayerEvent(WriteClientPlayerEventRequest request, Action<WriteEventResponse> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!LoggedIn(errorCallback)) return;
            Events.Add(request);
            resultCallback?.Invoke(new WriteEventResponse { EventId = Events.Count.ToString() });
        }

        private static bool LoggedIn(Action<PlayFabError> errorCallback)
        {
            if (player != null) return true;
            errorCallback?.Invoke(new PlayFabError { Error = PlayFabErrorCode.NotAuthenticated, ErrorMessage = "Must be logged in to call this method" });
            return false;
        }

        /// <summary>All players holding the statistic, highest value first; an unknown statistic is an error.</summary>
        private static bool Ranked(string statistic, Action<PlayFabError> errorCallback, out List<PlayerLeaderboardEntry> board)
        {
            board = Statistics.Where(p => p.Value.ContainsKey(statistic))
                .OrderByDescending(p => p.Value[statistic])
                .Select((p, i) => new PlayerLeaderboardEntry { PlayFabId = p.Key, DisplayName = DisplayNames.GetValueOrDefault(p.Key), Position = i, StatValue = p.Value[statistic] })
                .ToList();
            if (board.Count > 0) return true;
            errorCallback?.Invoke(new PlayFabError { Error = PlayFabErrorCode.StatisticNotFound, ErrorMessage = "Statistic not found: " + statistic });
            return false;
        }
    }
}
