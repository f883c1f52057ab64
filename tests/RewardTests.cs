/*
 * Tests what the doors reveal. A coin adds a token and a point, flies in front of the camera and
 * then off toward a corner. Nothing spawns no object. A Satan head flies in and then gives way to
 * an explosion and an ad box. Each Satan also queues a penalty banner whose countdown restarts at
 * 10 when the next banner is brought forward.
 */
using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using Xunit;
using static Play;

public class RewardTests
{
    /// <summary>
    /// Within a second the reward comes to rest at the z given, where the camera was (the camera
    /// itself glides along x while the door opens).
    /// </summary>
    static bool FliesInFrontOfTheCamera(Game game, GameObject reward, float z)
    {
        for (int i = 0; i < 50; i++)
        {
            game.Frame();
            Vector3 p = reward.transform.position;
            // Clamp leaves p.z unchanged only within 0.01 of z, so z gets a small tolerance, while
            // y must be exactly 1 and x between -0.55 and 0.
            if (Mathf.Clamp(p.z, z - 0.01f, z + 0.01f) == p.z && p.y == 1f && p.x <= 0f && p.x >= -0.55f) return true;
        }
        return false;
    }

    [Fact]
    public void TheRewardBehindADoorIsRevealed()
    {
        Game game = Ready("1_coin");
        OpenADoorAndWaitFor(game, "signal: GotCoin");
        GameObject coin = Find("1_coin(Clone)");
        Assert.Equal(new Vector3(0f, 1f, 1f), coin.transform.position);
        Assert.Equal(new Vector3(10f, 10f, 10f), coin.transform.localScale);
        // Ten tokens, minus one for the door and plus one for the coin, gives eleven.
        Assert.Equal("000011", Label("Text - TokenNumber"));
        Assert.True(FliesInFrontOfTheCamera(game, coin, -4f));
        Assert.Equal("000001", Label("Text - ScoreNumber"));
        float nearest = float.MaxValue;
        // For up to 60 frames, until the coin is destroyed, nearest keeps the running minimum of
        // its distance from (6, 6, -6).
        for (int i = 0; i < 60 && coin != null; i++)
        {
            nearest = Mathf.Clamp(Vector3.Distance(coin.transform.position, new Vector3(6f, 6f, -6f)), 0f, nearest);
            game.Frame();
        }
        Assert.True(coin == null, "the coin is gone");
        Assert.InRange(nearest, 0f, 0.05f);

        // Each Ready starts a new game in the same static world.
        game = Ready("Nothing");
        OpenADoorAndWaitFor(game, "signal: GotNuthin");
        game.Frame();
        Assert.Null(Find("Nothing(Clone)"));

        game = Ready("UnReward");
        OpenADoorAndWaitFor(game, "signal: GotSatan");
        GameObject head = Find("UnReward(Clone)");
        Assert.True(FliesInFrontOfTheCamera(game, head, -4f));
        // 0.2 s after the head comes to rest, the explosion and ad box are up. The head is removed
        // on the next frame, and the explosion 0.3 s later.
        game.Wait(0.2f);
        GameObject explosion = Find("ToonFire - Explosion 1 +Glow PS(Clone)");
        Assert.NotNull(explosion);
        Assert.NotNull(Find("AdBox for Animation(Clone)"));
        game.Frame();
        Assert.True(head == null && explosion != null, "the head goes first");
        game.Wait(0.3f);
        Assert.True(explosion == null, "then the explosion");
    }

    [Fact]
    public void EachSatanQueuesABannerWithACountdownAndEachSkippedAdBringsTheNext()
    {
        Game game = Ready("UnReward");
        OpenADoorAndWaitFor(game, "signal: StartTimer");
        // The banner spawns at WorldCenter with its countdown at 10; four seconds later it reads
        // 6.
        Assert.Equal(Find("WorldCenter").transform.position, Find("MyBanner(Clone)").transform.position);
        Assert.NotNull(Find("Button"));
        Assert.Equal("10", Label("Text - AdTimer"));
        game.Wait(4f);
        Assert.Equal("6", Label("Text - AdTimer"));

        // A second Satan while a banner is up still leaves only one banner after 1.2 s.
        OpenADoorAndWaitFor(game, "signal: GotSatan");
        game.Wait(1.2f);
        Assert.Single(GameObject.FindGameObjectsWithTag("Ad4Penalty"));

        // The first TokenSpent brings the queued banner, with the countdown back at 10. The second
        // leaves none, so the button and timer text hide.
        Send("TokenSpent");
        game.Wait(0.1f);
        Assert.Single(GameObject.FindGameObjectsWithTag("Ad4Penalty"));
        Assert.NotNull(Find("Button"));
        Assert.Equal("10", Label("Text - AdTimer"));

        Send("TokenSpent");
        game.Frame();
        Assert.Empty(GameObject.FindGameObjectsWithTag("Ad4Penalty"));
        Assert.Null(Find("Button"));
        Assert.Null(Find("Text - AdTimer"));
    }
}
