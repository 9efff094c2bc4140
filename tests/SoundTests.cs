/*
 * Checks AudioManager's sounds. Build puts one Sound with custom volume, pitch and loop next to
 * MainCanvas in a scene registered as 99. The play line then shows that a source on the
 * AudioManager's own object plays with those settings. Playing an unknown name writes a warning
 * instead of playing.
 */
using UnityEngine;
using Xunit;

public class SoundTests : Play
{
    /// <summary>
    /// A scene outside the game's build: the menu's script over one Sound with its own settings.
    /// </summary>
    static void Build()
    {
        AudioManager audio = new GameObject("AudioManager").AddComponent<AudioManager>();
        audio.sounds = new[] { new Sound { name = "Go", clip = new AudioClip("Go"), volume = 0.5f, pitch = 1.5f, loop = true } };
        new GameObject("MainCanvas").AddComponent<MainCanvas>();
    }

    [Fact]
    public void Sound_plays_through_a_source_with_its_settings()
    {
        Engine.AddScene(99, Build);
        Load(99);
        Assert.Contains("play Go (volume 0.5, pitch 1.5, loop)", Output());
        AudioManager audio = Find<AudioManager>();
        Assert.Same(audio.gameObject, audio.sounds[0].source.gameObject);
    }

    [Fact]
    public void Unknown_sound_plays_nothing_and_warns()
    {
        Load(0);
        Output();
        Find<AudioManager>().Play("Nope");
        Assert.Equal("warning: Sound: Nope not found", Output().Trim());
    }
}
