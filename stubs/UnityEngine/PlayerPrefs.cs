// Stand-in for UnityEngine.PlayerPrefs: keys kept in memory and saved as PlayerPrefs.json in the run folder (see Application).
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly object Gate = new object();
        private static Dictionary<string, object> s_Values;

        private static string FilePath => Path.Combine(Application.RunFolder, "PlayerPrefs.json");

        private sealed class Stored
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        private static Dictionary<string, object> Values
        {
            get
            {
                if (s_Values != null) return s_Values;
                s_Values = new Dictionary<string, object>();
                string path = FilePath;
                if (File.Exists(path))
                {
                    try
                    {
                        Stored stored = JsonSerializer.Deserialize<Stored>(File.ReadAllText(path));
                        if (stored?.ints != null) foreach (var kv in stored.ints) s_Values[kv.Key] = kv.Value;
                        if (stored?.floats != null) foreach (var kv in stored.floats) s_Values[kv.Key] = kv.Value;
                        if (stored?.strings != null) foreach (var kv in stored.strings) s_Values[kv.Key] = kv.Value;
                    }
                    catch (JsonException e)
                    {
                        Debug.LogWarning("PlayerPrefs file unreadable, starting empty: " + e.Message);
                    }
                }
                return s_Values;
            }
        }

        private static T Get<T>(string key, T defaultValue)
        {
            lock (Gate) return Values.TryGetValue(key, out object v) && v is T t ? t : defaultValue;
        }

        private static void Set(string key, object value)
        {
            lock (Gate) Values[key] = value;
        }

        public static int GetInt(string key) => Get(key, 0);
        public static int GetInt(string key, int defaultValue) => Get(key, defaultValue);
        public static float GetFloat(string key) => Get(key, 0f);
        public static float GetFloat(string key, float defaultValue) => Get(key, defaultValue);
        public static string GetString(string key) => Get(key, "");
        public static string GetString(string key, string defaultValue) => Get(key, defaultValue);
        public static void SetInt(string key, int value) => Set(key, value);
        public static void SetFloat(string key, float value) => Set(key, value);
        public static void SetString(string key, string value) => Set(key, value ?? "");

        public static bool HasKey(string key)
        {
            lock (Gate) return Values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            lock (Gate) Values.Remove(key);
        }

        public static void DeleteAll()
        {
            lock (Gate) Values.Clear();
        }

        public static void Save()
        {
            lock (Gate)
            {
                var stored = new Stored();
                foreach (var kv in Values)
                {
                    if (kv.Value is int i) stored.ints[kv.Key] = i;
                    else if (kv.Value is float f) stored.floats[kv.Key] = f;
                    else stored.strings[kv.Key] = (string)kv.Value;
                }
                File.WriteAllText(FilePath, JsonSerializer.Serialize(stored, new JsonSerializerOptions { WriteIndented = true }));
            }
        }

        internal static void SaveIfLoaded()
        {
            if (s_Values != null) Save();
        }

        /// <summary>Forgets the keys in memory; the next use reads the file of the (possibly new) run folder.</summary>
        internal static void Reset()
        {
            lock (Gate) s_Values = null;
        }
    }
}
