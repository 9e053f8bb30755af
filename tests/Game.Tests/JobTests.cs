/*
 * Plays each player-facing job end to end through Play and GameHost commands, then checks what the
 * game leaves behind: PlayerPrefs keys, named Text fields, menu buttons, the Social lists and
 * sounds. Each test first calls Play.Fresh, which empties PlayerPrefs, sets the given int keys,
 * clears the Social lists, restores full volume and boots to the menu, so no test depends on what
 * an earlier one saved. Every command returns the screen text, which some tests search.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// One test for each job that the game offers, played as the host plays it.
/// </summary>
public class JobTests
{
    [Fact]
    public void LevelSelectOpensWhatTheSummedClearsAllow()
    {
        // Ten clears from all three tiers: only the total counts.
        Play.Fresh(Play.Cleared(8, 1, 1));

        // A level button opens at tier offset plus level number minus one, so EL11btn needs a
        // total of 10 and EL12btn 11; 8 + 1 + 1 = 10 opens the first only, and mediumButton needs
        // 20.
        Assert.True(Play.Menu<UnityEngine.UI.Button>("EL11btn").interactable);
        Assert.False(Play.Menu<UnityEngine.UI.Button>("EL12btn").interactable);
        Assert.False(Play.Menu<UnityEngine.UI.Button>("mediumButton").interactable);
        Assert.Contains("lock images: Lockmedium Lockhard", GameHost.Screen());
        Assert.Equal(new[] { "ACHIEVEMENT_ID_1", "ACHIEVEMENT_ID_2" }, Social.Achievements);
    }

    [Fact]
    public void MenuAndLevelButtonsLoadTheirScenes()
    {
        // Twenty easy clears open the medium tier but not the hard one, so PlayHard is refused
        // while PlayMedium works.
        Play.Fresh(Play.Cleared(20));
        Assert.Contains("PlayHard is locked (hardButton).", Play.Do("press PlayHard"));
        // From the menu PlayGame starts build index 1; from a level it loads the next index, as 21
        // to 22 shows.
        Assert.Contains("scene: GooleeScene (build index 1)", Play.Do("press PlayGame"));
        Assert.Contains("scene: FlyingMenu (build index 0)", Play.Do("press GoToMenu"));
        Assert.Contains("scene: GooleeScene 2 (build index 21)", Play.Do("press PlayMedium"));
        Assert.Contains("scene: GooleeScene 2-2 (build index 22)", Play.Do("press PlayGame"));

        // Drags the piece at (1,6) to its empty linked spot (0,6), one counted step, which the
        // reload must reset to 0.
        Play.Do("down 1 6", "up 0 6");
        Assert.Equal("1", Play.Text("stepText"));
        Assert.Contains("scene: GooleeScene 2-2 (build index 22)", Play.Do("press PlayCurrentScene"));
        Assert.Equal("0", Play.Text("stepText"));

        Assert.Contains("scene: GooleeScene 1-20 (build index 20)", Play.Do("press GoToMenu", "press PlayEasy20"));
        Assert.Contains("log: Application.OpenURL: http://soundimage.org/", Play.Do("press GoToMenu", "press GoToAttributionLink"));
        Play.Do("press QuitGame");
        Assert.True(Engine.QuitRequested);
    }

    [Fact]
    public void ResetWipesProgressAndLocksTheMenu()
    {
        // One easy clear opens EL2btn; the Tutorial key is set so that its removal by the reset
        // can be checked.
        Play.Fresh(("EasyLC1", 1), ("Tutorial", 1));
        Assert.True(Play.Menu<UnityEngine.UI.Button>("EL2btn").interactable);

        Play.Do("press Resetgame");

        Assert.False(Play.Menu<UnityEngine.UI.Button>("EL2btn").interactable);
        Assert.False(PlayerPrefs.HasKey("EasyLC1"));
        Assert.False(PlayerPrefs.HasKey("Tutorial"));
    }

    [Fact]
    public void PickedUpPieceShowsItsTargetsAndALegalDropCountsAStep()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        // Sixteen pieces, as many as the pattern has cells.
        Assert.Equal(16, Play.Board.Cast<Gooleeman>().Count(g => g != null));

        // The blue piece at (3,2) has one empty link, the centre.
        Assert.Contains("  3   Y     *     R  ", Play.Do("down 3 2"));
        // Releasing over (4,3) moves the piece there, empties (3,2) and sets both the shown step
        // count and Timer.ctsteps to 1.
        Play.Do("up 4 3");

        Assert.Equal('B', GameHost.Colour(Play.Board[4, 3]));
        Assert.Null(Play.Board[3, 2]);
        Assert.Equal("1", Play.Text("stepText"));
        Assert.Equal(1, Object.FindObjectOfType<Timer>().ctsteps);
    }

    [Fact]
    public void MatchingThePatternClearsTheLevel()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        // Each "x1y1x2y2" group is played as a press and a release, and the wait lets frames run
        // before the checks.
        Play.Moves(Play.Level1Solution);
        Play.Do("wait 0.1");

        Assert.True(Play.Game.completeLevelUI.activeSelf);
        Assert.Equal(1, PlayerPrefs.GetInt("EasyLC1"));
        Assert.Contains("ACHIEVEMENT_ID_EASY_1", Social.Achievements);
        // After the clear the ticking sound stops and the clock text stays the same through two
        // more seconds.
        Assert.False(Play.Playing("TimerSound"));
        string clock = Play.Text("timerText");
        Play.Do("wait 2");
        Assert.Equal(clock, Play.Text("timerText"));
    }

    [Fact]
    public void ClockCountsAndABetterFinishIsSavedShownAndPosted()
    {
        // TSEL1 is the best step count and HEL1 the best time for easy level 1: 125.4 s shows as
        // 2:05.
        Play.Fresh(("TSEL1", 90));
        PlayerPrefs.SetFloat("HEL1", 125.4f);
        Play.Do("press PlayEasy");
        Assert.Equal("2:05", Play.Text("highscore"));
        Assert.Equal("90", Play.Text("Topsteps"));
        Play.Do("wait 2");
        Assert.Equal("0:02", Play.Text("timerText"));

        Play.Moves(Play.Level1Solution);
        Play.Do("wait 0.1");

        // The solution's 81 moves beat the stored 90.
        Assert.Equal(81, PlayerPrefs.GetInt("TSEL1"));
        Assert.Equal("81", Play.Text("Topsteps"));
        Assert.True(Play.Game.NewBestSteps.activeSelf);
        // The run took 2 s to a minute, so it beats 125.4 s; it shows as 0:ss with the seconds
        // rounded by the "00" format and is posted as whole seconds times 1000.
        float best = PlayerPrefs.GetFloat("HEL1");
        Assert.InRange(best, 2f, 60f);
        Assert.Equal("0:" + (best % 60).ToString("00"), Play.Text("highscore"));
        Assert.True(Play.Game.NewBestTime.activeSelf);
        Assert.Equal(new long[] { (long)System.Math.Round(best) * 1000 }, Social.Scores["LEADERBOARD_ID_EL1"]);
    }

    [Fact]
    public void StatisticsShowBestsTotalsAndAverages()
    {
        Play.Fresh(("TSEL1", 30), ("TSEL2", 16), ("EasyLC1", 1), ("EasyLC2", 1));
        PlayerPrefs.SetFloat("HEL1", 125.4f);
        PlayerPrefs.SetFloat("HSEL2", 3600f);
        Play.Do("press GoToMenu");

        // Over the two cleared levels 125.4 + 3600 = 3725.4 s shows as 1:02:05 and its half,
        // 1862.7 s, as 31:03; steps 30 + 16 = 46, average 23. Unplayed levels show "-", and a tier
        // with no clears shows zero totals and averages.
        string[] expected =
        {
            "txttimeL1_1: 2:05", "txtstepL1_1: 30", "txttimeL1_2: 60:00", "txtstepL1_2: 16",
            "txttimeL1_3: -", "txtstepL1_3: -", "txttimeL2_1: -", "txtstepL3_20: -",
            "txtTotalTimeEasy: 1:02:05", "txtTotalStepsEasy: 46", "txtAVGTimeEasy: 31:03", "txtAVGStepEasy: 23", "txtEasyLC: 2",
            "txtTotalTimeMedium: 0:00", "txtTotalStepsMedium: 0", "txtAVGTimeMedium: 0:00", "txtAVGStepMedium: 0", "txtMediumLC: 0",
            "txtGTotalTimeComplete: 1:02:05", "txtGTotalStepsComplete: 46", "txtGTotalLVLComplete: 2", "txtGAVGTime: 31:03", "txtGAVGStep: 23"
        };
        string[] screen = GameHost.Screen().Split('\n');
        Assert.All(expected, line => Assert.Contains(line, screen));
        // The menu posts each stored best time in milliseconds of whole seconds: 125.4 s becomes
        // 125000.
        Assert.Equal(new long[] { 125000 }, Social.Scores["LEADERBOARD_ID_EASY_1"]);
        Assert.Equal(new long[] { 3600000 }, Social.Scores["LEADERBOARD_ID_EASY_2"]);
        Assert.Single(Object.FindObjectsOfType<MenuHighscore>());
    }

    [Fact]
    public void TutorialShowsOnceUntilReset()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        Assert.True(Play.Game.Tutorial.activeSelf);
        Play.Do("press Opening");
        Assert.False(Play.Game.OpeningUI.activeSelf);

        // On a replay the tutorial stays hidden and the opening panel comes back; only the reset
        // brings the tutorial back.
        Play.Do("press PlayCurrentScene");
        Assert.False(Play.Game.Tutorial.activeSelf);
        Assert.True(Play.Game.OpeningUI.activeSelf);

        Play.Do("press GoToMenu", "press Resetgame", "press PlayEasy");
        Assert.True(Play.Game.Tutorial.activeSelf);
    }

    [Fact]
    public void SaveIsCreatedAndTheFirstLevelShowsItsStoredTime()
    {
        Play.Fresh();
        // Booting to the menu already stores a save whose level-one time is 0.
        Assert.Equal(0f, PlayerPrefs.GetString("save").Deserialize<SaveState>().timeL1_1);
        // With no save at all, the level creates one that holds no time for it.
        PlayerPrefs.DeleteAll();
        Play.Do("press PlayEasy");
        // A stored time of 0 reads NONE; the stored 42 below is shown after a line break.
        Assert.Equal("TOP SCORE : NONE", Play.Text("text"));
        Assert.Equal(0f, PlayerPrefs.GetString("save").Deserialize<SaveState>().timeL1_1);

        PlayerPrefs.SetString("save", new SaveState { timeL1_1 = 42 }.Serialize());
        Play.Do("press PlayCurrentScene");
        Assert.Equal("TOP SCORE : \nTime : 42", Play.Text("text"));
        // SaveManager.Instance must be the only SaveManager, even after the scene reloads.
        Assert.Same(SaveManager.Instance, Assert.Single(Object.FindObjectsOfType<SaveManager>()));
    }

    [Fact]
    public void SoundsPlayAndTheMenuMutesThem()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        // TimerSound starts with the level, TakeGoolee on picking up (3,2) and MoveGoolee on the
        // drop at (4,3).
        Assert.True(Play.Playing("TimerSound"));
        Play.Do("down 3 2");
        Assert.True(Play.Playing("TakeGoolee"));
        Play.Do("up 4 3");
        Assert.True(Play.Playing("MoveGoolee"));

        Play.Do("press GoToMenu", "press Loadings");
        Assert.Equal(0f, AudioListener.volume);
        // The volume is set back to 1 so that the Silencer press is checked on its own.
        AudioListener.volume = 1;
        Play.Do("press Silencer");
        Assert.Equal(0f, AudioListener.volume);
    }
}
