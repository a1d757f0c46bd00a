using System.Linq;
using Console;
using Console.Console.FreeCamera;
using UnhollowerBaseLib;
using Xunit;

public class Part007ConsoleTests
{
    [Fact]
    public void PlainConsoleOptionShowsItsOwnHelpAndHandsItsNameToTheNativeOption()
    {
        Start.Host.SetUp();
        CommandOption option = new ChangeFreeCameraMovementSpeedCommandOption("speed", null);

        // The console's help reads Message through the base type: the plain override answers.
        Assert.Equal("Changes the movement speed of the free camera.", option.Message);
        // Exactly one native CommandOption constructor call, whose first argument is the option's
        // name.
        NativeCall ctor = NativeHost.Calls.Single(c => c.Method.StartsWith("_ctor") && c.Class.EndsWith("CommandOption"));
        Assert.Equal("speed", IL2CPP.Il2CppStringToManaged(ctor.Args[0]));
    }
}
