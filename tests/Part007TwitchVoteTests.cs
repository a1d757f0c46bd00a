using System.Collections.Generic;
using System.Linq;
using MyTwitch;
using TwitchLib.Client.Models;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

/// <summary>The Twitch chat vote as the start runs it: the connect button logs in, a vote opens on
/// the kinds a routine offers, viewers vote in chat, and the vote's end executes and announces the winner.</summary>
public class Part007TwitchVoteTests
{
    private static TwitchController Scene()
    {
        Start.Host.SetUp();
        // The native bodies are registered before the scene objects are made.
        Start.Program.TwitchNative();
        TwitchController twitch = new GameObject("Twitch").AddComponent<TwitchController>();
        var voting = new GameObject("TwitchVoting");
        Start.Program.TwitchScene(twitch, voting.AddComponent<TwitchLogin>(), voting.AddComponent<TwitchSender>(),
            voting.AddComponent<TwitchCommandExecuter>(), voting.AddComponent<TwitchClientCallbacksController>());
        // One frame runs Awake and Start, which connect the controllers before any vote.
        PlayerLoop.Frame();
        return twitch;
    }

    private static void OpenVote(TwitchController twitch)
    {
        twitch.twitchLoginController.TryToLoginOnTwitch("warden_tv", "warden_tv", "oauth:test");
        // Only screaming and putFire can be voted for in this vote.
        twitch.StartListener(new Il2CppSystem.Collections.Generic.HashSet<ENaughtyKind> { ENaughtyKind.screaming, ENaughtyKind.putFire });
    }

    private static IEnumerable<(string, string)> ChatSent() => NativeHost.Calls.Where(c => c.Method == "SendMessageToTwitch")
        .Select(c => (IL2CPP.Il2CppStringToManaged(c.Args[0]), IL2CPP.Il2CppStringToManaged(c.Args[1])));

    [Fact]
    public void ChatVotesEndInTheWinnersOrderAndItsAnnouncementInTheChannel()
    {
        TwitchController twitch = Scene();
        var orders = new List<KeyValuePair<ENaughtyKind, int>>();
        twitch.commandExecuter.ExecuteOrder += orders.Add;
        OpenVote(twitch);

        twitch.client.ReceiveMessage(new ChatMessage { Username = "viewer1", Message = "!putFire" });
        twitch.client.ReceiveMessage(new ChatMessage { Username = "viewer2", Message = "!scream" });
        // Text after the command still counts, so "!scream loud" is a screaming vote. "!freak" is
        // not offered and is not counted.
        twitch.client.ReceiveMessage(new ChatMessage { Username = "viewer3", Message = "!scream loud" });
        twitch.client.ReceiveMessage(new ChatMessage { Username = "viewer4", Message = "!freak" });
        var cast = new Dictionary<ENaughtyKind, int>(twitch.commandExecuter.reportedCommands);
        twitch.Nextvote();

        Assert.Equal(new Dictionary<ENaughtyKind, int> { [ENaughtyKind.putFire] = 1, [ENaughtyKind.screaming] = 2 }, cast);
        Assert.Equal(new[] { new KeyValuePair<ENaughtyKind, int>(ENaughtyKind.screaming, 2) }, orders);
        // The message goes to the channel named at login.
        Assert.Equal(new[] { ("warden_tv", "Winner commands out of 2: screaming(2) / 3") }, ChatSent());
        // Ending the vote resets only the winner's count to 0; the losing kind keeps its 1.
        Assert.Equal(new Dictionary<ENaughtyKind, int> { [ENaughtyKind.putFire] = 1, [ENaughtyKind.screaming] = 0 }, twitch.commandExecuter.reportedCommands);
    }

    [Fact]
    public void UnderSubscribersOnlyANonSubscribersVoteIsNotCounted()
    {
        TwitchController twitch = Scene();
        // Set before the vote opens, so it applies to every message in it.
        twitch.twitchCallbacksController.onlySubscibersAllowsSendRequest = true;
        OpenVote(twitch);

        twitch.client.ReceiveMessage(new ChatMessage { Username = "viewer1", Message = "!scream" });
        twitch.client.ReceiveMessage(new ChatMessage { Username = "subscriber1", Message = "!putFire", IsSubscriber = true });

        // The non-subscriber's vote leaves no entry at all.
        Assert.Equal(new Dictionary<ENaughtyKind, int> { [ENaughtyKind.putFire] = 1 }, twitch.commandExecuter.reportedCommands);
    }

    [Fact]
    public void AVoteWithoutVotesExecutesAndAnnouncesNothing()
    {
        TwitchController twitch = Scene();
        var orders = new List<KeyValuePair<ENaughtyKind, int>>();
        twitch.commandExecuter.ExecuteOrder += orders.Add;
        OpenVote(twitch);

        twitch.Nextvote();

        Assert.Empty(orders);
        Assert.Empty(ChatSent());
        // With no votes, no kind appears in the counts.
        Assert.Empty(twitch.commandExecuter.reportedCommands);
    }
}
