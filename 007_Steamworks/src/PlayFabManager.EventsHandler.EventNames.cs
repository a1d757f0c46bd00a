/*
 * Declares public static string fields on the EventsHandler class nested in the MonoBehaviour
 * PlayFabManager, so any code can reach them without an instance.
 */
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public partial class EventsHandler
    {
        /// <summary>
        /// No field has an initializer, so each holds null until assigned. None is const or
        /// readonly, so any code can reassign it at runtime, and readers share that one static
        /// value.
        /// </summary>
        public static string PLAYER_CREATE_PRISONERS;
        public static string START_ROUTINE;
        public static string FINISH_ROUTINE;
        public static string FINISH_MINIGAME;
        public static string END_DAY;
        public static string QUIT_GAME;
        public static string RIOT_NEGOTIATIONS;
        public static string END_RIOT;
        public static string FPS;
        public static string PLAYER_DEATH;
        public static string FINISH_SIDE_QUEST;
        public static string START_SIDE_QUEST;
        public static string SET_LEVEL_OF_DIFFICULTY;
        public static string PLAYED_GAME_NUMBER;
        public static string ELAPSED_TIME;
        public static string DAY;
        public static string GAME_VERSION;
        public static string CURRENT_SECTOR;
        public static string PREVIOUS_SECTOR;
        public static string ELAPSED_TIME_SINCE_LAST_DEATH;
        public static string GAME_OVER_TYPE;
        public static string STORY_PROGRESS;
        public static string LEVEL_OF_DIFFICULTY;
        public static string PREVIOUS_LEVEL_OF_DIFFICULTY;
        public static string SIDE_QUEST_NAME;
        public static string SIDE_QUEST_SUCCESS_STATUS;
        public static string FPS_AVERAGE;
        public static string SUM_FPS_AVERAGE;
        public static string WEAPON;
        public static string TASER_USE;
        public static string PEPPER_SPRAY_USE;
        public static string NIGHTSTICK_USE;
        public static string GUN_USE;
        public static string NEGOTIATIONS_SUCCESS;
        public static string TASKS_TIME;
        public static string CONSCIOUSNESS_LOST;
        public static string CONTRABAND;
        public static string TOTAL_AMOUNT;
        public static string TAKE_AMOUNT;
        public static string SECURE_AMOUNT;
        public static string LEAVE_AMOUNT;
        public static string TOTAL_VALUE;
        public static string TAKE_VALUE;
        public static string SECURE_VALUE;
        /// <summary>
        /// Nothing here lists these fields, so adding one needs no other change in this file.
        /// </summary>
        public static string LEAVE_VALUE;
    }
}
