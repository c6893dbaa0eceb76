// Stand-in for Unity's UnityEngine.Object, GameObject, Transform, Component and MonoBehaviour:
// plain classes with only the members that the scripts and example/ use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {

    public class Object {

        public string name;
        internal bool destroyed;

        // As in Unity, a destroyed object is false, even while a field still points at it.
        public static implicit operator bool(Object o) {
            return (object)o != null && !o.destroyed;
        }

        /// <summary>
        /// Takes effect at once, marking every component and dropping the object from the list;
        /// Unity delays destruction until after the current update loop.
        /// </summary>
        public static void Destroy(Object o) {
            o.destroyed = true;
            if (o is GameObject g) {
                foreach (Component c in g.components) c.destroyed = true;
                Engine.objects.Remove(g);
            }
        }

        public static void DontDestroyOnLoad(Object o) {
            GameObject g = o as GameObject ?? ((Component)o).gameObject;
            g.kept = true;
        }

        public static T[] FindObjectsOfType<T>() where T : Object {
            return Engine.objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().ToArray();
        }
    }

    public class GameObject : Object {

        internal readonly List<Component> components = new List<Component>();
        internal bool kept;
        public bool activeSelf { get; private set; } = true;
        public readonly Transform transform;

        public GameObject(string name) {
            this.name = name;
            transform = new Transform(this);
            Engine.objects.Add(this);
        }

        public bool activeInHierarchy {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value) {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new() {
            T c = new T();
            c.name = name;
            c.gameObject = this;
            components.Add(c);
            // Awake runs here even on an inactive object; Unity waits until the object becomes
            // active.
            Engine.Call(c, "Awake");
            return c;
        }

        public T GetComponent<T>() {
            return components.OfType<T>().FirstOrDefault();
        }
    }

    public class Transform {

        public readonly GameObject gameObject;
        public Transform parent { get; private set; }

        internal Transform(GameObject g) {
            gameObject = g;
        }

        public void SetParent(Transform p) {
            parent = p;
        }
    }

    public class Component : Object {

        public GameObject gameObject { get; internal set; }
        internal bool started;

        public T GetComponent<T>() {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component {
    }
}
