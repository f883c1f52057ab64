/*
 * Tests the scene's start and the visual-scripting master. The first door set slides from z 10 to
 * the origin, and the start screen waits for a click while two clouds turn in opposite directions.
 * Node values reach the master component. A breakpoint set before the game runs holds its node, so
 * the door set is still absent when the break is logged.
 */
using System.Linq;
using ThreeDoors.Host;
using UnityEngine;
using Xunit;
using static Play;

// The player is one static world: tests take turns with it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MainTests
{
    [Fact]
    public void DoorSetSlidesInAndStartScreenWaitsForFirstClick()
    {
        Game game = new Game();
        GameObject set = GameObject.Find("DoorSet(Clone)");
        Assert.Equal(new Vector3(0f, 0f, 10f), set.transform.position);

        game.Wait(0.26f);
        // At 0.26 s the set is between its ends; by 0.56 s it is at the origin.
        Assert.InRange(set.transform.position.z, 0.5f, 9.5f);
        game.Wait(0.3f);
        Assert.Equal(Vector3.zero, set.transform.position);
        Assert.False(Shown("Button") || Shown("EndScreenText") || Shown("Text - AdTimer"));
        Assert.True(Shown("Start_SatanHead") && Shown("Start Screen Text"));
        // An eulerAngles.z above 180 is a small negative angle, so the clockwise cloud has turned;
        // the counter-clockwise one shows a small positive angle.
        Assert.True(GameObject.Find("Cloud_CW").transform.eulerAngles.z > 180f, "CW cloud turns clockwise");
        Assert.InRange(GameObject.Find("Cloud_CCW").transform.eulerAngles.z, 0.01f, 180f);

        float before = GameObject.Find("Cloud_CCW").transform.eulerAngles.z;
        // The click hides the start screen, and the larger angle shows the clouds keep turning.
        game.Click();
        Assert.False(Shown("Start_SatanHead") || Shown("Start Screen Text"));
        Assert.True(GameObject.Find("Cloud_CCW").transform.eulerAngles.z > before);
    }

    [Fact]
    public void NodeValuesReachTheMasterAndABreakpointHoldsTheNodeUntilTheNextUpdate()
    {
        const string spawnPrefabNode = "e9510ddc-7627-4ae2-9e07-ff53669707e2";
        bool spawnedAtBreak = true;
        string breakpointAtBreak = null;
        // The setup adds a breakpoint on the node named spawnPrefabNode and a log listener that
        // records, at the uScript BREAK message, whether the door set exists and which breakpoint
        // is current.
        Game game = new Game(() =>
        {
            GameObject.Find("_uScript").GetComponent<uScript_MasterComponent>().Breakpoints.Add(spawnPrefabNode);
            Application.logMessageReceived += (condition, stackTrace, type) =>
            {
                if (!condition.StartsWith("uScript BREAK")) return;
                spawnedAtBreak = GameObject.Find("DoorSet(Clone)") != null;
                breakpointAtBreak = uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint;
            };
        });
        uScript_MasterComponent master = uScript_MasterComponent.LatestMasterComponent;

        // The set did not exist at the break but does once the constructor returns, so the node
        // ran only after being held.
        Assert.False(spawnedAtBreak, "the break holds the node");
        Assert.Equal(spawnPrefabNode, breakpointAtBreak);
        Assert.Contains(game.Events, e => e.Contains("uScript BREAK Node:Spawn_Prefab"));
        GameObject set = GameObject.Find("DoorSet(Clone)");
        Assert.NotNull(set);
        game.Frame();
        // The master is queried both by a graph-qualified name and by a node id.
        Assert.Equal(Scene.DoorSetPrefab, master.GetNodeValue("Main_ThreeDoors.uscript:DoorPrefab"));
        Assert.Same(set, master.GetNodeValue("442cde8e-45ae-4b65-9cb3-f73cf4088eb0"));
    }
}
