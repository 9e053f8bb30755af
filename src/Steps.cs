/*
 * Shows the latest step count in a UI text every frame, and UpdateSteps returns that count.
 */
using UnityEngine;
using UnityEngine.UI;

public class Steps : MonoBehaviour
{
    int steps;
    int Upsteps;
    public Text stepText;

    void Update()
    {
        stepText.text = steps.ToString();
    }
    public void StepTaken(int s)
    {
        // Replaces the count rather than adding to it.
        steps = s;
    }
    public int UpdateSteps()
    {
        Upsteps = steps;
        return Upsteps;
    }
}
