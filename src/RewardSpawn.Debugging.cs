/*
 * Mirrors a uScript graph's state into the editor's debugger and decides whether a node may run or
 * must halt at a breakpoint. UpdateEditorValues pushes each stored variable, plus a set of live
 * property reads, to the latest master component. Stored values are keyed both by a graph-scoped
 * name and by a node guid. CheckDebugBreak is the gate: when a breakpoint is hit it refreshes
 * those values, logs the node, pauses play, stores a continuation delegate and sets m_Breakpoint.
 * After that, every call returns true until the flag is cleared. A later check of the same guid,
 * with the flag clear, clears the current breakpoint and lets that node run instead of pausing
 * again.
 */
using UnityEngine;
public partial class RewardSpawn : uScriptLogic
{
    /// <summary>
    /// A parameterless callback that a node hands to CheckDebugBreak. It is stored in
    /// m_ContinueExecution only when a new pause begins, so the step that was stopped stays
    /// available as a call.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Sends a snapshot of the graph's values, read at call time, to LatestMasterComponent;
    /// CheckDebugBreak calls this just before pausing. Each stored value is sent twice: first under
    /// RewardSpawn.uscript: followed by the graph's variable name or node number, then under that
    /// node's guid. Either key therefore finds the same value.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Locals named by node number use that number as the key suffix; for example,
        // local_2_System_String goes under RewardSpawn.uscript:2.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:2" , local_2_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "6145496e-a678-42ca-b897-1dfb2f3f24ee" , local_2_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:3" , local_3_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ca99759c-57d6-48b9-baed-2ad0c8e593c9" , local_3_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:8" , local_8_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b8122b68-1492-4851-8779-94d1baba599c" , local_8_System_String );
        // Exposed graph variables use their own name as the key suffix, not a number. RewardString
        // is the string array that the component's RewardString property also reads and writes.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:RewardString" , RewardString );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "6538311a-b3be-4ded-997e-18c2d5fda4df" , RewardString );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:18" , local_18_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "aeff34e1-a389-46e7-9667-8bf72f6f6d17" , local_18_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:19" , local_19_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "55a1dabb-08f1-4a6a-8f94-bbffe60f23e7" , local_19_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:21" , local_21_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "5c984a7b-de7c-49c1-8ff4-db3b5b2ac83f" , local_21_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:24" , local_24_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "957bd3ed-8ad4-4a3d-9cb0-6991eefc1043" , local_24_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:26" , local_26_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "8f873982-ab1c-478c-a895-3552b4bce7f8" , local_26_System_String );
        // Vector3 is a struct, so the editor receives the vector's value as it is at this call,
        // not a link to the field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:31" , local_31_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a019c6fe-3c3b-4e2f-bcd8-79a3e83b5fe9" , local_31_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:32" , local_32_EaseType );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a1d5b70c-d98e-41b7-9ca5-4335cfd6c17c" , local_32_EaseType );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:CoinMoveTime" , CoinMoveTime );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "94995f39-da69-4613-b7c3-0ab3163a3d7d" , CoinMoveTime );
        // GameObject locals are passed as references, and the value sent may be null if nothing
        // has been assigned to the local yet.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:38" , local_38_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9cd5b337-2dca-4a3d-a8c0-5b07ebe5d3e5" , local_38_UnityEngine_GameObject );
        // Named locals keep the graph name in the key, while the field gains a local_ prefix and a
        // type suffix; for example, key RewardSpawn.uscript:STR_Reward reads
        // local_STR_Reward_System_String.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:STR_Reward" , local_STR_Reward_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a9d23567-dfa9-4b74-8d4f-b1ef9e4dbf39" , local_STR_Reward_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:55" , local_55_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "8d742c93-1db1-46de-8eca-c21cd561294a" , local_55_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:56" , local_56_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "8b2ddbc1-f457-44f2-8817-26a18d79566a" , local_56_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:59" , local_59_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "eed66d46-a863-4617-a372-dcc7f21dabb7" , local_59_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:60" , local_60_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "6d2ad99f-ad83-4be2-8413-c5f7e18c86e1" , local_60_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:62" , local_62_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "694d9f41-781c-4c66-8b5e-141851d19049" , local_62_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:64" , local_64_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a39ddb10-eec4-49a2-a641-b64e49f2c3dc" , local_64_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:65" , local_65_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "dc34417c-4864-4487-8bae-79d6b40d923e" , local_65_UnityEngine_Vector3 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:66" , local_66_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "8d5b2dbd-f577-4006-8597-5b75d8a326d5" , local_66_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:67" , local_67_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "6fd5a92b-4ce7-4fcd-9ceb-f4c0f3f79adf" , local_67_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:RewCamOffest" , RewCamOffest );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "441a0728-296c-4e4f-8363-5aa834a5a1e6" , RewCamOffest );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:69" , local_69_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "82c69717-8039-4633-a748-a9ceb0357910" , local_69_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:RewCamStnOffset" , RewCamStnOffset );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "573a93c9-7113-4870-a307-2f316e5312e7" , RewCamStnOffset );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:77" , local_77_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ce2001e0-8d22-4cd1-81da-a6c058bb321d" , local_77_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:SpawnedRewardObject" , local_SpawnedRewardObject_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1a1e8845-99ea-4ec8-97e1-230211330bbc" , local_SpawnedRewardObject_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:83" , local_83_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "39e3cd2b-0d82-4189-9b45-e74f7ad48c93" , local_83_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:84" , local_84_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "934ce19d-ada1-4507-98fe-e99a5c81b499" , local_84_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:92" , local_92_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "9ab579cb-2760-46f0-b548-8198b111ef73" , local_92_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:CanSpendTokens" , CanSpendTokens );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "acc3125a-c609-4e28-9954-4e63844ccf61" , CanSpendTokens );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:98" , local_98_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "fd781573-20f9-4ba5-af70-a85b55465525" , local_98_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:100" , local_100_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1c4427aa-0032-4006-b273-46317fc96ce4" , local_100_System_String );
        // Keys keep the graph's spelling, including spaces, while the field swaps the space for an
        // underscore: RewardSpawn.uscript:Total Ads reads local_Total_Ads_System_Int32.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:Total Ads" , local_Total_Ads_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "f2019efb-eb7d-4b32-ac5a-bf98a7bdbf9d" , local_Total_Ads_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:108" , local_108_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "daa340f5-2bf9-49db-8a2d-b5a49a185832" , local_108_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:110" , local_110_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "32faeab8-85a0-4bd6-bba3-974ab79cd5c2" , local_110_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:113" , local_113_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "1968a920-4d66-459f-9acc-469d8e11776d" , local_113_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:114" , local_114_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "e9041dfd-b2c0-4a67-b8fc-b328bf49ce3f" , local_114_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:115" , local_115_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "cd2ec244-9e33-49c6-91b4-9f5e7c835bcd" , local_115_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:118" , local_118_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2307dfab-133d-49ba-86de-16aa8687d27e" , local_118_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:124" , local_124_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b481d1cc-9a64-4a02-bf08-115dca1466b4" , local_124_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:127" , local_127_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "76e26770-2130-43f5-bd82-6068e346c4e3" , local_127_System_String );
        // The same mapping applies here: f_Current Time reads local_f_Current_Time_System_Single,
        // a float, while int_CurrentTime two entries below is a separate Int32 local.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:f_Current Time" , local_f_Current_Time_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "941114dd-a2d0-4885-a15d-aeca473b5943" , local_f_Current_Time_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:137" , local_137_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ad5710f7-5b67-4093-a8fa-6153deaacbcd" , local_137_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:int_CurrentTime" , local_int_CurrentTime_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "62139b50-eae1-4c17-8b0b-7ab84dfc24ce" , local_int_CurrentTime_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:142" , local_142_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "24872e89-8766-4b93-933a-b6c1329bccc9" , local_142_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:151" , local_151_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2d4b7409-fd02-4302-9dca-8b4057e3fa69" , local_151_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:152" , local_152_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "111b646a-a820-416c-b24b-5f37fd4999fd" , local_152_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:153" , local_153_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ca8dcd21-19ac-4edb-8944-0a8ba8198cb3" , local_153_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:156" , local_156_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "ddb22908-baf1-4e4b-96fa-7392db7170dc" , local_156_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:157" , local_157_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "2a75161b-7b63-4b50-9ca2-b49e2272c493" , local_157_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:159" , local_159_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "a246edca-f578-4818-b07d-91d3013cca0e" , local_159_System_String );
        // TimerOn is the last value sent under both keys, and the boolean is sent as it stands
        // when this runs.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "RewardSpawn.uscript:TimerOn" , local_TimerOn_System_Boolean );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "db811d19-f14f-46b0-879c-801bb883c388" , local_TimerOn_System_Boolean );
        // The remaining entries are read live through property getters rather than from stored
        // locals, and each is sent only under its guid key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "8a324c13-b3e9-4126-99c6-a7c4ea32b0bb" , property_active_Detox_ScriptEditor_Parameter_active_85_Get_Refresh() );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "b27c43e5-299e-47e1-86fe-3f4fdc92ef6f" , property_active_Detox_ScriptEditor_Parameter_active_95_Get_Refresh() );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "109a40db-9d78-4221-96e5-79d496c97a75" , property_active_Detox_ScriptEditor_Parameter_active_120_Get_Refresh() );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "4881a7d8-bb01-41c6-b788-65f68996af42" , property_active_Detox_ScriptEditor_Parameter_active_121_Get_Refresh() );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "124b1dff-3399-400f-827c-3d2f53f76ebb" , property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh() );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "5c80be86-02ad-4d90-af8e-e033b2de662f" , property_active_Detox_ScriptEditor_Parameter_active_146_Get_Refresh() );
        // These getters run on every refresh, so any work they do happens each time
        // UpdateEditorValues is called, including at every breakpoint.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ( "48463dfa-bc98-4be0-a0b8-8259e292fd6c" , property_active_Detox_ScriptEditor_Parameter_active_337_Get_Refresh() );
    }

    /// <summary>
    /// Decides whether the node identified by guid must halt: true means stop here and do not run,
    /// false means run. name is used only in the log line, and method is stored only when a new
    /// pause begins.
    /// </summary>
    private bool CheckDebugBreak ( string guid , string name,ContinueExecution method )
    {
        // While a pause is in effect, every guid gets true regardless of its own breakpoint state.
        // method is ignored here, so the stored continuation stays the one from the node that
        // paused.
        if ( this.m_Breakpoint == true )
        {
            return true;
        }
        else if ( uScript_MasterComponent.FindBreakpoint( guid ) == true )
        {
            // Reached only when this guid carries a breakpoint. Comparing it with
            // CurrentBreakpoint tells a first arrival apart from the second pass of the node that
            // was paused.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                // Example: node G pauses and CurrentBreakpoint becomes G. When G is checked again
                // with m_Breakpoint clear, this branch empties CurrentBreakpoint and the method
                // falls through to return false, so G runs instead of pausing a second time in a
                // row.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            }
            else
            {
                // Recording the guid before refreshing and pausing is what lets the next check of
                // this same node pass through the branch above.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Refreshing here, before Debug.Break, gives the editor the values as they stand
                // at the halted node.
                this.UpdateEditorValues();
                // The log names the node and Time.time, the game time in seconds at the start of
                // this frame, so successive breaks can be told apart in the console.
                Debug.Log("uScript BREAK Node:"+ name +" ((Time: "+Time.time+")");
                // Debug.Break pauses play mode in the editor but does not stop this method, so the
                // lines below still run in this call.
                Debug.Break();
                // The delegate is saved only on a new pause, so it always belongs to the node that
                // triggered this break.
                this.m_ContinueExecution = method;
                // Once this flag is set, every later CheckDebugBreak returns true at its first
                // test until something clears it.
                this.m_Breakpoint = true;
                return true;
            }
        }
        // Reached when no pause is in effect and the guid has no breakpoint, or when the paused
        // node passes through after the reset above. The caller then runs the node.
        return false;
    }
}
