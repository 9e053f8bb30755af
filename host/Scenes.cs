// The host's part of the scenes, which are not in the repository: the build list, and for each
// scene the objects that its scene file would hold, with the inspector wiring that the scripts'
// public fields ask for, and the buttons that its UI wires to the scripts' methods.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// The buttons of the active scene, by the name that the press command takes.
    /// </summary>
    public static readonly Dictionary<string, Action> Buttons = new Dictionary<string, Action>();

    /// <summary>
    /// The spots of the ring, as the board's art shows them.
    /// </summary>
    public static readonly (int x, int y)[] Ring =
    {
        (1, 0), (4, 0), (7, 0), (8, 0), (2, 1), (6, 1), (3, 2), (5, 2), (1, 3), (4, 3),
        (7, 3), (3, 4), (5, 4), (2, 5), (6, 5), (0, 6), (1, 6), (4, 6), (7, 6)
    };

    /// <summary>
    /// How many scenes have been built, so that the host sees a load, a reload included.
    /// </summary>
    public static int Loads { get; private set; }

    /// <summary>
    /// 0 FlyingMenu; 1 GooleeScene, 2-20 GooleeScene 1-2 to 1-20; 21 GooleeScene 2, 22-40
    /// GooleeScene 2-2 to 2-20; 41 GooleeScene 3, 42-60 GooleeScene 3-2 to 3-20.
    /// </summary>
    public static void Register()
    {
        List<(string name, Action build)> list = new List<(string name, Action build)> { ("FlyingMenu", BuildMenu) };
        for (int tier = 1; tier <= 3; tier++)
        {
            for (int n = 1; n <= 20; n++)
            {
                string name = n > 1 ? "GooleeScene " + tier + "-" + n : tier > 1 ? "GooleeScene " + tier : "GooleeScene";
                list.Add((name, BuildLevel));
            }
        }
        SceneManager.SetBuildList(list);
    }

    static T Make<T>(string name) where T : Component, new()
    {
        return new GameObject(name).AddComponent<T>();
    }

    /// <summary>
    /// Each public field of type T on the script gets an object of its own, named by the field.
    /// </summary>
    static void Wire<T>(object script, Func<string, T> make)
    {
        foreach (FieldInfo f in script.GetType().GetFields())
        {
            if (f.FieldType == typeof(T))
            {
                f.SetValue(script, make(f.Name));
            }
        }
    }

    /// <summary>
    /// The script's own public methods with no parameters are buttons: all of them, or the
    /// named ones.
    /// </summary>
    static void AddButtons(object script, params string[] names)
    {
        foreach (MethodInfo m in script.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            if (m.GetParameters().Length == 0 && (names.Length == 0 || Array.IndexOf(names, m.Name) >= 0))
            {
                Buttons[m.Name] = () => m.Invoke(script, null);
            }
        }
    }

    static void BuildMenu()
    {
        Loads++;
        Buttons.Clear();
        AddButtons(Make<MainMenu>("MainMenu"));
        MainMenuControlScript control = Make<MainMenuControlScript>("MainMenuControlScript");
        Wire(control, Make<Button>);
        Wire(control, Make<Image>);
        Wire(Make<MenuHighscore>("MenuHighscore"), Make<Text>);
        AddButtons(Make<Loading>("Loading"));
        GameObject silencer = new GameObject("Silencer");
        silencer.AddComponent<SilencerScript>();
        silencer.SetActive(false);
        Buttons["Silencer"] = () => silencer.SetActive(true);
    }

    static void BuildLevel()
    {
        Loads++;
        Buttons.Clear();
        Make<Camera>("Main Camera").transform.position = new Vector3(4.5f, 10, 3.5f);
        BoxCollider plane = Make<BoxCollider>("GooleePlane");
        plane.gameObject.layer = LayerMask.NameToLayer("GooleePlane");
        plane.transform.position = new Vector3(4.5f, 0, 3.5f);
        plane.size = new Vector3(9, 0, 7);

        GameManager gameManager = Make<GameManager>("GameManager");
        Wire(gameManager, name =>
        {
            GameObject popup = new GameObject(name);
            popup.SetActive(name == "OpeningUI");
            return popup;
        });
        AddButtons(gameManager, "Opening");

        RingBuilder ring = Make<RingBuilder>("RingBuilder");
        ring.gameManager = gameManager;
        ring.selectedMat = new Material();
        ring.gooleePrefabs = new List<GameObject>();
        // The prefab assets are not in the repository: one piece for each colour flag, in the
        // order of the flags in Gooleeman.
        foreach (string flag in new[] { "isRed", "isYellow", "isBlue", "isGreen", "isBlack" })
        {
            GameObject prefab = GameObject.CreateAsset(flag.Substring(2) + "Goolee");
            typeof(Gooleeman).GetField(flag).SetValue(prefab.AddComponent<Goolee>(), true);
            ring.gooleePrefabs.Add(prefab);
        }

        Steps steps = Make<Steps>("Steps");
        steps.stepText = Make<Text>("stepText");
        Timer timer = Make<Timer>("Timer");
        Wire(timer, Make<Text>);
        timer.stepstaken = steps;

        AudioManager audio = Make<AudioManager>("AudioManager");
        audio.sounds = Array.ConvertAll(new[] { "TimerSound", "TakeGoolee", "MoveGoolee", "LevelComplete" },
            name => new Sound { name = name, clip = AudioClip.Create(name, 44100, 1, 44100, false), volume = 1, pitch = 1 });

        Make<BoardHighlights2>("BoardHighlights").highlightPrefab = GameObject.CreateAsset("Highlight");

        SaveManager save = Make<SaveManager>("SaveManager");
        Wire(save, Make<Text>);
        save.timer = timer;

        AddButtons(Make<MainMenu>("MainMenu"), "PlayCurrentScene", "PlayGame", "GoToMenu", "QuitGame");
    }
}
