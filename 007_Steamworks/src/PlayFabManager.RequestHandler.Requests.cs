using System;
using System.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;

public partial class PlayFabManager
{
	public partial class RequestHandler
	{
		/// <summary>
		/// The requests the Enqueue methods send. Each runs the cloud-script function named by its
		/// key, with the amount to add as its parameter; the ones that only read send none.
		/// </summary>
		private static void CloudScriptRequest(string functionName, object value, Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			// FunctionParameter takes the value as an object, so ints and floats are boxed here.
			// Passing null sends the call with no argument, which the requests that only read rely
			// on.
			PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest { FunctionName = functionName, FunctionParameter = value }, onSuccess, onError);
		}

		private static void IncreaseStartNewGameRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(START_NEW_GAME, 1, onSuccess, onError);
		}

		private static void FinishPrologueRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(FINISH_PROLOGUE, 1, onSuccess, onError);
		}

		private static void IncreaseBriefingCountRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(INCREASE_BRIEFING_COUNT, 1, onSuccess, onError);
		}

		private static void IncreaseSecureContrabandValueRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
			CloudScriptRequest(INCREASE_SECURE_CONTRABAND_VALUE, value, onSuccess, onError);
		}

		private static void IncreaseTakenContrabandValueRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
			CloudScriptRequest(INCREASE_TAKEN_CONTRABAND_VALUE, value, onSuccess, onError);
		}

		private static void IncreasePacifiedGuardsRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, EStatisticsNames pacifiedType)
		{
			// Only the four guard types choose a weapon-specific function. Any other value,
			// prisoner types included, falls through to the general guard counter instead of
			// failing.
			string functionName = pacifiedType switch
			{
				EStatisticsNames.GuardsShot => INCREASE_PACIFIED_GUARDS_USING_GUN,
				EStatisticsNames.GuardsBeaten => INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK,
				EStatisticsNames.GuardsGassedBySpray => INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY,
				EStatisticsNames.GuardsElectrocuted => INCREASE_PACIFIED_GUARDS_USING_TESER,
				_ => INCREASE_PACIFIED_GUARDS
			};
			CloudScriptRequest(functionName, 1, onSuccess, onError);
		}

		private static void IncreasePacifiedPrisonersRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, EStatisticsNames pacifiedType)
		{
			// This mirrors the guard mapping: only the four prisoner types choose a weapon
			// function. Every other value, guard types included, increments the general prisoner
			// counter.
			string functionName = pacifiedType switch
			{
				EStatisticsNames.PrisonersShot => INCREASE_PACIFIED_PRISONERS_USING_GUN,
				EStatisticsNames.PrisonersBeaten => INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK,
				EStatisticsNames.PrisonersGassedBySpray => INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY,
				EStatisticsNames.PrisonersElectrocuted => INCREASE_PACIFIED_PRISONERS_USING_TESER,
				_ => INCREASE_PACIFIED_PRISONERS
			};
			CloudScriptRequest(functionName, 1, onSuccess, onError);
		}

		private static void IncreasePlayerDeathsRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(INCREASE_PLAYER_DEATHS, 1, onSuccess, onError);
		}

		private static void IncreasePlayingTimeRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, float con)
		{
			// The float goes out unrounded, so fractions of a time unit reach the function
			// unchanged.
			CloudScriptRequest(INCREASE_PLAYING_TIME, con, onSuccess, onError);
		}

		private static void PrisonersCreatedByOwnRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(PRISONERS_CREATED_BY_OWN, 1, onSuccess, onError);
		}

		private static void IncreaseRoutineFinishedAmountRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(ROUTINE_FINISHED_AMOUNT, 1, onSuccess, onError);
		}

		private static void DidPlayerQuickBuyRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			// Null means no parameter is sent; this request only asks the server for a result.
			CloudScriptRequest(CHECK_REWARD_QUICK_BUY, null, onSuccess, onError);
		}

		private static void GetPlayerFinishPrologueDataRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError)
		{
			CloudScriptRequest(DID_PLAYER_FINISH_PROLOGUE, null, onSuccess, onError);
		}

		/// <summary>
		/// A negative value is sent as it is, because this request puts no limit on the sign.
		/// </summary>
		private static void ChangePlayerMoneyRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
			CloudScriptRequest(CHANGE_PLAYER_MONEY, value, onSuccess, onError);
		}

		private static void ChangePrisonMoneyRequest(Action<ExecuteCloudScriptResult> onSuccess, Action<PlayFabError> onError, int value)
		{
			CloudScriptRequest(CHANGE_PRISON_MONEY, value, onSuccess, onError);
		}

		private static void RegisterDisplayNameRequest(string username, Action<UpdateUserTitleDisplayNameResult> onSuccess, Action<PlayFabError> onError)
		{
			PlayFabClientAPI.UpdateUserTitleDisplayName(new UpdateUserTitleDisplayNameRequest { DisplayName = username }, onSuccess, onError);
		}

		private static void GetPlayerStatisticsRequest(Action<GetPlayerStatisticsResult> onSuccess, Action<PlayFabError> onError, List<string> statisticNames)
		{
			// statisticNames goes into the request as given, null included.
			PlayFabClientAPI.GetPlayerStatistics(new GetPlayerStatisticsRequest { StatisticNames = statisticNames }, onSuccess, onError);
		}
	}
}
