/*
 * Holds the state shared by every PlayFabManager instance: a static queue of pending requests,
 * each pairing a request type with an action to run, plus connection status, player ID, limits and
 * login events.
 */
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
using TMPro;

public partial class PlayFabManager : MonoBehaviour {

    public PlayFabIDBoxControler playFabIDBoxControler;
    public Canvas canvas;
    public TextMeshProUGUI errorInfoText;
    public TextMeshProUGUI banCauseText;

    /// <summary>
    /// Starts null, so it must be created before anything is enqueued.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Queue<Request> requests = null;
    public static ConnectionStatus currentStatus;
    public static string playFabId;

    public static bool playfabManagerExists;

    public static int requestLimit;
    public static int PlayedGamesNumber;

    /// <summary>
    /// Derives from Il2CppSystem.Object so it can be stored in the Il2Cpp queue above.
    /// </summary>
    public class Request : Il2CppSystem.Object
    {
        public RequestType requestType;
        public Il2CppSystem.Action request;
    }
    public static Il2CppSystem.Action<bool> TogglePlayfabEvent;
    public static Il2CppSystem.Action OnLoginSuccess;
    public static bool loggedIn = false;

}
