// A stand-in for the Unity engine: objects, components and behaviours, with what the game's
// scripts call of them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string objectName;
        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        /// <summary>
        /// As in Unity, a destroyed object (or a component of one), like a missing one, tests as false.
        /// </summary>
        public static implicit operator bool(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed && !(o is Component c && c.gameObject.destroyed);
        }

        /// <summary>
        /// Clones a GameObject, with its components and their field values, into the active scene.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = (GameObject)original;
            GameObject copy = new GameObject(source.name + "(Clone)", false);
            copy.transform.position = position;
            copy.SetActive(source.activeSelf);
            foreach (Component c in source.components)
            {
                if (c is Transform)
                {
                    continue;
                }
                Component clone = (Component)Activator.CreateInstance(c.GetType());
                for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        f.SetValue(clone, f.GetValue(c));
                    }
                }
                if (clone is MonoBehaviour mb)
                {
                    mb.awoken = false;
                    mb.started = false;
                }
                copy.Attach(clone);
            }
            Engine.Register(copy);
            return copy;
        }

        /// <summary>
        /// The first component of type T on a live, active object, or null. Prefabs are not found.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            List<T> found = FindObjectsOfType<T>();
            return found.Count > 0 ? found[0] : null;
        }

        public static List<T> FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject go in Engine.Live())
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                foreach (Component c in go.components)
                {
                    if (c is T t)
                    {
                        found.Add(t);
                    }
                }
            }
            return found;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Transform parent { get; private set; }

        public void SetParent(Transform p)
        {
            parent = p;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;
        public int layer;

        public Transform transform { get; private set; }

        /// <summary>
        /// A new object in the active scene.
        /// </summary>
        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool live)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            if (live)
            {
                Engine.Register(this);
            }
        }

        /// <summary>
        /// An object that lives in no scene, as a prefab asset does: it is never found or updated,
        /// and Instantiate makes live copies of it.
        /// </summary>
        public static GameObject CreateAsset(string name)
        {
            return new GameObject(name, false);
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
            if (value)
            {
                Engine.WakeAll();
            }
        }

        internal void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            Attach(c);
            Engine.WakeAll();
            return c;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
            {
                if (c is T t)
                {
                    return t;
                }
            }
            return null;
        }
    }
}
