using System;
using System.Collections.Generic;
using FMODUnity;
using IngameDebugConsole;
using Language.Lua;
using PixelCrushers.DialogueSystem;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part004Tests
{
    [Fact]
    public unsafe void LuaChunkIsParsedAndExecutedByTheNativeInterpreter()
    {
        Start.Host.SetUp();
        var input = new TextInput("return 1 + 2");
        IntPtr parsedInput = IntPtr.Zero;
        NativeHost.Register<Parser>("NativeMethodInfoPtr_ParseChunk_Public_Chunk_ParserInput_1_Char_byref_Boolean_0", (self, args) =>
        {
            parsedInput = args[0];
            *(bool*)args[1] = true;
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
        });
        NativeHost.Register<Chunk>("NativeMethodInfoPtr_Execute_Public_LuaValue_0", (self, args) =>
        {
            // Made from a raw native object, so its backing field is set by hand to the 3 the
            // assert expects.
            var three = new LuaNumber(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaNumber>.NativeClassPtr));
            three._Number_k__BackingField = 3;
            return three.Pointer;
        });

        Chunk chunk = new Parser().ParseChunk(new ParserInput<char>(input.Pointer), out bool parsed);
        LuaValue result = chunk.Execute();

        Assert.True(parsed);
        Assert.Equal(input.Pointer, parsedInput);
        // Cast gives a LuaNumber over the same object, so its field can be read.
        Assert.Equal(3, result.Cast<LuaNumber>()._Number_k__BackingField);
    }

    [Fact]
    public void ConversationTriggerUsedByThePlayerReachesTheDialogueSystem()
    {
        Start.Host.SetUp();
        ConversationTrigger trigger = new GameObject("NPC").AddComponent<ConversationTrigger>();
        var player = new GameObject("Player");
        IntPtr usedTrigger = IntPtr.Zero, actor = IntPtr.Zero;
        NativeHost.Register<ConversationTrigger>("NativeMethodInfoPtr_OnUse_Transform", (self, args) =>
        {
            // self is the trigger's pointer and args[0] the transform's; the asserts compare both.
            usedTrigger = self;
            actor = args[0];
            return IntPtr.Zero;
        });

        trigger.OnUse(player.transform);

        Assert.Equal(trigger.Pointer, usedTrigger);
        Assert.Equal(player.transform.Pointer, actor);
    }

    [Fact]
    public void EventEmitterPlaysAndStopsOnTheFmodDevice()
    {
        Start.Host.SetUp();
        StudioEventEmitter emitter = new GameObject("Radio").AddComponent<StudioEventEmitter>();
        var playing = new HashSet<IntPtr>();
        NativeHost.Register<StudioEventEmitter>("NativeMethodInfoPtr_Play_Public_Void_0", (self, args) => { playing.Add(self); return IntPtr.Zero; });
        NativeHost.Register<StudioEventEmitter>("NativeMethodInfoPtr_Stop_Public_Void_0", (self, args) => { playing.Remove(self); return IntPtr.Zero; });
        // The set holds emitters by pointer, so IsPlaying reflects Play and Stop on that same
        // native object.
        NativeHost.Register<StudioEventEmitter>("NativeMethodInfoPtr_IsPlaying_Public_Boolean_0", (self, args) => NativeHost.Box(playing.Contains(self)));

        emitter.Play();
        // Read before Stop, so the test sees both states.
        bool playingAfterPlay = emitter.IsPlaying();
        emitter.Stop();

        Assert.True(playingAfterPlay);
        Assert.False(emitter.IsPlaying());
    }

    [Fact]
    public void DebugLogIndexListReadsBackWhatWasAdded()
    {
        Start.Host.SetUp();
        var stored = new List<int>();
        // NativeHost.Arg<int> reads the int args[0] points at; the list keeps add order.
        NativeHost.Register<DebugLogIndexList>("NativeMethodInfoPtr_Add_Public_Void_Int32_0", (self, args) => { stored.Add(NativeHost.Arg<int>(args[0])); return IntPtr.Zero; });
        NativeHost.Register<DebugLogIndexList>("NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0", (self, args) => NativeHost.Box(stored[NativeHost.Arg<int>(args[0])]));
        var indices = new DebugLogIndexList();

        indices.Add(7);
        indices.Add(9);

        // 9 at index 1 shows the getter counts from zero in add order.
        Assert.Equal(9, indices[1]);
    }

    [Fact]
    public void AStandardUITimerStartedAfterItHidItselfTimesOut()
    {
        Start.Host.SetUp();
        // Awake hides the timer's object; the dialogue UI starts the countdown later.
        StandardUITimer timer = new GameObject("ResponseTimer").AddComponent<StandardUITimer>();
        bool timedOut = false;

        // The half-second countdown has to fire even though its object was hidden.
        timer.StartCountdown(0.5f, () => timedOut = true);
        PlayerLoop.Frames(40);

        Assert.True(timedOut);
    }

    [Fact]
    public void SkippingTimeOnAUnityUITimerBringsItsTimeoutSooner()
    {
        Start.Host.SetUp();
        var bar = new GameObject("ResponseTimer");
        // The Slider sits on the timer's own object and is there before the timer is added.
        bar.AddComponent<Slider>();
        UnityUITimer timer = bar.AddComponent<UnityUITimer>();
        bool timedOut = false;

        timer.StartCountdown(1f, () => timedOut = true);
        // Skipping half of the one-second countdown leaves half a second, so the same forty frames
        // as the test above should reach the timeout.
        timer.SkipTime(0.5f);
        PlayerLoop.Frames(40);

        Assert.True(timedOut);
    }
}
