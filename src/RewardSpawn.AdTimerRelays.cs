/*
 * Drives a countdown timer, its on-screen readout and the active state of two scene parameters,
 * all keyed off the shared flag local_TimerOn_System_Boolean. Every fixed update checks that flag
 * and, while it is true, asks node 123 for the time. A time value then goes through rounding, a
 * subtraction and a comparison, and either refreshes the displayed text or deactivates a parameter
 * and clears the flag. Two received signals, when their string matches a stored value, deactivate
 * another parameter, clear the flag, and trigger a reset and possibly a stop of node 123. Chained
 * relays call each other directly, so one event can run a whole chain within a single stack.
 */
using UnityEngine;
using System;

public partial class RewardSpawn : uScriptLogic
{
    /// <summary>
    /// Starts node 123 only when the flag is currently false, so a timer that is already running is
    /// not started a second time.
    /// </summary>
    private void Relay_In_128()
    {
// Each chained relay increments the shared relayCallCount before doing anything, so the count
// covers every call in the chain. Once the count reaches MaxRelayCallCount, the node's work is
// skipped and an error is logged instead, which cuts off runaway recursion.
if (this.relayCallCount++ < MaxRelayCallCount) {
        // When a debug break is taken, the method returns at once and hands a delegate to itself,
        // so execution can later resume at this same node. A resumed call passes the increment
        // above again and is counted a second time.
        if ( CheckDebugBreak( "3ebc865b-b68a-4486-bc6f-76337fc67565", "Compare_Bool", new ContinueExecution( this.Relay_In_128 ) ) == true ) return;
        {
            // The flag is copied into the node's input field just before the comparison, so the
            // result reflects the flag as it is at call time.
            logic_uScriptCon_CompareBool_Bool_128  =    this.local_TimerOn_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False == true )
            {
                Relay_StartTimer_123();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Sets the flag to true and then continues to Relay_True_122, so work that follows relies on
    /// the flag already being set.
    /// </summary>
    private void Relay_True_130()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "f3297e7f-7818-4c8e-9bd8-1b19275cbd68", "Set_Bool", new ContinueExecution( this.Relay_True_130 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out logic_uScriptAct_SetBool_Target_130);
            // The node writes its result through an out field, and that value is copied back into
            // the shared flag that relays 128, 135 and 340 read.
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_130;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out == true )
            {
                Relay_True_122();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// This is the false counterpart of Relay_True_130, and it continues into the same
    /// Relay_True_122. Code downstream therefore runs whichever value was written.
    /// </summary>
    private void Relay_False_130()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "f3297e7f-7818-4c8e-9bd8-1b19275cbd68", "Set_Bool", new ContinueExecution( this.Relay_False_130 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out logic_uScriptAct_SetBool_Target_130);
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_130;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out == true )
            {
                Relay_True_122();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// The per-frame update entry does nothing past the debug break check.
    /// </summary>
    void Relay_OnUpdate_133()
    {
        if ( CheckDebugBreak( "dbef38fd-c7c5-4d0b-822b-812c8dcd8090", "Global_Update", new ContinueExecution( this.Relay_OnUpdate_133 ) ) == true ) return;
        
    }

    /// <summary>
    /// The late update entry likewise only honours the debug break check.
    /// </summary>
    void Relay_OnLateUpdate_133()
    {
        if ( CheckDebugBreak( "dbef38fd-c7c5-4d0b-822b-812c8dcd8090", "Global_Update", new ContinueExecution( this.Relay_OnLateUpdate_133 ) ) == true ) return;
        
    }

    /// <summary>
    /// The fixed update entry has no relayCallCount guard of its own, and it is the only one of the
    /// three update entries that starts a chain. The timer is therefore polled at the fixed-step
    /// rate.
    /// </summary>
    void Relay_OnFixedUpdate_133()
    {
        if ( CheckDebugBreak( "dbef38fd-c7c5-4d0b-822b-812c8dcd8090", "Global_Update", new ContinueExecution( this.Relay_OnFixedUpdate_133 ) ) == true ) return;
        
        Relay_In_135();
    }

    /// <summary>
    /// Polls node 123 only while the flag is true. Clearing the flag anywhere else therefore stops
    /// further CheckTime calls on the next fixed step.
    /// </summary>
    private void Relay_In_135()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "232c2145-0c1c-4643-9c02-ef3fa44e502b", "Compare_Bool", new ContinueExecution( this.Relay_In_135 ) ) == true ) return;
        {
            logic_uScriptCon_CompareBool_Bool_135  =    this.local_TimerOn_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True == true )
            {
                Relay_CheckTime_123();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Turns the float time in local_f_Current_Time_System_Single into a whole number for the
    /// integer arithmetic that follows. Only the integer result is kept, and the float result is
    /// discarded.
    /// </summary>
    private void Relay_In_136()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "5ee63891-eeba-4ba1-aa77-b10baae6f5cb", "Round_Float", new ContinueExecution( this.Relay_In_136 ) ) == true ) return;
        {
            logic_uScriptAct_RoundFloat_Target_136  =    this.local_f_Current_Time_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_136.In(logic_uScriptAct_RoundFloat_Target_136 , out logic_uScriptAct_RoundFloat_FloatResult_136 , out logic_uScriptAct_RoundFloat_IntResult_136 );
            // The rounded value is stored in local_137_System_Int32, and that field is the only
            // route by which it reaches the subtraction in Relay_In_138.
            this.local_137_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_136;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_136.Out == true )
            {
                Relay_In_138();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Works out the remaining time by subtracting the rounded elapsed time from
    /// logic_uScriptAct_SubtractInt_A_138. A is not assigned in this method, so it keeps whatever
    /// value it was initialised with. For example, with A at 30 and a rounded time of 12,
    /// local_int_CurrentTime_System_Int32 becomes 18.
    /// </summary>
    private void Relay_In_138()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "2d3bd8f7-8214-43af-b55c-9ed8e95069b8", "Subtract_Int", new ContinueExecution( this.Relay_In_138 ) ) == true ) return;
        {
            logic_uScriptAct_SubtractInt_B_138  =    this.local_137_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.In(logic_uScriptAct_SubtractInt_A_138, logic_uScriptAct_SubtractInt_B_138 , out logic_uScriptAct_SubtractInt_IntResult_138 , out logic_uScriptAct_SubtractInt_FloatResult_138 );
            // Relay_In_141 and Relay_In_140 both read this shared field, so it must be written
            // before the comparison runs.
            this.local_int_CurrentTime_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_138;
            if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.Out == true )
            {
                Relay_In_141();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Subtract Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Formats the remaining time as a string, using the standard format, custom format and culture
    /// held in this node's fields. The string is then passed on for display.
    /// </summary>
    private void Relay_In_140()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0ab4470e-1bfc-4cbd-b53f-38e1117505b6", "Int_To_String", new ContinueExecution( this.Relay_In_140 ) ) == true ) return;
        {
            logic_uScriptAct_IntToString_Target_140  =    this.local_int_CurrentTime_System_Int32;
            logic_uScriptAct_IntToString_uScriptAct_IntToString_140.In(logic_uScriptAct_IntToString_Target_140, logic_uScriptAct_IntToString_StandardFormat_140, logic_uScriptAct_IntToString_CustomFormat_140, logic_uScriptAct_IntToString_CustomCulture_140, out logic_uScriptAct_IntToString_Result_140);
            this.local_142_System_String = logic_uScriptAct_IntToString_Result_140;
            if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_140.Out == true )
            {
                Relay_In_144();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Compares the remaining time with logic_uScriptCon_CompareInt_B_141, which is also not set
    /// here. If the remaining time is greater than or equal to B, the text readout is refreshed. If
    /// it is less than B, the chain that deactivates a parameter and clears the flag runs instead.
    /// For example, with B at 0, a remaining time of 18 refreshes the text, and a remaining time of
    /// -1 ends the countdown.
    /// </summary>
    private void Relay_In_141()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "59d2b41a-5691-4112-a098-81b4fa91e9ec", "Compare_Int", new ContinueExecution( this.Relay_In_141 ) ) == true ) return;
        {
            logic_uScriptCon_CompareInt_A_141  =    this.local_int_CurrentTime_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
            // Both outputs are captured before either branch runs. A nested chain that re-enters
            // this node therefore cannot change which branches this call takes.
            bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThanOrEqualTo;
            bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThan;
            if ( greaterOrEqual == true )
            {
                Relay_In_140();
            }            if ( lessThan == true )
            {
                // This is reached only on the less-than branch. Because the flag is then set to
                // false, the next fixed step stops polling node 123.
                Relay_False_145();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Writes the formatted string into the text parameter and ends the chain there. The guard's
    /// else branch is the only other path out of this method.
    /// </summary>
    private void Relay_In_144()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "9bdd8d34-b57c-4224-a88b-4bdb94376df9", "Set_String", new ContinueExecution( this.Relay_In_144 ) ) == true ) return;
        {
            logic_uScriptAct_SetString_Value_144  =    this.local_142_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_144.In(logic_uScriptAct_SetString_Value_144, logic_uScriptAct_SetString_ToUpperCase_144, logic_uScriptAct_SetString_ToLowerCase_144, logic_uScriptAct_SetString_TrimWhitespace_144 , out logic_uScriptAct_SetString_Target_144 );
            // The refresh call right after the assignment is what pushes the new value to its
            // target. Assigning the field without it would leave the target showing the old value.
            this.property_text_Detox_ScriptEditor_Parameter_text_143 = logic_uScriptAct_SetString_Target_144;
            property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh();        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Both the True and False variants of node 145 continue to Relay_False_148. Changing the
    /// active state here therefore always clears the timer flag as well.
    /// </summary>
    private void Relay_True_145()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "e079eae7-7e89-4948-93e7-f3aeec558045", "Set_Bool", new ContinueExecution( this.Relay_True_145 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
            this.property_active_Detox_ScriptEditor_Parameter_active_146 = logic_uScriptAct_SetBool_Target_145;
            property_active_Detox_ScriptEditor_Parameter_active_146_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true )
            {
                // This clears the flag right after the active state changes, which stops the
                // fixed-update polling in Relay_In_135.
                Relay_False_148();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Sets property_active_Detox_ScriptEditor_Parameter_active_146 to false and refreshes it. It
    /// then continues into the same flag-clearing step as the True variant.
    /// </summary>
    private void Relay_False_145()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "e079eae7-7e89-4948-93e7-f3aeec558045", "Set_Bool", new ContinueExecution( this.Relay_False_145 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
            this.property_active_Detox_ScriptEditor_Parameter_active_146 = logic_uScriptAct_SetBool_Target_145;
            property_active_Detox_ScriptEditor_Parameter_active_146_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true )
            {
                Relay_False_148();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Sets the flag to true and ends the chain, without starting or checking node 123.
    /// </summary>
    private void Relay_True_148()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "c20553f7-b5a8-4c17-9f86-b6095d9a69fa", "Set_Bool", new ContinueExecution( this.Relay_True_148 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out logic_uScriptAct_SetBool_Target_148);
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_148;        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// This is the end of the countdown-expired chain. With the flag false, Relay_In_128 will allow
    /// the timer to start again the next time it runs.
    /// </summary>
    private void Relay_False_148()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "c20553f7-b5a8-4c17-9f86-b6095d9a69fa", "Set_Bool", new ContinueExecution( this.Relay_False_148 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out logic_uScriptAct_SetBool_Target_148);
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_148;        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Compares the signal text that was received with local_152_System_String. Only an exact match
    /// from the compare node's Same output triggers the deactivation chain, and a mismatch does
    /// nothing.
    /// </summary>
    private void Relay_In_149()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "101c3a1f-4530-4357-92da-8b50f75e4b4b", "Compare_String", new ContinueExecution( this.Relay_In_149 ) ) == true ) return;
        {
            logic_uScriptCon_CompareString_A_149  = local_151_System_String;
            logic_uScriptCon_CompareString_B_149  = local_152_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(logic_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_B_149);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same == true )
            {
                Relay_False_339();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Signal handlers have no relayCallCount guard. Only the debug break check can stop them from
    /// entering the comparison chain.
    /// </summary>
    private void Relay_OnReceiveSignal_150()
    {
        if ( CheckDebugBreak( "cfb596d9-1c4d-4e2c-a820-62aeca42e10a", "Receive_Signal", new ContinueExecution( this.Relay_OnReceiveSignal_150 ) ) == true ) return;
        
        {
            // The received signal is stored in local_151_System_String before the comparison,
            // because Relay_In_149 reads that field rather than taking a parameter.
            this.local_151_System_String = this.event_UnityEngine_GameObject_Signal_150;
        }
        Relay_In_149();
    }

    /// <summary>
    /// Does the same work as Relay_In_149 for the second signal, comparing local_153_System_String
    /// with local_156_System_String. A match leads to the same Relay_False_339 chain.
    /// </summary>
    private void Relay_In_154()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "873cf6e4-938d-44c8-a599-26aa52e44e8a", "Compare_String", new ContinueExecution( this.Relay_In_154 ) ) == true ) return;
        {
            logic_uScriptCon_CompareString_A_154  = local_153_System_String;
            logic_uScriptCon_CompareString_B_154  = local_156_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same == true )
            {
                Relay_False_339();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Stores the second event's signal text in local_153_System_String and then runs the
    /// comparison in Relay_In_154.
    /// </summary>
    private void Relay_OnReceiveSignal_155()
    {
        if ( CheckDebugBreak( "70ace58f-15a5-49ed-94be-020190747ca9", "Receive_Signal", new ContinueExecution( this.Relay_OnReceiveSignal_155 ) ) == true ) return;
        
        {
            this.local_153_System_String = this.event_UnityEngine_GameObject_Signal_155;
        }
        Relay_In_154();
    }

    /// <summary>
    /// Sends the signal named by local_157_System_String to the object held in
    /// logic_uScriptAct_SendSignal_objectToSignal_158. The signal name is copied from the local
    /// just before the send, so a change to local_157 takes effect on the next call. Nothing runs
    /// after the send.
    /// </summary>
    private void Relay_SendSignal_158()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "0da393f8-5f93-4c68-8679-484303936f40", "Send_Signal", new ContinueExecution( this.Relay_SendSignal_158 ) ) == true ) return;
        {
            logic_uScriptAct_SendSignal_signalName_158  = local_157_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_158, logic_uScriptAct_SendSignal_signalName_158);
        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Works like Relay_SendSignal_158, but uses local_159_System_String and its own target object
    /// field.
    /// </summary>
    private void Relay_SendSignal_160()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "a7d29c52-531d-4155-8f87-093497c4b953", "Send_Signal", new ContinueExecution( this.Relay_SendSignal_160 ) ) == true ) return;
        {
            logic_uScriptAct_SendSignal_signalName_160  = local_159_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_160, logic_uScriptAct_SendSignal_signalName_160);
        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Sets property_active_Detox_ScriptEditor_Parameter_active_337 to true and refreshes it. Like
    /// the False variant, it then continues to Relay_False_340, which clears the timer flag.
    /// </summary>
    private void Relay_True_339()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "91edb2ae-c9d2-4e14-b0b8-37763d405e84", "Set_Bool", new ContinueExecution( this.Relay_True_339 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
            this.property_active_Detox_ScriptEditor_Parameter_active_337 = logic_uScriptAct_SetBool_Target_339;
            property_active_Detox_ScriptEditor_Parameter_active_337_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out == true )
            {
                Relay_False_340();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// This is the target of both signal matches. It deactivates parameter 337 and then hands off
    /// to Relay_False_340 to clear the flag and drive node 123.
    /// </summary>
    private void Relay_False_339()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "91edb2ae-c9d2-4e14-b0b8-37763d405e84", "Set_Bool", new ContinueExecution( this.Relay_False_339 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
            this.property_active_Detox_ScriptEditor_Parameter_active_337 = logic_uScriptAct_SetBool_Target_339;
            property_active_Detox_ScriptEditor_Parameter_active_337_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out == true )
            {
                Relay_False_340();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Sets the flag to true, then drives node 123 according to two outputs of node 340: Out resets
    /// the timer, and SetFalse stops it.
    /// </summary>
    private void Relay_True_340()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "e40a5770-83ec-4a1e-bddc-d3e3f1063d60", "Set_Bool", new ContinueExecution( this.Relay_True_340 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out logic_uScriptAct_SetBool_Target_340);
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_340;
            // Both outputs are read before any relay is called, so what node 123 does cannot
            // change them. If both are set, the reset runs before the stop.
            bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.Out;
            bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
            if ( outFired == true )
            {
                Relay_ResetTimer_123();
            }            if ( setFalseFired == true )
            {
                Relay_Stop_123();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}

    /// <summary>
    /// Clears the flag, which halts the fixed-step polling, and then applies the same
    /// reset-then-stop logic to node 123 as the True variant.
    /// </summary>
    private void Relay_False_340()
    {
if (this.relayCallCount++ < MaxRelayCallCount) {
        if ( CheckDebugBreak( "e40a5770-83ec-4a1e-bddc-d3e3f1063d60", "Set_Bool", new ContinueExecution( this.Relay_False_340 ) ) == true ) return;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out logic_uScriptAct_SetBool_Target_340);
            this.local_TimerOn_System_Boolean = logic_uScriptAct_SetBool_Target_340;
            bool outFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.Out;
            bool setFalseFired = logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse;
            if ( outFired == true )
            {
                Relay_ResetTimer_123();
            }            if ( setFalseFired == true )
            {
                Relay_Stop_123();
            }        }        }    else uScriptDebug.Log("Possible infinite loop detected in uScript RewardSpawn.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}
}
