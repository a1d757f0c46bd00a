using System;
using System.Collections.Generic;
using TipsSystem;
using UnhollowerBaseLib;
using Xunit;

public class Part007ShopTipsTests
{
    private static T New<T>(Func<IntPtr, T> proxy)
    {
        return proxy(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    [Fact]
    public void TipsManagerShowsItsWelcomeTipOnThePopup()
    {
        Start.Host.SetUp();
        TipsDay1Office office = New(p => new TipsDay1Office(p));
        TipPopup popup = New(p => new TipPopup(p));
        Tip welcome = New(p => new Tip(p));
        var shown = new List<IntPtr>();
        // The manager's Welcome getter returns the tip made in this test.
        NativeHost.Register<TipsDay1Office>("NativeMethodInfoPtr_get_Welcome_Public_get_Tip_0", (self, args) => welcome.Pointer);
        // The game's SetWelcomeTip hands the manager's tip to the popup.
        NativeHost.Register<TipsDay1Office>("NativeMethodInfoPtr_SetWelcomeTip_Public_Void_0", (self, args) =>
        {
            popup.Show(new TipsDay1Office(self).Welcome);
            return IntPtr.Zero;
        });
        NativeHost.Register<TipPopup>("NativeMethodInfoPtr_Show_Public_Void_Tip_0", (self, args) =>
        {
            shown.Add(args[0]);
            return IntPtr.Zero;
        });

        // SetWelcomeTip must reach the popup's Show once, with the manager's own tip.
        office.SetWelcomeTip();

        Assert.Equal(new[] { welcome.Pointer }, shown);
    }
}
