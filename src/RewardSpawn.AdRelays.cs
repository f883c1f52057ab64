/*
 * Runs the RewardSpawn node graph as a set of relay methods; each relay is one node input that
 * reads shared fields, calls its node object, then calls the relay for whichever output fired.
 * Late update checks CanSpendTokens, sends a signal, clears CanSpendTokens and looks up objects by
 * tag. Received signals are matched against stored strings to lower local_Total_Ads_System_Int32,
 * which then either spawns a prefab or clears an active property. Every relay except the event
 * handlers shares relayCallCount, capped by MaxRelayCallCount. All relays pass themselves to
 * CheckDebugBreak and continue only when it returns false.
 */
using System;
using System.Collections.Generic;
public partial class RewardSpawn : uScriptLogic
{
    /// <summary>
    /// Input of a Spawn Prefab node that spawns at local_SpawnedRewardObject_UnityEngine_GameObject
    /// and keeps the spawned object in local_83_UnityEngine_GameObject. No relay is called
    /// afterwards, so the spawn ends this chain.
    /// </summary>
    private void Relay_In_82()
    {

        // The post-increment compares the count before adding one, so with MaxRelayCallCount at 3
        // the calls that see 0, 1 and 2 run and the fourth only logs. The count rises on every
        // call, including refused ones, and none of these relays lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The relay hands itself to CheckDebugBreak as the continuation. A true result skips
            // the whole node body and calls no further relay.
            if (CheckDebugBreak(@"3eae264d-1ca6-4cae-9629-a885bd02a904", @"Spawn_Prefab", new ContinueExecution(Relay_In_82)) == false)
            {

                // Either way the condition goes, _previous ends equal to the current object,
                // because the only case that skips the assignment is the one where the two already
                // match.
                if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false)
                {
                    local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
                }
                // The spawn point is read from the local just before the call, so a change to that
                // local affects the next spawn and not one already made.
                logic_uScriptAct_SpawnPrefab_SpawnPoint_82 = local_SpawnedRewardObject_UnityEngine_GameObject;
                // Both outputs land in per-node fields; only the spawned object is copied onward,
                // and the instance ID stays in its field.
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82.In(logic_uScriptAct_SpawnPrefab_PrefabName_82, logic_uScriptAct_SpawnPrefab_ResourcePath_82, logic_uScriptAct_SpawnPrefab_SpawnPoint_82, logic_uScriptAct_SpawnPrefab_SpawnedName_82, logic_uScriptAct_SpawnPrefab_LocationOffset_82, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_82, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_82);
                local_83_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_82;
                // This is the same bookkeeping as above, so
                // local_83_UnityEngine_GameObject_previous always ends up holding the latest spawn
                // result.
                if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false)
                {
                    local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
                }
            }
        }
        else
        {
             // Over the cap the node is skipped and only a warning is logged. No exception is
             // raised, so the calling relay carries on.
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Writes true through the Set Bool node into the active property field for node 85, then calls
    /// that property's _Set_Refresh method. The False twin below differs only in the node method it
    /// calls.
    /// </summary>
    private void Relay_True_86()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"5bed8656-1206-4a65-b627-15cb23e1377d", @"Set_Bool", new ContinueExecution(Relay_True_86)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
                // The assignment and the refresh call go together in every Set Bool relay here
                // that targets a property. Setting the field without the call would leave out the
                // refresh step.
                property_active_Detox_ScriptEditor_Parameter_active_85 = logic_uScriptAct_SetBool_Target_86;
                property_active_Detox_ScriptEditor_Parameter_active_85_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_False_86()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"5bed8656-1206-4a65-b627-15cb23e1377d", @"Set_Bool", new ContinueExecution(Relay_False_86)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
                property_active_Detox_ScriptEditor_Parameter_active_85 = logic_uScriptAct_SetBool_Target_86;
                property_active_Detox_ScriptEditor_Parameter_active_85_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// The update and fixed-update events only pass the debug check and do nothing else; the token
    /// check is driven from late update alone.
    /// </summary>
    private void Relay_OnUpdate_87()
    {

                if (CheckDebugBreak(@"c1e68c62-7ebc-4016-af42-492fb3eaea11", @"Global_Update", new ContinueExecution(Relay_OnUpdate_87)) == true)
        {
            return;
        }
            }

    /// <summary>
    /// Each time this relay runs and is not stopped by the debug check, CanSpendTokens is tested
    /// again through Relay_In_88.
    /// </summary>
    private void Relay_OnLateUpdate_87()
    {

                if (CheckDebugBreak(@"c1e68c62-7ebc-4016-af42-492fb3eaea11", @"Global_Update", new ContinueExecution(Relay_OnLateUpdate_87)) == true)
        {
            return;
        }

        // Event relays do not touch relayCallCount; counting starts at Relay_In_88.
        Relay_In_88();
    }

    private void Relay_OnFixedUpdate_87()
    {

                if (CheckDebugBreak(@"c1e68c62-7ebc-4016-af42-492fb3eaea11", @"Global_Update", new ContinueExecution(Relay_OnFixedUpdate_87)) == true)
        {
            return;
        }
            }

    /// <summary>
    /// Compare Bool on CanSpendTokens, with only the True output wired. A false flag therefore ends
    /// the chain with no effect.
    /// </summary>
    private void Relay_In_88()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"d9824ea4-8d5a-4b8c-8d56-950178a8e0be", @"Compare_Bool", new ContinueExecution(Relay_In_88)) == false)
            {

                // The flag is copied into the node input at call time. A change made later in this
                // chain by Relay_False_93 is seen on the next run, not this one.
                logic_uScriptCon_CompareBool_Bool_88 = CanSpendTokens;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True == true)
                {
                    Relay_SendSignal_91();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Sends the signal named by local_92_System_String to
    /// logic_uScriptAct_SendSignal_objectToSignal_91, and on Out clears CanSpendTokens. Example:
    /// with CanSpendTokens true, the first late update sends the signal and sets the flag false.
    /// The next late update finds it false at Relay_In_88 and sends nothing until Relay_True_93
    /// sets it true again.
    /// </summary>
    private void Relay_SendSignal_91()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"19aa5cc2-e409-4521-8835-e427c5199391", @"Send_Signal", new ContinueExecution(Relay_SendSignal_91)) == false)
            {

                // The name is refreshed from the local on each call, so editing
                // local_92_System_String changes the next signal sent.
                logic_uScriptAct_SendSignal_signalName_91 = local_92_System_String;
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_91.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_91, logic_uScriptAct_SendSignal_signalName_91);
                if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_91.Out == true)
                {
                    // Relay_False_93 runs only when Out fires. If it does not, CanSpendTokens
                    // stays true and the signal is sent again on the next late update.
                    Relay_False_93();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Both Set Bool relays for node 93 write CanSpendTokens directly rather than a property. Both
    /// continue to Relay_In_97 on Out, so the tag lookup runs whichever value was set.
    /// </summary>
    private void Relay_True_93()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"547cf5d2-c316-440e-bac3-d45ded47038d", @"Set_Bool", new ContinueExecution(Relay_True_93)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
                // Out is checked after the flag is stored, so Relay_In_97 and anything after it
                // see the updated CanSpendTokens.
                CanSpendTokens = logic_uScriptAct_SetBool_Target_93;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out == true)
                {
                    Relay_In_97();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_False_93()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"547cf5d2-c316-440e-bac3-d45ded47038d", @"Set_Bool", new ContinueExecution(Relay_False_93)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
                CanSpendTokens = logic_uScriptAct_SetBool_Target_93;
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out == true)
                {
                    Relay_In_97();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Set Bool relays for the node 95 active property. Relay_In_97 reaches the False input when no
    /// object carries the looked-up tag.
    /// </summary>
    private void Relay_True_96()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"dbc69c1a-6e83-4cce-b1c1-a56deebffb20", @"Set_Bool", new ContinueExecution(Relay_True_96)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);
                property_active_Detox_ScriptEditor_Parameter_active_95 = logic_uScriptAct_SetBool_Target_96;
                property_active_Detox_ScriptEditor_Parameter_active_95_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_False_96()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"dbc69c1a-6e83-4cce-b1c1-a56deebffb20", @"Set_Bool", new ContinueExecution(Relay_False_96)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);
                property_active_Detox_ScriptEditor_Parameter_active_95 = logic_uScriptAct_SetBool_Target_96;
                property_active_Detox_ScriptEditor_Parameter_active_95_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Looks up objects tagged with local_98_System_String, with only GameObjectsNotFound wired.
    /// When none exist, the node 95 property is set false; when some exist, nothing changes and the
    /// results stay in the node's fields.
    /// </summary>
    private void Relay_In_97()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"27fe19d3-02cf-428c-b442-845e393ec1e0", @"Get_GameObjects_By_Tag", new ContinueExecution(Relay_In_97)) == false)
            {

                // The tag is read from the local on each call, so changing local_98_System_String
                // changes the next lookup.
                logic_uScriptAct_GetGameObjectsByTag_Tag_97 = local_98_System_String;
                logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_97.In(logic_uScriptAct_GetGameObjectsByTag_Tag_97, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_97, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_97, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_97);
                if (logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_97.GameObjectsNotFound == true)
                {
                    Relay_False_96();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get GameObjects By Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Second tag lookup, on local_100_System_String. The found output adds to the ad total through
    /// Relay_In_101, and the not-found output goes to Relay_In_37.
    /// </summary>
    private void Relay_In_99()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"917c6205-a3fc-4eac-9799-d1dbd26d9662", @"Get_GameObjects_By_Tag", new ContinueExecution(Relay_In_99)) == false)
            {

                logic_uScriptAct_GetGameObjectsByTag_Tag_99 = local_100_System_String;
                logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_99.In(logic_uScriptAct_GetGameObjectsByTag_Tag_99, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_99, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_99, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_99);
                // Both outputs are captured before either branch runs, so the second test uses
                // this lookup's result even if Relay_In_101 does further work first.
                bool found = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_99.Out;
                bool notFound = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_99.GameObjectsNotFound;
                if (found == true)
                {
                    Relay_In_101();
                }
                if (notFound == true)
                {
                    Relay_In_37();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Get GameObjects By Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Add Int takes an int array for A, so the running total is wrapped in a one-element array
    /// before the call, while B comes from its node field. The node's int result replaces
    /// local_Total_Ads_System_Int32, giving one step of the running count per successful lookup in
    /// Relay_In_99.
    /// </summary>
    private void Relay_In_101()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"7f387143-5c5c-4f6e-aa8c-276682f9b24a", @"Add_Int", new ContinueExecution(Relay_In_101)) == false)
            {

                // A new list is built on each call, so A holds only the current total and carries
                // no values from earlier calls.
                List<System.Int32> logic_uScriptAct_AddInt_A_101_uint = new List<System.Int32>();
                logic_uScriptAct_AddInt_A_101_uint.Add(local_Total_Ads_System_Int32);
                logic_uScriptAct_AddInt_A_101 = logic_uScriptAct_AddInt_A_101_uint.ToArray();
                logic_uScriptAct_AddInt_uScriptAct_AddInt_101.In(logic_uScriptAct_AddInt_A_101, logic_uScriptAct_AddInt_B_101, out logic_uScriptAct_AddInt_IntResult_101, out logic_uScriptAct_AddInt_FloatResult_101);
                local_Total_Ads_System_Int32 = logic_uScriptAct_AddInt_IntResult_101;
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Subtracts logic_uScriptAct_SubtractInt_B_105 from the total and writes the result back, then
    /// compares it in Relay_In_111. Example: a total of 3 with B at 1 becomes 2.
    /// </summary>
    private void Relay_In_105()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"b1928eff-c796-4e45-81a0-673fcb200809", @"Subtract_Int", new ContinueExecution(Relay_In_105)) == false)
            {

                logic_uScriptAct_SubtractInt_A_105 = local_Total_Ads_System_Int32;
                logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.In(logic_uScriptAct_SubtractInt_A_105, logic_uScriptAct_SubtractInt_B_105, out logic_uScriptAct_SubtractInt_IntResult_105, out logic_uScriptAct_SubtractInt_FloatResult_105);
                local_Total_Ads_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_105;
                // The comparison runs only after the new total is stored, so Relay_In_111 sees the
                // lowered value.
                if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.Out == true)
                {
                    Relay_In_111();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Receive Signal event that copies the incoming signal text into local_108_System_String and
    /// matches it in Relay_In_109. A debug break drops the event before the copy.
    /// </summary>
    private void Relay_OnReceiveSignal_107()
    {

                if (CheckDebugBreak(@"67d5b78a-fef5-4898-a229-8d5fe7b871ff", @"Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_107)) == true)
        {
            return;
        }
        local_108_System_String = event_UnityEngine_GameObject_Signal_107;

        Relay_In_109();
    }

    /// <summary>
    /// Only the Same output is wired, so only a signal matching local_110_System_String lowers the
    /// total; any other signal received here is ignored.
    /// </summary>
    private void Relay_In_109()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"688e69c7-258d-4aaf-bf5c-557d7b41128d", @"Compare_String", new ContinueExecution(Relay_In_109)) == false)
            {

                logic_uScriptCon_CompareString_A_109 = local_108_System_String;
                logic_uScriptCon_CompareString_B_109 = local_110_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true)
                {
                    Relay_In_105();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Compare Int on the new total against logic_uScriptCon_CompareInt_B_111. Greater leads to a
    /// spawn through Relay_In_112, and less than or equal clears the node 120 property through
    /// Relay_False_119. Example: with B at 0, a total that falls from 2 to 1 spawns, and one that
    /// falls from 1 to 0 clears the property.
    /// </summary>
    private void Relay_In_111()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"1dd5f626-c489-4adc-a29c-b20eb41c4b53", @"Compare_Int", new ContinueExecution(Relay_In_111)) == false)
            {

                logic_uScriptCon_CompareInt_A_111 = local_Total_Ads_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(logic_uScriptCon_CompareInt_A_111, logic_uScriptCon_CompareInt_B_111);
                // Both results are read before either branch runs, as in Relay_In_99, so the
                // second test is not affected by what the spawn chain does.
                bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.GreaterThan;
                bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThanOrEqualTo;
                if (greaterThan == true)
                {
                    Relay_In_112();
                }
                if (lessThanOrEqualTo == true)
                {
                    Relay_False_119();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Finished Spawning output of the node 112 spawn, which forwards straight to
    /// Relay_SendSignal_158 and does no spawning itself.
    /// </summary>
    private void Relay_FinishedSpawning_112()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"3f916ee9-7358-4744-8e52-31cc343efaab", @"Spawn_Prefab", new ContinueExecution(Relay_FinishedSpawning_112)) == false)
            {

                Relay_SendSignal_158();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Spawns the node 112 prefab at local_113_UnityEngine_GameObject and keeps the result in
    /// local_114_UnityEngine_GameObject. The finished-spawning relay above is a separate entry and
    /// is not called from here.
    /// </summary>
    private void Relay_In_112()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"3f916ee9-7358-4744-8e52-31cc343efaab", @"Spawn_Prefab", new ContinueExecution(Relay_In_112)) == false)
            {

                // As in Relay_In_82, this leaves local_113_UnityEngine_GameObject_previous equal
                // to the spawn point on every path.
                if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false)
                {
                    local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
                }
                logic_uScriptAct_SpawnPrefab_SpawnPoint_112 = local_113_UnityEngine_GameObject;
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112.In(logic_uScriptAct_SpawnPrefab_PrefabName_112, logic_uScriptAct_SpawnPrefab_ResourcePath_112, logic_uScriptAct_SpawnPrefab_SpawnPoint_112, logic_uScriptAct_SpawnPrefab_SpawnedName_112, logic_uScriptAct_SpawnPrefab_LocationOffset_112, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_112, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_112);
                local_114_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_112;
                if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false)
                {
                    local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Second Receive Signal event. It also leads to Relay_In_105 but matches against
    /// local_115_System_String, so two different signal names can each lower the total by one step.
    /// </summary>
    private void Relay_OnReceiveSignal_116()
    {

                if (CheckDebugBreak(@"79db142d-9108-4e51-8e3d-db32abf3be44", @"Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_116)) == true)
        {
            return;
        }
        local_118_System_String = event_UnityEngine_GameObject_Signal_116;

        Relay_In_117();
    }

    /// <summary>
    /// Mirrors Relay_In_109 with its own locals; only the Same output is wired, and a mismatch does
    /// nothing.
    /// </summary>
    private void Relay_In_117()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"686ec693-0497-4601-aa33-a4700f61d63e", @"Compare_String", new ContinueExecution(Relay_In_117)) == false)
            {

                logic_uScriptCon_CompareString_A_117 = local_118_System_String;
                logic_uScriptCon_CompareString_B_117 = local_115_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same == true)
                {
                    Relay_In_105();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Set Bool relays for the node 120 active property. Relay_In_111 reaches the False input when
    /// the total is no longer above B.
    /// </summary>
    private void Relay_True_119()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8d25a73b-5905-4849-a158-94fe65613c0e", @"Set_Bool", new ContinueExecution(Relay_True_119)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
                property_active_Detox_ScriptEditor_Parameter_active_120 = logic_uScriptAct_SetBool_Target_119;
                property_active_Detox_ScriptEditor_Parameter_active_120_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_False_119()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8d25a73b-5905-4849-a158-94fe65613c0e", @"Set_Bool", new ContinueExecution(Relay_False_119)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
                property_active_Detox_ScriptEditor_Parameter_active_120 = logic_uScriptAct_SetBool_Target_119;
                property_active_Detox_ScriptEditor_Parameter_active_120_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Set Bool relays for the node 121 active property, following the same pattern of assigning
    /// the field and then calling its refresh method.
    /// </summary>
    private void Relay_True_122()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"1c172e16-f08c-403c-9b14-fa43f3259cb0", @"Set_Bool", new ContinueExecution(Relay_True_122)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
                property_active_Detox_ScriptEditor_Parameter_active_121 = logic_uScriptAct_SetBool_Target_122;
                property_active_Detox_ScriptEditor_Parameter_active_121_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_False_122()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"1c172e16-f08c-403c-9b14-fa43f3259cb0", @"Set_Bool", new ContinueExecution(Relay_False_122)) == false)
            {

                logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
                property_active_Detox_ScriptEditor_Parameter_active_121 = logic_uScriptAct_SetBool_Target_122;
                property_active_Detox_ScriptEditor_Parameter_active_121_Set_Refresh();
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Start input of the Stopwatch node. The seconds it reports are stored in
    /// local_f_Current_Time_System_Single, then Started leads to Relay_True_130 and CheckedTime
    /// leads to Relay_In_136.
    /// </summary>
    private void Relay_StartTimer_123()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8a6e9196-aeed-4f7a-835a-4f417d2379e3", @"Stopwatch", new ContinueExecution(Relay_StartTimer_123)) == false)
            {

                // The stopwatch is a single node object shared by all four inputs, so start, stop,
                // reset and check act on the same timer state.
                logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_123);
                local_f_Current_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_123;
                // The two outputs are tested independently, so a single call can run both
                // Relay_True_130 and Relay_In_136, with Started's branch first.
                bool started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Started;
                bool checkedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.CheckedTime;
                if (started == true)
                {
                    Relay_True_130();
                }
                if (checkedTime == true)
                {
                    Relay_In_136();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Stop, ResetTimer and CheckTime repeat the StartTimer body with a different node method. All
    /// four overwrite local_f_Current_Time_System_Single and dispatch the same two outputs.
    /// </summary>
    private void Relay_Stop_123()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8a6e9196-aeed-4f7a-835a-4f417d2379e3", @"Stopwatch", new ContinueExecution(Relay_Stop_123)) == false)
            {

                logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Stop(out logic_uScriptAct_Stopwatch_Seconds_123);
                local_f_Current_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_123;
                bool started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Started;
                bool checkedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.CheckedTime;
                if (started == true)
                {
                    Relay_True_130();
                }
                if (checkedTime == true)
                {
                    Relay_In_136();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_ResetTimer_123()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8a6e9196-aeed-4f7a-835a-4f417d2379e3", @"Stopwatch", new ContinueExecution(Relay_ResetTimer_123)) == false)
            {

                logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_123);
                local_f_Current_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_123;
                bool started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Started;
                bool checkedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.CheckedTime;
                if (started == true)
                {
                    Relay_True_130();
                }
                if (checkedTime == true)
                {
                    Relay_In_136();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    private void Relay_CheckTime_123()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"8a6e9196-aeed-4f7a-835a-4f417d2379e3", @"Stopwatch", new ContinueExecution(Relay_CheckTime_123)) == false)
            {

                logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_123);
                local_f_Current_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_123;
                bool started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Started;
                bool checkedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.CheckedTime;
                if (started == true)
                {
                    Relay_True_130();
                }
                if (checkedTime == true)
                {
                    Relay_In_136();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }

    /// <summary>
    /// Third Receive Signal event. It stores the signal text in local_124_System_String and matches
    /// it against local_127_System_String in Relay_In_126, whose Same output leads to Relay_In_128.
    /// </summary>
    private void Relay_OnReceiveSignal_125()
    {

                if (CheckDebugBreak(@"0036d3a6-1f15-479b-81ba-97462e8d3f2a", @"Receive_Signal", new ContinueExecution(Relay_OnReceiveSignal_125)) == true)
        {
            return;
        }
        local_124_System_String = event_UnityEngine_GameObject_Signal_125;

        Relay_In_126();
    }

    private void Relay_In_126()
    {

                if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak(@"641cb784-26a8-4d02-b4bf-58f6ed480b79", @"Compare_String", new ContinueExecution(Relay_In_126)) == false)
            {

                logic_uScriptCon_CompareString_A_126 = local_124_System_String;
                logic_uScriptCon_CompareString_B_126 = local_127_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
                // Only a match continues to Relay_In_128; any other signal arriving through this
                // event is ignored.
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same == true)
                {
                    Relay_In_128();
                }
            }
        }
        else
        {
             uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
            }
}
