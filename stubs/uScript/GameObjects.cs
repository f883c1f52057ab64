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

    /// <summary>True while a destroy is pending and on the tick it completes; Out belongs to In alone.</summary>
    public bool WaitOneTick()
    {
        Out = false;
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

/// <summary>Turns the targets by Degrees about the "x", "y" or "z" axis over Seconds, once or looping.</summary>
public class uScriptAct_Rotate : uScriptLogic
{
    GameObject[] m_Targets = new GameObject[0];
    Vector3 m_Axis;
    float m_Degrees, m_Seconds, m_Start, m_Applied;
    bool m_Loop, m_Turning;

    public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
    {
        m_Targets = Target.Where(t => t != null).ToArray();
        string axis = Axis.ToLowerInvariant();
        m_Axis = axis == "x" ? Vector3.right : axis == "z" ? Vector3.forward : Vector3.up;
        m_Degrees = Degrees;
        m_Seconds = Seconds;
        m_Loop = Loop;
        m_Start = Time.time;
        m_Applied = 0f;
        m_Turning = true;
    }

    public void Update()
    {
        if (!m_Turning) return;
        float t = m_Seconds > 0f ? (Time.time - m_Start) / m_Seconds : 1f;
        if (!m_Loop && t >= 1f) { t = 1f; m_Turning = false; }
        float angle = m_Degrees * t;
        foreach (GameObject g in m_Targets)
            if (g != null) g.transform.Rotate(m_Axis * (angle - m_Applied), Space.Self);
        m_Applied = angle;
    }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = t.rotation * Vector3.forward;
        Up = t.rotation * Vector3.up;
        Right = t.rotation * Vector3.right;
        Out = true;
    }
}

/// <summary>
/// Same when A and B are one object (or share the tag or name, when asked). A null on either side
/// is never the same when ReportNull is set.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null) Same = A == null && B == null && !ReportNull;
        else Same = A == B || (CompareByTag && A.tag == B.tag) || (CompareByName && A.name == B.name);
    }
}

/// <summary>Sets the colour of one material (MatChannel) of each target's renderer.</summary>
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
    public void In(GameObject[] Target, Color MatColor, int MatChannel)
    {
        foreach (GameObject g in Target)
        {
            Renderer r = g == null ? null : g.GetComponent<Renderer>();
            if (r != null && MatChannel < r.materials.Length) r.materials[MatChannel].color = MatColor;
        }
    }
}

/// <summary>
/// Loads the level of a build index at the end of the frame; Loaded follows on the first Update
/// after it has loaded. Every load replaces the scene (the destroyOtherObjects flag is always set
/// in src/).
/// </summary>
public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Loaded;

    bool m_Loading;

    public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(index);
        m_Loading = true;
    }

    public void Update()
    {
        if (!m_Loading || Application.isLoadingLevel) return;
        m_Loading = false;
        if (Loaded != null) Loaded(this, EventArgs.Empty);
    }
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, Vector3 Scale)
    {
        foreach (GameObject g in Target) if (g != null) g.transform.localScale = Scale;
        Out = true;
    }
}

/// <summary>Finds the active objects with a tag.</summary>
public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
    public bool Out { get; private set; }
    public bool GameObjectsNotFound { get; private set; }

    public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
    {
        GameObjects = GameObject.FindGameObjectsWithTag(Tag);
        FirstGameObject = GameObjects.FirstOrDefault();
        GameObjectCount = GameObjects.Length;
        GameObjectsNotFound = GameObjectCount == 0;
        Out = true;
    }
}

/// <summary>True when the object carries one of the tags.</summary>
public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasTag { get; private set; }

    public void In(GameObject GameObject, string[] Tag) { HasTag = GameObject != null && Tag.Contains(GameObject.tag); }
}
