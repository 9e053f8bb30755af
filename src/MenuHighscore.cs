/*
 * Fills a high-score screen from values stored in PlayerPrefs. For each of three tiers of twenty
 * levels it reads a best time in seconds and a step count, writes them into a pair of Text labels,
 * and passes each recorded time to PlayGamesScript.AddScoreToLeaderboard in milliseconds. After
 * the per-level pass, Awake sums times, steps and twenty completion counters per tier, then shows
 * tier totals, tier averages, game-wide totals and game-wide averages. A stored zero, which is
 * also the default for a missing key, counts as no record throughout. Load and Save move a
 * serialized SaveState in and out of one PlayerPrefs string key, and Awake calls Load before
 * reading any score.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
       
      
     

/// <summary>
/// Every public Text field is expected to be assigned in the Unity inspector. Awake writes to each
/// label in a fixed order, and an unassigned one makes that write throw, which ends Awake there:
/// later labels stay unfilled and later leaderboard calls are never made.
/// </summary>
public class MenuHighscore : MonoBehaviour
{
	/// <summary>
	/// Filled by Load on both of its branches. Save serializes whatever this field holds at the
	/// moment it is called, so Save only writes meaningful data after Load or other code has
	/// assigned it.
	/// </summary>
	public SaveState state;
	/// <summary>
	/// Scratch value holding the whole-minutes part of the current record in milliseconds. Every
	/// time section in Awake overwrites it before use, so it carries nothing from one level to the
	/// next.
	/// </summary>
	long toMiliSeconds1;
	/// <summary>
	/// Scratch value holding the whole-seconds part of the current record in milliseconds,
	/// overwritten by every time section just like the minutes part.
	/// </summary>
	long toMiliSeconds2;
	/// <summary>
	/// Sum of the two parts and the score handed to the leaderboard call, e.g. 2 minutes and 5
	/// seconds gives 120000 + 5000 = 125000. Each product is computed in int arithmetic first and
	/// only then widened to long.
	/// </summary>
	long toMiliSeconds;

	/// <summary>
	/// Step labels for the first tier, the block Awake fills as Easy, one per level 1 to 20. Each
	/// shows the step record, or "-" when none is stored.
	/// </summary>
	public Text txtstepL1_1, txtstepL1_2, txtstepL1_3, txtstepL1_4, txtstepL1_5, txtstepL1_6, txtstepL1_7,
		txtstepL1_8, txtstepL1_9, txtstepL1_10, txtstepL1_11, txtstepL1_12, txtstepL1_13, txtstepL1_14,
		txtstepL1_15, txtstepL1_16, txtstepL1_17, txtstepL1_18, txtstepL1_19, txtstepL1_20;
	/// <summary>
	/// Time labels for the first tier, one per level, showing minutes:seconds with unpadded
	/// minutes, or "-" when no time is stored.
	/// </summary>
	public Text txttimeL1_1, txttimeL1_2, txttimeL1_3, txttimeL1_4, txttimeL1_5, txttimeL1_6, txttimeL1_7,
		txttimeL1_8, txttimeL1_9, txttimeL1_10, txttimeL1_11, txttimeL1_12, txttimeL1_13, txttimeL1_14,
		txttimeL1_15, txttimeL1_16, txttimeL1_17, txttimeL1_18, txttimeL1_19, txttimeL1_20;

	/// <summary>
	/// Step labels for the second tier, filled by the Medium block of Awake with the same rules as
	/// the first tier.
	/// </summary>
	public Text txtstepL2_1, txtstepL2_2, txtstepL2_3, txtstepL2_4, txtstepL2_5, txtstepL2_6, txtstepL2_7,
		txtstepL2_8, txtstepL2_9, txtstepL2_10, txtstepL2_11, txtstepL2_12, txtstepL2_13, txtstepL2_14,
		txtstepL2_15, txtstepL2_16, txtstepL2_17, txtstepL2_18, txtstepL2_19, txtstepL2_20;
	/// <summary>
	/// Time labels for the second tier, in the same minutes:seconds format as the first tier.
	/// </summary>
	public Text txttimeL2_1, txttimeL2_2, txttimeL2_3, txttimeL2_4, txttimeL2_5, txttimeL2_6, txttimeL2_7,
		txttimeL2_8, txttimeL2_9, txttimeL2_10, txttimeL2_11, txttimeL2_12, txttimeL2_13, txttimeL2_14,
		txttimeL2_15, txttimeL2_16, txttimeL2_17, txttimeL2_18, txttimeL2_19, txttimeL2_20;

	/// <summary>
	/// Step labels for the third tier, filled by the Hard block of Awake.
	/// </summary>
	public Text txtstepL3_1, txtstepL3_2, txtstepL3_3, txtstepL3_4, txtstepL3_5, txtstepL3_6, txtstepL3_7,
		txtstepL3_8, txtstepL3_9, txtstepL3_10, txtstepL3_11, txtstepL3_12, txtstepL3_13, txtstepL3_14,
		txtstepL3_15, txtstepL3_16, txtstepL3_17, txtstepL3_18, txtstepL3_19, txtstepL3_20;
	/// <summary>
	/// Time labels for the third tier, again minutes:seconds or "-".
	/// </summary>
	public Text txttimeL3_1, txttimeL3_2, txttimeL3_3, txttimeL3_4, txttimeL3_5, txttimeL3_6, txttimeL3_7,
		txttimeL3_8, txttimeL3_9, txttimeL3_10, txttimeL3_11, txttimeL3_12, txttimeL3_13, txttimeL3_14,
		txttimeL3_15, txttimeL3_16, txttimeL3_17, txttimeL3_18, txttimeL3_19, txttimeL3_20;
	/// <summary>
	/// Tier totals. The time label shows hours:minutes:seconds, or "0:00" only when the tier has no
	/// time, no steps and no completions at all.
	/// </summary>
	public Text txtTotalTimeEasy, txtTotalStepsEasy;
	public Text txtTotalTimeMedium, txtTotalStepsMedium;
	public Text txtTotalTimeHard, txtTotalStepsHard;
	/// <summary>
	/// Average labels per tier. Time averages use minutes:seconds without an hours field, and step
	/// averages are rounded to whole numbers by the "0" format.
	/// </summary>
	public Text txtAVGTimeHard;
	public Text txtAVGStepsHard;
	public Text txtAVGTimeMedium;
	public Text txtAVGStepMedium;
	public Text txtAVGTimeEasy;
	public Text txtAVGStepEasy;
	/// <summary>
	/// Game-wide averages over all three tiers. Both show "0" when nothing has been completed in
	/// any tier.
	/// </summary>
	public Text txtGAVGStep;
	public Text txtGAVGTime;
	/// <summary>
	/// Game-wide totals. The time total uses hours:minutes:seconds, and the step and level counts
	/// print as plain whole numbers.
	/// </summary>
	public Text txtGTotalTimeComplete;
	public Text txtGTotalStepsComplete;
	public Text txtGTotalLVLComplete;
	/// <summary>
	/// Completion counts per tier, each the sum of twenty separate PlayerPrefs counters.
	/// </summary>
	public Text txtEasyLC;
	public Text txtMediumLC;
	public Text txtHardLC;
	/// <summary>
	/// Shared scratch strings reused by every formatting step in Awake. Each section assigns the
	/// ones it needs right before building its text, so no value leaks between sections.
	/// </summary>
	string minutes;
	string seconds;
	string hours;
	/// <summary>
	/// Per-tier averages, computed as float division of a tier total by that tier's completion
	/// count.
	/// </summary>
	float avgEasyTime, avgEasySteps, avgMediumTime, avgMediumSteps, avgHardTime, avgHardSteps;
	/// <summary>
	/// Game-wide sums and averages plus the three tier completion counts. They are all floats even
	/// where they hold counts, so they print through float.ToString, which shows no decimal point
	/// for whole values.
	/// </summary>
	float avgGTime, avgGSteps, GTotalTimeComplete, GTotalLVLComplete, GTotalStepsComplete, EasyLVLC, MediumLVLC, HardLVLC;

	/// <summary>
	/// Best times for first-tier levels 1 to 20, in seconds as read from PlayerPrefs. Each one is
	/// also added into TotalTimeEasyLVL, where an unplayed level contributes its default 0.
	/// </summary>
	float tel1;
	float tel2;
	float tel3;
	float tel4;
	float tel5;
	float tel6;
	float tel7;
	float tel8;
	float tel9;
	float tel10;
	float tel11;
	float tel12;
	float tel13;
	float tel14;
	float tel15;
	float tel16;
	float tel17;
	float tel18;
	float tel19;
	float tel20;

	/// <summary>
	/// Best times for second-tier levels, in seconds, summed into TotalTimeMediumLVL.
	/// </summary>
	float tml1;
	float tml2;
	float tml3;
	float tml4;
	float tml5;
	float tml6;
	float tml7;
	float tml8;
	float tml9;
	float tml10;
	float tml11;
	float tml12;
	float tml13;
	float tml14;
	float tml15;
	float tml16;
	float tml17;
	float tml18;
	float tml19;
	float tml20;

	/// <summary>
	/// Best times for third-tier levels, in seconds, summed into TotalTimeHardLVL.
	/// </summary>
	float thl1;
	float thl2;
	float thl3;
	float thl4;
	float thl5;
	float thl6;
	float thl7;
	float thl8;
	float thl9;
	float thl10;
	float thl11;
	float thl12;
	float thl13;
	float thl14;
	float thl15;
	float thl16;
	float thl17;
	float thl18;
	float thl19;
	float thl20;
	/// <summary>
	/// Per-tier sums of the twenty best times, in seconds. These sums feed the tier labels, the
	/// tier averages and the game total.
	/// </summary>
	float TotalTimeEasyLVL;
	float TotalTimeMediumLVL;
	float TotalTimeHardLVL;
	/// <summary>
	/// Per-tier sums of the twenty step records.
	/// </summary>
	float TotalStepsEasyLVL;
	float TotalStepsMediumLVL;
	float TotalStepsHardLVL;
	/// <summary>
	/// Step records for first-tier levels. They are read with GetInt and stored as float, so they
	/// add straight into the float totals and averages.
	/// </summary>
	float sel1;
	float sel2;
	float sel3;
	float sel4;
	float sel5;
	float sel6;
	float sel7;
	float sel8;
	float sel9;
	float sel10;
	float sel11;
	float sel12;
	float sel13;
	float sel14;
	float sel15;
	float sel16;
	float sel17;
	float sel18;
	float sel19;
	float sel20;

	/// <summary>
	/// Step records for second-tier levels, int values held as float.
	/// </summary>
	float sml1;
	float sml2;
	float sml3;
	float sml4;
	float sml5;
	float sml6;
	float sml7;
	float sml8;
	float sml9;
	float sml10;
	float sml11;
	float sml12;
	float sml13;
	float sml14;
	float sml15;
	float sml16;
	float sml17;
	float sml18;
	float sml19;
	float sml20;

	/// <summary>
	/// Step records for third-tier levels, int values held as float.
	/// </summary>
	float shl1;
	float shl2;
	float shl3;
	float shl4;
	float shl5;
	float shl6;
	float shl7;
	float shl8;
	float shl9;
	float shl10;
	float shl11;
	float shl12;
	float shl13;
	float shl14;
	float shl15;
	float shl16;
	float shl17;
	float shl18;
	float shl19;
	float shl20;

	//Start Function -----------------------------------------------------------
	void Awake()
	{
		// This object lives with its scene, so each time the scene loads, the reads and
		// leaderboard submissions below run again with the current records.
		// Load runs first so that state exists before anything else on this object uses it.
		Load();
		//start time & step for Easy Level 1 ~ 20********
		tel1 = PlayerPrefs.GetFloat("HEL1", 0);
		// GetFloat returns 0 when the key is missing. A stored 0 looks the same, so either case
		// shows "-" and sends no leaderboard score.
		if (tel1 == 0)
		{
			txttimeL1_1.text = "-";
		}
		else
		{
            // Minutes come from truncating the float and then doing integer division, e.g. 125.4 s
            // gives (int)125 / 60 = 2.
            minutes = ((int)tel1 / 60).ToString();
            // The remainder keeps its fraction, and the "00" format rounds it to two whole digits.
            // For example, 125.4 % 60 = 5.4 gives "05", so the label reads "2:05".
            seconds = (tel1 % 60).ToString("00");
            txttimeL1_1.text = minutes + ":" + seconds;
            // The score is rebuilt from the two display strings, not from tel1, so it holds whole
            // seconds only. In the 125.4 s example, 2 * 60000 + 5 * 1000 = 125000, which matches
            // the displayed "2:05".
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// Takes the score as a long in milliseconds. The string argument selects the board for
			// this tier and level, and the same pattern repeats for all sixty levels.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_1", toMiliSeconds);
        }
		// GetInt returns 0 for a missing key, and that 0 is widened to float. As with times, 0
		// means no record.
		sel1 = PlayerPrefs.GetInt("TSEL1", 0);
		if (sel1 == 0)
		{
			txtstepL1_1.text = "-";
		}
		else
		{
			// float.ToString on a whole value prints no decimal point, so a stored 37 shows as
			// "37".
			txtstepL1_1.text = sel1.ToString();
		}

		// From here on, each level repeats level 1's pattern: time first, then steps. Every key
		// string must match the one used where the record is stored, or the read silently falls
		// back to 0 and the level shows "-".
		tel2 = PlayerPrefs.GetFloat("HSEL2", 0);
		if (tel2 == 0)
		{
			txttimeL1_2.text = "-";
		}
		else
		{
            minutes = ((int)tel2 / 60).ToString();
            // For 61.0 s, minutes are 61 / 60 = 1 and seconds are 1.0 formatted as "01", so the
            // label reads "1:01" and the score is 61000.
            seconds = (tel2 % 60).ToString("00");
            txttimeL1_2.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// The board argument changes per level while the score computation stays identical, so
			// a change to the score unit must be made in all sixty blocks.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_2", toMiliSeconds);
        }
		sel2 = PlayerPrefs.GetInt("TSEL2", 0);
		if (sel2 == 0)
		{
			txtstepL1_2.text = "-";
		}
		else
		{
			txtstepL1_2.text = sel2.ToString();
		}

		tel3 = PlayerPrefs.GetFloat("HSEL3", 0);
		if (tel3 == 0)
		{
			txttimeL1_3.text = "-";
		}
		else
		{
            // Minutes are not padded: 59.4 s gives minutes "0" and seconds "59", shown as "0:59",
            // with a score of 59000.
            minutes = ((int)tel3 / 60).ToString();
            seconds = (tel3 % 60).ToString("00");
            txttimeL1_3.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// The submitted value is built only from the whole minutes and seconds already parsed
			// back above.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_3", toMiliSeconds);
        }
		sel3 = PlayerPrefs.GetInt("TSEL3", 0);
		if (sel3 == 0)
		{
			txtstepL1_3.text = "-";
		}
		else
		{
			txtstepL1_3.text = sel3.ToString();
		}

		tel4 = PlayerPrefs.GetFloat("HSEL4", 0);
		if (tel4 == 0)
		{
			txttimeL1_4.text = "-";
		}
		else
		{
            // A record of exactly 600 s gives 600 / 60 = 10 and 600 % 60 = 0, shown as "10:00"
            // with a score of 600000.
            minutes = ((int)tel4 / 60).ToString();
            seconds = (tel4 % 60).ToString("00");
            txttimeL1_4.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_4", toMiliSeconds);
		}
		sel4 = PlayerPrefs.GetInt("TSEL4", 0);
		if (sel4 == 0)
		{
			txtstepL1_4.text = "-";
		}
		else
		{
			txtstepL1_4.text = sel4.ToString();
		}

		tel5 = PlayerPrefs.GetFloat("HSEL5", 0);
		if (tel5 == 0)
		{
			txttimeL1_5.text = "-";
		}
		else
		{
            // Per-level times have no hours field: 3725 s gives 3725 / 60 = 62 and 3725 % 60 = 5,
            // shown as "62:05".
            minutes = ((int)tel5 / 60).ToString();
            seconds = (tel5 % 60).ToString("00");
            txttimeL1_5.text = minutes + ":" + seconds;
            // For the 3725 s case, 62 * 60000 + 5 * 1000 = 3725000, which equals the stored time
            // in whole milliseconds.
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_5", toMiliSeconds);
        }
		sel5 = PlayerPrefs.GetInt("TSEL5", 0);
		if (sel5 == 0)
		{
			txtstepL1_5.text = "-";
		}
		else
		{
			txtstepL1_5.text = sel5.ToString();
		}

		tel6 = PlayerPrefs.GetFloat("HSEL6", 0);
		if (tel6 == 0)
		{
			txttimeL1_6.text = "-";
		}
		else
		{
            // The (int) cast binds before the division, so the float is truncated first: 89.9 s
            // becomes 89, giving minutes 1 and seconds 29.9, which rounds to "30".
            minutes = ((int)tel6 / 60).ToString();
            seconds = (tel6 % 60).ToString("00");
            txttimeL1_6.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_6", toMiliSeconds);
		}
		sel6 = PlayerPrefs.GetInt("TSEL6", 0);
		if (sel6 == 0)
		{
			txtstepL1_6.text = "-";
		}
		else
		{
			txtstepL1_6.text = sel6.ToString();
		}

		tel7 = PlayerPrefs.GetFloat("HSEL7", 0);
		if (tel7 == 0)
		{
			txttimeL1_7.text = "-";
		}
		else
		{
            // Level 7 reads its own time and step keys. A record left at 0 keeps both the label
            // text and the leaderboard untouched for this level.
            minutes = ((int)tel7 / 60).ToString();
            seconds = (tel7 % 60).ToString("00");
            txttimeL1_7.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_7", toMiliSeconds);
        }
		sel7 = PlayerPrefs.GetInt("TSEL7", 0);
		if (sel7 == 0)
		{
			txtstepL1_7.text = "-";
		}
		else
		{
			txtstepL1_7.text = sel7.ToString();
		}

		tel8 = PlayerPrefs.GetFloat("HSEL8", 0);
		if (tel8 == 0)
		{
			txttimeL1_8.text = "-";
		}
		else
		{
            minutes = ((int)tel8 / 60).ToString();
            seconds = (tel8 % 60).ToString("00");
            txttimeL1_8.text = minutes + ":" + seconds;
            // int.Parse reads back strings that were just produced from numbers, so the parsed
            // values are exactly the displayed minutes and seconds.
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_8", toMiliSeconds);
        }
		sel8 = PlayerPrefs.GetInt("TSEL8", 0);
		if (sel8 == 0)
		{
			txtstepL1_8.text = "-";
		}
		else
		{
			txtstepL1_8.text = sel8.ToString();
		}

		tel9 = PlayerPrefs.GetFloat("HSEL9", 0);
		if (tel9 == 0)
		{
			txttimeL1_9.text = "-";
		}
		else
		{
            minutes = ((int)tel9 / 60).ToString();
            seconds = (tel9 % 60).ToString("00");
            txttimeL1_9.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_9", toMiliSeconds);
		}
		sel9 = PlayerPrefs.GetInt("TSEL9", 0);
		if (sel9 == 0)
		{
			txtstepL1_9.text = "-";
		}
		else
		{
			txtstepL1_9.text = sel9.ToString();
		}

		tel10 = PlayerPrefs.GetFloat("HSEL10", 0);
		if (tel10 == 0)
		{
			txttimeL1_10.text = "-";
		}
		else
		{
            // With only steps stored for a level, its time label still shows "-" and no score is
            // sent, because time and steps are checked independently.
            minutes = ((int)tel10 / 60).ToString();
            seconds = (tel10 % 60).ToString("00");
            txttimeL1_10.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_10", toMiliSeconds);
        }
		sel10 = PlayerPrefs.GetInt("TSEL10", 0);
		if (sel10 == 0)
		{
			txtstepL1_10.text = "-";
		}
		else
		{
			// A step label depends only on its own key, so it can show a number while the matching
			// time label shows "-".
			txtstepL1_10.text = sel10.ToString();
		}

		tel11 = PlayerPrefs.GetFloat("HSEL11", 0);
		if (tel11 == 0)
		{
			txttimeL1_11.text = "-";
		}
		else
		{
            minutes = ((int)tel11 / 60).ToString();
            seconds = (tel11 % 60).ToString("00");
            txttimeL1_11.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_11", toMiliSeconds);
        }
		sel11 = PlayerPrefs.GetInt("TSEL11", 0);
		if (sel11 == 0)
		{
			txtstepL1_11.text = "-";
		}
		else
		{
			txtstepL1_11.text = sel11.ToString();
		}

		tel12 = PlayerPrefs.GetFloat("HSEL12", 0);
		if (tel12 == 0)
		{
			txttimeL1_12.text = "-";
		}
		else
		{
            minutes = ((int)tel12 / 60).ToString();
            seconds = (tel12 % 60).ToString("00");
            txttimeL1_12.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_12", toMiliSeconds);
        }
		sel12 = PlayerPrefs.GetInt("TSEL12", 0);
		if (sel12 == 0)
		{
			txtstepL1_12.text = "-";
		}
		else
		{
			txtstepL1_12.text = sel12.ToString();
		}

		tel13 = PlayerPrefs.GetFloat("HSEL13", 0);
		if (tel13 == 0)
		{
			txttimeL1_13.text = "-";
		}
		else
		{
            minutes = ((int)tel13 / 60).ToString();
            seconds = (tel13 % 60).ToString("00");
            txttimeL1_13.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// Leaderboard calls are made in level order within each tier, Easy first, then Medium,
			// then Hard.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_13", toMiliSeconds);
        }
		sel13 = PlayerPrefs.GetInt("TSEL13", 0);
		if (sel13 == 0)
		{
			txtstepL1_13.text = "-";
		}
		else
		{
			txtstepL1_13.text = sel13.ToString();
		}

		tel14 = PlayerPrefs.GetFloat("HSEL14", 0);
		if (tel14 == 0)
		{
			txttimeL1_14.text = "-";
		}
		else
		{
            minutes = ((int)tel14 / 60).ToString();
            seconds = (tel14 % 60).ToString("00");
            txttimeL1_14.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_14", toMiliSeconds);
        }
		sel14 = PlayerPrefs.GetInt("TSEL14", 0);
		if (sel14 == 0)
		{
			txtstepL1_14.text = "-";
		}
		else
		{
			txtstepL1_14.text = sel14.ToString();
		}

		tel15 = PlayerPrefs.GetFloat("HSEL15", 0);
		if (tel15 == 0)
		{
			txttimeL1_15.text = "-";
		}
		else
		{
            minutes = ((int)tel15 / 60).ToString();
            seconds = (tel15 % 60).ToString("00");
            txttimeL1_15.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_15", toMiliSeconds);
        }
		sel15 = PlayerPrefs.GetInt("TSEL15", 0);
		if (sel15 == 0)
		{
			txtstepL1_15.text = "-";
		}
		else
		{
			txtstepL1_15.text = sel15.ToString();
		}

		tel16 = PlayerPrefs.GetFloat("HSEL16", 0);
		if (tel16 == 0)
		{
			txttimeL1_16.text = "-";
		}
		else
		{
            minutes = ((int)tel16 / 60).ToString();
            seconds = (tel16 % 60).ToString("00");
            txttimeL1_16.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_16", toMiliSeconds);
        }
		sel16 = PlayerPrefs.GetInt("TSEL16", 0);
		if (sel16 == 0)
		{
			txtstepL1_16.text = "-";
		}
		else
		{
			// The "-" placeholder is kept only in the labels. The tel and sel fields stay 0 and
			// add nothing to the tier sums below.
			txtstepL1_16.text = sel16.ToString();
		}

		tel17 = PlayerPrefs.GetFloat("HSEL17", 0);
		if (tel17 == 0)
		{
			txttimeL1_17.text = "-";
		}
		else
		{
            minutes = ((int)tel17 / 60).ToString();
            seconds = (tel17 % 60).ToString("00");
            txttimeL1_17.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_17", toMiliSeconds);
		}
		sel17 = PlayerPrefs.GetInt("TSEL17", 0);
		if (sel17 == 0)
		{
			txtstepL1_17.text = "-";
		}
		else
		{
			txtstepL1_17.text = sel17.ToString();
		}

		tel18 = PlayerPrefs.GetFloat("HSEL18", 0);
		if (tel18 == 0)
		{
			txttimeL1_18.text = "-";
		}
		else
		{
            minutes = ((int)tel18 / 60).ToString();
            seconds = (tel18 % 60).ToString("00");
            txttimeL1_18.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_18", toMiliSeconds);
        }
		sel18 = PlayerPrefs.GetInt("TSEL18", 0);
		if (sel18 == 0)
		{
			txtstepL1_18.text = "-";
		}
		else
		{
			txtstepL1_18.text = sel18.ToString();
		}

		tel19 = PlayerPrefs.GetFloat("HSEL19", 0);
		if (tel19 == 0)
		{
			txttimeL1_19.text = "-";
		}
		else
		{
            minutes = ((int)tel19 / 60).ToString();
            seconds = (tel19 % 60).ToString("00");
            txttimeL1_19.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_19", toMiliSeconds);
        }
		sel19 = PlayerPrefs.GetInt("TSEL19", 0);
		if (sel19 == 0)
		{
			txtstepL1_19.text = "-";
		}
		else
		{
			txtstepL1_19.text = sel19.ToString();
		}

		tel20 = PlayerPrefs.GetFloat("HSEL20", 0);
		if (tel20 == 0)
		{
			txttimeL1_20.text = "-";
		}
		else
		{
            minutes = ((int)tel20 / 60).ToString();
            seconds = (tel20 % 60).ToString("00");
            txttimeL1_20.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// Last first-tier level. After this, tel1 to tel20 and sel1 to sel20 are complete and
			// ready for the Easy totals.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_EASY_20", toMiliSeconds);
        }
		sel20 = PlayerPrefs.GetInt("TSEL20", 0);
		if (sel20 == 0)
		{
			txtstepL1_20.text = "-";
		}
		else
		{
			txtstepL1_20.text = sel20.ToString();
		}

		//end time & step for Easy Level 1 ~ 20********

		//start time & step for Medium Level 1 ~ 20********
		tml1 = PlayerPrefs.GetFloat("HSML1", 0);
		// Second-tier levels follow the same zero-means-none rule with their own time and step
		// keys.
		if (tml1 == 0)
		{
			txttimeL2_1.text = "-";
		}
		else
		{
            // Worked example: 242.6 s gives 242 / 60 = 4 and 2.6 rounded to "03", so the label
            // reads "4:03" and the score is 243000.
            minutes = ((int)tml1 / 60).ToString();
            seconds = (tml1 % 60).ToString("00");
            txttimeL2_1.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// The score goes to the second tier's board for level 1. The millisecond value is
			// computed the same way as in the first tier.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_1", toMiliSeconds);
        }
		// The step record is read as int and stored as float, just like the first tier.
		sml1 = PlayerPrefs.GetInt("TSML1", 0);
		if (sml1 == 0)
		{
			txtstepL2_1.text = "-";
		}
		else
		{
			txtstepL2_1.text = sml1.ToString();
		}

		tml2 = PlayerPrefs.GetFloat("HSML2", 0);
		if (tml2 == 0)
		{
			txttimeL2_2.text = "-";
		}
		else
		{
            minutes = ((int)tml2 / 60).ToString();
            seconds = (tml2 % 60).ToString("00");
            txttimeL2_2.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_2", toMiliSeconds);
        }
		sml2 = PlayerPrefs.GetInt("TSML2", 0);
		if (sml2 == 0)
		{
			txtstepL2_2.text = "-";
		}
		else
		{
			txtstepL2_2.text = sml2.ToString();
		}

		tml3 = PlayerPrefs.GetFloat("HSML3", 0);
		if (tml3 == 0)
		{
			txttimeL2_3.text = "-";
		}
		else
		{
            minutes = ((int)tml3 / 60).ToString();
            seconds = (tml3 % 60).ToString("00");
            txttimeL2_3.text = minutes + ":" + seconds;
			toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_3", toMiliSeconds);
        }
		sml3 = PlayerPrefs.GetInt("TSML3", 0);
		if (sml3 == 0)
		{
			txtstepL2_3.text = "-";
		}
		else
		{
			txtstepL2_3.text = sml3.ToString();
		}

		tml4 = PlayerPrefs.GetFloat("HSML4", 0);
		if (tml4 == 0)
		{
			txttimeL2_4.text = "-";
		}
		else
		{
            minutes = ((int)tml4 / 60).ToString();
            seconds = (tml4 % 60).ToString("00");
            txttimeL2_4.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_4", toMiliSeconds);
        }
		sml4 = PlayerPrefs.GetInt("TSML4", 0);
		if (sml4 == 0)
		{
			txtstepL2_4.text = "-";
		}
		else
		{
			txtstepL2_4.text = sml4.ToString();
		}

		tml5 = PlayerPrefs.GetFloat("HSML5", 0);
		if (tml5 == 0)
		{
			txttimeL2_5.text = "-";
		}
		else
		{
            minutes = ((int)tml5 / 60).ToString();
            seconds = (tml5 % 60).ToString("00");
            txttimeL2_5.text = minutes + ":" + seconds;
            // For 300 s, the label reads "5:00" and the score is 300000. Whole-second records pass
            // through unchanged.
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_5", toMiliSeconds);
        }
		sml5 = PlayerPrefs.GetInt("TSML5", 0);
		if (sml5 == 0)
		{
			txtstepL2_5.text = "-";
		}
		else
		{
			txtstepL2_5.text = sml5.ToString();
		}

		tml6 = PlayerPrefs.GetFloat("HSML6", 0);
		if (tml6 == 0)
		{
			txttimeL2_6.text = "-";
		}
		else
		{
            minutes = ((int)tml6 / 60).ToString();
            seconds = (tml6 % 60).ToString("00");
            txttimeL2_6.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_6", toMiliSeconds);
        }
		sml6 = PlayerPrefs.GetInt("TSML6", 0);
		if (sml6 == 0)
		{
			txtstepL2_6.text = "-";
		}
		else
		{
			txtstepL2_6.text = sml6.ToString();
		}

		tml7 = PlayerPrefs.GetFloat("HSML7", 0);
		if (tml7 == 0)
		{
			txttimeL2_7.text = "-";
		}
		else
		{
            minutes = ((int)tml7 / 60).ToString();
            seconds = (tml7 % 60).ToString("00");
            txttimeL2_7.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_7", toMiliSeconds);
		}
		sml7 = PlayerPrefs.GetInt("TSML7", 0);
		if (sml7 == 0)
		{
			txtstepL2_7.text = "-";
		}
		else
		{
			txtstepL2_7.text = sml7.ToString();
		}

		tml8 = PlayerPrefs.GetFloat("HSML8", 0);
		if (tml8 == 0)
		{
			txttimeL2_8.text = "-";
		}
		else
		{
            minutes = ((int)tml8 / 60).ToString();
            seconds = (tml8 % 60).ToString("00");
            txttimeL2_8.text = minutes + ":" + seconds;
            // The minutes string has no padding, so large records widen the label: 1200 s shows
            // "20:00".
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_8", toMiliSeconds);
        }
		sml8 = PlayerPrefs.GetInt("TSML8", 0);
		if (sml8 == 0)
		{
			txtstepL2_8.text = "-";
		}
		else
		{
			txtstepL2_8.text = sml8.ToString();
		}

		tml9 = PlayerPrefs.GetFloat("HSML9", 0);
		if (tml9 == 0)
		{
			txttimeL2_9.text = "-";
		}
		else
		{
            minutes = ((int)tml9 / 60).ToString();
            seconds = (tml9 % 60).ToString("00");
            txttimeL2_9.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_9", toMiliSeconds);
        }
		sml9 = PlayerPrefs.GetInt("TSML9", 0);
		if (sml9 == 0)
		{
			txtstepL2_9.text = "-";
		}
		else
		{
			txtstepL2_9.text = sml9.ToString();
		}

		tml10 = PlayerPrefs.GetFloat("HSML10", 0);
		if (tml10 == 0)
		{
			txttimeL2_10.text = "-";
		}
		else
		{
            minutes = ((int)tml10 / 60).ToString();
            seconds = (tml10 % 60).ToString("00");
            txttimeL2_10.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_10", toMiliSeconds);
        }
		sml10 = PlayerPrefs.GetInt("TSML10", 0);
		if (sml10 == 0)
		{
			txtstepL2_10.text = "-";
		}
		else
		{
			txtstepL2_10.text = sml10.ToString();
		}

		tml11 = PlayerPrefs.GetFloat("HSML11", 0);
		if (tml11 == 0)
		{
			txttimeL2_11.text = "-";
		}
		else
		{
            minutes = ((int)tml11 / 60).ToString();
            seconds = (tml11 % 60).ToString("00");
            txttimeL2_11.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_11", toMiliSeconds);
        }
		sml11 = PlayerPrefs.GetInt("TSML11", 0);
		if (sml11 == 0)
		{
			txtstepL2_11.text = "-";
		}
		else
		{
			txtstepL2_11.text = sml11.ToString();
		}

		tml12 = PlayerPrefs.GetFloat("HSML12", 0);
		if (tml12 == 0)
		{
			txttimeL2_12.text = "-";
		}
		else
		{
            minutes = ((int)tml12 / 60).ToString();
            seconds = (tml12 % 60).ToString("00");
            txttimeL2_12.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_12", toMiliSeconds);
        }
		sml12 = PlayerPrefs.GetInt("TSML12", 0);
		if (sml12 == 0)
		{
			txtstepL2_12.text = "-";
		}
		else
		{
			txtstepL2_12.text = sml12.ToString();
		}

		// Each tier block ends with all twenty of its time and step fields filled, which the
		// averaging code below needs before it sums them.
		tml13 = PlayerPrefs.GetFloat("HSML13", 0);
		if (tml13 == 0)
		{
			txttimeL2_13.text = "-";
		}
		else
		{
            minutes = ((int)tml13 / 60).ToString();
            seconds = (tml13 % 60).ToString("00");
            txttimeL2_13.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_13", toMiliSeconds);
        }
		sml13 = PlayerPrefs.GetInt("TSML13", 0);
		if (sml13 == 0)
		{
			txtstepL2_13.text = "-";
		}
		else
		{
			txtstepL2_13.text = sml13.ToString();
		}

		tml14 = PlayerPrefs.GetFloat("HSML14", 0);
		if (tml14 == 0)
		{
			txttimeL2_14.text = "-";
		}
		else
		{
            minutes = ((int)tml14 / 60).ToString();
            seconds = (tml14 % 60).ToString("00");
            txttimeL2_14.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_14", toMiliSeconds);
        }
		sml14 = PlayerPrefs.GetInt("TSML14", 0);
		if (sml14 == 0)
		{
			txtstepL2_14.text = "-";
		}
		else
		{
			txtstepL2_14.text = sml14.ToString();
		}

		tml15 = PlayerPrefs.GetFloat("HSML15", 0);
		if (tml15 == 0)
		{
			txttimeL2_15.text = "-";
		}
		else
		{
            minutes = ((int)tml15 / 60).ToString();
            seconds = (tml15 % 60).ToString("00");
            txttimeL2_15.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_15", toMiliSeconds);
        }
		sml15 = PlayerPrefs.GetInt("TSML15", 0);
		if (sml15 == 0)
		{
			txtstepL2_15.text = "-";
		}
		else
		{
			txtstepL2_15.text = sml15.ToString();
		}

		tml16 = PlayerPrefs.GetFloat("HSML16", 0);
		if (tml16 == 0)
		{
			txttimeL2_16.text = "-";
		}
		else
		{
            minutes = ((int)tml16 / 60).ToString();
            seconds = (tml16 % 60).ToString("00");
            txttimeL2_16.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_16", toMiliSeconds);
        }
		sml16 = PlayerPrefs.GetInt("TSML16", 0);
		if (sml16 == 0)
		{
			txtstepL2_16.text = "-";
		}
		else
		{
			txtstepL2_16.text = sml16.ToString();
		}

		tml17 = PlayerPrefs.GetFloat("HSML17", 0);
		if (tml17 == 0)
		{
			txttimeL2_17.text = "-";
		}
		else
		{
            minutes = ((int)tml17 / 60).ToString();
            seconds = (tml17 % 60).ToString("00");
            txttimeL2_17.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_17", toMiliSeconds);
        }
		sml17 = PlayerPrefs.GetInt("TSML17", 0);
		if (sml17 == 0)
		{
			txtstepL2_17.text = "-";
		}
		else
		{
			txtstepL2_17.text = sml17.ToString();
		}

		tml18 = PlayerPrefs.GetFloat("HSML18", 0);
		if (tml18 == 0)
		{
			txttimeL2_18.text = "-";
		}
		else
		{
            minutes = ((int)tml18 / 60).ToString();
            seconds = (tml18 % 60).ToString("00");
            txttimeL2_18.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// Like every other time block, this one only runs when the stored time is non-zero.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_18", toMiliSeconds);

        }
		sml18 = PlayerPrefs.GetInt("TSML18", 0);
		if (sml18 == 0)
		{
			txtstepL2_18.text = "-";
		}
		else
		{
			txtstepL2_18.text = sml18.ToString();
		}

		tml19 = PlayerPrefs.GetFloat("HSML19", 0);
		if (tml19 == 0)
		{
			txttimeL2_19.text = "-";
		}
		else
		{
            minutes = ((int)tml19 / 60).ToString();
            seconds = (tml19 % 60).ToString("00");
            txttimeL2_19.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_19", toMiliSeconds);
        }
		sml19 = PlayerPrefs.GetInt("TSML19", 0);
		if (sml19 == 0)
		{
			txtstepL2_19.text = "-";
		}
		else
		{
			txtstepL2_19.text = sml19.ToString();
		}

		tml20 = PlayerPrefs.GetFloat("HSML20", 0);
		if (tml20 == 0)
		{
			txttimeL2_20.text = "-";
		}
		else 
		{
            minutes = ((int)tml20 / 60).ToString();
            seconds = (tml20 % 60).ToString("00");
            txttimeL2_20.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_MEDIUM_20", toMiliSeconds);
        }
		// Last second-tier step record. sml1 to sml20 now feed TotalStepsMediumLVL.
		sml20 = PlayerPrefs.GetInt("TSML20", 0);
		if (sml20 == 0)
		{
			txtstepL2_20.text = "-";
		}
		else
		{
			txtstepL2_20.text = sml20.ToString();
		}
		//End time & step for Medium Level 1 ~ 20********

		//start time & step for Hard Level 1 ~ 20********
		thl1 = PlayerPrefs.GetFloat("HSHL1", 0);
		// Third-tier levels repeat the pattern with their own keys and their own board arguments.
		if (thl1 == 0)
		{
			txttimeL3_1.text = "-";
		}
		else
		{
            // Worked example: 45.2 s gives minutes "0" and seconds "45", shown as "0:45", with a
            // score of 45000.
            minutes = ((int)thl1 / 60).ToString();
            seconds = (thl1 % 60).ToString("00");
            txttimeL3_1.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// The score goes to the third tier's board for level 1.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_1", toMiliSeconds);
        }
		shl1 = PlayerPrefs.GetInt("TSHL1", 0);
		if (shl1 == 0)
		{
			txtstepL3_1.text = "-";
		}
		else
		{
			txtstepL3_1.text = shl1.ToString();
		}


		thl2 = PlayerPrefs.GetFloat("HSHL2", 0);
		if (thl2 == 0)
		{
			txttimeL3_2.text = "-";
		}
		else
		{
            minutes = ((int)thl2 / 60).ToString();
            seconds = (thl2 % 60).ToString("00");
            txttimeL3_2.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_2", toMiliSeconds);
        }
		shl2 = PlayerPrefs.GetInt("TSHL2", 0);
		if (shl2 == 0)
		{
			txtstepL3_2.text = "-";
		}
		else
		{
			txtstepL3_2.text = shl2.ToString();
		}

		thl3 = PlayerPrefs.GetFloat("HSHL3", 0);
		if (thl3 == 0)
		{
			txttimeL3_3.text = "-";
		}
		else
		{
            minutes = ((int)thl3 / 60).ToString();
            seconds = (thl3 % 60).ToString("00");
            txttimeL3_3.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_3", toMiliSeconds);
        }
		shl3 = PlayerPrefs.GetInt("TSHL3", 0);
		if (shl3 == 0)
		{
			txtstepL3_3.text = "-";
		}
		else
		{
			txtstepL3_3.text = shl3.ToString();
		}

		thl4 = PlayerPrefs.GetFloat("HSHL4", 0);
		if (thl4 == 0)
		{
			txttimeL3_4.text = "-";
		}
		else
		{
            minutes = ((int)thl4 / 60).ToString();
            seconds = (thl4 % 60).ToString("00");
            txttimeL3_4.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_4", toMiliSeconds);
        }
		shl4 = PlayerPrefs.GetInt("TSHL4", 0);
		if (shl4 == 0)
		{
			txtstepL3_4.text = "-";
		}
		else
		{
			txtstepL3_4.text = shl4.ToString();
		}

		thl5 = PlayerPrefs.GetFloat("HSHL5", 0);
		if (thl5 == 0)
		{
			txttimeL3_5.text = "-";
		}
		else
		{
            minutes = ((int)thl5 / 60).ToString();
            seconds = (thl5 % 60).ToString("00");
            txttimeL3_5.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_5", toMiliSeconds);
        }
		shl5 = PlayerPrefs.GetInt("TSHL5", 0);
		if (shl5 == 0)
		{
			txtstepL3_5.text = "-";
		}
		else
		{
			txtstepL3_5.text = shl5.ToString();
		}

		thl6 = PlayerPrefs.GetFloat("HSHL6", 0);
		if (thl6 == 0)
		{
			txttimeL3_6.text = "-";
		}
		else
		{
            minutes = ((int)thl6 / 60).ToString();
            seconds = (thl6 % 60).ToString("00");
            txttimeL3_6.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_6", toMiliSeconds);
        }
		shl6 = PlayerPrefs.GetInt("TSHL6", 0);
		if (shl6 == 0)
		{
			txtstepL3_6.text = "-";
		}
		else
		{
			txtstepL3_6.text = shl6.ToString();
		}

		thl7 = PlayerPrefs.GetFloat("HSHL7", 0);
		if (thl7 == 0)
		{
			txttimeL3_7.text = "-";
		}
		else
		{
            minutes = ((int)thl7 / 60).ToString();
            seconds = (thl7 % 60).ToString("00");
            txttimeL3_7.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_7", toMiliSeconds);
        }
		shl7 = PlayerPrefs.GetInt("TSHL7", 0);
		if (shl7 == 0)
		{
			txtstepL3_7.text = "-";
		}
		else
		{
			txtstepL3_7.text = shl7.ToString();
		}

		thl8 = PlayerPrefs.GetFloat("HSHL8", 0);
		if (thl8 == 0)
		{
			txttimeL3_8.text = "-";
		}
		else
		{
            minutes = ((int)thl8 / 60).ToString();
            seconds = (thl8 % 60).ToString("00");
            txttimeL3_8.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_8", toMiliSeconds);
        }
		shl8 = PlayerPrefs.GetInt("TSHL8", 0);
		if (shl8 == 0)
		{
			txtstepL3_8.text = "-";
		}
		else
		{
			txtstepL3_8.text = shl8.ToString();
		}

		thl9 = PlayerPrefs.GetFloat("HSHL9", 0);
		if (thl9 == 0)
		{
			txttimeL3_9.text = "-";
		}
		else
		{
            // For 150.5 s, minutes are 2 and 30.5 formats to two digits, shown with rounded
            // seconds, and the score is rebuilt from that rounded text.
            minutes = ((int)thl9 / 60).ToString();
            seconds = (thl9 % 60).ToString("00");
            txttimeL3_9.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_9", toMiliSeconds);
        }
		shl9 = PlayerPrefs.GetInt("TSHL9", 0);
		if (shl9 == 0)
		{
			txtstepL3_9.text = "-";
		}
		else
		{
			txtstepL3_9.text = shl9.ToString();
		}

		thl10 = PlayerPrefs.GetFloat("HSHL10", 0);
		if (thl10 == 0)
		{
			txttimeL3_10.text = "-";
		}
		else
		{
            minutes = ((int)thl10 / 60).ToString();
            seconds = (thl10 % 60).ToString("00");
            txttimeL3_10.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_10", toMiliSeconds);
        }
		shl10 = PlayerPrefs.GetInt("TSHL10", 0);
		if (shl10 == 0)
		{
			txtstepL3_10.text = "-";
		}
		else
		{
			txtstepL3_10.text = shl10.ToString();
		}

		thl11 = PlayerPrefs.GetFloat("HSHL11", 0);
		if (thl11 == 0)
		{
			txttimeL3_11.text = "-";
		}
		else
		{
            minutes = ((int)thl11 / 60).ToString();
            seconds = (thl11 % 60).ToString("00");
            txttimeL3_11.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_11", toMiliSeconds);
        }
		shl11 = PlayerPrefs.GetInt("TSHL11", 0);
		if (shl11 == 0)
		{
			txtstepL3_11.text = "-";
		}
		else
		{
			txtstepL3_11.text = shl11.ToString();
		}

		thl12 = PlayerPrefs.GetFloat("HSHL12", 0);
		if (thl12 == 0)
		{
			txttimeL3_12.text = "-";
		}
		else
		{
            minutes = ((int)thl12 / 60).ToString();
            seconds = (thl12 % 60).ToString("00");
            txttimeL3_12.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_12", toMiliSeconds);
        }
		shl12 = PlayerPrefs.GetInt("TSHL12", 0);
		if (shl12 == 0)
		{
			txtstepL3_12.text = "-";
		}
		else
		{
			txtstepL3_12.text = shl12.ToString();
		}

		thl13 = PlayerPrefs.GetFloat("HSHL13", 0);
		if (thl13 == 0)
		{
			txttimeL3_13.text = "-";
		}
		else
		{
            minutes = ((int)thl13 / 60).ToString();
            seconds = (thl13 % 60).ToString("00");
            txttimeL3_13.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_13", toMiliSeconds);
		}
		shl13 = PlayerPrefs.GetInt("TSHL13", 0);
		if (shl13 == 0)
		{
			txtstepL3_13.text = "-";
		}
		else
		{
			txtstepL3_13.text = shl13.ToString();
		}

		thl14 = PlayerPrefs.GetFloat("HSHL14", 0);
		if (thl14 == 0)
		{
			txttimeL3_14.text = "-";
		}
		else
		{
            minutes = ((int)thl14 / 60).ToString();
            seconds = (thl14 % 60).ToString("00");
            txttimeL3_14.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_14", toMiliSeconds);
        }
		shl14 = PlayerPrefs.GetInt("TSHL14", 0);
		if (shl14 == 0)
		{
			txtstepL3_14.text = "-";
		}
		else
		{
			txtstepL3_14.text = shl14.ToString();
		}

		thl15 = PlayerPrefs.GetFloat("HSHL15", 0);
		if (thl15 == 0)
		{
			txttimeL3_15.text = "-";
		}
		else
		{
            minutes = ((int)thl15 / 60).ToString();
            seconds = (thl15 % 60).ToString("00");
            txttimeL3_15.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_15", toMiliSeconds);
        }
		shl15 = PlayerPrefs.GetInt("TSHL15", 0);
		if (shl15 == 0)
		{
			txtstepL3_15.text = "-";
		}
		else
		{
			txtstepL3_15.text = shl15.ToString();
		}

		thl16 = PlayerPrefs.GetFloat("HSHL16", 0);
		if (thl16 == 0)
		{
			txttimeL3_16.text = "-";
		}
		else
		{
            minutes = ((int)thl16 / 60).ToString();
            seconds = (thl16 % 60).ToString("00");
            txttimeL3_16.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_16", toMiliSeconds);
        }
		shl16 = PlayerPrefs.GetInt("TSHL16", 0);
		if (shl16 == 0)
		{
			txtstepL3_16.text = "-";
		}
		else
		{
			txtstepL3_16.text = shl16.ToString();
		}

		thl17 = PlayerPrefs.GetFloat("HSHL17", 0);
		if (thl17 == 0)
		{
			txttimeL3_17.text = "-";
		}
		else
		{
            minutes = ((int)thl17 / 60).ToString();
            seconds = (thl17 % 60).ToString("00");
            txttimeL3_17.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_17", toMiliSeconds);
        }
		shl17 = PlayerPrefs.GetInt("TSHL17", 0);
		if (shl17 == 0)
		{
			txtstepL3_17.text = "-";
		}
		else
		{
			txtstepL3_17.text = shl17.ToString();
		}

		thl18 = PlayerPrefs.GetFloat("HSHL18", 0);
		if (thl18 == 0)
		{
			txttimeL3_18.text = "-";
		}
		else
		{
            minutes = ((int)thl18 / 60).ToString();
            seconds = (thl18 % 60).ToString("00");
            txttimeL3_18.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_18", toMiliSeconds);
        }
		shl18 = PlayerPrefs.GetInt("TSHL18", 0);
		if (shl18 == 0)
		{
			txtstepL3_18.text = "-";
		}
		else
		{
			txtstepL3_18.text = shl18.ToString();
		}

		thl19 = PlayerPrefs.GetFloat("HSHL19", 0);
		if (thl19 == 0)
		{
			txttimeL3_19.text = "-";
		}
		else
		{
            minutes = ((int)thl19 / 60).ToString();
            seconds = (thl19 % 60).ToString("00");
            txttimeL3_19.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			// The level 19 time works like every other level. Only its step read below has a
			// console log added.
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_19", toMiliSeconds);
        }

		shl19 = PlayerPrefs.GetInt("TSHL19", 0);
		// Writes the raw level 19 step value to the Unity console on every Awake. The labels and
		// totals do not depend on it.
		Debug.Log("L19 - Hard : " + shl19);
		if (shl19 == 0)
		{
			txtstepL3_19.text = "-";
		}
		else
		{
			txtstepL3_19.text = shl19.ToString();
		}

		thl20 = PlayerPrefs.GetFloat("HSHL20", 0);
		if (thl20 == 0)
		{
			txttimeL3_20.text = "-";
		}
		else
		{
            minutes = ((int)thl20 / 60).ToString();
            seconds = (thl20 % 60).ToString("00");
            txttimeL3_20.text = minutes + ":" + seconds;
            toMiliSeconds1 = int.Parse(minutes) * 60000;
			toMiliSeconds2 = int.Parse(seconds) * 1000;
			toMiliSeconds = toMiliSeconds1 + toMiliSeconds2;
			PlayGamesScript.AddScoreToLeaderboard("LEADERBOARD_ID_HARD_20", toMiliSeconds);
		}
		// Last third-tier step record. All sixty per-level fields are set once this block
		// finishes.
		shl20 = PlayerPrefs.GetInt("TSHL20", 0);
		if (shl20 == 0)
		{
			txtstepL3_20.text = "-";
		}
		else
		{
			txtstepL3_20.text = shl20.ToString();
		}
		//End time & step for Hard Level 1 ~ 20********


		//Start Easy average ------------------------------------------------
		TotalTimeEasyLVL = tel1 + tel2 + tel3 + tel4 + tel5 + tel6 + tel7 + tel8
			+ tel9 + tel10 + tel11 + tel12 + tel13 + tel14 + tel15 + tel16 + tel17 + tel18
			+ tel19 + tel20;
		// The step sum is the same kind of sum as the time sum: levels with no record add 0, so
		// the total covers only the levels played.
		TotalStepsEasyLVL = sel1 + sel2 + sel3 + sel4 + sel5 + sel6 + sel7 + sel8
			+ sel9 + sel10 + sel11 + sel12 + sel13 + sel14 + sel15 + sel16 + sel17 + sel18
			+ sel19 + sel20;
		// The completion count is the sum of twenty int counters, each defaulting to 0. Each
		// counter adds its stored value as is, so a counter holding 3 counts three times in the
		// divisor.
		EasyLVLC = PlayerPrefs.GetInt("EasyLC1", 0) + PlayerPrefs.GetInt("EasyLC2", 0) + PlayerPrefs.GetInt("EasyLC3", 0) + PlayerPrefs.GetInt("EasyLC4", 0)
			+ PlayerPrefs.GetInt("EasyLC5", 0) + PlayerPrefs.GetInt("EasyLC6", 0) + PlayerPrefs.GetInt("EasyLC7", 0) + PlayerPrefs.GetInt("EasyLC8", 0)
			+ PlayerPrefs.GetInt("EasyLC9", 0) + PlayerPrefs.GetInt("EasyLC10", 0) + PlayerPrefs.GetInt("EasyLC11", 0) + PlayerPrefs.GetInt("EasyLC12", 0)
			+ PlayerPrefs.GetInt("EasyLC13", 0) + PlayerPrefs.GetInt("EasyLC14", 0) + PlayerPrefs.GetInt("EasyLC15", 0) + PlayerPrefs.GetInt("EasyLC16", 0)
			+ PlayerPrefs.GetInt("EasyLC17", 0) + PlayerPrefs.GetInt("EasyLC18", 0) + PlayerPrefs.GetInt("EasyLC19", 0) + PlayerPrefs.GetInt("EasyLC20", 0);
		// This is float division, so a zero count does not throw; it yields NaN for 0/0 or
		// infinity otherwise. The EasyLVLC == 0 check below keeps the time average off the label
		// in that case. Example: 300 s over 4 completions = 75 s.
		avgEasyTime = TotalTimeEasyLVL / EasyLVLC;
		// Example: 91 steps over 4 completions = 22.75, shown as "23" by the "0" format in the
		// else branch.
		avgEasySteps = TotalStepsEasyLVL / EasyLVLC;

		//Total time and avg Time
		if (TotalTimeEasyLVL == 0 && TotalStepsEasyLVL == 0 && EasyLVLC == 0)
		{
			// Reached only when time, steps and completions are all zero. The average time label
			// is set separately below, based on the count alone.
			txtTotalTimeEasy.text = "0:00";
			txtTotalStepsEasy.text = "0";
			txtEasyLC.text = EasyLVLC.ToString();
			txtAVGStepEasy.text = "0";
		}
		else
		{
			// The % 24 wraps hours at 24. For example, 3725 s gives hour 1, minute 2, second 5,
			// shown as "1:02:05", while 90000 s shows an hour of 1.
			hours = ((int)TotalTimeEasyLVL / 3600 % 24).ToString();
			// Minutes within the hour are padded to two digits, e.g. 3725 / 60 = 62 and 62 % 60 =
			// 2, which gives "02".
			minutes = ((int)TotalTimeEasyLVL / 60 % 60).ToString("00");
			seconds = (TotalTimeEasyLVL % 60).ToString("00");
			txtTotalTimeEasy.text = hours + ":" + minutes + ":" + seconds;
			txtTotalStepsEasy.text = TotalStepsEasyLVL.ToString();
			// The count prints as a float with no decimals, e.g. "4".
			txtEasyLC.text = EasyLVLC.ToString();
			// The step average uses whatever avgEasySteps holds from the division above, rounded
			// to a whole number.
			txtAVGStepEasy.text = avgEasySteps.ToString("0");
		}

		// The guard checks the count alone, because that is the divisor that produced avgEasyTime.
		if (EasyLVLC == 0)
		{
			txtAVGTimeEasy.text = "0:00";
		}
		else
		{
			// Average time uses minutes:seconds without hours, e.g. 75 s gives "1:15". An average
			// over an hour prints minutes past 59, such as "65:00".
			minutes = ((int)avgEasyTime / 60).ToString();
			seconds = (avgEasyTime % 60).ToString("00");
			txtAVGTimeEasy.text = minutes + ":" + seconds;
		}
		//End Easy average --------------------------------------------------

		//Start Medium average ----------------------------------------------
		TotalTimeMediumLVL = tml1 + tml2 + tml3 + tml4 + tml5 + tml6 + tml7 + tml8
			+ tml9 + tml10 + tml11 + tml12 + tml13 + tml14 + tml15 + tml16 + tml17 + tml18
			+ tml19 + tml20;
		// The second-tier step total is built the same way as the first tier's, from the twenty
		// sml fields.
		TotalStepsMediumLVL = sml1 + sml2 + sml3 + sml4 + sml5 + sml6 + sml7 + sml8
			+ sml9 + sml10 + sml11 + sml12 + sml13 + sml14 + sml15 + sml16 + sml17 + sml18
			+ sml19 + sml20;
		// The second-tier completion count comes from its own twenty counters, each added as
		// stored.
		MediumLVLC = PlayerPrefs.GetInt("MediumLC1", 0) + PlayerPrefs.GetInt("MediumLC2", 0) + PlayerPrefs.GetInt("MediumLC3", 0) + PlayerPrefs.GetInt("MediumLC4", 0)
			+ PlayerPrefs.GetInt("MediumLC5", 0) + PlayerPrefs.GetInt("MediumLC6", 0) + PlayerPrefs.GetInt("MediumLC7", 0) + PlayerPrefs.GetInt("MediumLC8", 0)
			+ PlayerPrefs.GetInt("MediumLC9", 0) + PlayerPrefs.GetInt("MediumLC10", 0) + PlayerPrefs.GetInt("MediumLC11", 0) + PlayerPrefs.GetInt("MediumLC12", 0)
			+ PlayerPrefs.GetInt("MediumLC13", 0) + PlayerPrefs.GetInt("MediumLC14", 0) + PlayerPrefs.GetInt("MediumLC15", 0) + PlayerPrefs.GetInt("MediumLC16", 0)
			+ PlayerPrefs.GetInt("MediumLC17", 0) + PlayerPrefs.GetInt("MediumLC18", 0) + PlayerPrefs.GetInt("MediumLC19", 0) + PlayerPrefs.GetInt("MediumLC20", 0);
		// Example: 600 s over 2 completions = 300 s, later shown as "5:00". A zero count gives NaN
		// or infinity rather than an exception.
		avgMediumTime = TotalTimeMediumLVL / MediumLVLC;
		avgMediumSteps = TotalStepsMediumLVL / MediumLVLC;

		//Total time and avg Time
		if (TotalTimeMediumLVL == 0 && TotalStepsMediumLVL == 0 && MediumLVLC == 0)
		{
			// Same all-zero case as the first tier, using the second tier's labels.
			txtTotalTimeMedium.text = "0:00";
			txtTotalStepsMedium.text = "0";
			txtMediumLC.text = MediumLVLC.ToString();
			txtAVGStepMedium.text = "0";
		}
		else
		{
			// For a 4000 s total: 4000 / 3600 % 24 = 1, 4000 / 60 % 60 = 6, 4000 % 60 = 40, shown
			// as "1:06:40".
			hours = ((int)TotalTimeMediumLVL / 3600 % 24).ToString();
			minutes = ((int)TotalTimeMediumLVL / 60 % 60).ToString("00");
			seconds = (TotalTimeMediumLVL % 60).ToString("00");
			txtTotalTimeMedium.text = hours + ":" + minutes + ":" + seconds;
			txtTotalStepsMedium.text = TotalStepsMediumLVL.ToString();
			txtMediumLC.text = MediumLVLC.ToString();
			txtAVGStepMedium.text = avgMediumSteps.ToString("0");
		}
		// As with the first tier, the average time is shown only when the count is non-zero.
		if (MediumLVLC == 0)
		{
			txtAVGTimeMedium.text = "0:00";
		}
		else
		{
			// For a 300 s average, 300 / 60 = 5 and 300 % 60 = 0, shown as "5:00".
			minutes = ((int)avgMediumTime / 60).ToString();
			seconds = (avgMediumTime % 60).ToString("00");
			txtAVGTimeMedium.text = minutes + ":" + seconds;
		}
		//End Medium average ------------------------------------------------

		//Start Hard average ------------------------------------------------
		TotalTimeHardLVL = thl1 + thl2 + thl3 + thl4 + thl5 + thl6 + thl7 + thl8
		 + thl9 + thl10 + thl11 + thl12 + thl13 + thl14 + thl15 + thl16 + thl17 + thl18
		 + thl19 + thl20;
		// Third-tier step total from shl1 to shl20.
		TotalStepsHardLVL = shl1 + shl2 + shl3 + shl4 + shl5 + shl6 + shl7 + shl8
				 + shl9 + shl10 + shl11 + shl12 + shl13 + shl14 + shl15 + shl16 + shl17 + shl18
				 + shl19 + shl20;
		// Third-tier completion count from twenty counters, each defaulting to 0.
		HardLVLC = PlayerPrefs.GetInt("HardLC1", 0) + PlayerPrefs.GetInt("HardLC2", 0) + PlayerPrefs.GetInt("HardLC3", 0) + PlayerPrefs.GetInt("HardLC4", 0)
				+ PlayerPrefs.GetInt("HardLC5", 0) + PlayerPrefs.GetInt("HardLC6", 0) + PlayerPrefs.GetInt("HardLC7", 0) + PlayerPrefs.GetInt("HardLC8", 0)
				+ PlayerPrefs.GetInt("HardLC9", 0) + PlayerPrefs.GetInt("HardLC10", 0) + PlayerPrefs.GetInt("HardLC11", 0) + PlayerPrefs.GetInt("HardLC12", 0)
				+ PlayerPrefs.GetInt("HardLC13", 0) + PlayerPrefs.GetInt("HardLC14", 0) + PlayerPrefs.GetInt("HardLC15", 0) + PlayerPrefs.GetInt("HardLC16", 0)
				+ PlayerPrefs.GetInt("HardLC17", 0) + PlayerPrefs.GetInt("HardLC18", 0) + PlayerPrefs.GetInt("HardLC19", 0) + PlayerPrefs.GetInt("HardLC20", 0);

		// Example: 900 s over 3 completions = 300 s. A zero count gives NaN or infinity here, not
		// an exception.
		avgHardTime = TotalTimeHardLVL / HardLVLC;
		// Logs the raw average to the console before any formatting, so NaN or infinity shows up
		// there when HardLVLC is 0.
		Debug.Log("Hard 1: " + avgHardTime);
		avgHardSteps = TotalStepsHardLVL / HardLVLC;
		// Logs the raw step average, before the "0" format rounds it.
		Debug.Log("Hard 2: " + avgHardSteps);

		//Total time and avg Time
		if (TotalTimeHardLVL == 0 && TotalStepsHardLVL == 0 && HardLVLC == 0)
		{
			// Shown for a third tier with no time, no steps and no completions.
			txtTotalTimeHard.text = "0:00";
			txtTotalStepsHard.text = "0";
			txtHardLC.text = HardLVLC.ToString();
			txtAVGStepsHard.text = "0";
		}
		else
		{
			// Third-tier total in hours:minutes:seconds, with the same % 24 wrap as the other
			// tiers.
			hours = ((int)TotalTimeHardLVL / 3600 % 24).ToString();
			minutes = ((int)TotalTimeHardLVL / 60 % 60).ToString("00");
			seconds = (TotalTimeHardLVL % 60).ToString("00");
			txtTotalTimeHard.text = hours + ":" + minutes + ":" + seconds;
			txtTotalStepsHard.text = TotalStepsHardLVL.ToString();
			txtHardLC.text = HardLVLC.ToString();
			txtAVGStepsHard.text = avgHardSteps.ToString("0");
		}
		// As in the other tiers, the average time label depends only on the completion count.
		if (HardLVLC == 0)
		{
			txtAVGTimeHard.text = "0:00";
		}
		else
		{
			// Example: a 300 s average shows as "5:00".
			minutes = ((int)avgHardTime / 60).ToString();
			seconds = (avgHardTime % 60).ToString("00");
			txtAVGTimeHard.text = minutes + ":" + seconds;
		}
		//End Hard average ------------------------------------------------
		//TotalTime Game complete ------------------------------------------------
		GTotalTimeComplete = TotalTimeEasyLVL + TotalTimeMediumLVL + TotalTimeHardLVL;
		// GTotalTimeComplete is the sum of all sixty per-level times. When it is 0 this label
		// shows "0", not the "0:00" the tier labels use.
		if (GTotalTimeComplete == 0)
		{
			txtGTotalTimeComplete.text = "0";
		}
		else
		{
			// Example: tier totals of 300 + 600 + 900 = 1800 s give hour 0, minutes "30" and
			// seconds "00", shown as "0:30:00".
			hours = ((int)GTotalTimeComplete / 3600 % 24).ToString();
			minutes = ((int)GTotalTimeComplete / 60 % 60).ToString("00");
			seconds = (GTotalTimeComplete % 60).ToString("00");
			txtGTotalTimeComplete.text = hours + ":" + minutes + ":" + seconds;
		}
		//Total LVL  ------------------------------------------------
		GTotalLVLComplete = EasyLVLC + MediumLVLC + HardLVLC;
		// The sum of the three tier completion counts, each already a sum of twenty counters.
		if (GTotalLVLComplete == 0)
		{
			txtGTotalLVLComplete.text = "0";
		}
		else
		{
			// A whole-valued float prints without decimals, e.g. "9".
			txtGTotalLVLComplete.text = GTotalLVLComplete.ToString();
		}
		//Total steps ------------------------------------------------
		GTotalStepsComplete = TotalStepsEasyLVL + TotalStepsMediumLVL + TotalStepsHardLVL;
		// The sum of all three tier step totals.
		if (GTotalStepsComplete == 0)
		{
			txtGTotalStepsComplete.text = "0";
		}
		else
		{
			// Prints the summed steps as a whole number.
			txtGTotalStepsComplete.text = GTotalStepsComplete.ToString();
		}
		//Game avarage ------------------------------------
		avgGTime = GTotalTimeComplete / GTotalLVLComplete;
		// Both game averages divide by the total completion count, which weights each tier by its
		// completions. For example, Easy 300 s over 4 plus Medium 600 s over 2 gives 900 / 6 = 150
		// s, not the mean of 75 and 300. A zero count gives NaN, which the check below keeps off
		// the labels.
		avgGSteps = GTotalStepsComplete / GTotalLVLComplete;
		// The averages are shown only when at least one level of any tier is completed.
		if (GTotalLVLComplete == 0)
		{
			// With no completions in any tier, both game-wide averages show "0".
			txtGAVGTime.text = "0";
			txtGAVGStep.text = "0";
		}
		else
		{
			// Example: a 150 s average gives 150 / 60 = 2 and 150 % 60 = 30, shown as "2:30".
			minutes = ((int)avgGTime / 60).ToString();
			seconds = (avgGTime % 60).ToString("00");
			txtGAVGTime.text = minutes + ":" + seconds;
			// Example: 54 steps over 6 completions gives "9".
			txtGAVGStep.text = avgGSteps.ToString("0");
		}
		//End Game avarage ------------------------------------
	}
	//End Start Function -------------------------------------------------------



	public void Load()
	{
		// All save data lives in the single "save" string key. Its text is handed to
		// Helper.Deserialize, which defines the format.
		if (PlayerPrefs.HasKey("save"))
			state = Helper.Deserialize<SaveState>(PlayerPrefs.GetString("save")); // Load the saved file
		else
		{
			// A fresh SaveState with its default values.
			state = new SaveState(); // Or create a new one if not saved
			Save(); // Save it in case the players play without buying, if not thhis file won't get created and player can't save
			// Reached only on the branch where no "save" key existed, right after that key has
			// been written.
			Debug.Log("No save file found, creating a new one");
		}
	}

	/// <summary>
	/// Stores state under the same "save" key that Load checks, so a later Load finds this data.
	/// </summary>
	public void Save()
	{
		// Helper.Serialize turns the state into the string stored here, and Load reads it back
		// through Helper.Deserialize.
		PlayerPrefs.SetString("save", Helper.Serialize<SaveState>(state));
		// PlayerPrefs.Save writes the modified preferences to disk right away instead of waiting
		// for the application to quit, so the save survives an abnormal exit.
		PlayerPrefs.Save();
		// MonoBehaviour.print logs to the Unity console, the same way Debug.Log does.
		print("saved");
	}
}
