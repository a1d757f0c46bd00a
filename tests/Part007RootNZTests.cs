using UnityEngine;
using Xunit;

public class Part007RootNZTests
{
    [Fact]
    public void ScreenshotFileNameJoinsBasePathFolderIdAndJpgExtension()
    {
        Start.Host.SetUp();
        ScreenShotManager manager = new GameObject("Screenshots").AddComponent<ScreenShotManager>();
        // PNG is set so the assertion shows the file name does not follow the capture format.
        manager.format = ScreenShotManager.Format.PNG;

        // The extension stays ".jpg" whatever the capture format is.
        Assert.Equal(ScreenShotManager.BasePath + "/Screenshots/prisoner_7.jpg", manager.UniqueFileJPGName("prisoner_7"));
    }
}
