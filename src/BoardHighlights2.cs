using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Shows a highlight object on each cell a picked-up piece may move to. Hidden highlights are
/// reused before new ones are made.
/// </summary>
public class BoardHighlights2 : MonoBehaviour
{
    public static BoardHighlights2 Instance { set; get; }

    public GameObject highlightPrefab;
    private List<GameObject> highlights;

    private void Awake()
    {
        Instance = this;
        highlights = new List<GameObject>();
    }

    private GameObject GetHighlightObject()
    {
        GameObject go = highlights.Find(g => !g.activeSelf);
        if (go == null)
        {
            go = Instantiate(highlightPrefab, Vector3.zero, Quaternion.identity) as GameObject;
            highlights.Add(go);
        }
        return go;
    }

    /// <summary>
    /// The array has the shape of RingBuilder.Instance.Gooleemans. A true cell (x, y) gets a
    /// highlight at its centre (x + 0.5, 0, y + 0.5).
    /// </summary>
    public void HighlightAllowedMoves(bool[,] moves)
    {
        for (int i = 0; i < 9; i++)
        {
            for (int j = 0; j < 9; j++)
            {
                if (moves[i, j])
                {
                    GameObject go = GetHighlightObject();
                    go.SetActive(true);
                    go.transform.position = new Vector3(i + 0.5f, 0, j + 0.5f);
                }
            }
        }
    }

    public void Hidehighlights()
    {
        foreach (GameObject go in highlights)
        {
            go.SetActive(false);
        }
    }
}
