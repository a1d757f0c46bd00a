// Stand-in for the Steam client as Steamworks.NET exposes it (SteamAPI, SteamApps, SteamUser,
// SteamUserStats, CallResult): no client runs unless the host logs a user on; the game's language,
// stats and achievements live in memory and read back what was set; call results are delivered by
// RunCallbacks.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Steamworks
{
    public static class SteamAPI
    {
        /// <summary>Host side: the account a test or the start logs on to the Steam client; 0 means no client runs.</summary>
        public static ulong LoggedOnUser;

        internal static bool Initialized;

        private static ulong lastCall;
        private static readonly Dictionary<ulong, object> Results = new Dictionary<ulong, object>();
        private static readonly Dictionary<ulong, Action<object>> Waiting = new Dictionary<ulong, Action<object>>();

        /// <summary>Starts the client; called by the game's WorkshopSubmission as it starts, or by a test.</summary>
        public static bool Init()
        {
            Initialized = LoggedOnUser != 0;
            return Initialized;
        }

        /// <summary>Hands each finished call's result to the CallResult set on it.</summary>
        public static void RunCallbacks()
        {
            foreach (ulong call in Waiting.Keys.Where(Results.ContainsKey).ToList())
            {
                Action<object> deliver = Waiting[call];
                object result = Results[call];
                Waiting.Remove(call);
                Results.Remove(call);
                deliver(result);
            }
        }

        internal static SteamAPICall_t Finish(object result)
        {
            Results[++lastCall] = result;
            return new SteamAPICall_t(lastCall);
        }

        internal static bool Pending(SteamAPICall_t call) => Results.ContainsKey(call.m_SteamAPICall);

        internal static void Wait(SteamAPICall_t call, Action<object> deliver)
        {
            if (call.m_SteamAPICall != 0)
                Waiting[call.m_SteamAPICall] = deliver;
        }
    }

    public static class SteamApps
    {
        /// <summary>Host side: the language the client runs the game in, as Steam names it.</summary>
        public static string GameLanguage = "english";

        public static string GetCurrentGameLanguage() => SteamAPI.Initialized ? GameLanguage : "";
    }

    public static class SteamUser
    {
        public static CSteamID GetSteamID() => new CSteamID(SteamAPI.Initialized ? SteamAPI.LoggedOnUser : 0);
    }

    public static class SteamUserStats
    {
        private static readonly Dictionary<string, int> Stats = new Dictionary<string, int>();
        private static readonly HashSet<string> Achievements = new HashSet<string>();

        public static bool GetStat(string pchName, out int pData)
        {
            pData = 0;
            return SteamAPI.Initialized && Stats.TryGetValue(pchName, out pData);
        }

        public static bool SetStat(string pchName, int nData)
        {
            if (!SteamAPI.Initialized) return false;
            Stats[pchName] = nData;
            return true;
        }

        public static bool SetAchievement(string pchName)
        {
            if (!SteamAPI.Initialized) return false;
            Achievements.Add(pchName);
            return true;
        }

        /// <summary>Lets the host read an achievement back.</summary>
        public static bool GetAchievement(string pchName, out bool pbAchieved)
        {
            pbAchieved = SteamAPI.Initialized && Achievements.Contains(pchName);
            return SteamAPI.Initialized;
        }
    }

    public sealed class CallResult<T>
    {
        public delegate void APIDispatchDelegate(T param, bool bIOFailure);

        private APIDispatchDelegate func;

        private CallResult(APIDispatchDelegate func)
        {
            this.func = func;
        }

        public static CallResult<T> Create(APIDispatchDelegate func = null) => new CallResult<T>(func);

        public void Set(SteamAPICall_t hAPICall, APIDispatchDelegate func = null)
        {
            if (func != null) this.func = func;
            SteamAPI.Wait(hAPICall, result => this.func?.Invoke((T)result, false));
        }
    }
}
