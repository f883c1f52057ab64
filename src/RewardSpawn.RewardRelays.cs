/*
 * Picks a reward name from RewardString, compares it with fixed strings, spawns a prefab of that
 * name at an owner connection, then moves the spawned object in two tweened legs and destroys it
 * after a timed delay. Every relay follows one pattern: increment the shared relayCallCount, skip
 * the work with a warning once MaxRelayCallCount is reached, let CheckDebugBreak pause it, copy
 * inputs into the node's fields, call the node, then fire the next relays when the node's output
 * flag is set. The relays share local_STR_Reward_System_String and local_SpawnedRewardObject. The
 * reward name must therefore be stored before it is compared or spawned, and the move and destroy
 * relays act on whatever object the latest spawn stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using UnityEngine;

using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Screen = UnityEngine.Screen;

public partial class RewardSpawn : uScriptLogic
{
    /// <summary>
    /// Takes the first entry of RewardString as the reward name. Last, Random and AtIndex below
    /// repeat this body and differ only in the node method they call.
    /// </summary>
    private void Relay_First_12() {
        // relayCallCount is shared by every relay and is incremented even when the limit is
        // already passed. Once it reaches MaxRelayCallCount, every relay in this class only logs
        // the warning in the else branch, and this file never lowers the count.
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            // The GUID and node name identify this node to CheckDebugBreak, and the relay passes a
            // delegate to itself. When the check returns true, the relay returns before touching
            // any node state.
            if (CheckDebugBreak ("542c8687-7c57-4abc-ac79-874cea1f2ec1", "Access_List__String_", new ContinueExecution (this.Relay_First_12))) {return;}
            {
                // RewardString is copied into a fresh array on every call, so the node sees the
                // list as it stands at this moment. RewardString must not be null here, because
                // List.AddRange throws ArgumentNullException on null.
                List<string> tmpList = new List<string> ();
                tmpList.AddRange (RewardString);
                this.logic_uScriptAct_AccessListString_StringList_12 = tmpList.ToArray ();
            }
            // The picked string comes back through the out parameter into Value_12 and is then
            // copied into the shared reward name.
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.First (this.logic_uScriptAct_AccessListString_StringList_12, this.logic_uScriptAct_AccessListString_Index_12, out this.logic_uScriptAct_AccessListString_Value_12);
            // local_STR_Reward_System_String is what Relay_In_14 and Relay_In_15 compare and what
            // Relay_In_41 and Relay_In_44 use as the prefab name. It has to be set before the
            // relays below fire.
            this.local_STR_Reward_System_String = this.logic_uScriptAct_AccessListString_Value_12;
            // The three follow-up relays run one after another on this call stack. For example, if
            // the picked name equals local_18_System_String, Relay_In_14 fires Relay_In_44 and a
            // prefab of that name is spawned at owner_Connection_45. If the name equals
            // local_3_System_String, Relay_In_15 hands on to Relay_In_6.
            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out == true)
            {
                    this.Relay_In_15 ();
                    this.Relay_In_1 ();
                    this.Relay_In_14 ();
            }
        }
        } else {
            // Reached once relayCallCount is at or above MaxRelayCallCount. The node's work is
            // skipped entirely and only this warning is written.
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same as Relay_First_12 but asks the node for the last entry. It writes the same shared
    /// reward name and fires the same three relays in the same order.
    /// </summary>
    private void Relay_Last_12() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("542c8687-7c57-4abc-ac79-874cea1f2ec1", "Access_List__String_", new ContinueExecution (this.Relay_Last_12))) {return;}
            {
                List<string> tmpList = new List<string> ();
                // As in Relay_First_12, RewardString is freshly copied, so changes to it since the
                // last pick are seen.
                tmpList.AddRange (RewardString);
                this.logic_uScriptAct_AccessListString_StringList_12 = tmpList.ToArray ();
            }
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Last (this.logic_uScriptAct_AccessListString_StringList_12, this.logic_uScriptAct_AccessListString_Index_12, out this.logic_uScriptAct_AccessListString_Value_12);
            this.local_STR_Reward_System_String = this.logic_uScriptAct_AccessListString_Value_12;
            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out == true)
            {
                    this.Relay_In_15 ();
                    this.Relay_In_1 ();
                    this.Relay_In_14 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Random pick of the reward name. In this file it is reached from Relay_In_25 when
    /// local_24_System_String and local_26_System_String match.
    /// </summary>
    private void Relay_Random_12() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("542c8687-7c57-4abc-ac79-874cea1f2ec1", "Access_List__String_", new ContinueExecution (this.Relay_Random_12))) {return;}
            {
                List<string> tmpList = new List<string> ();
                tmpList.AddRange (RewardString);
                this.logic_uScriptAct_AccessListString_StringList_12 = tmpList.ToArray ();
            }
            // Only the node method differs from the other three pick relays, so the same
            // comparisons and spawns follow whichever entry comes back.
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Random (this.logic_uScriptAct_AccessListString_StringList_12, this.logic_uScriptAct_AccessListString_Index_12, out this.logic_uScriptAct_AccessListString_Value_12);
            this.local_STR_Reward_System_String = this.logic_uScriptAct_AccessListString_Value_12;
            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out == true)
            {
                    this.Relay_In_15 ();
                    this.Relay_In_1 ();
                    this.Relay_In_14 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Indexed pick. Index_12 is not assigned in this file, so the node reads whatever value that
    /// field already holds.
    /// </summary>
    private void Relay_AtIndex_12() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("542c8687-7c57-4abc-ac79-874cea1f2ec1", "Access_List__String_", new ContinueExecution (this.Relay_AtIndex_12))) {return;}
            {
                List<string> tmpList = new List<string> ();
                tmpList.AddRange (RewardString);
                this.logic_uScriptAct_AccessListString_StringList_12 = tmpList.ToArray ();
            }
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.AtIndex (this.logic_uScriptAct_AccessListString_StringList_12, this.logic_uScriptAct_AccessListString_Index_12, out this.logic_uScriptAct_AccessListString_Value_12);
            this.local_STR_Reward_System_String = this.logic_uScriptAct_AccessListString_Value_12;
            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out == true)
            {
                    this.Relay_In_15 ();
                    this.Relay_In_1 ();
                    this.Relay_In_14 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Destroys the reward object currently held in local_SpawnedRewardObject. It is reached from
    /// the CoinMoveTime delay in Relay_In_29, Relay_Stop_29 and Relay_DrivenDelay_29.
    /// </summary>
    private void Relay_In_13() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("45875743-e40d-419c-8a1b-f714c003aa11", "Destroy", new ContinueExecution (this.Relay_In_13))) {return;}
            {
                List<GameObject > tmpList = new List<GameObject > ();
                // The _previous field keeps the last value seen for the local. It is refreshed
                // whenever the value changed or while m_RegisteredForEvents is false, and nothing
                // else in this file reacts to the change.
                if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
                }
                // The target array holds exactly one element. Only the latest spawned reward is
                // destroyed, not an earlier one whose reference was overwritten by a later spawn.
                tmpList.Add (this.local_SpawnedRewardObject_UnityEngine_GameObject /* set from local_SpawnedRewardObject */);
                this.logic_uScriptAct_Destroy_Target_13 = tmpList.ToArray ();
            }
            // DelayTime_13 is not set in this file, so the node receives whatever that field
            // already holds.
            this.logic_uScriptAct_Destroy_uScriptAct_Destroy_13.In (this.logic_uScriptAct_Destroy_Target_13, this.logic_uScriptAct_Destroy_DelayTime_13);
            // Marks the destroy node so Relay_WaitOneTick_13 can be called for it. That relay
            // stores the node's WaitOneTick result back into this same flag.
            this.logic_uScriptAct_Destroy_WaitOneTick_13 = true;
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow-up for the destroy node, with no debug-break check. It rebuilds the one-element
    /// target array from the current reward object, so the target is whatever
    /// local_SpawnedRewardObject holds at that moment, not necessarily the object Relay_In_13 used.
    /// </summary>
    private void Relay_WaitOneTick_13() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            {
                List<GameObject > tmpList = new List<GameObject > ();
                if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
                }
                tmpList.Add (this.local_SpawnedRewardObject_UnityEngine_GameObject /* set from local_SpawnedRewardObject */);
                this.logic_uScriptAct_Destroy_Target_13 = tmpList.ToArray ();
            }
            // The flag stays true only as long as WaitOneTick keeps returning true.
            this.logic_uScriptAct_Destroy_WaitOneTick_13 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_13.WaitOneTick ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Compares the picked reward name with local_18_System_String. A match goes on to spawn that
    /// reward through Relay_In_44; a mismatch fires no relay.
    /// </summary>
    private void Relay_In_14() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("c04fa8f7-226e-4b73-bbd7-f6f59bf1d1d0", "Compare_String", new ContinueExecution (this.Relay_In_14))) {return;}
            this.logic_uScriptCon_CompareString_A_14 = this.local_STR_Reward_System_String /* System.String */;
            this.logic_uScriptCon_CompareString_B_14 = local_18_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In (this.logic_uScriptCon_CompareString_A_14, this.logic_uScriptCon_CompareString_B_14);
            if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
            {
                    this.Relay_In_44 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same comparison against local_3_System_String. A match goes to Relay_In_6; a mismatch fires
    /// nothing.
    /// </summary>
    private void Relay_In_15() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("5dd6b4a8-6522-470b-bfe4-0d6373e1fd6d", "Compare_String", new ContinueExecution (this.Relay_In_15))) {return;}
            this.logic_uScriptCon_CompareString_A_15 = this.local_STR_Reward_System_String /* System.String */;
            this.logic_uScriptCon_CompareString_B_15 = local_3_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In (this.logic_uScriptCon_CompareString_A_15, this.logic_uScriptCon_CompareString_B_15);
            if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true)
            {
                    this.Relay_In_6 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow-up to spawn node 41. Sends the signal named by local_21_System_String to
    /// objectToSignal_17, which is not assigned in this file. On Out, control goes on to
    /// Relay_In_51.
    /// </summary>
    private void Relay_SendSignal_17() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("22cb5d0c-64c3-42d4-9268-dbe9f63f182f", "Send_Signal", new ContinueExecution (this.Relay_SendSignal_17))) {return;}
            this.logic_uScriptAct_SendSignal_signalName_17 = local_21_System_String;
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal (this.logic_uScriptAct_SendSignal_objectToSignal_17, this.logic_uScriptAct_SendSignal_signalName_17);
            if (this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out == true)
            {
                    this.Relay_In_51 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Sends local_19_System_String to objectToSignal_22. On Out, it starts delay node 49, which
    /// leads to Relay_In_54 once that node reports AfterDelay.
    /// </summary>
    private void Relay_SendSignal_22() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("29d85ece-0e25-4afa-bda3-35ce6663cc4a", "Send_Signal", new ContinueExecution (this.Relay_SendSignal_22))) {return;}
            this.logic_uScriptAct_SendSignal_signalName_22 = local_19_System_String;
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.SendSignal (this.logic_uScriptAct_SendSignal_objectToSignal_22, this.logic_uScriptAct_SendSignal_signalName_22);
            if (this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.Out == true)
            {
                    this.Relay_In_49 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Gate for the random pick. Only when the two string constants match is a random reward name
    /// drawn from RewardString.
    /// </summary>
    private void Relay_In_25() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("78b92002-adc5-45a2-8810-a839de3077c2", "Compare_String", new ContinueExecution (this.Relay_In_25))) {return;}
            this.logic_uScriptCon_CompareString_A_25 = local_24_System_String;
            this.logic_uScriptCon_CompareString_B_25 = local_26_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In (this.logic_uScriptCon_CompareString_A_25, this.logic_uScriptCon_CompareString_B_25);
            if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same == true)
            {
                    this.Relay_Random_12 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts a delay of CoinMoveTime seconds. Relay_MoveTo_30 calls this right after starting a
    /// tween of the same length, so the destroy in Relay_In_13 lines up with the move. For example,
    /// with CoinMoveTime 0.5, the tween time and this delay are both 0.5 seconds; the tween's own
    /// delay_30 is not added here.
    /// </summary>
    private void Relay_In_29() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("99601df0-4d07-4226-8d4c-02c2aba84c76", "Delay", new ContinueExecution (this.Relay_In_29))) {return;}
            this.logic_uScriptAct_Delay_Duration_29 = CoinMoveTime;
            this.logic_uScriptAct_Delay_uScriptAct_Delay_29.In (this.logic_uScriptAct_Delay_Duration_29, this.logic_uScriptAct_Delay_SingleFrame_29);
            // DrivenDelay_29 is set so Relay_DrivenDelay_29 can poll the node. AfterDelay is also
            // tested at once, and Relay_In_13 fires here only if the node already reports it on
            // this call.
            this.logic_uScriptAct_Delay_DrivenDelay_29 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
            {
                    this.Relay_In_13 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops the delay node with the same inputs. If the node still reports AfterDelay on this
    /// call, the reward is destroyed anyway.
    /// </summary>
    private void Relay_Stop_29() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("99601df0-4d07-4226-8d4c-02c2aba84c76", "Delay", new ContinueExecution (this.Relay_Stop_29))) {return;}
            this.logic_uScriptAct_Delay_Duration_29 = CoinMoveTime;
            this.logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop (this.logic_uScriptAct_Delay_Duration_29, this.logic_uScriptAct_Delay_SingleFrame_29);
            this.logic_uScriptAct_Delay_DrivenDelay_29 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
            {
                    this.Relay_In_13 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Polling relay for the CoinMoveTime delay. DrivenDelay() returns the flag to keep, and the
    /// destroy fires only when that flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_29() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            // Duration is refreshed from CoinMoveTime before polling, though this relay does not
            // pass it to the node.
            this.logic_uScriptAct_Delay_Duration_29 = CoinMoveTime;
            this.logic_uScriptAct_Delay_DrivenDelay_29 = this.logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay ();
            if (this.logic_uScriptAct_Delay_DrivenDelay_29 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay)
            {
                    this.Relay_In_13 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Second leg of the reward's motion. Tweens the spawned object to local_31_UnityEngine_Vector3
    /// over CoinMoveTime with ease local_32_EaseType, then starts the matching delay that ends in
    /// destruction.
    /// </summary>
    private void Relay_MoveTo_30() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("c83a2851-bfda-4c31-9b33-1d1c07ac1ecc", "iTweenExtensions", new ContinueExecution (this.Relay_MoveTo_30))) {return;}
            if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_30 = this.local_SpawnedRewardObject_UnityEngine_GameObject /* UnityEngine.GameObject */;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_30 = local_31_UnityEngine_Vector3;
            // The same CoinMoveTime drives Relay_In_29's delay, so changing it changes both the
            // move time and when the object is destroyed.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_30 = CoinMoveTime;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_30 = local_32_EaseType;
            // Relay_In_29 is called straight after this, so the timing of the destroy rests on the
            // delay node, not on the tween.
            iTweenExtensions.MoveTo (this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_30, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_30, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_30, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_30, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_30);
            this.Relay_In_29 ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// First leg of the motion. Tweens the spawned reward to local_59_UnityEngine_Vector3 using the
    /// time_34, delay_34 and easeType_34 fields, none of which are assigned in this file. The full
    /// chain is MoveTo_34, delay 35, MoveTo_30, delay 29, then Destroy 13.
    /// </summary>
    private void Relay_MoveTo_34() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("406b3c55-cd9b-4b19-8b36-25c4331fdc84", "iTweenExtensions", new ContinueExecution (this.Relay_MoveTo_34))) {return;}
            if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_34 = this.local_SpawnedRewardObject_UnityEngine_GameObject /* UnityEngine.GameObject */;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_34 = local_59_UnityEngine_Vector3;
            iTweenExtensions.MoveTo (this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_34, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_34, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_34, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_34, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_34);
            // Delay 35 separates the two legs, so the second tween only starts after its
            // Duration_35 has passed.
            this.Relay_In_35 ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Waits Duration_35 seconds, a field not set in this file, between the two legs. On
    /// AfterDelay, the second tween starts.
    /// </summary>
    private void Relay_In_35() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("e8002520-777b-4239-b802-14db2d293463", "Delay", new ContinueExecution (this.Relay_In_35))) {return;}
            this.logic_uScriptAct_Delay_uScriptAct_Delay_35.In (this.logic_uScriptAct_Delay_Duration_35, this.logic_uScriptAct_Delay_SingleFrame_35);
            this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
            {
                    this.Relay_MoveTo_30 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops delay 35. If the node still reports AfterDelay on this call, the second leg starts
    /// anyway.
    /// </summary>
    private void Relay_Stop_35() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("e8002520-777b-4239-b802-14db2d293463", "Delay", new ContinueExecution (this.Relay_Stop_35))) {return;}
            this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop (this.logic_uScriptAct_Delay_Duration_35, this.logic_uScriptAct_Delay_SingleFrame_35);
            this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
            {
                    this.Relay_MoveTo_30 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Polling counterpart of Relay_In_35. It starts the second leg only when DrivenDelay() and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_35() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            this.logic_uScriptAct_Delay_DrivenDelay_35 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay ();
            if (this.logic_uScriptAct_Delay_DrivenDelay_35 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay)
            {
                    this.Relay_MoveTo_30 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow-up of spawn node 37. It fires Relay_SendSignal_160 and nothing else.
    /// </summary>
    private void Relay_FinishedSpawning_37() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("32afb47b-6444-484c-9f15-4c3eb664c932", "Spawn_Prefab", new ContinueExecution (this.Relay_FinishedSpawning_37))) {return;}
            this.Relay_SendSignal_160 ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Spawns the prefab named in PrefabName_37 at local_38_UnityEngine_GameObject. Unlike nodes 41
    /// and 44, the result goes into local_84_UnityEngine_GameObject, so it is not the object this
    /// file's relays move or destroy.
    /// </summary>
    private void Relay_In_37() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("32afb47b-6444-484c-9f15-4c3eb664c932", "Spawn_Prefab", new ContinueExecution (this.Relay_In_37))) {return;}
            if (this.local_38_UnityEngine_GameObject_previous != this.local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_38_UnityEngine_GameObject_previous = this.local_38_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_SpawnPrefab_SpawnPoint_37 = this.local_38_UnityEngine_GameObject /* UnityEngine.GameObject */;
            // The spawned object and its instance ID come back through out parameters; only the
            // object is copied into a local here.
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37.In (this.logic_uScriptAct_SpawnPrefab_PrefabName_37, this.logic_uScriptAct_SpawnPrefab_ResourcePath_37, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_37, this.logic_uScriptAct_SpawnPrefab_SpawnedName_37, this.logic_uScriptAct_SpawnPrefab_LocationOffset_37, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_37, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_37);
            this.local_84_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_37;
            if (this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow-up of spawn node 41. It fires Relay_SendSignal_17, which can lead on to Relay_In_51.
    /// </summary>
    private void Relay_FinishedSpawning_41() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("d0d3e9d2-5919-493d-b987-91391e3ef70a", "Spawn_Prefab", new ContinueExecution (this.Relay_FinishedSpawning_41))) {return;}
            this.Relay_SendSignal_17 ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Spawns a prefab whose name is the picked reward string at owner_Connection_42 and keeps it
    /// as the shared reward object.
    /// </summary>
    private void Relay_In_41() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("d0d3e9d2-5919-493d-b987-91391e3ef70a", "Spawn_Prefab", new ContinueExecution (this.Relay_In_41))) {return;}
            this.logic_uScriptAct_SpawnPrefab_PrefabName_41 = local_STR_Reward_System_String /* System.String */;
            this.logic_uScriptAct_SpawnPrefab_SpawnPoint_41 = this.owner_Connection_42 /* UnityEngine.GameObject */;
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41.In (this.logic_uScriptAct_SpawnPrefab_PrefabName_41, this.logic_uScriptAct_SpawnPrefab_ResourcePath_41, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_41, this.logic_uScriptAct_SpawnPrefab_SpawnedName_41, this.logic_uScriptAct_SpawnPrefab_LocationOffset_41, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_41, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_41);
            // Overwrites local_SpawnedRewardObject, which Relay_MoveTo_30, Relay_MoveTo_34,
            // Relay_In_13 and Relay_WaitOneTick_13 read. A later spawn by Relay_In_44 replaces
            // this reference.
            this.local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_41;
            if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow-up of spawn node 44. It fires Relay_SendSignal_4.
    /// </summary>
    private void Relay_FinishedSpawning_44() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("0137a3da-38d9-4f7c-8845-28a20df96d08", "Spawn_Prefab", new ContinueExecution (this.Relay_FinishedSpawning_44))) {return;}
            this.Relay_SendSignal_4 ();
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Same spawn as Relay_In_41 but at owner_Connection_45. It is reached from Relay_In_14 when
    /// the reward name matches local_18_System_String.
    /// </summary>
    private void Relay_In_44() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("0137a3da-38d9-4f7c-8845-28a20df96d08", "Spawn_Prefab", new ContinueExecution (this.Relay_In_44))) {return;}
            this.logic_uScriptAct_SpawnPrefab_PrefabName_44 = local_STR_Reward_System_String /* System.String */;
            this.logic_uScriptAct_SpawnPrefab_SpawnPoint_44 = this.owner_Connection_45 /* UnityEngine.GameObject */;
            this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.In (this.logic_uScriptAct_SpawnPrefab_PrefabName_44, this.logic_uScriptAct_SpawnPrefab_ResourcePath_44, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_44, this.logic_uScriptAct_SpawnPrefab_SpawnedName_44, this.logic_uScriptAct_SpawnPrefab_LocationOffset_44, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_44);
            // Stored as the shared reward object, replacing any earlier reference, so the move and
            // destroy relays act on this spawn from now on.
            this.local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44;
            if (this.local_SpawnedRewardObject_UnityEngine_GameObject_previous != this.local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SpawnedRewardObject_UnityEngine_GameObject_previous = this.local_SpawnedRewardObject_UnityEngine_GameObject;
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Delay that follows signal 22. Duration_49 is not set in this file. On AfterDelay,
    /// Relay_In_54 runs.
    /// </summary>
    private void Relay_In_49() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("3a9a2355-ea02-47fe-a61f-f8a4d8ee3ba3", "Delay", new ContinueExecution (this.Relay_In_49))) {return;}
            this.logic_uScriptAct_Delay_uScriptAct_Delay_49.In (this.logic_uScriptAct_Delay_Duration_49, this.logic_uScriptAct_Delay_SingleFrame_49);
            this.logic_uScriptAct_Delay_DrivenDelay_49 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
            {
                    this.Relay_In_54 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stops delay 49. If the node still reports AfterDelay on this call, Relay_In_54 runs anyway.
    /// </summary>
    private void Relay_Stop_49() {
        if (relayCallCount++ < MaxRelayCallCount) {
        {
            if (CheckDebugBreak ("3a9a2355-ea02-47fe-a61f-f8a4d8ee3ba3", "Delay", new ContinueExecution (this.Relay_Stop_49))) {return;}
            this.logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop (this.logic_uScriptAct_Delay_Duration_49, this.logic_uScriptAct_Delay_SingleFrame_49);
            this.logic_uScriptAct_Delay_DrivenDelay_49 = true;
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
            {
                    this.Relay_In_54 ();
            }
        }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
