// Stand-in for the uScript flow and value nodes: gates, delays, comparisons and setters. Each does
// its work in the call and leaves its output sockets as flags that the graph reads after it.
// Written from the way src/ calls them.
using System;
using UnityEngine;

/// <summary>Lets In through while open; closes itself after AutoCloseCount passes (0: never).</summary>
public class uScriptCon_Gate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Out;

    bool m_Initialised, m_Open;
    int m_Passed;

    public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Init(StartOpen);
        bool pass = m_Open;
        if (pass && AutoCloseCount > 0 && ++m_Passed >= AutoCloseCount) m_Open = false;
        IsOpen = m_Open;
        if (pass && Out != null) Out(this, EventArgs.Empty);
    }

    public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); Set(true, out IsOpen); }
    public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); Set(false, out IsOpen); }
    public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); Set(!m_Open, out IsOpen); }

    void Init(bool startOpen)
    {
        if (m_Initialised) return;
        m_Initialised = true;
        m_Open = startOpen;
    }

    void Set(bool open, out bool isOpen)
    {
        m_Open = open;
        m_Passed = 0;
        isOpen = open;
    }
}

/// <summary>
/// Waits Duration seconds, or Duration frames (at least one) with SingleFrame. The graph polls
/// DrivenDelay each frame while it returns true; AfterDelay is set on the poll where the wait ends.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
    bool m_Running, m_SingleFrame;
    float m_End;
    int m_EndFrame;

    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        m_Running = true;
        m_SingleFrame = SingleFrame;
        m_End = Time.time + Duration;
        m_EndFrame = Time.frameCount + Math.Max(1, (int)Duration);
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Running = false;
        AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!m_Running) return false;
        if (m_SingleFrame ? Time.frameCount >= m_EndFrame : Time.time >= m_End - 1e-4f)
        {
            m_Running = false;
            AfterDelay = true;
        }
        return true;
    }
}

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target) { Target = true; Set(true); }
    public void False(out bool Target) { Target = false; Set(false); }

    void Set(bool value)
    {
        Out = true;
        SetTrue = value;
        SetFalse = !value;
    }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }

    public void In(bool Bool) { True = Bool; False = !Bool; }
}

/// <summary>Compares two strings exactly (ordinal, case-sensitive).</summary>
public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }

    public void In(string A, string B) { Same = string.Equals(A, B, StringComparison.Ordinal); }
}

/// <summary>True when Target holds Value (ordinal, case-sensitive).</summary>
public class uScriptCon_StringContains : uScriptLogic
{
    public bool True { get; private set; }

    public void In(string Target, string Value) { True = !string.IsNullOrEmpty(Target) && Target.Contains(Value); }
}

/// <summary>Adds up every number of A and B.</summary>
public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 0f;
        foreach (float f in A) FloatResult += f;
        foreach (float f in B) FloatResult += f;
        IntResult = (int)FloatResult;
        Out = true;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
        Out = true;
    }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
        Out = true;
    }
}

/// <summary>Reads one item of a list: the first, the last, a random one or the one at Index.</summary>
public class uScriptAct_AccessList<T> : uScriptLogic
{
    public bool Out { get; private set; }

    public void First(T[] List, int Index, out T Value) { Pick(List, 0, out Value); }
    public void Last(T[] List, int Index, out T Value) { Pick(List, List.Length - 1, out Value); }
    public void Random(T[] List, int Index, out T Value) { Pick(List, UnityEngine.Random.Range(0, List.Length), out Value); }
    public void AtIndex(T[] List, int Index, out T Value) { Pick(List, Index, out Value); }

    void Pick(T[] list, int index, out T value)
    {
        Out = index >= 0 && index < list.Length;
        value = Out ? list[index] : default(T);
    }
}

public class uScriptAct_AccessListColor : uScriptAct_AccessList<Color> { }

public class uScriptAct_AccessListString : uScriptAct_AccessList<string> { }

/// <summary>
/// Times how long it has run: Update adds each frame's time while it runs. Each call reports the
/// seconds so far; Started is set by StartTimer alone, CheckedTime by CheckTime alone.
/// </summary>
public class uScriptAct_Stopwatch : uScriptLogic
{
    float m_Seconds;
    bool m_Running;

    public bool Started { get; private set; }
    public bool CheckedTime { get; private set; }

    public void StartTimer(out float Seconds) { m_Running = true; Report(true, false, out Seconds); }
    public void Stop(out float Seconds) { m_Running = false; Report(false, false, out Seconds); }
    public void ResetTimer(out float Seconds) { m_Seconds = 0f; Report(false, false, out Seconds); }
    public void CheckTime(out float Seconds) { Report(false, true, out Seconds); }

    public void Update() { if (m_Running) m_Seconds += Time.deltaTime; }

    void Report(bool started, bool checkedTime, out float seconds)
    {
        Started = started;
        CheckedTime = checkedTime;
        seconds = m_Seconds;
    }
}

/// <summary>Delivers a signal at once to the uScript_ReceiveSignal of the object signalled.</summary>
public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get; private set; }

    public void SendSignal(GameObject objectToSignal, string signalName)
    {
        Out = true;
        uScript_ReceiveSignal receiver = objectToSignal == null ? null : objectToSignal.GetComponent<uScript_ReceiveSignal>();
        if (receiver != null) receiver.ReceiveSignal(signalName);
    }
}
