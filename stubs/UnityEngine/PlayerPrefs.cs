// Stand-in for UnityEngine.PlayerPrefs. Values are kept in memory; Save writes them to a file
// that the next run reads. The file is PlayerPrefs.json in the working folder, or the path in the
// PLAYERPREFS_FILE environment variable; setting FilePath reads the values from another file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static string filePath = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.json";
        private static Dictionary<string, object> values = Read(filePath);

        public static string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value;
                values = Read(value);
            }
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static int GetInt(string key, int defaultValue)
        {
            return values.TryGetValue(key, out object value) && value is int stored ? stored : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return values.TryGetValue(key, out object value) && value is float stored ? stored : defaultValue;
        }

        public static string GetString(string key, string defaultValue)
        {
            return values.TryGetValue(key, out object value) && value is string stored ? stored : defaultValue;
        }

        public static void DeleteKey(string key)
        {
            values.Remove(key);
        }

        /// <summary>
        /// Each value is written with its type: "i:" for an int, "f:" for a float, "s:" for a string.
        /// </summary>
        public static void Save()
        {
            Dictionary<string, string> typed = values.ToDictionary(pair => pair.Key, pair => pair.Value switch
            {
                int number => "i:" + number.ToString(CultureInfo.InvariantCulture),
                float number => "f:" + number.ToString(CultureInfo.InvariantCulture),
                _ => "s:" + pair.Value,
            });
            File.WriteAllText(filePath, JsonSerializer.Serialize(typed));
        }

        private static Dictionary<string, object> Read(string path)
        {
            if (!File.Exists(path))
                return new Dictionary<string, object>();
            Dictionary<string, string> typed = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
            return typed.ToDictionary(pair => pair.Key, pair => pair.Value[0] switch
            {
                'i' => (object)int.Parse(pair.Value.Substring(2), CultureInfo.InvariantCulture),
                'f' => float.Parse(pair.Value.Substring(2), CultureInfo.InvariantCulture),
                _ => pair.Value.Substring(2),
            });
        }
    }
}
