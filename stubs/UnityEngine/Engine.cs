// Stand-in for the Unity engine's own part, for which Unity has no public call: it holds the
// objects, loads the scenes that the host registered, and runs frames (Start once, then Update).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

    public static class Engine {

        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static string pending;
        public static string sceneName { get; private set; } = "";

        // Every living object, in the order they were made.
        public static IReadOnlyList<GameObject> Objects {
            get { return objects; }
        }

        public static void RegisterScene(string name, Action build) {
            scenes[name] = build;
        }

        public static void Frame() {
            if (pending != null) {
                sceneName = pending;
                pending = null;
                foreach (GameObject g in objects.ToArray()) if (!g.kept) Object.Destroy(g);
                if (scenes.TryGetValue(sceneName, out Action build)) build();
            }
            foreach (Component c in Object.FindObjectsOfType<Component>()) {
                if (c && c.gameObject.activeInHierarchy && !c.started) {
                    c.started = true;
                    Call(c, "Start");
                }
            }
            foreach (Component c in Object.FindObjectsOfType<Component>()) {
                if (c && c.gameObject.activeInHierarchy && c.started) Call(c, "Update");
            }
        }

        // Destroys every object, those kept by DontDestroyOnLoad too, and forgets a pending load.
        public static void Reset() {
            foreach (GameObject g in objects.ToArray()) Object.Destroy(g);
            pending = null;
            sceneName = "";
        }

        // Awake, Start and Update are private methods found by name, as Unity does.
        internal static void Call(Component c, string method) {
            MethodInfo m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (m != null && m.GetParameters().Length == 0) m.Invoke(c, null);
        }
    }
}
