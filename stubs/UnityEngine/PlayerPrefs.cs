// Stand-in for UnityEngine.PlayerPrefs (the engine is not here): values kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static void SetInt(string key, int value) => values[key] = value;
        public static int GetInt(string key) => values.TryGetValue(key, out object v) && v is int i ? i : 0;
        public static void SetFloat(string key, float value) => values[key] = value;
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) => values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
        public static void SetString(string key, string value) => values[key] = value;
        public static string GetString(string key) => values.TryGetValue(key, out object v) && v is string s ? s : "";
        public static bool HasKey(string key) => values.ContainsKey(key);

        /// <summary>The values are kept in memory: there is nothing to write.</summary>
        public static void Save()
        {
        }
    }
}
