/*
 * Runs a per-level clock and keeps each level's best time and fewest steps in PlayerPrefs, with
 * the keys chosen from the active scene's name. Start calls StartTimer, which records startTime,
 * clears gamePaused and fills the best-time and best-step labels from storage. On each running
 * frame, Update measures the time since startTime and writes it to timerText. Once gamePaused
 * turns true, through PauseGame or StopTimer, the next Update plays a sound and then calls
 * GameFinished and StepFinal. GameFinished saves a faster time and sends it to a leaderboard in
 * milliseconds. StepFinal saves a lower step count, the one last passed to StepTook.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Needs an active AudioManager at level end and, whenever a record is set, an active GameManager.
/// The three Text fields are written directly, so an unassigned one throws a NullReferenceException
/// the first time code writes to it. Scene names must match exactly. A scene that matches none of
/// the sixty names still gets a running clock, but no record is read or saved, and the record
/// labels keep whatever text the scene gave them.
/// </summary>
public class Timer : MonoBehaviour
{
	/// <summary>
	/// Label for the running clock in minutes:seconds form. UpdateTime rewrites it only on running
	/// frames, so it stops changing from the frame the level ends.
	/// </summary>
	public Text timerText;
	/// <summary>
	/// Time.time at the moment StartTimer ran. Both the shown clock and the saved time are
	/// Time.time minus this value. Nothing in this class moves it after StartTimer, so a stretch
	/// with gamePaused true still counts once the clock resumes.
	/// </summary>
	float startTime;
    /// <summary>
    /// These three hold the last leaderboard score: the whole minutes in milliseconds, the rounded
    /// seconds in milliseconds, and their total. Only GameFinished writes them, and only when a new
    /// best time is set.
    /// </summary>
    long toMiliSeconds1;
    long toMiliSeconds2;
    /// <summary>
    /// The value passed to the leaderboard. For an elapsed time of 83.2 seconds it is 60000 + 23000
    /// = 83000.
    /// </summary>
    long toMiliSeconds;

    /// <summary>
    /// Sum of Time.deltaTime over running frames only. gameTimer instead counts from startTime and
    /// so includes paused stretches. Nothing here resets tempTime, so it keeps its total across a
    /// pause and resume.
    /// </summary>
    public float tempTime;
	/// <summary>
	/// Elapsed seconds as last shown on timerText, and the value StopTimer returns. It is only
	/// updated on running frames, so at level end it holds the value from the frame before.
	/// </summary>
	public float gameTimer;

    /// <summary>
    /// The step count that the level-end path hands to StepFinal. StepTook overwrites it.
    /// StartTimer copies the stored best into it when one exists, so before any StepTook call it
    /// holds the record itself.
    /// </summary>
    public int ctsteps;
    public Steps stepstaken;

    /// <summary>
    /// Label for the best time. StartTimer fills it from PlayerPrefs and GameFinished replaces it
    /// on a new record, both in the same minutes:seconds form as the clock.
    /// </summary>
    public Text highscore;
	/// <summary>
	/// Label for the fewest steps. StartTimer fills it and StepFinal replaces it on a new record.
	/// It reads NONE while the level's step key is missing or holds zero.
	/// </summary>
	public Text Topsteps;

	/// <summary>
	/// False while the level is running. Once true, Update runs the level-end path once.
	/// </summary>
	bool gamePaused = false;
	/// <summary>
	/// Set when the level-end path has run, and cleared when the clock ticks again.
	/// </summary>
	bool levelEnded = false;

	/// <summary>
	/// Unity calls Start once before this component's first Update, so startTime and the record
	/// labels are set before the clock first ticks.
	/// </summary>
	void Start () {
		StartTimer ();
	}

	/// <summary>
	/// Each frame ends in one of three ways: running, where the clock ticks; just ended, where the
	/// level-end path runs; or already ended, where nothing happens. A later PauseGame(false)
	/// returns it to running.
	/// </summary>
	void Update()
	{
		// While gamePaused is true, this branch replaces the clock tick. It runs on the first
		// frame that the flag is set, and later frames do nothing. The order is: StopTimer sets
		// the flag, the level-complete sound plays, GameFinished checks and saves the time
		// record, then StepFinal checks and saves the step record. Anything that sets the flag,
		// including PauseGame(true), takes this path, so setting the flag always means the level
		// has ended.
		if (gamePaused && !levelEnded)

		{
				// levelEnded is set before any of the calls below. If one of them throws, later
				// frames still treat the path as done and do not retry it, so the sound and the
				// record checks run at most once for each end.
				levelEnded = true;
				// The returned elapsed time is discarded, and the flag is already true on this
				// path. GameFinished measures its own time from Time.time rather than using
				// gameTimer.
				StopTimer ();
                // FindObjectOfType returns null when no active AudioManager is in the scene. The
                // call then throws, and GameFinished and StepFinal do not run for this level end,
                // so each level scene needs an AudioManager.
                FindObjectOfType<AudioManager>().Play("LevelComplete");
            // The time record is handled before the step record. An exception inside GameFinished,
            // for example from a missing GameManager when a new best time is set, leaves StepFinal
            // uncalled for this end.
            GameFinished ();
			// ctsteps is whatever StepTook last stored, or the value StartTimer copied from
			// storage if StepTook was not called during this run.
			StepFinal (ctsteps);
		}

		else if (!gamePaused)
        {
			// Clearing the flag on a running frame lets a later PauseGame(true) or StopTimer run
			// the end path again, and the records are then compared afresh against the stored
			// values.
			levelEnded = false;
			// Time.deltaTime is scaled by Time.timeScale, as Time.time is, so both totals follow
			// game time rather than real time.
			tempTime += Time.deltaTime;
			// The shown value is computed from startTime, not from tempTime, so after a pause the
			// two can differ.
			UpdateTime ();
		}
    }
	/// <summary>
	/// Only stores the count. Nothing is shown or saved until the level-end path passes ctsteps to
	/// StepFinal.
	/// </summary>
	public void StepTook(int s)
    {
		ctsteps = s;
    }
	/// <summary>
	/// Saves s as the level's fewest steps when it is strictly lower than the stored value. The key
	/// comes from the scene name. GooleeScene, GooleeScene 2 and GooleeScene 3 map to suffix 1 of
	/// TSEL, TSML and TSHL, and GooleeScene n-k maps to suffix k of the same prefix. A name that
	/// matches no branch changes nothing.
	/// </summary>
	public void StepFinal(int s)
    {
		
		// The scene is looked up on each call, so the key matches whatever scene is active when
		// the level ends.
		Scene currentScene = SceneManager.GetActiveScene();

		// Every branch below has this shape and differs only in scene name and key. Adding a level
		// means adding a branch here, in GameFinished and in StartTimer, with matching keys.
		if (currentScene.name == "GooleeScene")
		{
			// int.MaxValue is the default when TSEL1 has never been written, so the first finished
			// run always sets a record. The test is strict: with 30 stored, 29 is saved and 30 is
			// not.
			if (s < PlayerPrefs.GetInt("TSEL1", int.MaxValue))
			{
				// This runs before the value is saved. If no GameManager is active, the call
				// throws and the record is neither saved nor shown.
				FindObjectOfType<GameManager>().showBestSteps();

				// Logs only when a new record is about to be written.
				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL1", s);
				// The label is updated in place, so the new best shows without reloading the
				// scene.
				Topsteps.text = s.ToString();
				// Save writes PlayerPrefs to storage now, instead of waiting for Unity's own write
				// on a normal quit.
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-2")
		{
			// Key TSEL2. With 45 stored, s = 44 gives 44 < 45, so 44 is saved and shown. s = 46
			// leaves both the key and the label as they were.
			if (s < PlayerPrefs.GetInt("TSEL2", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL2", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-3")
		{
			// Key TSEL3. With no key yet, GetInt returns int.MaxValue, so any count, 120 for
			// instance, becomes the record.
			if (s < PlayerPrefs.GetInt("TSEL3", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL3", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-4")
		{
			// Key TSEL4. The GameManager lookup sits inside this check, so a run of 18 or more
			// steps against a stored 18 needs no GameManager at all.
			if (s < PlayerPrefs.GetInt("TSEL4", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL4", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-5")
		{
			// Key TSEL5. A tie with the stored count is not a record, so the label and the key
			// stay unchanged.
			if (s < PlayerPrefs.GetInt("TSEL5", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL5", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-6")
		{
			// Key TSEL6. After 52 is saved here, the next StartTimer in this scene shows 52 and
			// copies it into ctsteps.
			if (s < PlayerPrefs.GetInt("TSEL6", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL6", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-7")
		{
			// Key TSEL7. The comparison uses the s passed in, not the ctsteps field, although
			// Update passes ctsteps.
			if (s < PlayerPrefs.GetInt("TSEL7", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL7", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-8")
		{
			// Key TSEL8. Each record calls showBestSteps before SetInt, so that call always sees
			// the old stored value still in place.
			if (s < PlayerPrefs.GetInt("TSEL8", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL8", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-9")
		{
			// Key TSEL9. With 12 stored, s = 9 is saved and Topsteps changes from 12 to 9 in the
			// same frame.
			if (s < PlayerPrefs.GetInt("TSEL9", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL9", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-10")
		{
			// Key TSEL10. Only this branch's key is read or written. The records of the other
			// fifty-nine levels are untouched.
			if (s < PlayerPrefs.GetInt("TSEL10", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL10", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-11")
		{
			// Key TSEL11. An exception from the GameManager lookup leaves TSEL11 at its old value,
			// because SetInt comes after it.
			if (s < PlayerPrefs.GetInt("TSEL11", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL11", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-12")
		{
			// Key TSEL12. The whole branch is skipped when s is equal to or above the stored
			// value, including the log and the Save call.
			if (s < PlayerPrefs.GetInt("TSEL12", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL12", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-13")
		{
			// Key TSEL13. Stored 70 and s = 69 gives a new record of 69, and the label shows 69.
			if (s < PlayerPrefs.GetInt("TSEL13", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL13", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-14")
		{
			// Key TSEL14. The name must match exactly, so a scene named GooleeScene 1-14 with a
			// trailing space would reach no branch.
			if (s < PlayerPrefs.GetInt("TSEL14", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL14", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-15")
		{
			// Key TSEL15. With no stored key, a first count of 1 is saved like any other.
			if (s < PlayerPrefs.GetInt("TSEL15", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL15", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-16")
		{
			// Key TSEL16. Save is called only on a new record, so runs that do not beat the record
			// cause no write.
			if (s < PlayerPrefs.GetInt("TSEL16", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL16", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-17")
		{
			// Key TSEL17. Stored 33 and s = 31 gives 31.
			if (s < PlayerPrefs.GetInt("TSEL17", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL17", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-18")
		{
			// Key TSEL18. As in every branch, the label shows the saved value as a plain integer.
			if (s < PlayerPrefs.GetInt("TSEL18", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL18", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-19")
		{
			// Key TSEL19. The test s < stored is the only gate, and it applies to any count,
			// including one larger than in earlier runs, as long as it is below the stored best.
			if (s < PlayerPrefs.GetInt("TSEL19", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL19", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 1-20")
		{
			// Key TSEL20, the last scene of the first group, GooleeScene 1-20.
			if (s < PlayerPrefs.GetInt("TSEL20", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSEL20", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2")
		{
			// Key TSML1. The second group starts with the scene named GooleeScene 2, not
			// GooleeScene 2-1.
			if (s < PlayerPrefs.GetInt("TSML1", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML1", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-2")
		{
			// Key TSML2. Stored 25 and s = 24 gives 24, and showBestSteps is called first.
			if (s < PlayerPrefs.GetInt("TSML2", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML2", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-3")
		{
			// Key TSML3. With nothing stored, the default int.MaxValue lets the first run's count
			// through.
			if (s < PlayerPrefs.GetInt("TSML3", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML3", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-4")
		{
			// Key TSML4. A count equal to the stored one is rejected by the strict test.
			if (s < PlayerPrefs.GetInt("TSML4", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML4", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-5")
		{
			// Key TSML5. The label is written only here and in StartTimer.
			if (s < PlayerPrefs.GetInt("TSML5", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML5", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-6")
		{
			// Key TSML6. Stored 80 and s = 60 gives a record of 60.
			if (s < PlayerPrefs.GetInt("TSML6", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML6", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-7")
		{
			if (s < PlayerPrefs.GetInt("TSML7", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML7", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-8")
		{
			if (s < PlayerPrefs.GetInt("TSML8", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML8", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-9")
		{
			// Key TSML9. No GameManager call happens unless this test passes.
			if (s < PlayerPrefs.GetInt("TSML9", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML9", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-10")
		{
			if (s < PlayerPrefs.GetInt("TSML10", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML10", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-11")
		{
			if (s < PlayerPrefs.GetInt("TSML11", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML11", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-12")
		{
			// Key TSML12. Stored 15 and s = 14 gives 14.
			if (s < PlayerPrefs.GetInt("TSML12", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML12", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-13")
		{
			if (s < PlayerPrefs.GetInt("TSML13", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML13", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-14")
		{
			if (s < PlayerPrefs.GetInt("TSML14", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML14", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-15")
		{
			if (s < PlayerPrefs.GetInt("TSML15", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML15", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-16")
		{
			// Key TSML16. The same key is read by StartTimer when the scene named GooleeScene 2-16
			// loads.
			if (s < PlayerPrefs.GetInt("TSML16", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML16", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-17")
		{
			if (s < PlayerPrefs.GetInt("TSML17", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML17", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-18")
		{
			if (s < PlayerPrefs.GetInt("TSML18", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML18", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-19")
		{
			if (s < PlayerPrefs.GetInt("TSML19", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML19", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 2-20")
		{
			// Key TSML20, the last scene of the second group.
			if (s < PlayerPrefs.GetInt("TSML20", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSML20", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3")
		{
			// Key TSHL1. The third group starts with the scene named GooleeScene 3 and uses the
			// TSHL prefix.
			if (s < PlayerPrefs.GetInt("TSHL1", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL1", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-2")
		{
			// Key TSHL2. Stored 90 and s = 91 is not a record, so nothing changes.
			if (s < PlayerPrefs.GetInt("TSHL2", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL2", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-3")
		{
			if (s < PlayerPrefs.GetInt("TSHL3", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL3", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-4")
		{
			if (s < PlayerPrefs.GetInt("TSHL4", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL4", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-5")
		{
			if (s < PlayerPrefs.GetInt("TSHL5", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL5", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-6")
		{
			// Key TSHL6. On the first completion, the stored default int.MaxValue is beaten by any
			// count.
			if (s < PlayerPrefs.GetInt("TSHL6", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL6", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-7")
		{
			if (s < PlayerPrefs.GetInt("TSHL7", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL7", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-8")
		{
			if (s < PlayerPrefs.GetInt("TSHL8", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL8", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-9")
		{
			if (s < PlayerPrefs.GetInt("TSHL9", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL9", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-10")
		{
			if (s < PlayerPrefs.GetInt("TSHL10", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL10", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-11")
		{
			// Key TSHL11. Stored 40 and s = 38 gives 38.
			if (s < PlayerPrefs.GetInt("TSHL11", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL11", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-12")
		{
			if (s < PlayerPrefs.GetInt("TSHL12", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL12", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-13")
		{
			if (s < PlayerPrefs.GetInt("TSHL13", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL13", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-14")
		{
			if (s < PlayerPrefs.GetInt("TSHL14", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL14", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-15")
		{
			if (s < PlayerPrefs.GetInt("TSHL15", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL15", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-16")
		{
			// Key TSHL16. The key string must match the one StartTimer reads for this scene, or
			// the record would be saved but never shown.
			if (s < PlayerPrefs.GetInt("TSHL16", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL16", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-17")
		{
			if (s < PlayerPrefs.GetInt("TSHL17", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL17", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-18")
		{
			if (s < PlayerPrefs.GetInt("TSHL18", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL18", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-19")
		{
			if (s < PlayerPrefs.GetInt("TSHL19", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL19", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}
		else if (currentScene.name == "GooleeScene 3-20")
		{
			// Key TSHL20, the last branch. A scene name past this point matches no branch and
			// returns without any effect.
			if (s < PlayerPrefs.GetInt("TSHL20", int.MaxValue))
			{
				FindObjectOfType<GameManager>().showBestSteps();

				Debug.Log("Steps Inside Function : " + s);
				PlayerPrefs.SetInt("TSHL20", s);
				Topsteps.text = s.ToString();
				PlayerPrefs.Save();

			}
		}


	}

	/// <summary>
	/// Measures the run and, when it beats the level's stored best time, saves it, shows it on
	/// highscore and sends it to the leaderboard as whole milliseconds. Keys follow the scene name
	/// as in StepFinal, with the HSEL, HSML and HSHL prefixes. The exception is the scene named
	/// GooleeScene, which uses HEL1, the same key StartTimer reads for it.
	/// </summary>
	void GameFinished()
	{
		
		Scene currentScene = SceneManager.GetActiveScene();
		// Taken from Time.time on the end frame, so it can be one frame later than the frozen
		// gameTimer. The raw float, fraction included, is what gets compared and saved.
		float time = Time.time-startTime;

		if (currentScene.name == "GooleeScene")
		{
			// float.MaxValue is the default, so a first completion always sets a record. With 83.2
			// stored, 81.7 is saved and 83.2 is not.
			if (time < PlayerPrefs.GetFloat("HEL1", float.MaxValue))
			{
                // Called before SetFloat, so a missing GameManager throws before anything is
                // saved. Update then skips StepFinal as well.
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HEL1", time);
				// The cast applies to time before the division, so this is integer division: 83.2
				// gives 83 / 60 = 1.
				string minutes = ((int)time / 60).ToString();
				// The remainder is rounded to a whole number with at least two digits: 83.2 % 60 =
				// 23.2 gives "23", and 65.1 gives "05".
				string seconds = (time % 60).ToString ("00");
				// The same text TimeToString would build. 83.2 shows as 1:23.
				highscore.text = minutes + ":" + seconds;
				// Saving before the leaderboard call keeps the local record even if that call
				// throws.
				PlayerPrefs.Save ();
                // The score is rebuilt from the display strings, so it counts whole seconds after
                // rounding. Minutes "1" gives 60000.
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                // Seconds "23" gives 23000. The fraction rounded away in the text never reaches
                // the leaderboard.
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                // 60000 + 23000 = 83000 for a run of 83.2 seconds. The int products are widened to
                // long only when assigned.
                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                // Submitted only on a new local best, so a run slower than the stored time is
                // never sent.
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL1", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-2")
		{
			// Key HSEL2. A run of 200.9 seconds shows as 3:21 (200 / 60 = 3, and 20.9 rounds to
			// 21) and is sent as 180000 + 21000 = 201000.
			if (time < PlayerPrefs.GetFloat("HSEL2", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL2", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                // The id string changes with the level, so each scene's time goes to its own
                // board.
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL2", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-3")
		{
			// Key HSEL3. A run of 47.3 seconds shows as 0:47, and the score is 0 + 47000 = 47000.
			if (time < PlayerPrefs.GetFloat("HSEL3", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL3", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL3", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-4")
		{
			// Key HSEL4. A run of 615.4 seconds gives 10 minutes and 15.4 seconds, which shows as
			// 10:15 and scores 615000.
			if (time < PlayerPrefs.GetFloat("HSEL4", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL4", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL4", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-5")
		{
			// Key HSEL5. A run of 3.1 seconds shows as 0:03, because the "00" format pads to two
			// digits, and scores 3000.
			if (time < PlayerPrefs.GetFloat("HSEL5", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL5", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL5", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-6")
		{
			// Key HSEL6. A run of 99.8 seconds rounds its 39.8-second remainder up, showing 1:40
			// and scoring 60000 + 40000 = 100000.
			if (time < PlayerPrefs.GetFloat("HSEL6", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL6", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL6", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-7")
		{
			// Key HSEL7. A run of 121.2 seconds shows as 2:01 and scores 121000.
			if (time < PlayerPrefs.GetFloat("HSEL7", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL7", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL7", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-8")
		{
			// Key HSEL8. The saved float keeps 130.2 exactly as measured, while the label shows
			// 2:10 and the score is 130000.
			if (time < PlayerPrefs.GetFloat("HSEL8", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL8", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL8", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-9")
		{
			// Key HSEL9. A run of 360.7 seconds has a 0.7-second remainder that rounds to "01", so
			// it shows as 6:01 and scores 361000.
			if (time < PlayerPrefs.GetFloat("HSEL9", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL9", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL9", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-10")
		{
			// Key HSEL10. The stored value is a float in seconds, while the leaderboard value is a
			// long in milliseconds.
			if (time < PlayerPrefs.GetFloat("HSEL10", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL10", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL10", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-11")
		{
			// Key HSEL11. A run of 72.4 seconds shows as 1:12 and scores 72000.
			if (time < PlayerPrefs.GetFloat("HSEL11", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL11", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL11", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-12")
		{
			// Key HSEL12. A run of 305.9 seconds gives 5 minutes and 5.9 seconds, which shows as
			// 5:06 and scores 306000.
			if (time < PlayerPrefs.GetFloat("HSEL12", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL12", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL12", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-13")
		{
			// Key HSEL13. Minutes are not folded into hours: 3725.8 seconds shows as 62:06 and
			// scores 3720000 + 6000 = 3726000.
			if (time < PlayerPrefs.GetFloat("HSEL13", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL13", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL13", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-14")
		{
			// Key HSEL14. A run of 59.2 seconds shows as 0:59 and scores 59000.
			if (time < PlayerPrefs.GetFloat("HSEL14", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL14", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL14", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-15")
		{
			// Key HSEL15. A run of exactly 240 seconds shows as 4:00 and scores 240000.
			if (time < PlayerPrefs.GetFloat("HSEL15", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL15", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL15", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-16")
		{
			// Key HSEL16. Two runs whose rounded texts match, say 130.1 and 130.3, score the same
			// 130000, but only the faster float is kept as the record.
			if (time < PlayerPrefs.GetFloat("HSEL16", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL16", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL16", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-17")
		{
			// Key HSEL17. The comparison is strict, so matching the stored float exactly saves
			// nothing and sends nothing.
			if (time < PlayerPrefs.GetFloat("HSEL17", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL17", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL17", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-18")
		{
			// Key HSEL18. A run of 1000.3 seconds shows as 16:40 and scores 1000000.
			if (time < PlayerPrefs.GetFloat("HSEL18", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL18", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL18", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-19")
		{
			// Key HSEL19. When this test fails, neither the label nor the toMiliSeconds fields
			// change, so they keep the values from any earlier record in this session.
			if (time < PlayerPrefs.GetFloat("HSEL19", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL19", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL19", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 1-20")
		{
			// Key HSEL20, the last scene of the first group. Its leaderboard id ends in EL20.
			if (time < PlayerPrefs.GetFloat("HSEL20", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSEL20", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EL20", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2")
		{
			// Key HSML1, for the scene named GooleeScene 2. Its leaderboard id ends in ML1.
			if (time < PlayerPrefs.GetFloat("HSML1", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML1", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML1", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-2")
		{
			// Key HSML2. A run of 83.2 seconds shows as 1:23 and scores 83000.
			if (time < PlayerPrefs.GetFloat("HSML2", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML2", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML2", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-3")
		{
			// Key HSML3. A first completion saves whatever time it has, because the default is
			// float.MaxValue.
			if (time < PlayerPrefs.GetFloat("HSML3", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML3", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML3", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-4")
		{
			// Key HSML4. A run of 200.9 seconds shows as 3:21 and scores 201000.
			if (time < PlayerPrefs.GetFloat("HSML4", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML4", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML4", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-5")
		{
			if (time < PlayerPrefs.GetFloat("HSML5", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML5", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML5", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-6")
		{
			// Key HSML6. The label is set before Save, so it shows the new best even if the write
			// to storage fails.
			if (time < PlayerPrefs.GetFloat("HSML6", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML6", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML6", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-7")
		{
			if (time < PlayerPrefs.GetFloat("HSML7", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML7", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML7", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-8")
		{
			// Key HSML8. A run of 47.3 seconds shows as 0:47 and scores 47000.
			if (time < PlayerPrefs.GetFloat("HSML8", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML8", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML8", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-9")
		{
			if (time < PlayerPrefs.GetFloat("HSML9", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML9", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML9", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-10")
		{
			// Key HSML10. A run of 615.4 seconds shows as 10:15 and scores 615000.
			if (time < PlayerPrefs.GetFloat("HSML10", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML10", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML10", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-11")
		{
			if (time < PlayerPrefs.GetFloat("HSML11", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML11", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML11", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-12")
		{
			if (time < PlayerPrefs.GetFloat("HSML12", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML12", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML12", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-13")
		{
			// Key HSML13. A run of 99.8 seconds shows as 1:40 and scores 100000.
			if (time < PlayerPrefs.GetFloat("HSML13", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML13", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML13", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-14")
		{
			if (time < PlayerPrefs.GetFloat("HSML14", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML14", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML14", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-15")
		{
			if (time < PlayerPrefs.GetFloat("HSML15", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML15", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML15", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-16")
		{
			// Key HSML16. The time compared here includes any paused stretch since startTime,
			// because startTime is not moved by PauseGame.
			if (time < PlayerPrefs.GetFloat("HSML16", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML16", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML16", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-17")
		{
			if (time < PlayerPrefs.GetFloat("HSML17", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML17", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML17", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-18")
		{
			if (time < PlayerPrefs.GetFloat("HSML18", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML18", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML18", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-19")
		{
			if (time < PlayerPrefs.GetFloat("HSML19", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML19", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML19", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 2-20")
		{
			// Key HSML20, the last scene of the second group. Its leaderboard id ends in ML20.
			if (time < PlayerPrefs.GetFloat("HSML20", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSML20", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_ML20", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3")
		{
			// Key HSHL1, for the scene named GooleeScene 3. Its leaderboard id ends in HL1.
			if (time < PlayerPrefs.GetFloat("HSHL1", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL1", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL1", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-2")
		{
			if (time < PlayerPrefs.GetFloat("HSHL2", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL2", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL2", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-3")
		{
			// Key HSHL3. A run of 360.7 seconds shows as 6:01 and scores 361000.
			if (time < PlayerPrefs.GetFloat("HSHL3", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL3", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL3", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-4")
		{
			if (time < PlayerPrefs.GetFloat("HSHL4", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL4", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL4", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-5")
		{
			if (time < PlayerPrefs.GetFloat("HSHL5", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL5", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL5", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-6")
		{
			// Key HSHL6. A run of 72.4 seconds shows as 1:12 and scores 72000.
			if (time < PlayerPrefs.GetFloat("HSHL6", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL6", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL6", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-7")
		{
			if (time < PlayerPrefs.GetFloat("HSHL7", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL7", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL7", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-8")
		{
			if (time < PlayerPrefs.GetFloat("HSHL8", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL8", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL8", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-9")
		{
			if (time < PlayerPrefs.GetFloat("HSHL9", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL9", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL9", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-10")
		{
			// Key HSHL10. A run of 305.9 seconds shows as 5:06 and scores 306000.
			if (time < PlayerPrefs.GetFloat("HSHL10", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL10", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL10", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-11")
		{
			if (time < PlayerPrefs.GetFloat("HSHL11", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL11", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL11", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-12")
		{
			if (time < PlayerPrefs.GetFloat("HSHL12", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL12", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL12", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-13")
		{
			if (time < PlayerPrefs.GetFloat("HSHL13", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL13", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL13", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-14")
		{
			// Key HSHL14. A run of 121.2 seconds shows as 2:01 and scores 121000.
			if (time < PlayerPrefs.GetFloat("HSHL14", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL14", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL14", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-15")
		{
			if (time < PlayerPrefs.GetFloat("HSHL15", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL15", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL15", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-16")
		{
			if (time < PlayerPrefs.GetFloat("HSHL16", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL16", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL16", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-17")
		{
			if (time < PlayerPrefs.GetFloat("HSHL17", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL17", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL17", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-18")
		{
			// Key HSHL18. A run of 3.1 seconds shows as 0:03 and scores 3000.
			if (time < PlayerPrefs.GetFloat("HSHL18", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL18", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL18", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-19")
		{
			if (time < PlayerPrefs.GetFloat("HSHL19", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL19", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL19", toMiliSeconds);
            }
		}

		else if (currentScene.name == "GooleeScene 3-20")
		{
			// Key HSHL20, the last branch. Its leaderboard id ends in HL20.
			if (time < PlayerPrefs.GetFloat("HSHL20", float.MaxValue))
			{
                FindObjectOfType<GameManager>().showBestTime();
                PlayerPrefs.SetFloat("HSHL20", time);
				string minutes = ((int)time / 60).ToString();
				string seconds = (time % 60).ToString ("00");
				highscore.text = minutes + ":" + seconds;
				PlayerPrefs.Save ();
                toMiliSeconds1 = (System.Int32.Parse(minutes)) * 60000;
                toMiliSeconds2 = (System.Int32.Parse(seconds)) * 1000;

                toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
                PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HL20", toMiliSeconds);
            }
		}
	}

	/// <summary>
	/// Called only on running frames, from Update.
	/// </summary>
	void UpdateTime()
	{
		// Recomputed from startTime each frame rather than by summing frame deltas as tempTime
		// does.
		gameTimer = Time.time - startTime;
		timerText.text = TimeToString (gameTimer);
	}

	/// <summary>
	/// Resets the run and fills the record labels. gamePaused is cleared and startTime is set
	/// before the scene lookup, so a scene that matches no branch still gets a running clock.
	/// Stored records are read with a default of 0, and 0 shows as NONE. A stored best step count
	/// is also copied into ctsteps.
	/// </summary>
	void StartTimer()
	{
		Scene currentScene = SceneManager.GetActiveScene();
		// Zero means "no record" for both values, matching the 0 defaults passed to GetFloat and
		// GetInt below.
		float temp = 0;
		int tempsteps = 0;
		// Clearing the flag here makes the next Update tick the clock instead of ending the level.
		gamePaused = false;
		// Everything timed later is measured from this value, so calling StartTimer again restarts
		// both the shown clock and the time GameFinished will save.
		startTime = Time.time;

		// The first scene's time key is HEL1, the same key GameFinished writes for this scene.
		if (currentScene.name == "GooleeScene")
		{
			// Default 0 here, while GameFinished reads the same key with float.MaxValue. Both
			// treat a missing key as no record.
			temp = PlayerPrefs.GetFloat("HEL1", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL1", 0);
			// This exact comparison with 0 is true only for a missing key or a stored 0.
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// Same formatting as GameFinished: a stored 83.2 shows as 1:23.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			// Zero is returned when TSEL1 has never been written, since StepFinal writes a key
			// only on a record.
			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				// Copies the record into ctsteps, so StepFinal at level end receives this value
				// unless StepTook replaces it during play.
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-2")
		{
			// Key HSEL2, the same key GameFinished writes for GooleeScene 1-2.
			temp = PlayerPrefs.GetFloat("HSEL2", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL2", 0);
			// Logs the stored time. Only this scene and GooleeScene 1-3 and 2-3 do so.
			Debug.Log(temp);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 200.9 shows as 3:21.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				// Copies the TSEL2 record into ctsteps when one exists.
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-3")
		{
			// Key HSEL3, with step key TSEL3.
			temp = PlayerPrefs.GetFloat("HSEL3", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL3", 0);
			Debug.Log(temp);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 47.3 shows as 0:47.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-4")
		{
			// Key HSEL4, with step key TSEL4.
			temp = PlayerPrefs.GetFloat("HSEL4", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL4", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 615.4 shows as 10:15.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-5")
		{
			// Key HSEL5, with step key TSEL5. The two labels are decided independently, so one can
			// read NONE while the other shows a record.
			temp = PlayerPrefs.GetFloat("HSEL5", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL5", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-6")
		{
			// Key HSEL6. A level with a saved time but no saved steps shows a time on highscore
			// and NONE on Topsteps.
			temp = PlayerPrefs.GetFloat("HSEL6", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL6", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 99.8 shows as 1:40, because the 39.8-second remainder rounds up.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-7")
		{
			// Key HSEL7, with step key TSEL7.
			temp = PlayerPrefs.GetFloat("HSEL7", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL7", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-8")
		{
			// Key HSEL8, with step key TSEL8.
			temp = PlayerPrefs.GetFloat("HSEL8", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL8", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 3725.8 shows as 62:06. Minutes keep counting past 59.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-9")
		{
			// Key HSEL9, with step key TSEL9.
			temp = PlayerPrefs.GetFloat("HSEL9", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL9", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-10")
		{
			// Key HSEL10, with step key TSEL10.
			temp = PlayerPrefs.GetFloat("HSEL10", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL10", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				// When TSEL10 holds 0, this line is skipped and ctsteps keeps its earlier value.
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-11")
		{
			temp = PlayerPrefs.GetFloat("HSEL11", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL11", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-12")
		{
			// Key HSEL12, with step key TSEL12.
			temp = PlayerPrefs.GetFloat("HSEL12", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL12", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-13")
		{
			temp = PlayerPrefs.GetFloat("HSEL13", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL13", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-14")
		{
			// Key HSEL14, with step key TSEL14.
			temp = PlayerPrefs.GetFloat("HSEL14", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL14", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-15")
		{
			temp = PlayerPrefs.GetFloat("HSEL15", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL15", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-16")
		{
			// Key HSEL16, with step key TSEL16.
			temp = PlayerPrefs.GetFloat("HSEL16", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL16", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-17")
		{
			temp = PlayerPrefs.GetFloat("HSEL17", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL17", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-18")
		{
			// Key HSEL18, with step key TSEL18.
			temp = PlayerPrefs.GetFloat("HSEL18", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL18", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-19")
		{
			temp = PlayerPrefs.GetFloat("HSEL19", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL19", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 1-20")
		{
			// Key HSEL20, with step key TSEL20, the last scene of the first group.
			temp = PlayerPrefs.GetFloat("HSEL20", 0);
			tempsteps = PlayerPrefs.GetInt("TSEL20", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2")
		{
			// Key HSML1, for the scene named GooleeScene 2.
			temp = PlayerPrefs.GetFloat("HSML1", 0);
			tempsteps = PlayerPrefs.GetInt("TSML1", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 360.7 shows as 6:01.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-2")
		{
			// Key HSML2, with step key TSML2.
			temp = PlayerPrefs.GetFloat("HSML2", 0);
			tempsteps = PlayerPrefs.GetInt("TSML2", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-3")
		{
			// Key HSML3. This branch also logs the stored time.
			temp = PlayerPrefs.GetFloat("HSML3", 0);
			tempsteps = PlayerPrefs.GetInt("TSML3", 0);
			Debug.Log(temp);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-4")
		{
			// Key HSML4, with step key TSML4.
			temp = PlayerPrefs.GetFloat("HSML4", 0);
			tempsteps = PlayerPrefs.GetInt("TSML4", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-5")
		{
			temp = PlayerPrefs.GetFloat("HSML5", 0);
			tempsteps = PlayerPrefs.GetInt("TSML5", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-6")
		{
			// Key HSML6, with step key TSML6.
			temp = PlayerPrefs.GetFloat("HSML6", 0);
			tempsteps = PlayerPrefs.GetInt("TSML6", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-7")
		{
			temp = PlayerPrefs.GetFloat("HSML7", 0);
			tempsteps = PlayerPrefs.GetInt("TSML7", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-8")
		{
			// Key HSML8, with step key TSML8.
			temp = PlayerPrefs.GetFloat("HSML8", 0);
			tempsteps = PlayerPrefs.GetInt("TSML8", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-9")
		{
			temp = PlayerPrefs.GetFloat("HSML9", 0);
			tempsteps = PlayerPrefs.GetInt("TSML9", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-10")
		{
			// Key HSML10, with step key TSML10.
			temp = PlayerPrefs.GetFloat("HSML10", 0);
			tempsteps = PlayerPrefs.GetInt("TSML10", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-11")
		{
			temp = PlayerPrefs.GetFloat("HSML11", 0);
			tempsteps = PlayerPrefs.GetInt("TSML11", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-12")
		{
			// Key HSML12, with step key TSML12.
			temp = PlayerPrefs.GetFloat("HSML12", 0);
			tempsteps = PlayerPrefs.GetInt("TSML12", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-13")
		{
			temp = PlayerPrefs.GetFloat("HSML13", 0);
			tempsteps = PlayerPrefs.GetInt("TSML13", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-14")
		{
			// Key HSML14, with step key TSML14.
			temp = PlayerPrefs.GetFloat("HSML14", 0);
			tempsteps = PlayerPrefs.GetInt("TSML14", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-15")
		{
			temp = PlayerPrefs.GetFloat("HSML15", 0);
			tempsteps = PlayerPrefs.GetInt("TSML15", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-16")
		{
			// Key HSML16, with step key TSML16.
			temp = PlayerPrefs.GetFloat("HSML16", 0);
			tempsteps = PlayerPrefs.GetInt("TSML16", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-17")
		{
			temp = PlayerPrefs.GetFloat("HSML17", 0);
			tempsteps = PlayerPrefs.GetInt("TSML17", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-18")
		{
			// Key HSML18, with step key TSML18.
			temp = PlayerPrefs.GetFloat("HSML18", 0);
			tempsteps = PlayerPrefs.GetInt("TSML18", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-19")
		{
			temp = PlayerPrefs.GetFloat("HSML19", 0);
			tempsteps = PlayerPrefs.GetInt("TSML19", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 2-20")
		{
			// Key HSML20, the last scene of the second group.
			temp = PlayerPrefs.GetFloat("HSML20",0);
			tempsteps = PlayerPrefs.GetInt("TSML20", 0);
			if (temp == 0 )
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3")
		{
			// Key HSHL1, for the scene named GooleeScene 3.
			temp = PlayerPrefs.GetFloat("HSHL1",0);
			tempsteps = PlayerPrefs.GetInt("TSHL1", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				// A stored 72.4 shows as 1:12.
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-2")
		{
			temp = PlayerPrefs.GetFloat("HSHL2", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL2", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-3")
		{
			// Key HSHL3, with step key TSHL3.
			temp = PlayerPrefs.GetFloat("HSHL3", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL3", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-4")
		{
			temp = PlayerPrefs.GetFloat("HSHL4", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL4", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-5")
		{
			// Key HSHL5, with step key TSHL5.
			temp = PlayerPrefs.GetFloat("HSHL5", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL5", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-6")
		{
			temp = PlayerPrefs.GetFloat("HSHL6", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL6", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-7")
		{
			// Key HSHL7, with step key TSHL7.
			temp = PlayerPrefs.GetFloat("HSHL7", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL7", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-8")
		{
			temp = PlayerPrefs.GetFloat("HSHL8", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL8", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-9")
		{
			// Key HSHL9, with step key TSHL9.
			temp = PlayerPrefs.GetFloat("HSHL9", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL9", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-10")
		{
			temp = PlayerPrefs.GetFloat("HSHL10", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL10", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-11")
		{
			// Key HSHL11, with step key TSHL11.
			temp = PlayerPrefs.GetFloat("HSHL11", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL11", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-12")
		{
			temp = PlayerPrefs.GetFloat("HSHL12", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL12", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-13")
		{
			// Key HSHL13, with step key TSHL13.
			temp = PlayerPrefs.GetFloat("HSHL13", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL13", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-14")
		{
			temp = PlayerPrefs.GetFloat("HSHL14", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL14", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-15")
		{
			// Key HSHL15, with step key TSHL15.
			temp = PlayerPrefs.GetFloat("HSHL15", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL15", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-16")
		{
			temp = PlayerPrefs.GetFloat("HSHL16", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL16", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-17")
		{
			// Key HSHL17, with step key TSHL17.
			temp = PlayerPrefs.GetFloat("HSHL17", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL17", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-18")
		{
			temp = PlayerPrefs.GetFloat("HSHL18", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL18", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-19")
		{
			// Key HSHL19, with step key TSHL19.
			temp = PlayerPrefs.GetFloat("HSHL19", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL19", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

		else if (currentScene.name == "GooleeScene 3-20")
		{
			// Key HSHL20, the last branch. A name past here leaves both labels and ctsteps
			// untouched.
			temp = PlayerPrefs.GetFloat("HSHL20", 0);
			tempsteps = PlayerPrefs.GetInt("TSHL20", 0);
			if (temp == 0)
			{
				highscore.text = "NONE";
			}
			else
			{
				string minutes = ((int)temp / 60).ToString();
				string seconds = (temp % 60).ToString("00");
				highscore.text = minutes + ":" + seconds;
			}

			if (tempsteps == 0)
			{
				Topsteps.text = "NONE";
			}
			else
			{
				Topsteps.text = tempsteps.ToString();
				ctsteps = tempsteps;
			}
		}

	}

	/// <summary>
	/// Passing false resumes the clock from the old startTime, so timerText jumps forward by the
	/// paused time. It also lets a later true end the level again. Passing false while the clock is
	/// running changes nothing.
	/// </summary>
	public void PauseGame(bool t)
	{
		gamePaused = t;
	}

	/// <summary>
	/// Setting the flag here keeps every later Update off the clock tick. The returned value
	/// is the last shown time, which can trail Time.time by up to one frame.
	/// </summary>
	float StopTimer()
	{
		gamePaused = true;
		return gameTimer;
	}

	/// <summary>
	/// Integer minutes and rounded two-digit seconds, the same rule GameFinished and StartTimer use
	/// inline. 75.2 gives 1:15, and 3725.8 gives 62:06.
	/// </summary>
	string TimeToString(float t)
	{
		string minutes = ((int)t / 60).ToString ();
		// "00" rounds the remainder and pads it to two digits: 5.1 gives "05".
		string seconds = (t % 60).ToString ("00");
		return minutes + ":" + seconds;
	}
}
