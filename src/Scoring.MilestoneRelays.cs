using System.Collections.Generic;

public partial class Scoring : uScriptLogic
{
   /// <summary>
   /// Starts the Play AudioSource node 71. It plays SND_GotNuthin on the single object held in
   /// local_70_UnityEngine_GameObject. Like every relay here except the receive-signal handlers, it
   /// first spends one unit of the shared relayCallCount budget. Because the test is a
   /// post-increment, a MaxRelayCallCount of 3 lets calls made at counts 0, 1 and 2 run and sends
   /// the fourth to the error log.
   /// </summary>
   private void Relay_Play_71()
   {
      // The counter is bumped even when the check fails, so once the budget is used up, each
      // further relay call in this chain also logs instead of running.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here without touching any node
         // state. It has passed itself as a ContinueExecution delegate, so the same relay can be
         // run again from its start later.
         if ( CheckDebugBreak( "05f109a3-a73b-4529-ae0c-3efad2cd5ce6", "Play_AudioSource", new ContinueExecution( Relay_Play_71 ) ) )
         {
            return;
         }
         // The node takes an array of targets, so the single object is wrapped in a fresh
         // one-element list on every call rather than reused.
         List<UnityEngine.GameObject> targetList;
         targetList = new List<UnityEngine.GameObject>();
         // This only records the current object as the previous one when it has changed or events
         // are not registered. The object is added to the target list either way, so this block
         // does not change what gets played.
         if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         }
         targetList.Add( local_70_UnityEngine_GameObject );
         // The array is stored in the node's field before the call, so the field always shows the
         // targets of the most recent Play or Stop.
         logic_uScriptAct_PlayAudioSource_target_71 = targetList.ToArray( );
         logic_uScriptAct_PlayAudioSource_audioClip_71 = SND_GotNuthin;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Play( logic_uScriptAct_PlayAudioSource_target_71, logic_uScriptAct_PlayAudioSource_audioClip_71 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_71. It builds the same one-element target array from local_70
   /// and the same SND_GotNuthin clip, then calls Stop instead of Play. It shares the node's
   /// debug-break id and its fields, so whichever of Play and Stop ran last decides what those
   /// fields hold.
   /// </summary>
   private void Relay_Stop_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "05f109a3-a73b-4529-ae0c-3efad2cd5ce6", "Play_AudioSource", new ContinueExecution( Relay_Stop_71 ) ) )
         {
            return;
         }
         List<UnityEngine.GameObject> targetList;
         targetList = new List<UnityEngine.GameObject>();
         if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
         }
         targetList.Add( local_70_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_71 = targetList.ToArray( );
         logic_uScriptAct_PlayAudioSource_audioClip_71 = SND_GotNuthin;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Stop( logic_uScriptAct_PlayAudioSource_target_71, logic_uScriptAct_PlayAudioSource_audioClip_71 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output relay for node 74 finishing. It uses up one unit of the call budget and checks for a
   /// debug break, but it leads to no further node, so nothing follows the end of this sound.
   /// </summary>
   private void Relay_Finished_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b51ac505-7d28-4ec2-901f-8d64fd6a0b0f", "Play_AudioSource", new ContinueExecution( Relay_Finished_74 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays SND_LevelStart on the object in local_73_UnityEngine_GameObject through node 74. It
   /// follows the same wrap-in-array, assign-fields, then call order as Relay_Play_71, but with its
   /// own target, clip and node fields, so the two sounds do not share state.
   /// </summary>
   private void Relay_Play_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b51ac505-7d28-4ec2-901f-8d64fd6a0b0f", "Play_AudioSource", new ContinueExecution( Relay_Play_74 ) ) )
         {
            return;
         }
         List<UnityEngine.GameObject> targetList;
         targetList = new List<UnityEngine.GameObject>();
         if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         }
         targetList.Add( local_73_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_74 = targetList.ToArray( );
         logic_uScriptAct_PlayAudioSource_audioClip_74 = SND_LevelStart;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.Play( logic_uScriptAct_PlayAudioSource_target_74, logic_uScriptAct_PlayAudioSource_audioClip_74 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops node 74 on the local_73 object with the SND_LevelStart clip. It overwrites the same
   /// target and clip fields that Relay_Play_74 fills.
   /// </summary>
   private void Relay_Stop_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b51ac505-7d28-4ec2-901f-8d64fd6a0b0f", "Play_AudioSource", new ContinueExecution( Relay_Stop_74 ) ) )
         {
            return;
         }
         List<UnityEngine.GameObject> targetList;
         targetList = new List<UnityEngine.GameObject>();
         if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
         }
         targetList.Add( local_73_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_74 = targetList.ToArray( );
         logic_uScriptAct_PlayAudioSource_audioClip_74 = SND_LevelStart;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74.Stop( logic_uScriptAct_PlayAudioSource_target_74, logic_uScriptAct_PlayAudioSource_audioClip_74 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal named by local_77_System_String to owner_Connection_78. Both the target and
   /// the name are copied into the node's fields on every call, so changes to either local are
   /// picked up the next time this relay runs.
   /// </summary>
   private void Relay_SendSignal_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "08fb6e5f-0faf-4eb4-a0bf-728397aaab05", "Send_Signal", new ContinueExecution( Relay_SendSignal_76 ) ) )
         {
            return;
         }
         logic_uScriptAct_SendSignal_objectToSignal_76 = owner_Connection_78;
         logic_uScriptAct_SendSignal_signalName_76 = local_77_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Increments counter node 80, which compares local_83 with local_81. The counter's current
   /// value is copied into local_82_System_Int32. When the node reports EqualTo, the relay first
   /// sends signal 89 and then steps the next counter, node 96. In this way three counters (80, 96,
   /// 100) cascade: each one reaching its target advances the next.
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ee12adf-2789-4cf1-be96-13b35d266e92", "Int_Counter", new ContinueExecution( Relay_In_80 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_80 = local_83_System_Int32;
         logic_uScriptCon_IntCounter_B_80 = local_81_System_Int32;
         // The out parameter goes into the node's own field and is then copied to local_82, so
         // local_82 reflects the counter only after this line has run.
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.In( logic_uScriptCon_IntCounter_A_80, logic_uScriptCon_IntCounter_B_80, out logic_uScriptCon_IntCounter_currentValue_80 );
         local_82_System_Int32 = logic_uScriptCon_IntCounter_currentValue_80;
         // The order matters. Signal 89 is sent before counter 96 is stepped, so anything that
         // reacts to signal 89 runs before the next stage of the cascade.
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.EqualTo == true )
         {
            Relay_SendSignal_89();
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Resets counter node 80 with the same A and B inputs. This relay is reached from the Compare
   /// String node 93 when the reset signal arrives.
   /// </summary>
   private void Relay_Reset_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ee12adf-2789-4cf1-be96-13b35d266e92", "Int_Counter", new ContinueExecution( Relay_Reset_80 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_80 = local_83_System_Int32;
         logic_uScriptCon_IntCounter_B_80 = local_81_System_Int32;
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.Reset( logic_uScriptCon_IntCounter_A_80, logic_uScriptCon_IntCounter_B_80, out logic_uScriptCon_IntCounter_currentValue_80 );
         local_82_System_Int32 = logic_uScriptCon_IntCounter_currentValue_80;
         // A reset still tests EqualTo and can fire signal 89 and counter 96 in the same way an
         // increment does. So if the value after the reset already matches B, the reset itself
         // advances the cascade.
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80.EqualTo == true )
         {
            Relay_SendSignal_89();
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry point for a received signal, as node 84. Unlike the other relays, it does not touch
   /// relayCallCount, so it spends none of the budget itself. The chain it starts does: for
   /// example, 85, 80, 89, 96, 100, 111, 117 and 104 each add one when every counter matches, which
   /// is eight units for one signal.
   /// </summary>
   private void Relay_OnReceiveSignal_84()
   {
      if ( CheckDebugBreak( "da873f7f-5628-4964-85c2-5565e6f859f2", "Receive_Signal", new ContinueExecution( Relay_OnReceiveSignal_84 ) ) )
      {
         return;
      }
      // The signal name is copied into local_87 before the compare runs, because Relay_In_85 reads
      // that local and not the event field.
      local_87_System_String = event_UnityEngine_GameObject_Signal_84;
      Relay_In_85();
   }

   /// <summary>
   /// Compares the received name in local_87 with local_86. Only an exact match, reported as Same,
   /// increments counter 80. Any other signal name ends the chain here.
   /// </summary>
   private void Relay_In_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41505789-c6fe-47b8-8f50-47eb7d6fc1d1", "Compare_String", new ContinueExecution( Relay_In_85 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareString_A_85 = local_87_System_String;
         logic_uScriptCon_CompareString_B_85 = local_86_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In( logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same == true )
         {
            Relay_In_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal whose name is in local_90. Only the name is assigned here. The object to
   /// signal is whatever logic_uScriptAct_SendSignal_objectToSignal_89 already holds.
   /// </summary>
   private void Relay_SendSignal_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "554275db-301d-4a1a-8820-2dd450f45c64", "Send_Signal", new ContinueExecution( Relay_SendSignal_89 ) ) )
         {
            return;
         }
         logic_uScriptAct_SendSignal_signalName_89 = local_90_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_89, logic_uScriptAct_SendSignal_signalName_89 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Receive-signal handler for node 91. It copies the signal name into local_92 and passes it to
   /// Compare String node 93, which decides whether counter 80 is reset.
   /// </summary>
   private void Relay_OnReceiveSignal_91()
   {
      if ( CheckDebugBreak( "35ca83f9-fcd3-4fe1-b713-3192a3ba8768", "Receive_Signal", new ContinueExecution( Relay_OnReceiveSignal_91 ) ) )
      {
         return;
      }
      local_92_System_String = event_UnityEngine_GameObject_Signal_91;
      Relay_In_93();
   }

   /// <summary>
   /// Compares local_92 with local_94. A match resets counter 80 through Relay_Reset_80, and a
   /// non-match does nothing.
   /// </summary>
   private void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3a913a97-55a0-4451-8948-c77ef0dfd47c", "Compare_String", new ContinueExecution( Relay_In_93 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareString_A_93 = local_92_System_String;
         logic_uScriptCon_CompareString_B_93 = local_94_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In( logic_uScriptCon_CompareString_A_93, logic_uScriptCon_CompareString_B_93 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same == true )
         {
            Relay_Reset_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second stage of the cascade. It increments counter node 96, which compares local_97 with
   /// local_99, and stores the current value in local_98. On EqualTo it steps counter 100 first and
   /// then sends signal 104.
   /// </summary>
   private void Relay_In_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b1604e9c-eada-4790-a0e0-d3926c2ff6f6", "Int_Counter", new ContinueExecution( Relay_In_96 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_96 = local_97_System_Int32;
         logic_uScriptCon_IntCounter_B_96 = local_99_System_Int32;
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.In( logic_uScriptCon_IntCounter_A_96, logic_uScriptCon_IntCounter_B_96, out logic_uScriptCon_IntCounter_currentValue_96 );
         local_98_System_Int32 = logic_uScriptCon_IntCounter_currentValue_96;
         // Here the next counter runs before the signal, which is the reverse of the order in
         // Relay_In_80. So signals 111 and 117, fired when counter 100 matches, go out before
         // signal 104.
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.EqualTo == true )
         {
            Relay_In_100();
            Relay_SendSignal_104();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Resets counter 96 with the same inputs. It is reached when Compare String node 109 matches a
   /// received signal. Like Relay_Reset_80, a reset that ends in EqualTo still fires counter 100
   /// and signal 104.
   /// </summary>
   private void Relay_Reset_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b1604e9c-eada-4790-a0e0-d3926c2ff6f6", "Int_Counter", new ContinueExecution( Relay_Reset_96 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_96 = local_97_System_Int32;
         logic_uScriptCon_IntCounter_B_96 = local_99_System_Int32;
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.Reset( logic_uScriptCon_IntCounter_A_96, logic_uScriptCon_IntCounter_B_96, out logic_uScriptCon_IntCounter_currentValue_96 );
         local_98_System_Int32 = logic_uScriptCon_IntCounter_currentValue_96;
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.EqualTo == true )
         {
            Relay_In_100();
            Relay_SendSignal_104();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last stage of the counter cascade. It increments counter 100, which compares local_101 with
   /// local_103, and writes the value to local_102. On EqualTo it sends signals 111 and 117, in
   /// that order, and starts no further counter.
   /// </summary>
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "16861da8-0080-4faa-b366-180d9a62b27b", "Int_Counter", new ContinueExecution( Relay_In_100 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_100 = local_101_System_Int32;
         logic_uScriptCon_IntCounter_B_100 = local_103_System_Int32;
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100.In( logic_uScriptCon_IntCounter_A_100, logic_uScriptCon_IntCounter_B_100, out logic_uScriptCon_IntCounter_currentValue_100 );
         local_102_System_Int32 = logic_uScriptCon_IntCounter_currentValue_100;
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100.EqualTo == true )
         {
            Relay_SendSignal_111();
            Relay_SendSignal_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Resets counter 100. It is reached from Compare String node 116, and if the reset leaves the
   /// counter at EqualTo, it sends signals 111 and 117 in the same way.
   /// </summary>
   private void Relay_Reset_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "16861da8-0080-4faa-b366-180d9a62b27b", "Int_Counter", new ContinueExecution( Relay_Reset_100 ) ) )
         {
            return;
         }
         logic_uScriptCon_IntCounter_A_100 = local_101_System_Int32;
         logic_uScriptCon_IntCounter_B_100 = local_103_System_Int32;
         logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100.Reset( logic_uScriptCon_IntCounter_A_100, logic_uScriptCon_IntCounter_B_100, out logic_uScriptCon_IntCounter_currentValue_100 );
         local_102_System_Int32 = logic_uScriptCon_IntCounter_currentValue_100;
         if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100.EqualTo == true )
         {
            Relay_SendSignal_111();
            Relay_SendSignal_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal named in local_105 to the object already stored in the node's objectToSignal
   /// field. Only the name is refreshed on each call.
   /// </summary>
   private void Relay_SendSignal_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "29801f21-2b99-4bd1-8784-ed587b110a30", "Send_Signal", new ContinueExecution( Relay_SendSignal_104 ) ) )
         {
            return;
         }
         logic_uScriptAct_SendSignal_signalName_104 = local_105_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_104, logic_uScriptAct_SendSignal_signalName_104 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Receive-signal handler for node 107. It stores the name in local_108 and hands off to Compare
   /// String 109, the gate for resetting counter 96.
   /// </summary>
   private void Relay_OnReceiveSignal_107()
   {
      if ( CheckDebugBreak( "d7b811b2-5769-4cc2-9879-938397d73a7a", "Receive_Signal", new ContinueExecution( Relay_OnReceiveSignal_107 ) ) )
      {
         return;
      }
      local_108_System_String = event_UnityEngine_GameObject_Signal_107;
      Relay_In_109();
   }

   /// <summary>
   /// Compares local_108 with local_110. Only a match resets counter 96.
   /// </summary>
   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d3b3d408-97db-44f5-86f6-9fd33576beb1", "Compare_String", new ContinueExecution( Relay_In_109 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareString_A_109 = local_108_System_String;
         logic_uScriptCon_CompareString_B_109 = local_110_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true )
         {
            Relay_Reset_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal named in local_112. The same local is also the B input of Compare String
   /// node 116. So if a signal with this name arrives back through node 114, it matches there and
   /// resets counter 100.
   /// </summary>
   private void Relay_SendSignal_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6a9c7f39-fb0b-4757-9ac2-1ad77ce8b30a", "Send_Signal", new ContinueExecution( Relay_SendSignal_111 ) ) )
         {
            return;
         }
         logic_uScriptAct_SendSignal_signalName_111 = local_112_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_111, logic_uScriptAct_SendSignal_signalName_111 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Receive-signal handler for node 114. It copies the name into local_113, which Relay_In_116
   /// compares against local_112.
   /// </summary>
   private void Relay_OnReceiveSignal_114()
   {
      if ( CheckDebugBreak( "cef5b74a-cdbd-49c8-9434-3506d6f89136", "Receive_Signal", new ContinueExecution( Relay_OnReceiveSignal_114 ) ) )
      {
         return;
      }
      local_113_System_String = event_UnityEngine_GameObject_Signal_114;
      Relay_In_116();
   }

   /// <summary>
   /// Compares local_113 with local_112. A match calls Relay_Reset_100.
   /// </summary>
   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ca35465-e27d-48fe-9359-23d391a2de7f", "Compare_String", new ContinueExecution( Relay_In_116 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareString_A_116 = local_113_System_String;
         logic_uScriptCon_CompareString_B_116 = local_112_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In( logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same == true )
         {
            Relay_Reset_100();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal named in local_118. Like the other send relays here, it leaves the node's
   /// target object field as it is.
   /// </summary>
   private void Relay_SendSignal_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "08fc4425-fa97-4127-a12a-b241d4bcc0b6", "Send_Signal", new ContinueExecution( Relay_SendSignal_117 ) ) )
         {
            return;
         }
         logic_uScriptAct_SendSignal_signalName_117 = local_118_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_117, logic_uScriptAct_SendSignal_signalName_117 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares the received name in local_120 with local_119. A match runs the token adjustment in
   /// Relay_In_132. Relay_OnReceiveSignal_122 must fill local_120 first, because this relay reads
   /// only that local.
   /// </summary>
   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0b4afca0-7d91-40d2-b7df-babb9d409029", "Compare_String", new ContinueExecution( Relay_In_121 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareString_A_121 = local_120_System_String;
         logic_uScriptCon_CompareString_B_121 = local_119_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In( logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same == true )
         {
            Relay_In_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Receive-signal handler for node 122. It starts the token chain: compare (121), then add
   /// Penalty_Amount (132), then convert to a string (129), then Relay_In_138.
   /// </summary>
   private void Relay_OnReceiveSignal_122()
   {
      if ( CheckDebugBreak( "421f4dd1-ee30-43ee-bac4-e214e026f7b1", "Receive_Signal", new ContinueExecution( Relay_OnReceiveSignal_122 ) ) )
      {
         return;
      }
      local_120_System_String = event_UnityEngine_GameObject_Signal_122;
      Relay_In_121();
   }

   /// <summary>
   /// Runs Set String node 124 on local_140, using the node's own upper-case, lower-case and trim
   /// flags. The result goes to the text property of parameter 123.
   /// </summary>
   private void Relay_In_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0ced74ee-d934-4953-a281-4fc2f85f9dcd", "Set_String", new ContinueExecution( Relay_In_124 ) ) )
         {
            return;
         }
         logic_uScriptAct_SetString_Value_124 = local_140_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_124.In( logic_uScriptAct_SetString_Value_124, logic_uScriptAct_SetString_ToUpperCase_124, logic_uScriptAct_SetString_ToLowerCase_124, logic_uScriptAct_SetString_TrimWhitespace_124, out logic_uScriptAct_SetString_Target_124 );
         // The property field is assigned first and only then refreshed, so the refresh call sees
         // the new text. Swapping these two lines would push the old value.
         property_text_Detox_ScriptEditor_Parameter_text_123 = logic_uScriptAct_SetString_Target_124;
         property_text_Detox_ScriptEditor_Parameter_text_123_Set_Refresh();
         // After the text is set, the Out branch checks whether the token total has fallen to the
         // Game_Over threshold.
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_124.Out == true )
         {
            Relay_In_134();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Converts local_Tokens_Total_System_Int32 to text with the node's standard format, custom
   /// format and culture settings. The result goes into local_126_System_String, and on Out it
   /// continues to Relay_In_138.
   /// </summary>
   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "777cd56a-fdae-4749-a2cb-ed8909868edd", "Int_To_String", new ContinueExecution( Relay_In_129 ) ) )
         {
            return;
         }
         logic_uScriptAct_IntToString_Target_129 = local_Tokens_Total_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_129.In( logic_uScriptAct_IntToString_Target_129, logic_uScriptAct_IntToString_StandardFormat_129, logic_uScriptAct_IntToString_CustomFormat_129, logic_uScriptAct_IntToString_CustomCulture_129, out logic_uScriptAct_IntToString_Result_129 );
         local_126_System_String = logic_uScriptAct_IntToString_Result_129;
         if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_129.Out == true )
         {
            Relay_In_138();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Int To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Adds Penalty_Amount to the running token total through Add Int node 132, and writes the
   /// node's integer result back into local_Tokens_Total_System_Int32. Because the total is
   /// replaced and not merely read, each matching signal applies the penalty once more.
   /// </summary>
   private void Relay_In_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eba313e7-5772-430e-ab46-08b23e22c9b5", "Add_Int", new ContinueExecution( Relay_In_132 ) ) )
         {
            return;
         }
         // The node takes arrays for both operands, so each single value is wrapped in its own
         // one-element list. A holds the current total and B holds the penalty.
         List<int> aList;
         aList = new List<int>();
         aList.Add( local_Tokens_Total_System_Int32 );
         logic_uScriptAct_AddInt_A_132 = aList.ToArray( );
         List<int> bList;
         bList = new List<int>();
         bList.Add( Penalty_Amount );
         logic_uScriptAct_AddInt_B_132 = bList.ToArray( );
         logic_uScriptAct_AddInt_uScriptAct_AddInt_132.In( logic_uScriptAct_AddInt_A_132, logic_uScriptAct_AddInt_B_132, out logic_uScriptAct_AddInt_IntResult_132, out logic_uScriptAct_AddInt_FloatResult_132 );
         local_Tokens_Total_System_Int32 = logic_uScriptAct_AddInt_IntResult_132;
         // The string conversion runs only after the total has been updated, so local_126 always
         // shows the total with the penalty included.
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_132.Out == true )
         {
            Relay_In_129();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output relay for the level-load node finishing. It uses up one unit of the budget and checks
   /// for a debug break, and nothing runs after it.
   /// </summary>
   private void Relay_Loaded_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3178b059-235e-483d-855f-f1c3f0e99253", "Load_Level_By_Index", new ContinueExecution( Relay_Loaded_133 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Loads the level through node 133 using its index, destroyOtherObjects and blockUntilLoaded
   /// fields. None of these is assigned here, so they keep whatever values the fields already hold.
   /// </summary>
   private void Relay_In_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3178b059-235e-483d-855f-f1c3f0e99253", "Load_Level_By_Index", new ContinueExecution( Relay_In_133 ) ) )
         {
            return;
         }
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133.In( logic_uScriptAct_LoadLevelByIndex_index_133, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_133, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_133 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares the token total (A) with Game_Over (B). Only the LessThanOrEqualTo output continues,
   /// to Relay_True_362. For example, with Game_Over at 0, a total of 0 or -1 goes on, and a total
   /// of 1 stops here.
   /// </summary>
   private void Relay_In_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "877a9e06-33e4-4a69-90d4-5744d0dfbe1b", "Compare_Int", new ContinueExecution( Relay_In_134 ) ) )
         {
            return;
         }
         logic_uScriptCon_CompareInt_A_134 = local_Tokens_Total_System_Int32;
         logic_uScriptCon_CompareInt_B_134 = Game_Over;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.In( logic_uScriptCon_CompareInt_A_134, logic_uScriptCon_CompareInt_B_134 );
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.LessThanOrEqualTo == true )
         {
            Relay_True_362();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When Play AudioSource node 137 finishes, this relay starts the level load in Relay_In_133.
   /// Going through both relays uses two units of the relay budget.
   /// </summary>
   private void Relay_Finished_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d8c9403-19bf-4931-b442-4c3c5ff8fb34", "Play_AudioSource", new ContinueExecution( Relay_Finished_137 ) ) )
         {
            return;
         }
         Relay_In_133();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Scoring.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
