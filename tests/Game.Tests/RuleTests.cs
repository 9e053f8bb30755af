/*
 * Checks the rules under the jobs, often by editing the board directly: Play.Board returns
 * RingBuilder's own array, so clearing it or placing pieces and calling SetPosition changes the
 * running game. Links are checked through PossibleMove, drops through held-piece commands, clears
 * through Play.Arrange and a short wait, records through Timer.PauseGame, the menu through its
 * Button and Image fields read by reflection, and the save through the string Deserialize
 * extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The rules that the jobs rest on: the ring's links, drops, the clear check, records, the menu's
/// totals and the save's XML.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Each spot of the ring and the spots it links to, as "xy:xy,xy...".
    /// </summary>
    const string Links = "10:21,13,40 40:70,10 70:61,40,73,80 80:70 21:10,32,25,61 61:70,52,65,21 " +
        "32:21,43,34,52 52:61,43,54,32 13:16,10 43:32,54,52,34 73:76,70 34:25,43,32,54 54:43,65,34,52 " +
        "25:16,34,21,65 65:54,76,25,61 06:16 16:25,46,13,06 46:76,16 76:65,73,46";

    /// <summary>
    /// One colour letter per cell of Play.PatternCells, in order, the form Play.Arrange takes, with
    /// '.' for an empty cell.
    /// </summary>
    const string Level1Pattern = "BGBYYRRGGRRYYBGB";

    /// <summary>
    /// Turns PossibleMove's grid into "xy" strings as the Links entries use them, so true at [7,3]
    /// becomes "73"; indices 0 to 8 are read, so the grid must be at least 9 by 9.
    /// </summary>
    static HashSet<string> Targets(Gooleeman piece)
    {
        bool[,] moves = piece.PossibleMove();
        HashSet<string> targets = new HashSet<string>();
        for (int x = 0; x < 9; x++)
        {
            for (int y = 0; y < 9; y++)
            {
                if (moves[x, y])
                {
                    targets.Add("" + x + y);
                }
            }
        }
        return targets;
    }

    [Fact]
    public void EachSpotLinksOnlyToItsEmptyNeighbours()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        Gooleeman piece = Play.Board[1, 0];
        Gooleeman other = Play.Board[4, 0];

        foreach (string entry in Links.Split(' '))
        {
            // For "70:61,40,73,80" the first two digits give x = 7, y = 0 and the part after the
            // colon the expected targets; the piece is alone on the board, so every link is empty.
            int x = entry[0] - '0';
            int y = entry[1] - '0';
            Array.Clear(Play.Board);
            Play.Board[x, y] = piece;
            piece.SetPosition(x, y);
            Assert.Equal(entry.Substring(3).Split(',').ToHashSet(), Targets(piece));
        }

        // An occupied target is refused.
        Array.Clear(Play.Board);
        Play.Board[7, 0] = piece;
        piece.SetPosition(7, 0);
        Play.Board[7, 3] = other;
        other.SetPosition(7, 3);
        // With (7,3) taken by the other piece, (7,0) keeps its three other links.
        Assert.Equal(new[] { "61", "40", "80" }.ToHashSet(), Targets(piece));
    }

    [Fact]
    public void RefusedSameCellAndOffBoardDropsPutThePieceBack()
    {
        Play.Fresh();
        Play.Do("press PlayEasy");
        Gooleeman piece = Play.Board[3, 2];

        // (2,5) is not one of the piece's links; then the cell it came from; then off the board.
        foreach (string drop in new[] { "up 2 5", "up 3 2", "up 9 3", "up 4 -1" })
        {
            string screen = Play.Do("down 3 2", drop);
            // Every refused drop leaves the piece at (3,2), nothing at its one legal target (4,3),
            // the piece at the cell centre (x + 0.5, z = y + 0.5), no '*' marks and no step
            // counted.
            Assert.Same(piece, Play.Board[3, 2]);
            Assert.Null(Play.Board[4, 3]);
            Assert.Equal(3.5f, piece.transform.position.x);
            Assert.Equal(2.5f, piece.transform.position.z);
            Assert.DoesNotContain("*", screen);
            Assert.Equal("0", Play.Text("stepText"));
        }

        // Right on the plane's far edge the cell is 9, past the board: a release there puts the
        // piece back, and a press there picks nothing up.
        Play.Do("down 3 2");
        // Screen x = 9 is over world x = 9, cell 9, one past the last index 8; the queued release
        // is seen on the next frame, which the wait runs.
        Input.MoveMouse(9, 3.5f);
        Input.SetMouseButton(0, false);
        string edge = Play.Do("wait 0.1");
        Assert.Same(piece, Play.Board[3, 2]);
        Assert.Equal(3.5f, piece.transform.position.x);
        // A press on that same point is then checked for the word Exception in both returned
        // screens.
        Input.SetMouseButton(0, true);
        Assert.DoesNotContain("Exception", edge + Play.Do("wait 0.1"));
    }

    [Fact]
    public void ClearNeedsTheWholePatternAndTheTiersBlackPieces()
    {
        // Forty clears open all three tiers.
        Play.Fresh(Play.Cleared(20, 20));
        Play.Do("press PlayEasy");
        // Two colours swapped, then one pattern cell left empty.
        Play.Arrange("GBBYYRRGGRRYYBGB");
        Play.Do("wait 0.1");
        // Neither the swapped colours nor a red piece at (4,3) with (3,2) empty may clear; the
        // panel is checked after both.
        Play.Arrange("BGBYY.RGGRRYYBGB", (4, 3, 'R'));
        Play.Do("wait 0.1");
        Assert.False(Play.Game.completeLevelUI.activeSelf);
        Play.Arrange(Level1Pattern);
        Play.Do("wait 0.1");
        Assert.True(Play.Game.completeLevelUI.activeSelf);
        Assert.Equal((1, 11, 1), (PlayerPrefs.GetInt("EasyLC1"), PlayerPrefs.GetInt("LevelPassed"), PlayerPrefs.GetInt("TotalLVLCompleted")));

        // A medium level needs its black piece in the centre.
        foreach (string level in new[] { "PlayMedium", "PlayMedium15" })
        {
            string pattern = level == "PlayMedium" ? Level1Pattern : "GRRYRYGBRGYBYBBG";
            Play.Do("press GoToMenu", "press " + level);
            // 'K' is a black piece: at (8,0) the medium level stays uncleared, and only at the
            // centre, (4,3), does it clear.
            Play.Arrange(pattern, (8, 0, 'K'));
            Play.Do("wait 0.1");
            Assert.False(Play.Game.completeLevelUI.activeSelf);
            Play.Arrange(pattern, (4, 3, 'K'));
            Play.Do("wait 0.1");
            Assert.True(Play.Game.completeLevelUI.activeSelf);
        }
        Assert.Equal((1, 215, 35), (PlayerPrefs.GetInt("MediumLC15"), PlayerPrefs.GetInt("LevelPassed"), PlayerPrefs.GetInt("TotalLVLCompleted")));

        // A hard level needs both black pieces at the end spots.
        Play.Do("press GoToMenu", "press PlayHard");
        // With one black piece at the centre the hard level is refused; only the end spots (0,6)
        // and (8,0), each with a single link, clear it.
        Play.Arrange(Level1Pattern, (0, 6, 'K'), (4, 3, 'K'));
        Play.Do("wait 0.1");
        Assert.False(Play.Game.completeLevelUI.activeSelf);
        Play.Arrange(Level1Pattern, (0, 6, 'K'), (8, 0, 'K'));
        Play.Do("wait 0.1");
        Assert.True(Play.Game.completeLevelUI.activeSelf);
        Assert.Equal((1, 31, 41), (PlayerPrefs.GetInt("HardLC1"), PlayerPrefs.GetInt("LevelPassed"), PlayerPrefs.GetInt("TotalLVLCompleted")));
    }

    [Fact]
    public void TimerKeepsOnlyStrictlyBetterRecords()
    {
        // Nothing stored: NONE, and any finish is a record, posted in whole seconds.
        Play.Fresh();
        Play.Do("press PlayEasy");
        Assert.Equal(("NONE", "NONE"), (Play.Text("highscore"), Play.Text("Topsteps")));
        Play.Do("wait 2.6");
        // Pausing after 2.6 s saves the record within a frame: it shows as 0:03 and is posted as
        // 3000.
        UnityEngine.Object.FindObjectOfType<Timer>().PauseGame(true);
        Play.Do("wait 0.1");
        Assert.Equal("0:03", Play.Text("highscore"));
        Assert.InRange(PlayerPrefs.GetFloat("HEL1"), 2.6f, 2.7f);
        Assert.Equal(new long[] { 3000 }, Social.Scores["LEADERBOARD_ID_EL1"]);

        // A worse time and an equal step count change nothing.
        Play.Fresh(("TSEL1", 5));
        // A stored 1 s beats the 2 s run, so nothing is replaced, neither badge shows and
        // Social.Scores stays empty.
        PlayerPrefs.SetFloat("HEL1", 1f);
        Play.Do("press PlayEasy");
        Assert.Equal(("0:01", "5"), (Play.Text("highscore"), Play.Text("Topsteps")));
        Play.Do("wait 2");
        UnityEngine.Object.FindObjectOfType<Timer>().PauseGame(true);
        Play.Do("wait 0.1");
        Assert.Equal((1f, 5), (PlayerPrefs.GetFloat("HEL1"), PlayerPrefs.GetInt("TSEL1")));
        Assert.False(Play.Game.NewBestTime.activeSelf);
        Assert.False(Play.Game.NewBestSteps.activeSelf);
        Assert.Empty(Social.Scores);
    }

    [Fact]
    public void MenuOpensButtonsAndReportsAchievementsAtTheTierEdges()
    {
        // Every Button field of MainMenuControlScript, found by reflection.
        string[] buttons = typeof(MainMenuControlScript).GetFields().Where(f => f.FieldType == typeof(Button)).Select(f => f.Name).ToArray();
        foreach (int total in new[] { 0, 1, 19, 20, 21, 40, 41, 60, 61 })
        {
            (string key, int value)[] flags = Play.Cleared(Math.Min(total, 20), Math.Clamp(total - 20, 0, 20), Math.Clamp(total - 40, 0, 20));
            if (total == 61)
            {
                // A stored 2 counts twice.
                flags[0].value = 2;
            }
            Play.Fresh(flags);

            // Only totals from 1 to 60 open anything; at 0 and 61 every button stays locked.
            bool counted = total >= 1 && total <= 60;
            foreach (string button in buttons)
            {
                // "ML5btn" gives 1 * 20 + 5 - 1 = 24 and "EL11btn" 0 * 20 + 11 - 1 = 10; the
                // number lies between the two-letter prefix and "btn".
                int opensAt = button == "mediumButton" ? 20 : button == "hardButton" ? 40
                    : "EMH".IndexOf(button[0]) * 20 + int.Parse(button.Substring(2, button.Length - 5)) - 1;
                Assert.True((counted && total >= opensAt) == Play.Menu<Button>(button).interactable, total + " " + button);
            }
            Assert.Equal(!counted || total < 20, Play.Menu<Image>("Lockmedium").enabled);
            Assert.Equal(!counted || total < 40, Play.Menu<Image>("Lockhard").enabled);
            // Achievements are expected only at exactly 1, 20, 40 and 60 clears, as IDs 1 to n in
            // order.
            int achievements = total == 1 ? 1 : total == 20 ? 3 : total == 40 ? 5 : total == 60 ? 8 : 0;
            Assert.Equal(Enumerable.Range(1, achievements).Select(n => "ACHIEVEMENT_ID_" + n), Social.Achievements);
        }
    }

    [Fact]
    public void SaveTextThatIsMalformedOrCarriesADtdIsRefused()
    {
        // Unclosed XML must throw InvalidOperationException, and so must a document whose DTD
        // declares an entity, even though the entity's value would be valid.
        Assert.Throws<InvalidOperationException>(() => "<SaveState><timeL1_1>".Deserialize<SaveState>());
        string dtd = "<?xml version=\"1.0\"?><!DOCTYPE SaveState [<!ENTITY e \"1\">]><SaveState><timeL1_1>&e;</timeL1_1></SaveState>";
        Assert.Throws<InvalidOperationException>(() => dtd.Deserialize<SaveState>());
    }
}
