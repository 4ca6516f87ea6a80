// Stand-in for the Unity engine (not Unity's code): saved values, kept in memory and in a text file
// (PLAYERPREFS_FILE, or playerprefs.txt in the working directory), one "type<TAB>key<TAB>value" a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static Dictionary<string, object> values;

        private static string FilePath
        {
            get { return Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.txt"; }
        }

        // Read from the file at first use.
        private static Dictionary<string, object> Values
        {
            get
            {
                if (values != null)
                {
                    return values;
                }
                values = new Dictionary<string, object>();
                if (File.Exists(FilePath))
                {
                    foreach (string line in File.ReadAllLines(FilePath))
                    {
                        string[] parts = line.Split('\t', 3);
                        if (parts.Length < 3)
                        {
                            continue;
                        }
                        switch (parts[0])
                        {
                            case "int":
                                values[parts[1]] = int.Parse(parts[2], CultureInfo.InvariantCulture);
                                break;
                            case "float":
                                values[parts[1]] = float.Parse(parts[2], CultureInfo.InvariantCulture);
                                break;
                            default:
                                values[parts[1]] = parts[2];
                                break;
                        }
                    }
                }
                return values;
            }
        }

        public static bool HasKey(string key)
        {
            return Values.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            object value;
            return Values.TryGetValue(key, out value) && value is int ? (int)value : 0;
        }

        public static float GetFloat(string key)
        {
            object value;
            return Values.TryGetValue(key, out value) && value is float ? (float)value : 0f;
        }

        public static string GetString(string key)
        {
            object value;
            return Values.TryGetValue(key, out value) && value is string ? (string)value : "";
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            Values[key] = value;
        }

        /// <summary>
        /// Writes every held key to the text file, replacing it, and only when Save is called;
        /// Unity keeps preferences in platform storage such as the Windows registry and also writes
        /// them itself when the application quits, which this class does not do.
        /// </summary>
        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, object> pair in Values)
            {
                string type = pair.Value is int ? "int" : pair.Value is float ? "float" : "string";
                lines.Add(type + "\t" + pair.Key + "\t" + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            }
            File.WriteAllLines(FilePath, lines);
        }
    }
}
