using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part007SceneTests
{
    [Fact]
    public void AnAIPlacedInTheSceneIsMadeNativelyAndRunByThePlayerLoop()
    {
        Start.Host.SetUp();
        var prisoner = new GameObject("Prisoner");
        AI_Behaviour ai = prisoner.AddComponent<AI_Behaviour>();

        PlayerLoop.Frames(2);

        Assert.Same(ai, prisoner.GetComponent<AI_Behaviour>());
        // The pool hands back the very proxy that AddComponent returned for that native pointer.
        Assert.Same(ai, Il2CppObjectPool.Get<AI_Behaviour>(ai.Pointer));
        // Awake and OnEnable are dropped so the check is Start once, then one Update per frame:
        // two frames give two Updates.
        Assert.Equal(new[] { "Start", "Update", "Update" }, NativeHost.Calls.Where(c => c.Class == "AI_Behaviour" && c.Instance == ai.Pointer).Select(c => c.Method).Where(m => m != "OnEnable" && m != "Awake"));
    }
}
