using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using UnityEngine.UI;

/// <summary>What the tests look at and do, as the player or another graph would.</summary>
static class Play
{
    public static GameObject Find(string name) { return GameObject.Find(name); }
    public static bool Shown(string name) { return GameObject.Find(name) != null; }
    public static string Label(string name) { return GameObject.Find(name).GetComponent<Text>().text; }

    /// <summary>Sends a signal to the master object, as the graphs' Send Signal node does.</summary>
    public static void Send(string signal) { new uScriptAct_SendSignal().SendSignal(uScript_MasterComponent.LatestMaster, signal); }

    /// <summary>
    /// A game ready for its first click, its door set in place. In its first scene every door hides
    /// that reward (else a random one) and the tokens start at that count; a reloaded scene starts
    /// as the scene says.
    /// </summary>
    public static Game Ready(string reward = null, int tokens = 10)
    {
        bool first = true;
        Game game = new Game(() =>
        {
            if (first && reward != null) Find("RewardSpawn").GetComponent<RewardSpawn_Component>().RewardString = new[] { reward };
            if (first) Find("_uScript").GetComponent<Scoring_Component>().Tokens_Starting = tokens;
            first = false;
        });
        game.Wait(0.6f);
        return game;
    }

    /// <summary>Opens the middle door and plays on until the event happens once more.</summary>
    public static void OpenADoorAndWaitFor(Game game, string e)
    {
        int before = game.Events.Count(x => x == e);
        game.ClickDoor(2);
        while (game.Events.Count(x => x == e) == before) game.Frame();
    }
}
