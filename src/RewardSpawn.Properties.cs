/*
 * Keeps RewardSpawn's cached scene objects, signal targets and event subscriptions in step with
 * the running scene, and reads or writes state on some of those cached objects. Each getter and
 * setter pair reads or writes the active flag of a cached GameObject, or the text of a UI Text
 * component on "Text - AdTimer", and falls back to false, an empty string or doing nothing when
 * the object is missing. SyncUnityHooks looks objects up by name through GameObject.Find, calls
 * SyncEventListeners, then points signal targets at uScript_MasterComponent.LatestMaster and owner
 * connections at parentGameObject. RegisterForUnityHooks does none of those lookups and only
 * refreshes the _previous trackers around its own call to SyncEventListeners. All three sync
 * methods share the m_RegisteredForEvents flag: while it is false, every guarded step runs
 * whatever the cached values are.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class RewardSpawn : uScriptLogic
{

/// <summary>
/// Applies the cached bool field to the active flag of the object in Instance_120, which
/// SyncUnityHooks fills by looking up "Button". If that object was not found, nothing is written,
/// but the field keeps its value.
/// </summary>
private void property_active_Detox_ScriptEditor_Parameter_active_120_Set_Refresh() {
UnityEngine.GameObject gameObject = property_active_Detox_ScriptEditor_Parameter_Instance_120;
if (null != gameObject)
              gameObject.active = property_active_Detox_ScriptEditor_Parameter_active_120;
}

/// <summary>
/// Reads the active flag of the object cached from "Text - AdTimer". It returns false both when the
/// object is inactive and when the cache is null, so a caller cannot tell those two cases apart
/// from the result.
/// </summary>
private bool property_active_Detox_ScriptEditor_Parameter_active_121_Get_Refresh() {
UnityEngine.GameObject value = null;
value = property_active_Detox_ScriptEditor_Parameter_Instance_121;
if (null != value)
  return value.active;
return false;
}


/// <summary>
/// Writes field 121 onto the same "Text - AdTimer" object the getter above reads. Because
/// Instance_121, 143, 146 and 337 are all filled by the same name lookup, this also changes what
/// the 146 and 337 getters report.
/// </summary>
private void property_active_Detox_ScriptEditor_Parameter_active_121_Set_Refresh() {
UnityEngine.GameObject gameObject = property_active_Detox_ScriptEditor_Parameter_Instance_121;
if (null != gameObject)
              gameObject.active = property_active_Detox_ScriptEditor_Parameter_active_121;
}

/// <summary>
/// Fetches the Text component again on every call instead of caching it, so a component added or
/// replaced later is still picked up. Example: if "Text - AdTimer" exists but has no Text
/// component, GetComponent yields null and the method returns String.Empty.
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh() {
UnityEngine.UI.Text value = null;
if (null != property_text_Detox_ScriptEditor_Parameter_Instance_143)
                  value = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UnityEngine.UI.Text>();
if (null != value)
  return value.text;
return String.Empty;
}


/// <summary>
/// Like the getter, this skips the update when "Text - AdTimer" or its Text component is missing.
/// </summary>
private void property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh() {
// Uses the same GetComponent lookup as the getter, so a value written here is what the getter
// returns next, as long as both calls see the same cached object.
UnityEngine.UI.Text value = null;
if (null != property_text_Detox_ScriptEditor_Parameter_Instance_143)
                  value = property_text_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<UnityEngine.UI.Text>();
if (null != value)
              value.text = property_text_Detox_ScriptEditor_Parameter_text_143;
}

/// <summary>
/// Reads the active flag through Instance_146, which is filled from the "Text - AdTimer" lookup. A
/// null cache gives false, exactly as an inactive object does.
/// </summary>
private bool property_active_Detox_ScriptEditor_Parameter_active_146_Get_Refresh() {
UnityEngine.GameObject value = null;
value = property_active_Detox_ScriptEditor_Parameter_Instance_146;
if (null != value)
  return value.active;
return false;
}


/// <summary>
/// Applying field 146 toggles the same object as fields 121 and 337 when all three caches hold the
/// same object, so the last setter run decides its state.
/// </summary>
private void property_active_Detox_ScriptEditor_Parameter_active_146_Set_Refresh() {
UnityEngine.GameObject gameObject = property_active_Detox_ScriptEditor_Parameter_Instance_146;
if (null != gameObject)
              gameObject.active = property_active_Detox_ScriptEditor_Parameter_active_146;
}

/// <summary>
/// Returns the active flag of the "Text - AdTimer" object cached in Instance_337, or false when
/// that cache is empty.
/// </summary>
private bool property_active_Detox_ScriptEditor_Parameter_active_337_Get_Refresh() {
UnityEngine.GameObject value = null;
value = property_active_Detox_ScriptEditor_Parameter_Instance_337;
if (null != value)
  return value.active;
return false;
}


/// <summary>
/// Does nothing while Instance_337 is null, for example before SyncUnityHooks has run or when the
/// lookup found no object.
/// </summary>
private void property_active_Detox_ScriptEditor_Parameter_active_337_Set_Refresh() {
UnityEngine.GameObject gameObject = property_active_Detox_ScriptEditor_Parameter_Instance_337;
if (null != gameObject)
              gameObject.active = property_active_Detox_ScriptEditor_Parameter_active_337;
}

/// <summary>
/// Resolves every by-name cache, hooks up the listeners and fills the signal and owner targets, in
/// that order. A cache is refilled when it is null or while m_RegisteredForEvents is false. In the
/// second case the lookup overwrites a non-null cache too, so an object that is inactive or renamed
/// at that moment leaves the cache null, because GameObject.Find only returns active objects.
/// </summary>
void SyncUnityHooks()
{
{
// Instances 85, 95 and 120 all look up "Button", so they end up holding the same object, namely
// the first match Find returns. Turning that object on or off through one of them shows through
// the others.
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_85) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("Button");}
// The _previous tracker records the object this cache held at the last sync. Right after the
// lookup above, that is simply the value the lookup just produced.
if (property_active_Detox_ScriptEditor_Parameter_Instance_85_previous != property_active_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_85_previous = property_active_Detox_ScriptEditor_Parameter_Instance_85;}
}
{
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_95) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("Button");}
if (property_active_Detox_ScriptEditor_Parameter_Instance_95_previous != property_active_Detox_ScriptEditor_Parameter_Instance_95 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_95_previous = property_active_Detox_ScriptEditor_Parameter_Instance_95;}
}
{
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_120) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_120 = GameObject.Find("Button");}
if (property_active_Detox_ScriptEditor_Parameter_Instance_120_previous != property_active_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_120_previous = property_active_Detox_ScriptEditor_Parameter_Instance_120;}
}
{
// Instances 121, 143, 146 and 337 share the "Text - AdTimer" lookup, so the active getters and
// setters and the text getter and setter all act on one object.
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_121) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find("Text - AdTimer");}
if (property_active_Detox_ScriptEditor_Parameter_Instance_121_previous != property_active_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_121_previous = property_active_Detox_ScriptEditor_Parameter_Instance_121;}
}
{
if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_143) || false == m_RegisteredForEvents)
                              {property_text_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("Text - AdTimer");}
if (property_text_Detox_ScriptEditor_Parameter_Instance_143_previous != property_text_Detox_ScriptEditor_Parameter_Instance_143 || false == m_RegisteredForEvents)
                              {property_text_Detox_ScriptEditor_Parameter_Instance_143_previous = property_text_Detox_ScriptEditor_Parameter_Instance_143;}
}
{
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_146) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Text - AdTimer");}
if (property_active_Detox_ScriptEditor_Parameter_Instance_146_previous != property_active_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_146_previous = property_active_Detox_ScriptEditor_Parameter_Instance_146;}
}
{
if ((null == property_active_Detox_ScriptEditor_Parameter_Instance_337) || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_337 = GameObject.Find("Text - AdTimer");}
if (property_active_Detox_ScriptEditor_Parameter_Instance_337_previous != property_active_Detox_ScriptEditor_Parameter_Instance_337 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_337_previous = property_active_Detox_ScriptEditor_Parameter_Instance_337;}
}
// Listener hookup runs after the property caches are filled. It repeats their tracker updates and
// then subscribes handlers on the master object. The signal targets and locals below are filled
// afterwards and are not read there.
SyncEventListeners();
// All six SendSignal targets become uScript_MasterComponent.LatestMaster, the same object
// SyncEventListeners attaches the ReceiveSignal handlers to. A null master leaves a target null,
// and the null check retries it on the next sync.
if ((null == logic_uScriptAct_SendSignal_objectToSignal_4) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_4 = uScript_MasterComponent.LatestMaster;}
if ((null == logic_uScriptAct_SendSignal_objectToSignal_17) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_17 = uScript_MasterComponent.LatestMaster;}
if ((null == logic_uScriptAct_SendSignal_objectToSignal_22) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_22 = uScript_MasterComponent.LatestMaster;}
if ((null == logic_uScriptAct_SendSignal_objectToSignal_91) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_91 = uScript_MasterComponent.LatestMaster;}
if ((null == logic_uScriptAct_SendSignal_objectToSignal_158) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_158 = uScript_MasterComponent.LatestMaster;}
if ((null == logic_uScriptAct_SendSignal_objectToSignal_160) || false == m_RegisteredForEvents)
                        {logic_uScriptAct_SendSignal_objectToSignal_160 = uScript_MasterComponent.LatestMaster;}
// Locals 38 and 113 both look up "WorldCenter", and locals 55 and 66 both look up "Main Camera".
// Each pair resolves to the same object when that name exists among the active objects.
if ((null == local_38_UnityEngine_GameObject) || false == m_RegisteredForEvents)
                        {local_38_UnityEngine_GameObject = GameObject.Find("WorldCenter");}
if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;}
if ((null == local_55_UnityEngine_GameObject) || false == m_RegisteredForEvents)
                        {local_55_UnityEngine_GameObject = GameObject.Find("Main Camera");}
if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;}
if ((null == local_66_UnityEngine_GameObject) || false == m_RegisteredForEvents)
                        {local_66_UnityEngine_GameObject = GameObject.Find("Main Camera");}
if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;}
// Locals 77, SpawnedRewardObject, 83, 84 and 114 get no lookup here. Only their _previous tracker
// is brought in line with whatever value they currently hold.
if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;}
if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;}
if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;}
if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;}
if ((null == local_113_UnityEngine_GameObject) || false == m_RegisteredForEvents)
                        {local_113_UnityEngine_GameObject = GameObject.Find("WorldCenter");}
if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;}
if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;}
// The three owner connections fall back to parentGameObject when null. While the graph is
// unregistered they are reset to it even if they already hold another object.
if (null == owner_Connection_23 || false == m_RegisteredForEvents)
                        {owner_Connection_23 = parentGameObject;}
if (null == owner_Connection_42 || false == m_RegisteredForEvents)
                        {owner_Connection_42 = parentGameObject;}
if (null == owner_Connection_45 || false == m_RegisteredForEvents)
                        {owner_Connection_45 = parentGameObject;}
}

/// <summary>
/// Does no Find calls and sets no signal or owner targets. It only copies each cache into its
/// _previous tracker and runs SyncEventListeners in between. While m_RegisteredForEvents is false,
/// every copy runs unconditionally; once it is true, a copy runs only for a cache that changed
/// since the last pass.
/// </summary>
void RegisterForUnityHooks()
{
if (property_active_Detox_ScriptEditor_Parameter_Instance_85_previous != property_active_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_85_previous = property_active_Detox_ScriptEditor_Parameter_Instance_85;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_95_previous != property_active_Detox_ScriptEditor_Parameter_Instance_95 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_95_previous = property_active_Detox_ScriptEditor_Parameter_Instance_95;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_120_previous != property_active_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_120_previous = property_active_Detox_ScriptEditor_Parameter_Instance_120;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_121_previous != property_active_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_121_previous = property_active_Detox_ScriptEditor_Parameter_Instance_121;}
if (property_text_Detox_ScriptEditor_Parameter_Instance_143_previous != property_text_Detox_ScriptEditor_Parameter_Instance_143 || false == m_RegisteredForEvents)
                              {property_text_Detox_ScriptEditor_Parameter_Instance_143_previous = property_text_Detox_ScriptEditor_Parameter_Instance_143;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_146_previous != property_active_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_146_previous = property_active_Detox_ScriptEditor_Parameter_Instance_146;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_337_previous != property_active_Detox_ScriptEditor_Parameter_Instance_337 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_337_previous = property_active_Detox_ScriptEditor_Parameter_Instance_337;}
// Subscribes the event handlers after the property trackers and before the local trackers. The
// three groups touch separate fields, so each tracker ends with the same value whichever group
// runs first.
SyncEventListeners();
if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;}
if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;}
if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;}
if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;}
if (local_SpawnedRewardObject_UnityEngine_GameObject_previous != local_SpawnedRewardObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_SpawnedRewardObject_UnityEngine_GameObject_previous = local_SpawnedRewardObject_UnityEngine_GameObject;}
if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;}
if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;}
if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;}
if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;}
}

/// <summary>
/// Attaches eight handler sets, all on the object uScript_MasterComponent.LatestMaster returns when
/// the slot is refilled. A slot is refilled and resubscribed when it is null or while
/// m_RegisteredForEvents is false. Each += adds another entry to the event's invocation list, so
/// how many times a handler fires per event matches how many such passes reached it. The flag is
/// only read here.
/// </summary>
void SyncEventListeners()
{
if (property_active_Detox_ScriptEditor_Parameter_Instance_85_previous != property_active_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_85_previous = property_active_Detox_ScriptEditor_Parameter_Instance_85;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_95_previous != property_active_Detox_ScriptEditor_Parameter_Instance_95 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_95_previous = property_active_Detox_ScriptEditor_Parameter_Instance_95;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_120_previous != property_active_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_120_previous = property_active_Detox_ScriptEditor_Parameter_Instance_120;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_121_previous != property_active_Detox_ScriptEditor_Parameter_Instance_121 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_121_previous = property_active_Detox_ScriptEditor_Parameter_Instance_121;}
if (property_text_Detox_ScriptEditor_Parameter_Instance_143_previous != property_text_Detox_ScriptEditor_Parameter_Instance_143 || false == m_RegisteredForEvents)
                              {property_text_Detox_ScriptEditor_Parameter_Instance_143_previous = property_text_Detox_ScriptEditor_Parameter_Instance_143;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_146_previous != property_active_Detox_ScriptEditor_Parameter_Instance_146 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_146_previous = property_active_Detox_ScriptEditor_Parameter_Instance_146;}
if (property_active_Detox_ScriptEditor_Parameter_Instance_337_previous != property_active_Detox_ScriptEditor_Parameter_Instance_337 || false == m_RegisteredForEvents)
                              {property_active_Detox_ScriptEditor_Parameter_Instance_337_previous = property_active_Detox_ScriptEditor_Parameter_Instance_337;}
// If LatestMaster is null, the slot stays null and nothing is subscribed. The null check then
// retries the master on every later call.
if ((null == event_UnityEngine_GameObject_Instance_0) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_0)
{
// Gets the existing ReceiveSignal component or adds one. Within one pass, slots 0, 107, 116, 125,
// 150 and 155 all point at the same master, so slot 0 may add the component and the later slots
// find and reuse it. That leaves one component carrying six handlers.
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_ReceiveSignal>();
// Checked again because AddComponent can also give back null, and the subscription is skipped in
// that case.
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
}
}
}
if ((null == event_UnityEngine_GameObject_Instance_87) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_87 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_87)
{
// Update slots 87 and 133 share one uScript_Update component on the master. Each slot subscribes
// three handlers, one for the per-frame update, one for the late update and one for the fixed-step
// update.
uScript_Update clientHook = event_UnityEngine_GameObject_Instance_87.GetComponent<uScript_Update>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_87.AddComponent<uScript_Update>();
if (null != clientHook)
{
clientHook.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_87);
clientHook.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_87);
clientHook.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_87);
}
}
}
// Same get-or-add pattern as slot 0. Here the component is normally already present, because the
// earlier ReceiveSignal slot on the same master added it.
if ((null == event_UnityEngine_GameObject_Instance_107) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_107 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_107)
{
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_107.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_107.AddComponent<uScript_ReceiveSignal>();
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
}
}
}
// Slot 116 also uses the shared ReceiveSignal component, so its handler runs alongside the others
// whenever that component raises OnReceiveSignal.
if ((null == event_UnityEngine_GameObject_Instance_116) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_116)
{
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_116.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_116.AddComponent<uScript_ReceiveSignal>();
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
}
}
}
// Slot 125 follows the same rule: it is refilled only when null or unregistered, so an already
// subscribed slot is left alone once the flag is true.
if ((null == event_UnityEngine_GameObject_Instance_125) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_125)
{
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_125.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_125.AddComponent<uScript_ReceiveSignal>();
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
}
}
}
// Second update slot. If slot 87 already found or added uScript_Update on this master,
// GetComponent returns that component and its three events gain three more handlers.
if ((null == event_UnityEngine_GameObject_Instance_133) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_133 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_133)
{
uScript_Update clientHook = event_UnityEngine_GameObject_Instance_133.GetComponent<uScript_Update>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_133.AddComponent<uScript_Update>();
if (null != clientHook)
{
clientHook.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_133);
clientHook.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_133);
clientHook.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_133);
}
}
}
// Slot 150 subscribes its handler to the shared ReceiveSignal component on LatestMaster.
if ((null == event_UnityEngine_GameObject_Instance_150) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_150)
{
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_150.AddComponent<uScript_ReceiveSignal>();
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_150);
}
}
}
// Last ReceiveSignal slot. After it runs, the shared component carries the handlers of all six
// ReceiveSignal slots that found a non-null master.
if ((null == event_UnityEngine_GameObject_Instance_155) || false == m_RegisteredForEvents)
{
event_UnityEngine_GameObject_Instance_155 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_155)
{
uScript_ReceiveSignal clientHook = event_UnityEngine_GameObject_Instance_155.GetComponent<uScript_ReceiveSignal>() ;
if (null == clientHook)
clientHook = event_UnityEngine_GameObject_Instance_155.AddComponent<uScript_ReceiveSignal>();
if (null != clientHook)
{
clientHook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_155);
}
}
}
}
}
