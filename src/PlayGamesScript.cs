using UnityEngine;

/// <summary>
/// Reports achievements and leaderboard scores to the game service through Unity's Social API.
/// </summary>
public class PlayGamesScript : MonoBehaviour
{
    public static void UnlockAchievement(string id)
    {
        Social.ReportProgress(id, 100.0, (bool success) => { });
    }

    /// <summary>
    /// score is in milliseconds for the time leaderboards.
    /// </summary>
    public static void AddScoreToLeaderboard(string leaderboardId, long score)
    {
        Social.ReportScore(score, leaderboardId, (bool success) => { });
    }
}
