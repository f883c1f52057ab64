/*
 * Carries out the game-over part of the Scoring logic graph as chained relay methods, each of
 * which runs one node and then calls the next relay on that node's output. A received signal whose
 * name matches local_152 updates the tokens total and formats it into a text property. When the
 * total passes the Game_Over comparison, the chain switches several active properties, sends a
 * signal, and plays SND_GameOver on SND_Source_Main; through the finish relay it then loads a
 * level. Other relays play or stop the same clip, pad a string for Relay_In_124, and drive a
 * separate Set Bool chain that ends in Relay_True_369 or Relay_SendSignal_378. Every relay except
 * the signal entry adds one to the shared relayCallCount and refuses to run its node once that
 * count reaches MaxRelayCallCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Scoring : uScriptLogic
{
/// <summary>
/// Plays SND_GameOver through the object in SND_Source_Main and stops there. No relay follows from
/// node 137, unlike node 164, whose Relay_Finished_164 leads on to the level load.
/// </summary>
private void Relay_Play_137 ()
{
// The increment comes after the comparison, so the count grows on every call, even a refused one.
// If relayCallCount is MaxRelayCallCount - 1, this call passes and leaves it at MaxRelayCallCount,
// so the next guarded relay in the same chain is refused and logs the error instead of running its
// node.
if (relayCallCount++ < MaxRelayCallCount)
{
// When CheckDebugBreak returns true, the relay returns before touching any node state, though the
// count above has already grown. It passes itself as the ContinueExecution delegate, so this same
// relay is the one handed back for resuming.
if (CheckDebugBreak("6d8c9403-19bf-4931-b442-4c3c5ff8fb34", "Play_AudioSource", new ContinueExecution(this.Relay_Play_137)))
{return;}
// Brings SND_Source_Main_previous up to date when it differs from SND_Source_Main, and also
// whenever m_RegisteredForEvents is false. Nothing else happens in this block, so later code can
// compare against the latest source object.
if (this.SND_Source_Main_previous != this.SND_Source_Main || m_RegisteredForEvents == false)
{
this.SND_Source_Main_previous = this.SND_Source_Main;
}
// The Play AudioSource node takes an array of targets, so the single SND_Source_Main object is
// wrapped in a one-element list and copied out with ToArray. A new array is built on every call.
System.Collections.Generic.List<GameObject> local_137_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
local_137_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(SND_Source_Main);logic_uScriptAct_PlayAudioSource_target_137 = local_137_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
logic_uScriptAct_PlayAudioSource_audioClip_137 = SND_GameOver;
// No output of the node is checked after Play, so this relay ends its chain here.
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.Play( logic_uScriptAct_PlayAudioSource_target_137, logic_uScriptAct_PlayAudioSource_audioClip_137 );
}
else
{
// Reached once relayCallCount has already hit MaxRelayCallCount. The node is skipped and only this
// error is logged, so nothing after this relay runs.
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Same node as Relay_Play_137, using the same fields, target array and clip, but calls Stop
/// instead of Play. Like Play, it leads to no further relay.
/// </summary>
private void Relay_Stop_137 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
// The debug id and node name are the ones Relay_Play_137 uses, so both inputs of node 137 report
// under one node.
if (CheckDebugBreak("6d8c9403-19bf-4931-b442-4c3c5ff8fb34", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_137)))
{return;}
if (this.SND_Source_Main_previous != this.SND_Source_Main || m_RegisteredForEvents == false)
{
this.SND_Source_Main_previous = this.SND_Source_Main;
}
System.Collections.Generic.List<GameObject> local_137_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
local_137_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(SND_Source_Main);logic_uScriptAct_PlayAudioSource_target_137 = local_137_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
logic_uScriptAct_PlayAudioSource_audioClip_137 = SND_GameOver;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137.Stop( logic_uScriptAct_PlayAudioSource_target_137, logic_uScriptAct_PlayAudioSource_audioClip_137 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Pads the string held in local_126 with the side, total width and pad character taken from node
/// 138's fields, stores it in local_140, and then moves on to Relay_In_124.
/// </summary>
private void Relay_In_138 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("38babf38-301c-4b47-9e89-2e80bfaad503", "Pad_String", new ContinueExecution(this.Relay_In_138)))
{return;}
logic_uScriptAct_PadString_Target_138 = local_126_System_String;
// The result is written through the out parameter before Out is checked, so local_140 is updated
// even when the chain does not continue.
logic_uScriptAct_PadString_uScriptAct_PadString_138.In( logic_uScriptAct_PadString_Target_138, logic_uScriptAct_PadString_padSide_138, logic_uScriptAct_PadString_TotalWidth_138, logic_uScriptAct_PadString_padCharString_138, out logic_uScriptAct_PadString_Result_138 );
local_140_System_String = logic_uScriptAct_PadString_Result_138;

if (logic_uScriptAct_PadString_uScriptAct_PadString_138.Out)
{
Relay_In_124();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Copies the padded tokens text from local_144 into text property 141, then goes on to the
/// Game_Over check in Relay_In_157. The case and trim flags come from node 145's fields, so the
/// stored text can differ from local_144.
/// </summary>
private void Relay_In_145 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("4c25c11d-f0fb-47b3-ace7-d7f8d5a52dc4", "Set_String", new ContinueExecution(this.Relay_In_145)))
{return;}
logic_uScriptAct_SetString_Value_145 = local_144_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_145.In( logic_uScriptAct_SetString_Value_145, logic_uScriptAct_SetString_ToUpperCase_145, logic_uScriptAct_SetString_ToLowerCase_145, logic_uScriptAct_SetString_TrimWhitespace_145, out logic_uScriptAct_SetString_Target_145 );
// Each property assignment in these relays is followed at once by its _Set_Refresh call. Keep the
// pair together and the assignment first, so the refresh runs with the new value already in place.
property_text_Detox_ScriptEditor_Parameter_text_141 = logic_uScriptAct_SetString_Target_145;
property_text_Detox_ScriptEditor_Parameter_text_141_Set_Refresh();

if (logic_uScriptAct_SetString_uScriptAct_SetString_145.Out)
{
Relay_In_157();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Second formatting step for the total: pads local_143, the text produced by Relay_In_148, into
/// local_144 for Relay_In_145 to show.
/// </summary>
private void Relay_In_146 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("205d170f-5ea2-492b-acc6-3ddbf1ae3008", "Pad_String", new ContinueExecution(this.Relay_In_146)))
{return;}
logic_uScriptAct_PadString_Target_146 = local_143_System_String;
logic_uScriptAct_PadString_uScriptAct_PadString_146.In( logic_uScriptAct_PadString_Target_146, logic_uScriptAct_PadString_padSide_146, logic_uScriptAct_PadString_TotalWidth_146, logic_uScriptAct_PadString_padCharString_146, out logic_uScriptAct_PadString_Result_146 );
local_144_System_String = logic_uScriptAct_PadString_Result_146;

if (logic_uScriptAct_PadString_uScriptAct_PadString_146.Out)
{
Relay_In_145();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Turns the current tokens total into text in local_143, using the standard format, custom format
/// and culture held in node 148's fields, then hands over to the padding in Relay_In_146.
/// </summary>
private void Relay_In_148 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6311f27-2790-426a-8daf-181511eb3ca9", "Int_To_String", new ContinueExecution(this.Relay_In_148)))
{return;}
logic_uScriptAct_IntToString_Target_148 = local_Tokens_Total_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_148.In( logic_uScriptAct_IntToString_Target_148, logic_uScriptAct_IntToString_StandardFormat_148, logic_uScriptAct_IntToString_CustomFormat_148, logic_uScriptAct_IntToString_CustomCulture_148, out logic_uScriptAct_IntToString_Result_148 );
local_143_System_String = logic_uScriptAct_IntToString_Result_148;

if (logic_uScriptAct_IntToString_uScriptAct_IntToString_148.Out)
{
Relay_In_146();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Entered only from a matching signal in Relay_In_154. Sends the tokens total and Token_Pass_Door
/// to the Add Int node and stores its IntResult back in local_Tokens_Total_System_Int32, so each
/// matching signal builds on the total left by the previous one.
/// </summary>
private void Relay_In_149 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("36cee00e-f62b-4b07-8cab-4a446dbd2774", "Add_Int", new ContinueExecution(this.Relay_In_149)))
{return;}
// The A and B inputs are arrays, so two separate one-element lists are built and each input holds
// exactly one value.
System.Collections.Generic.List<int> local_149_System_Collections_Generic_List_1_System_Int32 = new System.Collections.Generic.List<int>();
local_149_System_Collections_Generic_List_1_System_Int32.Add(local_Tokens_Total_System_Int32);logic_uScriptAct_AddInt_A_149 = local_149_System_Collections_Generic_List_1_System_Int32.ToArray();
System.Collections.Generic.List<int> local_149_System_Collections_Generic_List_1_System_Int32_otherwire = new System.Collections.Generic.List<int>();
local_149_System_Collections_Generic_List_1_System_Int32_otherwire.Add(Token_Pass_Door);logic_uScriptAct_AddInt_B_149 = local_149_System_Collections_Generic_List_1_System_Int32_otherwire.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_149.In( logic_uScriptAct_AddInt_A_149, logic_uScriptAct_AddInt_B_149, out logic_uScriptAct_AddInt_IntResult_149, out logic_uScriptAct_AddInt_FloatResult_149 );
// The total is overwritten before Out is checked, so it changes even if the chain stops after this
// node.
local_Tokens_Total_System_Int32 = logic_uScriptAct_AddInt_IntResult_149;

if (logic_uScriptAct_AddInt_uScriptAct_AddInt_149.Out)
{
Relay_In_148();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Entry point for an incoming signal: copies the received signal name into local_155 and goes
/// straight on to the comparison. Unlike the other relays, it neither checks nor raises
/// relayCallCount, so the first counted step is Relay_In_154.
/// </summary>
private void Relay_OnReceiveSignal_153 ()
{
if (CheckDebugBreak("38be7e6d-c7c6-41a0-addb-a51ee7aa114d", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_153)))
{return;}
local_155_System_String = event_UnityEngine_GameObject_Signal_153;
// Counted steps: a matching signal that runs all the way to Relay_Play_164 passes through 12
// guarded relays (154, 149, 148, 146, 145, 157, 161, 158, 167, 171, 170, 164) and adds 12 to
// relayCallCount. A non-matching name adds only 1.
Relay_In_154();}

/// <summary>
/// Compares the received name (A) with local_152 (B). Only the Same output continues, into the
/// token update in Relay_In_149, so any other signal name ends the chain after this one counted
/// step.
/// </summary>
private void Relay_In_154 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("12b520c7-1a65-4965-9165-48ab18a689ef", "Compare_String", new ContinueExecution(this.Relay_In_154)))
{return;}
logic_uScriptCon_CompareString_A_154 = local_155_System_String;
logic_uScriptCon_CompareString_B_154 = local_152_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In( logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154 );

if (logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same)
{
Relay_In_149();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Compares the updated tokens total (A) with Game_Over (B). This runs after text property 141 has
/// been refreshed, so the shown total is current whether or not the game-over path runs. Only the
/// LessThanOrEqualTo output continues, into Relay_True_161; any other result ends the chain.
/// </summary>
private void Relay_In_157 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a286d243-a449-4a9e-bd0b-40055ced427a", "Compare_Int", new ContinueExecution(this.Relay_In_157)))
{return;}
logic_uScriptCon_CompareInt_A_157 = local_Tokens_Total_System_Int32;
logic_uScriptCon_CompareInt_B_157 = Game_Over;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.In( logic_uScriptCon_CompareInt_A_157, logic_uScriptCon_CompareInt_B_157 );

if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.LessThanOrEqualTo)
{
Relay_True_161();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 163 to true, then continues on Out to Relay_False_167. The False input of
/// this node leads to the same next step.
/// </summary>
private void Relay_True_158 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("9da5f3b2-a493-49d7-829c-0e0af78ce6f2", "Set_Bool", new ContinueExecution(this.Relay_True_158)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True( out logic_uScriptAct_SetBool_Target_158 );
property_active_Detox_ScriptEditor_Parameter_active_163 = logic_uScriptAct_SetBool_Target_158;
property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out)
{
Relay_False_167();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Same node as Relay_True_158, but through the False input: active property 163 becomes false, and
/// Relay_False_167 follows just as it does for True.
/// </summary>
private void Relay_False_158 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("9da5f3b2-a493-49d7-829c-0e0af78ce6f2", "Set_Bool", new ContinueExecution(this.Relay_False_158)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False( out logic_uScriptAct_SetBool_Target_158 );
property_active_Detox_ScriptEditor_Parameter_active_163 = logic_uScriptAct_SetBool_Target_158;
property_active_Detox_ScriptEditor_Parameter_active_163_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_158.Out)
{
Relay_False_167();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Output relay of the level-load node. After the loop guard and debug check it does nothing more,
/// so nothing in the graph runs after the load from here.
/// </summary>
private void Relay_Loaded_159 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("047c0e3e-ab78-470b-8985-1a88803b6b06", "Load_Level_By_Index", new ContinueExecution(this.Relay_Loaded_159)))
{return;}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Starts the level load with the index, destroy-other-objects and block-until-loaded values held
/// in node 159's fields. It is reached from Relay_Finished_164, the end of the game-over path.
/// </summary>
private void Relay_In_159 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("047c0e3e-ab78-470b-8985-1a88803b6b06", "Load_Level_By_Index", new ContinueExecution(this.Relay_In_159)))
{return;}
logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159.In( logic_uScriptAct_LoadLevelByIndex_index_159, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_159, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_159 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// First step once the Game_Over check passes: sets active property 156 to true. It continues on
/// the node's SetTrue output rather than Out, into Relay_True_158.
/// </summary>
private void Relay_True_161 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("15785017-24b5-4978-9d19-d88ec07db057", "Set_Bool", new ContinueExecution(this.Relay_True_161)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True( out logic_uScriptAct_SetBool_Target_161 );
property_active_Detox_ScriptEditor_Parameter_active_156 = logic_uScriptAct_SetBool_Target_161;
property_active_Detox_ScriptEditor_Parameter_active_156_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue)
{
Relay_True_158();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 156 to false. As in Relay_True_161, the step to Relay_True_158 is taken
/// only when the node reports SetTrue.
/// </summary>
private void Relay_False_161 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("15785017-24b5-4978-9d19-d88ec07db057", "Set_Bool", new ContinueExecution(this.Relay_False_161)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False( out logic_uScriptAct_SetBool_Target_161 );
property_active_Detox_ScriptEditor_Parameter_active_156 = logic_uScriptAct_SetBool_Target_161;
property_active_Detox_ScriptEditor_Parameter_active_156_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue)
{
Relay_True_158();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Output relay of Play AudioSource node 164, sharing its debug id with Relay_Play_164 and
/// Relay_Stop_164. When entered, it starts the level load in Relay_In_159.
/// </summary>
private void Relay_Finished_164 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca9f96bf-2e1d-4ce8-83d4-162014880cc7", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_164)))
{return;}
Relay_In_159();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Last counted step of the game-over path begun by Relay_SendSignal_170. It plays SND_GameOver on
/// SND_Source_Main using node 164's own fields, which are separate from node 137's.
/// </summary>
private void Relay_Play_164 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca9f96bf-2e1d-4ce8-83d4-162014880cc7", "Play_AudioSource", new ContinueExecution(this.Relay_Play_164)))
{return;}
if (this.SND_Source_Main_previous != this.SND_Source_Main || m_RegisteredForEvents == false)
{
this.SND_Source_Main_previous = this.SND_Source_Main;
}
System.Collections.Generic.List<GameObject> local_164_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
local_164_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(SND_Source_Main);logic_uScriptAct_PlayAudioSource_target_164 = local_164_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
logic_uScriptAct_PlayAudioSource_audioClip_164 = SND_GameOver;
// Play does not call a next relay here; the level load is reached only through Relay_Finished_164.
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.Play( logic_uScriptAct_PlayAudioSource_target_164, logic_uScriptAct_PlayAudioSource_audioClip_164 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Stops SND_GameOver on SND_Source_Main through node 164. Like Relay_Stop_137, it has no follow-on
/// step.
/// </summary>
private void Relay_Stop_164 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca9f96bf-2e1d-4ce8-83d4-162014880cc7", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_164)))
{return;}
if (this.SND_Source_Main_previous != this.SND_Source_Main || m_RegisteredForEvents == false)
{
this.SND_Source_Main_previous = this.SND_Source_Main;
}
System.Collections.Generic.List<GameObject> local_164_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<GameObject>();
local_164_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(SND_Source_Main);logic_uScriptAct_PlayAudioSource_target_164 = local_164_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
logic_uScriptAct_PlayAudioSource_audioClip_164 = SND_GameOver;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164.Stop( logic_uScriptAct_PlayAudioSource_target_164, logic_uScriptAct_PlayAudioSource_audioClip_164 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 168 to true and continues on Out to Relay_False_171, the same next step as
/// Relay_False_167.
/// </summary>
private void Relay_True_167 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("94d40276-1f25-4db5-be43-f58ee230a8e6", "Set_Bool", new ContinueExecution(this.Relay_True_167)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
property_active_Detox_ScriptEditor_Parameter_active_168 = logic_uScriptAct_SetBool_Target_167;
property_active_Detox_ScriptEditor_Parameter_active_168_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out)
{
Relay_False_171();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Reached from both Set Bool 158 relays: sets active property 168 to false, then moves on to
/// Relay_False_171.
/// </summary>
private void Relay_False_167 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("94d40276-1f25-4db5-be43-f58ee230a8e6", "Set_Bool", new ContinueExecution(this.Relay_False_167)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
property_active_Detox_ScriptEditor_Parameter_active_168 = logic_uScriptAct_SetBool_Target_167;
property_active_Detox_ScriptEditor_Parameter_active_168_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out)
{
Relay_False_171();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sends the signal name held in local_169 to the object in
/// logic_uScriptAct_SendSignal_objectToSignal_170. On Out, it starts the game-over sound in
/// Relay_Play_164.
/// </summary>
private void Relay_SendSignal_170 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2bcaa0e0-9fb3-487e-86df-d15afc0aa223", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_170)))
{return;}
// Only the signal name is copied in on each call; the target object field keeps whatever value it
// already holds.
logic_uScriptAct_SendSignal_signalName_170 = local_169_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_170, logic_uScriptAct_SendSignal_signalName_170 );

if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.Out)
{
Relay_Play_164();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 172 to true and continues to Relay_SendSignal_170.
/// </summary>
private void Relay_True_171 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("4f0eff45-586c-4b1a-a2a7-b1c18ae80bf4", "Set_Bool", new ContinueExecution(this.Relay_True_171)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
property_active_Detox_ScriptEditor_Parameter_active_172 = logic_uScriptAct_SetBool_Target_171;
property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out)
{
Relay_SendSignal_170();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Reached from both Set Bool 167 relays: sets active property 172 to false, then sends the signal
/// through Relay_SendSignal_170.
/// </summary>
private void Relay_False_171 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("4f0eff45-586c-4b1a-a2a7-b1c18ae80bf4", "Set_Bool", new ContinueExecution(this.Relay_False_171)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
property_active_Detox_ScriptEditor_Parameter_active_172 = logic_uScriptAct_SetBool_Target_171;
property_active_Detox_ScriptEditor_Parameter_active_172_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out)
{
Relay_SendSignal_170();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Start of a Set Bool chain separate from the game-over path: sets active property 366 to true
/// and, on the node's SetTrue output, continues to Relay_True_369.
/// </summary>
private void Relay_True_362 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ddcc6f78-07da-4654-af7f-4f85950fd33d", "Set_Bool", new ContinueExecution(this.Relay_True_362)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True( out logic_uScriptAct_SetBool_Target_362 );
property_active_Detox_ScriptEditor_Parameter_active_366 = logic_uScriptAct_SetBool_Target_362;
property_active_Detox_ScriptEditor_Parameter_active_366_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue)
{
Relay_True_369();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 366 to false. Going on to Relay_True_369 again depends on the node's
/// SetTrue output, not on Out.
/// </summary>
private void Relay_False_362 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ddcc6f78-07da-4654-af7f-4f85950fd33d", "Set_Bool", new ContinueExecution(this.Relay_False_362)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False( out logic_uScriptAct_SetBool_Target_362 );
property_active_Detox_ScriptEditor_Parameter_active_366 = logic_uScriptAct_SetBool_Target_362;
property_active_Detox_ScriptEditor_Parameter_active_366_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetTrue)
{
Relay_True_369();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 363 to true and then, on Out, runs Relay_False_365.
/// </summary>
private void Relay_True_364 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("bdb07f91-cc3e-4bf5-949b-6bb604b7676e", "Set_Bool", new ContinueExecution(this.Relay_True_364)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True( out logic_uScriptAct_SetBool_Target_364 );
property_active_Detox_ScriptEditor_Parameter_active_363 = logic_uScriptAct_SetBool_Target_364;
property_active_Detox_ScriptEditor_Parameter_active_363_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out)
{
Relay_False_365();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 363 to false and then, on Out, runs Relay_False_365, the same next step as
/// the True input.
/// </summary>
private void Relay_False_364 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("bdb07f91-cc3e-4bf5-949b-6bb604b7676e", "Set_Bool", new ContinueExecution(this.Relay_False_364)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False( out logic_uScriptAct_SetBool_Target_364 );
property_active_Detox_ScriptEditor_Parameter_active_363 = logic_uScriptAct_SetBool_Target_364;
property_active_Detox_ScriptEditor_Parameter_active_363_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out)
{
Relay_False_365();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Sets active property 367 to true and continues on Out to Relay_SendSignal_378.
/// </summary>
private void Relay_True_365 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("37f2938f-c85e-4f6b-947b-9698b9746c84", "Set_Bool", new ContinueExecution(this.Relay_True_365)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True( out logic_uScriptAct_SetBool_Target_365 );
property_active_Detox_ScriptEditor_Parameter_active_367 = logic_uScriptAct_SetBool_Target_365;
property_active_Detox_ScriptEditor_Parameter_active_367_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.Out)
{
Relay_SendSignal_378();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}

/// <summary>
/// Reached from both Set Bool 364 relays: sets active property 367 to false, then sends the signal
/// through Relay_SendSignal_378.
/// </summary>
private void Relay_False_365 ()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("37f2938f-c85e-4f6b-947b-9698b9746c84", "Set_Bool", new ContinueExecution(this.Relay_False_365)))
{return;}
logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False( out logic_uScriptAct_SetBool_Target_365 );
property_active_Detox_ScriptEditor_Parameter_active_367 = logic_uScriptAct_SetBool_Target_365;
property_active_Detox_ScriptEditor_Parameter_active_367_Set_Refresh();

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.Out)
{
Relay_SendSignal_378();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}}



} //End of class Scoring
