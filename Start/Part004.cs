// The engine's part for the dialogue system, its Lua interpreter, FMOD and the debug console
// (part 004): an NPC with a conversation trigger used by the player, a Lua chunk handed to the
// parser, a music emitter played and stopped, and an entry added to the console's log buffer.
// The dialogue system, Lua interpreter and FMOD bodies are native: each call reaches the runtime.
using System;
using FMODUnity;
using IngameDebugConsole;
using Language.Lua;
using PixelCrushers.DialogueSystem;
using UnityEngine;

namespace Start
{
    public static partial class Program
    {
        static partial void Part004()
        {
            ConversationTrigger trigger = new GameObject("NPC").AddComponent<ConversationTrigger>();
            var player = new GameObject("Player");
            StudioEventEmitter music = new GameObject("Music").AddComponent<StudioEventEmitter>();
            PlayerLoop.Frames(1);
            trigger.OnUse(player.transform);

            Chunk chunk = new Parser().ParseChunk(new ParserInput<char>(new TextInput("return 1 + 2").Pointer), out _);
            music.Play();
            music.Stop();
            var log = new CircularBuffer<int>(16);
            log.Add(0);
            Console.WriteLine("Conversation trigger used by the player; Lua chunk handed to the parser (" + (chunk == null ? "no chunk came back" : "chunk returned") + "); music emitter played and stopped; log entry added to the console buffer.");
        }
    }
}
