/*
 * Runs the game from standard input, one command at a time. Main builds the scenes and loads scene
 * 0, then sends each line to Follow. Follow either advances game time through Engine.Run or finds
 * the first active instance of a script and calls one of its public methods by reflection. After
 * each command, Print walks the loaded scene's active objects. The loop stops at the end of input
 * or once Application.Quit sets Engine.quit.
 */
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part: loads scene 0, then follows one command a line from standard input,
/// "Type.method [NUMBER]" or "wait SECONDS", and prints the screen after each.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // The scenes must be registered first, because LoadScene checks Engine.InBuild and only
        // logs an error for an index that is not in the build.
        Scenes.Register();
        SceneManager.LoadScene(0);
        // LoadScene only marks scene 0 as pending. One frame builds it, wakes it and runs every
        // Start and Update, so the first print already shows their effects.
        Engine.Run(Engine.step);
        Print();
        string line;
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            // Blank lines are skipped, so the split below always gives Follow at least one word
            // for words[0].
            if (line.Trim().Length == 0)
            {
                continue;
            }
            Console.WriteLine("> " + line);
            string problem = Follow(line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries));
            if (problem != null)
            {
                Console.WriteLine("cannot follow \"" + line.Trim() + "\": " + problem);
            }
            else if (!Engine.quit)
            {
                Print();
            }
        }
    }

    /// <summary>
    /// Carries out one command. Returns why it can't, or null.
    /// </summary>
    static string Follow(string[] words)
    {
        if (words[0] == "wait")
        {
            // InvariantCulture reads "0.5" the same under any locale. With a step of 1/64, "wait
            // 1" runs 64 frames.
            if (words.Length != 2 || !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
            {
                return "wait takes a number of seconds";
            }
            // Engine.Run keeps any part of a step that is left over, so "wait 0.01" runs no frame
            // but brings the next wait closer to one.
            Engine.Run(seconds);
            return null;
        }
        string[] call = words[0].Split('.');
        // Only a word with exactly one dot is accepted, and the type name is looked up in the
        // assembly that holds GameManager.
        Type type = call.Length == 2 ? typeof(GameManager).Assembly.GetType(call[0]) : null;
        if (type == null)
        {
            return call.Length == 2 ? "no script named " + call[0] : "expected Type.method [NUMBER] or wait SECONDS";
        }
        // DeclaredOnly leaves out inherited members such as MonoBehaviour's Invoke, so only the
        // script's own methods can be called.
        MethodInfo method = type.GetMethod(call[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        if (method == null)
        {
            return type.Name + " has no public method " + call[1];
        }
        ParameterInfo[] parameters = method.GetParameters();
        // For example, "Texto.Show 3" fails here if Show takes no parameter, because two words
        // need exactly one parameter.
        if (parameters.Length != words.Length - 1)
        {
            return type.Name + "." + method.Name + (parameters.Length == 0 ? " takes no number" : " takes one number");
        }
        // This finds the first match on an active object, in the order the objects were made.
        UnityEngine.Object target = UnityEngine.Object.FindObjectOfType(type);
        if (target == null)
        {
            return "no active " + type.Name + " in scene " + SceneManager.GetActiveScene().buildIndex;
        }
        object[] arguments = new object[parameters.Length];
        try
        {
            if (arguments.Length == 1)
            {
                // The text is converted to the parameter's own type, so "0.5" works for a float
                // but throws FormatException for an int.
                arguments[0] = Convert.ChangeType(words[1], parameters[0].ParameterType, CultureInfo.InvariantCulture);
            }
        }
        catch (FormatException)
        {
            return words[1] + " is not a number for " + type.Name + "." + method.Name;
        }
        try
        {
            method.Invoke(target, arguments);
        }
        catch (TargetInvocationException exception)
        {
            // An exception inside the method is printed the way Engine reports script exceptions.
            // The command still counts as followed, so the frame runs and the screen is printed.
            Console.WriteLine("exception: " + exception.InnerException.GetType().Name + ": " + exception.InnerException.Message);
        }
        // The click lands during a frame; the next frame shows what it did.
        Engine.Run(Engine.step);
        return null;
    }

    /// <summary>
    /// What the screen shows: the build index, then every active object by name, indented under its
    /// parent, with its Text, Button and Slider.
    /// </summary>
    static void Print()
    {
        Console.WriteLine("scene " + SceneManager.GetActiveScene().buildIndex + ":");
        foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
        {
            Print(root, "  ");
        }
    }

    static void Print(GameObject gameObject, string indent)
    {
        // An inactive object hides its whole subtree, because its children are never visited.
        if (!gameObject.activeInHierarchy)
        {
            return;
        }
        Text text = gameObject.GetComponent<Text>();
        Button button = gameObject.GetComponent<Button>();
        Slider slider = gameObject.GetComponent<Slider>();
        Console.WriteLine(indent + gameObject.name
            + (text != null ? " text \"" + text.text + "\"" : "")
            + (button != null ? (button.interactable ? " [button open]" : " [button closed]") : "")
            + (slider != null ? " [slider " + slider.value.ToString(CultureInfo.InvariantCulture) + "]" : ""));
        for (int i = 0; i < gameObject.transform.childCount; i++)
        {
            Print(gameObject.transform.GetChild(i).gameObject, indent + "  ");
        }
    }
}
