/*
 * Holds the state of a uScript logic graph as fields of the partial Scoring class: score and token
 * counts, text labels built from numbers, audio clips, a scene index to load, and GameObjects
 * whose active state is set. The fields fall into groups: graph bookkeeping (event registration,
 * breakpoint and relay counting), graph variables each paired with a _previous twin, owner
 * connections, per-node inputs and results, and property nodes that pair an active flag with a
 * GameObject instance. All fields that belong to one node share the same trailing number. That
 * suffix is how to find a node's inputs and results together when changing the graph.
 */
using uScript_MobileAds;
using UnityEngine;
using System;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Scoring : uScriptLogic
{
   /// <summary>
   /// A const, so the limit of 1000 is fixed at compile time and shared by every instance;
   /// relayCallCount is the counter with the matching name.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initializer, so it is null on a fresh instance until something assigns it.
   /// </summary>
   private GameObject parentGameObject;
   
   //Required by uScript Runtime - Used to receive uScript_GUI event Messages.
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Starts false, so a new instance begins unregistered for events.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// No relay is waiting to resume at first, and the breakpoint flag below starts false.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint = false;
   /// <summary>
   /// Starts at zero on each new instance; being private without SerializeField, Unity does not
   /// store a value for it between sessions.
   /// </summary>
   private int relayCallCount = 0;
   
   //External Variables (make public to display on uScript Graph instances and change default value here)
   public int Game_Over = 0;
   /// <summary>
   /// The numbers in these local names are node identifiers, not meanings; like every private int
   /// local in this class, both start at 0.
   /// </summary>
   private int local_101_System_Int32 = 0;
   private int local_102_System_Int32 = 0;
   /// <summary>
   /// Each GameObject variable has a _previous twin with no initializer, so on a new instance both
   /// are null and compare equal until the current one is set.
   /// </summary>
   private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous;
   /// <summary>
   /// Four more numbered int locals, all starting at 0 and not stored by Unity, since they are
   /// private fields without SerializeField.
   /// </summary>
   private int local_82_System_Int32 = 0;
   private int local_83_System_Int32 = 0;
   private int local_97_System_Int32 = 0;
   private int local_98_System_Int32 = 0;
   /// <summary>
   /// Score and the token total are private, so Unity does not keep their values between sessions,
   /// and each new instance starts both at 0.
   /// </summary>
   private int local_Score_System_Int32 = 0;
   private int local_Tokens_Total_System_Int32 = 0;
   /// <summary>
   /// The two UI text GameObjects follow the same current-and-_previous pattern as the numbered
   /// GameObject locals, and all four fields start null.
   /// </summary>
   private UnityEngine.GameObject local_UI_ScoreText_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UI_ScoreText_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_UI_TokenText_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UI_TokenText_UnityEngine_GameObject_previous;
   /// <summary>
   /// Public fields on a [Serializable] class can be stored by Unity, so these clips take whatever
   /// values are set on the instance; each is null until then.
   /// </summary>
   public UnityEngine.AudioClip SND_GameOver = default(UnityEngine.AudioClip);
   public UnityEngine.AudioClip SND_GotCoin = default(UnityEngine.AudioClip);
   public UnityEngine.AudioClip SND_GotNuthin = default(UnityEngine.AudioClip);
   public UnityEngine.AudioClip SND_LevelStart = default(UnityEngine.AudioClip);
   public UnityEngine.AudioClip SND_SatanLaugh = default(UnityEngine.AudioClip);
   /// <summary>
   /// Declared as a GameObject rather than an AudioSource, and also given a _previous twin; both
   /// start null.
   /// </summary>
   public UnityEngine.GameObject SND_Source_Main = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SND_Source_Main_previous;
   
   //Owner Nodes
   private UnityEngine.GameObject owner_Connection_63 = null;
   /// <summary>
   /// Every owner connection field is explicitly initialised to null, and none is public, so Unity
   /// does not store them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_78 = null;
   private UnityEngine.GameObject owner_Connection_79 = null;
   private UnityEngine.GameObject owner_Connection_95 = null;
   private UnityEngine.GameObject owner_Connection_106 = null;
   private UnityEngine.GameObject owner_Connection_115 = null;
   
   //Logic Nodes
   private int logic_uScriptAct_AddInt_IntResult_4 = default(int);
   /// <summary>
   /// Each AddInt node keeps two results, an int and a float, both starting at zero; the same pair
   /// appears for every AddInt node number below.
   /// </summary>
   private float logic_uScriptAct_AddInt_FloatResult_4 = default(float);
   /// <summary>
   /// IntToString inputs start at target 0 with FormatType.None, and its result field is
   /// default(string), which is null rather than an empty string.
   /// </summary>
   private int logic_uScriptAct_IntToString_Target_9 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_9 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_9 = default(string);
   /// <summary>
   /// Every PadString node in this class is set to PadSide.LEFT; none uses another side.
   /// </summary>
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_11 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_11 = default(string);
   /// <summary>
   /// Every SetString node here has its upper-case, lower-case and trim flags set to false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_13 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_13 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_13 = false;
   /// <summary>
   /// This target literal and the others set on SetString nodes ("FIRST", "HIGH", "$", "STAGE ",
   /// "LEVEL") are the only fixed texts in the class.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_13 = "Status";
   private int logic_uScriptAct_AddInt_IntResult_20 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_20 = default(float);
   private int logic_uScriptAct_IntToString_Target_22 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_22 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_22 = default(string);
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_23 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_23 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_23 = false;
   /// <summary>
   /// Node 23 has its own IntToString and AddInt fields, numbered 22 and 20, which sit beside it in
   /// this block.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_23 = "FIRST";
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_25 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_25 = default(string);
   private int logic_uScriptAct_AddInt_IntResult_40 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_40 = default(float);
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_44 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_44 = default(string);
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_49 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_49 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_49 = false;
   /// <summary>
   /// The "HIGH" label is declared in the same block as the AddInt node 40 and the IntToString node
   /// 50.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_49 = "HIGH";
   private int logic_uScriptAct_IntToString_Target_50 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_50 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_50 = default(string);
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_52 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_52 = default(string);
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_56 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_56 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_56 = false;
   /// <summary>
   /// A one-character "$" label, paired with IntToString node 57 declared just below it.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_56 = "$";
   private int logic_uScriptAct_IntToString_Target_57 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_57 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_57 = default(string);
   /// <summary>
   /// The SetInt node's value and target both start at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_59 = 0;
   private System.Int32 logic_uScriptAct_SetInt_Target_59 = 0;
   /// <summary>
   /// These per-node clip fields are separate from the public SND_ clips and start null.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_64 = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_68 = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_71 = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_74 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = default(UnityEngine.GameObject);
   /// <summary>
   /// Counter node 80 starts with A at 0 and B at 50.
   /// </summary>
   private System.Int32 logic_uScriptCon_IntCounter_A_80 = 0;
   private System.Int32 logic_uScriptCon_IntCounter_B_80 = 50;
   /// <summary>
   /// No initializer, but an int field starts at 0 anyway, so every counter's currentValue begins
   /// at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_IntCounter_currentValue_80;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_89 = default(UnityEngine.GameObject);
   /// <summary>
   /// Counter node 96 differs from node 80 only in its starting A, which is 2 instead of 0; B is 50
   /// for both.
   /// </summary>
   private System.Int32 logic_uScriptCon_IntCounter_A_96 = 2;
   private System.Int32 logic_uScriptCon_IntCounter_B_96 = 50;
   private System.Int32 logic_uScriptCon_IntCounter_currentValue_96;
   /// <summary>
   /// Counter node 100 has the largest B of the three counters, at 250, with A at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_IntCounter_A_100 = 0;
   private System.Int32 logic_uScriptCon_IntCounter_B_100 = 250;
   private System.Int32 logic_uScriptCon_IntCounter_currentValue_100;
   /// <summary>
   /// The SendSignal object fields for nodes 104, 111 and 117 all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_104 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_117 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_124 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_124 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_124 = false;
   /// <summary>
   /// The trailing space is part of the value, so text appended after "STAGE " keeps a one-space
   /// gap.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_124 = "STAGE ";
   private int logic_uScriptAct_IntToString_Target_129 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_129 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_129 = default(string);
   /// <summary>
   /// AddInt node 132 has the same int and float result pair as the other AddInt nodes.
   /// </summary>
   private int logic_uScriptAct_AddInt_IntResult_132 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_132 = default(float);
   /// <summary>
   /// Both game-over paths reload build index 0, as the one at line 238 does: the game is one
   /// scene, its start screen included.
   /// </summary>
   private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_133 = 0;
   /// <summary>
   /// A starts at 0 and B at 1, so with these starting values A is less than B; node 157 below has
   /// the same pair.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_134 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_134 = 1;
   /// <summary>
   /// Like the other per-node clip fields, this one starts null.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_137 = default(UnityEngine.AudioClip);
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_138 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_138 = default(string);
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_145 = false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_145 = false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_145 = false;
   /// <summary>
   /// "LEVEL" is declared in the same block as PadString nodes 138 and 146 and IntToString node
   /// 148.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_145 = "LEVEL";
   private uScriptAct_PadString.PadSide logic_uScriptAct_PadString_padSide_146 = uScriptAct_PadString.PadSide.LEFT;
   private string logic_uScriptAct_PadString_Result_146 = default(string);
   private int logic_uScriptAct_IntToString_Target_148 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_148 = uScriptAct_IntToString.FormatType.None;
   private string logic_uScriptAct_IntToString_Result_148 = default(string);
   /// <summary>
   /// The int and float results of AddInt node 149 both start at zero.
   /// </summary>
   private int logic_uScriptAct_AddInt_IntResult_149 = default(int);
   private float logic_uScriptAct_AddInt_FloatResult_149 = default(float);
   private System.Int32 logic_uScriptCon_CompareInt_A_157 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_157 = 1;
   /// <summary>
   /// Every SetBool target in this class starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_158 = false;
   /// <summary>
   /// Build index 0 refers to the first scene listed in Unity's build settings.
   /// </summary>
   private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_159 = 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_161 = false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_164 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_SetBool_Target_167 = false;
   /// <summary>
   /// SendSignal nodes 170 and 378 start with null objects, like the other SendSignal nodes.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_170 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_171 = false;
   private System.Boolean logic_uScriptAct_SetBool_Target_362 = false;
   private System.Boolean logic_uScriptAct_SetBool_Target_364 = false;
   private System.Boolean logic_uScriptAct_SetBool_Target_365 = false;
   private System.Boolean logic_uScriptAct_SetBool_Target_369 = false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_378 = default(UnityEngine.GameObject);
   
   //Property Nodes ScriptEditor
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each event instance field starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_91 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_122 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_153 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each active flag pairs with the Instance field of the same number; five of these flags (156,
   /// 163, 168, 172, 363) start true.
   /// </summary>
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_156 = true;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_156_previous;
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_163 = true;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_163 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_163_previous;
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_168 = true;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_168_previous;
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_172 = true;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_172_previous;
   /// <summary>
   /// Node 363 is the last property node whose active flag starts true.
   /// </summary>
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_363 = true;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_363 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_363_previous;
   /// <summary>
   /// Nodes 366, 367 and 368 are the only property nodes whose active flag starts false.
   /// </summary>
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_366 = false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_366 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_366_previous;
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_367 = false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_367 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_367_previous;
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_368 = false;
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_368 = default(UnityEngine.GameObject);
   /// <summary>
   /// The last _previous twin, for node 368, starts null like every other _previous field.
   /// </summary>
   private UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_368_previous;
}
