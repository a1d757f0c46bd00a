/*
 * Handles TwitchLib chat client events for a Unity scene, where most handlers are empty or only
 * write to the Unity log. Chat messages go through MyMessageRecivedFunction, which stops unless
 * TwitchConnect.instance.login and allowToReceiveCommands are both true, skips the client's own
 * login name and filters senders by role with PassAccess. It then finds or creates a
 * TwitchUserData for the sender in activeUsers, and hands the text to
 * commandExecuter.TrySumCommand only if that record's CheckMessage accepts it. The access settings
 * are public fields, and the read-only properties expose three of them.
 */
using System.Collections.Generic;
using UnityEngine;
using TwitchLib.Client.Events;
using TwitchLib.Client.Models;

namespace MyTwitch
{
    public class TwitchClientCallbacksController : MonoBehaviour
    {
        public TwitchClientCallbacksController()
        {
        }

        public TwitchClientCallbacksController(System.IntPtr pointer) : base(pointer)
        {
        }

        public TwitchController twitchController;

        public TwitchCommandExecuter commandExecuter;

        public TwitchSender twitchSender;

        public bool onlySubscibersAllowsSendRequest;

        public bool onlyModeratorsAllowsSendRequest;

        /// <summary>
        /// Minimum subscribed month count, used only while subscriber-only mode is on; zero turns
        /// the month check off.
        /// </summary>
        public int onlySubsciberWithMoreThanMonth;

        public bool allowToReceiveCommands;

        /// <summary>
        /// Per-user state keyed by chat username; an entry is added on a user's first message that
        /// passes access, and nothing here removes entries.
        /// </summary>
        public Dictionary<string, TwitchUserData> activeUsers = new();

        public bool OnlySubscibersAllowsSendRequest
        {
            get
            {
                return this.onlySubscibersAllowsSendRequest;
            }
        }

        public bool OnlyModeratorsAllowsSendRequest
        {
            get
            {
                return this.onlyModeratorsAllowsSendRequest;
            }
        }

        public int OnlySubsciberWithMoreThanMonth
        {
            get
            {
                return this.onlySubsciberWithMoreThanMonth;
            }
        }

        public void OnLogExecute(object sender, OnLogArgs e)
        {
        }

        public void OnModeratorJoined(object sender, OnModeratorJoinedArgs e)
        {
            Debug.Log("ModeratorJoined: " + e.Moderator);
        }

        public void OnChannelStateChangedFunction(object sender, OnChannelStateChangedArgs e)
        {
        }

        public void OnLeftChannel(object sender, OnLeftChannelArgs e)
        {
        }

        public void OnHostingStarted(object sender, OnHostingStartedArgs e)
        {
            Debug.Log("OnHostingStarted");
        }

        public void OnIncorrectLogin(object sender, OnIncorrectLoginArgs e)
        {
            Debug.Log("OnIncorrectLogin");
        }

        public void OnConnected(object sender, OnConnectedArgs e)
        {
        }

        public void OnUserTimedout(object sender, OnUserTimedoutArgs e)
        {
        }

        public void OnExistingUsersDetectedFunction(object sender, OnExistingUsersDetectedArgs e)
        {
        }

        public void OnWhisperReceived(object sender, OnWhisperReceivedArgs e)
        {
        }

        public void OnWhisperSent(object sender, OnWhisperSentArgs e)
        {
        }

        public void OnConnectionError(object sender, OnConnectionErrorArgs e)
        {
        }

        public void OnUserLeft(object sender, OnUserLeftArgs e)
        {
            Debug.Log("LeftUser: " + e.Username);
        }

        public void OnUserJoined(object sender, OnUserJoinedArgs e)
        {
            Debug.Log("joinedUser: " + e.Username);
        }

        /// <summary>
        /// Only logs the command text, so no command runs from this event.
        /// </summary>
        public void OnChatCommandReceived(object sender, OnChatCommandReceivedArgs e)
        {
            Debug.Log("OnTwitchChatCommand: " + e.Command.ChatMessage.Message);
        }

        /// <summary>
        /// The subscriber rule takes precedence: the moderator rule is checked only when
        /// subscriber-only is off. With both flags set, a moderator who is not a subscriber is
        /// rejected. With neither set, every sender passes.
        /// </summary>
        public bool PassAccess(ChatMessage chat)
        {
            if (this.onlySubscibersAllowsSendRequest)
            {
                if (!chat.IsSubscriber)
                {
                    return false;
                }
                // Example: with the setting at 3, a subscriber whose SubscribedMonthCount is 2 is
                // rejected and one at 3 passes.
                if (this.onlySubsciberWithMoreThanMonth != 0 && chat.SubscribedMonthCount < this.onlySubsciberWithMoreThanMonth)
                {
                    return false;
                }
            }
            else if (this.onlyModeratorsAllowsSendRequest && !chat.IsModerator)
            {
                return false;
            }
            return true;
        }

        public void MyMessageRecivedFunction(object sender, OnMessageReceivedArgs e)
        {
            // Both the global login flag and this component's switch must be on, or the message is
            // dropped before any lookup or logging.
            if (!TwitchConnect.instance.login || !this.allowToReceiveCommands)
            {
                return;
            }
            // Drops messages whose sender is the controller's own login, so they are never run as
            // commands.
            if (e.ChatMessage.Username == this.twitchController.Login)
            {
                return;
            }
            if (this.PassAccess(e.ChatMessage))
            {
                string text = "Message: (" + e.ChatMessage.Username + ") |" + e.ChatMessage.UserType.ToString() + "| Chat-message: " + e.ChatMessage.Message;
                Debug.Log(text);
                TwitchUserData twitchUserData = null;
                // The record is created before CheckMessage runs, so even a first message is
                // checked against that user's own state.
                if (this.activeUsers.ContainsKey(e.ChatMessage.Username))
                {
                    twitchUserData = this.activeUsers[e.ChatMessage.Username];
                }
                else
                {
                    twitchUserData = new TwitchUserData(e.ChatMessage.Username);
                    this.activeUsers.Add(e.ChatMessage.Username, twitchUserData);
                }
                // Only accepted messages update lastMessage and lastMessageTime, and this happens
                // after TrySumCommand. A rejected message is logged as a repeat and leaves the
                // stored message and time unchanged.
                if (twitchUserData.CheckMessage(e.ChatMessage.Message))
                {
                    this.commandExecuter.TrySumCommand(e.ChatMessage.Message);
                    twitchUserData.lastMessage = e.ChatMessage.Message;
                    twitchUserData.lastMessageTime = Time.time;
                }
                else
                {
                    text = "Repeat message " + e.ChatMessage.Username + ": " + e.ChatMessage.Message;
                    Debug.Log(text);
                }
            }
        }
    }
}
