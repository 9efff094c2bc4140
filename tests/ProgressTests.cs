/*
 * Checks the buttons that change scene or quit, and the clear-progress prefs. GameManager's Homes
 * and restart methods and NextButto's home each queue a load that shows after one frame.
 * levelCleared and levelCleared1 raise LevelCleared and LevelClearedCount on a first clear but
 * leave them as they are when a lower level is replayed. Quitting is seen through the Engine.quit
 * flag.
 */
using UnityEngine;
using Xunit;

public class ProgressTests : Play
{
    [Fact]
    public void Scene_buttons_load_their_scenes()
    {
        Load(3);
        Find<GameManager>().Homes();
        Frame();
        // Homes goes back to the menu, scene 0.
        Assert.Equal(0, Scene());
        for (int i = 1; i <= 25; i++)
        {
            Load(1);
            // The handler for scene 1 is named restart, and the one for scene N up to 25 is
            // restartN; each loads the scene of its own number.
            typeof(GameManager).GetMethod(i == 1 ? "restart" : "restart" + i).Invoke(Find<GameManager>(), null);
            Frame();
            Assert.Equal(i, Scene());
        }
        Reach(6);
        Find<NextButto>().home();
        Frame();
        Assert.Equal(0, Scene());
    }

    [Fact]
    public void Clearing_a_level_counts_it_and_loads_the_next()
    {
        Load(1);
        Reach(6);
        // Reaching congo already writes both keys, before any button is pressed.
        Assert.True(PlayerPrefs.HasKey("LevelCleared"));
        Assert.True(PlayerPrefs.HasKey("LevelClearedCount"));
        Find<NextButto>().levelCleared();
        Frame();
        Assert.Equal(1, PlayerPrefs.GetInt("LevelCleared"));
        Assert.Equal(1, PlayerPrefs.GetInt("LevelClearedCount"));
        // levelCleared also moves on to the next scene, here 2 after 1.
        Assert.Equal(2, Scene());
    }

    [Fact]
    public void Clearing_a_level_in_place_counts_it_and_stays()
    {
        Load(2);
        Reach(6);
        // levelCleared1 counts like levelCleared but does not change scene: level 2 from empty
        // prefs gives a count of 1 and scene 2 stays.
        Find<NextButto>().levelCleared1();
        Frame();
        Assert.Equal(1, PlayerPrefs.GetInt("LevelClearedCount"));
        Assert.Equal(2, Scene());
    }

    [Fact]
    public void Replayed_level_counts_nothing()
    {
        // Three levels are stored as cleared, so replaying level 2 must leave both keys at 3 while
        // still moving to scene 3.
        PlayerPrefs.SetInt("LevelCleared", 3);
        PlayerPrefs.SetInt("LevelClearedCount", 3);
        Load(2);
        Reach(6);
        Find<NextButto>().levelCleared();
        Frame();
        Assert.Equal(3, PlayerPrefs.GetInt("LevelCleared"));
        Assert.Equal(3, PlayerPrefs.GetInt("LevelClearedCount"));
        Assert.Equal(3, Scene());
    }

    [Fact]
    public void Quit_buttons_end_the_game()
    {
        Load(0);
        // The flag is reset before each quit button, so each assertion sees only that button.
        Engine.quit = false;
        Find<MainCanvas>().quits();
        Assert.True(Engine.quit);
        Load(1);
        Engine.quit = false;
        Find<GameManager>().quit();
        Assert.True(Engine.quit);
        Reach(6);
        Engine.quit = false;
        Find<NextButto>().Exit();
        Assert.True(Engine.quit);
    }
}
