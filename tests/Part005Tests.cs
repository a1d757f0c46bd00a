using System.Linq;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part005Tests
{
    [Fact]
    public void TextSetThroughTmpTextReachesTheRuntimeAndIsKept()
    {
        Start.Host.SetUp();
        TMP_Text label = new GameObject("Label").AddComponent<TextMeshProUGUI>();

        // Set through the TMP_Text base; exactly one native set_text call must follow, made on
        // this label's own pointer.
        label.text = "V1.0";

        NativeCall call = NativeHost.Calls.Single(c => c.Method == "set_text");
        Assert.Equal(label.Pointer, call.Instance);
        Assert.Equal("V1.0", IL2CPP.Il2CppStringToManaged(call.Args[0]));
        Assert.Equal("V1.0", label.text);
    }
}
