/*
 * Holds the working state of the RewardSpawn logic graph. It keeps fixed strings, vectors, an ease
 * type and durations, and one object per uScript node. Beside each node sit the fields that feed
 * its inputs and hold its output flags, grouped by the number that ends their names. The event_,
 * property_ and method_ fields keep text, positions and times that start empty, zero or 0.2. The
 * Refresh methods at the end move a GameObject's active flag between the object and a cached
 * field. Each getter reads from the object, each setter writes the cached value to it, and each
 * skips the object when the reference is null.
 */
using System;

public partial class RewardSpawn : uScriptLogic
{
   /// <summary>
   /// Public, so any code holding the component can change it. It starts at 1 and nothing in these
   /// fields or methods changes it.
   /// </summary>
   public float CoinMoveTime = 1;
   /// <summary>
   /// Fixed signal, compare and reward texts. Several values recur under different numbers:
   /// "TokenSpent" is in local_92, local_110 and local_152, and "StartTimer" is in local_127,
   /// local_157 and local_159. "Ad4Penalty" appears twice (local_98, local_100), and so does
   /// "BannerDeletedSeft" (local_115, local_156).
   /// </summary>
   private string local_100_System_String = "Ad4Penalty";
   /// <summary>
   /// This field starts empty, as do local_118, local_124, local_142, local_151, local_153,
   /// local_24 and local_STR_Reward. Their content comes only from whatever assigns them later.
   /// </summary>
   private string local_108_System_String = "";
   private string local_110_System_String = "TokenSpent";
   private string local_115_System_String = "BannerDeletedSeft";
   private string local_118_System_String = "";
   private string local_124_System_String = "";
   private string local_127_System_String = "StartTimer";
   private string local_142_System_String = "";
   private string local_151_System_String = "";
   private string local_152_System_String = "TokenSpent";
   private string local_153_System_String = "";
   private string local_156_System_String = "BannerDeletedSeft";
   private string local_157_System_String = "StartTimer";
   private string local_159_System_String = "StartTimer";
   /// <summary>
   /// local_18 ("UnReward"), local_2 ("Nothing") and local_3 ("1_coin") carry the same text as the
   /// three RewardString entries. A string taken from that array can therefore be compared against
   /// them character for character.
   /// </summary>
   private string local_18_System_String = "UnReward";
   /// <summary>
   /// "GotCoin" and "GotNuthin" differ from every RewardString entry, so comparing an array entry
   /// against either of them never finds equal text.
   /// </summary>
   private string local_19_System_String = "GotCoin";
   private string local_2_System_String = "Nothing";
   private string local_21_System_String = "GotNuthin";
   private string local_24_System_String = "";
   private string local_26_System_String = "SpawnReward";
   private string local_3_System_String = "1_coin";
   /// <summary>
   /// The vector (6, 6, -6) stands beside the ease type local_32 (easeOutQuad). Both are fixed
   /// values and are not recomputed.
   /// </summary>
   private UnityEngine.Vector3 local_31_UnityEngine_Vector3 = new UnityEngine.Vector3(6, 6, -6);
   private EaseType local_32_EaseType = EaseType.easeOutQuad;
   /// <summary>
   /// Four vectors start at (0, 0, 0): local_56, local_59, local_62 and local_65.
   /// </summary>
   private UnityEngine.Vector3 local_56_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
   private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
   private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
   private UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3(0, 0, 0);
   /// <summary>
   /// "GotSatan" matches no RewardString entry and no other local string here.
   /// </summary>
   private string local_8_System_String = "GotSatan";
   private string local_92_System_String = "TokenSpent";
   private string local_98_System_String = "Ad4Penalty";
   /// <summary>
   /// Starts empty and holds no reward until something assigns it. It is a separate field from the
   /// public RewardString array.
   /// </summary>
   private string local_STR_Reward_System_String = "";
   /// <summary>
   /// Public array with three entries at indexes 0 to 2. Changing the array changes the set of
   /// texts available. The AccessListString node 12 has its own StringList_12, which starts as an
   /// empty array and is a separate object from this one.
   /// </summary>
   public string[] RewardString = new string[] {"1_coin","Nothing","UnReward"};
   /// <summary>
   /// Both camera offsets start at -4 and are public. Setting one does not change the other.
   /// </summary>
   public float RewCamOffest = -4;
   public float RewCamStnOffset = -4;
   /// <summary>
   /// Each node object below is created once in a field initializer and reused for the component's
   /// whole lifetime. Any state a node keeps, such as a running Delay or Stopwatch, carries over
   /// from one use to the next and does not start fresh.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   /// <summary>
   /// A and B are the two texts compared by node 1. Both start as String.Empty, so before they are
   /// set the node compares two empty strings.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_1 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_1 = System.String.Empty;
   /// <summary>
   /// Same and Different both start true. Reading them before node 1 has run tells nothing about A
   /// and B.
   /// </summary>
   bool logic_uScriptCon_CompareString_Same_1 = true;
   bool logic_uScriptCon_CompareString_Different_1 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal();
   /// <summary>
   /// The signal name for node 4 starts empty. Signal nodes 17, 22, 91, 158 and 160 start the same
   /// way, so each needs a name assigned before it sends anything meaningful.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_4 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_4 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5 = new uScriptAct_SetGameObjectScale();
   /// <summary>
   /// Node 5 starts with no targets, so scaling has nothing to act on until objects are placed in
   /// this array.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_5 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The target scale is (10, 10, 10), the same value on every axis.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_5 = new UnityEngine.Vector3(10, 10, 10);
   bool logic_uScriptAct_SetGameObjectScale_Out_5 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6 = new uScriptAct_SpawnPrefab();
   /// <summary>
   /// Node 6 starts with an empty prefab name and resource path and a zero offset. Nodes 41 and 44
   /// start the same way.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_6 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_6 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_6 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_6 = new UnityEngine.Vector3(0, 0, 0);
   /// <summary>
   /// Immediate starts true here and on every other SpawnPrefab node (37, 41, 44, 75, 82, 112).
   /// </summary>
   bool logic_uScriptAct_SpawnPrefab_Immediate_6 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12 = new uScriptAct_AccessListString();
   /// <summary>
   /// Starts as an empty array, not null, so code that walks it sees zero entries rather than
   /// failing on a missing array.
   /// </summary>
   System.String[] logic_uScriptAct_AccessListString_StringList_12 = new System.String[] {};
   bool logic_uScriptAct_AccessListString_Out_12 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy();
   /// <summary>
   /// Destroy nodes 13, 51, 78 and 80 each start with an empty target array. Each node's
   /// ObjectsDestroyed flag still starts true.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_13 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_13 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
   /// <summary>
   /// Compare nodes 14, 15, 25, 109, 117, 126, 149 and 154 follow the same pattern as node 1. Both
   /// inputs start empty and both outputs start true.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_14 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_14 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_14 = true;
   bool logic_uScriptCon_CompareString_Different_14 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_15 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_15 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_15 = true;
   bool logic_uScriptCon_CompareString_Different_15 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_17 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_17 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_22 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_22 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_22 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_25 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_25 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_25 = true;
   bool logic_uScriptCon_CompareString_Different_25 = true;
   /// <summary>
   /// Delay node 29 has no duration field among these. Nodes 35, 49, 50, 74 and 79 do, with 0.2,
   /// 0.35, 0.35, 0.4 and 0.25.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_Immediate_29 = true;
   bool logic_uScriptAct_Delay_AfterDelay_29 = true;
   bool logic_uScriptAct_Delay_Stopped_29 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay();
   /// <summary>
   /// The (float) cast turns the double literal 0.2 into a float. The value matches
   /// method_..._time_34 and method_..._time_61, which are also 0.2.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_35 = (float)0.2;
   bool logic_uScriptAct_Delay_Immediate_35 = true;
   bool logic_uScriptAct_Delay_AfterDelay_35 = true;
   bool logic_uScriptAct_Delay_Stopped_35 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_37 = new uScriptAct_SpawnPrefab();
   /// <summary>
   /// Node 37 and node 112 both name the prefab "MyBanner". Each still has its own empty resource
   /// path and zero offset.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_37 = "MyBanner";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_37 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_37 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_37 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_37 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_41 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_41 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_41 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_41 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_41 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_41 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_44 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_44 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_44 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_44 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_44 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay();
   /// <summary>
   /// Nodes 49 and 50 share the duration 0.35 but are separate objects, so each one times
   /// independently.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_49 = (float)0.35;
   bool logic_uScriptAct_Delay_Immediate_49 = true;
   bool logic_uScriptAct_Delay_AfterDelay_49 = true;
   bool logic_uScriptAct_Delay_Stopped_49 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_50 = (float)0.35;
   bool logic_uScriptAct_Delay_Immediate_50 = true;
   bool logic_uScriptAct_Delay_AfterDelay_50 = true;
   bool logic_uScriptAct_Delay_Stopped_50 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_51 = new uScriptAct_Destroy();
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_51 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_51 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_51 = true;
   /// <summary>
   /// Nodes 54, 57 and 58 form a trio of position read, vector split and vector set. Nodes 70, 72
   /// and 73 repeat the same trio. Only their Out flags and the input vector are held here.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation();
   bool logic_uScriptAct_GetPositionAndRotation_Out_54 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_57 = new uScriptAct_GetComponentsVector3();
   /// <summary>
   /// new Vector3() with no arguments gives (0, 0, 0). The input for node 57 therefore starts at
   /// the origin, as does the input for node 72.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_57 = new UnityEngine.Vector3();
   bool logic_uScriptAct_GetComponentsVector3_Out_57 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_58 = new uScriptAct_SetComponentsVector3();
   bool logic_uScriptAct_SetComponentsVector3_Out_58 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70 = new uScriptAct_GetPositionAndRotation();
   bool logic_uScriptAct_GetPositionAndRotation_Out_70 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72 = new uScriptAct_GetComponentsVector3();
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_72 = new UnityEngine.Vector3();
   bool logic_uScriptAct_GetComponentsVector3_Out_72 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_73 = new uScriptAct_SetComponentsVector3();
   bool logic_uScriptAct_SetComponentsVector3_Out_73 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay();
   /// <summary>
   /// 0.4 is the longest of the fixed delay durations here. The shortest is 0.2 on node 35.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_74 = (float)0.4;
   bool logic_uScriptAct_Delay_Immediate_74 = true;
   bool logic_uScriptAct_Delay_AfterDelay_74 = true;
   bool logic_uScriptAct_Delay_Stopped_74 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75 = new uScriptAct_SpawnPrefab();
   /// <summary>
   /// Node 75 spawns the prefab named by this text with a zero offset.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_75 = "ToonFire - Explosion 1 +Glow PS";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_75 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_75 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_75 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_75 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_78 = new uScriptAct_Destroy();
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_78 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_78 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_78 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_79 = (float)0.25;
   bool logic_uScriptAct_Delay_Immediate_79 = true;
   bool logic_uScriptAct_Delay_AfterDelay_79 = true;
   bool logic_uScriptAct_Delay_Stopped_79 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_80 = new uScriptAct_Destroy();
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_80 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_80 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_80 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_82 = new uScriptAct_SpawnPrefab();
   /// <summary>
   /// Node 82 spawns this prefab, again with an empty resource path and a zero offset.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_82 = "AdBox for Animation";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_82 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_82 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_82 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_82 = true;
   /// <summary>
   /// SetBool nodes 86, 93, 96, 119, 122, 130, 145, 148, 339 and 340 all start with Out, SetTrue
   /// and SetFalse true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_86 = true;
   bool logic_uScriptAct_SetBool_SetTrue_86 = true;
   bool logic_uScriptAct_SetBool_SetFalse_86 = true;
   /// <summary>
   /// CompareBool nodes 88, 128 and 135 start with both True and False set. Only after a node runs
   /// does one of them carry the result.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_91 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_91 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_91 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_93 = true;
   bool logic_uScriptAct_SetBool_SetTrue_93 = true;
   bool logic_uScriptAct_SetBool_SetFalse_93 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_96 = true;
   bool logic_uScriptAct_SetBool_SetTrue_96 = true;
   bool logic_uScriptAct_SetBool_SetFalse_96 = true;
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_97 = new uScriptAct_GetGameObjectsByTag();
   /// <summary>
   /// The tag for node 97 starts empty, as does the tag for node 99. GameObjectsFound and
   /// GameObjectsNotFound both start true, so neither says anything until the search runs.
   /// </summary>
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_97 = System.String.Empty;
   bool logic_uScriptAct_GetGameObjectsByTag_Out_97 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_97 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_97 = true;
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_99 = new uScriptAct_GetGameObjectsByTag();
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_99 = System.String.Empty;
   bool logic_uScriptAct_GetGameObjectsByTag_Out_99 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_99 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_99 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_101 = new uScriptAct_AddInt();
   /// <summary>
   /// A starts as an empty int array and B holds the single value 1. The fixed amount node 101
   /// contributes from B is therefore 1.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_101 = new System.Int32[] {};
   System.Int32[] logic_uScriptAct_AddInt_B_101 = new System.Int32[] { 1 };
   bool logic_uScriptAct_AddInt_Out_101 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105 = new uScriptAct_SubtractInt();
   /// <summary>
   /// B is fixed at 1 for node 105.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_105 = 1;
   bool logic_uScriptAct_SubtractInt_Out_105 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_109 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_109 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_109 = true;
   bool logic_uScriptCon_CompareString_Different_109 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt();
   /// <summary>
   /// All six CompareInt outputs start true on both node 111 and node 141. A single flag is only
   /// meaningful after its node has compared the two values.
   /// </summary>
   bool logic_uScriptCon_CompareInt_GreaterThan_111 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_111 = true;
   bool logic_uScriptCon_CompareInt_LessThan_111 = true;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_112 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_112 = "MyBanner";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_112 = System.String.Empty;
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_112 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_112 = new UnityEngine.Vector3(0, 0, 0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_112 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_117 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_117 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_117 = true;
   bool logic_uScriptCon_CompareString_Different_117 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_119 = true;
   bool logic_uScriptAct_SetBool_SetTrue_119 = true;
   bool logic_uScriptAct_SetBool_SetFalse_119 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_122 = true;
   bool logic_uScriptAct_SetBool_SetTrue_122 = true;
   bool logic_uScriptAct_SetBool_SetFalse_122 = true;
   uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_123 = new uScriptAct_Stopwatch();
   /// <summary>
   /// Started is declared as System.Boolean and the other outputs as bool, which in C# is the same
   /// type. All four outputs start true.
   /// </summary>
   System.Boolean logic_uScriptAct_Stopwatch_Started_123 = true;
   bool logic_uScriptAct_Stopwatch_Stopped_123 = true;
   bool logic_uScriptAct_Stopwatch_Reset_123 = true;
   bool logic_uScriptAct_Stopwatch_CheckedTime_123 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_126 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_126 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_126 = true;
   bool logic_uScriptCon_CompareString_Different_126 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_128 = true;
   bool logic_uScriptCon_CompareBool_False_128 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_130 = true;
   bool logic_uScriptAct_SetBool_SetTrue_130 = true;
   bool logic_uScriptAct_SetBool_SetFalse_130 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_135 = true;
   bool logic_uScriptCon_CompareBool_False_135 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_136 = new uScriptAct_RoundFloat();
   bool logic_uScriptAct_RoundFloat_Out_136 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138 = new uScriptAct_SubtractInt();
   /// <summary>
   /// A is fixed at 10 for node 138, so subtraction there starts from 10. For example, taking away
   /// 3 gives 7.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_138 = 10;
   bool logic_uScriptAct_SubtractInt_Out_138 = true;
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_140 = new uScriptAct_IntToString();
   /// <summary>
   /// An empty format and an empty culture are the starting values for node 140's conversion.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_140 = System.String.Empty;
   System.String logic_uScriptAct_IntToString_CustomCulture_140 = System.String.Empty;
   bool logic_uScriptAct_IntToString_Out_140 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThan_141 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_144 = new uScriptAct_SetString();
   /// <summary>
   /// The value for node 144 starts empty.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_144 = System.String.Empty;
   bool logic_uScriptAct_SetString_Out_144 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_145 = true;
   bool logic_uScriptAct_SetBool_SetTrue_145 = true;
   bool logic_uScriptAct_SetBool_SetFalse_145 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_148 = true;
   bool logic_uScriptAct_SetBool_SetTrue_148 = true;
   bool logic_uScriptAct_SetBool_SetFalse_148 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_149 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_149 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_149 = true;
   bool logic_uScriptCon_CompareString_Different_149 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_154 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_154 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_154 = true;
   bool logic_uScriptCon_CompareString_Different_154 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_158 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_158 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_160 = System.String.Empty;
   bool logic_uScriptAct_SendSignal_Out_160 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_339 = true;
   bool logic_uScriptAct_SetBool_SetTrue_339 = true;
   bool logic_uScriptAct_SetBool_SetFalse_339 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_340 = true;
   bool logic_uScriptAct_SetBool_SetTrue_340 = true;
   bool logic_uScriptAct_SetBool_SetFalse_340 = true;
   /// <summary>
   /// The six event_ strings (0, 107, 116, 125, 150, 155) start as string.Empty.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_107 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_116 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_125 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_150 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_155 = string.Empty;
   /// <summary>
   /// The text value cached for parameter 143 starts as String.Empty.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_143 = System.String.Empty;
   /// <summary>
   /// The method_ position vectors start at (0, 0, 0), and the two time values beside them start at
   /// 0.2.
   /// </summary>
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_30 = new UnityEngine.Vector3();
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_34 = new UnityEngine.Vector3();
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_34 = (float)0.2;
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_61 = new UnityEngine.Vector3();
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_61 = (float)0.2;

   /// <summary>
   /// Returns the live active flag of the GameObject in Instance_85, read fresh on every call
   /// rather than taken from the cached active_85 field.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_85_Get_Refresh ()
   {
      UnityEngine.GameObject property_targetObject = null;
      property_targetObject = property_active_Detox_ScriptEditor_Parameter_Instance_85;
      // Because the variable is typed GameObject, Unity's overloaded null comparison applies. A
      // destroyed object is treated as null here, just like a real null reference.
      if (null != property_targetObject) { return property_targetObject.active; }
      // With no object, false is returned. A null reference and an inactive object therefore give
      // the same result.
      return default(System.Boolean);
   }
   /// <summary>
   /// Pushes the cached active_85 value onto the GameObject in Instance_85, the reverse direction
   /// of the getter above.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_85_Set_Refresh ()
   {
      UnityEngine.GameObject property_targetObject = property_active_Detox_ScriptEditor_Parameter_Instance_85;
      // With no object the write is skipped silently. The cached field keeps its value, and no
      // object reflects it.
      if (null != property_targetObject) { property_targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_85; }
   }
   /// <summary>
   /// Same read as the getter for 85, but for the GameObject in Instance_95. A null or destroyed
   /// object yields false.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_95_Get_Refresh ()
   {
      UnityEngine.GameObject property_targetObject = null;
      property_targetObject = property_active_Detox_ScriptEditor_Parameter_Instance_95;
      if (null != property_targetObject) { return property_targetObject.active; }
      return default(System.Boolean);
   }
   /// <summary>
   /// Writes the cached active_95 value onto the object in Instance_95, and does nothing when that
   /// reference is null.
   /// </summary>
   private void property_active_Detox_ScriptEditor_Parameter_active_95_Set_Refresh ()
   {
      UnityEngine.GameObject property_targetObject = property_active_Detox_ScriptEditor_Parameter_Instance_95;
      if (null != property_targetObject) { property_targetObject.active = property_active_Detox_ScriptEditor_Parameter_active_95; }
   }
   /// <summary>
   /// Reads the active flag of the object in Instance_120. As with 85 and 95, a null or destroyed
   /// object gives false.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_120_Get_Refresh ()
   {
      UnityEngine.GameObject property_targetObject = null;
      property_targetObject = property_active_Detox_ScriptEditor_Parameter_Instance_120;
      if (null != property_targetObject) { return property_targetObject.active; }
      return default(System.Boolean);
   }

};
