using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.DataModels;
using TMPro;

public partial class PlayFabManager : MonoBehaviour {

    public PlayFabIDBoxControler playFabIDBoxControler;
    public Canvas canvas;
    public TextMeshProUGUI errorInfoText;
    public TextMeshProUGUI banCauseText;

    /// <summary>
    /// The queue starts null, so it must be created before anything is enqueued or counted. It uses
    /// the Il2Cpp generic type, so only Il2Cpp-side objects such as Request can be stored in it.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Queue<Request> requests = null;
    public static ConnectionStatus currentStatus;
    public static string playFabId;

    /// <summary>
    /// This is static, so it is shared across every PlayFabManager instance and survives scene
    /// loads within one run.
    /// </summary>
    public static bool playfabManagerExists;

    public static int requestLimit;
    public static int PlayedGamesNumber;

    /// <summary>
    /// Derives from Il2CppSystem.Object so instances can be held in the Il2Cpp queue above. The
    /// action holds the call to run, and requestType labels it.
    /// </summary>
    public class Request : Il2CppSystem.Object
    {
        public RequestType requestType;
        public Il2CppSystem.Action request;
    }
    /// <summary>
    /// Both events are static and stay null until a handler is attached, so callers must null-check
    /// before invoking.
    /// </summary>
    public static Il2CppSystem.Action<bool> TogglePlayfabEvent;
    public static Il2CppSystem.Action OnLoginSuccess;
    /// <summary>
    /// Starts false and is not tied to currentStatus in the shown code, so the two can disagree.
    /// </summary>
    public static bool loggedIn = false;
    public partial class RequestHandler : Il2CppSystem.Object
    {
        public static RequestType START_NEW_GAME;
        public static RequestType FINISH_PROLOGUE;
        public static RequestType DID_PLAYER_FINISH_PROLOGUE;
        public static RequestType CHECK_REWARD_QUICK_BUY;
        public static RequestType CHANGE_PRISON_MONEY;
        public static RequestType CHANGE_PLAYER_MONEY;
        public static RequestType GET_PLAYED_GAMES_NUMBER_STATISTICS;
        public static RequestType INCREASE_BRIEFING_COUNT;
        public static RequestType INCREASE_SECURE_CONTRABAND_VALUE;
        public static RequestType INCREASE_TAKEN_CONTRABAND_VALUE;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_GUN;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_GUN_MONTHLY;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_NIGHTSTICK_MONTHLY;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_PEPPER_SPRAY;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_TESER;
        public static RequestType INCREASE_PACIFIED_PRISONERS_USING_TESER_MONTHLY;
        public static RequestType INCREASE_PACIFIED_PRISONERS;
        public static RequestType INCREASE_PACIFIED_GUARDS_USING_GUN;
        public static RequestType INCREASE_PACIFIED_GUARDS_USING_NIGHTSTICK;
        public static RequestType INCREASE_PACIFIED_GUARDS_USING_PEPPER_SPRAY;
        public static RequestType INCREASE_PACIFIED_GUARDS_USING_TESER;
        public static RequestType INCREASE_PACIFIED_GUARDS;
        public static RequestType PACIFIED_PRISONERS;
        public static RequestType PACIFIED_PRISONERS_MONTHLY;
        public static RequestType PACIFIED_GUARDS;
        public static RequestType PACIFIED_GUARDS_MONTHLY;
        public static RequestType MOST_CONTRABAND_FOUNDS;
        public static RequestType MOST_CONTRABAND_FOUNDS_MONTHLY;
        public static RequestType MOST_CONTRABAND_SECURED;
        public static RequestType MOST_CONTRABAND_SECURED_MONTHLY;
        public static RequestType MOST_CONTRABAND_STOLEN;
        public static RequestType MOST_CONTRABAND_STOLEN_MONTHLY;
        public static RequestType PLAYING_TIME;
        public static RequestType PLAYING_TIME_MONTHLY;
        public static RequestType TOTAL_MONEY;
        public static RequestType PLAYER_MONEY;
        public static RequestType PRISON_MONEY;

        public static RequestType INCREASE_PLAYER_DEATHS;
        public static RequestType INCREASE_PLAYING_TIME;
        public static RequestType PRISONERS_CREATED_BY_OWN;
        public static RequestType ROUTINE_FINISHED_AMOUNT;
        /// <summary>
        /// Inside RequestHandler this RequestType hides the outer int PlayedGamesNumber. Code in
        /// this class must qualify it as PlayFabManager.PlayedGamesNumber to reach the counter.
        /// </summary>
        public static RequestType PlayedGamesNumber;
    }

}
