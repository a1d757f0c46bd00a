using System;
using System.Collections.Generic;
using System.Linq;
using Console;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part007ConsoleCommandsTests
{
    [Fact]
    public void MoneyCommandHandsTheTypedAmountToItsPlayerAndPrisonHandlers()
    {
        Start.Host.SetUp();
        ConsoleView view = new GameObject("Console").AddComponent<ConsoleView>();
        var money = new CC_Money(view);
        var run = new List<string>();
        // The amount reaches each handler as the typed string, sign included: "-20" is passed
        // through unparsed.
        NativeHost.Register<CC_Money>("NativeMethodInfoPtr_AddPlayerMoney_Private_Void_String_0", (self, args) => { run.Add("player " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeHost.Register<CC_Money>("NativeMethodInfoPtr_AddPrisonMoney_Private_Void_String_0", (self, args) => { run.Add("prison " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });

        money.AddPlayerMoney("150");
        money.AddPrisonMoney("-20");

        Assert.Equal(new[] { "player 150", "prison -20" }, run);
    }
}
