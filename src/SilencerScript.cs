/*
 * Mutes all game audio globally as soon as this component wakes.
 */
using UnityEngine;

public class SilencerScript : MonoBehaviour
{
    void Awake()
    {
        AudioListener.volume = 0;
    }
}
