/*
 * Shows and hides in-level UI panels by switching the assigned GameObjects on or off. On Start it
 * shows the tutorial panel once per device, using the "Tutorial" PlayerPrefs flag.
 */
using UnityEngine;
using UnityEngine.UI;


public class GameManager : MonoBehaviour
{
	bool gameComplete = false;
	public GameObject completeLevelUI;
	public GameObject OpeningUI;
	public GameObject Tutorial;
	public GameObject NewBestTime;
	public GameObject NewBestSteps;

	//Called only once at the beginning of the game
    void Start()
    {
		// A missing key reads as 0, so the tutorial shows only on the first run, or again after
		// the saved prefs are deleted.
		if (PlayerPrefs.GetInt("Tutorial", 0) == 0)
		{
			showTutorial();
			PlayerPrefs.SetInt("Tutorial", 1);

		}
		else
		{
			PlayerPrefs.SetInt("Tutorial", 1);
		}
	}

	public void GameComplete()
	{
		if (gameComplete == false)
		{
			Debug.Log("Level Complete!");

		}
	}

	public void showTutorial()
	{
		Tutorial.SetActive(true);
	}



	//pop up UI
	public void CompleteLevel()
	{
		completeLevelUI.SetActive(true);
	}

	public void Opening()
	{
		OpeningUI.SetActive(false);
	}

	public void showBestTime()
	{
		NewBestTime.SetActive(true);
	}
	public void showBestSteps()
	{
		NewBestSteps.SetActive(true);
	}

}
