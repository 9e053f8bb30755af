/*
 * Abstract base for board pieces. It holds grid coordinates and five public bool flags, and
 * subclasses override PossibleMove, whose default 9 by 9 map marks no cell.
 */
using UnityEngine;

public abstract class Gooleeman : MonoBehaviour
{
    public int CurrentX { set; get; }
    public int CurrentY { set; get; }

    public bool isRed;
    public bool isYellow;
    public bool isBlue;
    public bool isGreen;
    public bool isBlack;

    public void SetPosition(int x, int y)
    {
        CurrentX = x;
        CurrentY = y;
    }
    public virtual bool[,] PossibleMove()
    {
        return new bool[9, 9];
    }
}
