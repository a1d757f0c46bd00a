using UnityEngine;
using Xunit;

public class Part007RootTests
{
    [Fact]
    public void CompareThirdClueClearsBothSlotsAndTakesTheFirst()
    {
        Start.Host.SetUp();
        GameObject board = new GameObject("CompareBoard");
        // The board is inactive, so adding its component runs no Awake before the clues are added.
        board.SetActive(false);
        CompareManager compare = board.AddComponent<CompareManager>();
        CompareButton button = new GameObject("Clue").AddComponent<TextCompareButton>();
        button.dots = new GameObject("Dots");

        Assert.True(compare.AddToCompare("Stamp", "prison", button));
        Assert.True(compare.AddToCompare("Signature", "guard", button));
        Assert.False(button.dots.activeSelf);
        // A third clue starts over: both slots are emptied and the new clue takes the first.
        Assert.True(compare.AddToCompare("Photo", "face", button));

        Assert.Equal("Photo", compare._toCompare1.name);
        Assert.Equal("face", compare._toCompare1.text);
        Assert.Equal("", compare._toCompare2.name);
    }
}
