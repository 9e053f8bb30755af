/*
 * Runs a colour-matching puzzle board: a 9 by 9 grid of Gooleeman pieces is filled from a layout
 * chosen by scene name, the player drags pieces between cells, and each frame the grid is compared
 * with that scene's target pattern. Start fills the grid. Update reads the cell under the cursor,
 * picks up a piece on press, makes it follow the cursor, and on release passes start and end cells
 * to TryMove. TryMove commits the move or snaps the piece back through MoveGooleeman. The grid,
 * the held piece and its move table are shared state, and a win raises gameComplete, which Update
 * acts on in the same frame.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Expects a main camera, a collider on the GooleePlane layer under the board, and AudioManager,
/// Steps, Timer, GameManager and BoardHighlights2 objects in the same scene. Its methods reach
/// these through FindObjectOfType or BoardHighlights2.Instance whenever a sound plays, a move is
/// made or a level is won.
/// </summary>
public class RingBuilder : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start, so any code that reads it before this object's Start has run sees null.
    /// </summary>
    public static RingBuilder Instance {set; get;}

    /// <summary>
    /// Board grid indexed [x, y], where x follows world X and y follows world Z, one unit per cell.
    /// SpawnAllGoolee allocates it 9 by 9, so both indices run from 0 to 8, and a null entry is an
    /// empty cell. Moves keep it in step with each piece's CurrentX and CurrentY: TryMove writes
    /// the target cell and clears the source before MoveGooleeman records the new cell on the
    /// piece.
    /// </summary>
    public Gooleeman[,] Gooleemans { set; get; }
    /// <summary>
    /// Piece held by the mouse. While it is non-null, Update drags it every frame. MoveGooleeman
    /// sets it back to null after every placement or snap-back, which ends the drag, and it is also
    /// the value MoveGooleeman writes into the grid.
    /// </summary>
    private Gooleeman selectedGooleeman;

    public GameManager gameManager;

    /// <summary>
    /// One world unit per cell and half a unit to its centre. GetTileCenter uses both.
    /// UpdateSelection turns a hit point into a cell by plain truncation, which only works because
    /// cells are one unit wide and the board starts at the world origin.
    /// </summary>
    private const float TILE_SIZE = 1.0f;
    private const float TILE_OFFSET = 0.5f;

    /// <summary>
    /// Hovered cell for the debug cross drawn by DrawGooleeBoard. Both are -1 when the mouse ray
    /// meets no board plane, which hides the cross.
    /// </summary>
    private int selectionX = -1;
    private int selectionY = -1;
    /// <summary>
    /// Raised by checkGoolee when the active pattern matches and lowered again by Update in the
    /// same frame, at which point levelCleared is set instead.
    /// </summary>
    private bool gameComplete;
    /// <summary>
    /// Once true it stays true for the life of this object; nothing in this class sets it back to
    /// false.
    /// </summary>
    private bool levelCleared;

    private Vector3 boardOffset = new Vector3(1.0f, 0, 1.0f);
    private Vector3 pieceOffset = new Vector3(0.5f, 0, 0.5f);

    private Material previousMat;
    public Material selectedMat;
    /// <summary>
    /// Prefabs chosen by index in SpawnGoolee. The easy layouts use indexes 0 to 3, and the medium
    /// and hard layouts also use 4, so those scenes need at least five entries, each carrying a
    /// Gooleeman component. Index 4 is the piece placed on the cells that checkGoolee tests for
    /// isBlack.
    /// </summary>
    public List<GameObject> gooleePrefabs;
    /// <summary>
    /// Every piece object spawned for the current board, in spawn order. SpawnAllGoolee replaces it
    /// with a new list before spawning.
    /// </summary>
    private List<GameObject> activeGoolee;

    /// <summary>
    /// Table returned by the held piece's PossibleMove, taken on each press over a piece. TryMove
    /// indexes it with the drop cell, so it must span the same x and y range as Gooleemans; true
    /// marks an allowed target. The same table drives the highlights in BoardHighlights2.
    /// </summary>
    private bool[,] allowedMoves { set; get; }



    /// <summary>
    /// Hovered cell as whole numbers stored in floats, or (-1, -1) when no plane is under the
    /// cursor. Update truncates it to ints for both press and release.
    /// </summary>
    private Vector2 mouseOver;
    /// <summary>
    /// Cell where the current drag began, copied from mouseOver when a press lands on a piece. On
    /// release Update hands it to TryMove as the source cell, and cancelled moves set it back to
    /// (0, 0).
    /// </summary>
    private Vector2 startDrag;
    /// <summary>
    /// Drop cell of the last release, recorded by TryMove so it can be compared with startDrag.
    /// Equal vectors mean the piece was released on the cell it was picked up from.
    /// </summary>
    private Vector2 endDrag;
    /// <summary>
    /// Number of committed moves on this board. It rises only when TryMove accepts an allowed,
    /// in-range target that differs from the source; snap-backs leave it unchanged. Each new total
    /// is reported to Steps and Timer.
    /// </summary>
    public int steps;

    /// <summary>
    /// Fills the grid before the first Update, which needs Gooleemans allocated for its bounds
    /// checks and pattern test. It then starts the TimerSound that the matching branch of
    /// checkGoolee stops on a win. gameComplete is set false here so a new board starts unsolved.
    /// </summary>
    private void Start()
    {
        Instance = this;
        gameComplete = false;
        SpawnAllGoolee();
        FindObjectOfType<AudioManager>().Play("TimerSound");

    }

    private void Update()
    {
        // Order matters each frame. The cell under the cursor is refreshed first, so the press,
        // drag and release below all use this frame's cell. checkGoolee then runs before the
        // completion block, so a winning move is acted on in the same frame. Once the level is
        // cleared, the board is no longer checked.
        UpdateSelection();
        DrawGooleeBoard();

        if (!levelCleared)
        {
            checkGoolee();
        }
        

        // Cast the hovered cell to ints. With no plane under the cursor both are -1, which
        // SelectGooleeman rejects and TryMove treats as an off-board drop.
        int x = (int)mouseOver.x;
        int y = (int)mouseOver.y;


        // The drag runs before the press and release checks, so on a release frame the piece is
        // first moved to the cursor and then placed or snapped back by TryMove in that same frame.
        if (selectedGooleeman != null)
        {
            UpdateGooleeDrag(selectedGooleeman);
        }


        // GetMouseButtonDown is true only on the frame the button goes down, so one press picks up
        // at most once.
        if (Input.GetMouseButtonDown(0))
        {
            SelectGooleeman(x, y);
        }
        // GetMouseButtonUp fires once per release. The source cell comes from startDrag rather
        // than from the held piece, and TryMove reloads the piece from that grid cell before
        // deciding anything.
        if (Input.GetMouseButtonUp(0))
        {
            TryMove((int)startDrag.x, (int)startDrag.y, x, y);
        }

        
        // The flag is reset before the completion calls, which run once for the level.
        if (gameComplete)
        {
            gameComplete = false;
            levelCleared = true;
            // GameManager and Timer are found by type when the level is cleared, and each must
            // exist in the scene then, since FindObjectOfType returns null otherwise.
            // PauseGame(true) halts the timer, while the timer sound has already been stopped
            // inside checkGoolee.
            FindObjectOfType<GameManager>().CompleteLevel();
            FindObjectOfType<Timer>().PauseGame(true);
            Debug.Log("Complete!");
        }
        


    }
    

    /// <summary>
    /// Picks up the piece at cell (x, y), if there is one. The range test comes first because the
    /// hovered cell can be (-1, -1) or past the array's edge. On a hit the piece and start cell are
    /// stored, the pickup sound plays, and the piece's legal targets are fetched and highlighted. A
    /// press on an empty or off-board cell changes no state.
    /// </summary>
    private void SelectGooleeman(int x, int y)
    {
        if (x < 0 || x >= Gooleemans.GetLength(0) || y < 0 || y >= Gooleemans.GetLength(1))
        {
            return;
        }

        Gooleeman g = Gooleemans[x, y];
        if (g != null)
        {
            selectedGooleeman = g;
            // mouseOver is stored rather than (x, y). Both name the same whole-number cell, so
            // TryMove later reads the source that this press selected.
            startDrag = mouseOver;
            Debug.Log(selectedGooleeman.name);

            selectedGooleeman = Gooleemans[x, y];
            FindObjectOfType<AudioManager>().Play("TakeGoolee");
            // Taken once per pickup from the piece's position at that moment and not refreshed
            // while the piece is dragged.
            allowedMoves = Gooleemans[x,y].PossibleMove();
            // The highlights stay on until MoveGooleeman hides them when the piece is placed or
            // sent back.
            BoardHighlights2.Instance.HighlightAllowedMoves(allowedMoves);
        }

    }

    /// <summary>
    /// Resolves a drop from cell (x1, y1) to cell (x2, y2). The piece is reloaded from the grid at
    /// the source. An off-board drop, a drop on the source cell, or a target that the move table
    /// rejects all put it back on (x1, y1). An allowed target moves it, updates the grid and counts
    /// a step. x1 and y1 are not range-checked here: they come from startDrag, which only ever
    /// holds a cell accepted by SelectGooleeman or (0, 0).
    /// </summary>
    private void TryMove(int x1, int y1, int x2, int y2)
    {
        // Rewrites startDrag from the int cell and records the drop, so the two can be compared as
        // vectors below.
        startDrag = new Vector2(x1, y1);
        endDrag = new Vector2(x2, y2);

        // The source is re-read from the grid. When that cell is empty, every branch below skips
        // the piece work, so nothing moves and no step is counted.
        selectedGooleeman = Gooleemans[x1,y1];

        
        // Off-board drop. Example: the cursor leaves the plane, so UpdateSelection writes -1 and
        // x2 is -1. The piece then goes back to (x1, y1) and the drag state is cleared.
        if (x2 < 0 || x2 >= Gooleemans.GetLength(0) || y2 < 0 || y2 >= Gooleemans.GetLength(1))
        {
            if (selectedGooleeman != null)
            {
                MoveGooleeman(selectedGooleeman, x1, y1);
            }
            

            // Reset here as well as in MoveGooleeman, so the drag state is cleared even when the
            // source cell was empty and MoveGooleeman never ran.
            startDrag = Vector2.zero;
            selectedGooleeman = null;

            return;
        }
        
        if (selectedGooleeman != null)
        {
            // A release on the start cell, as after a click without dragging, counts as no move.
            // The piece is placed back where it was and no step is counted.
            if (endDrag == startDrag)
            {
                MoveGooleeman(selectedGooleeman, x1, y1);
                startDrag = Vector2.zero;
                selectedGooleeman = null;
                return;
            }

            //check move

            if (allowedMoves[x2, y2])
            {

                // The target cell is written before the source is cleared. The source is found
                // through the piece's CurrentX and CurrentY, which still hold (x1, y1) because
                // SetPosition only runs inside MoveGooleeman. Whether the target may already hold
                // a piece is settled by the move table alone; an allowed cell is simply taken
                // over.
                Gooleemans[x2, y2] = selectedGooleeman;
                Gooleemans[selectedGooleeman.CurrentX, selectedGooleeman.CurrentY] = null;
                // MoveGooleeman now records (x2, y2) on the piece, so its CurrentX and CurrentY
                // agree with the grid again.
                MoveGooleeman(selectedGooleeman, x2, y2);

                // Example: the third accepted move takes steps from 2 to 3 and sends 3 to both
                // Steps.StepTaken and Timer.StepTook.
                steps ++;
                FindObjectOfType<Steps>().StepTaken(steps);
                FindObjectOfType<Timer>().StepTook(steps);
                
            }
            else
            {
                // Rejected target. The piece goes back to the source, and MoveGooleeman also hides
                // the highlights and releases the piece.
                MoveGooleeman(selectedGooleeman, x1, y1);
                startDrag = Vector2.zero;
                selectedGooleeman = null;
                return;
            }

        }
    }

    /// <summary>
    /// Places a piece on cell (x, y). It snaps the transform to the tile centre, records the cell
    /// on the piece, writes the grid entry, plays the move sound, hides the highlights and ends the
    /// drag. The grid entry is taken from the selectedGooleeman field, not from g, so callers pass
    /// the held piece as g, as every call in TryMove does. It never clears the piece's old cell;
    /// TryMove does that itself for a real move.
    /// </summary>
    private void MoveGooleeman(Gooleeman g, int x, int y)
    {
        g.transform.position = GetTileCenter(x, y);
        g.SetPosition(x, y);
        // For a snap-back this restores the source entry. For an accepted move TryMove has already
        // written the same reference, so this repeats that write.
        Gooleemans[x, y] = selectedGooleeman;
        FindObjectOfType<AudioManager>().Play("MoveGoolee");
        BoardHighlights2.Instance.Hidehighlights();
        // Clearing the held piece makes Update stop dragging from the next frame on.
        selectedGooleeman = null;
    }


    /// <summary>
    /// Each frame until the level is cleared, the board is compared with the target pattern of the
    /// active scene. A match saves progress, stops the timer sound, and on milestone levels unlocks
    /// a Google Play Games achievement. All patterns use the same sixteen cells: (1,0) (4,0) (7,0)
    /// (2,1) (6,1) (3,2) (5,2) (1,3) (7,3) (3,4) (5,4) (2,5) (6,5) (1,6) (4,6) (7,6). Medium levels
    /// also need a black piece at (4,3). Hard levels also need black pieces at (0,6) and (8,0).
    /// </summary>
    private void checkGoolee()
    {

        // The scene name picks the target pattern, so one method serves every level. The name is
        // read again on each call.
        Scene currentScene = SceneManager.GetActiveScene();

        // Null guard for the sixteen pattern cells: each one must hold a piece before any colour
        // flag below is read. A single empty cell ends the check for this frame with no match.
        if (Gooleemans[1, 0] == null
            || Gooleemans[4, 0] == null || Gooleemans[7, 0] == null || Gooleemans[2, 1] == null || Gooleemans[6, 1] == null ||
             Gooleemans[3, 2] == null || Gooleemans[5, 2] == null || Gooleemans[1, 3] == null
              || Gooleemans[7, 3] == null || Gooleemans[3, 4] == null || Gooleemans[5, 4] == null || Gooleemans[2, 5] == null ||
            Gooleemans[6, 5] == null || Gooleemans[1, 6] == null || Gooleemans[4, 6] == null || Gooleemans[7, 6] == null)
        {
            // Keeps the flag false on any frame where a pattern cell is empty.
            gameComplete = false;
        }

        else if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isGreen && Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow &&
            Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen
             && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed && Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow &&
             Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue && Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue
             && currentScene.name == "GooleeScene")
        {
            // First easy level. The scene-name test sits at the end of this colour chain, so
            // another scene with the same sixteen colours falls through to its own branch further
            // down. The keys follow one scheme throughout. LevelPassed is the tier digit followed
            // by the level number, so tier 1 with level 1 gives 11 and with level 10 gives 110.
            // TotalLVLCompleted counts across tiers: easy n gives n, medium n gives 20 + n and
            // hard n gives 40 + n. The tier key, here EasyLC1, is set to 1.
            gameComplete = true;

            // Every match overwrites these two keys, so they hold the values of the most recently
            // cleared level rather than the highest one reached.
            PlayerPrefs.SetInt("LevelPassed", 11);
            PlayerPrefs.SetInt("TotalLVLCompleted", 1);

            PlayerPrefs.SetInt("EasyLC1", 1);

            // Stops the sound that Start began. Each winning branch repeats this call, because
            // Update only pauses the Timer.
            FindObjectOfType<AudioManager>().Stop("TimerSound");

            // Achievements unlock in this method for easy level 1, for levels 10 and 20 of each
            // tier, and for an extra one on hard level 20.
            PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_EASY_1");

        }

        else if (currentScene.name == "GooleeScene 1-2")
        {
            // The sixteen cells form four groups of four that the early patterns colour as units.
            // The corners are (1,0) (7,0) (1,6) (7,6). The ring is (2,1) (6,1) (2,5) (6,5). The
            // inner cells are (3,2) (5,2) (3,4) (5,4). The mid-edges are (4,0) (1,3) (7,3) (4,6).
            // Level 1-2 makes the corners yellow, the ring blue, the inner cells green and the
            // mid-edges red.
            if (Gooleemans[1, 0].isYellow && Gooleemans[7, 0].isYellow &&
            Gooleemans[1, 6].isYellow && Gooleemans[7, 6].isYellow && Gooleemans[3, 2].isGreen && Gooleemans[5, 2].isGreen
             && Gooleemans[3, 4].isGreen && Gooleemans[5, 4].isGreen && Gooleemans[4, 0].isRed && Gooleemans[1, 3].isRed &&
             Gooleemans[7, 3].isRed && Gooleemans[4, 6].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue &&
             Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue)
            {
                gameComplete = true;
                // Tier 1 followed by level 2 gives LevelPassed 12. This is the second easy level,
                // so TotalLVLCompleted is 2.
                PlayerPrefs.SetInt("LevelPassed", 12);
                PlayerPrefs.SetInt("TotalLVLCompleted", 2);
                PlayerPrefs.SetInt("EasyLC2", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 1-3")
        {
            // Level 1-3 uses green corners, a red ring, blue inner cells and yellow mid-edges, so
            // each colour covers four cells.
            if (Gooleemans[1, 0].isGreen && Gooleemans[7, 0].isGreen &&
                Gooleemans[1, 6].isGreen && Gooleemans[7, 6].isGreen && Gooleemans[3, 2].isBlue && Gooleemans[5, 2].isBlue
                 && Gooleemans[3, 4].isBlue && Gooleemans[5, 4].isBlue && Gooleemans[4, 0].isYellow && Gooleemans[1, 3].isYellow &&
                 Gooleemans[7, 3].isYellow && Gooleemans[4, 6].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed &&
                 Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 13);
                PlayerPrefs.SetInt("TotalLVLCompleted", 3);
                PlayerPrefs.SetInt("EasyLC3", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-4")
        {
            // Level 1-4 uses red corners, a green ring, yellow inner cells and blue mid-edges.
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isRed)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 14);
                PlayerPrefs.SetInt("TotalLVLCompleted", 4);
                PlayerPrefs.SetInt("EasyLC4", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-5")
        {
            // Level 1-5 splits the corners and the ring by row. The y = 0 and y = 1 cells (1,0)
            // (7,0) (2,1) (6,1) are yellow, and the y = 5 and y = 6 cells (2,5) (6,5) (1,6) (7,6)
            // are blue. The inner cells are red and the mid-edges green.
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 15);
                PlayerPrefs.SetInt("TotalLVLCompleted", 5);
                PlayerPrefs.SetInt("EasyLC5", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-6")
        {
            // Level 1-6 keeps the row split of 1-5: red on the top corner and ring cells, green on
            // the bottom ones, yellow inner cells and blue mid-edges.
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 16);
                PlayerPrefs.SetInt("TotalLVLCompleted", 6);
                PlayerPrefs.SetInt("EasyLC6", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-7")
        {
            // Level 1-7 uses the same shape, with green on the top corners and ring, yellow on the
            // bottom ones, blue inner cells and red mid-edges.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isBlue
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 17);
                PlayerPrefs.SetInt("TotalLVLCompleted", 7);
                PlayerPrefs.SetInt("EasyLC7", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-8")
        {
            // Level 1-8 uses the same shape, with blue on the top corners and ring, red on the
            // bottom ones, green inner cells and yellow mid-edges.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isRed)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 18);
                PlayerPrefs.SetInt("TotalLVLCompleted", 8);
                PlayerPrefs.SetInt("EasyLC8", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-9")
        {
            // From level 1-9 each group holds two colours in diagonal pairs. The corners are red
            // on (1,0) and (7,6) and yellow on (7,0) and (1,6), and the ring repeats that. The
            // inner cells are green on (3,2) and (5,4) and blue on (5,2) and (3,4). The mid-edges
            // are blue on (4,0) and (7,3) and green on (1,3) and (4,6).
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isRed)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 19);
                PlayerPrefs.SetInt("TotalLVLCompleted", 9);
                PlayerPrefs.SetInt("EasyLC9", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 1-10")
        {
            // A match here stores LevelPassed 110, the digits 1 and 10 joined rather than added,
            // while TotalLVLCompleted is 10.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isGreen)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 110);
                PlayerPrefs.SetInt("TotalLVLCompleted", 10);
                PlayerPrefs.SetInt("EasyLC10", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
                // Second easy achievement after the one for level 1; the next one in this tier
                // comes at level 20.
                PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_EASY_10");
            }
        }
        else if (currentScene.name == "GooleeScene 1-11")
        {
            // Level 1-11 stores LevelPassed 111 and TotalLVLCompleted 11. Its colours come in
            // diagonal pairs again, for example yellow on corners (1,0) and (7,6) and blue on
            // (7,0) and (1,6).
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isYellow)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 111);
                PlayerPrefs.SetInt("TotalLVLCompleted", 11);
                PlayerPrefs.SetInt("EasyLC11", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-12")
        {
            // Level 1-12 keeps the corner and ring colours of 1-11 but swaps red and green on the
            // inner and mid-edge cells. A match stores 112 and 12.
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 112);
                PlayerPrefs.SetInt("TotalLVLCompleted", 12);
                PlayerPrefs.SetInt("EasyLC12", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-13")
        {
            // Level 1-13 stores LevelPassed 113 and TotalLVLCompleted 13.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isRed)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 113);
                PlayerPrefs.SetInt("TotalLVLCompleted", 13);
                PlayerPrefs.SetInt("EasyLC13", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-14")
        {
            // Level 1-14 stores LevelPassed 114 and TotalLVLCompleted 14.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isYellow)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 114);
                PlayerPrefs.SetInt("TotalLVLCompleted", 14);
                PlayerPrefs.SetInt("EasyLC14", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-15")
        {
            // Level 1-15 stores LevelPassed 115 and TotalLVLCompleted 15.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 115);
                PlayerPrefs.SetInt("TotalLVLCompleted", 15);
                PlayerPrefs.SetInt("EasyLC15", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-16")
        {
            // Level 1-16 stores LevelPassed 116 and TotalLVLCompleted 16.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 116);
                PlayerPrefs.SetInt("TotalLVLCompleted", 16);
                PlayerPrefs.SetInt("EasyLC16", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-17")
        {
            // Level 1-17 stores LevelPassed 117 and TotalLVLCompleted 17.
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isYellow)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 117);
                PlayerPrefs.SetInt("TotalLVLCompleted", 17);
                PlayerPrefs.SetInt("EasyLC17", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-18")
        {
            // Level 1-18 stores LevelPassed 118 and TotalLVLCompleted 18.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 118);
                PlayerPrefs.SetInt("TotalLVLCompleted", 18);
                PlayerPrefs.SetInt("EasyLC18", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-19")
        {
            // Level 1-19 stores LevelPassed 119 and TotalLVLCompleted 19.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isGreen)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 119);
                PlayerPrefs.SetInt("TotalLVLCompleted", 19);
                PlayerPrefs.SetInt("EasyLC19", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 1-20")
        {
            // Level 1-20 closes the easy tier. A match stores LevelPassed 120 and
            // TotalLVLCompleted 20, the last easy value, before the medium tier continues from 21.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 120);
                PlayerPrefs.SetInt("TotalLVLCompleted", 20);
                PlayerPrefs.SetInt("EasyLC20", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
                // Third easy achievement, after those for levels 1 and 10.
                PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_EASY_20");
            }
        }
        else if (currentScene.name == "GooleeScene 2")
        {
            // Medium level 1 requires the same sixteen colours as the first easy level plus a
            // black piece on (4,3). That is the cell where the medium layouts spawn prefab 4, so
            // the black piece starts in place and must end there.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isGreen && Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow &&
                Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen
                 && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed && Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow &&
                 Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue && Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue
                 && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                // LevelPassed is tier 2 followed by level 1, giving 21. TotalLVLCompleted
                // continues after the twenty easy levels, 20 + 1 = 21. For medium levels 1 to 9
                // the two values coincide.
                PlayerPrefs.SetInt("LevelPassed", 21);
                PlayerPrefs.SetInt("TotalLVLCompleted", 21);

                PlayerPrefs.SetInt("MediumLC1", 1);

                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-2")
        {
            // Level 2-2 uses the sixteen colours of level 1-2 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isYellow && Gooleemans[7, 0].isYellow &&
            Gooleemans[1, 6].isYellow && Gooleemans[7, 6].isYellow && Gooleemans[3, 2].isGreen && Gooleemans[5, 2].isGreen
             && Gooleemans[3, 4].isGreen && Gooleemans[5, 4].isGreen && Gooleemans[4, 0].isRed && Gooleemans[1, 3].isRed &&
             Gooleemans[7, 3].isRed && Gooleemans[4, 6].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue &&
             Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 22);
                PlayerPrefs.SetInt("TotalLVLCompleted", 22);
                PlayerPrefs.SetInt("MediumLC2", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-3")
        {
            // Level 2-3 uses the sixteen colours of level 1-3 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isGreen && Gooleemans[7, 0].isGreen &&
                Gooleemans[1, 6].isGreen && Gooleemans[7, 6].isGreen && Gooleemans[3, 2].isBlue && Gooleemans[5, 2].isBlue
                 && Gooleemans[3, 4].isBlue && Gooleemans[5, 4].isBlue && Gooleemans[4, 0].isYellow && Gooleemans[1, 3].isYellow &&
                 Gooleemans[7, 3].isYellow && Gooleemans[4, 6].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed &&
                 Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 23);
                PlayerPrefs.SetInt("TotalLVLCompleted", 23);
                PlayerPrefs.SetInt("MediumLC3", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-4")
        {
            // Level 2-4 uses the sixteen colours of level 1-4 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isRed && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 24);
                PlayerPrefs.SetInt("TotalLVLCompleted", 24);
                PlayerPrefs.SetInt("MediumLC4", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-5")
        {
            // Level 2-5 uses the sixteen colours of level 1-5, including its split by row, plus
            // the black piece on (4,3).
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue&& Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 25);
                PlayerPrefs.SetInt("TotalLVLCompleted", 25);
                PlayerPrefs.SetInt("MediumLC5", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-6")
        {
            // Level 2-6 uses the sixteen colours of level 1-6 plus the black piece; a match stores
            // 26 for both keys.
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen&& Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 26);
                PlayerPrefs.SetInt("TotalLVLCompleted", 26);
                PlayerPrefs.SetInt("MediumLC6", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-7")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isBlue
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow&& Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 27);
                PlayerPrefs.SetInt("TotalLVLCompleted", 27);
                PlayerPrefs.SetInt("MediumLC7", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-8")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isRed&& Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 28);
                PlayerPrefs.SetInt("TotalLVLCompleted", 28);
                PlayerPrefs.SetInt("MediumLC8", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-9")
        {
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isRed && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 29);
                PlayerPrefs.SetInt("TotalLVLCompleted", 29);
                PlayerPrefs.SetInt("MediumLC9", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-10")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isGreen && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                // From here the two keys differ: level 2-10 gives LevelPassed 210 from the digits
                // 2 and 10, but TotalLVLCompleted 20 + 10 = 30.
                PlayerPrefs.SetInt("LevelPassed", 210);
                PlayerPrefs.SetInt("TotalLVLCompleted", 30);
                PlayerPrefs.SetInt("MediumLC10", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
                // First medium achievement; medium level 1 has none.
                PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_MEDIUM_10");
            }
        }
        else if (currentScene.name == "GooleeScene 2-11")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isYellow && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 211);
                PlayerPrefs.SetInt("TotalLVLCompleted", 31);
                PlayerPrefs.SetInt("MediumLC11", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-12")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 212);
                PlayerPrefs.SetInt("TotalLVLCompleted", 32);
                PlayerPrefs.SetInt("MediumLC12", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-13")
        {
            // Level 2-13 uses the sixteen colours of level 1-13 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isRed && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 213);
                PlayerPrefs.SetInt("TotalLVLCompleted", 33);
                PlayerPrefs.SetInt("MediumLC13", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-14")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isYellow && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 214);
                PlayerPrefs.SetInt("TotalLVLCompleted", 34);
                PlayerPrefs.SetInt("MediumLC14", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-15")
        {
            // Level 2-15 uses the sixteen colours of level 1-15 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 215);
                PlayerPrefs.SetInt("TotalLVLCompleted", 35);
                PlayerPrefs.SetInt("MediumLC15", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-16")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 216);
                PlayerPrefs.SetInt("TotalLVLCompleted", 36);
                PlayerPrefs.SetInt("MediumLC16", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-17")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isYellow && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 217);
                PlayerPrefs.SetInt("TotalLVLCompleted", 37);
                PlayerPrefs.SetInt("MediumLC17", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-18")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 218);
                PlayerPrefs.SetInt("TotalLVLCompleted", 38);
                PlayerPrefs.SetInt("MediumLC18", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 2-19")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isGreen && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 219);
                PlayerPrefs.SetInt("TotalLVLCompleted", 39);
                PlayerPrefs.SetInt("MediumLC19", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 2-20")
        {
            // Level 2-20 uses the sixteen colours of level 1-20 plus the black piece on (4,3).
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen && Gooleemans[4, 3].isBlack)
            {
                gameComplete = true;
                // LevelPassed 220 and TotalLVLCompleted 20 + 20 = 40, the last medium value.
                PlayerPrefs.SetInt("LevelPassed", 220);
                PlayerPrefs.SetInt("TotalLVLCompleted", 40);
                PlayerPrefs.SetInt("MediumLC20", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
                PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_MEDIUM_20");
            }
        }
        else if (currentScene.name == "GooleeScene 3")
        {
            // Hard level 1 keeps the sixteen colours of the first easy level but needs black
            // pieces on (0,6) and (8,0) instead of (4,3). Those are the two cells where the hard
            // layouts spawn prefab 4.
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isGreen && Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow &&
                Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen
                 && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed && Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow &&
                 Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue && Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue
                 && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                // LevelPassed 31 joins tier 3 and level 1. TotalLVLCompleted is 40 + 1 = 41.
                PlayerPrefs.SetInt("LevelPassed", 31);
                PlayerPrefs.SetInt("TotalLVLCompleted", 41);
                PlayerPrefs.SetInt("HardLC1", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-2")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[7, 0].isYellow &&
            Gooleemans[1, 6].isYellow && Gooleemans[7, 6].isYellow && Gooleemans[3, 2].isGreen && Gooleemans[5, 2].isGreen
             && Gooleemans[3, 4].isGreen && Gooleemans[5, 4].isGreen && Gooleemans[4, 0].isRed && Gooleemans[1, 3].isRed &&
             Gooleemans[7, 3].isRed && Gooleemans[4, 6].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue &&
             Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 32);
                PlayerPrefs.SetInt("TotalLVLCompleted", 42);
                PlayerPrefs.SetInt("HardLC2", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-3")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[7, 0].isGreen &&
                Gooleemans[1, 6].isGreen && Gooleemans[7, 6].isGreen && Gooleemans[3, 2].isBlue && Gooleemans[5, 2].isBlue
                 && Gooleemans[3, 4].isBlue && Gooleemans[5, 4].isBlue && Gooleemans[4, 0].isYellow && Gooleemans[1, 3].isYellow &&
                 Gooleemans[7, 3].isYellow && Gooleemans[4, 6].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed &&
                 Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 33);
                PlayerPrefs.SetInt("TotalLVLCompleted", 43);
                PlayerPrefs.SetInt("HardLC3", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-4")
        {
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isRed && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 34);
                PlayerPrefs.SetInt("TotalLVLCompleted", 44);
                PlayerPrefs.SetInt("HardLC4", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-5")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 35);
                PlayerPrefs.SetInt("TotalLVLCompleted", 45);
                PlayerPrefs.SetInt("HardLC5", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-6")
        {
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 36);
                PlayerPrefs.SetInt("TotalLVLCompleted", 46);
                PlayerPrefs.SetInt("HardLC6", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-7")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isBlue
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 37);
                PlayerPrefs.SetInt("TotalLVLCompleted", 47);
                PlayerPrefs.SetInt("HardLC7", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-8")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isRed && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 38);
                PlayerPrefs.SetInt("TotalLVLCompleted", 48);
                PlayerPrefs.SetInt("HardLC8", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-9")
        {
            if (Gooleemans[1, 0].isRed && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isRed && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 39);
                PlayerPrefs.SetInt("TotalLVLCompleted", 49);
                PlayerPrefs.SetInt("HardLC9", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-10")
        {
            // Level 3-10 uses the sixteen colours of level 1-10 plus both black pieces.
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isGreen && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                // The digits 3 and 10 give LevelPassed 310, while TotalLVLCompleted is 40 + 10 =
                // 50.
                PlayerPrefs.SetInt("LevelPassed", 310);
                PlayerPrefs.SetInt("TotalLVLCompleted", 50);
                PlayerPrefs.SetInt("HardLC10", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
                PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_HARD_10");
            }
        }
        else if (currentScene.name == "GooleeScene 3-11")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isYellow && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 311);
                PlayerPrefs.SetInt("TotalLVLCompleted", 51);
                PlayerPrefs.SetInt("HardLC11", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-12")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isRed && Gooleemans[7, 3].isGreen && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isYellow && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 312);
                PlayerPrefs.SetInt("TotalLVLCompleted", 52);
                PlayerPrefs.SetInt("HardLC12", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-13")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isGreen &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isRed && Gooleemans[7, 6].isRed && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 313);
                PlayerPrefs.SetInt("TotalLVLCompleted", 53);
                PlayerPrefs.SetInt("HardLC13", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-14")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isBlue && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isYellow && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 314);
                PlayerPrefs.SetInt("TotalLVLCompleted", 54);
                PlayerPrefs.SetInt("HardLC14", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-15")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isYellow && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isYellow && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 315);
                PlayerPrefs.SetInt("TotalLVLCompleted", 55);
                PlayerPrefs.SetInt("HardLC15", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-16")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 316);
                PlayerPrefs.SetInt("TotalLVLCompleted", 56);
                PlayerPrefs.SetInt("HardLC16", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-17")
        {
            if (Gooleemans[1, 0].isYellow && Gooleemans[4, 0].isRed &&
                Gooleemans[7, 0].isYellow && Gooleemans[2, 1].isGreen && Gooleemans[6, 1].isRed && Gooleemans[3, 2].isGreen
                 && Gooleemans[5, 2].isRed && Gooleemans[1, 3].isBlue && Gooleemans[7, 3].isRed && Gooleemans[3, 4].isBlue &&
                 Gooleemans[5, 4].isGreen && Gooleemans[2, 5].isBlue && Gooleemans[6, 5].isGreen && Gooleemans[1, 6].isYellow &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isYellow && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 317);
                PlayerPrefs.SetInt("TotalLVLCompleted", 57);
                PlayerPrefs.SetInt("HardLC17", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }
        else if (currentScene.name == "GooleeScene 3-18")
        {
            if (Gooleemans[1, 0].isBlue && Gooleemans[4, 0].isYellow &&
                Gooleemans[7, 0].isBlue && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isYellow && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isYellow && Gooleemans[1, 3].isGreen && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isGreen &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isGreen && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isBlue &&
                 Gooleemans[4, 6].isGreen && Gooleemans[7, 6].isBlue && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 318);
                PlayerPrefs.SetInt("TotalLVLCompleted", 58);
                PlayerPrefs.SetInt("HardLC18", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-19")
        {
            if (Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isGreen && Gooleemans[2, 1].isRed && Gooleemans[6, 1].isBlue && Gooleemans[3, 2].isRed
                 && Gooleemans[5, 2].isBlue && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isBlue && Gooleemans[3, 4].isYellow &&
                 Gooleemans[5, 4].isRed && Gooleemans[2, 5].isYellow && Gooleemans[6, 5].isRed && Gooleemans[1, 6].isGreen &&
                 Gooleemans[4, 6].isYellow && Gooleemans[7, 6].isGreen && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
            {
                gameComplete = true;
                PlayerPrefs.SetInt("LevelPassed", 319);
                PlayerPrefs.SetInt("TotalLVLCompleted", 59);
                PlayerPrefs.SetInt("HardLC19", 1);
                FindObjectOfType<AudioManager>().Stop("TimerSound");
            }
        }

        else if (currentScene.name == "GooleeScene 3-20" && Gooleemans[1, 0].isGreen && Gooleemans[4, 0].isBlue &&
                Gooleemans[7, 0].isRed && Gooleemans[2, 1].isYellow && Gooleemans[6, 1].isGreen && Gooleemans[3, 2].isYellow
                 && Gooleemans[5, 2].isGreen && Gooleemans[1, 3].isYellow && Gooleemans[7, 3].isYellow && Gooleemans[3, 4].isRed &&
                 Gooleemans[5, 4].isBlue && Gooleemans[2, 5].isRed && Gooleemans[6, 5].isBlue && Gooleemans[1, 6].isRed &&
                 Gooleemans[4, 6].isBlue && Gooleemans[7, 6].isGreen && Gooleemans[0, 6].isBlack && Gooleemans[8, 0].isBlack)
        {
            // Level 3-20 uses the sixteen colours of level 1-20 plus both black pieces. Unlike the
            // other branches, its name and colour tests share one condition; a mismatch leaves the
            // chain just as an unmatched inner test does. A match sets TotalLVLCompleted to 60,
            // the end of the 1 to 60 sequence, and unlocks two achievements.
            gameComplete = true;
            PlayerPrefs.SetInt("LevelPassed", 320);
            PlayerPrefs.SetInt("TotalLVLCompleted", 60);
            PlayerPrefs.SetInt("HardLC20", 1);
            FindObjectOfType<AudioManager>().Stop("TimerSound");
            PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_HARD_20");
            PlayGamesScript.UnlockAchievement("ACHIEVEMENT_ID_HARD_ALL_LEVELS");

        }
    }

    /// <summary>
    /// Coroutine that logs Time.time, waits five seconds of scaled game time and logs Time.time
    /// again. It runs only when started with StartCoroutine, and a timeScale of zero would hold it
    /// at the wait.
    /// </summary>
    private IEnumerator DelaySec()
    {
        print(Time.time);
        yield return new WaitForSeconds(5);
        print(Time.time);
    }

    /// <summary>
    /// Casts a ray from the mouse through the main camera and turns the hit into a cell by
    /// truncating world X and Z to ints. The debug selection and mouseOver always get the same
    /// cell, or -1 on both axes when nothing is hit.
    /// </summary>
    private void UpdateSelection()
    {
        // A missing Unity object converts to false, so with no camera tagged MainCamera the method
        // returns early and the previous frame's cell stays in place.
        if (!Camera.main)
        {
            return;
        }

        RaycastHit hit;
        // Only colliders on the GooleePlane layer within 25 units of the camera count, so objects
        // on other layers do not block the lookup.
        if(Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit, 25.0f, LayerMask.GetMask("GooleePlane")))
        {
            // The cast truncates toward zero. A hit at x = 3.9 gives column 3, and one at x = -0.4
            // gives 0 rather than -1. SelectGooleeman and TryMove check the far edge themselves.
            selectionX = (int)hit.point.x;
            selectionY = (int)hit.point.z;

            mouseOver.x = (int)hit.point.x;
            mouseOver.y = (int)hit.point.z;
        }
        else
        {
            // A miss writes -1, which every reader treats as no cell: the debug cross is hidden, a
            // press selects nothing, and a release sends the held piece back.
            selectionX = -1;
            selectionY = -1;

            mouseOver.x = -1;
            mouseOver.y = -1;
        }
    }

    /// <summary>
    /// While a piece is held, moves its transform to the point where the mouse ray meets the
    /// GooleePlane layer, so it follows the cursor on the plane. Only the transform moves; the grid
    /// and the piece's recorded cell stay unchanged until TryMove places it. On a frame where the
    /// ray misses, the piece stays where it was last drawn.
    /// </summary>
    private void UpdateGooleeDrag(Gooleeman g)
    {
        if (!Camera.main)
        {
            return;
        }

        RaycastHit hit;
        if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit, 25.0f,
            LayerMask.GetMask("GooleePlane")))
        {
            g.transform.position = hit.point;
        }
    }

    /// <summary>
    /// Creates one piece from gooleePrefabs[index] at the centre of cell (x, y), parents it to this
    /// object, stores its Gooleeman in the grid and records the cell on the piece, so grid and
    /// piece agree from the start. index must be a valid list position, and the prefab must carry a
    /// Gooleeman, since SetPosition is called on the component at once. A second call on the same
    /// cell replaces the grid entry, while the earlier object stays in the scene and in
    /// activeGoolee.
    /// </summary>
    private void SpawnGoolee(int index, int x, int y)
    {
        GameObject go = Instantiate(gooleePrefabs[index], GetTileCenter(x,y), Quaternion.identity) as GameObject;
        // SetParent keeps the world position by default, so the piece stays on its tile centre
        // while being grouped under the board object.
        go.transform.SetParent(transform);
        Gooleemans[x, y] = go.GetComponent<Gooleeman>();
        Gooleemans[x, y].SetPosition(x, y);
        activeGoolee.Add(go);
    }

    /// <summary>
    /// Rebuilds the board for the active scene: a fresh piece list and an empty 9 by 9 grid, then
    /// one block of SpawnGoolee calls picked by exact scene name. A scene name with no block leaves
    /// every cell null, so checkGoolee's empty-cell guard never passes and that board cannot be
    /// completed. Coordinates here must match the cells that checkGoolee reads.
    /// </summary>
    private void SpawnAllGoolee()
    {
        activeGoolee = new List<GameObject>();
        // Nine by nine reaches x = 8, which the hard layouts need for their piece on (8, 0). It
        // also reaches y = 8, although no layout places a piece beyond y = 6.
        Gooleemans = new Gooleeman[9, 9];

        Scene currentScene = SceneManager.GetActiveScene();
        // The logged name is the key that every block below and every branch of checkGoolee
        // compare against, character for character.
        Debug.Log("Active scene is '" + currentScene.name + "'.");
        

        // First level layout: sixteen pieces, four each of prefabs 0 to 3, placed on exactly the
        // sixteen cells that checkGoolee reads. No pattern cell starts empty, so moves have to
        // pass through the other cells of the grid.
        if (currentScene.name == "GooleeScene")
        {
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 3, 2);

            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 6, 5);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 2, 1);

            SpawnGoolee(0, 7, 6);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 4, 0);

        }
        else
        if (currentScene.name == "GooleeScene 1-2")
        {
            // Level 1-2 places prefabs by the cell groups that the patterns use: 0 on the corners,
            // 3 on the ring, 2 on the inner cells and 1 on the mid-edges.
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3,2,1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);

        }
        else
        if (currentScene.name == "GooleeScene 1-3")
        {
            // Level 1-3 uses the same grouping with the prefabs rotated: 3 on the corners, 0 on
            // the ring, 1 inside and 2 on the mid-edges.
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-4")
        {
            // Level 1-4 grouping: 1 on the corners, 2 on the ring, 0 inside and 3 on the
            // mid-edges.
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-5")
        {
            // Level 1-5 keeps whole groups on one prefab: 2 on the corners, 1 on the ring, 3
            // inside and 0 on the mid-edges. The 1-5 pattern instead splits the corners and ring
            // by row.
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-6")
        {
            // Level 1-6 splits its layout by row: prefab 3 on the y = 0 and y = 1 corner and ring
            // cells, and 0 on the y = 5 and y = 6 ones. Prefab 2 goes inside and 1 on the
            // mid-edges.
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-7")
        {
            // Level 1-7 uses the same row split, with 2 on the top corner and ring cells, 1 on the
            // bottom ones, 3 inside and 0 on the mid-edges.
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-8")
        {
            // Level 1-8 row split: 1 on the top corner and ring cells, 3 on the bottom ones, 0
            // inside and 2 on the mid-edges.
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-9")
        {
            // Level 1-9 row split: 0 on the top corner and ring cells, 2 on the bottom ones, 1
            // inside and 3 on the mid-edges.
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

        }

        else
        if (currentScene.name == "GooleeScene 1-10")
        {
            // Level 1-10 pairs prefabs along diagonals. Prefab 2 sits on (1,0) (7,6) (2,1) (6,5),
            // and 3 on (7,0) (1,6) (6,1) (2,5). Inside, 1 sits on (3,2) and (5,4), and 0 on (5,2)
            // and (3,4).
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(1, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-11")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(2, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-12")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(1, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-13")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(2, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-14")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-15")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-16")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-17")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(0, 7, 6);
            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);
            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-18")
        {
            // Level 1-18 puts prefab 3 on all four corners and mixes the other groups.
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);
            SpawnGoolee(1, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);
            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);
            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-19")
        {
            // Level 1-19 puts prefab 0 on all four corners.
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);
            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);
            SpawnGoolee(2, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);
        }
        else
        if (currentScene.name == "GooleeScene 1-20")
        {
            // Level 1-20 puts prefab 1 on all four corners.
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);
            SpawnGoolee(2, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);
            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(3, 4, 6);

        }
        else
        if (currentScene.name == "GooleeScene 1-21")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(1, 7, 6);
            SpawnGoolee(3, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(0, 6, 5);
            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(0, 5, 4);
            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(0, 4, 6);

        }
        else if (currentScene.name == "GooleeScene 2")
        {
            // Medium level 1 repeats the first easy layout and adds one more piece.
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 3, 2);

            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 6, 5);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 2, 1);

            SpawnGoolee(0, 7, 6);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 4, 0);

            // Prefab 4 goes on (4,3), the cell that the medium patterns require to be isBlack,
            // which brings this board to seventeen pieces.
            SpawnGoolee(4, 4, 3);

        }

        else if (currentScene.name == "GooleeScene 2-2")
        {
            // Level 2-2 repeats the level 1-2 layout: 0 on the corners, 3 on the ring, 2 inside, 1
            // on the mid-edges, plus prefab 4 on (4,3).
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
            if (currentScene.name == "GooleeScene 2-3")
        {
            // Level 2-3 repeats the level 1-3 layout and adds prefab 4 on (4,3).
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-4")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-5")
        {
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-6")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-7")
        {
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-8")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-9")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 4, 3);

        }

        else
        if (currentScene.name == "GooleeScene 2-10")
        {
            // Level 2-10 repeats the diagonal pairing of level 1-10 and adds prefab 4 on (4,3).
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-11")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-12")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-13")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-14")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-15")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-16")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 4, 3);
        }
        else

            if (currentScene.name == "GooleeScene 2-17")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(0, 7, 6);
            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);
            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 4, 3);
        }

        else if (currentScene.name == "GooleeScene 2-18")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);
            SpawnGoolee(1, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);
            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);
            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-19")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);
            SpawnGoolee(4, 4, 3);

        }
        else
        if (currentScene.name == "GooleeScene 2-20")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(3, 4, 6);
            SpawnGoolee(4, 4, 3);
        }
        else
        if (currentScene.name == "GooleeScene 2-21")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(0, 4, 6);
            SpawnGoolee(4, 4, 3);

        }
        else if (currentScene.name == "GooleeScene 3")
        {
            // Hard level 1 repeats the first easy layout and adds two pieces.
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 3, 2);

            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 6, 5);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 2, 1);

            SpawnGoolee(0, 7, 6);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 4, 0);

            // Prefab 4 goes on (0,6) and (8,0), the two cells that the hard patterns require to be
            // isBlack, giving eighteen pieces. (8,0) uses the last column of the grid.
            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-2")
        {
            // Level 3-2 repeats the level 1-2 layout and adds the two black pieces.
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-3")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-4")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-5")
        {
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-6")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-7")
        {
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-8")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(0, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-9")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }

        else
        if (currentScene.name == "GooleeScene 3-10")
        {
            // Level 3-10 repeats the diagonal pairing of level 1-10 and adds the two black pieces.
            SpawnGoolee(2, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-11")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(2, 4, 6);


            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-12")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(1, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-13")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(2, 1, 3);
            SpawnGoolee(1, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-14")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(2, 7, 6);

            SpawnGoolee(1, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(1, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(2, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-15")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(3, 7, 6);

            SpawnGoolee(0, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);

        }
        else
        if (currentScene.name == "GooleeScene 3-16")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(3, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(3, 5, 4);

            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-17")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(0, 7, 6);
            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);
            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(2, 5, 4);
            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-18")
        {
            SpawnGoolee(3, 1, 0);
            SpawnGoolee(3, 7, 0);
            SpawnGoolee(3, 1, 6);
            SpawnGoolee(3, 7, 6);
            SpawnGoolee(1, 2, 1);
            SpawnGoolee(2, 6, 1);
            SpawnGoolee(0, 2, 5);
            SpawnGoolee(1, 6, 5);
            SpawnGoolee(1, 3, 2);
            SpawnGoolee(2, 5, 2);
            SpawnGoolee(0, 3, 4);
            SpawnGoolee(1, 5, 4);
            SpawnGoolee(2, 4, 0);
            SpawnGoolee(0, 1, 3);
            SpawnGoolee(2, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-19")
        {
            SpawnGoolee(0, 1, 0);
            SpawnGoolee(0, 7, 0);
            SpawnGoolee(0, 1, 6);
            SpawnGoolee(0, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(3, 6, 1);
            SpawnGoolee(1, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(3, 5, 2);
            SpawnGoolee(1, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(3, 4, 0);
            SpawnGoolee(1, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(1, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else

            if (currentScene.name == "GooleeScene 3-20")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(1, 7, 0);
            SpawnGoolee(1, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(2, 2, 1);
            SpawnGoolee(0, 6, 1);
            SpawnGoolee(3, 2, 5);
            SpawnGoolee(2, 6, 5);

            SpawnGoolee(2, 3, 2);
            SpawnGoolee(0, 5, 2);
            SpawnGoolee(3, 3, 4);
            SpawnGoolee(2, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(0, 7, 3);
            SpawnGoolee(3, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
        else
        if (currentScene.name == "GooleeScene 3-21")
        {
            SpawnGoolee(1, 1, 0);
            SpawnGoolee(2, 7, 0);
            SpawnGoolee(2, 1, 6);
            SpawnGoolee(1, 7, 6);

            SpawnGoolee(3, 2, 1);
            SpawnGoolee(1, 6, 1);
            SpawnGoolee(2, 2, 5);
            SpawnGoolee(0, 6, 5);

            SpawnGoolee(3, 3, 2);
            SpawnGoolee(1, 5, 2);
            SpawnGoolee(2, 3, 4);
            SpawnGoolee(0, 5, 4);

            SpawnGoolee(0, 4, 0);
            SpawnGoolee(3, 1, 3);
            SpawnGoolee(3, 7, 3);
            SpawnGoolee(0, 4, 6);

            SpawnGoolee(4, 0, 6);
            SpawnGoolee(4, 8, 0);
        }
    }

    /// <summary>
    /// Maps grid cell (x, y) to the world point at its centre on the y = 0 plane. Example: cell (3,
    /// 2) gives (3.5, 0, 2.5), and truncating that point's x and z, as UpdateSelection does, gives
    /// back (3, 2).
    /// </summary>
    private Vector3 GetTileCenter(int x, int y)
    {
        Vector3 origin = Vector3.zero;
        origin.x += (TILE_SIZE * x) + TILE_OFFSET;
        origin.z += (TILE_SIZE * y) + TILE_OFFSET;
        return origin;
    }

    /// <summary>
    /// Debug.DrawLine lines last one frame and show in the Scene view, or in the Game view only
    /// with gizmos on. This runs every Update to keep the outline visible and has no effect on
    /// play.
    /// </summary>
    private void DrawGooleeBoard()
    {
        Vector3 widthLine = Vector3.right * 9;
        Vector3 heightLine = Vector3.forward * 7;

        // i runs 0 to 9, but only values below 8 draw a horizontal line, giving the 8 lines at z =
        // 0 to 7 that bound 7 rows.
        for (int i = 0; i <= 9; i++)
        {
            if (i < 8)
            {
                Vector3 start = Vector3.forward * i;
                Debug.DrawLine(start, start + widthLine);
               
            }
            // Draws the 10 vertical lines at x = 0 to 9 that bound 9 columns.
            for (int j = 0; j <= 9; j++)
            {
                Vector3 start = Vector3.right * j;
                Debug.DrawLine(start, start + heightLine);
            }
        }

        // Marks the hovered cell with a cross from corner to corner, and is skipped when
        // UpdateSelection found no plane. Example: cell (3, 2) draws (3,0,2) to (4,0,3) and
        // (3,0,3) to (4,0,2).
        if (selectionX >= 0 && selectionY >= 0)
        {
            Debug.DrawLine(Vector3.forward * selectionY + Vector3.right * selectionX, Vector3.forward * (selectionY + 1) + Vector3.right * (selectionX + 1));
            Debug.DrawLine(Vector3.forward * (selectionY + 1) + Vector3.right * selectionX, Vector3.forward * selectionY + Vector3.right * (selectionX + 1));
        }
    }
}
