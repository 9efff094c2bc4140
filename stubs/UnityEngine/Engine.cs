// Stand-in for the Unity engine: the player loop. Host side only, no Unity API: the host
// registers the build's scenes and runs game time in frames of a fixed step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The build's scenes, the loaded scene's objects, and game time. Time passes only in Run, never
    /// by the clock.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// Game time of one frame, in seconds.
        /// </summary>
        public const float step = 1f / 64;

        /// <summary>
        /// Set by Application.Quit.
        /// </summary>
        public static bool quit;

        internal static double time;
        internal static List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static readonly List<Routine> invokes = new List<Routine>();
        internal static readonly List<AsyncOperation> operations = new List<AsyncOperation>();
        internal static int loaded = -1;
        internal static int pending = -1;
        static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        static bool building;
        static double until;

        /// <summary>
        /// Puts a scene in the build: build makes its objects, each with its fields assigned.
        /// </summary>
        public static void AddScene(int buildIndex, Action build)
        {
            scenes[buildIndex] = build;
        }

        internal static bool InBuild(int buildIndex)
        {
            return scenes.ContainsKey(buildIndex);
        }

        /// <summary>
        /// Runs frames for that many seconds of game time. What is left of a step carries over to
        /// the next call.
        /// </summary>
        public static void Run(float seconds)
        {
            until += seconds;
            while (time + step <= until)
            {
                Frame();
            }
        }

        static void Frame()
        {
            time += step;
            foreach (AsyncOperation operation in operations.ToArray())
            {
                operation.Advance();
            }
            if (pending >= 0)
            {
                Load();
            }
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in objects.ToArray())
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is MonoBehaviour behaviour && behaviour.awoken && gameObject.activeInHierarchy)
                    {
                        behaviours.Add(behaviour);
                    }
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    Call(behaviour, "Update");
                }
            }
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.resumeAt <= time && routines.Contains(routine))
                {
                    Resume(routine);
                }
            }
            foreach (Routine invoke in invokes.ToArray())
            {
                if (invoke.resumeAt <= time && invokes.Remove(invoke))
                {
                    Call(invoke.owner, invoke.name);
                }
            }
        }

        /// <summary>
        /// Replaces the loaded scene: the old one's awoken scripts get OnDestroy, then its objects,
        /// coroutines and invokes are gone. Every Awake of the new scene runs before any Start.
        /// </summary>
        static void Load()
        {
            foreach (GameObject gameObject in objects)
            {
                foreach (Component component in gameObject.components)
                {
                    if (component is MonoBehaviour behaviour && behaviour.awoken)
                    {
                        Call(behaviour, "OnDestroy");
                    }
                }
            }
            loaded = pending;
            pending = -1;
            objects = new List<GameObject>();
            routines.Clear();
            invokes.Clear();
            operations.Clear();
            building = true;
            scenes[loaded]();
            building = false;
            Console.WriteLine("scene " + loaded + " loaded");
            foreach (GameObject gameObject in objects.ToArray())
            {
                if (gameObject.transform.parent == null)
                {
                    Wake(gameObject);
                }
            }
        }

        /// <summary>
        /// Calls Awake once on each script of this object and its children that is now active in
        /// the hierarchy.
        /// </summary>
        internal static void Wake(GameObject gameObject)
        {
            if (building || !gameObject.activeInHierarchy)
            {
                return;
            }
            foreach (Component component in gameObject.components.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.awoken)
                {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
            }
            for (int i = 0; i < gameObject.transform.childCount; i++)
            {
                Wake(gameObject.transform.GetChild(i).gameObject);
            }
        }

        internal static void StartRoutine(MonoBehaviour owner, IEnumerator body, string name)
        {
            Routine routine = new Routine { owner = owner, name = name, body = body };
            routines.Add(routine);
            Resume(routine);
        }

        /// <summary>
        /// Runs a coroutine to its next yield: null resumes it next frame, WaitForSeconds after that
        /// many seconds.
        /// </summary>
        static void Resume(Routine routine)
        {
            bool more = false;
            Safely(() => more = routine.body.MoveNext());
            if (!more)
            {
                routines.Remove(routine);
                return;
            }
            WaitForSeconds wait = routine.body.Current as WaitForSeconds;
            routine.resumeAt = time + (wait != null ? wait.seconds : step);
        }

        static void Call(MonoBehaviour behaviour, string methodName)
        {
            MethodInfo method = behaviour.Method(methodName);
            if (method != null)
            {
                Safely(() => method.Invoke(behaviour, null));
            }
        }

        /// <summary>
        /// As in the engine, an exception in a script is logged and the frame goes on.
        /// </summary>
        static void Safely(Action action)
        {
            try
            {
                action();
            }
            catch (Exception exception)
            {
                Exception cause = exception is TargetInvocationException ? exception.InnerException : exception;
                Console.WriteLine("exception: " + cause.GetType().Name + ": " + cause.Message);
            }
        }

        /// <summary>
        /// A running coroutine, or a method waiting to be invoked.
        /// </summary>
        internal class Routine
        {
            public MonoBehaviour owner;
            public string name;
            public IEnumerator body;
            public double resumeAt;
        }
    }
}
