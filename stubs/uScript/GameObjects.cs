// Stand-in for the uScript nodes that act on GameObjects: spawning, destroying, moving and turning
// them. Work that spans frames is driven by the graph calling Update, WaitOneTick or the like each
// frame. Written from the way src/ calls them.
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>Destroys the targets after DelayTime; WaitOneTick reports when they are gone.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] m_Targets = new GameObject[0];
    bool m_Waiting;

    public bool Out { get; private set; }
    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        m_Targets = Target.Where(t => t != null).ToArray();
        foreach (GameObject t in m_Targets) Object.Destroy(t, DelayTime);
        m_Waiting = true;
        ObjectsDestroyed = false;
        Out = true;
    }

    /// <summary>True while a destroy is pending and on the tick it completes.</summary>
    public bool WaitOneTick()
    {
        ObjectsDestroyed = false;
        if (!m_Waiting) return false;
        if (m_Targets.All(t => t == null))
        {
            m_Waiting = false;
            ObjectsDestroyed = true;
        }
        return true;
    }
}

/// <summary>Instantiates a prefab from Resources at SpawnPoint plus LocationOffset; FinishedSpawning follows on the next Update.</summary>
public class uScriptAct_SpawnPrefab : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler FinishedSpawning;

    bool m_Spawned;

    public void In(string PrefabName, string ResourcePath, GameObject SpawnPoint, string SpawnedName, Vector3 LocationOffset, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
        GameObject prefab = Resources.Load(path) as GameObject;
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        if (prefab == null)
        {
            Debug.LogWarning("Spawn Prefab: no prefab at Resources path '" + path + "'");
            return;
        }
        Vector3 position = (SpawnPoint != null ? SpawnPoint.transform.position : Vector3.zero) + LocationOffset;
        Quaternion rotation = SpawnPoint != null ? SpawnPoint.transform.rotation : Quaternion.identity;
        SpawnedGameObject = (GameObject)Object.Instantiate(prefab, position, rotation);
        if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
        m_Spawned = true;
    }

    public void Update()
    {
        if (!m_Spawned) return;
        m_Spawned = false;
        if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
    }
}

/// <summary>Moves the targets to a location (or by an offset) in a straight line over totalTime.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    public event EventHandler Finished;

    GameObject[] m_Targets = new GameObject[0];
    Vector3[] m_From = new Vector3[0], m_To = new Vector3[0];
    float m_Start, m_Total;
    bool m_Moving;

    public bool Out { get; private set; }

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Targets = targetArray.Where(t => t != null).ToArray();
        m_From = m_Targets.Select(t => t.transform.position).ToArray();
        m_To = m_From.Select(p => asOffset ? p + location : location).ToArray();
        m_Start = Time.time;
        m_Total = totalTime;
        m_Moving = true;
        Out = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        m_Moving = false;
        Out = true;
    }

    public void Update()
    {
        if (!m_Moving) return;
        float t = m_Total > 0f ? Mathf.Clamp01((Time.time - m_Start) / m_Total) : 1f;
        for (int i = 0; i < m_Targets.Length; i++)
            if (m_Targets[i] != null) m_Targets[i].transform.position = Vector3.LerpUnclamped(m_From[i], m_To[i], t);
        if (t < 1f) return;
        m_Moving = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

/// <summary>Turns a GameObject by Speed degrees per call: tilting is a roll about the forward axis.</summary>
public class uScriptAct_ControlGameObjectRotate : uScriptLogic
{
    public enum Direction { TiltLeft, TiltRight }

    public void In(GameObject Target, Direction rotateDirection, float Speed, bool useLocal)
    {
        if (Target == null) return;
        float angle = rotateDirection == Direction.TiltLeft ? Speed : -Speed;
        Target.transform.Rotate(new Vector3(0f, 0f, angle), useLocal ? Space.Self : Space.World);
    }
}
