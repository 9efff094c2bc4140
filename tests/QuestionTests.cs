/*
 * Checks the question panels of level 1. Each question plays its clip, counts down from 5 in its
 * text, and makes its button interactable later. GameManager walks the panels in order to congo,
 * and question 5 opens its hint directly or after a rewarded video, with the interstitial shown
 * once. Panels and question parts are found by child position, so child order matters.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class QuestionTests : Play
{
    [Theory]
    [InlineData(1, "1_1", 8f)]
    [InlineData(2, "2_1", 8f)]
    [InlineData(3, "3_1", 12f)]
    [InlineData(4, "4_1", 9f)]
    public void Question_counts_down_then_opens_its_button(int panel, string clip, float opensAt)
    {
        Load(1);
        Reach(panel);
        // Panel n is child n - 1 of GameManager; its first child holds the question script, whose
        // children 0 and 1 are the countdown text and the button.
        MonoBehaviour question = Find<GameManager>().transform.GetChild(panel - 1).GetChild(0).GetComponent<MonoBehaviour>();
        Text countdown = question.transform.GetChild(0).GetComponent<Text>();
        Button button = question.transform.GetChild(1).GetComponent<Button>();
        Assert.Contains("play " + clip, Output());
        Assert.Equal("Wait For 5", countdown.text);
        Wait(1.5f);
        Assert.Equal("Wait For 4", countdown.text);
        Wait(4f);
        Assert.Equal("", countdown.text);
        // Runs until one frame short of opensAt, and the button must still be closed; the next
        // frame crosses it. For panel 3 that is 12 - 5.5 - step more seconds after the 5.5 already
        // waited.
        Wait(opensAt - 5.5f - Engine.step);
        Assert.False(button.interactable);
        Frame();
        Assert.True(button.interactable);
    }

    [Fact]
    public void Questions_walk_the_panels_in_order()
    {
        Load(1);
        GameManager manager = Find<GameManager>();
        manager.nextquestion();
        // The panel methods chain in order: nextquestion leaves panel 1 for 2, nextquestion3
        // leaves 4 for 5, and Congo leaves 5 for congo.
        Assert.False(manager.level1_1.activeSelf);
        Assert.True(manager.level1_2.activeSelf);
        manager.nextquestion1();
        manager.nextquestion2();
        manager.nextquestion3();
        Assert.False(manager.level1_4.activeSelf);
        Assert.True(manager.level1_5.activeSelf);
        manager.Congo();
        Assert.False(manager.level1_5.activeSelf);
        Assert.True(manager.congo.activeSelf);
        // Only the objects these three show are checked.
        manager.Nextlevel();
        manager.Mail();
        manager.fino();
        Assert.True(manager.MainScene.activeSelf);
        Assert.True(manager.mail.activeSelf);
        Assert.True(manager.finos.activeSelf);
    }

    [Fact]
    public void Rewarded_video_reveals_the_hint()
    {
        Load(1);
        Reach(5);
        Question5 question = Find<Question5>();
        // By the time panel 5 has started, the rewarded video is already loaded.
        Assert.True(RewardBasedVideoAd.Instance.IsLoaded());
        question.solm();
        Assert.True(question.sol.activeSelf);
        // Hides the hint again, so the video path is seen opening it by itself.
        question.sol.SetActive(false);
        question.showVedioAd();
        Assert.Contains("ad: RewardBasedVideoAd", Output());
        Assert.True(question.sol.activeSelf);
    }

    [Fact]
    public void Interstitial_shows_only_while_loaded()
    {
        Load(1);
        Reach(5);
        Question5 question = Find<Question5>();
        question.showInterstitialAd();
        Assert.Contains("ad: InterstitialAd", Output());
        // A shown interstitial is no longer loaded, so the second call writes no ad line.
        question.showInterstitialAd();
        Assert.DoesNotContain("ad:", Output());
    }
}
