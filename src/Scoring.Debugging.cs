/*
 * Supplies the debugging side of the Scoring graph: three relay methods that each run one node and
 * hand control on to the next, a method that publishes every tracked variable to the master
 * component, and the breakpoint check that every relay calls before doing its work. Each relay
 * first bumps the shared relayCallCount against MaxRelayCallCount, then asks CheckDebugBreak
 * whether to stop; only if both let it through does it run its node and, when the node's Out flag
 * is set, call the next relay. CheckDebugBreak keeps its state in m_Breakpoint,
 * m_ContinueExecution and the master component's CurrentBreakpoint. On a new break it calls
 * UpdateEditorValues, so the published values show the moment of the pause.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


public partial class Scoring : uScriptLogic
{
    /// <summary>
    /// Runs the Set Bool node 369 through its True input: the node writes true into Target_369,
    /// that value is copied into parameter field 368 and refreshed, and on Out control moves to
    /// Relay_False_364.
    /// </summary>
    private void Relay_True_369()
    {
        // Guard against runaway chains: the post-increment compares the old count, so with a
        // MaxRelayCallCount of 100 the calls that see 0 through 99 pass and the one that sees 100
        // logs the error and returns without running the node; the counter still goes up on that
        // refused call.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
        // Returns when CheckDebugBreak reports a pause, either one already in effect or one this
        // node just started; in the second case this method is the one kept as the continuation,
        // which is why it is passed as the third argument.
        if (CheckDebugBreak("0090c2ae-4bf0-433d-aa5d-050c8c9d180d", "Set_Bool", Relay_True_369)) return;
        
        // The out argument receives the node's result, so Target_369 is assigned on every call and
        // holds only the value from the last input that fired.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_369.True(out logic_uScriptAct_SetBool_Target_369);
        // The node result goes into the parameter field before the Set_Refresh call, so that
        // refresh runs with the field already holding the new value.
        property_active_Detox_ScriptEditor_Parameter_active_368 = logic_uScriptAct_SetBool_Target_369;
        property_active_Detox_ScriptEditor_Parameter_active_368_Set_Refresh();

        // The chain continues only when the node raised its Out flag; if it is false the relay
        // ends here and Relay_False_364 is not reached.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_369.Out == true)
        {
            // Both inputs of node 369 lead to this same next step, so the True and False paths
            // differ only in the value written.
            Relay_False_364();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_369 but through the False input: false is written to Target_369 and field
    /// 368, then the chain continues to Relay_False_364 on Out.
    /// </summary>
    private void Relay_False_369()
    {
        // Both inputs share the one relayCallCount, so calls to either input count toward the same
        // limit.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
        // Uses the same guid as the True input, so a breakpoint on node 369 stops either input,
        // and the continuation kept is whichever input reached it.
        if (CheckDebugBreak("0090c2ae-4bf0-433d-aa5d-050c8c9d180d", "Set_Bool", Relay_False_369)) return;
        
        // False writes into the same Target_369 field the True input uses, so after this call the
        // field no longer holds any earlier true.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_369.False(out logic_uScriptAct_SetBool_Target_369);
        property_active_Detox_ScriptEditor_Parameter_active_368 = logic_uScriptAct_SetBool_Target_369;
        property_active_Detox_ScriptEditor_Parameter_active_368_Set_Refresh();

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_369.Out == true)
        {
            Relay_False_364();
        }
    }
    
    /// <summary>
    /// Runs Send Signal node 378: the signal name is taken from local_379 at call time, the signal
    /// is sent to objectToSignal_378, and on Out control moves to Relay_Play_137.
    /// </summary>
    private void Relay_SendSignal_378()
    {
        // Same recursion guard as the other relays, counted on the shared relayCallCount.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
        // If this method is later invoked as the continuation, it starts again from the top, so
        // local_379 is read only at that point and the loop counter is bumped a second time.
        if (CheckDebugBreak("38b5afce-e9b4-44ba-aa90-7b19dc10d25e", "Send_Signal", Relay_SendSignal_378)) return;
        
        // The name is copied into the node's own input field on each run rather than once, so
        // changes to local_379 between runs are picked up.
        logic_uScriptAct_SendSignal_signalName_378 = local_379_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_378, logic_uScriptAct_SendSignal_signalName_378);

        // When Out is not set, nothing after the signal runs, including Relay_Play_137.
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378.Out == true)
        {
            Relay_Play_137();
        }
    }

    /// <summary>
    /// Publishes the current value of every tracked variable to the latest master component so they
    /// can be shown while execution is paused; CheckDebugBreak calls it right after recording a new
    /// breakpoint. Values are read at call time, so anything changed afterwards is not shown until
    /// it runs again.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each variable is sent twice with the same value, once under a key made of the graph file
        // name and the variable's label and once under its node guid, so it can be looked up by
        // either key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:1", local_1_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb92e846-7911-4836-97dc-ecd53ecf9e8e", local_1_System_String);
        // Exposed values such as Score_Amount are sent straight from their public fields, while
        // unnamed values use their numbered local_ fields; the key text follows the variable's
        // label, with a space where the field name has an underscore.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Score Amount", Score_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e93c6c19-e806-4db0-9d1c-4a079bf1d6d8", Score_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Score", local_Score_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ebb9f03-0055-476f-a8ab-a12cef634dae", local_Score_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:UI_ScoreText", local_UI_ScoreText_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("342872e6-22b8-4378-85da-fa1ec10b3202", local_UI_ScoreText_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:10", local_10_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("56377dbf-fc63-4bd0-9073-9c033f3e332e", local_10_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:12", local_12_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d58afe79-ce25-437b-886d-586c3ecd9883", local_12_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:16", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("785e79de-792e-4dcf-b9a7-5da045db4bd2", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:18", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db8c6ae3-1ece-4ff4-afcb-3c3c84de3b00", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:21", local_21_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75ed82a2-9b82-4139-bd9f-72b6d23cfccd", local_21_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:24", local_24_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8ad2742-4841-4ea3-8692-ded6bcda28d6", local_24_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Token Amount", Token_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0014dffe-6e0e-4b13-aac6-004d5b4746bb", Token_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:31", local_31_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c05f95d7-eb3a-43a5-892a-6728a529d5b5", local_31_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:33", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f7ba2013-27db-45ba-9f06-ca29f4693bb0", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:37", local_37_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8dca527-213a-4858-b4ad-5db321a836fb", local_37_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:38", local_38_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a42f467-75b2-4489-9cbf-d347ae11d7f5", local_38_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:39", local_39_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cfb6ac6-10d2-4fef-9767-2a585b07e79b", local_39_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:47", local_47_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9cedc279-8335-43e7-b2d6-7942d6239be4", local_47_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:48", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4571282d-40e0-4c6c-920e-d93feb9a8ac8", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:54", local_54_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2de86da-e72f-42ec-bd5f-76d3fd53786d", local_54_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:55", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcdab0b5-a69e-407b-ad2a-e82cb882d272", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Tokens Starting", Tokens_Starting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0b1d48d-bfd5-4167-9c60-d42dc75c7086", Tokens_Starting);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:65", local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8d171da-6f48-4d79-b189-b52b5456b75e", local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_SatanLaugh", SND_SatanLaugh);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("585b4c60-42b5-4e75-abd8-7e69fa4996a9", SND_SatanLaugh);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:67", local_67_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe706e98-2ce5-45cf-8b65-22b20c1b1114", local_67_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_GotCoin", SND_GotCoin);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec45e279-b11a-439b-8cf4-a539204f1983", SND_GotCoin);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:70", local_70_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b95b6a52-73e1-4668-b203-24bb3a2721dc", local_70_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_GotNuthin", SND_GotNuthin);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("417fbc83-e0b3-4809-b643-b5ce7c8b4f43", SND_GotNuthin);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:73", local_73_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d1b0afe-e92e-4d45-a605-bcb8c35bd692", local_73_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_LevelStart", SND_LevelStart);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8ccb4a1-52e6-44a4-85d8-5160ef7e8728", SND_LevelStart);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:77", local_77_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c349354-286c-4a16-b127-75bc22153125", local_77_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:81", local_81_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa39a6b2-4fc0-465d-bf00-11c7bb8c8456", local_81_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:82", local_82_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa1b1598-a98b-470d-9e4f-293131337e17", local_82_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:83", local_83_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17487d13-65d8-4ceb-a4ec-b1e6d4e90a5f", local_83_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:86", local_86_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a73c345-ac1d-4d14-a497-c75abeee76bd", local_86_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:87", local_87_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d682614d-3b40-41ff-9857-9ed3cc377e71", local_87_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:90", local_90_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91a0afcd-d1e5-4944-bf78-b271317a7681", local_90_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:92", local_92_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0faae99-a152-4ced-bce7-72f443c5b651", local_92_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:94", local_94_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e0cc5d00-1d22-469c-92b3-77916f6d7cf1", local_94_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:97", local_97_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7165c7f2-851a-4c08-a3be-5003a60c3d75", local_97_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:98", local_98_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47d82ff0-4d02-41d5-9824-a47e04d7d2f1", local_98_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:99", local_99_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21bcecb3-2f20-46c3-8535-e320b5effdd9", local_99_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:101", local_101_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71b31ebe-d264-4809-acdf-a89a9d22b9a3", local_101_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:102", local_102_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87278054-4fb9-4a44-a943-356a4a02c36c", local_102_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:103", local_103_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ce458de-492a-43b3-a35e-399c1aa57576", local_103_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:105", local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63d5a1ef-3bbf-49ee-a932-077650aaeec9", local_105_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:108", local_108_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1bc0a23-83c7-4712-bd35-18557eee0aa1", local_108_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:110", local_110_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d28a547a-ce71-4de5-b1e3-b6fef12d5fbd", local_110_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:112", local_112_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("697c7af5-d554-4e93-a345-67240bf9056e", local_112_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:113", local_113_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b6e2560-c811-4abd-9523-90064c77264e", local_113_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:118", local_118_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e87ddd47-778b-438a-9df9-238497eb351d", local_118_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:119", local_119_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98678ebd-02b4-40ea-8f97-5bbecf7d1fe8", local_119_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:120", local_120_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee1f16c9-bb3e-4353-9479-f6fca4a96041", local_120_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Penalty Amount", Penalty_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5700a5b1-06ae-4d10-a6de-e01f626e2dcb", Penalty_Amount);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:126", local_126_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76d125ea-98a2-4f17-9d1c-5ca6a50137a2", local_126_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:140", local_140_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7d88d47-6887-404d-afa2-af424480dc78", local_140_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:143", local_143_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47836345-ecd9-43bd-b8a0-abe44ab25b22", local_143_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:144", local_144_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c83be04c-52c8-4736-a9ca-be0aafa01492", local_144_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Token Pass Door", Token_Pass_Door);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db4e707b-79f5-4719-8092-b41fac38722c", Token_Pass_Door);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:UI_TokenText", local_UI_TokenText_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d13be3a-febc-4b02-91d3-d19aaa6a6c28", local_UI_TokenText_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:152", local_152_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d5e4ce8-9be5-47ce-8061-aaab52a71ddb", local_152_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:155", local_155_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c93b2648-5575-4a9e-8b29-e50f64d8d5da", local_155_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Tokens Total", local_Tokens_Total_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ba299ee-7a8e-46af-bc8c-680ce35399cf", local_Tokens_Total_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:Game Over", Game_Over);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbd9fd92-bd0e-4d7b-93d1-0772a9217ed1", Game_Over);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_GameOver", SND_GameOver);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47dfa657-41e6-4af2-96a7-649bf69879a5", SND_GameOver);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:SND_Source_Main", SND_Source_Main);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d6c304a-63d6-407f-a11f-13bd1fcafe9d", SND_Source_Main);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:169", local_169_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00131f90-031e-493d-9bdf-bbf1dbd2d409", local_169_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Scoring.uscript:379", local_379_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4df0e6f-3ddd-4222-81e7-01a67d102461", local_379_System_String);

        // Property parameters are read through their Get_Refresh helpers rather than straight from
        // a field, and each is sent only under its guid key, with no file-name key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("69d87038-24f8-4b64-a011-b64433218b4c", property_text_Detox_ScriptEditor_Parameter_text_7_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed16d66e-0e02-4194-8d0d-401b269a9d7a", property_text_Detox_ScriptEditor_Parameter_text_29_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e7fa27a-d896-4205-9647-9bd0b43d1347", property_text_Detox_ScriptEditor_Parameter_text_42_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dd6d1f4-6c66-4a8a-b706-a8485c6c2445", property_text_Detox_ScriptEditor_Parameter_text_51_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e55e0e3-1549-443e-ac68-1c7451da3868", property_text_Detox_ScriptEditor_Parameter_text_123_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8794a800-1976-4a18-8504-d71e19d77552", property_text_Detox_ScriptEditor_Parameter_text_141_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8add5e7-b1e4-4c61-916b-33c076cf617b", property_active_Detox_ScriptEditor_Parameter_active_156_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bd7ea3c-baf6-40e8-b782-347b40034067", property_active_Detox_ScriptEditor_Parameter_active_163_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5929475-fc8c-4294-b561-2f2565ab9123", property_active_Detox_ScriptEditor_Parameter_active_168_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c3e92eb-4894-4a49-8229-c8df13c83d25", property_active_Detox_ScriptEditor_Parameter_active_172_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b239b2d-3111-4d76-a1c8-dcd421436691", property_active_Detox_ScriptEditor_Parameter_active_363_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ccfcfae7-bcf0-4a58-a7db-cc65f9d225e2", property_active_Detox_ScriptEditor_Parameter_active_366_Get_Refresh());
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aaeb7c1c-7685-46a1-933b-d9bb087f8fbd", property_active_Detox_ScriptEditor_Parameter_active_367_Get_Refresh());
        // Parameter 368 is the one both inputs of node 369 write, and the break check there runs
        // before the node, so a pause at node 369 reports its value from before that node ran.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0956ba95-1777-4503-b908-8d00e8a46ec4", property_active_Detox_ScriptEditor_Parameter_active_368_Get_Refresh());
    }
    
    #region Breakpoint Logic
    
    /// <summary>
    /// Signature shared by the relay methods, letting CheckDebugBreak take the relay that called it
    /// and keep it for later resumption.
    /// </summary>
    private delegate void ContinueExecution();
    
    /// <summary>
    /// Decides whether the node with this guid may run now; true tells the calling relay to stop.
    /// Example with a breakpoint set on guid G and none current: the first call records G,
    /// publishes values, pauses and returns true; while m_Breakpoint stays set every node gets
    /// true; once it is cleared, the next call for G finds G current, clears it and returns false
    /// so that node runs once; a later call for G breaks again.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is in effect every node is refused, whatever its guid, so no branch of the
        // graph advances until m_Breakpoint is cleared.
        if (m_Breakpoint == true) return true;
        
        // Nodes without a registered breakpoint fall through to the final return false and run
        // normally.
        if (uScript_MasterComponent.FindBreakpoint(guid) == true)
        {
            // A matching guid means this is the resumed call for the node that caused the pause.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Clearing it lets the node through only once; if it stayed set to this guid,
                // every later call for the same node would pass this check and skip its
                // breakpoint.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                return false;
            }
            
            // Records which node paused, so that the resumed call can be recognized by the check
            // above.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are published before the node runs, so the editor sees the state that led
            // into this node.
            UpdateEditorValues();            
            // Logs the node name and the game time at which it stopped.
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // UnityEngine.Debug.Break pauses the editor but does not halt this call, so the
            // remaining lines still run and the return true is what actually stops the relay.
            UnityEngine.Debug.Break();
            // Keeps the calling relay as the continuation; invoking it later re-runs that relay
            // from its start, including its loop-guard increment.
            m_ContinueExecution = method.Invoke;
            // Set after everything else is recorded, so from here on the first check refuses every
            // node.
            m_Breakpoint = true;
            return true;
        }        
        
        // No breakpoint for this guid, so the node runs.
        return false;
    }
    #endregion
}
