using System.Linq;
using Creator;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007CreatorTests
{
    [Fact]
    public void AGangMemberLeavesTheMembersViewOnlyOnTheConfirmingSecondClick()
    {
        Start.Host.SetUp();
        var members = new MembersView(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MembersView>.NativeClassPtr));
        var removeObject = new GameObject("RemoveMember");
        RemoveMemberButton remove = removeObject.AddComponent<RemoveMemberButton>();
        remove._button = removeObject.AddComponent<Button>();
        remove._text = removeObject.AddComponent<TextMeshProUGUI>();
        var prisoner = new PrisonerInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr));
        remove.Init(members, prisoner, 0, false);
        PlayerLoop.Frame();

        remove._button.onClick.Invoke();
        bool removedOnFirstClick = NativeHost.Calls.Any(c => c.Method == "RemovePrisoner");
        remove._button.onClick.Invoke();

        Assert.False(removedOnFirstClick);
        Assert.Equal("OK", remove._text.text);
        NativeCall removal = NativeHost.Calls.Single(c => c.Class == "Creator.MembersView" && c.Method == "RemovePrisoner");
        Assert.Equal(members.Pointer, removal.Instance);
        Assert.Equal(prisoner.Pointer, removal.Args[0]);
    }
}
