using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the example's scenes through the stand-in's frames, from empty prefs that it removes
/// afterwards, and keeps the lines that the stand-in writes.
/// </summary>
public abstract class Play : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter lines = new StringWriter();

    protected Play()
    {
        PlayerPrefs.path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prefs");
        Console.SetOut(lines);
        Scenes.Register();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(PlayerPrefs.path);
    }

    /// <summary>
    /// The lines written since the last call.
    /// </summary>
    protected string Output()
    {
        string written = lines.ToString();
        lines.GetStringBuilder().Clear();
        return written;
    }

    /// <summary>
    /// Loads the scene in its first frame, as the engine does.
    /// </summary>
    protected static void Load(int buildIndex)
    {
        SceneManager.LoadScene(buildIndex);
        Frame();
    }

    protected static void Frame()
    {
        Engine.Run(Engine.step);
    }

    protected static void Wait(float seconds)
    {
        Engine.Run(seconds);
    }

    protected static T Find<T>() where T : UnityEngine.Object
    {
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    protected static int Scene()
    {
        return SceneManager.GetActiveScene().buildIndex;
    }

    /// <summary>
    /// Walks a level's panels through GameManager up to panel 1 to 5, or 6 for congo, then runs
    /// the frame in which that panel's scripts start. Panel 1 starts with the scene.
    /// </summary>
    protected static void Reach(int panel)
    {
        GameManager manager = Find<GameManager>();
        Action[] steps = { manager.nextquestion, manager.nextquestion1, manager.nextquestion2, manager.nextquestion3, manager.Congo };
        for (int i = 1; i < panel; i++)
        {
            steps[i - 1]();
            Frame();
        }
    }
}
