using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PlayFab;
using PlayFab.ClientModels;
using Xunit;

public class Part007PlayFabTests
{
    /// <summary>The internal requests are the native side's to call; the test calls them as it would.</summary>
    private static void Send(string request, params object[] args) =>
        typeof(PlayFabManager.RequestHandler).GetMethod(request, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);

    [Fact]
    public void EachRequestChangesItsOwnStatisticOfTheLoggedInPlayer()
    {
        Start.Host.SetUp();
        PlayFabClientAPI.LoginWithCustomID(new LoginWithCustomIDRequest { CustomId = Guid.NewGuid().ToString(), CreateAccount = true }, null, null);
        var errors = new List<PlayFabError>();
        Action<PlayFabError> onError = errors.Add;
        Dictionary<string, int> read = null;

        PlayFabManager.RequestHandler.IncreaseStartNewGameRequestEnqueue(null, onError);
        Send("FinishPrologueRequestEnqueue", null, onError);
        Send("IncreaseBriefingCountRequestEnqueue", null, onError);
        Send("IncreaseSecureContrabandValueRequestEnqueue", null, onError, 25);
        Send("ChangePlayerMoneyRequestEnqueue", null, onError, 150);
        Send("ChangePlayerMoneyRequestEnqueue", null, onError, -40);
        PlayFabManager.RequestHandler.GetPlayerStatisticsRequestEnqueue(r => read = r.Statistics.ToDictionary(s => s.StatisticName, s => s.Value), onError);

        Assert.Empty(errors);
        Assert.Equal(new Dictionary<string, int>
        {
            ["START_NEW_GAME"] = 1,
            ["FINISH_PROLOGUE"] = 1,
            ["INCREASE_BRIEFING_COUNT"] = 1,
            ["INCREASE_SECURE_CONTRABAND_VALUE"] = 25,
            ["CHANGE_PLAYER_MONEY"] = 110
        }, read);
    }

    [Fact]
    public void RequestWithoutLoginCallsOnlyTheErrorCallback()
    {
        Start.Host.SetUp();
        PlayFabClientAPI.ForgetAllCredentials();
        bool succeeded = false;
        PlayFabError error = null;

        PlayFabManager.RequestHandler.IncreaseStartNewGameRequestEnqueue(r => succeeded = true, e => error = e);

        Assert.False(succeeded);
        Assert.Equal(PlayFabErrorCode.NotAuthenticated, error.Error);
    }
}
