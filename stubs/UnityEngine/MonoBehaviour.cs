// Stand-in for the Unity engine: scripts, their coroutines and delayed calls, run by Engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of every script. Its private Awake, Start and Update are found by name and called by
    /// Engine in the engine's order.
    /// </summary>
    public class MonoBehaviour : Component
    {
        internal bool awoken;
        internal bool started;

        /// <summary>
        /// Runs the routine at once up to its first yield, then resumes it in later frames.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.StartRoutine(this, routine, null);
        }

        /// <summary>
        /// Starts the method of that name, so that StopCoroutine can stop it by the same name.
        /// </summary>
        public void StartCoroutine(string methodName)
        {
            IEnumerator routine = (IEnumerator)Method(methodName).Invoke(this, null);
            Engine.StartRoutine(this, routine, methodName);
        }

        public void StopCoroutine(string methodName)
        {
            Engine.routines.RemoveAll(routine => routine.owner == this && routine.name == methodName);
        }

        /// <summary>
        /// Calls the method of that name after the given seconds of game time.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Routine { owner = this, name = methodName, resumeAt = Engine.time + time });
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }

        internal MethodInfo Method(string methodName)
        {
            return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes);
        }
    }

    /// <summary>
    /// Yielded by a coroutine to resume after that many seconds of game time.
    /// </summary>
    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
