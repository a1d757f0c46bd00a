using System;
using System.Collections.Generic;
using Packing;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public class Part007DataTests
{
    [Fact]
    public unsafe void MoneyUpdateAndQueryReachTheRuntimeWithInstanceAndArguments()
    {
        Start.Host.SetUp();
        PlayerDataManager data = new GameObject("PlayerData").AddComponent<PlayerDataManager>();
        var money = new Dictionary<IntPtr, int>();
        string operation = null;
        // Balances are kept per instance pointer, so another PlayerDataManager would start at
        // zero. A refused update leaves the balance as it was.
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_UpdateMoney_Public_Boolean_MoneyType_Int32_String_Int32_0", (self, args) =>
        {
            // Recorded before the checks, so a refused call is still logged; that is why the
            // operation reads "Shop#8" after the overdrawn call.
            operation = IL2CPP.Il2CppStringToManaged(args[2]) + "#" + NativeHost.Arg<int>(args[3]);
            money.TryGetValue(self, out int held);
            // 0 + 150 = 150 is kept; 150 - 200 = -50 is below zero and refused, which leaves 150.
            int after = held + NativeHost.Arg<int>(args[1]);
            if (NativeHost.Arg<MoneyType>(args[0]) != MoneyType.Player || after < 0)
                return NativeHost.Box(false);
            money[self] = after;
            return NativeHost.Box(true);
        });
        // An instance with no balance has no money; 150 >= 100 holds, 150 >= 151 does not.
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_HasMoney_Public_Boolean_MoneyType_Int32_0", (self, args) =>
            NativeHost.Box(money.TryGetValue(self, out int held) && held >= NativeHost.Arg<int>(args[1])));
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_get_PlayerMoney_Public_get_Int32_0", (self, args) =>
            NativeHost.Box(money.TryGetValue(self, out int held) ? held : 0));

        bool paid = data.UpdateMoney(MoneyType.Player, 150, "Shop", 7);
        bool overdrawn = data.UpdateMoney(MoneyType.Player, -200, "Shop", 8);

        Assert.True(paid);
        Assert.False(overdrawn);
        Assert.Equal("Shop#8", operation);
        Assert.Equal(150, data.PlayerMoney);
        Assert.True(data.HasMoney(MoneyType.Player, 100));
        Assert.False(data.HasMoney(MoneyType.Player, 151));
    }

    [Fact]
    public void SaveAndLoadReachTheRuntime()
    {
        Start.Host.SetUp();
        PlayerDataManager data = new GameObject("PlayerData").AddComponent<PlayerDataManager>();
        IntPtr saved = IntPtr.Zero;
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_SaveDataToFile_Public_Void_0", (self, args) => { saved = self; return IntPtr.Zero; });
        // The method is static, so self arrives as IntPtr.Zero; it answers true only once some
        // save has reached the handler.
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_LoadDataFromFile_Public_Static_Boolean_0", (self, args) =>
            NativeHost.Box(self == IntPtr.Zero && saved != IntPtr.Zero));

        bool loadedBeforeSave = PlayerDataManager.LoadDataFromFile();
        data.SaveDataToFile();

        Assert.False(loadedBeforeSave);
        Assert.Equal(data.Pointer, saved);
        Assert.True(PlayerDataManager.LoadDataFromFile());
    }

    [Fact]
    public void FailedSaveSurfacesAsAnIl2CppException()
    {
        Start.Host.SetUp();
        PlayerDataManager data = new GameObject("PlayerData").AddComponent<PlayerDataManager>();
        // The exception raised inside the handler comes out of the managed call as
        // Il2CppException.
        NativeHost.Register<PlayerDataManager>("NativeMethodInfoPtr_SaveDataToFile_Public_Void_0", (self, args) => throw NativeHost.NativeException("disk full"));

        Assert.Throws<Il2CppException>(() => data.SaveDataToFile());
    }

    [Fact]
    public void SceneLoadRequestCarriesTheSceneToTheRuntime()
    {
        Start.Host.SetUp();
        var requested = new List<Scenes>();
        NativeHost.Register<LoadSceneManager>("NativeMethodInfoPtr_LoadSceneAsynch_Public_Static_Void_Scenes_0", (self, args) => { requested.Add(NativeHost.Arg<Scenes>(args[0])); return IntPtr.Zero; });
        NativeHost.Register<LoadSceneManager>("NativeMethodInfoPtr_ShouldLoadRiotScene_Private_Static_Boolean_Scenes_0", (self, args) =>
            NativeHost.Box(NativeHost.Arg<Scenes>(args[0]) == Scenes.Game));

        LoadSceneManager.LoadSceneAsynch(Scenes.FaceGenerator);

        Assert.Equal(new[] { Scenes.FaceGenerator }, requested);
        Assert.True(LoadSceneManager.ShouldLoadRiotScene(Scenes.Game));
        Assert.False(LoadSceneManager.ShouldLoadRiotScene(Scenes.MainMenu));
    }

    [Fact]
    public void PackerFindsAndSplitsTheNodeForABox()
    {
        Start.Host.SetUp();
        var boxes = new Il2CppSystem.Collections.Generic.List<Box>();
        boxes.Add(new Box { width = 2, height = 1 });
        var root = new Node { width = 4, height = 3 };
        NativeHost.Register<Packer>("NativeMethodInfoPtr__ctor_Public_Void_List_1_Box_Single_Single_0", (self, args) =>
        {
            new Packer(self).rootNode = root;
            return IntPtr.Zero;
        });
        NativeHost.Register<Packer>("NativeMethodInfoPtr_FindNode_Private_Node_Node_Single_Single_0", (self, args) =>
        {
            var node = new Node(args[0]);
            // The root is 4 by 3 and free, so a 2 by 1 box fits.
            bool fits = !node.isOccupied && NativeHost.Arg<float>(args[1]) <= node.width && NativeHost.Arg<float>(args[2]) <= node.height;
            return fits ? node.Pointer : IntPtr.Zero;
        });
        NativeHost.Register<Packer>("NativeMethodInfoPtr_SplitNode_Private_Node_Node_Single_Single_0", (self, args) =>
        {
            var node = new Node(args[0]);
            float w = NativeHost.Arg<float>(args[1]), h = NativeHost.Arg<float>(args[2]);
            node.isOccupied = true;
            // Splitting the 4 by 3 root at the origin for 2 by 1 gives a right part at x 2, 2 wide
            // and 1 high, and a top part at y 1, 4 wide and 2 high.
            node.rightNode = new Node { pos_x = node.pos_x + w, pos_y = node.pos_y, width = node.width - w, height = h };
            node.topNode = new Node { pos_x = node.pos_x, pos_y = node.pos_y + h, width = node.width, height = node.height - h };
            return node.Pointer;
        });

        var packer = new Packer(boxes, 4, 3);
        Node found = packer.FindNode(packer.rootNode, 2, 1);
        Node placed = packer.SplitNode(found, 2, 1);

        Assert.Equal(root.Pointer, placed.Pointer);
        Assert.True(root.isOccupied);
        Assert.Equal(2f, placed.rightNode.pos_x);
        Assert.Equal(2f, placed.topNode.height);
        // The handler looks only at the node passed in, so the now occupied root yields no node.
        Assert.Null(packer.FindNode(packer.rootNode, 2, 1));
    }
}
