/// <summary>
/// Cause passed to TrackPlayerDied; the tests expect its name under rsn.
/// </summary>
public enum GameOverReason
{
    Killed,
    TimeUp
}
