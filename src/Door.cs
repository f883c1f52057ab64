using System;
using System.Collections.Generic;
using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// The class keeps one instance of each node type in a field, plus a field for each of that node's
/// inputs and outputs, and its public Awake, Start, OnEnable, OnDisable, Update and OnDestroy
/// methods, named after Unity's messages, forward lifecycle work to those nodes.
/// </summary>
[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class Door : uScriptLogic
{
   
   /// <summary>
   /// Parameterless callback that re-enters a single relay; CheckDebugBreak stores one when it
   /// pauses, and Update invokes it on a later frame so the paused relay starts again from its top.
   /// </summary>
   private delegate void ContinueExecution();
	/// <summary>
	/// Stays false until OnEnable or Start finishes and goes back to false in OnDisable. While it
	/// is false, every "null == x || false == m_RegisteredForEvents" test passes, so cached lookups
	/// and event subscriptions are redone instead of being trusted.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	


   /// <summary>
   /// Upper bound for relayCallCount; a relay that finds the count at or above 1000 logs a
   /// possible-infinite-loop warning and stops, so the rest of its chain does not run.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Incremented by most relays as they run and set back to zero in Update and in the two event
   /// entry points while it is below MaxRelayCallCount. A single click that goes the full way
   /// through the gate takes about twenty relays of this budget.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into the three owner_Connection fields, which
   /// are the targets for the rotation, the colour tint, the position read and the hit comparison.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Non-null only while play is paused at a breakpoint; Update clears it and then invokes the
   /// stored relay.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak returns true for every node, so no relay can run past its check
   /// until Update clears the flag and resumes.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Public key that Relay_In_1 hands to the input filter each time it runs, so a change made in
   /// the Inspector takes effect on the next event. Its default is the left mouse button.
   /// </summary>
   public KeyCode Click_Key = KeyCode.Mouse0;
   /// <summary>
   /// Camera component of the object named "Main Camera", looked up in SyncUnityHooks; the raycast
   /// uses it, so it must exist when the first click comes in.
   /// </summary>
   private UnityEngine.Camera local_4_UnityEngine_Camera = null;
   /// <summary>
   /// Object hit by the latest cursor raycast; Relay_In_43 and Relay_In_45 compare it with the
   /// ground object and with the owner.
   /// </summary>
   private GameObject local_5_UnityEngine_GameObject = default(GameObject);
   private GameObject local_5_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Seconds between starting the clip and sending the two signals; Relay_In_9 and
   /// Relay_DrivenDelay_9 read it again each time, and SingleFrame_9 is false, so the value counts
   /// seconds, not frames.
   /// </summary>
   public  float ScoreDelay = 0.5f;
   /// <summary>
   /// Object named "Audio Source Door", the only play target of the clip node.
   /// </summary>
   private GameObject local_13_UnityEngine_GameObject = default(GameObject);
   private GameObject local_13_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Clip played on local_13 when the gate lets a click through.
   /// </summary>
   public  AudioClip SND_DoorOpen;
   /// <summary>
   /// Name of the first signal, sent to the master object by Relay_SendSignal_15.
   /// </summary>
   private System.String local_14_System_String = "SpawnReward";
   /// <summary>
   /// Name of the second signal, sent by Relay_SendSignal_16 only after the first node reports Out.
   /// </summary>
   private System.String local_17_System_String = "MoveDoor";
   /// <summary>
   /// Tint to put on the owner; the black start value is replaced by a colour from local_49 before
   /// Relay_In_48 uses it.
   /// </summary>
   private Color local_18_UnityEngine_Color = new Color( 0f , 0f , 0f , 1f ); 
   /// <summary>
   /// Signal name that Relay_In_24 compares against; a match sets the game-over flag.
   /// </summary>
   private System.String local_21_System_String = "GameOver";
   /// <summary>
   /// Name of the most recently received signal, copied from
   /// event_UnityEngine_GameObject_Signal_23.
   /// </summary>
   private System.String local_22_System_String = string.Empty;
   /// <summary>
   /// World position of the owner, written by Relay_In_25.
   /// </summary>
   private Vector3 local_27_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f ); 
   /// <summary>
   /// X component of local_27; its Y and Z are dropped.
   /// </summary>
   private System.Single local_29_System_Single = 0;
   /// <summary>
   /// "Main Camera" object moved by Relay_MoveTo_31.
   /// </summary>
   private GameObject local_30_UnityEngine_GameObject = default(GameObject);
   private GameObject local_30_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Camera target for the first move; Relay_In_32 replaces this start value before
   /// Relay_MoveTo_31 reads it.
   /// </summary>
   private Vector3 local_33_UnityEngine_Vector3 = new Vector3( 0f , 1f , -4.78f ); 
   /// <summary>
   /// Fixed camera target for the return move in Relay_MoveTo_42.
   /// </summary>
   private Vector3 local_35_UnityEngine_Vector3 = new Vector3( 0f , 1f , -4.78f ); 
   /// <summary>
   /// Offset added to the owner's X. For example, an owner at x = 2.0 gives local_38 = 2.0 +
   /// (-0.55) = 1.45.
   /// </summary>
   private System.Single local_37_System_Single = (float)-0.55;
   /// <summary>
   /// Sum written by Relay_In_36 and used as X of the camera target.
   /// </summary>
   private System.Single local_38_System_Single = 0;
   /// <summary>
   /// "Main Camera" object again, looked up separately, that Relay_MoveTo_42 moves back.
   /// </summary>
   private GameObject local_39_UnityEngine_GameObject = default(GameObject);
   private GameObject local_39_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Seconds Relay_In_41 waits after starting the first camera move before starting the return
   /// move.
   /// </summary>
   private System.Single local_40_System_Single = 0.8f ;  
   /// <summary>
   /// Object named "Ground"; a hit on it ends the click chain at Relay_In_43.
   /// </summary>
   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Ten colours from which Relay_Random_50 takes the owner's tint; each relay that reads the list
   /// copies it into a new array first.
   /// </summary>
   private UnityEngine.Color[] local_49_UnityEngine_ColorArray = new Color[] { new Color( 1f , 1f , 1f , 0f ), new Color( 0.4338235f , 0.4338235f , 0.4338235f , 0f ), new Color( 0.4338235f , 0.4338235f , 0.4338235f , 0f ), new Color( 0.4338235f , 0.4338235f , 0.4338235f , 0f ), new Color( 0.4338235f , 0.4338235f , 0.4338235f , 0f ), new Color( 0.7058824f , 0f , 0f , 0f ), new Color( 0.5661765f , 0.2624739f , 0.02914143f , 0f ), new Color( 0.5661765f , 0.2624739f , 0.02914143f , 0f ), new Color( 0.5661765f , 0.2624739f , 0.02914143f , 0f ), new Color( 0.5661765f , 0.2624739f , 0.02914143f , 0f ) }; 
   /// <summary>
   /// Game-over flag; Relay_In_51 lets key events through only while it is false, and only
   /// Relay_True_54 and Relay_False_54 write it.
   /// </summary>
   private System.Boolean local_GameIsOver_System_Boolean = false;
   /// <summary>
   /// Input filter node; only its KeyDown output is followed, so a held or released key goes no
   /// further.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1 = true;
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1;
   /// <summary>
   /// Cursor raycast node; Relay_In_3 passes its inputs each time and copies HitObject into
   /// local_5.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3 = new uScriptAct_RaycastFromCursor( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_3 = default(UnityEngine.Camera);
   /// <summary>
   /// Largest distance the ray may hit at.
   /// </summary>
   private float logic_uScriptAct_RaycastFromCursor_Distance_3 = 100;
   /// <summary>
   /// 1 &lt;&lt; 9 equals 512, a mask that selects only layer 9; with include set to true, that
   /// layer is the one the raycast considers.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_3 = (UnityEngine.LayerMask)( 1 << 9 );
   private bool logic_uScriptAct_RaycastFromCursor_include_3 = true;
   private bool logic_uScriptAct_RaycastFromCursor_showRay_3 = false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_3 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_3 = 0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_3 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_3 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_3 = true;
   private bool logic_uScriptAct_RaycastFromCursor_Obstructed_3 = true;
   /// <summary>
   /// Rotation node that Update ticks every frame; Relay_In_7 gives it the owner as its only
   /// target.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_7 = new uScriptAct_Rotate( );
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_7 = new GameObject[]{};
   /// <summary>
   /// The rotation turns 85 degrees about "y" over 0.3 seconds and does not loop.
   /// </summary>
   private System.Single logic_uScriptAct_Rotate_Degrees_7 = 85;
   private System.String logic_uScriptAct_Rotate_Axis_7 = "y";
   private System.Single logic_uScriptAct_Rotate_Seconds_7 = (float)0.3;
   private bool logic_uScriptAct_Rotate_Loop_7 = false;
   private bool logic_uScriptAct_Rotate_Out_7 = true;
   /// <summary>
   /// Owner object, filled from parentGameObject in SyncUnityHooks; it is both the rotation target
   /// and the object a hit must equal in Relay_In_45.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = default(GameObject);
   /// <summary>
   /// Delay between the clip starting and the signals; its DrivenDelay flag is set by Relay_In_9
   /// and polled in Update.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_9 = 0;
   private bool logic_uScriptAct_Delay_Immediate_9 = true;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = false;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   /// <summary>
   /// Clip player node; Update ticks it, and Awake subscribes to its Finished event.
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11 = new uScriptAct_PlayAudioSource( );
   private bool logic_uScriptAct_PlayAudioSource_Out_11 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_11 = new GameObject[]{};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_11 = default(UnityEngine.AudioClip);
   /// <summary>
   /// Sends the first signal; its objectToSignal is set to the master object in SyncUnityHooks.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_15 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SendSignal_signalName_15 = "";
   private bool logic_uScriptAct_SendSignal_Out_15 = true;
   /// <summary>
   /// Sends the second signal to the same master object.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_16 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SendSignal_signalName_16 = "";
   private bool logic_uScriptAct_SendSignal_Out_16 = true;
   /// <summary>
   /// Gate node; Relay_In_45 feeds hits on the owner to In and hits on other objects to Close, and
   /// its Out event, subscribed in Awake, starts the clip, rotation and camera move.
   /// </summary>
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_20 = new uScriptCon_Gate( );
   /// <summary>
   /// Both values go with every gate call, together with AutoCloseCount 1, and each call writes the
   /// open state back into IsOpen_20.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_20 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_20 = 1;
   private bool logic_uScriptCon_Gate_IsOpen_20 = false;
   /// <summary>
   /// Owner object used as the only target of the colour tint.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_19 = default(GameObject);
   /// <summary>
   /// String comparison node; only its Same output is followed.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_24 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_24 = true;
   private bool logic_uScriptCon_CompareString_Different_24 = true;
   /// <summary>
   /// Reads the owner's transform; GetLocal is false, so Position is in world space.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_25 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_25 = false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_25 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_25 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_25 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_25 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_25 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_25 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetPositionAndRotation_Out_25 = true;
   /// <summary>
   /// Owner object whose position is read for the camera target.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_26 = default(GameObject);
   /// <summary>
   /// Splits a vector into components; only X is kept.
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_28 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_28 = 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_28 = 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_28 = 0;
   private bool logic_uScriptAct_GetComponentsVector3_Out_28 = true;
   /// <summary>
   /// Builds the camera target; Relay_In_32 replaces X each time, while Y 1 and Z -4.78 stay as set
   /// here.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_32 = 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_32 = 1;
   private float logic_uScriptAct_SetComponentsVector3_Z_32 = (float)-4.78;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_32 = new Vector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_32 = true;
   /// <summary>
   /// Arguments for the first camera move: the object, a target, 0.6 as time, 0.3 as delay and
   /// quadratic ease-in-out.
   /// </summary>
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_31 = default(GameObject);
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_31 = new Vector3( );
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_31 = (float)0.6;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_31 = (float)0.3;
   private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_31 = EaseType.easeInOutQuad;
   /// <summary>
   /// Float adder; A and B are each rebuilt as one-element arrays before the call, and only
   /// FloatResult is used.
   /// </summary>
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_36 = new uScriptAct_AddFloat( );
   private System.Single[] logic_uScriptAct_AddFloat_A_36 = new float[]{};
   private System.Single[] logic_uScriptAct_AddFloat_B_36 = new float[]{};
   private System.Single logic_uScriptAct_AddFloat_FloatResult_36 = 0;
   private System.Int32 logic_uScriptAct_AddFloat_IntResult_36 = 0;
   private bool logic_uScriptAct_AddFloat_Out_36 = true;
   /// <summary>
   /// Delay between starting the first camera move and starting the return move.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_41 = 0;
   private bool logic_uScriptAct_Delay_Immediate_41 = true;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_41 = false;
   private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
   private bool logic_uScriptAct_Delay_Stopped_41 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_41 = false;
   /// <summary>
   /// Arguments for the return move: the same time and easing as the first move, with delay 0.
   /// </summary>
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_42 = default(GameObject);
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_42 = new Vector3( );
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_42 = (float)0.6;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_42 = 0;
   private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_42 = EaseType.easeInOutQuad;
   /// <summary>
   /// Compares the hit object with the ground object; tag and name comparison are off, and only the
   /// Different output is followed.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_43 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_43 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_43 = false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_43 = false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_43 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_43 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_43 = true;
   /// <summary>
   /// Compares the hit object with the owner; both the Same and the Different outputs are followed,
   /// each to a different gate call.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_45 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_45 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_45 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_45 = true;
   /// <summary>
   /// Graph lifecycle node; OnEnable, OnDisable and OnDestroy are forwarded to it, and its three
   /// events are subscribed in Awake.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_46 = new uScript_GraphEvents( );
   /// <summary>
   /// Delay before the random tint; Duration 0 with SingleFrame true means zero frames, and Update
   /// still drives it through DrivenDelay.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_47 = 0;
   private bool logic_uScriptAct_Delay_Immediate_47 = true;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_47 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_47 = true;
   private bool logic_uScriptAct_Delay_Stopped_47 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_47 = false;
   /// <summary>
   /// Sets a material colour on the owner; channel 0 is passed each time.
   /// </summary>
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_48 = new uScriptAct_AssignMaterialColor( );
   private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_48 = new GameObject[]{};
   private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_48 = Color.black;
   private System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_48 = 0;
   private bool logic_uScriptAct_AssignMaterialColor_Out_48 = true;
   /// <summary>
   /// List access node; only the Random call is wired in from the delay, and Index stays at 0.
   /// </summary>
   uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50 = new uScriptAct_AccessListColor( );
   private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_50 = new Color[]{};
   private System.Int32 logic_uScriptAct_AccessListColor_Index_50 = 0;
   private UnityEngine.Color logic_uScriptAct_AccessListColor_Value_50 = new Color( );
   private bool logic_uScriptAct_AccessListColor_Out_50 = true;
   /// <summary>
   /// Tests the game-over flag; only the False output continues the click chain.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_51 = false;
   private bool logic_uScriptCon_CompareBool_True_51 = true;
   private bool logic_uScriptCon_CompareBool_False_51 = true;
   /// <summary>
   /// Writes true or false into Target, which the caller copies into the game-over flag.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_54 = false;
   private bool logic_uScriptAct_SetBool_Out_54 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
   /// <summary>
   /// Master object whose input component this instance is subscribed to; UnregisterEventListeners
   /// reads it to unsubscribe.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Master object whose signal receiver this instance is subscribed to.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23 = null;
   /// <summary>
   /// Signal name of the last received event, stored before relaying because
   /// Relay_OnReceiveSignal_23 reads it from this field.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_23 = string.Empty;
   
   /// <summary>
   /// Called only from Start. It subscribes the listeners, points both signal senders at the
   /// master, finds the camera, the audio object, two "Main Camera" objects and the ground by name,
   /// and copies the owner into the owner_Connection fields. Each block runs when its field is null
   /// or the instance is not registered yet, so a lookup that finds nothing leaves the field null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners( );
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_15 || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SendSignal_objectToSignal_15 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == logic_uScriptAct_SendSignal_objectToSignal_16 || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SendSignal_objectToSignal_16 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == local_4_UnityEngine_Camera || false == m_RegisteredForEvents )
      {
         // GameObject.Find searches active objects by name; when nothing matches, the camera stays
         // null and the raycast node gets a null camera.
         GameObject gameObject = GameObject.Find( "Main Camera" );
         if ( null != gameObject )
         {
            local_4_UnityEngine_Camera = gameObject.GetComponent<UnityEngine.Camera>();
         }
      }
      // Keeps each _previous field equal to its object; the same check appears before each read of
      // these objects in the relays.
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if ( null == local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_13_UnityEngine_GameObject = GameObject.Find( "Audio Source Door" );
      }
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if ( null == local_30_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if ( null == local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_39_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject = GameObject.Find( "Ground" );
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // parentGameObject is null here unless SetParent has run, and Start is the only caller of
      // this method, so the owner targets are fixed by the time Start runs.
      if ( null == owner_Connection_6 || false == m_RegisteredForEvents )
      {
         owner_Connection_6 = parentGameObject;
      }
      if ( null == owner_Connection_19 || false == m_RegisteredForEvents )
      {
         owner_Connection_19 = parentGameObject;
      }
      if ( null == owner_Connection_26 || false == m_RegisteredForEvents )
      {
         owner_Connection_26 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes the event listeners and refreshes the _previous mirrors,
   /// but looks up no scene objects; those lookups happen only in SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners( );
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Subscribes to the master object's input and signal components, adding either component when
   /// it is missing. It runs from both hook methods and from every Update; once registered, a block
   /// runs again only if its field compares equal to null, which Unity's == operator also reports
   /// for a destroyed object, so a replaced master is picked up and subscribed on the next frame.
   /// </summary>
   void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents )
      {
         // LatestMaster may be null, in which case the field stays null and this block is tried
         // again on the next Update.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
            if ( null == inputComponent )
            {
               inputComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
            }
            if ( null != inputComponent )
            {
               // Each pass through this block adds a handler, so the null-or-unregistered guard
               // above is what keeps repeat calls from subscribing twice.
               inputComponent.KeyEvent += Instance_KeyEvent_0;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_23 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_23 )
         {
            uScript_ReceiveSignal signalComponent = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_ReceiveSignal>();
            if ( null == signalComponent )
            {
               signalComponent = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != signalComponent )
            {
               // Received signals reach Instance_OnReceiveSignal_23 through this handler.
               signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_23;
            }
         }
      }
   }
   
   /// <summary>
   /// Removes both handlers from whatever components the stored master objects carry now. The
   /// stored fields are kept, so the next subscription depends on OnDisable setting
   /// m_RegisteredForEvents to false.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
         if ( null != inputComponent )
         {
            inputComponent.KeyEvent -= Instance_KeyEvent_0;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_23 )
      {
         uScript_ReceiveSignal signalComponent = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_ReceiveSignal>();
         if ( null != signalComponent )
         {
            signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_23;
         }
      }
   }
   
   /// <summary>
   /// Stores the owner and hands it to each node instance, all twenty-two of them; SyncUnityHooks
   /// later copies the stored owner into the owner_Connection fields.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_46.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_48.SetParent(g);
      logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
   }
   
 
   /// <summary>
   /// Subscribes to the events of the clip, gate and graph-lifecycle nodes once per instance;
   /// OnDestroy removes the same handlers. The gate's Out handler is the only link from a click to
   /// the door actions, so this has to run before any click arrives.
   /// </summary>
   public void Awake()
   {
      //Relay.Awake to logic_uScriptAct_PlayAudioSource_Play_11
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_11);
      
      
      //Relay.Awake to logic_uScriptCon_Gate_Open_20
      logic_uScriptCon_Gate_uScriptCon_Gate_20.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_20);
      
      
      //Relay.Awake to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
      //Relay.Awake to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
      //Relay.Awake to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
   }
 
   /// <summary>
   /// Resolves scene objects and owner targets, then marks the instance registered. Unity calls
   /// OnEnable before Start on first activation, so the flag is already true here and the lookups
   /// fill only fields that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
 
   /// <summary>
   /// Subscribes the listeners while m_RegisteredForEvents is still false, so the subscription
   /// blocks run, then sets the flag so later SyncEventListeners calls from Update do not subscribe
   /// again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      //Relay.OnEnable to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.OnEnable();
   }
   
  
   /// <summary>
   /// Forwards the disable to the graph node, drops both event subscriptions and clears the flag,
   /// so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
     //Relay.OnDisable to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDisable();
      UnregisterEventListeners();
			
		m_RegisteredForEvents = false;
   }
 
   /// <summary>
   /// Runs once per frame. If a breakpoint continuation is waiting, it runs only that and returns;
   /// otherwise it pushes editor values, checks the listener subscriptions, ticks the rotation and
   /// clip nodes, and drives any delay whose DrivenDelay flag is set.
   /// </summary>
   public void Update()
   {
      // While the count is below the cap it is set back to zero here, so each frame starts with a
      // fresh budget.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
 
      // The continuation is copied and cleared before the call, so if the resumed relay hits
      // another breakpoint it can store a new one without being overwritten.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         // Clearing the flag first is what lets the resumed relay's CheckDebugBreak get past its
         // first test.
         m_Breakpoint = false;
         continueExecution();
         return;
      }
         // Editor values and listener checks are skipped on a frame that resumes a breakpoint,
         // because that path returns above.
         UpdateEditorValues();
         SyncEventListeners();
      

      // Both nodes do timed work (a 0.3-second turn, a playing clip), so they are ticked here
      // every frame.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_7.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Update();

      // Each flag is set true by its Relay_In_ method and then replaced by the node's
      // DrivenDelay() result, so polling stops once the node returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_9 == true )
      {
           Relay_DrivenDelay_9();
     }

      if ( logic_uScriptAct_Delay_DrivenDelay_41 == true )
      {
           Relay_DrivenDelay_41();
     }

      if ( logic_uScriptAct_Delay_DrivenDelay_47 == true )
      {
           Relay_DrivenDelay_47();
     }
   }


   
   /// <summary>
   /// Forwards destruction to the graph node, then removes the handlers added in Awake; delegate
   /// removal matches on target and method, so the new delegate instances here remove the ones
   /// added earlier.
   /// </summary>
   public void OnDestroy()
   {
      //Relay.OnDestroy to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.OnDestroy();
      
      //Relay.OnDestroy to logic_uScriptAct_PlayAudioSource_Play_11
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_11);
      
      //Relay.OnDestroy to logic_uScriptCon_Gate_Open_20
      logic_uScriptCon_Gate_uScriptCon_Gate_20.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_20);
      
      //Relay.OnDestroy to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_46);
      //Relay.OnDestroy to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_46);
      //Relay.OnDestroy to logic_uScript_GraphEvents_uScript_GraphEvents_46
      logic_uScript_GraphEvents_uScript_GraphEvents_46.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_46);
   }



   
   /// <summary>
   /// Called by the master's input component for any key event; the filter in Relay_In_1 narrows it
   /// to KeyDown of Click_Key.
   /// </summary>
   void Instance_KeyEvent_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
            // This entry point neither increments relayCallCount nor checks the cap itself; the
            // relays it leads to do.
            Relay_KeyEvent_0();
   }
   
   /// <summary>
   /// Called by the master's signal receiver for any signal; e.Signal is stored before the relay
   /// because the relay reads it from the field.
   /// </summary>
   void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      event_UnityEngine_GameObject_Signal_23 = e.Signal;

      Relay_OnReceiveSignal_23();
   }
   
   /// <summary>
   /// Adapters that turn the node events subscribed in Awake into calls to the matching relays.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   private void uScriptCon_Gate_Out_20(object o, System.EventArgs e)
   {
      Relay_Out_20();
   }
   private void uScript_GraphEvents_uScriptEnable_46(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_46();
   }
   private void uScript_GraphEvents_uScriptDisable_46(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_46();
   }
   private void uScript_GraphEvents_uScriptDestroy_46(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_46();
   }
   
   /// <summary>
   /// Entry of the click chain. The game-over test runs first, so once the flag is true no raycast,
   /// comparison or gate call happens for any key event.
   /// </summary>
   void Relay_KeyEvent_0()
   {
    if (CheckDebugBreak("ca618371-fbc0-4ea3-b406-d6d7b5d13ad9", "Input_Events", new ContinueExecution(this.Relay_KeyEvent_0)))
    {
       return;
    }

      Relay_In_51();
   }

   
   /// <summary>
   /// Runs the input filter for Click_Key and, on KeyDown, raycasts from the cursor. For example,
   /// with the default left mouse button, a press reaches Relay_In_3 while holding or releasing the
   /// button stops here.
   /// </summary>
   void Relay_In_1()
   {
      // Every relay of this form uses post-increment, so the call that sees 999 still runs and the
      // one that sees 1000 logs the warning instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result means play has paused or is already paused; the relay returns here, and
         // Update re-enters it later through the stored continuation.
         if (CheckDebugBreak("290b6468-3992-44fa-8d4c-3755de0b1e81", "Input_Events_Filter", new ContinueExecution(this.Relay_In_1)))
         {
            return;
         }

         // Setting the Input Event KeyCode
            // XBOX 360 Controller Equivalents:
            // KeyCode.JoystickButton1 is A
            // KeyCode.JoystickButton2 is B
            // KeyCode.JoystickButton3 is X
            // KeyCode.JoystickButton0 is Y
            // KeyCode.JoystickButton5 is RB
            // KeyCode.JoystickButton4 is LB
            // KeyCode.JoystickButton7 is Right Joystick
            // KeyCode.JoystickButton6 is Left Joystick
            // KeyCode.JoystickButton9 is Start
            // KeyCode.JoystickButton8 is Back
            // KeyCode.JoystickButton11 is Right Joystick Button
            // KeyCode.JoystickButton10 is Left Joystick Button
      
         logic_uScriptAct_OnInputEventFilter_KeyCode_1 = Click_Key;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
         // if both KeyDown and KeyUp are connected, then it will only trigger KeyPress (can't be KeyDown and KeyUp without triggering KeyPress)
         
         if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown)
         {
             Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Casts a ray from the cursor through the main camera, up to 100 units and only against layer
   /// 9, stores the hit object, and on Obstructed goes on to the ground test.
   /// </summary>
   void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d4ad9546-0781-4d77-b8aa-41c1aafa8a2d", "Raycast_From_Mouse_Cursor", new ContinueExecution(this.Relay_In_3)))
         {
            return;
         }

         // Enter Camera you would like to do Raycast from. (For first-person shooters, use the camera where your gun is pointing out from). The mouse cursor must be within this camera's viewing space for Raycast to work.
         logic_uScriptAct_RaycastFromCursor_Camera_3 = local_4_UnityEngine_Camera;
         // Enter Selective Layer Mask Information here. You can enter multiple layers.
         // Enter whether you would like to include (positive) or exclude (negative) listed layers inside the Selective Layer Mask.
         // Enter whether or not to enable visual ray. (Ray drawn during Play Mode only.)
         logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.In(logic_uScriptAct_RaycastFromCursor_Camera_3, logic_uScriptAct_RaycastFromCursor_Distance_3, logic_uScriptAct_RaycastFromCursor_layerMask_3, logic_uScriptAct_RaycastFromCursor_include_3, logic_uScriptAct_RaycastFromCursor_showRay_3, out logic_uScriptAct_RaycastFromCursor_HitObject_3, out logic_uScriptAct_RaycastFromCursor_HitDistance_3, out logic_uScriptAct_RaycastFromCursor_HitLocation_3, out logic_uScriptAct_RaycastFromCursor_HitNormal_3);
         // The hit object is kept in local_5 so that both comparison relays read the same value.
         local_5_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_3;
         if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         }
         
         if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_3.Obstructed)
         {
             Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Raycast From Mouse Cursor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Builds a one-element target array from the owner and starts an 85-degree turn about y over
   /// 0.3 seconds; Update ticks the node while it turns. No further relay follows.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e91c19c6-649f-4f2e-8025-5ba7cc730037", "Rotate", new ContinueExecution(this.Relay_In_7)))
         {
            return;
         }

         System.Collections.Generic.List<GameObject> Rotate_Target_7_List = new System.Collections.Generic.List<GameObject>();
         Rotate_Target_7_List.Add(owner_Connection_6);
         logic_uScriptAct_Rotate_Target_7 = Rotate_Target_7_List.ToArray();
         logic_uScriptAct_Rotate_uScriptAct_Rotate_7.In(logic_uScriptAct_Rotate_Target_7, logic_uScriptAct_Rotate_Degrees_7, logic_uScriptAct_Rotate_Axis_7, logic_uScriptAct_Rotate_Seconds_7, logic_uScriptAct_Rotate_Loop_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the ScoreDelay wait after the clip starts. Setting DrivenDelay_9 makes Update call
   /// Relay_DrivenDelay_9 each frame; if the node already reports AfterDelay, the signals go out at
   /// once.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("305674ff-5b98-4742-bfb8-76243a681260", "Delay", new ContinueExecution(this.Relay_In_9)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         logic_uScriptAct_Delay_Duration_9 = ScoreDelay;
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         
         // Example: with ScoreDelay 0.5 and SingleFrame false, AfterDelay is not expected here,
         // and the signals go out from Relay_DrivenDelay_9 about half a second later.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
         {
             Relay_SendSignal_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("305674ff-5b98-4742-bfb8-76243a681260", "Delay", new ContinueExecution(this.Relay_Stop_9)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         logic_uScriptAct_Delay_Duration_9 = ScoreDelay;
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
         logic_uScriptAct_Delay_DrivenDelay_9 = true;
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
         {
             Relay_SendSignal_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Called from Update while DrivenDelay_9 is true. Unlike the other relays it checks the cap
   /// with &gt;= and returns after warning, and it has no breakpoint check.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      logic_uScriptAct_Delay_Duration_9 = ScoreDelay;
      // The flag takes the node's return value, so Update keeps calling this method only while
      // DrivenDelay() returns true; the signals are sent on a call where both it and AfterDelay
      // are true.
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_9 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
         {
         Relay_SendSignal_15();
     
         }
      }
   }

   void Relay_Finished_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c16fd7ec-1e02-4fc8-8915-aaf587717317", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_11)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays SND_DoorOpen on the object named "Audio Source Door" as a one-element target list, then
   /// goes on to the ScoreDelay wait when the node reports Out.
   /// </summary>
   void Relay_Play_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c16fd7ec-1e02-4fc8-8915-aaf587717317", "Play_AudioSource", new ContinueExecution(this.Relay_Play_11)))
         {
            return;
         }

         // This will play the Audio on the game object.
         System.Collections.Generic.List<GameObject> PlayAudioSource_target_11_List = new System.Collections.Generic.List<GameObject>();
         if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         }
         // If the "Audio Source Door" lookup found nothing, the list holds one null entry, which
         // the node receives as its target.
         PlayAudioSource_target_11_List.Add(local_13_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_11 = PlayAudioSource_target_11_List.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_11 = SND_DoorOpen;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Play(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
         
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out)
         {
             Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c16fd7ec-1e02-4fc8-8915-aaf587717317", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_11)))
         {
            return;
         }

         // This will stop the Audio on the game object.
         System.Collections.Generic.List<GameObject> PlayAudioSource_target_11_List = new System.Collections.Generic.List<GameObject>();
         if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         }
         PlayAudioSource_target_11_List.Add(local_13_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_11 = PlayAudioSource_target_11_List.ToArray();
         logic_uScriptAct_PlayAudioSource_audioClip_11 = SND_DoorOpen;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Stop(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
         
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out)
         {
             Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends "SpawnReward" to the master object and, on Out, chains the "MoveDoor" signal, so the
   /// two always go in that order.
   /// </summary>
   void Relay_SendSignal_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c00d0aae-bab9-447a-b2a5-dbe45896c045", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_15)))
         {
            return;
         }

         logic_uScriptAct_SendSignal_signalName_15 = local_14_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_15, logic_uScriptAct_SendSignal_signalName_15);
         
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out)
         {
             Relay_SendSignal_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends "MoveDoor" to the master object; the delay chain ends here.
   /// </summary>
   void Relay_SendSignal_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d94f1285-2c63-4f06-9150-f73e91052e3a", "Send_Signal", new ContinueExecution(this.Relay_SendSignal_16)))
         {
            return;
         }

         logic_uScriptAct_SendSignal_signalName_16 = local_17_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs the three gated actions one after another: clip, rotation, then position read and camera
   /// move. Each call returns before the next begins, though the timed parts go on in later frames.
   /// </summary>
   void Relay_Out_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("adaf804c-40ff-4a81-9fd8-fce47d40e1d3", "Gate", new ContinueExecution(this.Relay_Out_20)))
         {
            return;
         }

         Relay_Play_11();
         Relay_In_7();
         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Feeds a hit on the owner into the gate with StartOpen true and AutoCloseCount 1; the door
   /// actions run only through the gate's Out event, which reaches Relay_Out_20 through the handler
   /// set in Awake.
   /// </summary>
   void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("adaf804c-40ff-4a81-9fd8-fce47d40e1d3", "Gate", new ContinueExecution(this.Relay_In_20)))
         {
            return;
         }

         // The Gate.IsOpen allows the Gate class to toggle between the open and closed state.
         // This allows GateOpen, GateClosed, and GateToggle.
         logic_uScriptCon_Gate_uScriptCon_Gate_20.In(logic_uScriptCon_Gate_StartOpen_20, logic_uScriptCon_Gate_AutoCloseCount_20, out logic_uScriptCon_Gate_IsOpen_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the gate's Open with the same StartOpen and AutoCloseCount values, and the node writes
   /// its open state into IsOpen_20.
   /// </summary>
   void Relay_Open_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("adaf804c-40ff-4a81-9fd8-fce47d40e1d3", "Gate", new ContinueExecution(this.Relay_Open_20)))
         {
            return;
         }

         // Open Gate Call: Check a bool if the gate is open, also passes "gate is open" to Is Open.
         logic_uScriptCon_Gate_uScriptCon_Gate_20.Open(logic_uScriptCon_Gate_StartOpen_20, logic_uScriptCon_Gate_AutoCloseCount_20, out logic_uScriptCon_Gate_IsOpen_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached when a click hits an object that is neither the ground nor this owner, so this
   /// instance's gate is closed by clicks on other objects on layer 9.
   /// </summary>
   void Relay_Close_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("adaf804c-40ff-4a81-9fd8-fce47d40e1d3", "Gate", new ContinueExecution(this.Relay_Close_20)))
         {
            return;
         }

         // Close Gate Call: Check a bool if the gate is closed, also passes "gate is closed" to Is Open.
         logic_uScriptCon_Gate_uScriptCon_Gate_20.Close(logic_uScriptCon_Gate_StartOpen_20, logic_uScriptCon_Gate_AutoCloseCount_20, out logic_uScriptCon_Gate_IsOpen_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the gate's Toggle with the same arguments as the other gate relays, and the node writes
   /// its open state into IsOpen_20.
   /// </summary>
   void Relay_Toggle_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("adaf804c-40ff-4a81-9fd8-fce47d40e1d3", "Gate", new ContinueExecution(this.Relay_Toggle_20)))
         {
            return;
         }

         // Toggle Gate Call: Check a bool if the gate is open or closed, also passes Is Open state.
         logic_uScriptCon_Gate_uScriptCon_Gate_20.Toggle(logic_uScriptCon_Gate_StartOpen_20, logic_uScriptCon_Gate_AutoCloseCount_20, out logic_uScriptCon_Gate_IsOpen_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry of the signal chain; like Relay_KeyEvent_0 it does not count itself in relayCallCount.
   /// </summary>
   void Relay_OnReceiveSignal_23()
   {
    if (CheckDebugBreak("8bd13d3e-0f5b-4de4-8613-52ad9d2e38d3", "Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_23)))
    {
       return;
    }

   
   // Copies the event's signal name into the variable that the string comparison reads.
   local_22_System_String =  event_UnityEngine_GameObject_Signal_23;
      
      Relay_In_24();
   }

   /// <summary>
   /// Compares the received signal name with "GameOver"; on Same, the game-over flag is set. For
   /// example, a "GameOver" signal makes every later click stop at Relay_In_51, while any other
   /// name leaves the flag alone.
   /// </summary>
   void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ec604cf-8d2c-40c6-9ddb-a4ef1c9a7b11", "Compare_String", new ContinueExecution(this.Relay_In_24)))
         {
            return;
         }

         logic_uScriptCon_CompareString_A_24 = local_22_System_String;
         logic_uScriptCon_CompareString_B_24 = local_21_System_String;
         // Enter the String logic test to perform:
         // Same uses: A == B
         // Different uses: A != B
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same)
         {
             Relay_True_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the owner's world position into local_27 and, on Out, starts the camera-target
   /// calculation.
   /// </summary>
   void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d1de22d3-5d69-4774-8f2c-6ea8216b98d2", "Get_Position_and_Rotation", new ContinueExecution(this.Relay_In_25)))
         {
            return;
         }

         logic_uScriptAct_GetPositionAndRotation_Target_25 = owner_Connection_26;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.In(logic_uScriptAct_GetPositionAndRotation_Target_25, logic_uScriptAct_GetPositionAndRotation_GetLocal_25, out logic_uScriptAct_GetPositionAndRotation_Position_25, out logic_uScriptAct_GetPositionAndRotation_Rotation_25, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_25, out logic_uScriptAct_GetPositionAndRotation_Forward_25, out logic_uScriptAct_GetPositionAndRotation_Up_25, out logic_uScriptAct_GetPositionAndRotation_Right_25);
         local_27_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_25;
         
         if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_25.Out)
         {
             Relay_In_28();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Keeps only the X of the owner's position, in local_29, and then adds the offset.
   /// </summary>
   void Relay_In_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c769e591-669e-41cf-85b8-ee417e8653e5", "Get_Components__Vector3_", new ContinueExecution(this.Relay_In_28)))
         {
            return;
         }

         logic_uScriptAct_GetComponentsVector3_InputVector3_28 = local_27_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.In(logic_uScriptAct_GetComponentsVector3_InputVector3_28, out logic_uScriptAct_GetComponentsVector3_X_28, out logic_uScriptAct_GetComponentsVector3_Y_28, out logic_uScriptAct_GetComponentsVector3_Z_28);
         local_29_System_Single = logic_uScriptAct_GetComponentsVector3_X_28;
         
         if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.Out)
         {
             Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts moving the first "Main Camera" object to local_33 with time 0.6 and delay 0.3, then
   /// starts the return-move delay right away rather than when the move ends.
   /// </summary>
   void Relay_MoveTo_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e54b5a64-22d8-4e36-af56-15e104a9c67d", "iTweenExtensions", new ContinueExecution(this.Relay_MoveTo_31)))
         {
            return;
         }

         if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_31 = local_30_UnityEngine_GameObject;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_31 = local_33_UnityEngine_Vector3;
         // The target was built just before this call by Relay_In_32; following the example above,
         // an owner at x = 2.0 gives a target of (1.45, 1, -4.78).
         iTweenExtensions.MoveTo( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_31, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_31 );
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Builds the camera target from local_38 as X and the fixed Y 1 and Z -4.78, stores it in
   /// local_33 and, on Out, starts the move.
   /// </summary>
   void Relay_In_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8092c92d-5d92-4669-820c-a3c686fac0f1", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_32)))
         {
            return;
         }

         logic_uScriptAct_SetComponentsVector3_X_32 = local_38_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.In(logic_uScriptAct_SetComponentsVector3_X_32, logic_uScriptAct_SetComponentsVector3_Y_32, logic_uScriptAct_SetComponentsVector3_Z_32, out logic_uScriptAct_SetComponentsVector3_OutputVector3_32);
         local_33_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_32;
         
         if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_32.Out)
         {
             Relay_MoveTo_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Adds the owner's X and -0.55, each as a one-element array, and stores the float result in
   /// local_38; the int result is not used.
   /// </summary>
   void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c98597de-8dd4-480d-9f1d-5dec59ca6df6", "Add_Float", new ContinueExecution(this.Relay_In_36)))
         {
            return;
         }

         System.Collections.Generic.List<System.Single> Float_List_A_36 = new System.Collections.Generic.List<System.Single>();
         Float_List_A_36.Add(local_29_System_Single);
         logic_uScriptAct_AddFloat_A_36 = Float_List_A_36.ToArray();
         System.Collections.Generic.List<System.Single> Float_List_B_36 = new System.Collections.Generic.List<System.Single>();
         Float_List_B_36.Add(local_37_System_Single);
         logic_uScriptAct_AddFloat_B_36 = Float_List_B_36.ToArray();
         logic_uScriptAct_AddFloat_uScriptAct_AddFloat_36.In(logic_uScriptAct_AddFloat_A_36, logic_uScriptAct_AddFloat_B_36, out logic_uScriptAct_AddFloat_FloatResult_36, out logic_uScriptAct_AddFloat_IntResult_36);
         local_38_System_Single = logic_uScriptAct_AddFloat_FloatResult_36;
         
         if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_36.Out)
         {
             Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Waits local_40 seconds (0.8) after the first move starts, then moves the camera back; Update
   /// drives the wait through DrivenDelay_41.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58f8cf97-8081-4900-997f-66a64fbd090a", "Delay", new ContinueExecution(this.Relay_In_41)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         logic_uScriptAct_Delay_Duration_41 = local_40_System_Single;
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
         logic_uScriptAct_Delay_DrivenDelay_41 = true;
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
         {
             Relay_MoveTo_42();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58f8cf97-8081-4900-997f-66a64fbd090a", "Delay", new ContinueExecution(this.Relay_Stop_41)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         logic_uScriptAct_Delay_Duration_41 = local_40_System_Single;
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
         logic_uScriptAct_Delay_DrivenDelay_41 = true;
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
         {
             Relay_MoveTo_42();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Update calls this while DrivenDelay_41 is true; the return move starts on a call where both
   /// the node's result and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_41()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      logic_uScriptAct_Delay_Duration_41 = local_40_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_41 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
         {
         Relay_MoveTo_42();
     
         }
      }
   }

   /// <summary>
   /// Moves the second "Main Camera" object to the fixed point local_35, (0, 1, -4.78), over 0.6
   /// with no delay; the camera part of the chain ends here.
   /// </summary>
   void Relay_MoveTo_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("722ab848-5406-4e32-a9c9-0b1989f4ff14", "iTweenExtensions", new ContinueExecution(this.Relay_MoveTo_42)))
         {
            return;
         }

         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_42 = local_39_UnityEngine_GameObject;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_42 = local_35_UnityEngine_Vector3;
         iTweenExtensions.MoveTo( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_42, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_42 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the chain when the hit object is the ground; only Different leads on to the owner test.
   /// With ReportNull true, a null hit is handed to the node for it to report.
   /// </summary>
   void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8eababab-6a8c-476f-8c6c-8778b1732883", "Compare_GameObjects", new ContinueExecution(this.Relay_In_43)))
         {
            return;
         }

         if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_43 = local_5_UnityEngine_GameObject;
         if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_43 = local_44_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.In(logic_uScriptCon_CompareGameObjects_A_43, logic_uScriptCon_CompareGameObjects_B_43, logic_uScriptCon_CompareGameObjects_CompareByTag_43, logic_uScriptCon_CompareGameObjects_CompareByName_43, logic_uScriptCon_CompareGameObjects_ReportNull_43);
         
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_43.Different)
         {
             Relay_In_45();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Splits hits that are not on the ground into two cases: the owner itself opens the way through
   /// the gate's In, and anything else calls Close. Both outputs are read before either branch
   /// runs.
   /// </summary>
   void Relay_In_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("024a73e8-ba28-497c-9610-077d84276c4f", "Compare_GameObjects", new ContinueExecution(this.Relay_In_45)))
         {
            return;
         }

         if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_45 = local_5_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_B_45 = owner_Connection_6;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In(logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45);
         bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
         bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;
         
         if (same)
         {
             Relay_In_20();
         }
         if (different)
         {
             Relay_Close_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs when the graph is enabled and starts the zero-frame delay that leads to the random tint.
   /// </summary>
   void Relay_uScriptEnable_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d7b95ec-67e6-4f58-8369-69728f27c668", "Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_46)))
         {
            return;
         }

         Relay_In_47();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_uScriptDisable_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d7b95ec-67e6-4f58-8369-69728f27c668", "Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_46)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_uScriptDestroy_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d7b95ec-67e6-4f58-8369-69728f27c668", "Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_46)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the zero-length wait with SingleFrame true. If the node reports AfterDelay at once,
   /// the tint is chosen now; otherwise Update drives it through DrivenDelay_47.
   /// </summary>
   void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ede726a-5e2c-43f5-9671-f76c2ba5f0f2", "Delay", new ContinueExecution(this.Relay_In_47)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
         logic_uScriptAct_Delay_DrivenDelay_47 = true;
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay)
         {
             Relay_Random_50();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6ede726a-5e2c-43f5-9671-f76c2ba5f0f2", "Delay", new ContinueExecution(this.Relay_Stop_47)))
         {
            return;
         }

         // If "SingleFrame" is False then the float number is how many seconds to delay.
         // If "SingleFrame" is True then the float number is how many frames to delay. (Unity counts Frames as Updates.)
         // We have to remember to set the "DrivenDelay" returned bool to true because it determines when the delay finishes.
         logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
         logic_uScriptAct_Delay_DrivenDelay_47 = true;
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay)
         {
             Relay_Random_50();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike the other two driven delays, this does not reset the duration, because Duration_47 is
   /// never reassigned from 0.
   /// </summary>
   void Relay_DrivenDelay_47()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
      logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_47 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true)
         {
         Relay_Random_50();
     
         }
      }
   }

   /// <summary>
   /// Puts local_18 on material channel 0 of the owner, given as a one-element target list.
   /// </summary>
   void Relay_In_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("857963b7-4dda-4afc-b604-df1e7f9e6955", "Assign_Material_Color", new ContinueExecution(this.Relay_In_48)))
         {
            return;
         }

         System.Collections.Generic.List<GameObject> AssignMaterialColor_Target_48_List = new System.Collections.Generic.List<GameObject>();
         AssignMaterialColor_Target_48_List.Add(owner_Connection_19);
         logic_uScriptAct_AssignMaterialColor_Target_48 = AssignMaterialColor_Target_48_List.ToArray();
         logic_uScriptAct_AssignMaterialColor_MatColor_48 = local_18_UnityEngine_Color;
         logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_48.In(logic_uScriptAct_AssignMaterialColor_Target_48, logic_uScriptAct_AssignMaterialColor_MatColor_48, logic_uScriptAct_AssignMaterialColor_MatChannel_48);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_First_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c89953b6-56f6-4490-82ba-da1b7ad52293", "Access_List__Color_", new ContinueExecution(this.Relay_First_50)))
         {
            return;
         }

         System.Collections.Generic.List<Color> AccessListColor_List_50 = new System.Collections.Generic.List<Color>();
         AccessListColor_List_50.AddRange(local_49_UnityEngine_ColorArray);
         logic_uScriptAct_AccessListColor_List_50 = AccessListColor_List_50.ToArray();
         logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.First(logic_uScriptAct_AccessListColor_List_50, logic_uScriptAct_AccessListColor_Index_50, out logic_uScriptAct_AccessListColor_Value_50);
         local_18_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_50;
         
         if (logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Out)
         {
             Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Last_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c89953b6-56f6-4490-82ba-da1b7ad52293", "Access_List__Color_", new ContinueExecution(this.Relay_Last_50)))
         {
            return;
         }

         System.Collections.Generic.List<Color> AccessListColor_List_50 = new System.Collections.Generic.List<Color>();
         AccessListColor_List_50.AddRange(local_49_UnityEngine_ColorArray);
         logic_uScriptAct_AccessListColor_List_50 = AccessListColor_List_50.ToArray();
         logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Last(logic_uScriptAct_AccessListColor_List_50, logic_uScriptAct_AccessListColor_Index_50, out logic_uScriptAct_AccessListColor_Value_50);
         local_18_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_50;
         
         if (logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Out)
         {
             Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Copies the ten colours into a new array, asks the node's Random call for one, stores it in
   /// local_18 and, on Out, applies it to the owner.
   /// </summary>
   void Relay_Random_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c89953b6-56f6-4490-82ba-da1b7ad52293", "Access_List__Color_", new ContinueExecution(this.Relay_Random_50)))
         {
            return;
         }

         System.Collections.Generic.List<Color> AccessListColor_List_50 = new System.Collections.Generic.List<Color>();
         AccessListColor_List_50.AddRange(local_49_UnityEngine_ColorArray);
         logic_uScriptAct_AccessListColor_List_50 = AccessListColor_List_50.ToArray();
         logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Random(logic_uScriptAct_AccessListColor_List_50, logic_uScriptAct_AccessListColor_Index_50, out logic_uScriptAct_AccessListColor_Value_50);
         local_18_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_50;
         
         if (logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Out)
         {
             Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_AtIndex_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c89953b6-56f6-4490-82ba-da1b7ad52293", "Access_List__Color_", new ContinueExecution(this.Relay_AtIndex_50)))
         {
            return;
         }

         System.Collections.Generic.List<Color> AccessListColor_List_50 = new System.Collections.Generic.List<Color>();
         AccessListColor_List_50.AddRange(local_49_UnityEngine_ColorArray);
         logic_uScriptAct_AccessListColor_List_50 = AccessListColor_List_50.ToArray();
         logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.AtIndex(logic_uScriptAct_AccessListColor_List_50, logic_uScriptAct_AccessListColor_Index_50, out logic_uScriptAct_AccessListColor_Value_50);
         local_18_UnityEngine_Color = logic_uScriptAct_AccessListColor_Value_50;
         
         if (logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_50.Out)
         {
             Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Access List (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes the game-over flag to the bool test; only False continues to the input filter, so
   /// clicks go through only while the flag is clear.
   /// </summary>
   void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("63f42731-59a2-40c8-8765-deec0b54c5ca", "Compare_Bool", new ContinueExecution(this.Relay_In_51)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_51 = local_GameIsOver_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False)
         {
             Relay_In_1();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the game-over flag through the SetBool node's True output.
   /// </summary>
   void Relay_True_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35ca629b-db43-4037-93f6-97401f6f87ef", "Set_Bool", new ContinueExecution(this.Relay_True_54)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
         local_GameIsOver_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the game-over flag back to false through the SetBool node's False output.
   /// </summary>
   void Relay_False_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35ca629b-db43-4037-93f6-97401f6f87ef", "Set_Bool", new ContinueExecution(this.Relay_False_54)))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
         local_GameIsOver_System_Boolean = logic_uScriptAct_SetBool_Target_54;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Door.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends each tracked variable to the latest master component twice, once under a
   /// "Door.uscript:" key and once under an id key. It runs every Update and just before a
   /// breakpoint pauses play.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:Click Key", Click_Key);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("18ab737f-c084-4600-8f9d-1ef3a1cdd96d", Click_Key);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:4", local_4_UnityEngine_Camera);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f760a77a-94dd-41a0-ad36-8d83563f7c7a", local_4_UnityEngine_Camera);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:5", local_5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("679b9f04-1e07-4b59-867b-3576ee6afc6f", local_5_UnityEngine_GameObject);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:ScoreDelay", ScoreDelay);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b0c3dc7-7b97-421c-b5ac-b7ade66d95db", ScoreDelay);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:SND_DoorOpen", SND_DoorOpen);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db8df426-f3e8-4bdd-abf7-3ec895312ae8", SND_DoorOpen);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:13", local_13_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("031166ed-d835-42e4-af24-6dc0d15d0ccd", local_13_UnityEngine_GameObject);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:14", local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a90044ee-b69d-49d8-b710-d4a5c8f1d9fc", local_14_System_String);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:17", local_17_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0103247c-e56f-4b35-85c5-5f3f9d7e1f1c", local_17_System_String);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:18", local_18_UnityEngine_Color);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de1e0408-523d-4d84-9e55-25649aa89f74", local_18_UnityEngine_Color);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:21", local_21_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8575a6e8-5efc-471a-9fae-861b084de62c", local_21_System_String);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:22", local_22_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06e8dbd6-b421-4f3d-a417-dc4dd038f5fc", local_22_System_String);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:27", local_27_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1cf9699f-f917-4227-9acb-b8ea06c92fbb", local_27_UnityEngine_Vector3);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:29", local_29_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4aca4607-bbd7-4611-a29e-4eea48e05dbe", local_29_System_Single);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:30", local_30_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42a40ddb-b718-43ca-849a-5886dce45d9d", local_30_UnityEngine_GameObject);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:33", local_33_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5669e0e-8b5d-4af9-ae1b-0dc6663b1606", local_33_UnityEngine_Vector3);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:35", local_35_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("087b8c69-7951-4c20-b6f8-9758094ef99d", local_35_UnityEngine_Vector3);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:37", local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75344a34-005d-48bf-8312-cce7e67123d4", local_37_System_Single);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:38", local_38_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("989095fc-729f-4a36-965f-da9bb1891767", local_38_System_Single);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:39", local_39_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67946434-b17a-4e54-a4e4-7e05d55aeeff", local_39_UnityEngine_GameObject);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:40", local_40_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("287ed3c5-76ae-4878-8a0b-f2139e4e70f2", local_40_System_Single);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:44", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5237a47b-070c-4eb5-9ea2-38a5153c0da1", local_44_UnityEngine_GameObject);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:49", local_49_UnityEngine_ColorArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eae21d75-eaa7-4a8d-855d-e142139ea13f", local_49_UnityEngine_ColorArray);
      
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Door.uscript:GameIsOver", local_GameIsOver_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ac172bc-2937-4397-8738-0f64d4cc0ee2", local_GameIsOver_System_Boolean);
   }

   
   /// <summary>
   /// Returns true when the relay must stop here. While a pause is pending, every node stops. If
   /// the master has a breakpoint on this id, the first visit records it as current, pushes values,
   /// logs, pauses the editor, stores the continuation and returns true. When Update resumes, the
   /// same relay calls in again, finds the id already current, clears it and returns false, so the
   /// node runs once before the breakpoint can trigger again.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint)
      {
         return true;
      }
 
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // Matching the current breakpoint means this call is the resumed run, so the breakpoint
         // is cleared and the node is let through.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
            // Debug.Break pauses the editor at the end of the frame; the continuation set next is
            // what Update runs once play continues.
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
