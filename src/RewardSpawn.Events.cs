/*
 * Connects a RewardSpawn logic graph to Unity's component lifecycle and turns incoming events into
 * chains of node calls. Awake and OnDestroy attach and detach the FinishedSpawning handlers of
 * seven spawn nodes, while OnEnable, Start and OnDisable manage the signal and update listeners.
 * Each external event enters through an Instance_ handler that stores its payload in a field and
 * calls a Relay_ method. Each Relay_ method copies fields into a node's inputs, runs the node, and
 * follows its output to the next Relay_ method. A shared relayCallCount limits how deep one chain
 * may go before it logs an error instead of running.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class RewardSpawn : uScriptLogic
{
   /// <summary>
   /// Detaches this script from the signal and update components on each watched GameObject;
   /// OnDisable calls it so a disabled script receives no further events.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity overloads the null comparison, so a GameObject that has been destroyed also skips
      // this block, and GetComponent is never called on it.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_ReceiveSignal>();
         // The handler is removed with a newly built delegate; this works because delegates
         // compare equal when they share the same target and method, so no stored delegate is
         // needed.
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
      }
      // Update-style sources subscribe to three events each, so all three must be removed here;
      // leaving one attached would keep calling this script while it is disabled.
      if (null != event_UnityEngine_GameObject_Instance_87)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_87.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_87);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_87);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_87);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_107)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
      }
      if (null != event_UnityEngine_GameObject_Instance_116)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_116.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
      }
      if (null != event_UnityEngine_GameObject_Instance_125)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_125.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
      }
      // This is the second update source, handled the same way as the one above but routed to the
      // _133 relays.
      if (null != event_UnityEngine_GameObject_Instance_133)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_133.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_133);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_133);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_133);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_150)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_150);
      }
      if (null != event_UnityEngine_GameObject_Instance_155)
      {
         uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_155.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver) receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_155);
      }
   }

   /// <summary>
   /// Passes the owning GameObject to every logic node so that all nodes work against the same
   /// parent; a node left out would keep its old parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The parent is stored here before the nodes are updated, so this script's own reference is
      // set even if a node call throws.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_73.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_80.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_97.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_99.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_101.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_136.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_140.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
   }

   /// <summary>
   /// Start syncs the Unity hooks and then marks the script as registered; from that point the
   /// FinishedSpawning handlers stop forcing their _previous copies.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes each spawn node's completion event exactly once per component lifetime; OnDestroy
   /// removes the same seven handlers.
   /// </summary>
   public void Awake()
   {
      // These subscriptions are the only path from a finished spawn to its follow-up relay, such
      // as scaling for node 6.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_37);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_41);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_44);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_75);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_82);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_112);
   }

   /// <summary>
   /// Registers the Unity hooks again each time the component is enabled, because OnDisable removed
   /// them.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Listeners are removed first and the flag is cleared afterwards, so any handler that runs
      // during removal still sees the script as registered.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // uScript Update Method
   public void Update()
   {
      // The recursion counter is cleared only while it is below MaxRelayCallCount, so every frame
      // starts the relay chains with a fresh budget.
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      // A stored continuation takes over the whole frame: it is cleared before it is called, so it
      // runs only once, and the return skips the node ticks and polling for that frame.
      if (m_ContinueExecution != null)
      {
         ContinueExecution handler = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         handler();
         return;
      }
      else
      {
         // Editor values are refreshed only on frames that do not resume a continuation.
         UpdateEditorValues();
      }
      // Sync runs before the node ticks so that listeners follow any event-source GameObject that
      // changed since the last frame.
      SyncEventListeners();
      // Each spawn node and the stopwatch is ticked every frame; a spawn node that is not ticked
      // would not reach its FinishedSpawning event.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112.Update();
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123.Update();
      // Destroy and Delay nodes that are waiting set these flags, and polling them here continues
      // their chains one frame later, or each frame until the delay ends.
      if (logic_uScriptAct_Destroy_WaitOneTick_13 == true)
      {
         Relay_WaitOneTick_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_29 == true)
      {
         Relay_DrivenDelay_29();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_35 == true)
      {
         Relay_DrivenDelay_35();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_49 == true)
      {
         Relay_DrivenDelay_49();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_50 == true)
      {
         Relay_DrivenDelay_50();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_51 == true)
      {
         Relay_WaitOneTick_51();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_74 == true)
      {
         Relay_DrivenDelay_74();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_78 == true)
      {
         Relay_WaitOneTick_78();
      }

      if (logic_uScriptAct_Delay_DrivenDelay_79 == true)
      {
         Relay_DrivenDelay_79();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_80 == true)
      {
         Relay_WaitOneTick_80();
      }
   }

   /// <summary>
   /// Mirrors Awake by removing the same seven FinishedSpawning handlers, so the spawn nodes hold
   /// no delegate that points to this destroyed component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_37);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_41);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_44);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_75);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_82);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_112);
   }

   // We will setup our event functions here so that we are not creating new
   // objects on the heap every update tick.
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The counter is reset at every external entry point so each event starts a new chain; with
      // a limit of 3, counts 0, 1 and 2 pass and the fourth nested relay logs an error.
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      // The signal name is stored in a field before the relay runs, because
      // Relay_OnReceiveSignal_0 reads it from there and does not take a parameter.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Update, LateUpdate and FixedUpdate from the first update source each lead to their own relay
   /// and reset the counter on entry.
   /// </summary>
   void Instance_OnUpdate_87(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnUpdate_87();
   }
   void Instance_OnLateUpdate_87(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnLateUpdate_87();
   }
   void Instance_OnFixedUpdate_87(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnFixedUpdate_87();
   }

   void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      event_UnityEngine_GameObject_Signal_107 = e.Signal;
      Relay_OnReceiveSignal_107();
   }

   void Instance_OnReceiveSignal_116(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      event_UnityEngine_GameObject_Signal_116 = e.Signal;
      Relay_OnReceiveSignal_116();
   }

   void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      event_UnityEngine_GameObject_Signal_125 = e.Signal;
      Relay_OnReceiveSignal_125();
   }

   void Instance_OnUpdate_133(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnUpdate_133();
   }
   void Instance_OnLateUpdate_133(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnLateUpdate_133();
   }
   void Instance_OnFixedUpdate_133(object o, System.EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      Relay_OnFixedUpdate_133();
   }

   void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      event_UnityEngine_GameObject_Signal_150 = e.Signal;
      Relay_OnReceiveSignal_150();
   }

   void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount) this.relayCallCount = 0;
      event_UnityEngine_GameObject_Signal_155 = e.Signal;
      Relay_OnReceiveSignal_155();
   }

   /// <summary>
   /// Runs when spawn node 6 reports completion; it takes the spawned object from the node's output
   /// field and continues the chain.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_6(object o, System.EventArgs e)
   {
      // Nodes 6, 41 and 44 all write local_SpawnedRewardObject, so whichever finishes last decides
      // which object the later steps act on.
      local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
      // After this block _previous always equals the current value: it is set when they differ or
      // when the script is not registered, and otherwise it already matched.
      if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_6();
   }

   /// <summary>
   /// Node 37 writes its result to local_84, a field that no other spawn node uses.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_37(object o, System.EventArgs e)
   {
      local_84_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_37;
      if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_37();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_41(object o, System.EventArgs e)
   {
      local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_41;
      if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_41();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_44(object o, System.EventArgs e)
   {
      local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44;
      if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_44();
   }

   /// <summary>
   /// Nodes 75, 82 and 112 each use their own local field as well, so their results never overwrite
   /// one another.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_75(object o, System.EventArgs e)
   {
      local_77_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
      if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_75();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_82(object o, System.EventArgs e)
   {
      local_83_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_82;
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_82();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_112(object o, System.EventArgs e)
   {
      local_114_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_112;
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_112();
   }

   /// <summary>
   /// This relay has no counter guard and no increment of its own; the guard comes from
   /// Relay_In_25, which it calls next.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      // When CheckDebugBreak returns true the node stops here; the method itself is passed along
      // as the callback to resume later.
      if (CheckDebugBreak("fb5e2bb9-7ce8-45f2-b363-3d396cd495e5", "Receive_Signal", Relay_OnReceiveSignal_0)) return; 
      // The received signal name is copied into local_24 so that the string comparison in
      // Relay_In_25 can read it.
      local_24_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_25();
   }

   /// <summary>
   /// Compares the reward string with local_2 and moves on to spawn node 41 only when they match;
   /// when they differ the chain ends here.
   /// </summary>
   void Relay_In_1()
   {
      // Post-increment means the check uses the old count and the counter still rises: with a
      // limit of 2, the calls that see 0 and 1 run, and the one that sees 2 logs.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0433389a-5cd1-418f-ac1f-cea84ff28d6d", "Compare_String", Relay_In_1)) return;
         logic_uScriptCon_CompareString_A_1 = local_STR_Reward_System_String;
         logic_uScriptCon_CompareString_B_1 = local_2_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
         // Only the Same output is followed; the other outputs of the compare node have no
         // continuation here.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same )
         {
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript RewardSpawn.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Sends the signal named in local_8 to the configured target object, then starts delay node 50
   /// once the node reports Out.
   /// </summary>
   void Relay_SendSignal_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("df50fc68-6113-4e66-9709-7c5d0cfacc34", "Send_Signal", Relay_SendSignal_4)) return;
         // The signal name is read from local_8 each time, so a change to that field takes effect
         // on the next send.
         logic_uScriptAct_SendSignal_signalName_4 = local_8_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_4, logic_uScriptAct_SendSignal_signalName_4);
         if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.Out )
         {
            Relay_In_50();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript RewardSpawn.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Sets the scale of the spawned reward object and then sends signal 22 when the scale node
   /// reports Out.
   /// </summary>
   void Relay_In_5()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc3dcb1a-0c57-4871-870f-8dd1bf09c651", "Set_Scale", Relay_In_5)) return;
         // A fresh list is built on each call so the scale node receives an array that holds
         // exactly this one object.
         System.Collections.Generic.List<UnityEngine.GameObject> SpawnedRewardObject_UnityEngine_GameObject_as_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
         }
         // The reference is added even when it is null, so the array always has length 1.
         SpawnedRewardObject_UnityEngine_GameObject_as_list.Add(local_SpawnedRewardObject_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_5 = SpawnedRewardObject_UnityEngine_GameObject_as_list.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.In(logic_uScriptAct_SetGameObjectScale_Target_5, logic_uScriptAct_SetGameObjectScale_Scale_5);
         // The next signal is sent only after the scale node reports Out.
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.Out )
         {
            Relay_SendSignal_22();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript RewardSpawn.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Continues the chain for spawn node 6 after it finishes spawning; it shares its debug
   /// identifier with Relay_In_6 because both belong to the same node.
   /// </summary>
   void Relay_FinishedSpawning_6()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("361a5865-b0e2-4c0e-8eb6-a4cccbaf374f", "Spawn_Prefab", Relay_FinishedSpawning_6)) return;
         // Scaling is started from here and not from Relay_In_6, so it waits until the spawn node
         // raises FinishedSpawning.
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Starts spawn node 6 using the reward string as the prefab name; nothing follows it directly,
   /// and the chain continues only through the FinishedSpawning handler subscribed in Awake.
   /// </summary>
   void Relay_In_6()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("361a5865-b0e2-4c0e-8eb6-a4cccbaf374f", "Spawn_Prefab", Relay_In_6)) return;
         logic_uScriptAct_SpawnPrefab_PrefabName_6 = local_STR_Reward_System_String;
         // The spawn point comes from owner_Connection_23, so the new object is placed relative to
         // that object plus the node's location offset.
         logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = owner_Connection_23;
         // The out arguments write the spawned object and its instance ID straight into the node's
         // output fields, which the FinishedSpawning handler reads later.
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.In(logic_uScriptAct_SpawnPrefab_PrefabName_6, logic_uScriptAct_SpawnPrefab_ResourcePath_6, logic_uScriptAct_SpawnPrefab_SpawnPoint_6, logic_uScriptAct_SpawnPrefab_SpawnedName_6, logic_uScriptAct_SpawnPrefab_LocationOffset_6, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6);
         // The output is copied right away so local_SpawnedRewardObject is set even before the
         // completion event fires; the handler then copies it again.
         local_SpawnedRewardObject_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
         if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript RewardSpawn.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
