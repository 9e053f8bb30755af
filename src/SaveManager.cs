/*
 * Keeps the best time for each of three level scenes in one SaveState, stored as a serialized
 * string under the PlayerPrefs key "save", and shows it in a UI text. On Awake it loads or creates
 * the state, picks the time for the active scene by name and updates the label. Save writes
 * highScore back into that scene's field and flushes PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SaveManager : MonoBehaviour
{
    public SaveState state;
    public Timer timer;
    public Text text;

    public float highScore = 15f;

 
    void Awake()
    {
        // Static access point for other scripts; a later Awake replaces it.
        Instance = this; 
        Load();
        checkScene();

        state = Helper.Deserialize<SaveState>(PlayerPrefs.GetString("save"));
        Debug.Log("1 : " + state.timeL2_1);
        // Stored times start at zero, so zero means this scene has no time yet, and 60 is then
        // used as the best to beat.
        if (highScore == 0)
        {
            highScore = 60f;
            text.text = "TOP SCORE : NONE";
        }
        else { ChangeText(); }


    }

    public static SaveManager Instance { get; set; }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Scene names outside these three leave highScore at its current value, 15 unless set in the
    /// Inspector.
    /// </summary>
    public void checkScene()
    {
        Scene currentScene = SceneManager.GetActiveScene();
        if (currentScene.name == "GooleeScene")
        {
            highScore = state.timeL1_1; 
        }
        else if (currentScene.name == "GooleeScene 2")
        {
            highScore = state.timeL2_1;
            Debug.Log(state.timeL2_1);
        }
        else if (currentScene.name == "GooleeScene 3")
        {
            highScore = state.timeL3_1;
        }
    }

    public void Save()
    {
        Scene currentScene = SceneManager.GetActiveScene();
        if (currentScene.name == "GooleeScene")
        {
            state.timeL1_1 = highScore;
            PlayerPrefs.SetString("save", Helper.Serialize<SaveState>(state));
        }
        else if (currentScene.name == "GooleeScene 2")
        {
            state.timeL2_1 = highScore;
            PlayerPrefs.SetString("save", Helper.Serialize<SaveState>(state));
        }
        else if (currentScene.name == "GooleeScene 3")
        {
            state.timeL3_1 = highScore;
            PlayerPrefs.SetString("save", Helper.Serialize<SaveState>(state));
        }
        // In other scenes nothing is stored, but PlayerPrefs is still flushed and the label
        // refreshed.
        PlayerPrefs.Save();
        print("saved");
        ChangeText();
    }

    public void Load()
    {

        if (PlayerPrefs.HasKey("save"))
        {
            state = Helper.Deserialize<SaveState>(PlayerPrefs.GetString("save"));
        }
        else
        {

            state = new SaveState();
            // highScore is read from the new state first, so Save stores no time for this scene.
            checkScene();
            Save();
            Debug.Log("No save file found, creating a new one");
        }
    }
    public void ChangeText()
    {
        text.text = "TOP SCORE : \nTime : " + highScore.ToString();
    }

    public int NumSteps1L1(int steps)
    {
        return steps;
    }
}
