// A stand-in for the Unity engine: the player loop. It keeps the live objects of the loaded
// scenes, sends the Awake, Start and Update messages as Unity does, and is driven by the host,
// which calls RunFrame for each frame.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// The fixed game time of one frame, so that runs are repeatable.
        /// </summary>
        public const float FrameTime = 1f / 60f;

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static bool building;
        static double time;

        /// <summary>
        /// Set by Application.Quit: the host ends its loop.
        /// </summary>
        public static bool QuitRequested { get; internal set; }

        internal static List<GameObject> Live()
        {
            return new List<GameObject>(objects);
        }

        internal static void Register(GameObject go)
        {
            objects.Add(go);
            WakeAll();
        }

        /// <summary>
        /// Awake, once, for each behaviour of a live object that is active. While a scene is being
        /// built, Awake waits until all of its objects are there.
        /// </summary>
        internal static void WakeAll()
        {
            if (building)
            {
                return;
            }
            foreach (MonoBehaviour mb in Object.FindObjectsOfType<MonoBehaviour>())
            {
                // An Awake before this one may have turned the object off.
                if (!mb.awoken && mb.gameObject.activeInHierarchy)
                {
                    mb.awoken = true;
                    Send(mb, "Awake");
                }
            }
        }

        /// <summary>
        /// One frame: the clock moves on, Start runs for behaviours that have not started, Update
        /// for every active and enabled one, then a scene load that was asked for takes place.
        /// </summary>
        public static void RunFrame()
        {
            time += FrameTime;
            Time.time = (float)time;
            Time.deltaTime = FrameTime;
            List<MonoBehaviour> behaviours = Object.FindObjectsOfType<MonoBehaviour>();
            foreach (MonoBehaviour mb in behaviours)
            {
                if (!mb.started && Runs(mb))
                {
                    mb.started = true;
                    Send(mb, "Start");
                }
            }
            foreach (MonoBehaviour mb in behaviours)
            {
                if (mb.started && Runs(mb))
                {
                    Send(mb, "Update");
                }
            }
            Input.EndFrame();
            SceneManagement.SceneManager.EndFrame();
        }

        static bool Runs(MonoBehaviour mb)
        {
            return mb.awoken && mb.enabled && mb.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Destroys the scene's objects, then builds the next scene and wakes its objects.
        /// </summary>
        internal static void SwitchScene(Action build)
        {
            foreach (GameObject go in objects)
            {
                go.destroyed = true;
            }
            objects.Clear();
            building = true;
            try
            {
                build();
            }
            finally
            {
                building = false;
            }
            WakeAll();
        }

        /// <summary>
        /// Calls a message method, of any visibility, by reflection. An exception in it is logged
        /// and the frame goes on, as in Unity.
        /// </summary>
        static void Send(MonoBehaviour mb, string message)
        {
            Type type = mb.GetType();
            if (!messages.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                messages[(type, message)] = method;
            }
            if (method == null)
            {
                return;
            }
            try
            {
                method.Invoke(mb, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.Write(e.InnerException.GetType().Name + ": " + e.InnerException.Message, e.InnerException.StackTrace, LogType.Exception);
            }
        }
    }
}
