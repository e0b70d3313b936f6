/*
 * Runs every TrackingProvider call once on a CrashlyticsTrackingProvider, using a level id from
 * the first command-line argument.
 */
#:project src
TrackingProvider tracking = new CrashlyticsTrackingProvider();
// Throws when no argument is given or the argument is not an integer.
int levelId = int.Parse(args[0]);
tracking.TrackLevelStarted(levelId, 1);
tracking.TrackPlayerDied(levelId, GameOverReason.Killed);
tracking.TrackRewardedVideoShown(levelId);
tracking.TrackRewardedVideoClicked(levelId);
tracking.TrackLevelFinished(levelId, 1, 1, 95);
tracking.TrackInterstitialsShown();
tracking.TrackInterstitialsClicked();
tracking.TrackPurchaseNoAds();
tracking.TrackRaceEventEntered();
tracking.TrackRaceEventFinished(levelId, 2);
