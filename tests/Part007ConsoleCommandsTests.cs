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
    public void SetCommandsJoinsThePlainCommandsToTheViewsList()
    {
        Start.Host.SetUp();
        ConsoleView view = new GameObject("Console").AddComponent<ConsoleView>();
        TeleportationManager.Instance = new GameObject("Teleports").AddComponent<TeleportationManager>();
        // The native side keeps the list it built behind the Commands property.
        var commands = new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>();
        NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0", (self, args) => commands.Pointer);

        view.SetCommands();

        Assert.Equal(new[] { "stamina", "teleport", "skip-routine" }, commands.ToArray().Select(c => c.Command));
        Assert.Equal(TeleportationManager.Instance.Pointer, commands.ToArray().OfType<CC_Teleport>().Single()._teleportationManager.Pointer);
    }

    [Fact]
    public void MoneyCommandHandsTheTypedAmountToItsPlayerAndPrisonHandlers()
    {
        Start.Host.SetUp();
        ConsoleView view = new GameObject("Console").AddComponent<ConsoleView>();
        var money = new CC_Money(view);
        var run = new List<string>();
        NativeHost.Register<CC_Money>("NativeMethodInfoPtr_AddPlayerMoney_Private_Void_String_0", (self, args) => { run.Add("player " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        NativeHost.Register<CC_Money>("NativeMethodInfoPtr_AddPrisonMoney_Private_Void_String_0", (self, args) => { run.Add("prison " + IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });

        money.AddPlayerMoney("150");
        money.AddPrisonMoney("-20");

        Assert.Equal(new[] { "player 150", "prison -20" }, run);
    }
}
