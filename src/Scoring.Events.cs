/*
 * Connects the Scoring logic graph to Unity's component lifecycle and to the signal system. Awake
 * and OnDestroy attach and detach handlers on the audio-playing and level-loading nodes. OnEnable,
 * Start and OnDisable switch m_RegisteredForEvents, and Update calls SyncEventListeners every
 * frame before ticking the nodes that raise events. Incoming signals reach Instance_ handlers,
 * which store the signal in a field and call a matching Relay_ method where a chain of graph nodes
 * begins. The Relay_ methods share relayCallCount, which limits how many node calls one chain may
 * make, and Update runs a pending delegate in m_ContinueExecution in place of its normal per-frame
 * work.
 */
using System;
using System.Collections.Generic;
public partial class Scoring : uScriptLogic
{
    /// <summary>
    /// Runs every frame from Update. It brings the tracked property values and the signal
    /// subscriptions up to date. While m_RegisteredForEvents is false, every block below runs again
    /// on each call.
    /// </summary>
    private void SyncEventListeners() {
        // Each of these eight blocks only copies the current property value into its _previous
        // field. As a result, the inequality test is false on the next call unless the value
        // changes in between.
        if (property_active_Detox_ScriptEditor_Parameter_Instance_156_previous != property_active_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_156_previous = property_active_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_163_previous != property_active_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_163_previous = property_active_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_168_previous != property_active_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_168_previous = property_active_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_172_previous != property_active_Detox_ScriptEditor_Parameter_Instance_172 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_172_previous = property_active_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_363_previous != property_active_Detox_ScriptEditor_Parameter_Instance_363 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_363_previous = property_active_Detox_ScriptEditor_Parameter_Instance_363;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_366_previous != property_active_Detox_ScriptEditor_Parameter_Instance_366 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_366_previous = property_active_Detox_ScriptEditor_Parameter_Instance_366;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_367_previous != property_active_Detox_ScriptEditor_Parameter_Instance_367 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_367_previous = property_active_Detox_ScriptEditor_Parameter_Instance_367;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_368_previous != property_active_Detox_ScriptEditor_Parameter_Instance_368 || !m_RegisteredForEvents)
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_368_previous = property_active_Detox_ScriptEditor_Parameter_Instance_368;
        }
        // Subscribes when the stored object is null or registration has not been marked done.
        // Comparing a UnityEngine.Object with null is also true once that object has been
        // destroyed, so a destroyed master gets replaced on the next frame.
        if (null == event_UnityEngine_GameObject_Instance_14 || !m_RegisteredForEvents)
        {
            // Takes the most recent master object. If none exists yet, the field stays null, and
            // the test above tries again on the next call.
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_14)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_ReceiveSignal>();
                // Adds a receiver component when the master has none, so the handler always has
                // something to subscribe to.
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    // Each call that reaches this line adds one more subscription. If this block
                    // runs several times against the same receiver, Instance_OnReceiveSignal_14
                    // fires once per subscription.
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
                }
            }
        }
        // Same pattern for handler 15. The blocks for 17, 91, 122 and 153 below follow it too,
        // each storing LatestMaster in its own field so that UnregisterEventListeners can find the
        // same receiver later.
        if (null == event_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_91 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_91)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_91.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_91);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_122 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_122)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_122);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_153 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_153)
            {
                uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_153.GetComponent<uScript_ReceiveSignal>();
                if (null == receiver) {receiver = event_UnityEngine_GameObject_Instance_153.AddComponent<uScript_ReceiveSignal>();}
                if (null != receiver) { 
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. It detaches handlers from the receivers and global component on the
    /// owner_Connection_ and event_ objects. This includes handlers 0, 84, 107, 114 and the two
    /// start handlers for 62, which SyncEventListeners never attaches.
    /// </summary>
    private void UnregisterEventListeners() {
        // The null checks skip objects that were never assigned or have been destroyed. In that
        // case nothing is detached for that slot.
        if (null != owner_Connection_63)
        {
            // Uses GetComponent only and never adds a component. A missing component therefore
            // means there is simply nothing to remove.
            uScript_Global globalComponent = owner_Connection_63.GetComponent<uScript_Global>();
            if (null != globalComponent) { 
                // Removing with a new delegate works because C# delegates compare equal when they
                // share the same target and method. Removing a handler that was never added does
                // nothing.
                globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_62);
                globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_62);
            }
        }
        // The receiver-based blocks from here on match the subscriptions by handler number: 79
        // goes with 0, 95 with 84, 106 with 107 and 115 with 114. The event_ fields then go with
        // the handler of the same number.
        if (null != owner_Connection_79)
        {
            uScript_ReceiveSignal receiver = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_95)
        {
            uScript_ReceiveSignal receiver = owner_Connection_95.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
        }
        if (null != owner_Connection_106)
        {
            uScript_ReceiveSignal receiver = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
        }
        if (null != owner_Connection_115)
        {
            uScript_ReceiveSignal receiver = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
        }
        // These six blocks undo the subscriptions made in SyncEventListeners. They use the same
        // object fields, so the component they look up is the one that was subscribed to, as long
        // as the field has not been reassigned since.
        if (null != event_UnityEngine_GameObject_Instance_14)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_91)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_91.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_122)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_122);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_153)
        {
            uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_153.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) { 
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
            }
        }
    }
    /// <summary>
    /// Stores the parent object and passes it on to every logic node that this graph owns. This
    /// keeps every node tied to the same GameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        // The order here has no effect on the result. Each node only receives g.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_9.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_11.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_20.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_22.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_40.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_44.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_50.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_52.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_57.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_124.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_129.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_132.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_138.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_145.SetParent(g);
        logic_uScriptAct_PadString_uScriptAct_PadString_146.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_148.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_149.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_369.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.SetParent(g);
    }
    /// <summary>
    /// Subscribes once, for the lifetime of the component, to the completion events of six
    /// audio-playing nodes and two level-loading nodes. OnDestroy removes exactly these eight
    /// handlers.
    /// </summary>
    public void Awake() {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_64);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_68);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_71);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_74);
        // The two level-loading nodes raise Loaded rather than Finished, and they use their own
        // delegate type.
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_133);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_137);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_159);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_164);
    }
    /// <summary>
    /// Calls SyncUnityHooks and then marks registration as done. After this, SyncEventListeners
    /// re-subscribes a signal slot only when its object field is null.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        // Setting this after the call means SyncUnityHooks still sees the flag as false on the
        // first pass.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Calls RegisterForUnityHooks and then immediately marks registration as done. This undoes the
    /// false set by OnDisable.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches the signal handlers first, then clears the flag so that SyncEventListeners treats
    /// every slot as unregistered on its next call.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// One frame of the graph. It resets the relay limit, runs any pending continuation, then syncs
    /// listeners and ticks the event-raising nodes.
    /// </summary>
    public void Update() {
        // The counter is reset only while it is below the limit. For example, with a limit of 3, a
        // count of 2 goes back to 0, but a count that has already reached 3 stays there.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // A stored continuation takes the place of the whole normal update for this frame.
        if(m_ContinueExecution != null)
        {
            ContinueExecution dlg = m_ContinueExecution;
            // The field is cleared before the call. If the delegate stores a new continuation
            // while it runs, that new one is kept rather than overwritten.
            m_ContinueExecution = null;
            m_Breakpoint = false;
            dlg();
            // Returning here skips UpdateEditorValues, SyncEventListeners and the node ticks until
            // the next frame.
            return;
        }
        UpdateEditorValues();
        // Runs after UpdateEditorValues, so the property comparisons inside use the values as
        // refreshed this frame.
        SyncEventListeners();
        // Only these eight nodes are ticked. They are the same ones whose Finished or Loaded
        // events are subscribed in Awake, so their completion handlers can only fire from these
        // calls.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.Update();
    }
    /// <summary>
    /// Removes the eight node handlers added in Awake. Because removal matches on target and
    /// method, the new delegate objects here find the ones added there.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_64);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_68);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_71);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_74);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_133);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_137);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_159);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_164);
    }
    /// <summary>
    /// Signal handler for receiver slot 0. Like the other Instance_OnReceiveSignal_ handlers, it
    /// resets the relay limit, records the signal and then starts the matching relay chain.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // A signal starts a fresh chain, so the shared counter is cleared first, unless it has
        // already reached the limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The signal is kept in a field rather than passed as an argument. This lets the Relay_
        // method be called again with no arguments as a debug-break continuation.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
        }
    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        Relay_OnReceiveSignal_14();
        }
    private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        Relay_OnReceiveSignal_15();
        }
    private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_17 = e.Signal;
        Relay_OnReceiveSignal_17();
        }
    /// <summary>
    /// Start and late-start handlers for global component 62. They take no data from the arguments
    /// and only reset the counter and relay.
    /// </summary>
    private void Instance_uScriptStart_62(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_62();
        }
    private void Instance_uScriptLateStart_62(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_62();
        }
    private void Instance_OnReceiveSignal_84(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_84 = e.Signal;
        Relay_OnReceiveSignal_84();
        }
    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        Relay_OnReceiveSignal_91();
        }
    private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_107 = e.Signal;
        Relay_OnReceiveSignal_107();
        }
    private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        Relay_OnReceiveSignal_114();
        }
    private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_122 = e.Signal;
        Relay_OnReceiveSignal_122();
        }
    private void Instance_OnReceiveSignal_153(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Signal_153 = e.Signal;
        Relay_OnReceiveSignal_153();
        }
    /// <summary>
    /// Node completion handlers. Unlike the signal handlers, these do not reset relayCallCount, so
    /// a chain continued from here keeps counting against the same limit.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_64(object o, System.EventArgs e) {
        Relay_Finished_64();
        }
    private void uScriptAct_PlayAudioSource_Finished_68(object o, System.EventArgs e) {
        Relay_Finished_68();
        }
    private void uScriptAct_PlayAudioSource_Finished_71(object o, System.EventArgs e) {
        Relay_Finished_71();
        }
    private void uScriptAct_PlayAudioSource_Finished_74(object o, System.EventArgs e) {
        Relay_Finished_74();
        }
    /// <summary>
    /// Forwards the Loaded event of level-loading node 133 to its relay. Node 159 is handled the
    /// same way below.
    /// </summary>
    private void uScriptAct_LoadLevelByIndex_Loaded_133(object o, System.EventArgs e) {
        Relay_Loaded_133();
        }
    private void uScriptAct_PlayAudioSource_Finished_137(object o, System.EventArgs e) {
        Relay_Finished_137();
        }
    private void uScriptAct_LoadLevelByIndex_Loaded_159(object o, System.EventArgs e) {
        Relay_Loaded_159();
        }
    private void uScriptAct_PlayAudioSource_Finished_164(object o, System.EventArgs e) {
        Relay_Finished_164();
        }
    /// <summary>
    /// Entry point of the graph chain for signal slot 0.
    /// </summary>
    private void Relay_OnReceiveSignal_0() {
        // Passes itself as the continuation. If this returns true, the method stops here, so
        // nothing runs until that delegate is called, for example from Update.
        if (CheckDebugBreak("51fcc206-2c51-48c2-8384-417c2f54e104", "Receive_Signal", Relay_OnReceiveSignal_0)) {
            return;
        }
        // Copies the stored signal into the graph's local string before the next node,
        // Relay_In_32, runs.
        local_1_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_32();
    }
    /// <summary>
    /// Node that updates the score. It feeds the current score and Score_Amount into the add-int
    /// node, writes the int result back into the score and, on success, continues to Relay_In_9.
    /// </summary>
    private void Relay_In_4() {
        // The post-increment compares the old count. With a limit of 3, counts 0, 1 and 2 pass,
        // becoming 1, 2 and 3, and a fourth call in the same chain takes the else branch.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("80b82b96-bc4b-462d-a9a9-cf940b10c7c5", "Add_Int", Relay_In_4)) {
                return;
            }
            // The node takes arrays of inputs, so each single value is wrapped in a one-element
            // list and converted to an array.
            System.Collections.Generic.List<int> aList = new System.Collections.Generic.List<int>();
            aList.Add(local_Score_System_Int32);
            logic_uScriptAct_AddInt_A_4 = aList.ToArray();
            System.Collections.Generic.List<int> bList = new System.Collections.Generic.List<int>();
            bList.Add(Score_Amount);
            logic_uScriptAct_AddInt_B_4 = bList.ToArray();
            // Both the int and float results come back as out parameters. Only the int result is
            // used by this method.
            logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In(logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4);
            // The score is overwritten with whatever the node writes to its int output, even
            // before Out is checked.
            local_Score_System_Int32 = logic_uScriptAct_AddInt_IntResult_4;
            // The chain continues to the next node only when the add-int node reports Out.
            if (logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out) {
                Relay_In_9();
            }
        }
        else
        {
            // When the limit is hit, this logs an error and ends the chain here. The score stays
            // unchanged and Relay_In_9 is not called.
            uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
