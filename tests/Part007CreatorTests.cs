using Creator;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007CreatorTests
{
    /// <summary>
    /// Parents the row under the members view, where GetComponentsInChildren counts it, and assigns
    /// the button and text before Init.
    /// </summary>
    private static RemoveMemberButton Row(MembersView members, PrisonerInfo prisoner)
    {
        var row = new GameObject("Member");
        row.transform.SetParent(members.transform);
        RemoveMemberButton remove = row.AddComponent<RemoveMemberButton>();
        remove._button = row.AddComponent<Button>();
        remove._text = row.AddComponent<TextMeshProUGUI>();
        remove.Init(members, prisoner, 0, false);
        return remove;
    }

    [Fact]
    public void AGangMemberLeavesTheMembersViewOnlyOnTheConfirmingSecondClick()
    {
        Start.Host.SetUp();
        MembersView members = new GameObject("Members").AddComponent<MembersView>();
        RemoveMemberButton leaving = Row(members, new PrisonerInfo());
        RemoveMemberButton staying = Row(members, new PrisonerInfo());
        PlayerLoop.Frame();

        leaving._button.onClick.Invoke();
        // Counted between the clicks: the first click must leave both rows, and only the second
        // removes the leaving one.
        int rowsAfterFirstClick = members.GetComponentsInChildren<RemoveMemberButton>().Length;
        leaving._button.onClick.Invoke();

        Assert.Equal(2, rowsAfterFirstClick);
        Assert.Equal("OK", leaving._text.text);
        Assert.Equal(new[] { staying }, members.GetComponentsInChildren<RemoveMemberButton>());
    }
}
