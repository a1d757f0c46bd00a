// Stand-in for TwitchLib's Unity chat client (TwitchLib.Unity.Client): no network; a chat message
// handed to ReceiveMessage reaches the OnMessageReceived subscribers, and one starting with the
// command identifier '!' also the OnChatCommandReceived subscribers, as the real client raises them.
using System;
using TwitchLib.Client.Events;
using TwitchLib.Client.Models;

namespace TwitchLib.Unity
{
    public class Client : Il2CppSystem.Object
    {
        /// <summary>Subscribers belong to the native client, so every proxy of it shares them.</summary>
        private sealed class Subscribers
        {
            public EventHandler<OnMessageReceivedArgs> MessageReceived;
            public EventHandler<OnChatCommandReceivedArgs> ChatCommandReceived;
        }

        public Client()
        {
        }

        public Client(IntPtr pointer) : base(pointer)
        {
        }

        public event EventHandler<OnMessageReceivedArgs> OnMessageReceived
        {
            add { State<Subscribers>().MessageReceived += value; }
            remove { State<Subscribers>().MessageReceived -= value; }
        }

        public event EventHandler<OnChatCommandReceivedArgs> OnChatCommandReceived
        {
            add { State<Subscribers>().ChatCommandReceived += value; }
            remove { State<Subscribers>().ChatCommandReceived -= value; }
        }

        /// <summary>Host side: a chat message arriving from the channel.</summary>
        public void ReceiveMessage(ChatMessage message)
        {
            Subscribers subscribers = State<Subscribers>();
            subscribers.MessageReceived?.Invoke(this, new OnMessageReceivedArgs { ChatMessage = message });
            if (message.Message.StartsWith("!"))
            {
                string text = message.Message.Substring(1);
                ChatCommand command = new ChatCommand { ChatMessage = message, CommandText = text.Split(' ')[0] };
                subscribers.ChatCommandReceived?.Invoke(this, new OnChatCommandReceivedArgs { Command = command });
            }
        }
    }
}
