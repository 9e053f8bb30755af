/*
 * Mutes all game audio by setting the global listener volume to zero.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour
{
    public void Loadings()
    {
        AudioListener.volume = 0;
    }
}
