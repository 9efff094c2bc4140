// Stand-in for the Unity engine: PlayerPrefs, kept in a file so that they survive a restart.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Game", "playerprefs.txt");
        static Dictionary<string, int> prefs;

        /// <summary>
        /// Host side: the file the prefs are kept in. Setting it reads them from the new file.
        /// </summary>
        public static string path
        {
            get { return file; }
            set
            {
                file = value;
                prefs = null;
            }
        }

        public static bool HasKey(string key)
        {
            return Prefs().ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return Prefs().TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Prefs()[key] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pref in prefs)
            {
                lines.Add(pref.Key + "=" + pref.Value);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Each SetInt writes the whole file at once, unlike Unity, which keeps changes in
            // memory until PlayerPrefs.Save or a normal quit.
            File.WriteAllLines(file, lines);
        }

        static Dictionary<string, int> Prefs()
        {
            if (prefs == null)
            {
                prefs = new Dictionary<string, int>();
                if (File.Exists(file))
                {
                    foreach (string line in File.ReadAllLines(file))
                    {
                        int split = line.LastIndexOf('=');
                        prefs[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
                    }
                }
            }
            return prefs;
        }
    }
}
