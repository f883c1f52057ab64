/*
 * Holds the state of a serializable class derived from uScriptLogic, which is tagged with a
 * FriendlyName and a NodePath of "Graphs". The fields fall into groups by prefix: local_ values,
 * owner_Connection_ objects, logic_ values named after a uScriptAct or uScriptCon type plus a
 * parameter and a numeric suffix, event_ instances, property_ values and method_ arguments. Many
 * GameObject fields come with a _previous twin of the same type. Fields without an initializer
 * start at the C# default, and the initializers that are present repeat that default: null
 * references, zero numbers and false flags.
 */
using System;

[System.Serializable]
[FriendlyName("ToonFire - Explosion 1 +Glow PS","")]
[NodePath("Graphs")]
public partial class RewardSpawn : uScriptLogic
{
    /// <summary>
    /// Because this is a const, the int value 1000 is substituted wherever it is used, takes no
    /// per-instance storage, and cannot be changed on an instance or through serialization.
    /// </summary>
    const int MaxRelayCallCount = 1000;
    /// <summary>
    /// This is the only public instance field, so Unity serializes it with the object and shows it
    /// in the inspector. The explicit false matches the C# default, so a new instance reads false
    /// until something sets it.
    /// </summary>
    public bool CanSpendTokens = false;

    /// <summary>
    /// With no access modifier this field is private to the class. It starts null.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// This uScript_GUI reference is private by default and stays null until assigned.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The explicit private and false have the same effect as the implicit private and default
	/// value on the neighbouring fields.
	/// </summary>
	private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This ContinueExecution reference starts null.
    /// </summary>
    ContinueExecution m_ContinueExecution;
    /// <summary>
    /// The initializer repeats the bool default of false.
    /// </summary>
    bool m_Breakpoint = false;
    /// <summary>
    /// This counter has the same int type as MaxRelayCallCount, so the two compare without
    /// conversion. It starts at 0.
    /// </summary>
    int relayCallCount = 0;

    /// <summary>
    /// Each local_ name ends with the field's CLR type, for example System_Int32 for int,
    /// System_Single for float and UnityEngine_GameObject for GameObject. Each GameObject local
    /// here has a _previous twin, and both start null, so a fresh pair compares equal until one
    /// side is assigned.
    /// </summary>
    private UnityEngine.GameObject local_113_UnityEngine_GameObject;
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_114_UnityEngine_GameObject;
    private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous;
    /// <summary>
    /// This int starts at 0 and has no _previous twin. Only GameObject locals have one.
    /// </summary>
    private int local_137_System_Int32;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous;
    /// <summary>
    /// These float locals and the others below, suffixed 64, 67 and 69, start at 0f.
    /// </summary>
    private float local_60_System_Single;
    private float local_64_System_Single;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous;
    private float local_67_System_Single;
    private float local_69_System_Single;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
    /// <summary>
    /// The same quantity name appears here as a float and, on the next line, as an int. They are
    /// separate fields with separate storage.
    /// </summary>
    private float local_f_Current_Time_System_Single;
    private int local_int_CurrentTime_System_Int32;
    /// <summary>
    /// This GameObject pair follows the same null-start rule as the numbered locals above.
    /// </summary>
    private UnityEngine.GameObject local_SpawnedRewardObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SpawnedRewardObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// The timer flag starts false and the ad total starts at 0.
    /// </summary>
    private bool local_TimerOn_System_Boolean;
    private int local_Total_Ads_System_Int32;
    /// <summary>
    /// The owner_Connection_ GameObjects, suffixed 23, 42 and 45, have no _previous twin, unlike
    /// the GameObject locals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_23;
    private UnityEngine.GameObject owner_Connection_42;
    private UnityEngine.GameObject owner_Connection_45;
    /// <summary>
    /// In the logic_ fields, a shared numeric suffix always goes with a shared type prefix. For
    /// example, the three uScriptAct_SpawnPrefab fields ending in 6 hold a spawn point, a spawned
    /// GameObject and an int instance ID.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_4;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_6;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6;
    private int logic_uScriptAct_AccessListString_Index_12;
    private string logic_uScriptAct_AccessListString_Value_12;
    /// <summary>
    /// The Destroy fields pair a float delay, starting at 0f, with a bool tick flag, starting
    /// false. The same shape repeats for suffixes 51, 78 and 80.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_13;
    private bool logic_uScriptAct_Destroy_WaitOneTick_13;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_22;
    /// <summary>
    /// Suffix 29 alone among the Delay groups has a float Duration field. Suffixes 35, 49, 50, 74
    /// and 79 carry only the two bool flags.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_29;
    private bool logic_uScriptAct_Delay_SingleFrame_29;
    private bool logic_uScriptAct_Delay_DrivenDelay_29;
    private bool logic_uScriptAct_Delay_SingleFrame_35;
    private bool logic_uScriptAct_Delay_DrivenDelay_35;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_37;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_37;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_37;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_41;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_41;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_41;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_44;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_44;
    private bool logic_uScriptAct_Delay_SingleFrame_49;
    private bool logic_uScriptAct_Delay_DrivenDelay_49;
    private bool logic_uScriptAct_Delay_SingleFrame_50;
    private bool logic_uScriptAct_Delay_DrivenDelay_50;
    private float logic_uScriptAct_Destroy_DelayTime_51;
    private bool logic_uScriptAct_Destroy_WaitOneTick_51;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_54;
    /// <summary>
    /// Vector3 is a struct, so these fields start as (0, 0, 0) rather than null.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54;
    /// <summary>
    /// A default Quaternion has all four components at zero, including w. This is not
    /// Quaternion.identity, whose w is 1.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54;
    /// <summary>
    /// The GetComponentsVector3 fields suffixed 57 and the SetComponentsVector3 fields suffixed 58
    /// each hold three floats starting at 0f. Suffix 58 adds an output Vector3 that starts at zero.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_57;
    private float logic_uScriptAct_GetComponentsVector3_Y_57;
    private float logic_uScriptAct_GetComponentsVector3_Z_57;
    private float logic_uScriptAct_SetComponentsVector3_X_58;
    private float logic_uScriptAct_SetComponentsVector3_Y_58;
    private float logic_uScriptAct_SetComponentsVector3_Z_58;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_58;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_70;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_70;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_70;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_70;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_70;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_70;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_70;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_70;
    /// <summary>
    /// This group mirrors suffixes 57 and 58 under suffixes 72 and 73, with its own storage.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_72;
    private float logic_uScriptAct_GetComponentsVector3_Y_72;
    private float logic_uScriptAct_GetComponentsVector3_Z_72;
    private float logic_uScriptAct_SetComponentsVector3_X_73;
    private float logic_uScriptAct_SetComponentsVector3_Y_73;
    private float logic_uScriptAct_SetComponentsVector3_Z_73;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_73;
    private bool logic_uScriptAct_Delay_SingleFrame_74;
    private bool logic_uScriptAct_Delay_DrivenDelay_74;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_75;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_75;
    private float logic_uScriptAct_Destroy_DelayTime_78;
    private bool logic_uScriptAct_Destroy_WaitOneTick_78;
    private bool logic_uScriptAct_Delay_SingleFrame_79;
    private bool logic_uScriptAct_Delay_DrivenDelay_79;
    private float logic_uScriptAct_Destroy_DelayTime_80;
    private bool logic_uScriptAct_Destroy_WaitOneTick_80;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_82;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_82;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_82;
    /// <summary>
    /// Each SetBool and CompareBool field holds its own bool, and all of them start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_86;
    private bool logic_uScriptCon_CompareBool_Bool_88;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_91;
    private bool logic_uScriptAct_SetBool_Target_93;
    private bool logic_uScriptAct_SetBool_Target_96;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_97;
    /// <summary>
    /// The array default is null, not an empty array, while the matching count field next to it
    /// starts at 0.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_97;
    private int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_97;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_99;
    private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_99;
    private int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_99;
    private int logic_uScriptAct_AddInt_IntResult_101;
    private float logic_uScriptAct_AddInt_FloatResult_101;
    /// <summary>
    /// The SubtractInt fields suffixed 105 keep operand A, while the group suffixed 138 keeps
    /// operand B. Each group also has int and float results.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_105;
    private int logic_uScriptAct_SubtractInt_IntResult_105;
    private float logic_uScriptAct_SubtractInt_FloatResult_105;
    /// <summary>
    /// The CompareInt fields suffixed 111 and 141 each hold an A and a B operand, both starting at
    /// 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_111;
    private int logic_uScriptCon_CompareInt_B_111;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_112;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_112;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_112;
    private bool logic_uScriptAct_SetBool_Target_119;
    private bool logic_uScriptAct_SetBool_Target_122;
    private float logic_uScriptAct_Stopwatch_Seconds_123;
    private bool logic_uScriptCon_CompareBool_Bool_128;
    private bool logic_uScriptAct_SetBool_Target_130;
    private bool logic_uScriptCon_CompareBool_Bool_135;
    /// <summary>
    /// The RoundFloat fields suffixed 136 pair a float target with float and int results, all
    /// starting at zero.
    /// </summary>
    private float logic_uScriptAct_RoundFloat_Target_136;
    private float logic_uScriptAct_RoundFloat_FloatResult_136;
    private int logic_uScriptAct_RoundFloat_IntResult_136;
    private int logic_uScriptAct_SubtractInt_B_138;
    private int logic_uScriptAct_SubtractInt_IntResult_138;
    private float logic_uScriptAct_SubtractInt_FloatResult_138;
    private int logic_uScriptAct_IntToString_Target_140;
    /// <summary>
    /// This field has the nested enum type uScriptAct_IntToString.FormatType, so its default is the
    /// enum value with numeric value 0.
    /// </summary>
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_140;
    /// <summary>
    /// A string field defaults to null, not an empty string.
    /// </summary>
    private string logic_uScriptAct_IntToString_Result_140;
    private int logic_uScriptCon_CompareInt_A_141;
    private int logic_uScriptCon_CompareInt_B_141;
    /// <summary>
    /// The SetString option flags for upper case, lower case and whitespace trimming all start
    /// false, and the target string starts null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_144;
    private bool logic_uScriptAct_SetString_ToLowerCase_144;
    private bool logic_uScriptAct_SetString_TrimWhitespace_144;
    private string logic_uScriptAct_SetString_Target_144;
    private bool logic_uScriptAct_SetBool_Target_145;
    private bool logic_uScriptAct_SetBool_Target_148;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_158;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_160;
    private bool logic_uScriptAct_SetBool_Target_339;
    private bool logic_uScriptAct_SetBool_Target_340;
    /// <summary>
    /// The event_ GameObject fields hold one instance per suffix, with no _previous twin.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_87;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_107;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_116;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_125;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_133;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_150;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_155;
    /// <summary>
    /// Each property_active_ group shares a suffix across a bool active value, a GameObject
    /// Instance and that Instance's _previous twin. The same shape repeats for suffixes 95, 120,
    /// 121, 146 and 337.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_85;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_85;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_85_previous;
    private bool property_active_Detox_ScriptEditor_Parameter_active_95;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_95;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_95_previous;
    private bool property_active_Detox_ScriptEditor_Parameter_active_120;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_120;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_120_previous;
    private bool property_active_Detox_ScriptEditor_Parameter_active_121;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_121;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_121_previous;
    /// <summary>
    /// The property_text_ group suffixed 143 has only the Instance and its _previous twin, with no
    /// bool companion.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_143;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_143_previous;
    private bool property_active_Detox_ScriptEditor_Parameter_active_146;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_146;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_146_previous;
    private bool property_active_Detox_ScriptEditor_Parameter_active_337;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_337;
    private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_337_previous;
    /// <summary>
    /// Among the method_ groups, only suffix 30 has a float time field. Suffixes 34 and 61 hold
    /// just go, delay and easeType.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_30;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_time_30;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_30;
    private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_30;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_34;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_34;
    private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_34;
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_61;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_61;
    private EaseType method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_easeType_61;
}
