using System;
using System.Collections.Generic;
using ShopSystem;
using UnhollowerBaseLib;
using Xunit;

public class Part007ShopTests
{
    /// <summary>
    /// The proxy constructor is passed in and wraps the newly allocated native object.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> proxy)
    {
        return proxy(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    [Fact]
    public void SkinChosenInTheBuyViewIsBoughtOnItsShopItem()
    {
        Start.Host.SetUp();
        SkinBuyInfoView view = New(p => new SkinBuyInfoView(p));
        ShopItem item = New(p => new ShopItem(p));
        SkinInfo skin = New(p => new SkinInfo(p));
        var bought = new List<string>();
        skin.SkinID = "gold";
        // The game's Init keeps the item and skin; Buy buys that skin on that item.
        NativeHost.Register<SkinBuyInfoView>("NativeMethodInfoPtr_Init_Public_Void_ShopItemInfoView_ShopItem_SkinInfo_0", (self, args) =>
        {
            var v = new SkinBuyInfoView(self);
            v._item = new ShopItem(args[1]);
            v._skin = new SkinInfo(args[2]);
            return IntPtr.Zero;
        });
        NativeHost.Register<SkinBuyInfoView>("NativeMethodInfoPtr_Buy_Private_Void_0", (self, args) =>
        {
            var v = new SkinBuyInfoView(self);
            v._item.BuySkin(v._skin.SkinID);
            return IntPtr.Zero;
        });
        NativeHost.Register<ShopItem>("NativeMethodInfoPtr_BuySkin_Public_Virtual_New_Void_String_0", (self, args) =>
        {
            bought.Add(IL2CPP.Il2CppStringToManaged(args[0]));
            return IntPtr.Zero;
        });

        // No info view is given; only the item and skin Init keeps matter to Buy.
        view.Init(null, item, skin);
        view.Buy();

        // The skin ID is bought exactly once, on the item handed to Init.
        Assert.Equal(new[] { "gold" }, bought);
    }
}
