/// <summary>
/// Game events to report: interstitial and rewarded-video shows and clicks, level start, death and
/// finish, a no-ads purchase, and race entry and result.
/// </summary>
public interface TrackingProvider
{
    void TrackInterstitialsClicked();
    void TrackInterstitialsShown();
    void TrackLevelFinished(int levelId, int levelStep, int deaths, int duration);
    void TrackLevelStarted(int levelId, int levelStep);
    void TrackPlayerDied(int levelId, GameOverReason reason);
    void TrackPurchaseNoAds();
    void TrackRaceEventEntered();
    void TrackRaceEventFinished(int levelId, int rank);
    void TrackRewardedVideoClicked(int levelId);
    void TrackRewardedVideoShown(int levelId);
}
