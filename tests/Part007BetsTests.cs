using System.Linq;
using Bets.Darts;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Part007BetsTests
{
    [Fact]
    public void DartsRulesGrowThenSlideInAndConfirmingThemClicksAndStartsTheGame()
    {
        Start.Host.SetUp();
        var panel = new GameObject("DartsRules").AddComponent<DartsRulesPanel>();
        panel.transform.position = new Vector3(1f, 2f, 3f);
        panel._confirmButton = new GameObject("Confirm").AddComponent<Button>();
        bool confirmed = false;
        panel.OnConfirm = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new System.Action(() => confirmed = true));
        var rules = new GameObject("Rules", typeof(RectTransform));
        rules.transform.SetParent(panel.transform);
        rules.transform.localScale = new Vector3(0.875f, 0.875f, 0.875f);
        rules.transform.localPosition = new Vector3(0f, -60f, 0f);
        Services.AssetsManager.BetControlClick = new AudioClip();

        panel.Show();
        // After 29 frames the rules have not slid in yet: y still reads -60 while the grow step
        // runs.
        PlayerLoop.Frames(29);
        Assert.Equal(-60f, rules.transform.localPosition.y);
        // These frames let the slide-in finish before the confirm.
        PlayerLoop.Frames(33);
        panel._confirmButton.onClick.Invoke();

        // The RectTransform the panel tweens is the rules object's own transform.
        Assert.Equal((Vector3.one, Vector3.zero), (rules.transform.localScale, rules.transform.localPosition));
        Assert.True(confirmed);
        // The click sound plays at the panel's world position.
        Assert.Equal((Services.AssetsManager.BetControlClick, panel.transform.position), AudioSource.Played.Last());
    }
}
