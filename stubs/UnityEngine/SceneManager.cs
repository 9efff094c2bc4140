// Stand-in for the Unity engine: scene loading over the scenes that the host put in the build
// with Engine.AddScene.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }

        public GameObject[] GetRootGameObjects()
        {
            return Engine.objects.FindAll(gameObject => gameObject.transform.parent == null).ToArray();
        }
    }

    public static class SceneManager
    {
        /// <summary>
        /// Replaces the loaded scene before the next frame. An index not in the build logs an error
        /// and changes nothing.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            if (Engine.InBuild(sceneBuildIndex))
            {
                Engine.pending = sceneBuildIndex;
            }
            else
            {
                Debug.LogError("Scene with build index " + sceneBuildIndex + " is not in the build");
            }
        }

        /// <summary>
        /// Loads over the next frames. Null, with an error logged, for an index not in the build.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            if (!Engine.InBuild(sceneBuildIndex))
            {
                LoadScene(sceneBuildIndex);
                return null;
            }
            AsyncOperation operation = new AsyncOperation(sceneBuildIndex);
            Engine.operations.Add(operation);
            return operation;
        }

        public static Scene GetActiveScene()
        {
            return new Scene { buildIndex = Engine.loaded };
        }
    }
}

namespace UnityEngine
{
    /// <summary>
    /// A scene loading in the background. Its progress rises by 0.1 a frame and stops at exactly
    /// 0.9 while allowSceneActivation is false; once it is true the scene switches.
    /// </summary>
    public class AsyncOperation
    {
        readonly int sceneBuildIndex;
        int frames;

        internal AsyncOperation(int sceneBuildIndex)
        {
            this.sceneBuildIndex = sceneBuildIndex;
        }

        public bool allowSceneActivation { get; set; } = true;

        public bool isDone { get; private set; }

        public float progress
        {
            get { return Math.Min(frames, 9) / 10f; }
        }

        internal void Advance()
        {
            if (frames < 9)
            {
                frames++;
            }
            else if (allowSceneActivation)
            {
                isDone = true;
                Engine.pending = sceneBuildIndex;
            }
        }
    }
}
