/*
 * Builds every scene in code. Register hands Engine one builder per build index, and Engine calls
 * that builder while it loads a scene. Make creates and parents each GameObject, and Assign uses
 * reflection to fill a script's GameObject fields with new children named after those fields.
 * Awake is held back while a scene is built, so every field is assigned before any script wakes.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

/// <summary>
/// The build's scenes, made in code with every Inspector field the scripts read assigned: build
/// index 0 the menu, 1 to 25 the levels, all of one layout.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Each name becomes a Sound of the same name. AudioManager.Play with any other name only logs
    /// a warning.
    /// </summary>
    static readonly string[] clips = { "Go", "1_1", "2_1", "3_1", "4_1", "5_1", "1_2", "2_2", "3_2", "4_2", "5_2", "Lock", "Dektehai", "lost" };

    public static void Register()
    {
        Engine.AddScene(0, Menu);
        for (int i = 1; i <= 25; i++)
        {
            // All 25 levels share one builder, so they differ only by their build index.
            Engine.AddScene(i, Level);
        }
    }

    static void Menu()
    {
        Audio();
        MainCanvas canvas = Make("MainCanvas", null, true).AddComponent<MainCanvas>();
        // Only "Volume" is exposed, so SetFloat with any other name returns false and prints
        // nothing.
        canvas.audioMixer = new AudioMixer("Volume");
        Assign(canvas, true, "panel", "V1");
        // These start hidden, and their scripts wake only when something sets them active.
        Assign(canvas, false, "Helpo", "playo", "V2");
        // Levlo sits under the hidden playo, so Levlo and its 25 buttons stay asleep until playo
        // is shown.
        GameObject levels = Make("Levlo", canvas.playo, true);
        levels.AddComponent<Levlo>();
        for (int i = 1; i <= 25; i++)
        {
            Make("Level " + i, levels, true).AddComponent<Button>();
        }
        LoadingScreenControl loading = Make("LoadingScreenControl", null, true).AddComponent<LoadingScreenControl>();
        Assign(loading, false, "loadingScreenObj");
        loading.slider = Make("Slider", loading.loadingScreenObj, true).AddComponent<Slider>();
    }

    static void Level()
    {
        Audio();
        GameManager manager = Make("GameManager", null, true).AddComponent<GameManager>();
        Assign(manager, true, "level1_1");
        // Only level1_1 starts shown. The other panels, congo, mail, finos and MainScene wait for
        // the scripts to show them.
        Assign(manager, false, "level1_2", "level1_3", "level1_4", "level1_5", "congo", "mail", "finos", "MainScene");
        Question<QuestionButton1>(manager.level1_1);
        Texto(manager.level1_1);
        Question<Ques2>(manager.level1_2);
        Texto(manager.level1_2);
        Question<Qus3>(manager.level1_3);
        Texto(manager.level1_3);
        // level4 goes through Question like the first three, then gets its own Text and its many
        // named children.
        level4 round4 = Question<level4>(manager.level1_4);
        round4.gameObject.AddComponent<Text>();
        Assign(round4, true, "Last");
        Assign(round4, false, "Show", "FrontAll", "msg", "loost", "a1", "b2", "c3", "d4", "e5", "f6", "g7", "h8", "i9", "j10", "k11",
            "v1", "v2", "v3", "v4", "v5", "v6", "v7", "v8", "v9", "v10", "v11");
        // Question5 is not made through Question, so it gets no countdownText or button, only sol.
        Assign(Make("Question5", manager.level1_5, true).AddComponent<Question5>(), false, "sol");
        Texto(manager.level1_5);
        Make("NextButto", manager.congo, true).AddComponent<NextButto>();
    }

    /// <summary>
    /// An AudioManager with a blank Sound, volume 1 and pitch 1, for each clip the scripts play.
    /// </summary>
    static void Audio()
    {
        AudioManager audio = Make("AudioManager", null, true).AddComponent<AudioManager>();
        // Each Sound keeps loop false, so every clip plays once.
        audio.sounds = Array.ConvertAll(clips, clip => new Sound { name = clip, clip = new AudioClip(clip), volume = 1, pitch = 1 });
    }

    /// <summary>
    /// A question with its countdown Text and its answer Button, closed until its timer opens it.
    /// </summary>
    static T Question<T>(GameObject panel) where T : MonoBehaviour, new()
    {
        T question = Make(typeof(T).Name, panel, true).AddComponent<T>();
        // Every T passed in must have public fields named countdownText and button, because
        // GetField looks them up by name.
        typeof(T).GetField("countdownText").SetValue(question, Make("countdownText", question.gameObject, true).AddComponent<Text>());
        Button button = Make("button", question.gameObject, true).AddComponent<Button>();
        button.interactable = false;
        typeof(T).GetField("button").SetValue(question, button);
        return question;
    }

    static void Texto(GameObject panel)
    {
        GameObject gameObject = Make("Texto", panel, true);
        gameObject.AddComponent<Text>();
        Texto texto = gameObject.AddComponent<Texto>();
        Assign(texto, true, "Last");
        Assign(texto, false, "FrontAll", "msg", "loost");
    }

    /// <summary>
    /// Gives each named GameObject field of the script a new child of the script's object, by the
    /// field's name.
    /// </summary>
    static void Assign(MonoBehaviour script, bool active, params string[] fields)
    {
        foreach (string field in fields)
        {
            // GetField finds public fields only, and a name that is not found gives null.
            FieldInfo info = script.GetType().GetField(field);
            info.SetValue(script, Make(field, script.gameObject, active));
        }
    }

    static GameObject Make(string name, GameObject parent, bool active)
    {
        GameObject gameObject = new GameObject(name);
        // A null parent makes a root object. Load wakes only the roots and reaches the children
        // through them.
        gameObject.transform.SetParent(parent != null ? parent.transform : null);
        // While a scene is being built, the Wake that SetActive calls returns at once. Later,
        // showing an object wakes it.
        gameObject.SetActive(active);
        return gameObject;
    }
}
