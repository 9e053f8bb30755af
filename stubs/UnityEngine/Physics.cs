// A stand-in for the Unity engine: a camera that looks straight down, so that the screen point
// (x, y) is over the world point (x, 0, y), box colliders, layers and the raycast against them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }
    }

    public struct RaycastHit
    {
        public Vector3 point;
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// The first enabled camera on a live, active object, or null.
        /// </summary>
        public static Camera main
        {
            get { return FindObjectsOfType<Camera>().Find(c => c.enabled); }
        }

        public Ray ScreenPointToRay(Vector3 pos)
        {
            return new Ray(new Vector3(pos.x, transform.position.y, pos.y), new Vector3(0, -1, 0));
        }
    }

    /// <summary>
    /// An axis-aligned box of the given size, centred on the object's position plus center.
    /// </summary>
    public class BoxCollider : Component
    {
        public Vector3 center;
        public Vector3 size;
    }

    public static class LayerMask
    {
        /// <summary>
        /// Unity's built-in layers; the project's own layers take the next free numbers from 8 on
        /// as they are first named.
        /// </summary>
        static readonly List<string> layers = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "" };

        public static int NameToLayer(string layerName)
        {
            if (!layers.Contains(layerName))
            {
                layers.Add(layerName);
            }
            return layers.IndexOf(layerName);
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string n in layerNames)
            {
                mask |= 1 << NameToLayer(n);
            }
            return mask;
        }
    }

    public static class Physics
    {
        /// <summary>
        /// The nearest hit, within maxDistance, on a box collider of a live, active object on one
        /// of the mask's layers.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit();
            float nearest = float.PositiveInfinity;
            foreach (BoxCollider box in Object.FindObjectsOfType<BoxCollider>())
            {
                if ((layerMask & (1 << box.gameObject.layer)) == 0)
                {
                    continue;
                }
                Vector3 c = box.transform.position + box.center;
                float enter = 0f;
                float exit = float.PositiveInfinity;
                float[] o = { ray.origin.x, ray.origin.y, ray.origin.z };
                float[] d = { ray.direction.x, ray.direction.y, ray.direction.z };
                float[] lo = { c.x - box.size.x / 2, c.y - box.size.y / 2, c.z - box.size.z / 2 };
                float[] hi = { c.x + box.size.x / 2, c.y + box.size.y / 2, c.z + box.size.z / 2 };
                for (int i = 0; i < 3; i++)
                {
                    if (d[i] == 0)
                    {
                        if (o[i] < lo[i] || o[i] > hi[i])
                        {
                            enter = float.PositiveInfinity;
                        }
                        continue;
                    }
                    float t1 = (lo[i] - o[i]) / d[i];
                    float t2 = (hi[i] - o[i]) / d[i];
                    enter = Math.Max(enter, Math.Min(t1, t2));
                    exit = Math.Min(exit, Math.Max(t1, t2));
                }
                if (enter <= exit && enter <= maxDistance && enter < nearest)
                {
                    nearest = enter;
                    hitInfo.point = ray.origin + ray.direction * enter;
                }
            }
            return nearest <= maxDistance;
        }
    }

    public static class Input
    {
        static bool[] down = new bool[3];
        static bool[] up = new bool[3];

        public static Vector3 mousePosition { get; private set; }

        public static bool GetMouseButtonDown(int button)
        {
            return down[button];
        }

        public static bool GetMouseButtonUp(int button)
        {
            return up[button];
        }

        /// <summary>
        /// Called by the host: the pointer moves to the screen point (x, y).
        /// </summary>
        public static void MoveMouse(float x, float y)
        {
            mousePosition = new Vector3(x, y, 0);
        }

        /// <summary>
        /// Called by the host: the button goes down (or up), seen in the next frame only.
        /// </summary>
        public static void SetMouseButton(int button, bool pressed)
        {
            if (pressed)
            {
                down[button] = true;
            }
            else
            {
                up[button] = true;
            }
        }

        internal static void EndFrame()
        {
            down = new bool[3];
            up = new bool[3];
        }
    }
}
