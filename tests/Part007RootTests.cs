using UnityEngine;
using Xunit;

public class Part007RootTests
{
    [Fact]
    public void CompareThirdClueClearsBothSlotsAndTakesTheFirst()
    {
        Start.Host.SetUp();
        GameObject board = new GameObject("CompareBoard");
        board.SetActive(false);
        CompareManager compare = board.AddComponent<CompareManager>();
        compare._toCompare1 = new CompareManager.ToCompare { name = "", text = "" };
        compare._toCompare2 = new CompareManager.ToCompare { name = "", text = "" };

        Assert.True(compare.AddToCompare("Stamp", "prison", null));
        Assert.True(compare.AddToCompare("Signature", "guard", null));
        Assert.True(compare.AddToCompare("Photo", "face", null));

        Assert.Equal("Photo", compare._toCompare1.name);
        Assert.Equal("face", compare._toCompare1.text);
        Assert.Equal("", compare._toCompare2.name);
    }
}
