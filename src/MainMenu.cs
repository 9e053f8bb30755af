/*
 * Button handlers for the menu and level screens. Each public method loads a scene by build index
 * or by name, opens an outside web page, clears saved preferences, or quits. Level buttons load
 * scenes by fixed names, so each name must match a scene added to the build or loading fails at
 * runtime. Resetgame also clears the "Tutorial" flag that GameManager reads on Start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour 
{
	//main game
	public void PlayGame()
	{
		// This depends on build order: it loads the scene listed right after the active one, so
		// from index 0 it loads index 1.
		int nextscene = SceneManager.GetActiveScene().buildIndex + 1;
		SceneManager.LoadScene(nextscene);
	}



	public void GoToDrIxtedexFB()
	{
		// Each link method passes a fixed address to Application.OpenURL, which opens it outside
		// the game.
		Application.OpenURL("https://www.facebook.com/examplecreator");
	}

	public void GoToPrivacyPolicy()
	{
		Application.OpenURL("http://puzzle-game.example/privacy-policy/");
	}

	public void GoToDrIxtedexIG()
	{
		Application.OpenURL("https://www.instagram.com/examplecreator/?hl=en");
	}


	public void GoToElraliaIG()
	{
		Application.OpenURL("https://www.instagram.com/exampledeveloper/?hl=en");
	}

	public void GoToGooleeWebLink()
	{
		Application.OpenURL("http://puzzle-game.example/");
	}

	public void GoToAttributionLink()
	{
		Application.OpenURL("http://soundimage.org/");
	}




	/// <summary>
	/// Easy levels load "GooleeScene 1-N" by name, except the first, which loads "GooleeScene" with
	/// no suffix; PlayEasy4 loads "GooleeScene 1-4".
	/// </summary>
	public void PlayEasy()
	{
		
		SceneManager.LoadScene("GooleeScene");
	}

	public void PlayEasy2()
	{

		SceneManager.LoadScene("GooleeScene 1-2");
	}
	public void PlayEasy3()
	{

		SceneManager.LoadScene("GooleeScene 1-3");
	}
	public void PlayEasy4()
	{

		SceneManager.LoadScene("GooleeScene 1-4");
	}

	public void PlayEasy5()
	{

		SceneManager.LoadScene("GooleeScene 1-5");
	}
	public void PlayEasy6()
	{

		SceneManager.LoadScene("GooleeScene 1-6");
	}
	public void PlayEasy7()
	{

		SceneManager.LoadScene("GooleeScene 1-7");
	}
	public void PlayEasy8()
	{

		SceneManager.LoadScene("GooleeScene 1-8");
	}
	public void PlayEasy9()
	{

		SceneManager.LoadScene("GooleeScene 1-9");
	}
	public void PlayEasy10()
	{
		SceneManager.LoadScene("GooleeScene 1-10");
	}

	public void PlayEasy11()
	{

		SceneManager.LoadScene("GooleeScene 1-11");
	}
	public void PlayEasy12()
	{

		SceneManager.LoadScene("GooleeScene 1-12");
	}
	public void PlayEasy13()
	{

		SceneManager.LoadScene("GooleeScene 1-13");
	}
	public void PlayEasy14()
	{

		SceneManager.LoadScene("GooleeScene 1-14");
	}
	public void PlayEasy15()
	{

		SceneManager.LoadScene("GooleeScene 1-15");
	}
	public void PlayEasy16()
	{

		SceneManager.LoadScene("GooleeScene 1-16");
	}
	public void PlayEasy17()
	{

		SceneManager.LoadScene("GooleeScene 1-17");
	}
	public void PlayEasy18()
	{

		SceneManager.LoadScene("GooleeScene 1-18");
	}
	public void PlayEasy19()
	{

		SceneManager.LoadScene("GooleeScene 1-19");
	}
	public void PlayEasy20()
	{

		SceneManager.LoadScene("GooleeScene 1-20");
	}

	/// <summary>
	/// Medium levels follow the same pattern with the prefix "GooleeScene 2": PlayMedium loads
	/// "GooleeScene 2", and PlayMedium7 loads "GooleeScene 2-7".
	/// </summary>
	public void PlayMedium()
	{

		SceneManager.LoadScene("GooleeScene 2");
	}
	public void PlayMedium2()
	{

		SceneManager.LoadScene("GooleeScene 2-2");
	}

	public void PlayMedium3()
	{

		SceneManager.LoadScene("GooleeScene 2-3");
	}

	public void PlayMedium4()
	{

		SceneManager.LoadScene("GooleeScene 2-4");
	}

	public void PlayMedium5()
	{

		SceneManager.LoadScene("GooleeScene 2-5");
	}

	public void PlayMedium6()
	{

		SceneManager.LoadScene("GooleeScene 2-6");
	}

	public void PlayMedium7()
	{

		SceneManager.LoadScene("GooleeScene 2-7");
	}

	public void PlayMedium8()
	{

		SceneManager.LoadScene("GooleeScene 2-8");
	}
	public void PlayMedium9()
	{

		SceneManager.LoadScene("GooleeScene 2-9");
	}
	public void PlayMedium10()
	{

		SceneManager.LoadScene("GooleeScene 2-10");
	}
	public void PlayMedium11()
	{

		SceneManager.LoadScene("GooleeScene 2-11");
	}
	public void PlayMedium12()
	{

		SceneManager.LoadScene("GooleeScene 2-12");
	}
	public void PlayMedium13()
	{

		SceneManager.LoadScene("GooleeScene 2-13");
	}
	public void PlayMedium14()
	{

		SceneManager.LoadScene("GooleeScene 2-14");
	}
	public void PlayMedium15()
	{

		SceneManager.LoadScene("GooleeScene 2-15");
	}
	public void PlayMedium16()
	{

		SceneManager.LoadScene("GooleeScene 2-16");
	}
	public void PlayMedium17()
	{

		SceneManager.LoadScene("GooleeScene 2-17");
	}
	public void PlayMedium18()
	{

		SceneManager.LoadScene("GooleeScene 2-18");
	}
	public void PlayMedium19()
	{

		SceneManager.LoadScene("GooleeScene 2-19");
	}
	public void PlayMedium20()
	{

		SceneManager.LoadScene("GooleeScene 2-20");
	}

	/// <summary>
	/// Hard levels use "GooleeScene 3"; PlayHard12 loads "GooleeScene 3-12".
	/// </summary>
	public void PlayHard()
	{

		SceneManager.LoadScene("GooleeScene 3");
	}
	public void PlayHard2()
	{

		SceneManager.LoadScene("GooleeScene 3-2");
	}
	public void PlayHard3()
	{

		SceneManager.LoadScene("GooleeScene 3-3");
	}
	public void PlayHard4()
	{

		SceneManager.LoadScene("GooleeScene 3-4");
	}
	public void PlayHard5()
	{

		SceneManager.LoadScene("GooleeScene 3-5");
	}
	public void PlayHard6()
	{

		SceneManager.LoadScene("GooleeScene 3-6");
	}
	public void PlayHard7()
	{

		SceneManager.LoadScene("GooleeScene 3-7");
	}
	public void PlayHard8()
	{

		SceneManager.LoadScene("GooleeScene 3-8");
	}

	public void PlayHard9()
	{

		SceneManager.LoadScene("GooleeScene 3-9");
	}
	public void PlayHard10()
	{

		SceneManager.LoadScene("GooleeScene 3-10");
	}

	public void PlayHard11()
	{

		SceneManager.LoadScene("GooleeScene 3-11");
	}
	public void PlayHard12()
	{

		SceneManager.LoadScene("GooleeScene 3-12");
	}
	public void PlayHard13()
	{

		SceneManager.LoadScene("GooleeScene 3-13");
	}
	public void PlayHard14()
	{

		SceneManager.LoadScene("GooleeScene 3-14");
	}
	public void PlayHard15()
	{

		SceneManager.LoadScene("GooleeScene 3-15");
	}
	public void PlayHard16()
	{

		SceneManager.LoadScene("GooleeScene 3-16");
	}
	public void PlayHard17()
	{

		SceneManager.LoadScene("GooleeScene 3-17");
	}
	public void PlayHard18()
	{

		SceneManager.LoadScene("GooleeScene 3-18");
	}
	public void PlayHard19()
	{

		SceneManager.LoadScene("GooleeScene 3-19");
	}
	public void PlayHard20()
	{

		SceneManager.LoadScene("GooleeScene 3-20");
	}


	//Scene
	public void PlayCurrentScene()
	{
		// Reloading by the active build index recreates the scene's objects, which restarts the
		// level from its start.
		int currentScene = SceneManager.GetActiveScene().buildIndex;
		SceneManager.LoadScene(currentScene);
	}
	public void GoToMenu()
	{

		// GoToMenu and Resetgame both load the menu by the name "FlyingMenu", so a rename must
		// change both.
		SceneManager.LoadScene("FlyingMenu");
	}



	//For Reset Game Option
	public void Resetgame()
	{
		// This deletes every saved key, not only progress. That includes the "Tutorial" flag, so
		// GameManager shows the tutorial again the next time a level starts.
		PlayerPrefs.DeleteAll();
		SceneManager.LoadScene("FlyingMenu");
	}
	
	public void QuitGame()
	{
		// Application.Quit has no effect in the Unity editor, so this button can only be tested in
		// a built player.
		Application.Quit();
	}
	
}
