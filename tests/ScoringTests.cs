/*
 * Tests the token and score counters. Tokens start at ten with the level-start sound and drop by
 * one for each opened door. A reward adds its point within 0.6 s. Milestone signals fire at every
 * 10, 100 and 1000 points, and each counter starts again after firing. Running out of tokens,
 * whether on a door or an ad, ends the game, and level zero reloads with ten tokens.
 */
using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using Xunit;
using static Play;

public class ScoringTests
{
    static int Count(Game game, string e) { return game.Events.Count(x => x == e); }

    [Fact]
    public void TokensStartAtTenWithTheLevelSoundAndEachOpenedDoorCostsOne()
    {
        Game game = Ready();
        Assert.Equal("000010", Label("Text - TokenNumber"));
        Assert.Contains("sound: level start on Audio Source Main", game.Events);

        game.ClickDoor(1);
        while (!game.Events.Contains("signal: MoveDoor")) game.Frame();
        Assert.Equal("000009", Label("Text - TokenNumber"));
    }

    [Fact]
    public void EachRewardScoresWhenItsSoundEndsAndEveryTenthAndHundredthScoreIsSignalled()
    {
        Game game = Ready();
        // GotNuthin scores nothing at once; the point arrives within 0.6 s.
        Send("GotNuthin");
        Assert.Equal("000000", Label("Text - ScoreNumber"));
        game.Wait(0.6f);
        Assert.Equal("000001", Label("Text - ScoreNumber"));
        Send("GotNuthin");
        game.Wait(0.6f);
        Assert.Equal("000002", Label("Text - ScoreNumber"));

        // 98 AddScore signals take the score from 2 to 100, crossing ten multiples of ten, one of
        // a hundred and no thousand.
        for (int i = 2; i < 100; i++) Send("AddScore");
        Assert.Equal("000100", Label("Text - ScoreNumber"));
        Assert.Equal(10, Count(game, "signal: Change Color 10"));
        Assert.Equal(1, Count(game, "signal: Change 100"));
        Assert.Equal(0, Count(game, "signal: Change 1000\\n"));
    }

    [Fact]
    public void EveryMilestoneCounterStartsAgainAfterItsSignal()
    {
        Game game = new Game();
        game.Frame();
        // 2000 points give 200 tens, 20 hundreds, two thousands and two wins, so every counter
        // restarts after its signal.
        for (int i = 0; i < 2000; i++) Send("AddScore");
        Assert.Equal(200, Count(game, "signal: Change Color 10"));
        Assert.Equal(20, Count(game, "signal: Change 100"));
        Assert.Equal(2, Count(game, "signal: Change 1000\\n"));
        Assert.Equal(2, Count(game, "signal: Game Win\\n"));
    }

    [Fact]
    public void TheLastTokenSpentOnADoorEndsTheGameAndLevelZeroReloads()
    {
        // With one token the door's cost ends the game, and GameOver comes directly after
        // MoveDoor.
        Game game = Ready(tokens: 1);
        game.ClickDoor(2);
        while (!game.Events.Contains("signal: GameOver")) game.Frame();
        Assert.Equal("signal: MoveDoor", game.Events[game.Events.IndexOf("signal: GameOver") - 1]);
        Assert.Equal("000000", Label("Text - TokenNumber"));
        Assert.True(Shown("Start_SatanHead") && Shown("EndScreenText"));
        Assert.False(Shown("Button") || Shown("Text - AdTimer"));
        // The game-over sound is logged one frame after GameOver.
        game.Frame();
        Assert.Contains("sound: game over on Audio Source Main", game.Events);

        // The reload plays the level-start sound a second time and resets tokens to ten, because
        // Ready's token override applies only to the first scene.
        game.Wait(1.6f);
        Assert.Equal(2, Count(game, "sound: level start on Audio Source Main"));
        Assert.Equal("000010", Label("Text - TokenNumber"));
        Assert.False(Shown("EndScreenText"));
    }

    [Fact]
    public void SpendingTheLastTokensOnAnAdEndsTheGameStopsTheDoorsAndLevelZeroReloads()
    {
        Game game = Ready(tokens: 2);
        // With two tokens a single TokenSpent empties them and ends the game at once, and a door
        // clicked afterwards stays shut.
        Send("TokenSpent");
        Assert.Contains("signal: GameOver", game.Events);
        Assert.Equal("000000", Label("Text - TokenNumber"));
        Assert.True(Shown("EndScreenText"));
        game.ClickDoor(1);
        game.Wait(0.3f);
        Assert.Equal(0f, GameObject.Find(Scene.DoorSetPrefab + "(Clone)").transform.GetChild(0).localEulerAngles.y, 2);

        // About 2.2 s after GameOver the level has reloaded with ten tokens.
        game.Wait(1.9f);
        Assert.Equal(2, Count(game, "sound: level start on Audio Source Main"));
        Assert.Equal("000010", Label("Text - TokenNumber"));
    }
}
