// Stand-in for Unity's UnityEngine.PlayerPrefs, held in memory for as long as the program runs.
using System.Collections.Generic;

namespace UnityEngine {

    public static class PlayerPrefs {

        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        // Not Unity's: lists what is stored, for the host to print.
        public static IReadOnlyDictionary<string, object> All {
            get { return values; }
        }

        public static int GetInt(string key) {
            return values.TryGetValue(key, out object v) && v is int i ? i : 0;
        }

        public static string GetString(string key) {
            return values.TryGetValue(key, out object v) && v is string s ? s : "";
        }

        public static bool HasKey(string key) {
            return values.ContainsKey(key);
        }

        public static void SetInt(string key, int value) {
            values[key] = value;
        }

        public static void SetString(string key, string value) {
            values[key] = value;
        }

        public static void DeleteAll() {
            values.Clear();
        }
    }
}
