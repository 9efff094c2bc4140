/*
 * Drives the menu scene, build index 0. It covers the MainCanvas handlers that toggle panels and
 * volume icons, and the level buttons that open by the LevelClearedCount pref. It also covers the
 * loading screen, whose slider fills before the requested scene becomes active. Each test loads
 * scene 0 from an empty prefs file, calls the handlers directly, and checks active flags,
 * Button.interactable, slider values or the written lines.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : Play
{
    [Fact]
    public void Menu_plays_Go_and_swaps_its_panels()
    {
        Load(0);
        // Go is played in the scene's first frame.
        Assert.Contains("play Go", Output());
        MainCanvas menu = Find<MainCanvas>();
        menu.playerNext();
        Assert.True(menu.playo.activeSelf);
        menu.Help();
        Assert.False(menu.panel.activeSelf);
        Assert.True(menu.Helpo.activeSelf);
        menu.HBAck();
        Assert.True(menu.panel.activeSelf);
        Assert.False(menu.Helpo.activeSelf);
        menu.volumeset();
        Assert.False(menu.V1.activeSelf);
        Assert.True(menu.V2.activeSelf);
        menu.volumeset2();
        Assert.True(menu.V1.activeSelf);
        Assert.False(menu.V2.activeSelf);
        menu.SetVolume(-20);
        // The volume reaches the mixer unchanged and shows up as a written line.
        Assert.Contains("mixer Volume = -20", Output());
    }

    [Theory]
    [InlineData(null, 1)]
    [InlineData(2, 3)]
    public void Level_select_opens_the_cleared_levels_and_the_next(int? cleared, int open)
    {
        if (cleared != null)
        {
            PlayerPrefs.SetInt("LevelClearedCount", cleared.Value);
        }
        Load(0);
        Find<MainCanvas>().playerNext();
        // One frame passes after playerNext before the level buttons are read.
        Frame();
        Transform levels = Find<Levlo>().transform;
        for (int i = 0; i < levels.childCount; i++)
        {
            Assert.Equal(i < open, levels.GetChild(i).GetComponent<Button>().interactable);
        }
    }

    [Fact]
    public void Loading_fills_the_bar_before_the_level_loads()
    {
        Load(0);
        LoadingScreenControl loading = Find<LoadingScreenControl>();
        loading.LoadScreenExample(2);
        Assert.True(loading.loadingScreenObj.activeSelf);
        List<float> bar = new List<float>();
        // Frames run until the active scene leaves 0, capped at 100 so that a load that never
        // finishes still ends the loop and fails the scene check.
        for (int frame = 0; frame < 100 && Scene() == 0; frame++)
        {
            bar.Add(loading.slider.value);
            Frame();
        }
        // At least one sample must lie strictly between 0 and 1, so the bar moves over frames
        // rather than jumping, and the last sample before the switch must be full.
        Assert.Contains(bar, value => value > 0 && value < 1);
        Assert.Equal(1f, bar[bar.Count - 1]);
        Assert.Equal(2, Scene());
    }
}
