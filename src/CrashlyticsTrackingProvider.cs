/*
 * Forwards game events to Fabric Answers. Ad, purchase and race events become custom events with
 * fixed names. Level starts, finishes and deaths are reported as level start and end events named
 * after the level id.
 */
using System.Collections.Generic;
using Fabric.Answers;

public class CrashlyticsTrackingProvider : TrackingProvider
{
    public void TrackInterstitialsClicked()
    {
        Answers.LogCustom("inter_clk");
    }

    public void TrackInterstitialsShown()
    {
        Answers.LogCustom("inter_shw");
    }

    public void TrackLevelFinished(int levelId, int levelStep, int deaths, int duration)
    {
        // Reports a success with the death count as the score and the duration as a custom
        // attribute, so level 3 is logged as "l_id 3".
        Answers.LogLevelEnd("l_id " + levelId, deaths, true, new Dictionary<string, object>
        {
            { "dur", duration }
        });
    }

    public void TrackLevelStarted(int levelId, int levelStep)
    {
        Answers.LogLevelStart("l_id " + levelId, new Dictionary<string, object>());
    }

    public void TrackPlayerDied(int levelId, GameOverReason reason)
    {
        // A death ends the level as a failure with no score and records the reason's enum name.
        Answers.LogLevelEnd("l_id " + levelId, null, false, new Dictionary<string, object>
        {
            { "rsn", reason.ToString() }
        });
    }

    public void TrackPurchaseNoAds()
    {
        Answers.LogCustom("purchase");
    }

    public void TrackRaceEventEntered()
    {
        Answers.LogCustom("race_ent");
    }

    public void TrackRaceEventFinished(int levelId, int rank)
    {
        Answers.LogCustom("race_fin");
    }

    public void TrackRewardedVideoClicked(int levelId)
    {
        Answers.LogCustom("rew_clk");
    }

    public void TrackRewardedVideoShown(int levelId)
    {
        Answers.LogCustom("rew_shw");
    }
}
