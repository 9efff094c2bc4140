// Stand-in for the Unity engine: the log, Mathf, Application and the Inspector attributes. What
// the engine would show the player is written as one line to standard output.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine("log: " + message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("warning: " + message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("error: " + message);
        }
    }

    public static class Mathf
    {
        /// <summary>
        /// Rounds to the nearest whole number, halves to even: 44.5 gives 44.
        /// </summary>
        public static float Round(float f)
        {
            return MathF.Round(f);
        }
    }

    public static class Application
    {
        /// <summary>
        /// Ends the player: the host stops once it sees Engine.quit.
        /// </summary>
        public static void Quit()
        {
            Console.WriteLine("quit");
            Engine.quit = true;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspectorAttribute : Attribute
    {
    }
}
