// Stand-in for the Unity engine: audio. Nothing is heard; each clip played and each mixer value
// set is written as one line to standard output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A blank placeholder clip: only its name.
    /// </summary>
    public class AudioClip : Object
    {
        public AudioClip(string name)
        {
            this.name = name;
        }
    }

    public class AudioSource : Component
    {
        public AudioClip clip;
        public float volume = 1;
        public float pitch = 1;
        public bool loop;

        public void Play()
        {
            Console.WriteLine("play " + clip.name + " (volume " + volume + ", pitch " + pitch + (loop ? ", loop)" : ")"));
        }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly HashSet<string> exposed;

        /// <summary>
        /// Host side: a mixer with these exposed parameters.
        /// </summary>
        public AudioMixer(params string[] exposedParameters)
        {
            exposed = new HashSet<string>(exposedParameters);
        }

        /// <summary>
        /// False, and nothing set, when no parameter of that name is exposed.
        /// </summary>
        public bool SetFloat(string name, float value)
        {
            if (!exposed.Contains(name))
            {
                return false;
            }
            Console.WriteLine("mixer " + name + " = " + value);
            return true;
        }
    }
}
