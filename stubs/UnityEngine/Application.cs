// A stand-in for the Unity engine: the application, its log, the game clock, and the game service
// behind Social (achievements and leaderboards), which is a sign-in service: here it only keeps
// what was reported, in memory, logs each report and calls back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        /// <summary>
        /// No browser here: the address is logged.
        /// </summary>
        public static void OpenURL(string url)
        {
            Debug.Log("Application.OpenURL: " + url);
        }

        public static void Quit()
        {
            Engine.QuitRequested = true;
        }

        internal static void Raise(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Write(message == null ? "Null" : message.ToString(), "", LogType.Log);
        }

        /// <summary>
        /// Unity draws these lines in the editor's scene view only, so nothing happens here.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end)
        {
        }

        /// <summary>
        /// Writes to the console's error stream, which is the player log, and raises
        /// Application.logMessageReceived.
        /// </summary>
        internal static void Write(string message, string stackTrace, LogType type)
        {
            Console.Error.WriteLine(type == LogType.Log ? message : type + ": " + message);
            Application.Raise(message, stackTrace, type);
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public static class Social
    {
        /// <summary>
        /// The achievement ids reported, in order.
        /// </summary>
        public static readonly List<string> Achievements = new List<string>();

        /// <summary>
        /// The scores reported, per leaderboard id, in order.
        /// </summary>
        public static readonly Dictionary<string, List<long>> Scores = new Dictionary<string, List<long>>();

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            Achievements.Add(achievementID);
            Debug.Log("Social: achievement " + achievementID + " reported at " + progress + "%");
            callback(true);
        }

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            if (!Scores.ContainsKey(board))
            {
                Scores[board] = new List<long>();
            }
            Scores[board].Add(score);
            Debug.Log("Social: score " + score + " reported to " + board);
            callback(true);
        }
    }
}
