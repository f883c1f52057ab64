// Stand-in for the uScript runtime core: the graph and node base class, the component base, the
// attributes the generated code carries, the debug log, and the master component that holds the
// node values and breakpoints the editor would show and set. Written from the way src/ calls it.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Base of every graph and node: each is told the GameObject it runs for.</summary>
public class uScriptLogic
{
    protected GameObject m_Parent;

    public virtual void SetParent(GameObject g) { m_Parent = g; }
}

/// <summary>Base of the MonoBehaviour that carries a generated graph.</summary>
public class uScriptCode : MonoBehaviour { }

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path) { Path = path; }
    public string Path { get; private set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Event)]
public sealed class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
    public string Name { get; private set; }
    public string Description { get; private set; }
}

/// <summary>Receives the OnGUI messages of a graph; the graphs here only hold the reference.</summary>
public class uScript_GUI : MonoBehaviour { }

public static class uScriptDebug
{
    public enum Type { Warning, Error }

    public static void Log(string message, Type type)
    {
        if (type == Type.Error) Debug.LogError(message);
        else Debug.LogWarning(message);
    }
}

/// <summary>
/// The master object's component: the graphs find it through LatestMaster, push their node values
/// to it, and ask it for the breakpoints set on node GUIDs.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }

    public static GameObject LatestMaster { get; private set; }
    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    /// <summary>The node GUIDs the editor has set breakpoints on.</summary>
    public List<string> Breakpoints = new List<string>();

    /// <summary>The GUID of the node the graph is stopped at, or empty.</summary>
    public string CurrentBreakpoint = string.Empty;

    readonly Dictionary<string, object> m_NodeValues = new Dictionary<string, object>();

    void Awake()
    {
        LatestMaster = gameObject;
        LatestMasterComponent = this;
    }

    public void UpdateNodeValue(string key, object value) { m_NodeValues[key] = value; }

    /// <summary>The last value pushed under a key, as the editor would show it.</summary>
    public object GetNodeValue(string key) { object v; return m_NodeValues.TryGetValue(key, out v) ? v : null; }

    public static bool FindBreakpoint(string guid)
    {
        return LatestMasterComponent != null && LatestMasterComponent.Breakpoints.Contains(guid);
    }
}
