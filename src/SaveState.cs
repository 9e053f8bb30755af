/*
 * Holds the best time for each level and step values for SaveManager.
 */
using UnityEngine;

public class SaveState 
{
	public float timeL1_1;
	public float timeL2_1;
	public float timeL3_1;
	public int stepL1_1 = 35;
	public int stepL1_2 = 34;
	public int stepL1_3 = 33;
}
