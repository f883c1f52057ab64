// Stand-in for the uScript runtime's event components and graph events: the MonoBehaviours a graph
// adds to the master object to hear signals, frame updates and managed input, and the node that
// raises the graph's own enable, disable and destroy. Written from the way src/ calls them.
using System;
using UnityEngine;

/// <summary>Hears the signals sent to its GameObject and passes each on to the graphs listening.</summary>
public class uScript_ReceiveSignal : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs(string signal) { Signal = signal; }
        public string Signal { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
    public event uScriptEventHandler OnReceiveSignal;

    public void ReceiveSignal(string signal)
    {
        uScriptEventHandler handler = OnReceiveSignal;
        if (handler != null) handler(this, new ReceiveSignalEventArgs(signal));
    }
}

/// <summary>Raises the frame's Update, LateUpdate and FixedUpdate for the graphs.</summary>
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { Raise(OnUpdate); }
    void LateUpdate() { Raise(OnLateUpdate); }
    void FixedUpdate() { Raise(OnFixedUpdate); }

    void Raise(uScriptEventHandler handler) { if (handler != null) handler(this, EventArgs.Empty); }
}

/// <summary>Reads Unity's default input axes every frame and raises them as one event.</summary>
public class uScript_ManagedInput : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public float Horizontal, Vertical, MouseX, MouseY, MouseScrollWheel, WindowShakeX, WindowShakeY;
        public bool Fire1, Fire2, Fire3, Jump;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnInputEvent;

    void Update()
    {
        uScriptEventHandler handler = OnInputEvent;
        if (handler == null) return;
        handler(this, new CustomEventBoolArgs
        {
            Horizontal = Input.GetAxis("Horizontal"),
            Vertical = Input.GetAxis("Vertical"),
            Fire1 = Input.GetButton("Fire1"),
            Fire2 = Input.GetButton("Fire2"),
            Fire3 = Input.GetButton("Fire3"),
            Jump = Input.GetButton("Jump"),
            MouseX = Input.GetAxis("Mouse X"),
            MouseY = Input.GetAxis("Mouse Y"),
            MouseScrollWheel = Input.GetAxis("Mouse ScrollWheel"),
            WindowShakeX = Input.GetAxis("Window Shake X"),
            WindowShakeY = Input.GetAxis("Window Shake Y"),
        });
    }
}

/// <summary>The graph's own lifecycle as events: its component forwards OnEnable, OnDisable, OnDestroy.</summary>
public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptEnable;
    public event uScriptEventHandler uScriptDisable;
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable() { Raise(uScriptEnable); }
    public void OnDisable() { Raise(uScriptDisable); }
    public void OnDestroy() { Raise(uScriptDestroy); }

    void Raise(uScriptEventHandler handler) { if (handler != null) handler(this, EventArgs.Empty); }
}

/// <summary>Raises uScriptStart on its first Start and uScriptLateStart on its first LateUpdate, once each.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool m_LateStarted;

    void Start() { if (uScriptStart != null) uScriptStart(this, EventArgs.Empty); }

    void LateUpdate()
    {
        if (m_LateStarted) return;
        m_LateStarted = true;
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

/// <summary>Raises its GameObject's enable, disable and destroy for the graphs listening.</summary>
public class uScript_GameObject : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler EnableEvent;
    public event uScriptEventHandler DisableEvent;
    public event uScriptEventHandler DestroyEvent;

    void OnEnable() { Raise(EnableEvent); }
    void OnDisable() { Raise(DisableEvent); }
    void OnDestroy() { Raise(DestroyEvent); }

    void Raise(uScriptEventHandler handler) { if (handler != null) handler(this, EventArgs.Empty); }
}
