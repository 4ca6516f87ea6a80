// Stand-in for the Unity engine (not Unity's code): objects, components and the message calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        internal bool destroyed;

        // Unity's bool test: false for null and once destroyed.
        public static implicit operator bool(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed;
        }

        // A copy of the prefab (a GameObject) with copies of its components, placed at position, in
        // the scene.
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject;
            GameObject copy = new GameObject(source.name + "(Clone)");
            copy.tag = source.tag;
            foreach (Component c in source.components)
            {
                if (c is Transform)
                {
                    continue;
                }
                Component clone = (Component)c.MemberwiseCloneComponent();
                clone.gameObject = copy;
                copy.components.Add(clone);
            }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.SetActive(source.activeSelf);
            return copy as T;
        }

        public static void Destroy(Object obj)
        {
            if (!obj)
            {
                return;
            }
            obj.destroyed = true;
            GameObject go = obj as GameObject;
            if (go != null)
            {
                GameObject.scene.Remove(go);
                foreach (Component c in go.components)
                {
                    c.destroyed = true;
                }
            }
        }

        // The scene's live components of type T; inactive ones only when asked.
        public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object
        {
            return GameObject.scene.ToList()
                .Where(g => includeInactive || g.activeInHierarchy)
                .SelectMany(g => g.GetComponents<T>()).ToArray();
        }
    }

    public class GameObject : Object
    {
        // The objects of the loaded scene, in the order they were made.
        internal static readonly List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();

        public string tag = "Untagged";

        public bool activeSelf { get; internal set; } = true;

        public GameObject(string name) : this(name, true)
        {
        }

        private GameObject(string name, bool inScene)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
            if (inScene)
            {
                scene.Add(this);
            }
        }

        // Stand-in only: a prefab asset, kept out of the scene (no Find, no message calls).
        public static GameObject CreatePrefab(string name)
        {
            return new GameObject(name, false);
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        // Scripts added while the object was hidden wake when it is first shown.
        public void SetActive(bool value)
        {
            activeSelf = value;
            if (scene.Contains(this) && activeInHierarchy)
            {
                foreach (MonoBehaviour b in GetComponents<MonoBehaviour>())
                {
                    b.Wake();
                }
            }
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            if (scene.Contains(this) && activeInHierarchy && component is MonoBehaviour)
            {
                (component as MonoBehaviour).Wake();
            }
            return component;
        }

        public T GetComponent<T>()
        {
            return GetComponents<T>().FirstOrDefault();
        }

        public T[] GetComponents<T>()
        {
            return components.OfType<T>().ToArray();
        }

        // A live, active object by name, or null.
        public static GameObject Find(string name)
        {
            return scene.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public bool CompareTag(string tag)
        {
            return gameObject.CompareTag(tag);
        }

        internal object MemberwiseCloneComponent()
        {
            return MemberwiseClone();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awake;

        internal void Wake()
        {
            if (!awake)
            {
                awake = true;
                CallMessage("Awake");
            }
        }

        // Stand-in only: calls a message method (Awake, Start, Update, OnTriggerEnter2D, ...) by
        // its name, private ones included, as the engine does; false when the script has none.
        public bool CallMessage(string message, params object[] args)
        {
            MethodInfo method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method == null)
            {
                return false;
            }
            method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : args, null);
            return true;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;

        public Quaternion rotation = Quaternion.identity;

        // Stand-in only as a field; set by the host for the town's button layers.
        public Transform parent;

        public Vector3 localEulerAngles
        {
            get { return rotation.eulerAngles; }
        }
    }
}
