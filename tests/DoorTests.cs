/*
 * Tests door clicks: the clicked door swings to 85 degrees with its sound while the camera moves
 * toward it and back. SpawnReward is followed directly by MoveDoor. Only the first door clicked in
 * a set opens, and after MoveDoor a fresh set slides in. Turn reads a door's local y angle from
 * the spawned set's children, with doors numbered from one.
 */
using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using Xunit;
using static Play;

public class DoorTests
{
    static GameObject Set() { return GameObject.Find(Scene.DoorSetPrefab + "(Clone)"); }
    static float Turn(int door) { return Set().transform.GetChild(door - 1).localEulerAngles.y; }


    [Fact]
    public void ClickedDoorSwingsPlaysItsSoundMovesTheCameraThenSignalsTheRewardAndTheMove()
    {
        Game game = Ready();
        Transform camera = Camera.main.transform;
        game.ClickDoor(3);
        // The click is dated one FrameTime before the current time; the signal timing below is
        // measured from it.
        float clicked = Time.time - Game.FrameTime;
        Assert.Contains("sound: door open on Audio Source Door", game.Events);

        float nearest = float.MaxValue, signalled = 0f, turn1 = -1f, turn3 = -1f;
        for (int frame = 0; frame < 75; frame++)
        {
            game.Frame();
            // Clamping to the range from zero to nearest keeps a running minimum of the camera's
            // distance from the point near the clicked door.
            nearest = Mathf.Clamp(Vector3.Distance(camera.position, new Vector3(1.5f - 0.55f, 1f, -4.78f)), 0f, nearest);
            // Only the first frame on which SpawnReward appears is sampled, for the elapsed time
            // and both door angles.
            if (signalled != 0f || !game.Events.Contains("signal: SpawnReward")) continue;
            signalled = Time.time - clicked;
            turn1 = Turn(1);
            turn3 = Turn(3);
        }
        // The signal comes about half a second after the click, at most two frames late.
        Assert.InRange(signalled, 0.49f, 0.5f + 2 * Game.FrameTime);
        Assert.Equal("signal: MoveDoor", game.Events[game.Events.IndexOf("signal: SpawnReward") + 1]);
        Assert.Equal(85f, turn3, 2);
        Assert.Equal(0f, turn1, 2);
        Assert.InRange(nearest, 0f, 0.1f); // the return starts 0.8 s after the click, just before the zoom ends
        // After 75 frames the camera is back at its rest position.
        Assert.Equal(new Vector3(0f, 1f, -4.78f), camera.position);
    }

    [Fact]
    public void OnlyTheFirstDoorClickedInASetOpensAndGroundClicksAreIgnored()
    {
        Game game = Ready();
        // A ground click opens no door and logs no door sound or signal.
        game.ClickGround();
        game.Wait(0.3f);
        Assert.Equal(new[] { 0f, 0f, 0f }, new[] { Turn(1), Turn(2), Turn(3) });
        Assert.DoesNotContain(game.Events, e => e.StartsWith("sound: door") || e.StartsWith("signal:"));

        game.ClickDoor(1);
        // The second click, on another door of the same set, is ignored.
        game.ClickDoor(2);
        game.Wait(0.3f);
        Assert.Equal(85f, Turn(1), 2);
        Assert.Equal(0f, Turn(2), 2);
        Assert.Single(game.Events, e => e.StartsWith("sound: door"));
    }

    [Fact]
    public void OnMoveDoorTheSetSlidesOutAndAFreshSetSlidesInWhoseDoorsOpenAgain()
    {
        Game game = Ready();
        GameObject old = Set();
        game.ClickDoor(2);
        while (!game.Events.Contains("signal: MoveDoor")) game.Frame();

        // At 0.46 s after MoveDoor the old set is near z -10. At 0.56 s it has been destroyed and
        // the fresh set waits at z 10.
        game.Wait(0.46f);
        Assert.InRange(old.transform.position.z, -11f, -9f);
        game.Wait(0.1f);
        Assert.True(old == null, "the old set is destroyed");
        GameObject fresh = Set();
        Assert.Equal(new Vector3(0f, 0f, 10f), fresh.transform.position);

        // Within 0.7 s the fresh set reaches the origin, and its doors open again.
        game.Wait(0.7f);
        Assert.Equal(Vector3.zero, fresh.transform.position);
        game.ClickDoor(2);
        game.Wait(0.3f);
        Assert.Equal(85f, Turn(2), 2);
    }
}
