/*
 * Checks the Texto slider rounds. A textupdate method stores the guess and shows it as a
 * percentage. The matching UserSelectConfirm plays Lock and a reaction clip, hides Last and shows
 * FrontAll, and after a 4 second pause shows msg or loost. Tests probe the band edges: a strict
 * upper bound at 0.45 on level 1, an exact rounded value on round five of level 2, and a cap above
 * which a guess is ignored. Level 25 round five loses after a short wait instead.
 */
using UnityEngine;
using Xunit;

public class RoundTests : Play
{
    [Fact]
    public void Slider_round_shows_the_guess_and_wins_after_the_pause()
    {
        Load(2);
        Texto round = Find<Texto>();
        round.textupdateLev2(0.3f);
        // 0.3 shows as 30%, the value times 100 with a percent sign.
        Assert.Equal("30%", round.GetComponent<UnityEngine.UI.Text>().text);
        Output();
        round.UserSelectConfirmLev2();
        string heard = Output();
        Assert.Contains("play Lock", heard);
        Assert.Contains("play Dektehai", heard);
        Assert.False(round.Last.activeSelf);
        Assert.True(round.FrontAll.activeSelf);
        // One frame short of 4 seconds, msg is still hidden; the next frame reaches the end of the
        // pause.
        Wait(4f - Engine.step);
        Assert.False(round.msg.activeSelf);
        Frame();
        Assert.True(round.msg.activeSelf);
        Assert.False(round.FrontAll.activeSelf);
        Assert.Contains("play 1_2", Output());
    }

    [Theory]
    [InlineData(0.44f, true)]
    [InlineData(0.45f, false)]
    public void Round_band_has_a_strict_bound(float guess, bool wins)
    {
        Load(1);
        Texto round = Find<Texto>();
        round.textupdate(guess);
        round.UserSelectConfirm();
        Wait(4f);
        Assert.Equal(wins, round.msg.activeSelf);
        Assert.Equal(!wins, round.loost.activeSelf);
        Assert.Equal(!wins, Output().Contains("play lost"));
    }

    [Fact]
    public void Untouched_slider_wins_a_band_without_lower_bound()
    {
        Load(5);
        Texto round = Find<Texto>();
        // Confirming without any textupdate call still wins, so the stored guess starts inside
        // this band, which has no lower limit.
        round.UserSelectConfirmLvl5_1();
        Wait(4f);
        Assert.True(round.msg.activeSelf);
    }

    [Fact]
    public void Slider_past_the_cap_keeps_the_last_guess()
    {
        Load(1);
        Texto round = Find<Texto>();
        round.textupdate(0.3f);
        // 0.9 is past the cap and ignored, so the 0.3 guess stays both in the text and in the win.
        round.textupdate(0.9f);
        Assert.Equal("30%", round.GetComponent<UnityEngine.UI.Text>().text);
        round.UserSelectConfirm();
        Wait(4f);
        Assert.True(round.msg.activeSelf);
    }

    [Theory]
    [InlineData(54.6f, true)]
    [InlineData(54.5f, false)]
    public void Round_five_wins_on_the_exact_rounded_value(float guess, bool wins)
    {
        Load(2);
        Reach(5);
        Texto round = Find<Texto>();
        round.textupdate2_5(guess);
        round.UserSelectConfirm2_5();
        Wait(4f);
        Assert.Equal(wins, round.msg.activeSelf);
        Assert.Contains(wins ? "play 5_2" : "play lost", Output());
    }

    [Fact]
    public void Level_25_round_five_loses_at_once()
    {
        Load(25);
        Reach(5);
        Texto round = Find<Texto>();
        round.textupdateLev25_5(10);
        Output();
        // This confirm plays nothing and leaves Last and FrontAll hidden; the loss shows after
        // 0.125 seconds instead of the 4 second pause.
        round.UserSelectConfirmLev25_5();
        Assert.DoesNotContain("play", Output());
        Assert.False(round.Last.activeSelf);
        Assert.False(round.FrontAll.activeSelf);
        Wait(0.125f);
        Assert.True(round.loost.activeSelf);
        Assert.Contains("play lost", Output());
    }
}
