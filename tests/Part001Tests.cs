using System.Linq;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part001Tests
{
    [Fact]
    public void ShortcutReachesTheRuntimeWithItsTargetAndMovesIt()
    {
        Start.Host.SetUp();
        Transform lever = new GameObject("Lever").transform;
        bool completed = false;

        lever.DOLocalMove(new Vector3(0f, 2f, 0f), 0.5f).OnComplete(() => completed = true);
        // The asserts rely on forty frames running past the tween's half second, so it has ended
        // and fired OnComplete.
        PlayerLoop.Frames(40);

        NativeCall call = NativeHost.Calls.Single(c => c.Method == "DOLocalMove");
        Assert.Equal("DG.Tweening.ShortcutExtensions", call.Class);
        // An extension method is static, so the call carries no instance and the target comes as
        // the first argument.
        Assert.Equal(System.IntPtr.Zero, call.Instance);
        Assert.Equal(lever.Pointer, call.Args[0]);
        Assert.True(call.Handled);
        Assert.Equal(new Vector3(0f, 2f, 0f), lever.localPosition);
        Assert.True(completed);
    }

    [Fact]
    public void DOKillStopsTheTweensOfItsTargetAndCountsThem()
    {
        Start.Host.SetUp();
        Transform door = new GameObject("Door").transform;
        door.DOLocalMoveY(5f, 1f);
        // A few frames leave the door part way, so the later check can tell a stop from a finish.
        PlayerLoop.Frames(6);

        int killed = door.DOKill();
        float y = door.localPosition.y;
        PlayerLoop.Frames(60);

        Assert.Equal(1, killed);
        Assert.True(y > 0f && y < 5f);
        // Sixty more frames change nothing once the tween is killed.
        Assert.Equal(y, door.localPosition.y);
    }
}
