/*
 * Keeps the Scoring graph's cached scene objects and uScript event hooks in step with the scene.
 * SyncUnityHooks finds each cached object by its scene name and brings each *_previous shadow
 * level with it. It also points every send-signal node at the latest master component and attaches
 * this graph's start and receive-signal handlers to the parent object. RegisterForUnityHooks
 * repeats only the shadow refresh and handler attachment, with no new lookups. While
 * m_RegisteredForEvents is false every reference is rebuilt and every hook attached again; once it
 * is true only null references are looked up again.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Scoring : uScriptLogic
{
    /// <summary>
    /// Copies the stored flag for parameter 156 onto its cached object. SyncUnityHooks fills that
    /// object with GameObject.Find("Start_SatanHead"), so it stays null until that method has run
    /// and found an active object of that name.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_156_Set_Refresh()
    {
        {
            // Reads the field into a local once, so the null test and the write both use the same
            // reference.
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_156;
            // With no cached object the flag stays only in the field and nothing in the scene
            // changes.
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_156;
        }
    }


    /// <summary>
    /// Returns the active state of the object cached for parameter 163, which is the object found
    /// by the name "EndScreenText". Parameter 368 looks up the same name, so both pairs read and
    /// write one scene object.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_163_Get_Refresh()
    {
        // The local starts null and is overwritten straight away, so the result depends only on
        // the cached field.
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_163;
        // A missing object reads as inactive: a null reference returns false instead of throwing,
        // so a caller cannot tell an absent object from a hidden one.
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 163 back to the same "EndScreenText" object and skips the write when no object
    /// was found.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_163;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_163;
        }
    }


    /// <summary>
    /// Returns the active state of the object found by the name "Button". Parameter 363 searches
    /// for the same name, so both can hold the same object.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_168_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_168;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 168 to the "Button" object. Because 363 shares that name, setting either flag
    /// can override the other on the same object.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_168_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_168;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_168;
        }
    }


    /// <summary>
    /// Returns the active state of the object found by the name "Text - AdTimer", a name parameter
    /// 367 also uses; a missing object gives false.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_172_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_172;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 172 to the "Text - AdTimer" object; the write is skipped while the reference is
    /// null.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_172;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_172;
        }
    }


    /// <summary>
    /// Returns the active state of the second "Button" reference; it is found and cached separately
    /// from parameter 168.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_363_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_363;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 363 to its "Button" object. The last of 168 and 363 to be set decides whether
    /// that shared object is shown.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_363_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_363;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_363;
        }
    }


    /// <summary>
    /// Returns the active state of the second "Start_SatanHead" reference, the name parameter 156
    /// also looks up.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_366_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_366;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 366 to "Start_SatanHead"; together with the 156 setter, whichever runs last
    /// wins.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_366_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_366;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_366;
        }
    }


    /// <summary>
    /// Returns the active state of the second "Text - AdTimer" reference, with false when nothing
    /// was found.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_367_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_367;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 367 to "Text - AdTimer" and skips the write on a null reference.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_367_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_367;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_367;
        }
    }


    /// <summary>
    /// Returns the active state of the second "EndScreenText" reference, cached separately from
    /// parameter 163.
    /// </summary>
    bool property_active_Detox_ScriptEditor_Parameter_active_368_Get_Refresh()
    {
        GameObject objRef = null;
        objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_368;
        if (null != objRef)
        {
            return objRef.active;
        }
        return false;
    }

    /// <summary>
    /// Writes flag 368 to "EndScreenText". Flags 163 and 368 both drive this one object, so they
    /// can override each other.
    /// </summary>
    void property_active_Detox_ScriptEditor_Parameter_active_368_Set_Refresh()
    {
        {
            GameObject objRef = this.property_active_Detox_ScriptEditor_Parameter_Instance_368;
            if (null != objRef)
                objRef.active = property_active_Detox_ScriptEditor_Parameter_active_368;
        }
    }


    /// <summary>
    /// Resolves every cached reference and wires the graph's handlers. Each block follows one rule:
    /// look the value up again when it is null or when m_RegisteredForEvents is false. The first
    /// pass therefore rebuilds everything, and later passes only retry objects that were missing.
    /// GameObject.Find matches only active objects, so an inactive or absent object leaves its
    /// field null and the lookup runs again on the next call.
    /// </summary>
    void SyncUnityHooks()
    {
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_156 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("Start_SatanHead");
        }
        // Each *_previous field is assigned when it differs from its reference or the graph is
        // unregistered, so after this block the two always hold the same object.
        if (property_active_Detox_ScriptEditor_Parameter_Instance_156_previous != property_active_Detox_ScriptEditor_Parameter_Instance_156 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_156_previous = property_active_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_163 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_163 = GameObject.Find("EndScreenText");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_163_previous != property_active_Detox_ScriptEditor_Parameter_Instance_163 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_163_previous = property_active_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_168 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find("Button");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_168_previous != property_active_Detox_ScriptEditor_Parameter_Instance_168 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_168_previous = property_active_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_172 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_172 = GameObject.Find("Text - AdTimer");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_172_previous != property_active_Detox_ScriptEditor_Parameter_Instance_172 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_172_previous = property_active_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_363 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_363 = GameObject.Find("Button");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_363_previous != property_active_Detox_ScriptEditor_Parameter_Instance_363 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_363_previous = property_active_Detox_ScriptEditor_Parameter_Instance_363;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_366 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_366 = GameObject.Find("Start_SatanHead");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_366_previous != property_active_Detox_ScriptEditor_Parameter_Instance_366 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_366_previous = property_active_Detox_ScriptEditor_Parameter_Instance_366;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_367 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_367 = GameObject.Find("Text - AdTimer");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_367_previous != property_active_Detox_ScriptEditor_Parameter_Instance_367 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_367_previous = property_active_Detox_ScriptEditor_Parameter_Instance_367;
        }
        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_368 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_368 = GameObject.Find("EndScreenText");
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_368_previous != property_active_Detox_ScriptEditor_Parameter_Instance_368 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_368_previous = property_active_Detox_ScriptEditor_Parameter_Instance_368;
        }

        // Runs after the parameter objects above are resolved and before the signal targets and
        // local objects below are assigned.
        SyncEventListeners();

        // Each send-signal node targets whatever uScript_MasterComponent.LatestMaster holds at
        // this moment. A node that already has a target keeps it unless the graph is unregistered.
        if (null == logic_uScriptAct_SendSignal_objectToSignal_89 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_89 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_uScriptAct_SendSignal_objectToSignal_104 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_104 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_uScriptAct_SendSignal_objectToSignal_111 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_111 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_uScriptAct_SendSignal_objectToSignal_117 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_117 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_uScriptAct_SendSignal_objectToSignal_170 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_170 = uScript_MasterComponent.LatestMaster;
        }
        if (null == logic_uScriptAct_SendSignal_objectToSignal_378 || !(m_RegisteredForEvents))
        {
            logic_uScriptAct_SendSignal_objectToSignal_378 = uScript_MasterComponent.LatestMaster;
        }

        // The score and token text objects are found by name, the same way as the parameters
        // above.
        if (null == local_UI_ScoreText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_ScoreText_UnityEngine_GameObject = GameObject.Find("Text - ScoreNumber");
        }
        if (local_UI_ScoreText_UnityEngine_GameObject_previous != local_UI_ScoreText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_ScoreText_UnityEngine_GameObject_previous = local_UI_ScoreText_UnityEngine_GameObject;
        }
    
        // Locals 65, 67, 70 and 73 and SND_Source_Main all look up "Audio Source Main", so each
        // one caches the same object on its own and is retried on its own.
        if (null == local_65_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_65_UnityEngine_GameObject = GameObject.Find("Audio Source Main");
        }
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
    
        if (null == local_67_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject = GameObject.Find("Audio Source Main");
        }
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
    
        if (null == local_70_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_70_UnityEngine_GameObject = GameObject.Find("Audio Source Main");
        }
        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
    
        if (null == local_73_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_73_UnityEngine_GameObject = GameObject.Find("Audio Source Main");
        }
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
    
        if (null == local_UI_TokenText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_TokenText_UnityEngine_GameObject = GameObject.Find("Text - TokenNumber");
        }
        if (local_UI_TokenText_UnityEngine_GameObject_previous != local_UI_TokenText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_TokenText_UnityEngine_GameObject_previous = local_UI_TokenText_UnityEngine_GameObject;
        }
    
        if (null == SND_Source_Main || !(m_RegisteredForEvents))
        {
            SND_Source_Main = GameObject.Find("Audio Source Main");
        }
        if (SND_Source_Main_previous != SND_Source_Main || !(m_RegisteredForEvents))
        {
            SND_Source_Main_previous = SND_Source_Main;
        }
    
        // Connection 63 takes the parent GameObject and attaches the start and late-start handlers
        // to its uScript_Global component. The subscription sits inside the same condition as the
        // assignment, so it runs again whenever the field is null or the graph is unregistered.
        if (null == owner_Connection_63 || !(m_RegisteredForEvents))
        {
            owner_Connection_63 = parentGameObject;
            // A null parentGameObject leaves the field null. No handler is attached, and this
            // block is tried again on the next call.
            if (null != owner_Connection_63)
            {
                uScript_Global scriptRef = owner_Connection_63.GetComponent<uScript_Global>();
                // GetComponent returns an existing component and AddComponent runs only when there
                // is none, so later passes reuse one component instead of adding more.
                if (null == scriptRef) scriptRef = owner_Connection_63.AddComponent<uScript_Global>();
                if (null != scriptRef)
                {
                    // Delegates combine with +=, so each pass through this branch adds one more
                    // subscription next to any that are already there.
                    scriptRef.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_62);
                    scriptRef.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_62);
                }
            }
        }
    
        // Connection 78 only stores the parent object; no component or handler is attached to it
        // here.
        if (null == owner_Connection_78 || !(m_RegisteredForEvents))
        {
            owner_Connection_78 = parentGameObject;
        }
    
        // Connections 79, 95, 106 and 115 each attach one handler (_0, _84, _107, _114) to the
        // parent's uScript_ReceiveSignal. They share one component, so raising OnReceiveSignal
        // runs all four handlers in the order they subscribed.
        if (null == owner_Connection_79 || !(m_RegisteredForEvents))
        {
            owner_Connection_79 = parentGameObject;
            if (null != owner_Connection_79)
            {
                uScript_ReceiveSignal scriptRef = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
                if (null == scriptRef) scriptRef = owner_Connection_79.AddComponent<uScript_ReceiveSignal>();
                if (null != scriptRef)
                {
                    scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
    
        if (null == owner_Connection_95 || !(m_RegisteredForEvents))
        {
            owner_Connection_95 = parentGameObject;
            if (null != owner_Connection_95)
            {
                uScript_ReceiveSignal scriptRef = owner_Connection_95.GetComponent<uScript_ReceiveSignal>();
                if (null == scriptRef) scriptRef = owner_Connection_95.AddComponent<uScript_ReceiveSignal>();
                if (null != scriptRef)
                {
                    scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
    
        if (null == owner_Connection_106 || !(m_RegisteredForEvents))
        {
            owner_Connection_106 = parentGameObject;
            if (null != owner_Connection_106)
            {
                uScript_ReceiveSignal scriptRef = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
                if (null == scriptRef) scriptRef = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
                if (null != scriptRef)
                {
                    scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
                }
            }
        }
    
        if (null == owner_Connection_115 || !(m_RegisteredForEvents))
        {
            owner_Connection_115 = parentGameObject;
            if (null != owner_Connection_115)
            {
                uScript_ReceiveSignal scriptRef = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
                if (null == scriptRef) scriptRef = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
                if (null != scriptRef)
                {
                    scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_114);
                }
            }
        }
    }

    /// <summary>
    /// Attaches handlers again to owner objects that are already stored, without any
    /// GameObject.Find or parent lookup. If SyncUnityHooks has not yet filled the owner fields,
    /// nothing is attached. It refreshes the same *_previous shadows in the same order and calls
    /// SyncEventListeners at the same point.
    /// </summary>
    void RegisterForUnityHooks()
    {
        if (property_active_Detox_ScriptEditor_Parameter_Instance_156_previous != property_active_Detox_ScriptEditor_Parameter_Instance_156 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_156_previous = property_active_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_163_previous != property_active_Detox_ScriptEditor_Parameter_Instance_163 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_163_previous = property_active_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_168_previous != property_active_Detox_ScriptEditor_Parameter_Instance_168 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_168_previous = property_active_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_172_previous != property_active_Detox_ScriptEditor_Parameter_Instance_172 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_172_previous = property_active_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_363_previous != property_active_Detox_ScriptEditor_Parameter_Instance_363 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_363_previous = property_active_Detox_ScriptEditor_Parameter_Instance_363;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_366_previous != property_active_Detox_ScriptEditor_Parameter_Instance_366 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_366_previous = property_active_Detox_ScriptEditor_Parameter_Instance_366;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_367_previous != property_active_Detox_ScriptEditor_Parameter_Instance_367 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_367_previous = property_active_Detox_ScriptEditor_Parameter_Instance_367;
        }
        if (property_active_Detox_ScriptEditor_Parameter_Instance_368_previous != property_active_Detox_ScriptEditor_Parameter_Instance_368 || !(m_RegisteredForEvents))
        {
            property_active_Detox_ScriptEditor_Parameter_Instance_368_previous = property_active_Detox_ScriptEditor_Parameter_Instance_368;
        }

        SyncEventListeners();

        // Only the local objects already cached are mirrored; the send-signal targets are not
        // touched here.
        if (local_UI_ScoreText_UnityEngine_GameObject_previous != local_UI_ScoreText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_ScoreText_UnityEngine_GameObject_previous = local_UI_ScoreText_UnityEngine_GameObject;
        }
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (local_UI_TokenText_UnityEngine_GameObject_previous != local_UI_TokenText_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_UI_TokenText_UnityEngine_GameObject_previous = local_UI_TokenText_UnityEngine_GameObject;
        }
        if (SND_Source_Main_previous != SND_Source_Main || !(m_RegisteredForEvents))
        {
            SND_Source_Main_previous = SND_Source_Main;
        }

        // Unlike SyncUnityHooks, subscription here depends only on the flag being false and the
        // owner being set, not on the owner field being null.
        if (!(m_RegisteredForEvents) && null != owner_Connection_63)
        {
            uScript_Global scriptRef = owner_Connection_63.GetComponent<uScript_Global>();
            if (null == scriptRef) scriptRef = owner_Connection_63.AddComponent<uScript_Global>();
            if (null != scriptRef)
            {
                scriptRef.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_62);
                scriptRef.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_62);
            }
        }
        // The receive-signal handlers follow the same rule. Connection 78 has no handler, so it is
        // not visited again here.
        if (!(m_RegisteredForEvents) && null != owner_Connection_79)
        {
            uScript_ReceiveSignal scriptRef = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptRef) scriptRef = owner_Connection_79.AddComponent<uScript_ReceiveSignal>();
            if (null != scriptRef)
            {
                scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (!(m_RegisteredForEvents) && null != owner_Connection_95)
        {
            uScript_ReceiveSignal scriptRef = owner_Connection_95.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptRef) scriptRef = owner_Connection_95.AddComponent<uScript_ReceiveSignal>();
            if (null != scriptRef)
            {
                scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
            }
        }
        if (!(m_RegisteredForEvents) && null != owner_Connection_106)
        {
            uScript_ReceiveSignal scriptRef = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptRef) scriptRef = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
            if (null != scriptRef)
            {
                scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
            }
        }
        if (!(m_RegisteredForEvents) && null != owner_Connection_115)
        {
            uScript_ReceiveSignal scriptRef = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptRef) scriptRef = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
            if (null != scriptRef)
            {
                scriptRef.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
        }
    }
}
