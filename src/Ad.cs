/*
 * Runs a small node graph tied to a parent GameObject. After enable it starts two timed chains,
 * each gated by a tag on the parent, and it also listens for signals. The "Ad4Penalty" chain
 * waits, checks the tag, waits again, sends a signal to the latest master object and destroys the
 * parent. The "Ad4Anims" chain waits, checks its tag, starts a rotate tween and a move tween,
 * waits again and destroys the parent. A received signal that passes the "TokenSpent" String
 * Contains check destroys the parent at once. All relay steps share one counter that limits chain
 * depth, and delay and destroy nodes are finished by per-frame polling in Update.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class Ad : uScriptLogic
{
    /// <summary>
    /// Upper bound for relayCallCount. Every counted Relay_ method compares the counter with this
    /// value and then increments it. Once 1000 counted steps have run without the counter being
    /// cleared, further steps log a possible-infinite-loop error instead of running their node.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Only SetParent sets this. SyncUnityHooks copies it into every owner_Connection_ field, so
    /// SetParent has to run before Start or those fields stay null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, the Sync methods overwrite
    /// their cached objects even when they are already set, so a re-enable picks up the current
    /// master object and resubscribes. While it is true, they only fill fields that are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The relay step that CheckDebugBreak saves when a breakpoint pauses execution. Update takes
    /// it, clears it and calls it on a later frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// While true, CheckDebugBreak reports a break for every node, so no other relay step runs
    /// until Update clears this flag just before resuming the saved step.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Number of counted relay steps since the counter was last cleared. Update and each Instance_
    /// event handler clear it, so the limit applies to one frame's polling or to one event's chain,
    /// not to the object's lifetime.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Each owner_Connection_ field holds the GameObject one node acts on, and SyncUnityHooks sets
    /// all eight to the parent. owner_Connection_33 is also the object whose enable, disable and
    /// destroy events are subscribed.
    /// </summary>
    private GameObject owner_Connection_3 = null;
    private GameObject owner_Connection_9 = null;
    private GameObject owner_Connection_12 = null;
    private GameObject owner_Connection_16 = null;
    private GameObject owner_Connection_20 = null;
    private GameObject owner_Connection_22 = null;
    private GameObject owner_Connection_31 = null;
    private GameObject owner_Connection_33 = null;
    /// <summary>
    /// Overwritten from local_4_System_Single before each In or Stop call on delay node 1, so the
    /// node never receives this initial 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_1 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_1 = false;
    /// <summary>
    /// Each DrivenDelay_ flag arms per-frame polling. Relay_In_ and Relay_Stop_ set it to true, and
    /// Update then calls the matching Relay_DrivenDelay_ method every frame until the flag is false
    /// again.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
    private float logic_uScriptAct_Destroy_DelayTime_2 = 0;
    /// <summary>
    /// Each WaitOneTick_ flag is set to true after its destroy node is called. Update then calls
    /// the matching Relay_WaitOneTick_ method, which stores WaitOneTick()'s result back here, so
    /// polling goes on each frame until that call returns false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_2 = false;
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_8 = default(GameObject);
    private bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_18 = default(GameObject);
    private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
    /// <summary>
    /// Like Duration_1, this is overwritten from local_24_System_Single before each In or Stop call
    /// on delay node 23.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_23 = 0;
    private bool logic_uScriptAct_Delay_SingleFrame_23 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    private float logic_uScriptAct_Destroy_DelayTime_25 = 0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_25 = false;
    private float logic_uScriptAct_Destroy_DelayTime_30 = 0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_30 = false;
    /// <summary>
    /// Target of the Send Signal node. SyncUnityHooks sets it to
    /// uScript_MasterComponent.LatestMaster, the same object whose uScript_ReceiveSignal component
    /// this graph listens on.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_34 = null;
    /// <summary>
    /// Master object whose uScript_ReceiveSignal is subscribed by SyncEventListeners.
    /// UnregisterEventListeners unsubscribes through this stored reference, so it has to keep
    /// pointing at the object that was subscribed.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_26 = default(GameObject);
    /// <summary>
    /// Arguments for the RotateAdd call. The target, amount and time are copied from
    /// owner_Connection_12, Rotate_Ad_Amount and Rotate_Time_ on each call. The delay stays 0, the
    /// ease type keeps its default and the loop type stays none.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_15 = default(GameObject);
    private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_amount_15 = default(Vector3);
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_15 = 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_15 = 0;
    private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_15 = default(EaseType);
    private LoopType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_loopType_15 = LoopType.none;
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_17 = default(GameObject);
    /// <summary>
    /// Arguments for the MoveTo call: the parent moves to (0, 5, -4) over 0.6 seconds with no delay
    /// and the default ease type. These values are fixed here, while the rotation settings are
    /// public fields.
    /// </summary>
    private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_17 = new Vector3(0, 5, -4);
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_17 = (float)0.6;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_17 = 0;
    private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_17 = default(EaseType);
    /// <summary>
    /// One-tag lists for the two Has Tag checks. Relay_In_8 copies local_10 into a fresh array for
    /// the Ad4Anims chain, and Relay_In_18 copies local_19 for the Ad4Penalty chain, before each
    /// check.
    /// </summary>
    private string[] local_10_System_StringArray = new string[]{"Ad4Anims"};
    private string[] local_19_System_StringArray = new string[]{"Ad4Penalty"};
    /// <summary>
    /// Seconds that delay node 23 waits after the tweens start before the parent is destroyed.
    /// </summary>
    private float local_24_System_Single = 10;
    /// <summary>
    /// Text of the last received signal. Relay_OnReceiveSignal_26 copies it from
    /// event_UnityEngine_GameObject_Signal_26, and Relay_In_28 passes it to the String Contains
    /// node as the Target.
    /// </summary>
    private string local_27_System_String = "";
    /// <summary>
    /// Passed as the Value to the String Contains node. Only when the node reports True does the
    /// chain go on to destroy node 30.
    /// </summary>
    private string local_29_System_String = "TokenSpent";
    /// <summary>
    /// Name of the signal sent to the master object just before the Ad4Penalty chain destroys the
    /// parent.
    /// </summary>
    private string local_35_System_String = "BannerDeletedSeft";
    /// <summary>
    /// Seconds that delay node 1 waits between the Ad4Penalty tag check and sending the signal.
    /// Delay 21 first waits 10 s, so the signal and destroy come about 10 + 10 = 20 s after the
    /// graph-enable event, rounded up to the frame in which polling sees each delay end.
    /// </summary>
    private float local_4_System_Single = 10;
    /// <summary>
    /// Rotation amount passed to iTweenExtensions.RotateAdd. Relay_RotateAdd_15 reads it at call
    /// time, and UpdateEditorValues reports it to the editor.
    /// </summary>
    public Vector3 Rotate_Ad_Amount = new Vector3(0, 0, 1);
    /// <summary>
    /// Duration passed to RotateAdd. It is read when the Ad4Anims chain reaches the tween step, not
    /// when the object is created.
    /// </summary>
    public float Rotate_Time_ = 1;
    /// <summary>
    /// Graph-event node 0 leads to the Ad4Penalty chain and node 6 to the Ad4Anims chain. Awake
    /// subscribes their handlers, and OnEnable, OnDisable and OnDestroy are forwarded to both
    /// nodes.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_1 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_1 = true;
    private bool logic_uScriptAct_Delay_Stopped_1 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy();
    /// <summary>
    /// Rebuilt from owner_Connection_3 on every destroy call and poll, so it always holds the
    /// current owner reference.
    /// </summary>
    private GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_2 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_8 = new string[]{};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_8 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_8 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_8 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay();
    /// <summary>
    /// Both first-stage delays last 10 seconds and use SingleFrame = false, which is passed to the
    /// delay node on every In/Stop call.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_11 = 10;
    private bool logic_uScriptAct_Delay_SingleFrame_11 = false;
    private bool logic_uScriptAct_Delay_Immediate_11 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
    private bool logic_uScriptAct_Delay_Stopped_11 = true;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_18 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_18 = new string[]{};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_18 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_18 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_18 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_21 = 10;
    private bool logic_uScriptAct_Delay_SingleFrame_21 = false;
    private bool logic_uScriptAct_Delay_Immediate_21 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
    private bool logic_uScriptAct_Delay_Stopped_21 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_23 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
    private bool logic_uScriptAct_Delay_Stopped_23 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_25 = new uScriptAct_Destroy();
    private GameObject[] logic_uScriptAct_Destroy_Target_25 = new GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_25 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_25 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_28 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_28 = "";
    private string logic_uScriptCon_StringContains_Value_28 = "";
    private bool logic_uScriptCon_StringContains_True_28 = true;
    private bool logic_uScriptCon_StringContains_False_28 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_30 = new uScriptAct_Destroy();
    private GameObject[] logic_uScriptAct_Destroy_Target_30 = new GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_30 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_30 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_34 = "";
    private bool logic_uScriptAct_SendSignal_Out_34 = true;
    /// <summary>
    /// Set by Instance_OnReceiveSignal_26 before it relays. The relay methods take no arguments and
    /// read their inputs from fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_26 = "";
    
    public Ad()
    {
    }
    
    /// <summary>
    /// Fills the cached objects each node uses. A field is overwritten when it is null or when
    /// events are not registered, and kept otherwise. When OnEnable has already run, as it does
    /// before Start, m_RegisteredForEvents is true here, so only null fields are filled. That is
    /// how owner_Connection_33 first gets set and subscribed.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == logic_uScriptAct_SendSignal_objectToSignal_34 || !m_RegisteredForEvents)
        {
            logic_uScriptAct_SendSignal_objectToSignal_34 = uScript_MasterComponent.LatestMaster;
        }
        if (null == owner_Connection_3 || !m_RegisteredForEvents)
        {
            owner_Connection_3 = parentGameObject;
        }
        if (null == owner_Connection_9 || !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
        }
        if (null == owner_Connection_12 || !m_RegisteredForEvents)
        {
            owner_Connection_12 = parentGameObject;
        }
        if (null == owner_Connection_16 || !m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
        }
        if (null == owner_Connection_20 || !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
        }
        if (null == owner_Connection_22 || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
        }
        if (null == owner_Connection_31 || !m_RegisteredForEvents)
        {
            owner_Connection_31 = parentGameObject;
        }
        if (null == owner_Connection_33 || !m_RegisteredForEvents)
        {
            owner_Connection_33 = parentGameObject;
            // Once owner_Connection_33 holds the parent, its uScript_GameObject component is found
            // or added, and the same three handlers that UnregisterEventListeners removes are
            // attached.
            if (null != owner_Connection_33)
            {
                uScript_GameObject component = owner_Connection_33.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = owner_Connection_33.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_32);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_32);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_32);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It resubscribes the signal receiver and, when owner_Connection_33 is
    /// already set and events are not registered, the GameObject events. On the first enable
    /// owner_Connection_33 is still null, because only SyncUnityHooks sets it, so Start makes that
    /// first subscription.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (!m_RegisteredForEvents && null != owner_Connection_33)
        {
            uScript_GameObject component = owner_Connection_33.GetComponent<uScript_GameObject>();
            if (null == component)
            {
                component = owner_Connection_33.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_32);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_32);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_32);
            }
        }
    }
    
    /// <summary>
    /// Binds the signal listener to uScript_MasterComponent.LatestMaster when none is stored or
    /// events are unregistered, adding a uScript_ReceiveSignal component if the master has none.
    /// Update also calls this every frame. While events are registered and a master is stored it
    /// does nothing, so the handler is not added again each frame. While no master exists, the
    /// field stays null and the lookup repeats every frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_26 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_26)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver)
                {
                    receiver = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the handlers that the Sync and Register methods added. Removing a newly created
    /// delegate works because C# delegates compare equal by target and method. The stored objects
    /// are kept: on re-enable event_UnityEngine_GameObject_Instance_26 is looked up again, while
    /// owner_Connection_33 is reused.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_33)
        {
            uScript_GameObject component = owner_Connection_33.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_32);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_32);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_32);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_26)
        {
            uScript_ReceiveSignal signalReceiver = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_ReceiveSignal>();
            if (null != signalReceiver)
            {
                signalReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_26);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and hands it to every node object. It has to run before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_25.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_28.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_30.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
    }
    

    /// <summary>
    /// Subscribes six handlers on the two graph-event nodes. OnDestroy removes exactly these six,
    /// using equal delegates.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
    }
    
    /// <summary>
    /// Copies the parent and master into the node fields, then marks events as registered. From
    /// then on the Sync methods only fill fields that are null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the listeners first, then forwards OnEnable to graph-event nodes 0 and 6, whose
    /// uScriptEnable handlers lead into the Ad4Penalty and Ad4Anims chains.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable to both graph-event nodes, then detaches the listeners and clears the
    /// flag so the next OnEnable binds them again. The DrivenDelay_ and WaitOneTick_ flags are left
    /// unchanged.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Clears the relay counter at the start of each frame, but only while it is below the
        // limit. When the count has reached MaxRelayCallCount, this check leaves it at that value.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        /// Continue previous execution if a break was previously called
        if (m_ContinueExecution != null)
        {
            // The saved step is taken and m_Breakpoint is reset before the call, so
            // CheckDebugBreak stops blocking. The resumed step finds its own GUID as
            // CurrentBreakpoint, clears it and runs on. The early return skips this frame's editor
            // update and polling.
            ContinueExecution call = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            call();
            return;
        }
            // Before any polling, editor values are pushed and the signal listener is rebound if
            // needed.
            UpdateEditorValues();
        SyncEventListeners();
        // Polls each armed delay and destroy node once per frame in a fixed order. A poll that
        // ends a delay can arm a later flag in the same frame: when delay 23 finishes, Relay_In_25
        // sets WaitOneTick_25, and the check below polls it before Update returns. Delay 1 leads
        // to destroy node 2 the same way.
        if (logic_uScriptAct_Delay_DrivenDelay_1)
        {
            Relay_DrivenDelay_1();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_2)
        {
            Relay_WaitOneTick_2();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_21)
        {
            Relay_DrivenDelay_21();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_23)
        {
            Relay_DrivenDelay_23();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_25)
        {
            Relay_WaitOneTick_25();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_30)
        {
            Relay_WaitOneTick_30();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();

        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);

    }
    
    /// <summary>
    /// Entry for signals from the master object. The counter is cleared so the signal's chain gets
    /// the full relay budget.
    /// </summary>
    private void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        /// Using this so I can set data before relaying
        event_UnityEngine_GameObject_Signal_26 = e.Signal;
        Relay_OnReceiveSignal_26();
    }
    
    /// <summary>
    /// Handles the parent's enable event and leads to Relay_In_11, the same delay step that
    /// graph-event node 6 starts.
    /// </summary>
    private void Instance_EnableEvent_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_EnableEvent_32();
    }
    
    /// <summary>
    /// Disable and destroy events of the parent only reach a breakpoint check and start no node.
    /// </summary>
    private void Instance_DisableEvent_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_DisableEvent_32();
    }
    
    private void Instance_DestroyEvent_32(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_DestroyEvent_32();
    }
    
    /// <summary>
    /// Graph-event handlers only forward to their Relay_ methods. Unlike the Instance_ handlers,
    /// they do not clear the relay counter.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    private void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_6();
    }

    private void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_6();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_6();
    }
    
    #region Relay_In

    #region Functions created to split up any large flows
    
    /// <summary>
    /// Start of the Ad4Penalty chain. Like every counted relay, it compares and increments the
    /// counter and returns early if CheckDebugBreak pauses here, so Update can re-run the step.
    /// Then it calls the next step, the 10-second delay 21.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17a807ad-329b-421b-a333-a976bcd6410a", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_0)))
            {
                return;
            }
            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The graph's disable and destroy events pass only a breakpoint check and start nothing.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17a807ad-329b-421b-a333-a976bcd6410a", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_0)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_uScriptDestroy_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17a807ad-329b-421b-a333-a976bcd6410a", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_0)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay node 1 with local_4 seconds and arms polling. If the node already reports
    /// AfterDelay on this call, the signal is sent at once. Otherwise Relay_DrivenDelay_1 sends it
    /// on a later frame.
    /// </summary>
    private void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e9a6895-b8f4-412e-815e-068480bc07f0", "Delay", new ContinueExecution(Relay_In_1)))
            {
                return;
            }
            logic_uScriptAct_Delay_Duration_1 = local_4_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true)
            {
                Relay_SendSignal_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls the node's Stop with the same duration and flag, re-arms polling, and continues to the
    /// signal if the node then reports AfterDelay.
    /// </summary>
    private void Relay_Stop_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e9a6895-b8f4-412e-815e-068480bc07f0", "Delay", new ContinueExecution(Relay_Stop_1)))
            {
                return;
            }
            logic_uScriptAct_Delay_Duration_1 = local_4_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true)
            {
                Relay_SendSignal_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Update calls this every frame while DrivenDelay_1 is set. The flag takes DrivenDelay()'s
    /// result, so a false result ends polling. The signal is sent only in a frame where that result
    /// is true and AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_1 = local_4_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
            {
                Relay_SendSignal_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last step of the Ad4Penalty chain. It destroys owner_Connection_3, the parent, with
    /// DelayTime 0 and then arms WaitOneTick polling.
    /// </summary>
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4b7fbdb-66cf-426d-bbf3-0dc688566185", "Destroy", new ContinueExecution(Relay_In_2)))
            {
                return;
            }
            List<GameObject> goList_2 = new List<GameObject>();
            goList_2.Add(owner_Connection_3);
            logic_uScriptAct_Destroy_Target_2 = goList_2.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
            logic_uScriptAct_Destroy_WaitOneTick_2 = true;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polled from Update. No step follows the destroy, so WaitOneTick()'s result only decides
    /// whether polling goes on.
    /// </summary>
    private void Relay_WaitOneTick_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            List<GameObject> goList_2 = new List<GameObject>();
            goList_2.Add(owner_Connection_3);
            logic_uScriptAct_Destroy_Target_2 = goList_2.ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_2)
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Start of the Ad4Anims chain: after the breakpoint check it calls the 10-second delay 11.
    /// </summary>
    private void Relay_uScriptEnable_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ecc1fee2-0940-40c1-9cb1-3013530bd89c", "Graph_Events", new ContinueExecution(Relay_uScriptEnable_6)))
            {
                return;
            }
            Relay_In_11();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_uScriptDisable_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ecc1fee2-0940-40c1-9cb1-3013530bd89c", "Graph_Events", new ContinueExecution(Relay_uScriptDisable_6)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_uScriptDestroy_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ecc1fee2-0940-40c1-9cb1-3013530bd89c", "Graph_Events", new ContinueExecution(Relay_uScriptDestroy_6)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks owner_Connection_9 for the tags in local_10. Only the HasTag output is followed, so
    /// an object without the tag ends the Ad4Anims chain here, with no tween and no destroy from
    /// this chain.
    /// </summary>
    private void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e594582a-d104-46ba-bde8-08c7e2287fae", "GameObject_Has_Tag", new ContinueExecution(Relay_In_8)))
            {
                return;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_8 = owner_Connection_9;
            List<string> tags_8 = new List<string>();
            tags_8.AddRange(local_10_System_StringArray);
            logic_uScriptCon_GameObjectHasTag_Tag_8 = tags_8.ToArray();
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.In(logic_uScriptCon_GameObjectHasTag_GameObject_8, logic_uScriptCon_GameObjectHasTag_Tag_8);
            if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.HasTag == true)
            {
                Relay_RotateAdd_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay 11 with the fixed 10-second duration and arms polling. The tag check runs here
    /// only if AfterDelay is already reported, and otherwise from Relay_DrivenDelay_11.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("74250d2b-c7f5-4b49-bcee-e396a5f6ba28", "Delay", new ContinueExecution(Relay_In_11)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same arguments as Relay_In_11, passed to Stop. Polling is re-armed, and the tag check
    /// follows if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("74250d2b-c7f5-4b49-bcee-e396a5f6ba28", "Delay", new ContinueExecution(Relay_Stop_11)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
            logic_uScriptAct_Delay_DrivenDelay_11 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 11. When DrivenDelay() returns true and AfterDelay is set, the
    /// Ad4Anims tag check runs. A false result clears the flag and stops polling.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads Rotate_Ad_Amount and Rotate_Time_ at call time. With the defaults the parent is turned
    /// by (0, 0, 1) over 1 second. MoveTo is called right after RotateAdd returns, and nothing here
    /// waits for the rotation.
    /// </summary>
    private void Relay_RotateAdd_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c769e3d4-2ebe-4dd6-bfbf-2d8248c600ee", "iTweenExtensions", new ContinueExecution(Relay_RotateAdd_15)))
            {
                return;
            }
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_15 = owner_Connection_12;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_amount_15 = Rotate_Ad_Amount;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_15 = Rotate_Time_;
            iTweenExtensions.RotateAdd(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_amount_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_loopType_15);
            Relay_MoveTo_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves owner_Connection_16 and then calls Relay_In_23 in the same call, so delay 23's 10
    /// seconds run from the start of the 0.6-second move. The destroy comes about 10 s after the
    /// tweens begin.
    /// </summary>
    private void Relay_MoveTo_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("61b399c3-29fc-4188-9be1-03b4b0f48143", "iTweenExtensions", new ContinueExecution(Relay_MoveTo_17)))
            {
                return;
            }
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_17 = owner_Connection_16;
            iTweenExtensions.MoveTo(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_17, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_17);
            Relay_In_23();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks owner_Connection_20 for the tags in local_19. Only the HasTag output is followed, so
    /// without the tag the Ad4Penalty chain ends before delay 1, the signal and the destroy.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2724d344-ebe4-480a-afb8-7b7fa5f4038f", "GameObject_Has_Tag", new ContinueExecution(Relay_In_18)))
            {
                return;
            }
            logic_uScriptCon_GameObjectHasTag_GameObject_18 = owner_Connection_20;
            List<string> tags_18 = new List<string>();
            tags_18.AddRange(local_19_System_StringArray);
            logic_uScriptCon_GameObjectHasTag_Tag_18 = tags_18.ToArray();
            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_18.In(logic_uScriptCon_GameObjectHasTag_GameObject_18, logic_uScriptCon_GameObjectHasTag_Tag_18);
            if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_18.HasTag == true)
            {
                Relay_In_1();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the fixed 10-second delay 21 and arms polling. The Ad4Penalty tag check follows when
    /// AfterDelay is reported, either here or in Relay_DrivenDelay_21.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d54695df-2a24-49e1-ba1e-57d0efb0f485", "Delay", new ContinueExecution(Relay_In_21)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
            logic_uScriptAct_Delay_DrivenDelay_21 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop variant of delay 21: the same arguments go to Stop, polling is re-armed, and the tag
    /// check follows if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d54695df-2a24-49e1-ba1e-57d0efb0f485", "Delay", new ContinueExecution(Relay_Stop_21)))
            {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
            logic_uScriptAct_Delay_DrivenDelay_21 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 21. The flag keeps DrivenDelay()'s result, and the tag check runs
    /// only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
            {
                Relay_In_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Loads local_24 as the duration, starts delay 23 and arms polling. Destroy node 25 follows
    /// once AfterDelay is reported.
    /// </summary>
    private void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("50f9a9e4-5c1e-49ac-884a-99f98f824420", "Delay", new ContinueExecution(Relay_In_23)))
            {
                return;
            }
            logic_uScriptAct_Delay_Duration_23 = local_24_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
            logic_uScriptAct_Delay_DrivenDelay_23 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true)
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop variant of delay 23. It reloads local_24 just as Relay_In_23 does and continues to
    /// destroy node 25 if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("50f9a9e4-5c1e-49ac-884a-99f98f824420", "Delay", new ContinueExecution(Relay_Stop_23)))
            {
                return;
            }
            logic_uScriptAct_Delay_Duration_23 = local_24_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
            logic_uScriptAct_Delay_DrivenDelay_23 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true)
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Re-copies local_24 into the duration field every frame, although DrivenDelay() is called
    /// without it. Destroy node 25 runs when the poll returns true with AfterDelay set.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_23 = local_24_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
            {
                Relay_In_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last step of the Ad4Anims chain. It destroys owner_Connection_22, the parent, with DelayTime
    /// 0 and arms WaitOneTick polling, which Update may run in the same frame.
    /// </summary>
    private void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("199d5b7a-1f64-450a-818a-2dc3ee1f03e5", "Destroy", new ContinueExecution(Relay_In_25)))
            {
                return;
            }
            List<GameObject> goList_25 = new List<GameObject>();
            goList_25.Add(owner_Connection_22);
            logic_uScriptAct_Destroy_Target_25 = goList_25.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_25.In(logic_uScriptAct_Destroy_Target_25, logic_uScriptAct_Destroy_DelayTime_25);
            logic_uScriptAct_Destroy_WaitOneTick_25 = true;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polled from Update after destroy node 25. The rebuilt target list and WaitOneTick()'s result
    /// only decide whether polling continues.
    /// </summary>
    private void Relay_WaitOneTick_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            List<GameObject> goList_25 = new List<GameObject>();
            goList_25.Add(owner_Connection_22);
            logic_uScriptAct_Destroy_Target_25 = goList_25.ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_25 = logic_uScriptAct_Destroy_uScriptAct_Destroy_25.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_25)
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Not counted against the relay limit. It copies the received text into local_27 for the
    /// String Contains node after the breakpoint check.
    /// </summary>
    private void Relay_OnReceiveSignal_26()
    {
        if (CheckDebugBreak("3ba4d75b-aefb-402f-bc46-61c9724b5968", "Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_26)))
        {
            return;
        }
        local_27_System_String = event_UnityEngine_GameObject_Signal_26;
        Relay_In_28();
    }
    
    /// <summary>
    /// Compares the received text with local_29. Only the True output is followed: it leads to an
    /// immediate destroy. Any other signal does nothing further.
    /// </summary>
    private void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4bdeb471-9827-4000-8286-2d421a5be7ab", "String_Contains", new ContinueExecution(Relay_In_28)))
            {
                return;
            }
            logic_uScriptCon_StringContains_Target_28 = local_27_System_String;
            logic_uScriptCon_StringContains_Value_28 = local_29_System_String;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_28.In(logic_uScriptCon_StringContains_Target_28, logic_uScriptCon_StringContains_Value_28);
            if (logic_uScriptCon_StringContains_uScriptCon_StringContains_28.True == true)
            {
                Relay_In_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at String Contains.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Destroys owner_Connection_31, the parent, with DelayTime 0, apart from both timed chains. It
    /// leaves any armed delay flags as they are.
    /// </summary>
    private void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d751db5c-985e-4e2a-81dc-cff109386ef4", "Destroy", new ContinueExecution(Relay_In_30)))
            {
                return;
            }
            List<GameObject> goList_30 = new List<GameObject>();
            goList_30.Add(owner_Connection_31);
            logic_uScriptAct_Destroy_Target_30 = goList_30.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_30.In(logic_uScriptAct_Destroy_Target_30, logic_uScriptAct_Destroy_DelayTime_30);
            logic_uScriptAct_Destroy_WaitOneTick_30 = true;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polled from Update after destroy node 30. The result only decides whether polling continues.
    /// </summary>
    private void Relay_WaitOneTick_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            List<GameObject> goList_30 = new List<GameObject>();
            goList_30.Add(owner_Connection_31);
            logic_uScriptAct_Destroy_Target_30 = goList_30.ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_30 = logic_uScriptAct_Destroy_uScriptAct_Destroy_30.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_30)
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Not counted against the relay limit. After the breakpoint check, the parent's enable event
    /// restarts delay 11 of the Ad4Anims chain.
    /// </summary>
    private void Relay_EnableEvent_32()
    {
        if (CheckDebugBreak("bdc5a809-e552-4532-9b5c-00dd27389094", "GameObject_Events", new ContinueExecution(Relay_EnableEvent_32)))
        {
            return;
        }
        Relay_In_11();
    }

    private void Relay_DisableEvent_32()
    {
        if (CheckDebugBreak("bdc5a809-e552-4532-9b5c-00dd27389094", "GameObject_Events", new ContinueExecution(Relay_DisableEvent_32)))
        {
            return;
        }
    }
    
    private void Relay_DestroyEvent_32()
    {
        if (CheckDebugBreak("bdc5a809-e552-4532-9b5c-00dd27389094", "GameObject_Events", new ContinueExecution(Relay_DestroyEvent_32)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Sends local_35 to the object stored by SyncUnityHooks. Destroy node 2 runs only if the node
    /// reports Out, so the parent is destroyed after the signal has gone out.
    /// </summary>
    private void Relay_SendSignal_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("69721072-e828-4ccf-916e-72c583f2b465", "Send_Signal", new ContinueExecution(Relay_SendSignal_34)))
            {
                return;
            }
            logic_uScriptAct_SendSignal_signalName_34 = local_35_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.Out == true)
            {
                Relay_In_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Ad.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    #endregion
    
    
    #endregion
    
    /// <summary>
    /// Reports each graph variable to the master component twice, once under a script-and-variable
    /// key and once under a GUID key. It runs every frame from Update and again just before a
    /// breakpoint pauses, so the editor shows the values current at the break.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:4", local_4_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("622cf9f8-ba71-43e1-b4bb-c730dceb1513", local_4_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:10", local_10_System_StringArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7115e9f4-37d6-471c-bab4-90d90f26d13b", local_10_System_StringArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:Rotate Ad Amount", Rotate_Ad_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cdd40737-945c-4a26-8b2e-29a1f6f54585", Rotate_Ad_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:Rotate Time ", Rotate_Time_);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16b62df3-1de0-4f29-bafd-adfdda978000", Rotate_Time_);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:19", local_19_System_StringArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c373876-3fea-4f77-8a84-acf92be9a999", local_19_System_StringArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:24", local_24_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0dd5879-86fd-4124-ba36-19fdb0b35cb1", local_24_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:27", local_27_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54a5153f-95af-4cb2-88cb-6cc141af5324", local_27_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:29", local_29_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c5640cc-2bcd-4240-a580-f262a137d5bd", local_29_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Ad.uscript:35", local_35_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8fec1e5-79ff-4d0b-a9be-c448387da67e", local_35_System_String);
    }
    
    /// <summary>
    /// Returns true when the caller should stop. While a break is pending every node stops. A node
    /// whose GUID is a breakpoint pauses on its first arrival and passes on its second, which is
    /// the call resumed from Update. Nodes without breakpoints return false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Second arrival at this breakpoint, from the resumed call: clearing
                // CurrentBreakpoint and falling through to false lets the step run.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First arrival: record the breakpoint, refresh editor values, log the node name
                // with Time.time, pause the editor with Debug.Break, and save the step so Update
                // can re-run it once play continues.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    
    /// <summary>
    /// Parameterless callback used to save and resume a relay step around a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
}
