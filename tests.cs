/*
 * Checks the exact console text the provider produces by swapping Console output for a
 * StringWriter.
 */
#:package xunit.v3@4.0.3
#:project src
using Xunit;

public class TrackingTests
{
    readonly StringWriter output = new StringWriter();
    readonly TrackingProvider tracking = new CrashlyticsTrackingProvider();

    public TrackingTests()
    {
        // xUnit builds a new class instance for each test, so each test captures into a fresh
        // writer.
        Console.SetOut(output);
    }

    [Fact]
    public void LevelProgressGoesOutUnderTheLevelName()
    {
        tracking.TrackLevelStarted(7, 1);
        tracking.TrackPlayerDied(7, GameOverReason.TimeUp);
        tracking.TrackLevelFinished(7, 1, 3, 42);
        // The death line has no score, which leaves two spaces, and success is False. The finish
        // line passes 3 deaths as the score and 42 as dur. The level step never appears.
        Assert.Equal("start l_id 7 \nend l_id 7  False [rsn, TimeUp]\nend l_id 7 3 True [dur, 42]\n", output.ToString());
    }

    [Fact]
    public void NamedEventsGoOutUnderTheirShortNames()
    {
        tracking.TrackInterstitialsShown();
        tracking.TrackInterstitialsClicked();
        tracking.TrackRewardedVideoShown(7);
        tracking.TrackRewardedVideoClicked(7);
        tracking.TrackPurchaseNoAds();
        tracking.TrackRaceEventEntered();
        tracking.TrackRaceEventFinished(7, 2);
        Assert.Equal("inter_shw\ninter_clk\nrew_shw\nrew_clk\npurchase\nrace_ent\nrace_fin\n", output.ToString());
    }
}
