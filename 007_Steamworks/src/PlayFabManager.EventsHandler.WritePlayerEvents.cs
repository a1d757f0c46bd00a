using System;
using System.Collections;
using System.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

#if !DISABLE_PLAYFABENTITY_API
using PlayFab.AuthenticationModels;
#else
#endif

public partial class PlayFabManager : MonoBehaviour
{
    #region Events Handling 

    public partial class EventsHandler
    {
        [Obsolete("Switching Old event system to the new Write Event")]
        public static void PrisonersCreated(int Count)
        {
            Dictionary<string, object> details = new Dictionary<string, object>();
            details.Add("prisonAmount", Count);
            details.Add("playedGames", GameManager.PlayedCount);

            var request = new WriteClientPlayerEventRequest
            {
                EventName = "prisoner_create",
                Body = details
            };
        }

        public static void PrisonersCreatedRequest(int Count, Action<WriteEventResponse> onSuccess, Action<PlayFabError> onFailure)
        {
            Dictionary<string, object> details = new Dictionary<string, object>();
            details.Add("prisonAmount", Count);
            details.Add("playedGames", GameManager.PlayedCount);

            var request = new WriteClientPlayerEventRequest
            {
                EventName = "prisoner_create",
                Body = details
            };

            PlayFabClientAPI.WritePlayerEvent(request, onSuccess, onFailure);
        }

        public static void PickedCardsRequest(IEnumerable<Card.CardContent> cardContents, int playedGame, Action<WriteEventResponse> onSuccess, Action<PlayFabError> onFailure)
        {
            var request = new WriteClientPlayerEventRequest
            {
                EventName = "card_pick",
                Body = new Dictionary<string, object> 
                { 
                    {"cardContents", cardContents},
                    {"playedGame", playedGame}
                }
            };

            PlayFabClientAPI.WritePlayerEvent(request, onSuccess, onFailure);
        }
    }
    #endregion
}
