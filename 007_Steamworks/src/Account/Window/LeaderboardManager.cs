/*
 * Shows a PlayFab leaderboard for the category picked in a dropdown. Each enable runs a coroutine
 * that waits one frame, bumps a download counter and destroys the rows and separators made
 * earlier. It then retranslates the category names and asks PlayFab for the player's ranking on
 * the selected statistic. The statistic name is cut from the selected category's translation ID,
 * and the counter value taken when the request is made reaches its success callback. Rows and
 * separators built at runtime are kept in two lists so the next enable can remove them.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Account.Window
{
    public partial class LeaderboardManager : MonoBehaviour
    {
        public TranslatedDropdown categoryDropdown;
        public TMPro.TextMeshProUGUI errorTextMesh;
        public Il2CppSystem.Collections.Generic.List<CategoryTranslation> categoryTranslations;
        public LeaderboardEntity leaderboardsEntry;
        public Transform entryContainer;
        /// <summary>
        /// Template that AddSeparator clones; the template itself never enters the separators list,
        /// so ClearEntities leaves it alone.
        /// </summary>
        public Transform separator;
        /// <summary>
        /// The whole array goes to CreateEntry for every leaderboard row.
        /// </summary>
        public Sprite[] spriteCups;

        private bool downloaded;

        private List<LeaderboardEntity> entites = new List<LeaderboardEntity>();

        private List<Transform> separators = new List<Transform>();

        /// <summary>
        /// Raised on each enable; GetPlayerRanking copies its current value into the request
        /// callback.
        /// </summary>
        private int downloadIndex;

        private void Start()
        {
            categoryDropdown.translationBinds = categoryTranslations;
            categoryDropdown.onValueChanged += new Action<int>(OnDropdownValueChanged);
        }
        private void OnEnable()
        {
            StartCoroutine(DelayedOnEnable());
        }

        private IEnumerator DelayedOnEnable()
        {
            yield return 0;
            // Advancing the counter and resetting the flag here means responses carrying an older
            // index can be told apart from the fresh load.
            downloadIndex += 1;
            downloaded = false;

            ClearEntities();

            errorTextMesh.text = "";

            foreach (var category in categoryTranslations)
            {
                // Names are fetched again on every enable, so they follow whatever language
                // TranslationManager holds at that moment.
                category.name = TranslationManager.instance.GetText(category.translationID);
            }

            OnLoginSuccess();
        }
        private void OnDestroy()
        {
            LoginManager.OnLoginSuccess -= OnLoginSuccess;
        }

        private void OnLoginSuccess()
        {
            GetPlayerRanking(GetStatisticName());
        }

        private void GetPlayerRanking(string statistic)
        {
            // Copied into a local so the callback gets the value from when the request was sent,
            // even if another enable raises downloadIndex before the response arrives.
            var currentDownloadIndex = downloadIndex;
            // A MaxResultsCount of 1 asks only for the single entry at the player's position.
            PlayFabClientAPI.GetLeaderboardAroundPlayer(
                             new GetLeaderboardAroundPlayerRequest
                             {
                                 StatisticName = statistic,
                                 MaxResultsCount = 1
                             },
                             (result) =>
                             {
                                 OnGetPlayerActualRankingSuccess(result, statistic, currentDownloadIndex);
                             },
                             OnGetPlayerActualRankingFailure);
        }

        private void AddSeparator()
        {
            // Passing false keeps local coordinates under the container; the next lines then set
            // the clone to the container's origin, no rotation and unit scale.
            GameObject newSep = GameObject.Instantiate(separator.gameObject, entryContainer, false);
            newSep.SetActive(true);
            newSep.transform.localPosition = Vector3.zero;
            newSep.transform.localRotation = Quaternion.identity;
            newSep.transform.localScale = Vector3.one;
            // Tracked so the next ClearEntities call destroys it.
            separators.Add(newSep.transform);
        }
        private void OnGetPlayerActualRankingFailure(PlayFabError error)
        {
            
        }

        private string GetStatisticName()
        {
            var selectedTranslationID = categoryDropdown.current.translationID;
            var category = categoryTranslations.Find((Il2CppSystem.Predicate<CategoryTranslation>)(item => item.translationID == selectedTranslationID));
            // Everything after the first underscore becomes the statistic, e.g. "cat_score" gives
            // "score"; with no underscore IndexOf gives -1, so Substring(0) returns the whole ID.
            var statistic = category.translationID.Substring(category.translationID.IndexOf("_") + 1);
            return statistic;
        }

        private void ClearEntities()
        {
            if (entites != null)
            {
                // The count is fixed before looping, and each pass destroys and removes index 0
                // until the list is empty; Unity carries out the destruction later in the frame.
                int entryToRemove = entites.Count;
                while (entryToRemove > 0)
                {
                    Destroy(entites[0].gameObject);
                    entites.RemoveAt(0);
                    entryToRemove -= 1;
                }
            }
            if (separators != null)
            {
                int entryToRemove = separators.Count;
                while (entryToRemove > 0)
                {
                    Destroy(separators[0].gameObject);
                    separators.RemoveAt(0);
                    entryToRemove -= 1;
                }
            }
        }

        private void OnGetLeaderboarddTopPlayerResultFailure(PlayFabError error)
        {
            // Unauthenticated players get a message chosen by translation key; any other error
            // clears the key and shows PlayFab's generated report text.
            if (error.Error == PlayFabErrorCode.NotAuthenticated)
            {
                errorTextMesh.GetComponent<TranslatedText>().translationID = "leaderboards_not_auth";
            }
            else
            {
                errorTextMesh.GetComponent<TranslatedText>().translationID = null;
                errorTextMesh.text = error.GenerateErrorReport();
            }
        }

        private bool OnGetLeaderboarddTopPlayerResultSuccess(Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry> leaderboard)
        {
            // True as soon as one entry has a profile with a linked Twitch account; entries with
            // no profile or no linked accounts are skipped, and an empty list gives false.
            foreach (var entry in leaderboard)
            {
                if (entry.Profile != null && entry.Profile.LinkedAccounts != null
                    && entry.Profile.LinkedAccounts.Any(x => x.Platform == LoginIdentityProvider.Twitch))
                {
                    return true;
                }
            }

            return false;
        }

        private void OnGetLeaderboardAroundPlayerResultFailure(PlayFabError playFabError)
        {
            
        }

        private void OnGetLeaderboardAroundPlayerResultSuccess(GetLeaderboardAroundPlayerResult result)
        {
           
        }
        private bool IsLeaderExists(Il2CppSystem.Collections.Generic.List<PlayerLeaderboardEntry> leaderboard)
        {
            // A null list and an empty list both count as having no leader.
            if (leaderboard != null && leaderboard.Count > 0)
            {
                return true;
            }
            return false;
        }

        private void GetLeader(LeaderboardsEntry entry)
        {
            // The new row goes into entites so ClearEntities removes it on the next enable.
            var entity = CreateEntry(entry.statistic, entry.rank, entry.index, spriteCups, entry.isBold);
            entites.Add(entity);
        }

	    public void GetStatTest()
	    {
		
	    }
    }
}
