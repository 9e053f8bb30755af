// A stand-in for the Unity engine: scenes and the build list. The host registers each scene of
// the build list with a builder that makes its objects, as the scene file would.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        static readonly List<(string name, Action build)> buildList = new List<(string name, Action build)>();
        static Scene active = new Scene { name = "", buildIndex = -1 };
        static int pending = -1;

        public static void SetBuildList(IEnumerable<(string name, Action build)> scenes)
        {
            buildList.Clear();
            buildList.AddRange(scenes);
        }

        public static Scene GetActiveScene()
        {
            return active;
        }

        /// <summary>
        /// As in Unity, the switch happens at the end of the current frame.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            int index = buildList.FindIndex(s => s.name == sceneName);
            if (index < 0)
            {
                Debug.Write("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings", "", LogType.Error);
                return;
            }
            pending = index;
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= buildList.Count)
            {
                Debug.Write("Cannot load scene: Invalid scene index " + sceneBuildIndex, "", LogType.Error);
                return;
            }
            pending = sceneBuildIndex;
        }

        internal static void EndFrame()
        {
            if (pending < 0)
            {
                return;
            }
            int index = pending;
            pending = -1;
            active = new Scene { name = buildList[index].name, buildIndex = index };
            Engine.SwitchScene(buildList[index].build);
        }
    }
}
