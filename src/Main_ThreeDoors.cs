/*
 * Runs a door-and-cloud scene as a chain of node calls. When the graph is enabled it spawns
 * DoorPrefab at DoorSpawn and slides it to the origin. Each "MoveDoor" signal slides the current
 * door set to z = -11, waits DoorSpeed seconds, destroys it, and spawns a replacement that eases
 * back to the origin. Every master update tilts the two cloud objects, and a true Fire1 input
 * switches off two start-screen objects through a gate. Unity callbacks and node events enter
 * through handler methods that call Relay_ methods; these share relayCallCount as a recursion
 * guard and can pause at editor breakpoints, which Update later resumes.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Main_ThreeDoors : uScriptLogic {

#pragma warning disable 162 


#region Methods
    /// <summary>
    /// Upper bound for relayCallCount. Each guarded Relay_ method post-increments the counter
    /// before comparing it. A counter at 999 still lets one call through and ends at 1000; every
    /// later guarded call then logs the possible-loop warning instead of running its node, until
    /// the counter is reset.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Set by SetParent; the same GameObject is handed to every node instance, so all nodes in this
    /// graph share one parent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// every "_previous != current || !m_RegisteredForEvents" test passes, so each sync copies all
	/// cached references and SyncEventListeners rebinds all three event sources to the current
	/// master.
	/// </summary>
	private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Continuation saved by CheckDebugBreak when a breakpoint pauses a relay. Update takes it,
    /// clears it and calls it once on the next frame, which re-enters the same relay from its
    /// start.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from the moment a breakpoint is hit until Update resumes. While it is set,
    /// CheckDebugBreak makes every relay return at once, so no other node runs during the pause.
    /// </summary>
    private bool m_Breakpoint = false;	
	private delegate void ContinueExecution();
    /// <summary>
    /// Counts guarded relay calls since the last reset. Update and each Instance_ handler set it
    /// back to zero, but only while it is below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
	
/// <summary>
/// Scene objects and tuning values set in the Inspector. Each GameObject has a _previous twin that
/// the sync methods and relays copy it into whenever it changed or listeners are not registered.
/// </summary>
public GameObject Cloud_CCW = null;
GameObject Cloud_CCW_previous = null;
public GameObject Cloud_CW = null;
GameObject Cloud_CW_previous = null;
public GameObject DoorSpawn = null;
GameObject DoorSpawn_previous = null;
/// <summary>
/// Per-update rotation speeds handed to the rotate nodes: CCW_Rot_Cld by Relay_In_45 and CW_Rot_Cld
/// by Relay_In_22. Both are read again on every OnUpdate relay, so a changed value takes effect on
/// the next update.
/// </summary>
public float CCW_Rot_Cld = 0.01f;
public float CW_Rot_Cld = 0.01f;
/// <summary>
/// DoorPrefab is the prefab name given to both spawn relays (Relay_In_4 and Relay_In_15), with an
/// empty resource path. DoorSpeed is both the iTween time of the outgoing move in Relay_MoveTo_24
/// and the length of the wait in Relay_In_25, so both legs always last the same time.
/// </summary>
public string DoorPrefab = "";
public float DoorSpeed = 0.5f;
 /// <summary>
 /// Last received signal text, copied in Relay_OnReceiveSignal_13 and compared against local_17 in
 /// Relay_In_16.
 /// </summary>
 private string local_14_System_String = ""; 
 /// <summary>
 /// Signal text that starts the door cycle; Relay_In_16 continues only when the received signal
 /// compares the same as this value.
 /// </summary>
 private string local_17_System_String = @"MoveDoor";
 /// <summary>
 /// Ease for the outgoing move in Relay_MoveTo_24. No line assigns it, so it holds EaseType's zero
 /// value.
 /// </summary>
 private EaseType local_23_EaseType;
 /// <summary>
 /// Destination of the incoming move in Relay_MoveTo_40: the world origin.
 /// </summary>
 private Vector3 local_26_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
 /// <summary>
 /// Ease for the incoming move in Relay_MoveTo_40.
 /// </summary>
 private EaseType local_27_EaseType = EaseType.easeOutQuad;
 /// <summary>
 /// Tilt directions for the clockwise cloud (TiltRight) and the counter-clockwise cloud (TiltLeft).
 /// Relay_In_22 and Relay_In_45 copy them into their rotate nodes on every update.
 /// </summary>
 private uScriptAct_ControlGameObjectRotate.Direction local_28_uScriptAct_ControlGameObjectRotate_Direction = uScriptAct_ControlGameObjectRotate.Direction.TiltRight;
 /// <summary>
 /// Destination of the outgoing move in Relay_MoveTo_24: 11 units along negative z from the origin.
 /// </summary>
 private Vector3 local_3_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, -11.0f);
 private uScriptAct_ControlGameObjectRotate.Direction local_47_uScriptAct_ControlGameObjectRotate_Direction = uScriptAct_ControlGameObjectRotate.Direction.TiltLeft;
/// <summary>
/// Destroy node with its input and output fields. Relays copy inputs into these fields before each
/// call, so the fields hold the last values sent. WaitOneTick_1 also acts as the flag that makes
/// Update poll Relay_WaitOneTick_1.
/// </summary>
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_1 = new uScriptAct_Destroy( );
GameObject[] logic_uScriptAct_Destroy_Target_1 = new GameObject[]{};
/// <summary>
/// Zero delay: the destroy is requested in the same call as Relay_In_1.
/// </summary>
float logic_uScriptAct_Destroy_DelayTime_1 = 0f;
bool logic_uScriptAct_Destroy_Out_1 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_1 = true;
bool logic_uScriptAct_Destroy_WaitOneTick_1 = false;
/// <summary>
/// Spawn node for the first door set. Its SpawnedGameObject output becomes local_SpawnedDoorSet, in
/// both Relay_In_4 and the FinishedSpawning handler.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_4 = "";
string logic_uScriptAct_SpawnPrefab_ResourcePath_4 = "";
GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = null;
string logic_uScriptAct_SpawnPrefab_SpawnedName_4 = "";
Vector3  logic_uScriptAct_SpawnPrefab_LocationOffset_4 = new Vector3( 0.0f, 0.0f, 0.0f );
GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4 = null;
System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4 = 0;
bool logic_uScriptAct_SpawnPrefab_Immediate_4 = true;
/// <summary>
/// Graph lifecycle node. Awake wires its enable, disable and destroy events, and OnEnable,
/// OnDisable and OnDestroy forward to it, so the enable event is what starts the first spawn.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
/// <summary>
/// Gate on the path from the enable event to the first spawn. It is always entered with StartOpen
/// true and AutoCloseCount 1. Control continues only through its Out event, which Awake wires to
/// Relay_Out_12.
/// </summary>
uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_12 = new uScriptCon_Gate( );
bool logic_uScriptCon_Gate_IsOpen_12 = false;
bool logic_uScriptCon_Gate_StartOpen_12 = true;
int logic_uScriptCon_Gate_AutoCloseCount_12 = 1;
/// <summary>
/// Spawn node for replacement door sets, reached only after a destroy.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15 = new uScriptAct_SpawnPrefab( );
GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15 = null;
System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_15 = 0;
GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_15 = null;
string logic_uScriptAct_SpawnPrefab_PrefabName_15 = "";
string logic_uScriptAct_SpawnPrefab_ResourcePath_15 = "";
string logic_uScriptAct_SpawnPrefab_SpawnedName_15 = "";
Vector3  logic_uScriptAct_SpawnPrefab_LocationOffset_15 = new Vector3( 0.0f, 0.0f, 0.0f );
bool logic_uScriptAct_SpawnPrefab_Immediate_15 = true;
/// <summary>
/// String comparer for the received signal; only its Same result is followed, and a different
/// signal ends the chain.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_16 = "";
string logic_uScriptCon_CompareString_B_16 = "";
bool logic_uScriptCon_CompareString_Same_16 = true;
bool logic_uScriptCon_CompareString_Different_16 = true;
/// <summary>
/// Move node that carries the first door set to the origin (absolute, not as an offset) over 0.5
/// seconds. Update ticks it every frame, and its Finished event is wired in Awake.
/// </summary>
uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18 = new uScriptAct_MoveToLocation( );
GameObject[] logic_uScriptAct_MoveToLocation_targetArray_18 = new GameObject[]{};
Vector3  logic_uScriptAct_MoveToLocation_location_18 = new Vector3( 0.0f, 0.0f, 0.0f );
bool logic_uScriptAct_MoveToLocation_asOffset_18 = false;
float logic_uScriptAct_MoveToLocation_totalTime_18 = (float) 0.5;
bool logic_uScriptAct_MoveToLocation_Out_18 = true;
bool logic_uScriptAct_MoveToLocation_Cancelled_18 = true;
/// <summary>
/// Rotate node for Cloud_CW. Target, direction and speed are overwritten on every call from
/// Cloud_CW, local_28 and CW_Rot_Cld.
/// </summary>
uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_22 = new uScriptAct_ControlGameObjectRotate( );
GameObject logic_uScriptAct_ControlGameObjectRotate_Target_22 = null;

uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_22 = uScriptAct_ControlGameObjectRotate.Direction.TiltRight;
float logic_uScriptAct_ControlGameObjectRotate_Speed_22 = (float) 0.01;
bool logic_uScriptAct_ControlGameObjectRotate_useLocal_22 = false;
bool logic_uScriptAct_ControlGameObjectRotate_Out_22 = true;
/// <summary>
/// Delay node that waits between the outgoing move and the destroy. Duration is overwritten from
/// DoorSpeed before every call. DrivenDelay_25 is the flag that makes Update poll
/// Relay_DrivenDelay_25 each frame.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
float logic_uScriptAct_Delay_Duration_25 = (float) 0.5;
bool logic_uScriptAct_Delay_SingleFrame_25 = false;
bool logic_uScriptAct_Delay_Immediate_25 = true;
bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
bool logic_uScriptAct_Delay_AfterDelay_25 = true;
bool logic_uScriptAct_Delay_Stopped_25 = true;
/// <summary>
/// SetBool whose result becomes the active flag of the object found by the name "Button".
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_30 = false;

bool logic_uScriptAct_SetBool_Out_30 = true;
bool logic_uScriptAct_SetBool_SetTrue_30 = true;
bool logic_uScriptAct_SetBool_SetFalse_30 = true;
 /// <summary>
 /// Fire1 state copied from the latest input event and fed to Compare Bool 36.
 /// </summary>
 private bool local_35_System_Boolean = false; 
/// <summary>
/// Bool comparer on Fire1; only its True result leads on, into gate 38.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_36 = false;

bool logic_uScriptCon_CompareBool_True_36 = true;
bool logic_uScriptCon_CompareBool_False_36 = true;
/// <summary>
/// SetBool whose single result drives two objects at once: the ones found as "Start_SatanHead" and
/// "Start Screen Text".
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_37 = false;

bool logic_uScriptAct_SetBool_Out_37 = true;
bool logic_uScriptAct_SetBool_SetTrue_37 = true;
bool logic_uScriptAct_SetBool_SetFalse_37 = true;
/// <summary>
/// Gate between a true Fire1 and switching off the start-screen objects. It is entered with
/// StartOpen true and AutoCloseCount 1, and its Out event leads to Relay_Out_38.
/// </summary>
uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_38 = new uScriptCon_Gate( );
bool logic_uScriptCon_Gate_IsOpen_38 = false;
bool logic_uScriptCon_Gate_StartOpen_38 = true;
int logic_uScriptCon_Gate_AutoCloseCount_38 = 1;
/// <summary>
/// SetBool for the object found as "EndScreenText".
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_41 = false;

bool logic_uScriptAct_SetBool_Out_41 = true;
bool logic_uScriptAct_SetBool_SetTrue_41 = true;
bool logic_uScriptAct_SetBool_SetFalse_41 = true;
/// <summary>
/// SetBool for the object found as "Text - AdTimer".
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_43 = false;

bool logic_uScriptAct_SetBool_Out_43 = true;
bool logic_uScriptAct_SetBool_SetTrue_43 = true;
bool logic_uScriptAct_SetBool_SetFalse_43 = true;
/// <summary>
/// Rotate node for Cloud_CCW, filled on every update by Relay_In_45.
/// </summary>
uScriptAct_ControlGameObjectRotate logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_45 = new uScriptAct_ControlGameObjectRotate( );
GameObject logic_uScriptAct_ControlGameObjectRotate_Target_45 = null;

uScriptAct_ControlGameObjectRotate.Direction logic_uScriptAct_ControlGameObjectRotate_rotateDirection_45 = uScriptAct_ControlGameObjectRotate.Direction.TiltLeft;
float logic_uScriptAct_ControlGameObjectRotate_Speed_45 = (float) 0.01;
bool logic_uScriptAct_ControlGameObjectRotate_useLocal_45 = false;
bool logic_uScriptAct_ControlGameObjectRotate_Out_45 = true;
/// <summary>
/// The door set now on screen. Each spawn relay and FinishedSpawning handler overwrites it, and the
/// move, MoveTo and destroy relays read it. A newer spawn therefore redirects any later step to the
/// new object.
/// </summary>
GameObject local_SpawnedDoorSet_UnityEngine_GameObject = null;
GameObject local_SpawnedDoorSet_UnityEngine_GameObject_previous = null;
 /// <summary>
 /// Copies of event arguments, filled by the Instance_ handlers just before they call their relay.
 /// </summary>
 private string event_UnityEngine_GameObject_Signal_13 = ""; 
GameObject event_UnityEngine_GameObject_Instance_13 = null;
GameObject event_UnityEngine_GameObject_Instance_21 = null;
float event_UnityEngine_GameObject_Horizontal_33 = 0f;
float event_UnityEngine_GameObject_Vertical_33 = 0f;
bool event_UnityEngine_GameObject_Fire1_33 = false;
bool event_UnityEngine_GameObject_Fire2_33 = false;
bool event_UnityEngine_GameObject_Fire3_33 = false;
bool event_UnityEngine_GameObject_Jump_33 = false;
float event_UnityEngine_GameObject_MouseX_33 = 0f;
float event_UnityEngine_GameObject_MouseY_33 = 0f;
float event_UnityEngine_GameObject_MouseScrollWheel_33 = 0f;
float event_UnityEngine_GameObject_WindowShakeX_33 = 0f;
float event_UnityEngine_GameObject_WindowShakeY_33 = 0f;
GameObject event_UnityEngine_GameObject_Instance_33 = null;
/// <summary>
/// Active flags and resolved GameObjects for the five scene objects that SyncUnityHooks finds by
/// name. The numbered _Set_Refresh and _Get_Refresh helpers move each flag to and from its object.
/// </summary>
bool property_active_Detox_ScriptEditor_Parameter_active_29 = false;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_29 = null;
bool property_active_Detox_ScriptEditor_Parameter_active_34 = false;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_34 = null;
bool property_active_Detox_ScriptEditor_Parameter_active_39 = false;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_39 = null;
bool property_active_Detox_ScriptEditor_Parameter_active_42 = false;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_42 = null;
bool property_active_Detox_ScriptEditor_Parameter_active_44 = false;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_44 = null;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_29_previous = null;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_34_previous = null;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_44_previous = null;
/// <summary>
/// Arguments for the two iTweenExtensions.MoveTo calls. Call 24 takes its time from DoorSpeed and
/// keeps a zero delay; call 40 keeps a fixed 0.5 second time and a 0.2 second delay, because no
/// relay overwrites them.
/// </summary>
GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_24 = null;
Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_24 = new Vector3();
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_24 = 0f;
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_24 = 0f;
EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_24;
GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_40 = null;
Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_40 = new Vector3();
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_40 = 0.5f;
float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_40 = 0.2f;
EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_40;
	
	/// <summary>
	/// Reads the live active state of the object bound to slot 29, for UpdateEditorValues; it
	/// returns false when no object was found. The getters for slots 34, 39, 42 and 44 below follow
	/// the same pattern.
	/// </summary>
	private bool property_active_Detox_ScriptEditor_Parameter_active_29_Get_Refresh()
    {
	    UnityEngine.GameObject g = null;
		g = property_active_Detox_ScriptEditor_Parameter_Instance_29;
		if (null != g)
		{
		return g.active;
		}
		return false;		
	}
	
	/// <summary>
	/// Pushes the cached flag onto the bound object. When the name lookup found nothing, the object
	/// is null and the write is skipped without error, so setting the flag then has no visible
	/// effect.
	/// </summary>
	private void property_active_Detox_ScriptEditor_Parameter_active_29_Set_Refresh()
    {
	    UnityEngine.GameObject g = property_active_Detox_ScriptEditor_Parameter_Instance_29;
		if( null != g )
		{
	    g.active = property_active_Detox_ScriptEditor_Parameter_active_29;
		}
	}
	
	private bool property_active_Detox_ScriptEditor_Parameter_active_34_Get_Refresh()
    {
	    UnityEngine.GameObject g = null;
		g = property_active_Detox_ScriptEditor_Parameter_Instance_34;
		if (null != g)
		{
		return g.active;
		}
		return false;		
	}
	
	private void property_active_Detox_ScriptEditor_Parameter_active_34_Set_Refresh()
    {
	    UnityEngine.GameObject g = property_active_Detox_ScriptEditor_Parameter_Instance_34;
		if( null != g )
		{
	    g.active = property_active_Detox_ScriptEditor_Parameter_active_34;
		}
	}
	
	private bool property_active_Detox_ScriptEditor_Parameter_active_39_Get_Refresh()
    {
	    UnityEngine.GameObject g = null;
		g = property_active_Detox_ScriptEditor_Parameter_Instance_39;
		if (null != g)
		{
		return g.active;
		}
		return false;		
	}
	
	private void property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh()
    {
	    UnityEngine.GameObject g = property_active_Detox_ScriptEditor_Parameter_Instance_39;
		if( null != g )
		{
	    g.active = property_active_Detox_ScriptEditor_Parameter_active_39;
		}
	}
	
	private bool property_active_Detox_ScriptEditor_Parameter_active_42_Get_Refresh()
    {
	    UnityEngine.GameObject g = null;
		g = property_active_Detox_ScriptEditor_Parameter_Instance_42;
		if (null != g)
		{
		return g.active;
		}
		return false;		
	}
	
	private void property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh()
    {
	    UnityEngine.GameObject g = property_active_Detox_ScriptEditor_Parameter_Instance_42;
		if( null != g )
		{
	    g.active = property_active_Detox_ScriptEditor_Parameter_active_42;
		}
	}
	
	private bool property_active_Detox_ScriptEditor_Parameter_active_44_Get_Refresh()
    {
	    UnityEngine.GameObject g = null;
		g = property_active_Detox_ScriptEditor_Parameter_Instance_44;
		if (null != g)
		{
		return g.active;
		}
		return false;		
	}
	
	private void property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh()
    {
	    UnityEngine.GameObject g = property_active_Detox_ScriptEditor_Parameter_Instance_44;
		if( null != g )
		{
	    g.active = property_active_Detox_ScriptEditor_Parameter_active_44;
		}
	}
    
	/// <summary>
	/// Resolves the five named scene objects, then brings listeners and cached references up to
	/// date. A slot is looked up again only while it is still null or listeners are unregistered.
	/// GameObject.Find returns only active objects, so a name that matches only an inactive object
	/// leaves its slot null, and the Set_Refresh helpers then do nothing for it.
	/// </summary>
	private void SyncUnityHooks()
    {        
	        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
	        {
			        property_active_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("Button");
			}
	        
			if (property_active_Detox_ScriptEditor_Parameter_Instance_29_previous != property_active_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
	        {
			property_active_Detox_ScriptEditor_Parameter_Instance_29_previous = property_active_Detox_ScriptEditor_Parameter_Instance_29;
	        }
	        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
	        {
			        property_active_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("Start_SatanHead");
			}
	        
			if (property_active_Detox_ScriptEditor_Parameter_Instance_34_previous != property_active_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
	        {
			property_active_Detox_ScriptEditor_Parameter_Instance_34_previous = property_active_Detox_ScriptEditor_Parameter_Instance_34;
	        }
	        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
	        {
			        property_active_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("Start Screen Text");
			}
	        
			if (property_active_Detox_ScriptEditor_Parameter_Instance_39_previous != property_active_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
	        {
			property_active_Detox_ScriptEditor_Parameter_Instance_39_previous = property_active_Detox_ScriptEditor_Parameter_Instance_39;
	        }
	        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
	        {
			        property_active_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find("EndScreenText");
			}
	        
			if (property_active_Detox_ScriptEditor_Parameter_Instance_42_previous != property_active_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
	        {
			property_active_Detox_ScriptEditor_Parameter_Instance_42_previous = property_active_Detox_ScriptEditor_Parameter_Instance_42;
	        }
	        if (null == property_active_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
	        {
			        property_active_Detox_ScriptEditor_Parameter_Instance_44 = GameObject.Find("Text - AdTimer");
			}
	        
			if (property_active_Detox_ScriptEditor_Parameter_Instance_44_previous != property_active_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
	        {
			property_active_Detox_ScriptEditor_Parameter_Instance_44_previous = property_active_Detox_ScriptEditor_Parameter_Instance_44;
	        }
	        // Binds the signal, update and input sources to the master after the named objects are
	        // resolved.
	        SyncEventListeners();
	        if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
	        {
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
	        }
	        if (DoorSpawn_previous != DoorSpawn || !m_RegisteredForEvents)
	        {
			DoorSpawn_previous = DoorSpawn;
	        }
	        if (Cloud_CW_previous != Cloud_CW || !m_RegisteredForEvents)
	        {
			Cloud_CW_previous = Cloud_CW;
	        }
	        if (Cloud_CCW_previous != Cloud_CCW || !m_RegisteredForEvents)
	        {
			Cloud_CCW_previous = Cloud_CCW;
	        }
	}
	
	/// <summary>
	/// Called from OnEnable. It performs the same reference copying as SyncUnityHooks but without
	/// any GameObject.Find, so it relies on objects resolved earlier. Its main effect is the
	/// SyncEventListeners call, which rebinds all three event sources while m_RegisteredForEvents
	/// is false.
	/// </summary>
	private void RegisterForUnityHooks()
    {
		if (property_active_Detox_ScriptEditor_Parameter_Instance_29_previous != property_active_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_29_previous = property_active_Detox_ScriptEditor_Parameter_Instance_29;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_34_previous != property_active_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_34_previous = property_active_Detox_ScriptEditor_Parameter_Instance_34;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_39_previous != property_active_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_39_previous = property_active_Detox_ScriptEditor_Parameter_Instance_39;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_42_previous != property_active_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_42_previous = property_active_Detox_ScriptEditor_Parameter_Instance_42;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_44_previous != property_active_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_44_previous = property_active_Detox_ScriptEditor_Parameter_Instance_44;
		}
		SyncEventListeners();
		if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
		}
		if (DoorSpawn_previous != DoorSpawn || !m_RegisteredForEvents)
		{
			DoorSpawn_previous = DoorSpawn;
		}
		if (Cloud_CW_previous != Cloud_CW || !m_RegisteredForEvents)
		{
			Cloud_CW_previous = Cloud_CW;
		}
		if (Cloud_CCW_previous != Cloud_CCW || !m_RegisteredForEvents)
		{
			Cloud_CCW_previous = Cloud_CCW;
		}
	}
    
	/// <summary>
	/// Binds the signal receiver, update and managed-input components of the current uScript master
	/// to this graph, adding each component if it is missing. A source is rebound when its cached
	/// GameObject is null or listeners are unregistered. Update calls this every frame, so a master
	/// that did not exist yet is picked up as soon as LatestMaster returns one.
	/// </summary>
	private void SyncEventListeners()
    {
		if (property_active_Detox_ScriptEditor_Parameter_Instance_29_previous != property_active_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_29_previous = property_active_Detox_ScriptEditor_Parameter_Instance_29;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_34_previous != property_active_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_34_previous = property_active_Detox_ScriptEditor_Parameter_Instance_34;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_39_previous != property_active_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_39_previous = property_active_Detox_ScriptEditor_Parameter_Instance_39;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_42_previous != property_active_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_42_previous = property_active_Detox_ScriptEditor_Parameter_Instance_42;
		}
		if (property_active_Detox_ScriptEditor_Parameter_Instance_44_previous != property_active_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
		{
		property_active_Detox_ScriptEditor_Parameter_Instance_44_previous = property_active_Detox_ScriptEditor_Parameter_Instance_44;
		}
		if (null == event_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents)
		{
		// When LatestMaster is null, the field stays null and the next call tries again.
		event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_13)
			{
			uScript_ReceiveSignal receiver = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_ReceiveSignal>();
				if (null == receiver)
				{
				receiver = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != receiver)
				{
				// With m_RegisteredForEvents true and a cached master, this whole branch is
				// skipped, so the per-frame calls from Update do not add the handler again.
				receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_21 || !m_RegisteredForEvents)
		{
		event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_21)
			{
			uScript_Update component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Update>();
				if (null == component)
				{
				component = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Update>();
				}
				if (null != component)
				{
				// All three update hooks are bound, but only OnUpdate leads to graph work: the two
				// cloud rotations.
				component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_21);
				component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_21);
				component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_21);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_33 || !m_RegisteredForEvents)
		{
		event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_33)
			{
			uScript_ManagedInput method_Instance_33 = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_ManagedInput>();
				if (null == method_Instance_33)
				{
				method_Instance_33 = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_ManagedInput>();
				}
				if (null != method_Instance_33)
				{
				method_Instance_33.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_33);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the handlers that SyncEventListeners added. Unsubscribing with a new delegate works
	/// because delegates compare equal by target and method. The cached master fields are left set;
	/// OnDisable clears m_RegisteredForEvents so that the next enable fetches LatestMaster again.
	/// </summary>
	private void UnregisterEventListeners()
    {
	if (null != event_UnityEngine_GameObject_Instance_13)
	{
	uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_ReceiveSignal>();
		if (null != component)
		{
		component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
		}
	}
	if (null != event_UnityEngine_GameObject_Instance_21)
	{
	uScript_Update component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Update>();
		if (null != component)
		{
		component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_21);
		component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_21);
		component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_21);
		}
	}
	if (null != event_UnityEngine_GameObject_Instance_33)
	{
	uScript_ManagedInput component = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_ManagedInput>();
		if (null != component)
		{
		component.OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_33);
		}
	}
	}
 	/// <summary>
 	/// Stores the parent and passes the same GameObject to every node instance declared in the
 	/// fields.
 	/// </summary>
 	public override void SetParent(GameObject g) {
 		parentGameObject = g;
logic_uScriptAct_Destroy_uScriptAct_Destroy_1.SetParent(g);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_12.SetParent(g);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.SetParent(g);
logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_22.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_38.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_45.SetParent(g);
 	} 

    /// <summary>
    /// Wires node output events to their handlers. Spawn, gate and move results reach the graph
    /// only through these events, so this must run before any relay fires. OnDestroy removes the
    /// same set of handlers.
    /// </summary>
    public void Awake()
    {
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_4);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
logic_uScriptCon_Gate_uScriptCon_Gate_12.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_12);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_15);
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_18);
logic_uScriptCon_Gate_uScriptCon_Gate_38.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_38);
    }
	
	/// <summary>
	/// Resolves the named objects and marks listeners registered. When OnEnable has already run, as
	/// in Unity's usual order, the event sources are bound and stay untouched. The name lookups
	/// still run because the slots start out null.
	/// </summary>
	public void Start() {
		
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
  /// <summary>
  /// Registers the master events first, then raises the graph enable event, which reaches
  /// Relay_uScriptEnable_10 and the first spawn. This order ensures the flag and handlers are in
  /// place before any graph logic runs.
  /// </summary>
  public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable( );
 	}
	
	/// <summary>
	/// Raises the graph disable event while handlers are still attached, then unhooks and clears
	/// the flag so the next OnEnable rebinds.
	/// </summary>
	public void OnDisable()
    {
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable( );
        UnregisterEventListeners();
        m_RegisteredForEvents = false;		
    }	

//
// Update is called once per frame
   public void Update() {
        // Resets the loop guard once per frame, while the count is below the limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		
		// A paused breakpoint resumes here. The saved relay runs alone this frame, and the early
		// return skips value publishing, node ticks and polling until the next frame. m_Breakpoint
		// is cleared before the call so that CheckDebugBreak lets the resumed relay pass.
		if (m_ContinueExecution != null)
        {
            ContinueExecution continueMethod = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueMethod();
            return;
        }	
		
		// Per-frame order: publish values to the editor, keep listeners bound, tick the two spawn
		// nodes and the move node, then poll the destroy and delay nodes that asked to be driven.
		UpdateEditorValues();
		SyncEventListeners();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Update( ); //Custom Event Trigger for node: Spawn_Prefab
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.Update( ); //Custom Event Trigger for node: Spawn_Prefab
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Update( ); //Custom Event Trigger for node: Move_To_Location
		// Set by Relay_In_1. Relay_WaitOneTick_1 stores the node's answer back into this flag, so
		// polling stops once the node returns false.
		if (this.logic_uScriptAct_Destroy_WaitOneTick_1 == true) {
		Relay_WaitOneTick_1();
		}
		
		 //Event Wait For Delay All Frames for node: Delay
		if (this.logic_uScriptAct_Delay_DrivenDelay_25 == true) {
		// DrivenDelay_25 is set by Relay_In_25 and refreshed from the node each frame, so polling
		// ends once the node returns false.
		Relay_DrivenDelay_25();
		}
	}

    public void OnDestroy()
	{
		// Raises the graph destroy event, then detaches every node handler that Awake attached, in
		// the same order.
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy( );
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_4);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
logic_uScriptCon_Gate_uScriptCon_Gate_12.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_12);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_15);
logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_18);
logic_uScriptCon_Gate_uScriptCon_Gate_38.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_38);
	}

//
// Event Functions.
   void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // Entry point for a uScript signal: resets the guard, stores the signal text, and starts
        // the compare chain.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
				event_UnityEngine_GameObject_Signal_13 = e.Signal;
		Relay_OnReceiveSignal_13();
	}
   /// <summary>
   /// Update, LateUpdate and FixedUpdate hooks from the master. Each resets the guard and calls its
   /// relay, but only the OnUpdate relay does any work.
   /// </summary>
   void Instance_OnUpdate_21(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnUpdate_21();
	}
   void Instance_OnLateUpdate_21(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnLateUpdate_21();
	}
   void Instance_OnFixedUpdate_21(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnFixedUpdate_21();
	}
   /// <summary>
   /// Copies every axis and button from the input event; of these copies, the graph reads only
   /// Fire1.
   /// </summary>
   void Instance_OnInputEvent_33(object o, uScript_ManagedInput.CustomEventBoolArgs e) {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
				event_UnityEngine_GameObject_Horizontal_33 = e.Horizontal;
				event_UnityEngine_GameObject_Vertical_33 = e.Vertical;
				event_UnityEngine_GameObject_Fire1_33 = e.Fire1;
				event_UnityEngine_GameObject_Fire2_33 = e.Fire2;
				event_UnityEngine_GameObject_Fire3_33 = e.Fire3;
				event_UnityEngine_GameObject_Jump_33 = e.Jump;
				event_UnityEngine_GameObject_MouseX_33 = e.MouseX;
				event_UnityEngine_GameObject_MouseY_33 = e.MouseY;
				event_UnityEngine_GameObject_MouseScrollWheel_33 = e.MouseScrollWheel;
				event_UnityEngine_GameObject_WindowShakeX_33 = e.WindowShakeX;
				event_UnityEngine_GameObject_WindowShakeY_33 = e.WindowShakeY;
		Relay_OnInputEvent_33();
	}
   void uScriptAct_SpawnPrefab_FinishedSpawning_4(object o, System.EventArgs e) {
      				// Spawn node 4 reports done. Its output replaces the door-set reference before
      				// Relay_FinishedSpawning_4 moves the door set to the origin.
      				local_SpawnedDoorSet_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
				if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
				local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
				}
		Relay_FinishedSpawning_4();
	}
   void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e) {
		// Graph enable, disable and destroy events each map to one relay; only the enable relay
		// leads anywhere.
		Relay_uScriptEnable_10();
	}
   void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e) {
		Relay_uScriptDisable_10();
	}
   void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e) {
		Relay_uScriptDestroy_10();
	}
   void uScriptCon_Gate_Out_12(object o, System.EventArgs e) {
		// Gate 12 passed: start the first spawn.
		Relay_Out_12();
	}
   void uScriptAct_SpawnPrefab_FinishedSpawning_15(object o, System.EventArgs e) {
      				// Same as the handler for node 4, but for replacement spawns; the chain ends
      				// in the delayed MoveTo back to the origin.
      				local_SpawnedDoorSet_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15;
				if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
				local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
				}
		Relay_FinishedSpawning_15();
	}
   void uScriptAct_MoveToLocation_Finished_18(object o, System.EventArgs e) {
		Relay_Finished_18();
	}
   void uScriptCon_Gate_Out_38(object o, System.EventArgs e) {
		Relay_Out_38();
	}

//
// Relays
void Relay_In_1() {
    // Destroy step of the door cycle, reached when the wait after the outgoing move ends. It wraps
    // the current door set in a one-element array (a null reference still makes one entry) and
    // destroys with zero delay. It then flags WaitOneTick so Update keeps polling. If the node
    // already reports ObjectsDestroyed, the replacement spawn runs within this same call.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            // Returns early when this node has a fresh breakpoint or another pause is active;
            // after resuming, Update calls this relay again from the top.
            if (CheckDebugBreak("3061adc9-e0d5-47e2-a90e-500b37ac0d29", @"Destroy", new ContinueExecution(this.Relay_In_1))) {return;}
	System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_1 = new System.Collections.Generic.List<UnityEngine.GameObject>(){ };
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
			tempList_Target_1.Add(local_SpawnedDoorSet_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_1 = tempList_Target_1.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_1.In(logic_uScriptAct_Destroy_Target_1, logic_uScriptAct_Destroy_DelayTime_1);
		// Set after In so that the next Update calls Relay_WaitOneTick_1.
		logic_uScriptAct_Destroy_WaitOneTick_1 = true;
		if (logic_uScriptAct_Destroy_uScriptAct_Destroy_1.ObjectsDestroyed == true)
		{
			Relay_In_15();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Per-frame poll of the destroy node. It rebuilds the target array from the current door set,
/// stores the node's WaitOneTick answer, and spawns the replacement only when that answer and
/// ObjectsDestroyed are both true.
/// </summary>
void Relay_WaitOneTick_1() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
	System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_1 = new System.Collections.Generic.List<UnityEngine.GameObject>(){ };
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
			tempList_Target_1.Add(local_SpawnedDoorSet_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_1 = tempList_Target_1.ToArray();
		this.logic_uScriptAct_Destroy_WaitOneTick_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_1.WaitOneTick();
		if (this.logic_uScriptAct_Destroy_WaitOneTick_1 && logic_uScriptAct_Destroy_uScriptAct_Destroy_1.ObjectsDestroyed)
		{
			Relay_In_15();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
	
}


void Relay_FinishedSpawning_4() {
    // Spawn node 4 finished: send the new door set to the origin.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("e9510ddc-7627-4ae2-9e07-ff53669707e2", @"Spawn_Prefab", new ContinueExecution(this.Relay_FinishedSpawning_4))) {return;}
		Relay_In_18();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_4() {
    // First spawn: DoorPrefab at DoorSpawn, with an empty resource path, no new name and zero
    // offset. The output object is stored in local_SpawnedDoorSet right away, and the
    // FinishedSpawning handler stores it again when the node fires.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("e9510ddc-7627-4ae2-9e07-ff53669707e2", @"Spawn_Prefab", new ContinueExecution(this.Relay_In_4))) {return;}
		logic_uScriptAct_SpawnPrefab_PrefabName_4 = DoorPrefab;
			if (DoorSpawn_previous != DoorSpawn || !m_RegisteredForEvents)
			{
			DoorSpawn_previous = DoorSpawn;
			}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = DoorSpawn;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.In(logic_uScriptAct_SpawnPrefab_PrefabName_4, logic_uScriptAct_SpawnPrefab_ResourcePath_4, logic_uScriptAct_SpawnPrefab_SpawnPoint_4, logic_uScriptAct_SpawnPrefab_SpawnedName_4, logic_uScriptAct_SpawnPrefab_LocationOffset_4, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4);
			local_SpawnedDoorSet_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_uScriptEnable_10() {
    // Graph enabled: enter gate 12, whose Out event triggers the first spawn.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("855380c4-e1dc-44f0-a6d3-7ed28fcfec72", @"Graph_Events", new ContinueExecution(this.Relay_uScriptEnable_10))) {return;}
		Relay_In_12();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_uScriptDisable_10() {
    // Graph disabled: nothing follows the breakpoint check.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("855380c4-e1dc-44f0-a6d3-7ed28fcfec72", @"Graph_Events", new ContinueExecution(this.Relay_uScriptDisable_10))) {return;}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_uScriptDestroy_10() {
    // Graph destroyed: nothing follows the breakpoint check.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("855380c4-e1dc-44f0-a6d3-7ed28fcfec72", @"Graph_Events", new ContinueExecution(this.Relay_uScriptDestroy_10))) {return;}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Out_12() {
    // Gate 12 fired its Out event; spawn the first door set.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("63e13542-c698-4d16-8fff-d46d8cad7285", @"Gate", new ContinueExecution(this.Relay_Out_12))) {return;}
		Relay_In_4();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_12() {
    // Enters gate 12 with StartOpen true and AutoCloseCount 1, and IsOpen receives the gate's
    // state. Control continues only if the gate raises Out.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("63e13542-c698-4d16-8fff-d46d8cad7285", @"Gate", new ContinueExecution(this.Relay_In_12))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_12.In(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Open_12() {
    // The Open, Close and Toggle inputs of gate 12 pass the same settings to the gate's other
    // entry points.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("63e13542-c698-4d16-8fff-d46d8cad7285", @"Gate", new ContinueExecution(this.Relay_Open_12))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_12.Open(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Close_12() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("63e13542-c698-4d16-8fff-d46d8cad7285", @"Gate", new ContinueExecution(this.Relay_Close_12))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_12.Close(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Toggle_12() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("63e13542-c698-4d16-8fff-d46d8cad7285", @"Gate", new ContinueExecution(this.Relay_Toggle_12))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_12.Toggle(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_OnReceiveSignal_13() {
        // Like the update and input relays, this relay has no guard and does not touch
        // relayCallCount, so it runs unless a breakpoint pause is active. It keeps the signal text
        // in local_14 for the comparison.
        if (CheckDebugBreak("1ba6c0d8-5ad3-4ea5-8233-c0af1aad1572", @"Receive_Signal", new ContinueExecution(this.Relay_OnReceiveSignal_13))) {return;}
		local_14_System_String = event_UnityEngine_GameObject_Signal_13;
		Relay_In_16();
}


void Relay_FinishedSpawning_15() {
    // Replacement spawned: start the delayed ease back to the origin.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("e02c8796-f007-4064-8f29-c799783ead35", @"Spawn_Prefab", new ContinueExecution(this.Relay_FinishedSpawning_15))) {return;}
		Relay_MoveTo_40();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_15() {
    // Replacement spawn with the same inputs as Relay_In_4, so the new door set appears at
    // DoorSpawn and becomes the current door set.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("e02c8796-f007-4064-8f29-c799783ead35", @"Spawn_Prefab", new ContinueExecution(this.Relay_In_15))) {return;}
		logic_uScriptAct_SpawnPrefab_PrefabName_15 = DoorPrefab;
			if (DoorSpawn_previous != DoorSpawn || !m_RegisteredForEvents)
			{
			DoorSpawn_previous = DoorSpawn;
			}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_15 = DoorSpawn;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_15.In(logic_uScriptAct_SpawnPrefab_PrefabName_15, logic_uScriptAct_SpawnPrefab_ResourcePath_15, logic_uScriptAct_SpawnPrefab_SpawnPoint_15, logic_uScriptAct_SpawnPrefab_SpawnedName_15, logic_uScriptAct_SpawnPrefab_LocationOffset_15, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_15);
			local_SpawnedDoorSet_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_15;
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_16() {
    // Compares the received signal with local_17. A signal of "MoveDoor" sets Same and runs
    // Relay_MoveTo_24; any other text ends the chain here.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("09e1254a-4aa8-455f-a56c-b9bd1d3ec351", @"Compare_String", new ContinueExecution(this.Relay_In_16))) {return;}
		logic_uScriptCon_CompareString_A_16 = local_14_System_String;
		logic_uScriptCon_CompareString_B_16 = local_17_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same == true)
		{
			Relay_MoveTo_24();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Finished_18() {
    // Move 18 finished: nothing follows the breakpoint check.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("f7e24fce-3bba-4341-a370-77bfe3fd98e5", @"Move_To_Location", new ContinueExecution(this.Relay_Finished_18))) {return;}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_18() {
    // Starts the first door set moving to the origin over 0.5 seconds. If the node reports Out
    // during this call, the Button, EndScreenText and AdTimer objects are switched off in turn
    // through Relay_False_30.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("f7e24fce-3bba-4341-a370-77bfe3fd98e5", @"Move_To_Location", new ContinueExecution(this.Relay_In_18))) {return;}
	System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>(){ };
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
			tempList_Target_18.Add(local_SpawnedDoorSet_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_18 = tempList_Target_18.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.In(logic_uScriptAct_MoveToLocation_targetArray_18, logic_uScriptAct_MoveToLocation_location_18, logic_uScriptAct_MoveToLocation_asOffset_18, logic_uScriptAct_MoveToLocation_totalTime_18);
		if (logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Out == true)
		{
			Relay_False_30();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

void Relay_Cancel_18() {
    // Cancel entry for move 18. It takes the same target array and arguments and handles Out the
    // same way as Relay_In_18.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("f7e24fce-3bba-4341-a370-77bfe3fd98e5", @"Move_To_Location", new ContinueExecution(this.Relay_Cancel_18))) {return;}
	System.Collections.Generic.List<UnityEngine.GameObject> tempList_Target_18 = new System.Collections.Generic.List<UnityEngine.GameObject>(){ };
			if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
			}
			tempList_Target_18.Add(local_SpawnedDoorSet_UnityEngine_GameObject);
		logic_uScriptAct_MoveToLocation_targetArray_18 = tempList_Target_18.ToArray();
		logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Cancel(logic_uScriptAct_MoveToLocation_targetArray_18, logic_uScriptAct_MoveToLocation_location_18, logic_uScriptAct_MoveToLocation_asOffset_18, logic_uScriptAct_MoveToLocation_totalTime_18);
		if (logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_18.Out == true)
		{
			Relay_False_30();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_OnUpdate_21() {
        // Runs both cloud rotations on every master update, the clockwise cloud first.
        if (CheckDebugBreak("5aa221db-df2f-4bb3-992f-fec1a56b503b", @"Global_Update", new ContinueExecution(this.Relay_OnUpdate_21))) {return;}
		Relay_In_22();
		Relay_In_45();
}


void Relay_OnLateUpdate_21() {
        if (CheckDebugBreak("5aa221db-df2f-4bb3-992f-fec1a56b503b", @"Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_21))) {return;}
}


void Relay_OnFixedUpdate_21() {
        if (CheckDebugBreak("5aa221db-df2f-4bb3-992f-fec1a56b503b", @"Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_21))) {return;}
}


void Relay_In_22() {
    // Rotates Cloud_CW in the TiltRight direction at CW_Rot_Cld, in world space (useLocal false).
    // With the default of 0.01, the node gets a speed of 0.01 on each update.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("48b0e5c4-2c58-47be-acd9-3d64e2b989d8", @"Control_GameObject__Rotate_", new ContinueExecution(this.Relay_In_22))) {return;}
			if (Cloud_CW_previous != Cloud_CW || !m_RegisteredForEvents)
			{
			Cloud_CW_previous = Cloud_CW;
			}
		logic_uScriptAct_ControlGameObjectRotate_Target_22 = Cloud_CW;
		logic_uScriptAct_ControlGameObjectRotate_rotateDirection_22 = local_28_uScriptAct_ControlGameObjectRotate_Direction;
		logic_uScriptAct_ControlGameObjectRotate_Speed_22 = CW_Rot_Cld;
		logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_22.In(logic_uScriptAct_ControlGameObjectRotate_Target_22, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_22, logic_uScriptAct_ControlGameObjectRotate_Speed_22, logic_uScriptAct_ControlGameObjectRotate_useLocal_22);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Control GameObject (Rotate).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_MoveTo_24() {
    // Outgoing move: iTween sends the door set to (0, 0, -11) over DoorSpeed seconds with no
    // delay, and the wait starts in the same call. With DoorSpeed 0.5, the move and the 0.5 second
    // wait run side by side, so the destroy follows when the move's time is up.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("00c1e82a-0dd9-40b6-87d4-5191c22f1b97", @"iTweenExtensions", new ContinueExecution(this.Relay_MoveTo_24))) {return;}
						if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
						{
						local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
						}
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_24 = local_SpawnedDoorSet_UnityEngine_GameObject;
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_24 = local_3_UnityEngine_Vector3;
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_24 = DoorSpeed;
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_24 = local_23_EaseType;
					iTweenExtensions.MoveTo(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_24, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_24, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_24, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_24, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_24);
		Relay_In_25();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_25() {
    // Starts the wait before the destroy. Duration is taken from DoorSpeed each time. Setting
    // DrivenDelay makes Update poll the node, and if AfterDelay is already true the destroy runs
    // immediately.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("500ea2e6-2c23-4776-a576-b8e125304bee", @"Delay", new ContinueExecution(this.Relay_In_25))) {return;}
		logic_uScriptAct_Delay_Duration_25 = DoorSpeed;
		logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
		this.logic_uScriptAct_Delay_DrivenDelay_25 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
		{
			Relay_In_1();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

void Relay_Stop_25() {
    // Stop entry for the delay. It passes the same duration and hands off to the destroy in the
    // same way.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("500ea2e6-2c23-4776-a576-b8e125304bee", @"Delay", new ContinueExecution(this.Relay_Stop_25))) {return;}
		logic_uScriptAct_Delay_Duration_25 = DoorSpeed;
		logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
		this.logic_uScriptAct_Delay_DrivenDelay_25 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
		{
			Relay_In_1();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_DrivenDelay_25() {
    // Per-frame poll without a breakpoint check. The node's DrivenDelay result keeps polling alive
    // and, together with AfterDelay, triggers Relay_In_1.
    if (relayCallCount++ < MaxRelayCallCount)
    {
		logic_uScriptAct_Delay_Duration_25 = DoorSpeed;
		this.logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_25 == true && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay == true)
		{
			Relay_In_1();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_True_30() {
    // Sets the Button flag true and pushes it to the object, then switches EndScreenText off.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("ea1091c9-5c43-44bd-8a4a-822c57b78ac3", @"Set_Bool", new ContinueExecution(this.Relay_True_30))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
		property_active_Detox_ScriptEditor_Parameter_active_29 = logic_uScriptAct_SetBool_Target_30;
		property_active_Detox_ScriptEditor_Parameter_active_29_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out == true)
		{
			Relay_False_41();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_False_30() {
    // Switches the Button object off, then chains into the EndScreenText and AdTimer steps.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("ea1091c9-5c43-44bd-8a4a-822c57b78ac3", @"Set_Bool", new ContinueExecution(this.Relay_False_30))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
		property_active_Detox_ScriptEditor_Parameter_active_29 = logic_uScriptAct_SetBool_Target_30;
		property_active_Detox_ScriptEditor_Parameter_active_29_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out == true)
		{
			Relay_False_41();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_OnInputEvent_33() {
        // Input relay, unguarded like the signal relay: copies Fire1 and passes it to Compare
        // Bool.
        if (CheckDebugBreak("57ed82a2-beab-4277-bfe1-4d5b96695033", @"Managed_Input_Events", new ContinueExecution(this.Relay_OnInputEvent_33))) {return;}
		local_35_System_Boolean = event_UnityEngine_GameObject_Fire1_33;
		Relay_In_36();
}


void Relay_In_36() {
    // When Fire1 is true, enters gate 38; a false value ends the chain here.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("cac7c474-e31c-4b26-a7aa-9fa1d40d25af", @"Compare_Bool", new ContinueExecution(this.Relay_In_36))) {return;}
		logic_uScriptCon_CompareBool_Bool_36 = local_35_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True == true)
		{
			Relay_In_38();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_True_37() {
    // One SetBool result drives both start-screen objects: slots 34 and 39 receive the same value,
    // and each slot is pushed to its own object.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("cbf6cb3f-a4cf-4eac-8a89-93d20312cbc9", @"Set_Bool", new ContinueExecution(this.Relay_True_37))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
		property_active_Detox_ScriptEditor_Parameter_active_34 = logic_uScriptAct_SetBool_Target_37;
		property_active_Detox_ScriptEditor_Parameter_active_34_Set_Refresh();
		property_active_Detox_ScriptEditor_Parameter_active_39 = logic_uScriptAct_SetBool_Target_37;
		property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_False_37() {
    // Switches both start-screen objects off; this is the path taken when gate 38 fires.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("cbf6cb3f-a4cf-4eac-8a89-93d20312cbc9", @"Set_Bool", new ContinueExecution(this.Relay_False_37))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
		property_active_Detox_ScriptEditor_Parameter_active_34 = logic_uScriptAct_SetBool_Target_37;
		property_active_Detox_ScriptEditor_Parameter_active_34_Set_Refresh();
		property_active_Detox_ScriptEditor_Parameter_active_39 = logic_uScriptAct_SetBool_Target_37;
		property_active_Detox_ScriptEditor_Parameter_active_39_Set_Refresh();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Out_38() {
    // Gate 38 passed: switch both start-screen objects off.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("6ad215d4-a875-4dcf-87ea-2b33e33ef071", @"Gate", new ContinueExecution(this.Relay_Out_38))) {return;}
		Relay_False_37();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_38() {
    // Enters gate 38 with StartOpen true and AutoCloseCount 1; whether anything follows depends on
    // the gate raising Out.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("6ad215d4-a875-4dcf-87ea-2b33e33ef071", @"Gate", new ContinueExecution(this.Relay_In_38))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_38.In(logic_uScriptCon_Gate_StartOpen_38, logic_uScriptCon_Gate_AutoCloseCount_38, out logic_uScriptCon_Gate_IsOpen_38);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Open_38() {
    // The Open, Close and Toggle entries of gate 38 pass the same settings as Relay_In_38.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("6ad215d4-a875-4dcf-87ea-2b33e33ef071", @"Gate", new ContinueExecution(this.Relay_Open_38))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_38.Open(logic_uScriptCon_Gate_StartOpen_38, logic_uScriptCon_Gate_AutoCloseCount_38, out logic_uScriptCon_Gate_IsOpen_38);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Close_38() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("6ad215d4-a875-4dcf-87ea-2b33e33ef071", @"Gate", new ContinueExecution(this.Relay_Close_38))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_38.Close(logic_uScriptCon_Gate_StartOpen_38, logic_uScriptCon_Gate_AutoCloseCount_38, out logic_uScriptCon_Gate_IsOpen_38);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_Toggle_38() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("6ad215d4-a875-4dcf-87ea-2b33e33ef071", @"Gate", new ContinueExecution(this.Relay_Toggle_38))) {return;}
		logic_uScriptCon_Gate_uScriptCon_Gate_38.Toggle(logic_uScriptCon_Gate_StartOpen_38, logic_uScriptCon_Gate_AutoCloseCount_38, out logic_uScriptCon_Gate_IsOpen_38);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_MoveTo_40() {
    // Incoming move for a replacement: iTween sends it to the origin over a fixed 0.5 seconds
    // after a 0.2 second delay, with easeOutQuad. The door therefore settles 0.7 seconds after
    // this call, and DoorSpeed does not affect this leg.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("855bf222-b705-4de7-b6d4-254f1c420d2a", @"iTweenExtensions", new ContinueExecution(this.Relay_MoveTo_40))) {return;}
						if (local_SpawnedDoorSet_UnityEngine_GameObject_previous != local_SpawnedDoorSet_UnityEngine_GameObject || !m_RegisteredForEvents)
						{
						local_SpawnedDoorSet_UnityEngine_GameObject_previous = local_SpawnedDoorSet_UnityEngine_GameObject;
						}
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_40 = local_SpawnedDoorSet_UnityEngine_GameObject;
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_40 = local_26_UnityEngine_Vector3;
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_40 = local_27_EaseType;
					iTweenExtensions.MoveTo(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_40);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at iTweenExtensions.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_True_41() {
    // Switches EndScreenText on, then continues into Relay_False_43.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("77568fcd-8c0d-4a9e-9abd-f58402a92c5b", @"Set_Bool", new ContinueExecution(this.Relay_True_41))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
		property_active_Detox_ScriptEditor_Parameter_active_42 = logic_uScriptAct_SetBool_Target_41;
		property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true)
		{
			Relay_False_43();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_False_41() {
    // Switches EndScreenText off, then switches AdTimer off.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("77568fcd-8c0d-4a9e-9abd-f58402a92c5b", @"Set_Bool", new ContinueExecution(this.Relay_False_41))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
		property_active_Detox_ScriptEditor_Parameter_active_42 = logic_uScriptAct_SetBool_Target_41;
		property_active_Detox_ScriptEditor_Parameter_active_42_Set_Refresh();
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true)
		{
			Relay_False_43();
		}
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_True_43() {
    // Last SetBool in the chain: sets the AdTimer flag and pushes it to its object.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("566769e7-b17b-4267-a46d-6ade61626279", @"Set_Bool", new ContinueExecution(this.Relay_True_43))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
		property_active_Detox_ScriptEditor_Parameter_active_44 = logic_uScriptAct_SetBool_Target_43;
		property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_False_43() {
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("566769e7-b17b-4267-a46d-6ade61626279", @"Set_Bool", new ContinueExecution(this.Relay_False_43))) {return;}
		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
		property_active_Detox_ScriptEditor_Parameter_active_44 = logic_uScriptAct_SetBool_Target_43;
		property_active_Detox_ScriptEditor_Parameter_active_44_Set_Refresh();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


void Relay_In_45() {
    // Counter-clockwise cloud: rotates Cloud_CCW in the TiltLeft direction at CCW_Rot_Cld, in
    // world space.
    if (relayCallCount++ < MaxRelayCallCount)
    {
            if (CheckDebugBreak("4663e617-364a-4c41-a168-7187e1ddbe8f", @"Control_GameObject__Rotate_", new ContinueExecution(this.Relay_In_45))) {return;}
			if (Cloud_CCW_previous != Cloud_CCW || !m_RegisteredForEvents)
			{
			Cloud_CCW_previous = Cloud_CCW;
			}
		logic_uScriptAct_ControlGameObjectRotate_Target_45 = Cloud_CCW;
		logic_uScriptAct_ControlGameObjectRotate_rotateDirection_45 = local_47_uScriptAct_ControlGameObjectRotate_Direction;
		logic_uScriptAct_ControlGameObjectRotate_Speed_45 = CCW_Rot_Cld;
		logic_uScriptAct_ControlGameObjectRotate_uScriptAct_ControlGameObjectRotate_45.In(logic_uScriptAct_ControlGameObjectRotate_Target_45, logic_uScriptAct_ControlGameObjectRotate_rotateDirection_45, logic_uScriptAct_ControlGameObjectRotate_Speed_45, logic_uScriptAct_ControlGameObjectRotate_useLocal_45);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Main_ThreeDoors.uscript at Control GameObject (Rotate).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}


    /// <summary>
    /// Publishes every graph variable to the latest master component for the editor, each under two
    /// keys, along with the live active state of the five named objects. It runs at the start of
    /// each normal Update and when a breakpoint is hit.
    /// </summary>
    private void UpdateEditorValues() {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:3", local_3_UnityEngine_Vector3);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd8b0b79-4a24-414b-837a-78bf7727ee04", local_3_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:SpawnedDoorSet", local_SpawnedDoorSet_UnityEngine_GameObject);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("442cde8e-45ae-4b65-9cb3-f73cf4088eb0", local_SpawnedDoorSet_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:DoorPrefab", DoorPrefab);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f94222c-2759-4021-bcdf-42c1bba089ac", DoorPrefab);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:DoorSpeed", DoorSpeed);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1aa73f52-ed46-42ff-90a9-b24ceb70e1c3", DoorSpeed);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:14", local_14_System_String);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("988abde6-199a-4d5d-a68b-5034cf2ead64", local_14_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:17", local_17_System_String);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59123524-dbde-4c23-8549-09c7f3599da0", local_17_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:DoorSpawn", DoorSpawn);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d35141d-a454-4cc4-a5ff-6a9eb1f32fb8", DoorSpawn);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:Cloud CW", Cloud_CW);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0438f2e1-5c28-46d4-94be-d123eea652ae", Cloud_CW);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:23", local_23_EaseType);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d2acb78-3848-4490-a9e5-5ea97778163c", local_23_EaseType);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:26", local_26_UnityEngine_Vector3);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("769c9b86-dbc2-4704-b6c9-d880c55055a0", local_26_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:27", local_27_EaseType);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2be6ef34-ed17-44b5-a821-eac18ee62b09", local_27_EaseType);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:28", local_28_uScriptAct_ControlGameObjectRotate_Direction);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3062d6f0-cdfc-4d32-ab09-0566bbc90514", local_28_uScriptAct_ControlGameObjectRotate_Direction);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:35", local_35_System_Boolean);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("309f14e7-00a9-4b0c-b2a2-c5691fda95b3", local_35_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:Cloud CCW", Cloud_CCW);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("403112e6-6910-4c69-b8e1-f162df57fa1a", Cloud_CCW);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:47", local_47_uScriptAct_ControlGameObjectRotate_Direction);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eae05427-d050-4169-bf37-f73027358c6b", local_47_uScriptAct_ControlGameObjectRotate_Direction);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:CW Rot Cld", CW_Rot_Cld);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f0114c1-c8c8-4939-8be4-2dfe7dd72f7c", CW_Rot_Cld);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Main_ThreeDoors.uscript:CCW Rot Cld", CCW_Rot_Cld);uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("57f9ba5a-246c-462b-b92a-3f110f1e6c95", CCW_Rot_Cld);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f0cbf46-f539-473f-bc98-8f79f9931334", property_active_Detox_ScriptEditor_Parameter_active_29_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f19b5172-7981-4432-9621-611b6cb5bac2", property_active_Detox_ScriptEditor_Parameter_active_34_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cc1e6772-6f65-47f1-8113-91f8081d27f2", property_active_Detox_ScriptEditor_Parameter_active_39_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5117b5b6-b1f8-44b1-a645-d516c5356ddd", property_active_Detox_ScriptEditor_Parameter_active_42_Get_Refresh());
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39fe8129-2f6b-4d20-819f-c05a9f141a2b", property_active_Detox_ScriptEditor_Parameter_active_44_Get_Refresh());}
    /// <summary>
    /// Breakpoint check shared by the relays. It returns true, making the caller abort, when a
    /// pause is already active, or when this node has a breakpoint that is not yet current. In that
    /// case it records the breakpoint, publishes values, logs, pauses the editor and saves the
    /// relay to resume. Example: node X is hit and pauses; the next Update calls X again,
    /// CurrentBreakpoint equals X, so it is cleared, the check returns false, and X runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every other relay is dropped rather than queued.
        if (m_Breakpoint)
        {
            return true;
        }
        
        if (uScript_MasterComponent.FindBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // Second arrival at the same breakpoint: clearing it lets the node pass once, so
                // the next time the node runs it pauses again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name  + " ((Time: " + Time.time + " seconds)");
                // Pauses the editor; the saved continuation runs on the first Update after play
                // resumes.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
		
        return false;
    }
	
#pragma warning restore 162
#endregion
}
