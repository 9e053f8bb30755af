using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the game as the host does: its build list and scene builders, its commands, and the
/// stand-in's frame loop. PlayerPrefs are kept in a temporary file for the run.
/// </summary>
static class Play
{
    /// <summary>
    /// A solution of the first easy level, found offline: each group is a move from (x1, y1) to
    /// (x2, y2).
    /// </summary>
    public const string Level1Solution = "3443 2534 1625 1316 1013 2110 3221 1606 1316 1013 2110 2521 1625 4616 7080 6170 6561 7665 7376 7073 6170 6561 7665 5232 6152 2161 3221 5232 5452 6554 2565 3425 1646 2516 4676 6525 7665 5434 6554 7376 7073 4070 1040 2110 6165 5261 6121 7061 8070 6152 7061 4070 1040 2110 2521 3425 5434 4354 5243 6152 6561 5465 3454 2534 7646 6576 1625 0616 2565 1625 4616 7646 6576 5465 5254 4352 5443 6554 6165 5261 4352";

    /// <summary>
    /// The sixteen pattern cells, in the order of the pattern strings below.
    /// </summary>
    public static readonly (int x, int y)[] PatternCells =
    {
        (1, 0), (4, 0), (7, 0), (2, 1), (6, 1), (3, 2), (5, 2), (1, 3),
        (7, 3), (3, 4), (5, 4), (2, 5), (6, 5), (1, 6), (4, 6), (7, 6)
    };

    static Play()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", Path.Combine(Path.GetTempPath(), "game-tests-" + Environment.ProcessId + ".json"));
    }

    /// <summary>
    /// Empty PlayerPrefs with the given keys set, nothing reported yet, and the menu up.
    /// </summary>
    public static void Fresh(params (string key, int value)[] prefs)
    {
        // The scene left by the last test runs one more frame as the menu loads.
        GameHost.Boot();
        PlayerPrefs.DeleteAll();
        foreach ((string key, int value) in prefs)
        {
            PlayerPrefs.SetInt(key, value);
        }
        Social.Achievements.Clear();
        Social.Scores.Clear();
        AudioListener.volume = 1;
        GameHost.Boot();
    }

    /// <summary>
    /// The clear flags of the first easy, medium and hard levels.
    /// </summary>
    public static (string key, int value)[] Cleared(int easy, int medium = 0, int hard = 0)
    {
        List<(string key, int value)> flags = new List<(string key, int value)>();
        foreach ((string tier, int count) in new[] { ("EasyLC", easy), ("MediumLC", medium), ("HardLC", hard) })
        {
            for (int n = 1; n <= count; n++)
            {
                flags.Add((tier + n, 1));
            }
        }
        return flags.ToArray();
    }

    /// <summary>
    /// The host's commands, one after another; the screen after the last.
    /// </summary>
    public static string Do(params string[] commands)
    {
        string screen = null;
        foreach (string command in commands)
        {
            screen = GameHost.Execute(command);
        }
        return screen;
    }

    /// <summary>
    /// Plays the moves, each as the player drags it: "x1y1x2y2".
    /// </summary>
    public static string Moves(string moves)
    {
        string screen = null;
        foreach (string m in moves.Split(' '))
        {
            screen = Do("down " + m[0] + " " + m[1], "up " + m[2] + " " + m[3]);
        }
        return screen;
    }

    public static string Text(string name)
    {
        return UnityEngine.Object.FindObjectsOfType<Text>().Find(t => t.name == name).text;
    }

    public static GameManager Game
    {
        get { return UnityEngine.Object.FindObjectOfType<GameManager>(); }
    }

    public static Gooleeman[,] Board
    {
        get { return UnityEngine.Object.FindObjectOfType<RingBuilder>().Gooleemans; }
    }

    public static bool Playing(string sound)
    {
        return Array.Find(UnityEngine.Object.FindObjectOfType<AudioManager>().sounds, s => s.name == sound).source.isPlaying;
    }

    /// <summary>
    /// A Button or Image field of the menu's MainMenuControlScript.
    /// </summary>
    public static T Menu<T>(string field)
    {
        return (T)typeof(MainMenuControlScript).GetField(field).GetValue(UnityEngine.Object.FindObjectOfType<MainMenuControlScript>());
    }

    /// <summary>
    /// Rearranges the spawned pieces: the pattern cells get the colours of the pattern string ('.'
    /// for none), the given extra cells their colours, and every other cell is emptied.
    /// </summary>
    public static void Arrange(string pattern, params (int x, int y, char colour)[] extra)
    {
        Gooleeman[,] board = Board;
        List<Gooleeman> pieces = new List<Gooleeman>();
        foreach (Gooleeman g in board)
        {
            if (g != null)
            {
                pieces.Add(g);
            }
        }
        Array.Clear(board);
        List<(int x, int y, char colour)> cells = new List<(int x, int y, char colour)>(extra);
        for (int i = 0; i < pattern.Length; i++)
        {
            cells.Add((PatternCells[i].x, PatternCells[i].y, pattern[i]));
        }
        foreach ((int x, int y, char colour) in cells)
        {
            if (colour == '.')
            {
                continue;
            }
            Gooleeman g = pieces.Find(p => GameHost.Colour(p) == colour);
            pieces.Remove(g);
            board[x, y] = g;
            g.SetPosition(x, y);
        }
    }
}
