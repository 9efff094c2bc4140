/*
 * Checks the level 1 marker round on panel 4. A slider guess goes in through a textupdate method
 * and is confirmed through the matching UserSelectConfirm method. The round then either shows
 * exactly one letter and v marker pair with the message, or shows the lost panel with no pair at
 * all. Each test loads scene 1, walks to panel 4 with Reach and finds the level4 component.
 * AssertOnlyPair reads the eleven letter fields and v1 to v11 by reflection.
 */
using UnityEngine;
using Xunit;

public class MarkerTests : Play
{
    /// <summary>
    /// Field names of the eleven letter markers in pair order: entry i - 1 belongs to pair i, next
    /// to the field named "v" + i.
    /// </summary>
    static readonly string[] letters = { "a1", "b2", "c3", "d4", "e5", "f6", "g7", "h8", "i9", "j10", "k11" };

    [Fact]
    public void Marker_round_shows_the_pair_for_the_guess()
    {
        Load(1);
        Reach(4);
        level4 round = Find<level4>();
        round.textupdate3(0.4f);
        // Drops the lines written so far, so the next Output holds only what the confirm played.
        Output();
        round.UserSelectConfirm3();
        string heard = Output();
        Assert.Contains("play Lock", heard);
        Assert.Contains("play 4_2", heard);
        Assert.False(round.Last.activeSelf);
        Assert.True(round.msg.activeSelf);
        // In the variant 3 band, a guess of 0.4 lands on pair 6.
        AssertOnlyPair(round, 6);
        round.Shows();
        Assert.True(round.Show.activeSelf);
    }

    /// <summary>
    /// The variant picks the method pair by reflection, so "3" runs textupdate3 and
    /// UserSelectConfirm3. The guesses sit near each band edge, and the two variants run in
    /// opposite directions: 0.45 gives pair 1 in both, while the other end is below for 3 and above
    /// for b_2.
    /// </summary>
    [Theory]
    [InlineData("3", 0.45f, 1)]
    [InlineData("3", 0.35f, 11)]
    [InlineData("b_2", 0.45f, 1)]
    [InlineData("b_2", 0.55f, 11)]
    public void Band_ends_show_the_end_pairs(string variant, float guess, int pair)
    {
        Load(1);
        Reach(4);
        level4 round = Find<level4>();
        typeof(level4).GetMethod("textupdate" + variant).Invoke(round, new object[] { guess });
        typeof(level4).GetMethod("UserSelectConfirm" + variant).Invoke(round, null);
        AssertOnlyPair(round, pair);
    }

    [Fact]
    public void Guess_outside_the_band_loses()
    {
        Load(1);
        Reach(4);
        level4 round = Find<level4>();
        // 0.46 is just past the 0.45 that still shows pair 1, so the round is lost and no pair
        // shows.
        round.textupdate3(0.46f);
        round.UserSelectConfirm3();
        Assert.True(round.loost.activeSelf);
        Assert.False(round.msg.activeSelf);
        Assert.Contains("play lost", Output());
        AssertOnlyPair(round, 0);
    }

    /// <summary>
    /// Only marker pair n, letter and v marker, is shown; none when n is 0.
    /// </summary>
    static void AssertOnlyPair(level4 round, int pair)
    {
        // Pairs run 1 to 11, so a pair of 0 matches no i and every marker must be hidden.
        for (int i = 1; i <= 11; i++)
        {
            Assert.Equal(i == pair, ((GameObject)typeof(level4).GetField(letters[i - 1]).GetValue(round)).activeSelf);
            Assert.Equal(i == pair, ((GameObject)typeof(level4).GetField("v" + i).GetValue(round)).activeSelf);
        }
    }
}
