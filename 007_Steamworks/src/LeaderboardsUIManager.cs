using Hashtable = Il2CppSystem.Collections.Hashtable;
using UnityEngine;
using System;
using PlayFab;
using Events = PlayFab.Internal.PlayFabEvents;
using API = PlayFab.Json.PlayFabSimpleJson;
using Requests = PlayFab.ClientModels;
using PlayFab.ClientModels;
using static PlayFab.PlayFabClientAPI;
using Object = UnityEngine.Object;
using static PlayFabManager;

public class LeaderboardsUIManager : MonoBehaviour
{
	/// <summary>
	/// Unity calls this each time the score table screen becomes active, not only the first time.
	/// Each row asks PlayFab for the board of its statistic and shows the top score.
	/// </summary>
	public void OnEnable()
	{
		foreach (LeaderboardsEntryUI entry in GetComponentsInChildren<LeaderboardsEntryUI>())
			RequestHandler.GetLeaderBoardsRequestEnqueue(new GetLeaderboardRequest { StatisticName = entry.statisticID, MaxResultsCount = 1 }, result => entry.Initialize(result.Leaderboard[0].StatValue), error => entry.InitializeOnError());
	}
}
