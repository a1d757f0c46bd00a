// Stand-in for TwitchLib.Client's chat models and event arguments that the game's chat callbacks
// read (TwitchLib.Client.Models, TwitchLib.Client.Events, TwitchLib.Client.Enums).
using System;

namespace TwitchLib.Client.Enums
{
    /// <summary>
    /// Two of the library's user types only.
    /// </summary>
    public enum UserType
    {
        Viewer,
        Moderator
    }
}

namespace TwitchLib.Client.Models
{
    public class ChatMessage
    {
        public string Username { get; set; }
        public string Message { get; set; }
        public Enums.UserType UserType { get; set; }
        public bool IsSubscriber { get; set; }
        public int SubscribedMonthCount { get; set; }
        public bool IsModerator { get; set; }
    }

    /// <summary>
    /// Only the message and command text; the library's command also carries its arguments and
    /// identifier.
    /// </summary>
    public class ChatCommand
    {
        public ChatMessage ChatMessage { get; set; }
        public string CommandText { get; set; }
    }
}

namespace TwitchLib.Client.Events
{
    public class OnMessageReceivedArgs : Il2CppSystem.Object
    {
        public Models.ChatMessage ChatMessage { get; set; }
    }

    public class OnChatCommandReceivedArgs : Il2CppSystem.Object
    {
        public Models.ChatCommand Command { get; set; }
    }

    public class OnConnectedArgs : Il2CppSystem.Object
    {
        public OnConnectedArgs()
        {
        }

        public OnConnectedArgs(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class OnModeratorJoinedArgs : Il2CppSystem.Object
    {
        public string Moderator { get; set; }
    }

    public class OnUserJoinedArgs : Il2CppSystem.Object
    {
        public string Username { get; set; }
    }

    public class OnUserLeftArgs : Il2CppSystem.Object
    {
        public string Username { get; set; }
    }

    public class OnLogArgs : Il2CppSystem.Object
    {
    }

    public class OnChannelStateChangedArgs : Il2CppSystem.Object
    {
    }

    public class OnLeftChannelArgs : Il2CppSystem.Object
    {
    }

    public class OnHostingStartedArgs : Il2CppSystem.Object
    {
    }

    public class OnIncorrectLoginArgs : Il2CppSystem.Object
    {
    }

    public class OnUserTimedoutArgs : Il2CppSystem.Object
    {
    }

    public class OnExistingUsersDetectedArgs : Il2CppSystem.Object
    {
    }

    public class OnWhisperReceivedArgs : Il2CppSystem.Object
    {
    }

    public class OnWhisperSentArgs : Il2CppSystem.Object
    {
    }

    public class OnConnectionErrorArgs : Il2CppSystem.Object
    {
    }
}
