// The console host, which plays Unity's part: it loads the first scene of the build list, runs the
// frames, passes the player's input (one command a line on standard input) and shows the screen
// as text after each command.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class GameHost
{
    const string Usage = "commands: press NAME | down X Y | up X Y | wait SECONDS | quit";

    static readonly List<string> log = new List<string>();
    static bool listening;

    public static int Main()
    {
        // The log lines are shown on the screen, collapsed, so the player log is not repeated.
        Console.SetError(TextWriter.Null);
        Boot();
        Console.WriteLine(Screen());
        string line;
        while (!Engine.QuitRequested && (line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            Console.WriteLine(Execute(line));
        }
        // As Unity does on quitting.
        PlayerPrefs.Save();
        return 0;
    }

    /// <summary>
    /// Registers the build list and brings up its first scene, the menu.
    /// </summary>
    public static void Boot()
    {
        if (!listening)
        {
            Application.logMessageReceived += (condition, stackTrace, type) => log.Add(type == LogType.Log ? condition : type + ": " + condition);
            listening = true;
        }
        log.Clear();
        Scenes.Register();
        SceneManager.LoadScene(0);
        Frames(2);
    }

    /// <summary>
    /// Runs one command, and returns the screen after it, or the list of commands.
    /// </summary>
    public static string Execute(string line)
    {
        log.Clear();
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 2 && words[0] == "press")
        {
            return Press(words[1]) ?? Screen();
        }
        if (words.Length == 3 && (words[0] == "down" || words[0] == "up") && int.TryParse(words[1], out int x) && int.TryParse(words[2], out int y))
        {
            // The centre of board cell (x, y), on the screen of the camera that looks down.
            Input.MoveMouse(x + 0.5f, y + 0.5f);
            if (words[0] == "up")
            {
                Frames(1);
            }
            Input.SetMouseButton(0, words[0] == "down");
            Frames(1);
            return Screen();
        }
        if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float seconds))
        {
            Frames((int)Math.Round(seconds / Engine.FrameTime));
            return Screen();
        }
        return Usage;
    }

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.RunFrame();
        }
    }

    /// <summary>
    /// Clicks the button, then runs a frame, and where it loads a scene, the frame that starts it.
    /// Returns why it can't be clicked, or null.
    /// </summary>
    static string Press(string name)
    {
        if (!Scenes.Buttons.TryGetValue(name, out Action click))
        {
            return "There is no button " + name + " in this scene.\n" + Usage;
        }
        string guard = LockOf(name);
        MainMenuControlScript control = UnityEngine.Object.FindObjectOfType<MainMenuControlScript>();
        if (control && guard != null && !((Button)typeof(MainMenuControlScript).GetField(guard).GetValue(control)).interactable)
        {
            return name + " is locked (" + guard + ").";
        }
        int loads = Scenes.Loads;
        click();
        Frames(1);
        if (Scenes.Loads != loads)
        {
            Frames(1);
        }
        return null;
    }

    /// <summary>
    /// In the menu, PlayEasyN sits behind ELNbtn, PlayMediumN MLNbtn and PlayHardN HLNbtn, and
    /// PlayMedium and PlayHard behind mediumButton and hardButton.
    /// </summary>
    static string LockOf(string name)
    {
        Match m = Regex.Match(name, "^Play(Easy|Medium|Hard)([0-9]*)$");
        if (!m.Success || m.Groups[1].Value == "Easy" && m.Groups[2].Value == "")
        {
            return null;
        }
        if (m.Groups[2].Value == "")
        {
            return m.Groups[1].Value.ToLower() + "Button";
        }
        return m.Groups[1].Value.Substring(0, 1) + "L" + m.Groups[2].Value + "btn";
    }

    /// <summary>
    /// The screen as text, an item a line, and the log lines since the command began.
    /// </summary>
    public static string Screen()
    {
        StringBuilder sb = new StringBuilder();
        Scene scene = SceneManager.GetActiveScene();
        sb.AppendLine("scene: " + scene.name + " (build index " + scene.buildIndex + ")");
        foreach (Text t in UnityEngine.Object.FindObjectsOfType<Text>())
        {
            sb.AppendLine(t.name + ": " + t.text.Replace("\n", " | "));
        }

        GameManager gameManager = UnityEngine.Object.FindObjectOfType<GameManager>();
        if (gameManager)
        {
            sb.AppendLine("popups: " + string.Join(", ", Names<GameObject>(gameManager, go => go.activeSelf)));
        }

        MainMenuControlScript control = UnityEngine.Object.FindObjectOfType<MainMenuControlScript>();
        if (control)
        {
            sb.AppendLine("open: " + string.Join(" ", Names<Button>(control, b => b.interactable)));
            sb.AppendLine("locked: " + string.Join(" ", Names<Button>(control, b => !b.interactable)));
            sb.AppendLine("lock images: " + string.Join(" ", Names<Image>(control, i => i.enabled)));
        }

        RingBuilder ring = UnityEngine.Object.FindObjectOfType<RingBuilder>();
        if (ring && ring.Gooleemans != null)
        {
            HashSet<(int, int)> lit = new HashSet<(int, int)>();
            foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>())
            {
                if (t.name == "Highlight(Clone)")
                {
                    lit.Add(((int)t.position.x, (int)t.position.z));
                }
            }
            sb.AppendLine("board:");
            for (int y = 6; y >= 0; y--)
            {
                sb.Append("  " + y);
                for (int x = 0; x < 9; x++)
                {
                    Gooleeman g = ring.Gooleemans[x, y];
                    char c = Array.IndexOf(Scenes.Ring, (x, y)) < 0 ? ' ' : g != null ? Colour(g) : lit.Contains((x, y)) ? '*' : '.';
                    sb.Append(" " + c);
                }
                sb.AppendLine();
            }
            sb.AppendLine("    0 1 2 3 4 5 6 7 8");
        }

        AudioManager audio = UnityEngine.Object.FindObjectOfType<AudioManager>();
        if (audio)
        {
            sb.AppendLine("sounds playing: " + string.Join(", ", Array.FindAll(audio.sounds, s => s.source.isPlaying).Select(s => s.name)));
        }
        sb.AppendLine("volume: " + AudioListener.volume);

        // Repeated lines are collapsed into one with a count, as Unity's console does.
        foreach (IGrouping<string, string> line in log.GroupBy(l => l))
        {
            sb.AppendLine("log: " + line.Key + (line.Count() > 1 ? " (x" + line.Count() + ")" : ""));
        }
        return sb.ToString().TrimEnd();
    }

    static List<string> Names<T>(object script, Predicate<T> shown)
    {
        List<string> names = new List<string>();
        foreach (FieldInfo f in script.GetType().GetFields())
        {
            if (f.FieldType == typeof(T) && shown((T)f.GetValue(script)))
            {
                names.Add(f.Name);
            }
        }
        return names;
    }

    /// <summary>
    /// The piece's letter on the board: R, Y, B, G or K for black.
    /// </summary>
    public static char Colour(Gooleeman g)
    {
        return g.isRed ? 'R' : g.isYellow ? 'Y' : g.isBlue ? 'B' : g.isGreen ? 'G' : 'K';
    }
}
