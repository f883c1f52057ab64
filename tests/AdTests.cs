/*
 * Tests the ad penalties a Satan head brings: how long a banner stays before it removes itself,
 * skipping to spend tokens on every ad, and the animated ad box's wait, turn, flight and removal.
 * Each test starts a new Game through Play, most with every door hiding UnReward. Time is driven
 * with Wait and Frame, then scene objects are checked by name or tag and signals in the ordered
 * Events log.
 */
using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using Xunit;
using static Play;

public class AdTests
{
    /// <summary>A game whose doors hide Satan heads, starting with that many tokens; its first ad is up.</summary>
    static Game WithAnAd(int tokens)
    {
        Game game = Ready("UnReward", tokens);
        // Waiting for StartTimer means the banner, skip button and countdown already exist when
        // the caller looks.
        OpenADoorAndWaitFor(game, "signal: StartTimer");
        return game;
    }

    [Fact]
    public void APenaltyBannerRemovesItselfAfterItsDelayAndTheButtonHidesWhenNoneIsLeft()
    {
        Game game = WithAnAd(10);
        GameObject banner = Find("MyBanner(Clone)");
        // 19.9 s is just short of the banner's two ten-second delays, so it is still alive;
        // Unity's == reports a destroyed object as null.
        game.Wait(19.9f);
        Assert.True(banner != null, "the banner stays its two ten-second delays");
        Assert.DoesNotContain("signal: BannerDeletedSeft", game.Events);

        // 0.2 s more passes 20 s, so the banner has removed itself, and with no banner left the
        // skip button and timer text are hidden.
        game.Wait(0.2f);
        Assert.True(banner == null, "then it removes itself");
        Assert.Contains("signal: BannerDeletedSeft", game.Events);
        Assert.Null(Find("Button"));
        Assert.Null(Find("Text - AdTimer"));
    }

    [Fact]
    public void SkippingWhileTheButtonShowsSpendsTokensOnRemovingEveryAdAndCanEndTheGame()
    {
        // With no ad up there is no button, so Skip spends nothing and the tokens stay at ten.
        Game fresh = new Game();
        fresh.Skip();
        Assert.DoesNotContain("signal: TokenSpent", fresh.Events);
        Assert.Equal("000010", Label("Text - TokenNumber"));

        Game game = WithAnAd(3);
        Assert.NotNull(Find("AdBox for Animation(Clone)"));
        // Three tokens minus one for the opened door leaves two.
        Assert.Equal("000002", Label("Text - TokenNumber"));

        // One skip spends both remaining tokens in a single TokenSpent, clears both ad tags, and
        // reaching zero ends the game.
        game.Skip();
        game.Frame();
        Assert.Single(game.Events, e => e == "signal: TokenSpent");
        Assert.Empty(GameObject.FindGameObjectsWithTag("Ad4Penalty").Concat(GameObject.FindGameObjectsWithTag("Ad4Anims")));
        Assert.Equal("000000", Label("Text - TokenNumber"));
        Assert.Null(Find("Text - AdTimer"));
        Assert.Contains("signal: GameOver", game.Events);

        // With the button gone, a second skip adds no TokenSpent.
        game.Skip();
        game.Frame();
        Assert.Single(game.Events, e => e == "signal: TokenSpent");
    }

    [Fact]
    public void TheAnimatedAdBoxWaitsTenSecondsTurnsFliesUpAndIsRemovedTenSecondsLater()
    {
        Game game = Ready("UnReward");
        game.ClickDoor(2);
        while (Find("AdBox for Animation(Clone)") == null) game.Frame();
        GameObject box = Find("AdBox for Animation(Clone)");
        // The turn target is read from the component, so the check follows whatever amount it
        // holds.
        float turn = box.GetComponent<Ad_Component>().Rotate_Ad_Amount.z;
        Vector3 start = box.transform.position;
        // For just under ten seconds the box neither moves nor turns.
        game.Wait(9.9f);
        Assert.Equal(start, box.transform.position);
        Assert.Equal(0f, box.transform.localEulerAngles.z);

        // At 10.6 s it has reached its end point; at 11.0 s the turn is complete. It is alive at
        // 19.9 s and gone at 20.1 s.
        game.Wait(0.1f + 0.6f);
        Assert.Equal(new Vector3(0f, 5f, -4f), box.transform.position);
        game.Wait(0.4f);
        Assert.Equal(turn, box.transform.localEulerAngles.z, 3);
        game.Wait(8.9f);
        Assert.True(box != null, "the box stays ten seconds");
        game.Wait(0.2f);
        Assert.True(box == null, "then it is removed");
    }
}
