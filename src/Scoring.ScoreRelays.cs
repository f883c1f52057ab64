/*
 * Keeps a token total and a score as display text, and plays clips when received signals match
 * stored strings. Relay_uScriptLateStart_62 seeds local_Tokens_Total_System_Int32 from
 * Tokens_Starting. Each change to the total then runs the same three-node chain: Int To String,
 * then Pad String, then Set String. Set String writes a text property and calls that property's
 * _Set_Refresh method. Each signal entry point copies its string and compares it against one
 * stored local; only the coin clip path (Relay_Play_68) goes on to add Token_Amount. Every relay
 * except the signal and start entry points shares relayCallCount and gives up with a warning once
 * MaxRelayCallCount is reached.
 */
using UnityEngine;

using System.Collections.Generic;

public partial class Scoring : uScriptLogic
{

/// <summary>
/// Formats local_Score_System_Int32 for display. The string goes to local_10_System_String,
/// Relay_In_11 pads it into local_12_System_String, and Relay_In_13 writes that into
/// property_text_Detox_ScriptEditor_Parameter_text_7. Each step reads the local that the step
/// before it wrote, so the three must run in this order.
/// </summary>
private void Relay_In_9()
{
// The post-increment tests the old count. With MaxRelayCallCount at 3, calls made at counts 0, 1
// and 2 run, and the fourth only logs. The counter still rises on a refused call. All guarded
// relays share this one counter, so a single event that walks a four-node chain uses four steps of
// the budget.
if ( relayCallCount++ < MaxRelayCallCount )
{

// When CheckDebugBreak returns true, this call stops before any input is copied. No local,
// property or later node changes.
if ( CheckDebugBreak( "5f29ed16-1290-4278-b524-bcbccfa76fca", "Int_To_String", Relay_In_9 ) ) { return; }
logic_uScriptAct_IntToString_Target_9 = local_Score_System_Int32;
// The format and culture inputs are this node's own fields and are not set here. The resulting
// text therefore depends on their values at the time of the call.
logic_uScriptAct_IntToString_uScriptAct_IntToString_9.In(logic_uScriptAct_IntToString_Target_9, logic_uScriptAct_IntToString_StandardFormat_9, logic_uScriptAct_IntToString_CustomFormat_9, logic_uScriptAct_IntToString_CustomCulture_9, out logic_uScriptAct_IntToString_Result_9);
local_10_System_String = logic_uScriptAct_IntToString_Result_9;
{
// Padding and display run only when the conversion reports Out. Otherwise local_10_System_String
// is updated but never reaches the screen.
if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_9.Out == true )
{
Relay_In_11();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

private void Relay_In_11()
{
// Same shared budget as every guarded relay. A refused call logs the Pad String warning and leaves
// local_12_System_String unchanged.
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "5c925f6f-1a36-4cb3-9426-2733a3ea7137", "Pad_String", Relay_In_11 ) ) { return; }
logic_uScriptAct_PadString_Target_11 = local_10_System_String;
// Width, side and pad character come from this node's fields. For example, if the width were 5
// with "0" on the left, "42" would come out as "00042".
logic_uScriptAct_PadString_uScriptAct_PadString_11.In(logic_uScriptAct_PadString_Target_11, logic_uScriptAct_PadString_padSide_11, logic_uScriptAct_PadString_TotalWidth_11, logic_uScriptAct_PadString_padCharString_11, out logic_uScriptAct_PadString_Result_11);
local_12_System_String = logic_uScriptAct_PadString_Result_11;
{
if ( logic_uScriptAct_PadString_uScriptAct_PadString_11.Out == true )
{
Relay_In_13();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Last step of the score chain. It has no Out branch, so nothing runs after the property is
/// written.
/// </summary>
private void Relay_In_13()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "816ca858-0e9a-404c-9bcb-782c7691f774", "Set_String", Relay_In_13 ) ) { return; }
logic_uScriptAct_SetString_Value_13 = local_12_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
// The property is assigned before its _Set_Refresh method is called, so that method sees the new
// string rather than the previous one.
property_text_Detox_ScriptEditor_Parameter_text_7 = logic_uScriptAct_SetString_Target_13;
property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Entry point for signal node 14. It copies the received string into local_39_System_String and
/// hands it to Relay_In_34, which plays the coin clip on a match. It does not touch relayCallCount,
/// so only a debug break can stop it.
/// </summary>
private void Relay_OnReceiveSignal_14()
{
if ( CheckDebugBreak( "42a23861-5880-473a-b638-cea7551deefe", "Receive_Signal", Relay_OnReceiveSignal_14 ) ) { return; }
local_39_System_String = event_UnityEngine_GameObject_Signal_14;
Relay_In_34();
}

/// <summary>
/// Entry point for signal node 15. The string goes to local_38_System_String and then to
/// Relay_In_36, whose match leads to Relay_Play_64. It is not counted against MaxRelayCallCount.
/// </summary>
private void Relay_OnReceiveSignal_15()
{
if ( CheckDebugBreak( "a5c20a30-cf2d-459f-9746-b7dab478087e", "Receive_Signal", Relay_OnReceiveSignal_15 ) ) { return; }
local_38_System_String = event_UnityEngine_GameObject_Signal_15;
Relay_In_36();
}

/// <summary>
/// Entry point for signal node 17. The string goes to local_37_System_String and then to
/// Relay_In_35, whose match leads to Relay_Play_71.
/// </summary>
private void Relay_OnReceiveSignal_17()
{
if ( CheckDebugBreak( "cce806cc-592a-4821-8811-12d4da5d2032", "Receive_Signal", Relay_OnReceiveSignal_17 ) ) { return; }
local_37_System_String = event_UnityEngine_GameObject_Signal_17;
Relay_In_35();
}

/// <summary>
/// Adds Token_Amount to the running total. Each operand is wrapped in a one-element array because
/// the node takes int arrays. With a total of 10 and Token_Amount 5, the integer result 15 replaces
/// local_Tokens_Total_System_Int32. This relay is reached from both Relay_Play_68 and
/// Relay_Stop_68.
/// </summary>
private void Relay_In_20()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "2bde5744-d352-4845-8d12-4e3ef8c6e6bf", "Add_Int", Relay_In_20 ) ) { return; }
{
System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
list.Add(local_Tokens_Total_System_Int32);
logic_uScriptAct_AddInt_A_20 = list.ToArray();
}
{
System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
list.Add(Token_Amount);
logic_uScriptAct_AddInt_B_20 = list.ToArray();
}
logic_uScriptAct_AddInt_uScriptAct_AddInt_20.In(logic_uScriptAct_AddInt_A_20, logic_uScriptAct_AddInt_B_20, out logic_uScriptAct_AddInt_IntResult_20, out logic_uScriptAct_AddInt_FloatResult_20);
local_Tokens_Total_System_Int32 = logic_uScriptAct_AddInt_IntResult_20;
{
// Only after the add reports Out is the new total formatted. The path runs Relay_In_22, then
// Relay_In_25, then Relay_In_23.
if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_20.Out == true )
{
Relay_In_22();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Converts the total that Relay_In_20 just updated into local_24_System_String, which Relay_In_25
/// pads next.
/// </summary>
private void Relay_In_22()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "9c7f1f50-2ab9-4ccb-a5ed-3f0430036b75", "Int_To_String", Relay_In_22 ) ) { return; }
logic_uScriptAct_IntToString_Target_22 = local_Tokens_Total_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_22.In(logic_uScriptAct_IntToString_Target_22, logic_uScriptAct_IntToString_StandardFormat_22, logic_uScriptAct_IntToString_CustomFormat_22, logic_uScriptAct_IntToString_CustomCulture_22, out logic_uScriptAct_IntToString_Result_22);
local_24_System_String = logic_uScriptAct_IntToString_Result_22;
{
if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_22.Out == true )
{
Relay_In_25();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Final step of the Token_Amount chain. It writes the padded total from local_21_System_String
/// into property_text_Detox_ScriptEditor_Parameter_text_29 and ends the chain.
/// </summary>
private void Relay_In_23()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "eeffac79-5aee-4923-b956-cb05fb454077", "Set_String", Relay_In_23 ) ) { return; }
logic_uScriptAct_SetString_Value_23 = local_21_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
property_text_Detox_ScriptEditor_Parameter_text_29 = logic_uScriptAct_SetString_Target_23;
property_text_Detox_ScriptEditor_Parameter_text_29_Set_Refresh();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Pads local_24_System_String into local_21_System_String. Despite its lower number, Relay_In_23
/// runs after this method, so the order here is 22, 25, 23.
/// </summary>
private void Relay_In_25()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "6e85621d-78f0-49b9-a09c-5abc95f75b9a", "Pad_String", Relay_In_25 ) ) { return; }
logic_uScriptAct_PadString_Target_25 = local_24_System_String;
logic_uScriptAct_PadString_uScriptAct_PadString_25.In(logic_uScriptAct_PadString_Target_25, logic_uScriptAct_PadString_padSide_25, logic_uScriptAct_PadString_TotalWidth_25, logic_uScriptAct_PadString_padCharString_25, out logic_uScriptAct_PadString_Result_25);
local_21_System_String = logic_uScriptAct_PadString_Result_25;
{
if ( logic_uScriptAct_PadString_uScriptAct_PadString_25.Out == true )
{
Relay_In_23();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Compares local_1_System_String with local_33_System_String. Only an equal result continues to
/// Relay_In_4; a mismatch ends the chain with no log.
/// </summary>
private void Relay_In_32()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "b383b3d8-4f56-47d6-b40c-2c2a80599e35", "Compare_String", Relay_In_32 ) ) { return; }
logic_uScriptCon_CompareString_A_32 = local_1_System_String;
logic_uScriptCon_CompareString_B_32 = local_33_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
{
// Only the Same outcome is followed. Any other result the node reports has no effect here.
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same == true )
{
Relay_In_4();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Checks signal 14's string (local_39_System_String) against local_31_System_String. On a match,
/// Relay_Play_68 plays SND_GotCoin and, on Out, adds Token_Amount.
/// </summary>
private void Relay_In_34()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "25c55aee-e80f-46e8-bb46-ada2c68f7236", "Compare_String", Relay_In_34 ) ) { return; }
logic_uScriptCon_CompareString_A_34 = local_39_System_String;
logic_uScriptCon_CompareString_B_34 = local_31_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
{
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same == true )
{
Relay_Play_68();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Checks signal 17's string (local_37_System_String) against local_18_System_String. Only on a
/// match does it call Relay_Play_71.
/// </summary>
private void Relay_In_35()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "5df65dac-258d-4160-b159-6a7c54fd7970", "Compare_String", Relay_In_35 ) ) { return; }
logic_uScriptCon_CompareString_A_35 = local_37_System_String;
logic_uScriptCon_CompareString_B_35 = local_18_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
{
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true )
{
Relay_Play_71();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Checks signal 15's string (local_38_System_String) against local_16_System_String. A match calls
/// Relay_Play_64, which plays SND_SatanLaugh but has no Out branch, so this path never changes the
/// total.
/// </summary>
private void Relay_In_36()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "93c095de-eb73-4bf3-99d5-ada35e98980c", "Compare_String", Relay_In_36 ) ) { return; }
logic_uScriptCon_CompareString_A_36 = local_38_System_String;
logic_uScriptCon_CompareString_B_36 = local_16_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
{
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true )
{
Relay_Play_64();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Adds Penalty_Amount to the total in the same one-element-array way as Relay_In_20. Since the
/// value is added, the total falls only if Penalty_Amount is negative. The result is then shown
/// through Relay_In_50, Relay_In_44 and Relay_In_49.
/// </summary>
private void Relay_In_40()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "3d5dbb72-497a-40be-b24e-69770b7e9a3d", "Add_Int", Relay_In_40 ) ) { return; }
{
System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
list.Add(local_Tokens_Total_System_Int32);
logic_uScriptAct_AddInt_A_40 = list.ToArray();
}
{
System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
list.Add(Penalty_Amount);
logic_uScriptAct_AddInt_B_40 = list.ToArray();
}
logic_uScriptAct_AddInt_uScriptAct_AddInt_40.In(logic_uScriptAct_AddInt_A_40, logic_uScriptAct_AddInt_B_40, out logic_uScriptAct_AddInt_IntResult_40, out logic_uScriptAct_AddInt_FloatResult_40);
// This overwrites the shared total that the Token_Amount and start chains also write. Whichever
// relay runs last decides the stored value.
local_Tokens_Total_System_Int32 = logic_uScriptAct_AddInt_IntResult_40;
{
if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_40.Out == true )
{
Relay_In_50();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Pads local_48_System_String, produced by Relay_In_50, into local_47_System_String for
/// Relay_In_49.
/// </summary>
private void Relay_In_44()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "7153bc2b-bbd0-4aed-9eeb-0fa57885e3df", "Pad_String", Relay_In_44 ) ) { return; }
logic_uScriptAct_PadString_Target_44 = local_48_System_String;
logic_uScriptAct_PadString_uScriptAct_PadString_44.In(logic_uScriptAct_PadString_Target_44, logic_uScriptAct_PadString_padSide_44, logic_uScriptAct_PadString_TotalWidth_44, logic_uScriptAct_PadString_padCharString_44, out logic_uScriptAct_PadString_Result_44);
local_47_System_String = logic_uScriptAct_PadString_Result_44;
{
if ( logic_uScriptAct_PadString_uScriptAct_PadString_44.Out == true )
{
Relay_In_49();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Writes the padded total after the penalty into
/// property_text_Detox_ScriptEditor_Parameter_text_42. Nothing follows it.
/// </summary>
private void Relay_In_49()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "b8684778-ca00-4453-994e-a0fdb01a346f", "Set_String", Relay_In_49 ) ) { return; }
logic_uScriptAct_SetString_Value_49 = local_47_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_49.In(logic_uScriptAct_SetString_Value_49, logic_uScriptAct_SetString_ToUpperCase_49, logic_uScriptAct_SetString_ToLowerCase_49, logic_uScriptAct_SetString_TrimWhitespace_49, out logic_uScriptAct_SetString_Target_49);
property_text_Detox_ScriptEditor_Parameter_text_42 = logic_uScriptAct_SetString_Target_49;
property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Converts the total left by Relay_In_40 into local_48_System_String. Padding in Relay_In_44 runs
/// only on Out.
/// </summary>
private void Relay_In_50()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "fd76861c-69bf-48a5-aee3-b1842b59af16", "Int_To_String", Relay_In_50 ) ) { return; }
logic_uScriptAct_IntToString_Target_50 = local_Tokens_Total_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_50.In(logic_uScriptAct_IntToString_Target_50, logic_uScriptAct_IntToString_StandardFormat_50, logic_uScriptAct_IntToString_CustomFormat_50, logic_uScriptAct_IntToString_CustomCulture_50, out logic_uScriptAct_IntToString_Result_50);
local_48_System_String = logic_uScriptAct_IntToString_Result_50;
{
if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_50.Out == true )
{
Relay_In_44();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Pads local_55_System_String, the starting total's text from Relay_In_57, into
/// local_54_System_String.
/// </summary>
private void Relay_In_52()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "744db4d6-dfda-4579-a05a-f0bbd21ec83b", "Pad_String", Relay_In_52 ) ) { return; }
logic_uScriptAct_PadString_Target_52 = local_55_System_String;
logic_uScriptAct_PadString_uScriptAct_PadString_52.In(logic_uScriptAct_PadString_Target_52, logic_uScriptAct_PadString_padSide_52, logic_uScriptAct_PadString_TotalWidth_52, logic_uScriptAct_PadString_padCharString_52, out logic_uScriptAct_PadString_Result_52);
local_54_System_String = logic_uScriptAct_PadString_Result_52;
{
if ( logic_uScriptAct_PadString_uScriptAct_PadString_52.Out == true )
{
Relay_In_56();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Pad String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Writes the starting total's text into property_text_Detox_ScriptEditor_Parameter_text_51. Unlike
/// the other Set String steps, it continues on Out to Relay_Play_74.
/// </summary>
private void Relay_In_56()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "1b3a66b3-478f-4576-b2a8-87ef584b317b", "Set_String", Relay_In_56 ) ) { return; }
logic_uScriptAct_SetString_Value_56 = local_54_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
property_text_Detox_ScriptEditor_Parameter_text_51 = logic_uScriptAct_SetString_Target_56;
property_text_Detox_ScriptEditor_Parameter_text_51_Set_Refresh();
{
if ( logic_uScriptAct_SetString_uScriptAct_SetString_56.Out == true )
{
Relay_Play_74();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Converts the freshly seeded total into local_55_System_String for Relay_In_52.
/// </summary>
private void Relay_In_57()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "727aa2d5-dbb7-4a3c-8acb-34036ce9826b", "Int_To_String", Relay_In_57 ) ) { return; }
logic_uScriptAct_IntToString_Target_57 = local_Tokens_Total_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_57.In(logic_uScriptAct_IntToString_Target_57, logic_uScriptAct_IntToString_StandardFormat_57, logic_uScriptAct_IntToString_CustomFormat_57, logic_uScriptAct_IntToString_CustomCulture_57, out logic_uScriptAct_IntToString_Result_57);
local_55_System_String = logic_uScriptAct_IntToString_Result_57;
{
if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_57.Out == true )
{
Relay_In_52();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Replaces local_Tokens_Total_System_Int32 with Tokens_Starting and discards any earlier total.
/// For example, Tokens_Starting 3 gives a total of 3 and the text "3" before padding. This relay is
/// reached from Relay_uScriptLateStart_62.
/// </summary>
private void Relay_In_59()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "508e715d-02b7-465f-bbee-a54bd03560d2", "Set_Int", Relay_In_59 ) ) { return; }
logic_uScriptAct_SetInt_Value_59 = Tokens_Starting;
logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
local_Tokens_Total_System_Int32 = logic_uScriptAct_SetInt_Target_59;
{
if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_59.Out == true )
{
Relay_In_57();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// The start event does nothing beyond the debug check. Seeding of the total happens on late start
/// instead.
/// </summary>
private void Relay_uScriptStart_62()
{
if ( CheckDebugBreak( "3119563f-19ef-4ce8-a685-57a755f4def9", "uScript_Events", Relay_uScriptStart_62 ) ) { return; }
}

/// <summary>
/// The late-start event begins the seed-and-display chain through Relay_In_59. Like the signal
/// entry points, it does not increment relayCallCount.
/// </summary>
private void Relay_uScriptLateStart_62()
{
if ( CheckDebugBreak( "3119563f-19ef-4ce8-a685-57a755f4def9", "uScript_Events", Relay_uScriptLateStart_62 ) ) { return; }
Relay_In_59();
}

/// <summary>
/// Runs when the node-64 clip reports it has finished, and forwards to Relay_SendSignal_76.
/// Relay_Finished_68 and Relay_Finished_71 go to the same target.
/// </summary>
private void Relay_Finished_64()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "2685a757-e554-4f26-8d53-a55da0857eb7", "Play_AudioSource", Relay_Finished_64 ) ) { return; }
Relay_SendSignal_76();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays SND_SatanLaugh on local_65_UnityEngine_GameObject, passed as a one-element target array.
/// No relay follows, so completion is handled only through Relay_Finished_64.
/// </summary>
private void Relay_Play_64()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "2685a757-e554-4f26-8d53-a55da0857eb7", "Play_AudioSource", Relay_Play_64 ) ) { return; }
{
System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
// This block only records the object in local_65_UnityEngine_GameObject_previous when it differs
// from the previous one or m_RegisteredForEvents is false. The target array uses the current
// object either way.
if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
list.Add(local_65_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_64 = list.ToArray();
}
logic_uScriptAct_PlayAudioSource_audioClip_64 = SND_SatanLaugh;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.Play(logic_uScriptAct_PlayAudioSource_target_64, logic_uScriptAct_PlayAudioSource_audioClip_64);

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Counterpart of Relay_Play_64. It builds the same target and clip but calls Stop, and nothing
/// follows it.
/// </summary>
private void Relay_Stop_64()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "2685a757-e554-4f26-8d53-a55da0857eb7", "Play_AudioSource", Relay_Stop_64 ) ) { return; }
{
System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
list.Add(local_65_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_64 = list.ToArray();
}
logic_uScriptAct_PlayAudioSource_audioClip_64 = SND_SatanLaugh;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64.Stop(logic_uScriptAct_PlayAudioSource_target_64, logic_uScriptAct_PlayAudioSource_audioClip_64);

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Finish callback for the coin clip node. It forwards to Relay_SendSignal_76 and does not touch
/// the total, which Relay_Play_68 already updated on Out.
/// </summary>
private void Relay_Finished_68()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "1ea74396-14e5-44fb-a71e-df56604699b0", "Play_AudioSource", Relay_Finished_68 ) ) { return; }
Relay_SendSignal_76();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays SND_GotCoin on local_67_UnityEngine_GameObject. Relay_In_20 is called within this same
/// call once Play returns with Out set. The clip's completion arrives separately through
/// Relay_Finished_68.
/// </summary>
private void Relay_Play_68()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "1ea74396-14e5-44fb-a71e-df56604699b0", "Play_AudioSource", Relay_Play_68 ) ) { return; }
{
System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
// As in Relay_Play_64, only the stored _previous reference depends on this test. The target array
// always holds the current object.
if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
}
list.Add(local_67_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_68 = list.ToArray();
}
logic_uScriptAct_PlayAudioSource_audioClip_68 = SND_GotCoin;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Play(logic_uScriptAct_PlayAudioSource_target_68, logic_uScriptAct_PlayAudioSource_audioClip_68);
{
if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Out == true )
{
Relay_In_20();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Like the Play relay, Stop continues to Relay_In_20 when Out is set. Stopping the coin clip
/// through this relay therefore also adds Token_Amount and redraws text property 29.
/// </summary>
private void Relay_Stop_68()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "1ea74396-14e5-44fb-a71e-df56604699b0", "Play_AudioSource", Relay_Stop_68 ) ) { return; }
{
System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
}
list.Add(local_67_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_68 = list.ToArray();
}
logic_uScriptAct_PlayAudioSource_audioClip_68 = SND_GotCoin;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Stop(logic_uScriptAct_PlayAudioSource_target_68, logic_uScriptAct_PlayAudioSource_audioClip_68);
{
if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68.Out == true )
{
Relay_In_20();
}
}

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Finish callback for the clip node reached from Relay_In_35. It forwards to Relay_SendSignal_76
/// under the shared call budget.
/// </summary>
private void Relay_Finished_71()
{
if ( relayCallCount++ < MaxRelayCallCount )
{

if ( CheckDebugBreak( "05f109a3-a73b-4529-ae0c-3efad2cd5ce6", "Play_AudioSource", Relay_Finished_71 ) ) { return; }
Relay_SendSignal_76();

}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
}
