/*
 * Exposes static entry points that pass requests on to PlayFab's client API, either directly for
 * leaderboards and user data or through the class's per-request helpers for statistics, the
 * display name and cloud-script updates. The string constants each hold their own name and serve
 * as cloud-script or statistic names; for example, FINISH_PROLOGUE is sent through
 * CloudScriptRequest. Most Enqueue methods pass the request straight on and wrap the caller's
 * callbacks so that a null callback is skipped. PlayFab reports each outcome later through those
 * callbacks, not as a return value. PlayedGamesNumber is the one piece of shared state, filled
 * when a played-games statistic result arrives.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using PlayFab;
using PlayFab.Json;
using PlayFab.ClientModels;
using TMPro;
using UnityEngine.UI;
using Steamworks;
using UnityEngine.Events;
using UnityEngine;
using TwitchLib.Unity;
using System.Linq;
using UnityEngine.Networking;


public partial class PlayFabManager : MonoBehaviour
{
	public partial class RequestHandler
    {
		/// <summary>
		/// Each constant equals its own identifier text through nameof. Renaming a field therefore
		/// changes the name sent to the server, not just the C# symbol.
		/// </summary>
		public static string START_NEW_GAME = nameof(START_NEW_GAME);
		public static string FINISH_PROLOGUE = nameof(FINISH_PROLOGUE);
		public static string DID_PLAYER_FINISH_PROLOGUE = nameof(DID_PLAYER_FINISH_PROLOGUE);
		public static string CHECK_REWARD_QUICK_BUY = nameof(CHECK_REWARD_QUICK_BUY);
		public static string CHANGE_PRISON_MONEY = nameof(CHANGE_PRISON_MONEY);
		public static string CHANGE_PLAYER_MONEY = nameof(CHANGE_PLAYER_MONEY);
		/// <summary>
		/// GetPlayedGamesNumberStatisticRequest uses this name twice: in its request and when
		/// picking the matching entry out of the result.
		/// </summary>
		public static string GET_PLAYED_GAMES_NUMBER_STATISTICS = nameof(GET_PLAYED_GAMES_NUMBER_STATISTICS);
		public static string INCREASE_BRIEFING_COUNT = nameof(INCREASE_BRIEFING_COUNT);
		public static string INCREASE_SECURE_CONTRABAND_VALUE = nameof(INCREASE_SECURE_CONTRABAND_VALUE);
		public static string INCREASE_TAKEN_CONTRABAND_VALUE = nameof(INCREASE_TAKEN_CONTRABAND_VALUE);
		public static string INCREASE_PACIFIED_PRISONERS_USING_GUN = nameof(INCREASE_PACIFIED_PRISONERS_USING_GUN);
		public static string INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY = nameof(INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY);
		public static string INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK = nameof(INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK);
		public static string INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY = nameof(INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY);
		public static string INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY = nameof(INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY);
		public static string INCREASE_PACIFIED_PRISONERS_USING_TESER = nameof(INCREASE_PACIFIED_PRISONERS_USING_TESER);
		public static string INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY = nameof(INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY);
		public static string INCREASE_PACIFIED_PRISONERS = nameof(INCREASE_PACIFIED_PRISONERS);
		public static string INCREASE_PACIFIED_GUARDS_USING_GUN = nameof(INCREASE_PACIFIED_GUARDS_USING_GUN);
		public static string INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK = nameof(INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK);
		public static string INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY = nameof(INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY);
		public static string INCREASE_PACIFIED_GUARDS_USING_TESER = nameof(INCREASE_PACIFIED_GUARDS_USING_TESER);
		public static string INCREASE_PACIFIED_GUARDS = nameof(INCREASE_PACIFIED_GUARDS);
		public static string PACIFIED_PRISONERS = nameof(PACIFIED_PRISONERS);
		public static string PACIFIED_PRISONERS_MONTHLY = nameof(PACIFIED_PRISONERS_MONTHLY);
		public static string PACIFIED_GUARDS = nameof(PACIFIED_GUARDS);
		public static string PACIFIED_GUARDS_MONTHLY = nameof(PACIFIED_GUARDS_MONTHLY);
		public static string MOST_CONTRABAND_FOUNDS = nameof(MOST_CONTRABAND_FOUNDS);
		public static string MOST_CONTRABAND_FOUNDS_MONTHLY = nameof(MOST_CONTRABAND_FOUNDS_MONTHLY);
		public static string MOST_CONTRABAND_SECURED = nameof(MOST_CONTRABAND_SECURED);
		public static string MOST_CONTRABAND_SECURED_MONTHLY = nameof(MOST_CONTRABAND_SECURED_MONTHLY);
		public static string MOST_CONTRABAND_STOLEN = nameof(MOST_CONTRABAND_STOLEN);
		public static string MOST_CONTRABAND_STOLEN_MONTHLY = nameof(MOST_CONTRABAND_STOLEN_MONTHLY);
		public static string PLAYING_TIME = nameof(PLAYING_TIME);
		public static string PLAYING_TIME_MONTHLY = nameof(PLAYING_TIME_MONTHLY);
		public static string TOTAL_MONEY = nameof(TOTAL_MONEY);
		public static string PLAYER_MONEY = nameof(PLAYER_MONEY);
		public static string PRISON_MONEY = nameof(PRISON_MONEY);
		public static string INCREASE_PLAYER_DEATHS = nameof(INCREASE_PLAYER_DEATHS);
		public static string INCREASE_PLAYING_TIME = nameof(INCREASE_PLAYING_TIME);
		public static string PRISONERS_CREATED_BY_OWN = nameof(PRISONERS_CREATED_BY_OWN);
		public static string ROUTINE_FINISHED_AMOUNT = nameof(ROUTINE_FINISHED_AMOUNT);
		/// <summary>
		/// Static and shared by every caller. It stays 0 until a played-games result containing the
		/// statistic arrives, and it keeps its last value when a later result lacks it.
		/// </summary>
		public static int PlayedGamesNumber = 0;
		/// <summary>
		/// Both callbacks are invoked without a null check, so callers must supply both. The
		/// lambdas only add a layer of indirection before GetLeaderBoardsRequest.
		/// </summary>
		public static void GetLeaderBoardsRequestEnqueue(GetLeaderboardRequest request, Action<GetLeaderboardResult> onSuccess, Action<PlayFabError> onError)
		{
				GetLeaderBoardsRequest(
				request,
				(result) => 
					{
						onSuccess(result);
					},
					(error) => { onError(error); }					
				);
			
		}

		/// <summary>
		/// Thin pass-through to PlayFabClientAPI.GetLeaderboard; the request object is sent exactly
		/// as built by the caller.
		/// </summary>
		public static void GetLeaderBoardsRequest(GetLeaderboardRequest request, Action<GetLeaderboardResult> onSuccess, Action<PlayFabError> onError)
		{

			PlayFabClientAPI.GetLeaderboard(request, onSuccess, onError);

		}

		/// <summary>
		/// Calls PlayFab directly rather than through a helper. As with the plain leaderboard
		/// wrapper, neither callback is checked for null.
		/// </summary>
		public static void GetLeaderBoardsAroundPlayerRequestEnqueue(GetLeaderboardAroundPlayerRequest aroundPlayerRequest, Action<GetLeaderboardAroundPlayerResult> onSuccess, Action<PlayFabError> onError)
		{
			
				PlayFabClientAPI.GetLeaderboardAroundPlayer(aroundPlayerRequest,
					(result) =>
					{
						onSuccess(result);
					},
					(error) =>
					{
						onError(error);
					}
				);
			
		}
		/// <summary>
		/// Every parameter is optional. A null callback is skipped, and statisticNames, including
		/// null, is handed unchanged to GetPlayerStatisticsRequest.
		/// </summary>
		public static void GetPlayerStatisticsRequestEnqueue(Action<GetPlayerStatisticsResult> onSuccess = null, Action<PlayFabError> onError = null, List<string> statisticNames = null)
		{
				GetPlayerStatisticsRequest(
				(result) =>
				{
					if (onSuccess != null)
						onSuccess(result);
				},
					(error) => 
					{ if (onError != null) 
							onError(error); },
						statisticNames			
					
				);
			
		}
		/// <summary>
		/// The request always asks for the single played-games statistic, whatever list is passed
		/// in. Errors of the request are only logged; a missing statistic reaches onError.
		/// </summary>
		private static void GetPlayedGamesNumberStatisticRequest(Action<GetPlayerStatisticsResult> onSuccess = null, Action<PlayFabError> onError = null, List<string> statisticNames = null)
		{
			// The request is built fresh each time with a one-element name list, so the result can
			// hold at most this statistic.
			PlayFabClientAPI.GetPlayerStatistics(
			new GetPlayerStatisticsRequest
			{
				StatisticNames = new List<string>() {
						RequestHandler.GET_PLAYED_GAMES_NUMBER_STATISTICS
				}
			},
			(result) =>
			{
				// FirstOrDefault yields null when the server returns no entry under this name, for
				// instance when the statistic was never written for the player.
				var ObjectTryGetValue = result.Statistics.Where(statistic => statistic.StatisticName == RequestHandler.GET_PLAYED_GAMES_NUMBER_STATISTICS).FirstOrDefault<StatisticValue>();
				if (ObjectTryGetValue == null)
				{
					// A locally built StatisticNotFound error lets callers treat absence like a
					// failed request. The ?. skips it when no onError was given, and the return
					// leaves PlayedGamesNumber untouched.
					onError?.Invoke(new PlayFabError { Error = PlayFabErrorCode.StatisticNotFound, ErrorMessage = RequestHandler.GET_PLAYED_GAMES_NUMBER_STATISTICS + " not found" });
					return;
				}
				// For example, a returned statistic value of 7 sets PlayedGamesNumber to 7 for
				// every later reader of the static field.
				RequestHandler.PlayedGamesNumber = ObjectTryGetValue.Value;
			}, (error) =>
			{ Debug.Log(error); }
			);
		}
		/// <summary>
		/// Null-safe wrapper: the result or error reaches the caller only if the matching callback
		/// is non-null.
		/// </summary>
		public static void IncreaseStartNewGameRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
				IncreaseStartNewGameRequest(
						(result) =>
						{
							if(onSuccess != null)
								onSuccess(result);
						},
						(error) =>
						{ if (onError != null) onError(error); }
					);
			
		}
		/// <summary>
		/// Unlike FinishPrologueRequestEnqueue, this sends FINISH_PROLOGUE straight through
		/// CloudScriptRequest, with null as the second argument.
		/// </summary>
		internal static void GetFinishPrologueRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
				CloudScriptRequest(FINISH_PROLOGUE, null,
						(result) =>
						{
							if(onSuccess != null)
								onSuccess(result);
						},
						(error) =>
						{ if (onError != null) onError(error); }
					);
			
		}
		

		/// <summary>
		/// Routes through the FinishPrologueRequest helper instead of calling CloudScriptRequest
		/// with a name here.
		/// </summary>
		internal static void FinishPrologueRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
				FinishPrologueRequest(
						(result) =>
						{
							if(onSuccess != null)
								onSuccess(result);
						},
						(error) =>
						{ if (onError != null) onError(error); }
					);
			
		}
		/// <summary>
		/// Takes no amount, so the helper alone decides what is sent.
		/// </summary>
		internal static void IncreaseBriefingCountRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
				IncreaseBriefingCountRequest(
						(result) =>
						{
							if(onSuccess != null)
								onSuccess(result);
						},
						(error) =>
						{ if (onError != null) onError(error); }
					);
			
		}
		/// <summary>
		/// Callbacks come first and the amount last, the reverse of the helper-free methods above.
		/// The value is forwarded without range checks, so zero or negative amounts go out as
		/// given.
		/// </summary>
		internal static void IncreaseSecureContrabandValueRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
			
				IncreaseSecureContrabandValueRequest(
						(result) =>
						{
							if(onSuccess != null)
								onSuccess(result);
						},
						(error) =>
						{ if (onError != null) onError(error); },
					value
					);
			
		}
		/// <summary>
		/// Same shape as the secure-contraband wrapper, with the value passed through unchanged to
		/// IncreaseTakenContrabandValueRequest.
		/// </summary>
		internal static void IncreaseTakenContrabandValueRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
				
						IncreaseTakenContrabandValueRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								value
							);
			
		}
		/// <summary>
		/// pacifiedType is handed unchanged to the helper, and this wrapper does no check of its
		/// value.
		/// </summary>
		internal static void IncreasePacifiedGuardsRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, EStatisticsNames pacifiedType )
		{
				
						IncreasePacifiedGuardsRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								pacifiedType
							);
			
		}
		/// <summary>
		/// Mirrors the guards wrapper, with the same pacifiedType pass-through to
		/// IncreasePacifiedPrisonersRequest.
		/// </summary>
		internal static void IncreasePacifiedPrisonersRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, EStatisticsNames pacifiedType )
		{

						IncreasePacifiedPrisonersRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								pacifiedType
							);
			
		}
		/// <summary>
		/// Takes no arguments besides the callbacks; only null-safe callback wrapping happens here.
		/// </summary>
		internal static void IncreasePlayerDeathsRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
				
						IncreasePlayerDeathsRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); }
							);
			
		}
		/// <summary>
		/// con keeps its float type through the wrapper, and no rounding or conversion happens at
		/// this level.
		/// </summary>
		internal static void IncreasePlayingTimeRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, float con)
		{
				
						IncreasePlayingTimeRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								con
							);
			
		}
		/// <summary>
		/// Null-safe wrapper around PrisonersCreatedByOwnRequest with no extra data.
		/// </summary>
		internal static void PrisonersCreatedByOwnRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
						PrisonersCreatedByOwnRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); }
							);
			
		}
		/// <summary>
		/// Null-safe wrapper around IncreaseRoutineFinishedAmountRequest with no extra data.
		/// </summary>
		internal static void IncreaseRoutineFinishedAmountRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			
						IncreaseRoutineFinishedAmountRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); }
							);
			
		}
		
		public static void RegisterDisplayNameRequestEnqueue(Action<UpdateUserTitleDisplayNameResult> onSuccess, Action<PlayFabError> onError, string username)
		{
			// A null or empty username falls back to the name saved in PlayerPrefs, so callers may
			// pass null to reuse the stored one.
			if (string.IsNullOrEmpty(username))
			{
				// Unity's GetString returns an empty string when the key was never saved, and that
				// value is then sent as it is.
				username = PlayerPrefs.GetString("LanveliaUserName");
			}
			
				// The username comes first here, ahead of the callbacks, unlike the other helpers
				// in this class.
				RegisterDisplayNameRequest(username,
					(result) => 
					{
						if (onSuccess != null)
							onSuccess(result);
					},					
					(error) => 
					{ if (onError != null)
							onError(error);
					}

				);

			
		}
		
		/// <summary>
		/// Not named Enqueue but wraps its callbacks the same null-safe way; keys go to PlayFab
		/// exactly as passed, null included.
		/// </summary>
		public static void GetUserData(Action<GetUserDataResult> onSuccess, Action<PlayFabError> onError, List<string> keys)
		{
			PlayFabClientAPI.GetUserData(new GetUserDataRequest()
			{
						Keys = keys
			},
			(result) =>
			{if(onSuccess != null)
					onSuccess(result);
			},
			(error) =>
			{ if(onError != null)
					onError(error);
			}
			);
		}
		/// <summary>
		/// Null-safe wrapper around DidPlayerQuickBuyRequest, placed on one shorter level of
		/// nesting than its neighbours.
		/// </summary>
		public static void DidPlayerQuickBuyRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			DidPlayerQuickBuyRequest(
					(result) =>
					{
						if (onSuccess != null)
							onSuccess(result);
					},
					(error) =>
					{ if (onError != null) onError(error); }
				);
			
		}
		/// <summary>
		/// Null-safe wrapper around GetPlayerFinishPrologueDataRequest; the result payload is left
		/// for the caller to read.
		/// </summary>
		public static void GetPlayerFinishPrologueDataRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
				
						GetPlayerFinishPrologueDataRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); }
							);
			
		}
		/// <summary>
		/// The money change is forwarded as given. Whether it adds or sets is decided by
		/// ChangePlayerMoneyRequest, not here.
		/// </summary>
		internal static void ChangePlayerMoneyRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
	
						ChangePlayerMoneyRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								value
							);
			
		}
		/// <summary>
		/// Same pattern as the player-money wrapper, with value passed unchanged to
		/// ChangePrisonMoneyRequest.
		/// </summary>
		internal static void ChangePrisonMoneyRequestEnqueue(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
				
						ChangePrisonMoneyRequest(
								(result) =>
								{

									if (onSuccess != null)
										onSuccess(result);
								},
								(error) => { if (onError != null) onError(error); },
								value
							);
			
		}
	}
}
