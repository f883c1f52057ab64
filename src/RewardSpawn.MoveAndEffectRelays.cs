/*
 * Runs a chain of reward-presentation steps, each of which reads fields, calls one action object
 * and then decides which relay to call next. One branch waits on delay 49, reads local_55's
 * position, keeps its X and Y, sets Z to RewCamOffest and passes the result to Relay_MoveTo_34.
 * The other branch waits on delay 50, builds a point the same way from local_66 with
 * RewCamStnOffset, tweens the reward object there, waits on delay 74, spawns a prefab at the
 * reward object, and then destroys the reward object and later the spawned copy. Every relay
 * increments the shared relayCallCount and only acts while its old value is below
 * MaxRelayCallCount; otherwise it logs a warning. Steps hand values on through class fields such
 * as local_56, local_62 and local_77, so a field must be written by an earlier relay before a
 * later one reads it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RewardSpawn : uScriptLogic
{

    /// <summary>
    /// Polls delay node 49 and continues to Relay_In_54 only when DrivenDelay() returns true and
    /// the node also reports AfterDelay; if either is false, nothing else happens on this call.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        // relayCallCount is post-incremented, so the old value is compared. With MaxRelayCallCount
        // at 3, calls made at counts 0, 1 and 2 run, and the call at count 3 only logs. The
        // counter still goes up on a refused call.
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_49 == true &&
                 logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true) {
                Relay_In_54();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay node 50 with its stored duration and single-frame flag. If the node already
    /// reports AfterDelay after In, the chain goes straight on to Relay_In_70; otherwise
    /// Relay_DrivenDelay_50 is the path that continues it later.
    /// </summary>
    private void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true the relay returns without touching the delay. The
            // ContinueExecution delegate it receives points back at this same method, so a resumed
            // call starts the step from the top.
            if (CheckDebugBreak("74a17bc7-3a18-4e31-b9a5-4fa30c88a93e", "Delay", new ContinueExecution(this.Relay_In_50))) {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_50.In(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            // Sets the driven flag to true before AfterDelay is checked, whether or not the delay
            // has finished; Relay_DrivenDelay_50 later overwrites it with the node's own answer.
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay == true) {
                Relay_In_70();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Stop the delay. Likely used to cancel the delay.
    private void Relay_Stop_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("74a17bc7-3a18-4e31-b9a5-4fa30c88a93e", "Delay", new ContinueExecution(this.Relay_Stop_50))) {
                return;
            }
            // Stop takes the same duration and flag as In. Afterwards the same AfterDelay test
            // decides whether Relay_In_70 runs, so a stop can still lead into the position chain.
            logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop(logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50);
            logic_uScriptAct_Delay_DrivenDelay_50 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay == true) {
                Relay_In_70();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same polling pattern as Relay_DrivenDelay_49, but for delay 50. Both the DrivenDelay()
    /// result and AfterDelay must be true before Relay_In_70 is called.
    /// </summary>
    private void Relay_DrivenDelay_50()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_50 && logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay) {
                Relay_In_70();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Queues the current reward object for destruction after
    /// logic_uScriptAct_Destroy_DelayTime_51, and calls no further relay itself.
    /// </summary>
    private void Relay_In_51()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("83bffa73-9e21-483c-bae5-eec2cfdeb2e0", "Destroy", new ContinueExecution(this.Relay_In_51))) {
                return;
            }
            // The destroy node takes an array, so a one-element list is built and converted. If
            // local_SpawnedRewardObject is null, the array holds a single null entry rather than
            // being empty.
            List<UnityEngine.GameObject> local_24_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            // Records the current reward object as the last one seen whenever it has changed, or
            // whenever m_RegisteredForEvents is false.
            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            local_24_UnityEngine_GameObject_objectList.Add(local_SpawnedRewardObject_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_51 = local_24_UnityEngine_GameObject_objectList.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_51.In(logic_uScriptAct_Destroy_Target_51, logic_uScriptAct_Destroy_DelayTime_51);
            // Marks the destroy as waiting, so that the per-tick relay takes over polling the
            // node.
            logic_uScriptAct_Destroy_WaitOneTick_51 = true;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Relay_WaitOneTick_51 is an entry into your behavior.  This function is
    /// Called by Unity3d every frame until the action returns
    /// true.  Typically this is used for testing an Action (returns == true), until
    /// the processing is completed in the Action.  Actions that require this entry
    /// point are asynchronous actions such as WWW, Load Level, Animation, etc.
    /// </summary>
    private void Relay_WaitOneTick_51()
    {
        // Rebuilds the target array on every call, so that if local_SpawnedRewardObject is
        // reassigned between ticks, the destroy node's target field holds the new object.
        if (relayCallCount++ < MaxRelayCallCount) {
            List<UnityEngine.GameObject> local_24_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            local_24_UnityEngine_GameObject_objectList.Add(local_SpawnedRewardObject_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_51 = local_24_UnityEngine_GameObject_objectList.ToArray();
            // Stores the node's WaitOneTick() result back into the waiting flag.
            logic_uScriptAct_Destroy_WaitOneTick_51 = logic_uScriptAct_Destroy_uScriptAct_Destroy_51.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_51 == true) {
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    // Calculate New Cam Positions
    private void Relay_In_54()
    {
        // Reads the transform of local_55. Only the position is used further on; rotation, Euler
        // angles and the three direction vectors are written to their fields and not read here.
        // GetLocal_54 decides whether local or world values are read.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("66fa0acf-8983-4d09-8a31-1d143897a5b2", "Get_Position_and_Rotation", new ContinueExecution(this.Relay_In_54)))
            {
                return;
            }

            if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;

            }
            logic_uScriptAct_GetPositionAndRotation_Target_54 = local_55_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
            // local_56 is the hand-off to Relay_In_57, which splits it into components.
            local_56_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_54;
            // Continues only when the action's Out flag is set; otherwise the chain stops here.
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.Out == true)
            {
                Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Calculate New Cam Positions
    private void Relay_In_57()
    {
        // Splits local_56 into components and keeps X in local_60 and Y in local_67. Z is dropped,
        // because Relay_In_58 replaces it.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2bc9de41-281b-49ab-a3d9-806fbfd9e0f7", "Get_Components__Vector3_", new ContinueExecution(this.Relay_In_57))) {
                return;
            }
            logic_uScriptAct_GetComponentsVector3_InputVector3_57 = local_56_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.In(logic_uScriptAct_GetComponentsVector3_InputVector3_57, out logic_uScriptAct_GetComponentsVector3_X_57, out logic_uScriptAct_GetComponentsVector3_Y_57, out logic_uScriptAct_GetComponentsVector3_Z_57);
            local_60_System_Single = logic_uScriptAct_GetComponentsVector3_X_57;
            local_67_System_Single = logic_uScriptAct_GetComponentsVector3_Y_57;
            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.Out == true) {
                Relay_In_58();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    // Calculate New Cam Positions
    private void Relay_In_58()
    {
        // Rebuilds a vector from the saved X and Y and uses RewCamOffest as Z. For example, a
        // position of (3, 5, -2) with RewCamOffest at -10 gives (3, 5, -10) in local_59.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("77738167-cccf-455f-ba37-94137e2c4d68", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_58))) {
                return;
            }
            logic_uScriptAct_SetComponentsVector3_X_58 = local_60_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_58 = local_67_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_58 = RewCamOffest;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.In(logic_uScriptAct_SetComponentsVector3_X_58, logic_uScriptAct_SetComponentsVector3_Y_58, logic_uScriptAct_SetComponentsVector3_Z_58, out logic_uScriptAct_SetComponentsVector3_OutputVector3_58);
            local_59_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_58;
            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.Out == true) {
                // Moves on to Relay_MoveTo_34 only when the set-components action reports Out.
                Relay_MoveTo_34();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tweens the reward object to local_62, which must already have been filled in by Relay_In_73,
    /// using the stored time, delay and ease type.
    /// </summary>
    private void Relay_MoveTo_61()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a9763bed-7494-4b1c-a0c3-88e85093528f", "iTweenExtensions", new ContinueExecution(this.Relay_MoveTo_61))) {
                return;
            }

            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;

            }
            // Copies the object and the target position into the plug fields first; the MoveTo
            // call reads them from there, together with the time, delay and ease fields set
            // elsewhere.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_61 = local_SpawnedRewardObject_UnityEngine_GameObject;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_61 = local_62_UnityEngine_Vector3;
            iTweenExtensions.MoveTo(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_61, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_61);
            // Relay_In_74 is called straight after MoveTo returns, without checking the tween's
            // progress, so delay 74 starts together with the move.
            Relay_In_74();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Calculate New Cam Positions
    private void Relay_In_70()
    {
        // Second position chain, mirroring Relay_In_54 but reading local_66 and leading to the
        // reward object's move instead of Relay_MoveTo_34.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("06d1966b-e42b-49fd-acf2-55752ab2a72d", "Get_Position_and_Rotation", new ContinueExecution(this.Relay_In_70))) {
                return;
            }

            if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;

            }
            logic_uScriptAct_GetPositionAndRotation_Target_70 = local_66_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.In(logic_uScriptAct_GetPositionAndRotation_Target_70, logic_uScriptAct_GetPositionAndRotation_GetLocal_70, out logic_uScriptAct_GetPositionAndRotation_Position_70, out logic_uScriptAct_GetPositionAndRotation_Rotation_70, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_70, out logic_uScriptAct_GetPositionAndRotation_Forward_70, out logic_uScriptAct_GetPositionAndRotation_Up_70, out logic_uScriptAct_GetPositionAndRotation_Right_70);
            // local_65 carries the position into Relay_In_72; the rotation and direction outputs
            // are not read further.
            local_65_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_70;
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.Out == true) {
                Relay_In_72();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Calculate New Cam Positions
    private void Relay_In_72()
    {
        // Splits local_65, keeping X in local_64 and Y in local_69 for Relay_In_73; Z is
        // discarded.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f1ea6900-8a97-4014-890f-88ed9ca781db", "Get_Components__Vector3_", new ContinueExecution(this.Relay_In_72))) {
                return;
            }
            logic_uScriptAct_GetComponentsVector3_InputVector3_72 = local_65_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.In(logic_uScriptAct_GetComponentsVector3_InputVector3_72, out logic_uScriptAct_GetComponentsVector3_X_72, out logic_uScriptAct_GetComponentsVector3_Y_72, out logic_uScriptAct_GetComponentsVector3_Z_72);
            local_64_System_Single = logic_uScriptAct_GetComponentsVector3_X_72;
            local_69_System_Single = logic_uScriptAct_GetComponentsVector3_Y_72;
            if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.Out == true) {
                Relay_In_73();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    // Calculate New Cam Positions
    private void Relay_In_73()
    {
        // Builds the reward object's destination from the saved X and Y with RewCamStnOffset as Z.
        // For example, X 4 and Y 1 with RewCamStnOffset at -6 gives (4, 1, -6).
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0971d42f-bc46-4d5c-b08c-622490679d59", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_73))) {
                return;
            }
            logic_uScriptAct_SetComponentsVector3_X_73 = local_64_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_73 = local_69_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_73 = RewCamStnOffset;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_73.In(logic_uScriptAct_SetComponentsVector3_X_73, logic_uScriptAct_SetComponentsVector3_Y_73, logic_uScriptAct_SetComponentsVector3_Z_73, out logic_uScriptAct_SetComponentsVector3_OutputVector3_73);
            // local_62 must be written here before Relay_MoveTo_61 runs, because that relay reads
            // it as the tween target.
            local_62_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_73;
            if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_73.Out == true) {
                Relay_MoveTo_61();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts delay 74. Once it reports AfterDelay, the spawn at the reward object runs first and
    /// Relay_In_82 runs second; swapping the two calls would change which of them sees the other's
    /// effects.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3d5dccde-3382-4503-b245-42dead2a7afa", "Delay", new ContinueExecution(this.Relay_In_74))) {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
            logic_uScriptAct_Delay_DrivenDelay_74 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true) {
                Relay_In_75();
                Relay_In_82();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // Stop the delay. Likely used to cancel the delay.
    private void Relay_Stop_74()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3d5dccde-3382-4503-b245-42dead2a7afa", "Delay", new ContinueExecution(this.Relay_Stop_74))) {
                return;
            }
            // After Stop, the same AfterDelay test decides whether the spawn and Relay_In_82 fire,
            // and in the same order as in Relay_In_74.
            logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
            logic_uScriptAct_Delay_DrivenDelay_74 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true) {
                Relay_In_75();
                Relay_In_82();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 74. Both DrivenDelay() and AfterDelay must be true before the pair of follow-up
    /// relays is called.
    /// </summary>
    private void Relay_DrivenDelay_74()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_74 == true &&
                 logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true) {
                Relay_In_75();
                Relay_In_82();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // Spawn the Reward Prefab for a moment
    private void Relay_FinishedSpawning_75()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("31a93803-11e0-4a17-9c24-833fd2782a31", "Spawn_Prefab", new ContinueExecution(this.Relay_FinishedSpawning_75))) {
                return;
            }
            Relay_In_78();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // Spawn the Reward Prefab for a moment
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("31a93803-11e0-4a17-9c24-833fd2782a31", "Spawn_Prefab", new ContinueExecution(this.Relay_In_75))) {
                return;
            }
            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            // The reward object is the spawn point, so it must still exist here; Relay_In_78
            // destroys it only after the spawn-finished relay has run.
            logic_uScriptAct_SpawnPrefab_SpawnPoint_75 = local_SpawnedRewardObject_UnityEngine_GameObject;
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.In(logic_uScriptAct_SpawnPrefab_PrefabName_75, logic_uScriptAct_SpawnPrefab_ResourcePath_75, logic_uScriptAct_SpawnPrefab_SpawnPoint_75, logic_uScriptAct_SpawnPrefab_SpawnedName_75, logic_uScriptAct_SpawnPrefab_LocationOffset_75, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_75);
            // local_77 keeps the spawned copy so that Relay_In_80 can destroy it later; if
            // local_77 is overwritten first, the earlier copy is no longer reached by that step.
            local_77_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Spawn the Reward Prefab for a moment
    private void Relay_In_78()
    {
        // Queues the reward object for destruction after DelayTime_78. If the node reports
        // ObjectsDestroyed straight away the chain goes on to delay 79; otherwise
        // Relay_WaitOneTick_78 continues it later.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3d6603b8-8f11-4ede-8a2e-7ce976d7bfe3", "Destroy", new ContinueExecution(this.Relay_In_78))) {
                return;
            }
            List<UnityEngine.GameObject> local_79_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            local_79_UnityEngine_GameObject_objectList.Add(local_SpawnedRewardObject_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_78 = local_79_UnityEngine_GameObject_objectList.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_78.In(logic_uScriptAct_Destroy_Target_78, logic_uScriptAct_Destroy_DelayTime_78);
            // Marks the destroy as pending; Relay_WaitOneTick_78 then replaces this flag with the
            // node's WaitOneTick() result.
            logic_uScriptAct_Destroy_WaitOneTick_78 = true;
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_78.ObjectsDestroyed == true) {
                Relay_In_79();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Relay_WaitOneTick_78 is an entry into your behavior.  This function is
    /// Called by Unity3d every frame until the action returns
    /// true.  Typically this is used for testing an Action (returns == true), until
    /// the processing is completed in the Action.  Actions that require this entry
    /// point are asynchronous actions such as WWW, Load Level, Animation, etc.
    /// </summary>
    private void Relay_WaitOneTick_78()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            List<UnityEngine.GameObject> local_79_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
            }
            local_79_UnityEngine_GameObject_objectList.Add(local_SpawnedRewardObject_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_78 = local_79_UnityEngine_GameObject_objectList.ToArray();
            logic_uScriptAct_Destroy_WaitOneTick_78 = logic_uScriptAct_Destroy_uScriptAct_Destroy_78.WaitOneTick();
            // Both the tick result and ObjectsDestroyed must be true before delay 79 starts.
            if (logic_uScriptAct_Destroy_WaitOneTick_78 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_78.ObjectsDestroyed == true) {
                Relay_In_79();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    // Spawn the Reward Prefab for a moment
    private void Relay_In_79()
    {
        // Holds the spawned prefab on screen for Duration_79 before Relay_In_80 removes it. If the
        // node reports AfterDelay at once, removal follows in the same call.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("312531c6-ec09-4e7b-a4ee-27bbf5460ca0", "Delay", new ContinueExecution(this.Relay_In_79))) {
                return;
            }
            logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
            logic_uScriptAct_Delay_DrivenDelay_79 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true) {
                Relay_In_80();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Stop the delay. Likely used to cancel the delay.
    private void Relay_Stop_79()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("312531c6-ec09-4e7b-a4ee-27bbf5460ca0", "Delay", new ContinueExecution(this.Relay_Stop_79))) {
                return;
            }
            // Stops delay 79 with its stored duration and flag. If AfterDelay is then true, the
            // spawned copy is still destroyed through Relay_In_80.
            logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
            logic_uScriptAct_Delay_DrivenDelay_79 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true) {
                Relay_In_80();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 79 and calls Relay_In_80 only when DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_79()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_79 == true &&
                 logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true) {
                Relay_In_80();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // Spawn the Reward Prefab for a moment
    private void Relay_In_80()
    {
        // Destroys the prefab copy held in local_77, not the reward object. Unlike Relay_In_78, it
        // tests the node's Out flag rather than ObjectsDestroyed before moving on to Relay_In_99.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("aa647197-d2a9-44f2-bdf8-ad5552783aaf", "Destroy", new ContinueExecution(this.Relay_In_80))) {
                return;
            }
            List<UnityEngine.GameObject> local_81_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;

            }
            local_81_UnityEngine_GameObject_objectList.Add(local_77_UnityEngine_GameObject);
            // One-element target array holding only local_77; a null local_77 still gives an array
            // of length one.
            logic_uScriptAct_Destroy_Target_80 = local_81_UnityEngine_GameObject_objectList.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_80.In(logic_uScriptAct_Destroy_Target_80, logic_uScriptAct_Destroy_DelayTime_80);
            logic_uScriptAct_Destroy_WaitOneTick_80 = true;
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_80.Out == true) {
                Relay_In_99();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Relay_WaitOneTick_80 is an entry into your behavior.  This function is
    /// Called by Unity3d every frame until the action returns
    /// true.  Typically this is used for testing an Action (returns == true), until
    /// the processing is completed in the Action.  Actions that require this entry
    /// point are asynchronous actions such as WWW, Load Level, Animation, etc.
    /// </summary>
    private void Relay_WaitOneTick_80()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            List<UnityEngine.GameObject> local_81_UnityEngine_GameObject_objectList = new List<UnityEngine.GameObject>();
            if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            }
            local_81_UnityEngine_GameObject_objectList.Add(local_77_UnityEngine_GameObject);
            logic_uScriptAct_Destroy_Target_80 = local_81_UnityEngine_GameObject_objectList.ToArray();
            // Rebuilds the target from local_77 on each call and then asks the node whether its
            // tick has completed.
            logic_uScriptAct_Destroy_WaitOneTick_80 = logic_uScriptAct_Destroy_uScriptAct_Destroy_80.WaitOneTick();
            // Both the tick result and Out must be true before Relay_In_99 runs.
            if (logic_uScriptAct_Destroy_WaitOneTick_80 == true &&
                 logic_uScriptAct_Destroy_uScriptAct_Destroy_80.Out == true) {
                Relay_In_99();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    // Spawn the Reward Prefab for a moment
    private void Relay_FinishedSpawning_82()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3eae264d-1ca6-4cae-9629-a885bd02a904", "Spawn_Prefab", new ContinueExecution(this.Relay_FinishedSpawning_82))) {
                return;
            }
            Relay_True_86();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
