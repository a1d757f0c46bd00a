// Stand-in for the PlayFab client SDK's models (PlayFab.ClientModels) the game names: requests and
// results carry their values beside the native object, so every proxy of one object sees them.
using System;
using System.Collections.Generic;
using PlayFab.SharedModels;

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Only Twitch is declared, so it takes the value 0; the SDK's enum lists many providers and
    /// Twitch is not first.
    /// </summary>
    public enum LoginIdentityProvider
    {
        Twitch
    }

    public class GetLeaderboardRequest : PlayFabBaseModel
    {
        public GetLeaderboardRequest()
        {
        }

        public GetLeaderboardRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Model members are properties over per-object state here, while the SDK declares them as
        /// public fields, so reflection over fields finds none of them.
        /// </summary>
        public string StatisticName { get => Get<string>(); set => Set(value); }

        public int StartPosition { get => Get<int>(); set => Set(value); }

        public int? MaxResultsCount { get => Get<int?>(); set => Set(value); }
    }

    public class GetLeaderboardResult : PlayFabBaseModel
    {
        public GetLeaderboardResult()
        {
        }

        public GetLeaderboardResult(IntPtr pointer) : base(pointer)
        {
        }

        public List<PlayerLeaderboardEntry> Leaderboard { get => Get<List<PlayerLeaderboardEntry>>(); set => Set(value); }
    }

    public class GetLeaderboardAroundPlayerRequest : PlayFabBaseModel
    {
        public GetLeaderboardAroundPlayerRequest()
        {
        }

        public GetLeaderboardAroundPlayerRequest(IntPtr pointer) : base(pointer)
        {
        }

        public string StatisticName { get => Get<string>(); set => Set(value); }

        public int? MaxResultsCount { get => Get<int?>(); set => Set(value); }

        public string PlayFabId { get => Get<string>(); set => Set(value); }
    }

    public class GetLeaderboardAroundPlayerResult : PlayFabBaseModel
    {
        public GetLeaderboardAroundPlayerResult()
        {
        }

        public GetLeaderboardAroundPlayerResult(IntPtr pointer) : base(pointer)
        {
        }

        public List<PlayerLeaderboardEntry> Leaderboard { get => Get<List<PlayerLeaderboardEntry>>(); set => Set(value); }
    }

    public class PlayerLeaderboardEntry : PlayFabBaseModel
    {
        public PlayerLeaderboardEntry()
        {
        }

        public PlayerLeaderboardEntry(IntPtr pointer) : base(pointer)
        {
        }

        public string PlayFabId { get => Get<string>(); set => Set(value); }

        public string DisplayName { get => Get<string>(); set => Set(value); }

        public int Position { get => Get<int>(); set => Set(value); }

        public int StatValue { get => Get<int>(); set => Set(value); }

        public PlayerProfileModel Profile { get => Get<PlayerProfileModel>(); set => Set(value); }
    }

    public class PlayerProfileModel : PlayFabBaseModel
    {
        public PlayerProfileModel()
        {
        }

        public PlayerProfileModel(IntPtr pointer) : base(pointer)
        {
        }

        public List<LinkedPlatformAccountModel> LinkedAccounts { get => Get<List<LinkedPlatformAccountModel>>(); set => Set(value); }
    }

    public class LinkedPlatformAccountModel : PlayFabBaseModel
    {
        public LinkedPlatformAccountModel()
        {
        }

        public LinkedPlatformAccountModel(IntPtr pointer) : base(pointer)
        {
        }

        public LoginIdentityProvider? Platform { get => Get<LoginIdentityProvider?>(); set => Set(value); }
    }

    public class GetPlayerStatisticsRequest : PlayFabBaseModel
    {
        public GetPlayerStatisticsRequest()
        {
        }

        public GetPlayerStatisticsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public List<string> StatisticNames { get => Get<List<string>>(); set => Set(value); }
    }

    public class GetPlayerStatisticsResult : PlayFabBaseModel
    {
        public GetPlayerStatisticsResult()
        {
        }

        public GetPlayerStatisticsResult(IntPtr pointer) : base(pointer)
        {
        }

        public List<StatisticValue> Statistics { get => Get<List<StatisticValue>>(); set => Set(value); }
    }

    public class StatisticValue : PlayFabBaseModel
    {
        public StatisticValue()
        {
        }

        public StatisticValue(IntPtr pointer) : base(pointer)
        {
        }

        public string StatisticName { get => Get<string>(); set => Set(value); }

        public int Value { get => Get<int>(); set => Set(value); }

        public uint Version { get => Get<uint>(); set => Set(value); }
    }

    public class UpdatePlayerStatisticsRequest : PlayFabBaseModel
    {
        public UpdatePlayerStatisticsRequest()
        {
        }

        public UpdatePlayerStatisticsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public List<StatisticUpdate> Statistics { get => Get<List<StatisticUpdate>>(); set => Set(value); }
    }

    public class StatisticUpdate : PlayFabBaseModel
    {
        public StatisticUpdate()
        {
        }

        public StatisticUpdate(IntPtr pointer) : base(pointer)
        {
        }

        public string StatisticName { get => Get<string>(); set => Set(value); }

        public int Value { get => Get<int>(); set => Set(value); }
    }

    public class UpdatePlayerStatisticsResult : PlayFabBaseModel
    {
        public UpdatePlayerStatisticsResult()
        {
        }

        public UpdatePlayerStatisticsResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GetUserDataRequest : PlayFabBaseModel
    {
        public GetUserDataRequest()
        {
        }

        public GetUserDataRequest(IntPtr pointer) : base(pointer)
        {
        }

        public List<string> Keys { get => Get<List<string>>(); set => Set(value); }
    }

    /// <summary>
    /// No Data or DataVersion here, while the SDK's result carries both.
    /// </summary>
    public class GetUserDataResult : PlayFabBaseModel
    {
        public GetUserDataResult()
        {
        }

        public GetUserDataResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class WriteClientPlayerEventRequest : PlayFabBaseModel
    {
        public WriteClientPlayerEventRequest()
        {
        }

        public WriteClientPlayerEventRequest(IntPtr pointer) : base(pointer)
        {
        }

        public string EventName { get => Get<string>(); set => Set(value); }

        public Dictionary<string, object> Body { get => Get<Dictionary<string, object>>(); set => Set(value); }
    }

    public class WriteEventResponse : PlayFabBaseModel
    {
        public WriteEventResponse()
        {
        }

        public WriteEventResponse(IntPtr pointer) : base(pointer)
        {
        }

        public string EventId { get => Get<string>(); set => Set(value); }
    }

    public class LoginWithCustomIDRequest : PlayFabBaseModel
    {
        public LoginWithCustomIDRequest()
        {
        }

        public LoginWithCustomIDRequest(IntPtr pointer) : base(pointer)
        {
        }

        public string CustomId { get => Get<string>(); set => Set(value); }

        public bool? CreateAccount { get => Get<bool?>(); set => Set(value); }
    }

    public class LoginResult : PlayFabBaseModel
    {
        public LoginResult()
        {
        }

        public LoginResult(IntPtr pointer) : base(pointer)
        {
        }

        public string PlayFabId { get => Get<string>(); set => Set(value); }

        public bool NewlyCreated { get => Get<bool>(); set => Set(value); }
    }

    public class ExecuteCloudScriptResult : PlayFabBaseModel
    {
        public ExecuteCloudScriptResult()
        {
        }

        public ExecuteCloudScriptResult(IntPtr pointer) : base(pointer)
        {
        }

        public object FunctionResult { get => Get<object>(); set => Set(value); }
    }

    public class ExecuteCloudScriptRequest : PlayFabBaseModel
    {
        public ExecuteCloudScriptRequest()
        {
        }

        public ExecuteCloudScriptRequest(IntPtr pointer) : base(pointer)
        {
        }

        public string FunctionName { get => Get<string>(); set => Set(value); }

        public object FunctionParameter { get => Get<object>(); set => Set(value); }
    }

    public class UpdateUserTitleDisplayNameRequest : PlayFabBaseModel
    {
        public UpdateUserTitleDisplayNameRequest()
        {
        }

        public UpdateUserTitleDisplayNameRequest(IntPtr pointer) : base(pointer)
        {
        }

        public string DisplayName { get => Get<string>(); set => Set(value); }
    }

    public class UpdateUserTitleDisplayNameResult : PlayFabBaseModel
    {
        public UpdateUserTitleDisplayNameResult()
        {
        }

        public UpdateUserTitleDisplayNameResult(IntPtr pointer) : base(pointer)
        {
        }

        public string DisplayName { get => Get<string>(); set => Set(value); }
    }
}
