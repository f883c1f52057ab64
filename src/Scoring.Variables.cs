/*
 * Holds the per-instance state of a visual-script graph that keeps score and token counts: literal
 * strings and integers, one reusable object per action or condition node, and the input and output
 * fields each node uses. Five public integers expose the score, penalty, token and starting-token
 * amounts. Unity serializes these, so they can be set per component. Paired Get_Refresh and
 * Set_Refresh methods move text between a private cache field and a UnityEngine.UI.Text component
 * on a score or token label. A caller assigns the cache field first and then calls the setter, or
 * calls the getter to read the label's current text. A separate getter reports whether a stored
 * GameObject is active.
 */
using UnityEngine;
using System.Xml.Serialization;

public partial class Scoring : uScriptLogic
{
   /// <summary>
   /// Fields that start as string.Empty hold no meaningful text until something in the class
   /// assigns them. Fields given literal text keep that text unless they are overwritten.
   /// </summary>
   private string local_1_System_String = string.Empty;
   private string local_10_System_String = string.Empty;
   private int local_103_System_Int32 = 10;
   /// <summary>
   /// The text "Change 100" is stored in two independent fields, local_105 and local_110. Editing
   /// one literal does not change the other, so both must be updated together if the text changes.
   /// </summary>
   private string local_105_System_String = "Change 100";
   private string local_108_System_String = string.Empty;
   /// <summary>
   /// This literal ends in a newline character, so an ordinal string comparison finds it unequal to
   /// "Change 1000" without the trailing "\n". The same holds for "Game Win\n" below.
   /// </summary>
   private string local_110_System_String = "Change 100";
   private string local_112_System_String = "Change 1000\n";
   private string local_113_System_String = string.Empty;
   /// <summary>
   /// Like local_112, this value carries a trailing newline. Any text compared against it must
   /// include that newline to match exactly.
   /// </summary>
   private string local_118_System_String = "Game Win\n";
   private string local_119_System_String = "TokenSpent";
   private string local_12_System_String = string.Empty;
   private string local_120_System_String = string.Empty;
   private string local_126_System_String = string.Empty;
   private string local_140_System_String = string.Empty;
   private string local_143_System_String = string.Empty;
   private string local_144_System_String = string.Empty;
   private string local_152_System_String = "MoveDoor";
   private string local_155_System_String = string.Empty;
   /// <summary>
   /// These literal names ("GotSatan", "GotNuthin", "GotCoin", "AddScore", "MoveDoor",
   /// "TokenSpent", "GameOver") are plain strings. Renaming one here does not rename any other copy
   /// of the same text.
   /// </summary>
   private string local_16_System_String = "GotSatan";
   /// <summary>
   /// "GameOver" is held in both local_169 and local_379. They are separate fields, so a change to
   /// one literal leaves the other as it was.
   /// </summary>
   private string local_169_System_String = "GameOver";
   private string local_18_System_String = "GotNuthin";
   private string local_21_System_String = string.Empty;
   private string local_24_System_String = string.Empty;
   private string local_31_System_String = "GotCoin";
   /// <summary>
   /// "AddScore" appears in three separate fields: local_33, local_77 and local_86. All three must
   /// stay identical for them to refer to the same name.
   /// </summary>
   private string local_33_System_String = "AddScore";
   private string local_37_System_String = string.Empty;
   private string local_379_System_String = "GameOver";
   private string local_38_System_String = string.Empty;
   private string local_39_System_String = string.Empty;
   private string local_47_System_String = string.Empty;
   private string local_48_System_String = string.Empty;
   private string local_54_System_String = string.Empty;
   private string local_55_System_String = string.Empty;
   private string local_77_System_String = "AddScore";
   /// <summary>
   /// local_81, local_99 and local_103 each start at 10. They are private and not linked to
   /// Tokens_Starting, so changing Tokens_Starting in the Inspector leaves these three at 10.
   /// </summary>
   private int local_81_System_Int32 = 10;
   private string local_86_System_String = "AddScore";
   private string local_87_System_String = string.Empty;
   /// <summary>
   /// "Change Color 10" is duplicated in local_90 and local_94. As with the other repeated
   /// literals, each copy has to be edited on its own.
   /// </summary>
   private string local_90_System_String = "Change Color 10";
   private string local_92_System_String = string.Empty;
   private string local_94_System_String = "Change Color 10";
   private int local_99_System_Int32 = 10;
   /// <summary>
   /// Unity serializes public int fields, so these initializers are only defaults. Values saved on
   /// the component in a scene or prefab replace them at load time. Penalty_Amount (-2) and
   /// Token_Pass_Door (-1) are negative. Adding one of them to a running total lowers it: for
   /// example, 10 + (-1) gives 9, and 5 + (-2) gives 3.
   /// </summary>
   public int Penalty_Amount = -2;
   /// <summary>
   /// Score_Amount (1) and Token_Amount (2) are positive. Added to a total they raise it: a score
   /// of 7 plus 1 is 8, and 3 tokens plus 2 is 5.
   /// </summary>
   public int Score_Amount = 1;
   public int Token_Amount = 2;
   public int Token_Pass_Door = -1;
   /// <summary>
   /// Tokens_Starting defaults to 10. Because it is serialized, the value the game actually starts
   /// from is whatever is stored on the component.
   /// </summary>
   public int Tokens_Starting = 10;

   /// <summary>
   /// Each node follows the same layout. A node object is created once with the Scoring instance
   /// and reused on every run. It is followed by fields for its inputs and its output flags, and
   /// the numeric suffix ties each field to its node.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_4 = new uScriptAct_AddInt();
   /// <summary>
   /// AddInt operands are arrays that start with length zero. Until an array is assigned, the node
   /// has no values to add on that side.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_4 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_4 = new int[0];
   /// <summary>
   /// Every Out flag starts as true. Its initial value therefore says nothing about whether the
   /// node has run.
   /// </summary>
   private bool logic_uScriptAct_AddInt_Out_4 = true;
   /// <summary>
   /// IntToString starts with an empty custom format and an empty custom culture string.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_9 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_9 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_9 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_9 = true;
   /// <summary>
   /// Each PadString node is configured with a total width of 6 and the pad character "0". The same
   /// settings repeat on nodes 25, 44, 52, 138 and 146, so changing the padding means editing all
   /// six.
   /// </summary>
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_11 = new uScriptAct_PadString();
   /// <summary>
   /// The Target input starts empty and receives the text to pad.
   /// </summary>
   private string logic_uScriptAct_PadString_Target_11 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_11 = 6;
   private string logic_uScriptAct_PadString_padCharString_11 = "0";
   private bool logic_uScriptAct_PadString_Out_11 = true;
   /// <summary>
   /// SetString's Value input starts empty. Its Out flag starts true like every other node output.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_13 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_13 = true;
   /// <summary>
   /// AddInt node 20 has its own operand arrays, separate from node 4's. Filling one node's arrays
   /// does not affect another node.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_20 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_20 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_20 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_20 = true;
   /// <summary>
   /// IntToString node 22 keeps its own empty format and culture inputs, independent of node 9.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_22 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_22 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_22 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_22 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_23 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_23 = true;
   /// <summary>
   /// PadString node 25 repeats the width-6, "0" configuration of node 11.
   /// </summary>
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_25 = new uScriptAct_PadString();
   private string logic_uScriptAct_PadString_Target_25 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_25 = 6;
   private string logic_uScriptAct_PadString_padCharString_25 = "0";
   private bool logic_uScriptAct_PadString_Out_25 = true;
   /// <summary>
   /// CompareString nodes take two strings, A and B, and expose both a Same flag and a Different
   /// flag. Both flags start true, so before the node runs neither one reliably indicates an
   /// outcome.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_32 = string.Empty;
   private string logic_uScriptCon_CompareString_B_32 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_32 = true;
   private bool logic_uScriptCon_CompareString_Different_32 = true;
   /// <summary>
   /// Nodes 34, 35 and 36 repeat the same CompareString layout. Each has its own A, B and result
   /// flags.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_34 = string.Empty;
   private string logic_uScriptCon_CompareString_B_34 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_34 = true;
   private bool logic_uScriptCon_CompareString_Different_34 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_35 = string.Empty;
   private string logic_uScriptCon_CompareString_B_35 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_35 = true;
   private bool logic_uScriptCon_CompareString_Different_35 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_36 = string.Empty;
   private string logic_uScriptCon_CompareString_B_36 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_36 = true;
   private bool logic_uScriptCon_CompareString_Different_36 = true;
   /// <summary>
   /// AddInt node 40 also starts with empty operand arrays.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_40 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_40 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_40 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_40 = true;
   /// <summary>
   /// PadString node 44 matches the width-6, "0" configuration of the others.
   /// </summary>
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_44 = new uScriptAct_PadString();
   private string logic_uScriptAct_PadString_Target_44 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_44 = 6;
   private string logic_uScriptAct_PadString_padCharString_44 = "0";
   private bool logic_uScriptAct_PadString_Out_44 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_49 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_49 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_50 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_50 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_50 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_50 = true;
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_52 = new uScriptAct_PadString();
   private string logic_uScriptAct_PadString_Target_52 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_52 = 6;
   private string logic_uScriptAct_PadString_padCharString_52 = "0";
   private bool logic_uScriptAct_PadString_Out_52 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_56 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_56 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_57 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_57 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_57 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_57 = true;
   /// <summary>
   /// SetInt node 59 has only an Out flag declared in this file.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt();
   private bool logic_uScriptAct_SetInt_Out_59 = true;
   /// <summary>
   /// PlayAudioSource nodes hold a GameObject array of targets that starts empty. With zero
   /// elements there is nothing to play until targets are assigned.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_64 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_64 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_64 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_68 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_68 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_68 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_71 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_71 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_74 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_74 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_74 = true;
   /// <summary>
   /// SendSignal nodes start with an empty signal name. The name has to be assigned before the node
   /// sends anything meaningful.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_76 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_76 = true;
   /// <summary>
   /// IntCounter node 80 exposes five comparison flags (greater than, at least, equal, at most,
   /// less than). All of them start true.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_80 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_80 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_80 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_80 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_80 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_80 = true;
   /// <summary>
   /// CompareString node 85 follows the same A, B, Same and Different pattern as node 32.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_85 = string.Empty;
   private string logic_uScriptCon_CompareString_B_85 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_85 = true;
   private bool logic_uScriptCon_CompareString_Different_85 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_89 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_89 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_93 = string.Empty;
   private string logic_uScriptCon_CompareString_B_93 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_93 = true;
   private bool logic_uScriptCon_CompareString_Different_93 = true;
   /// <summary>
   /// IntCounter nodes 96 and 100 duplicate node 80's five flags. Each node keeps its own counter
   /// object.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_96 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_96 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_96 = true;
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_100 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_100 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_100 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_100 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_100 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_100 = true;
   /// <summary>
   /// SendSignal nodes 104, 111 and 117 each carry their own empty signal name field.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_104 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_104 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_109 = string.Empty;
   private string logic_uScriptCon_CompareString_B_109 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_109 = true;
   private bool logic_uScriptCon_CompareString_Different_109 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_111 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_111 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_116 = string.Empty;
   private string logic_uScriptCon_CompareString_B_116 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_116 = true;
   private bool logic_uScriptCon_CompareString_Different_116 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_117 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_117 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_121 = string.Empty;
   private string logic_uScriptCon_CompareString_B_121 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_121 = true;
   private bool logic_uScriptCon_CompareString_Different_121 = true;
   /// <summary>
   /// SetString node 124 starts with an empty Value, like nodes 13, 23, 49, 56 and 145.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_124 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_124 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_124 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_129 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_129 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_129 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_129 = true;
   /// <summary>
   /// AddInt node 132 starts with empty operand arrays like the other AddInt nodes.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_132 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_132 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_132 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_132 = true;
   /// <summary>
   /// LoadLevelByIndex node 133 starts with destroyOtherObjects and blockUntilLoaded both true.
   /// </summary>
   private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_133 = new uScriptAct_LoadLevelByIndex();
   private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_133 = true;
   private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_133 = true;
   private bool logic_uScriptAct_LoadLevelByIndex_Out_133 = true;
   /// <summary>
   /// CompareInt adds a NotEqualTo flag that IntCounter does not have, giving six result flags. All
   /// six start true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_134 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_134 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_134 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_134 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_134 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_134 = true;
   /// <summary>
   /// PlayAudioSource node 137 has its own empty target array, separate from nodes 64, 68, 71, 74
   /// and 164.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_137 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_137 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_137 = true;
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_138 = new uScriptAct_PadString();
   private string logic_uScriptAct_PadString_Target_138 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_138 = 6;
   private string logic_uScriptAct_PadString_padCharString_138 = "0";
   private bool logic_uScriptAct_PadString_Out_138 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_145 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_145 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_145 = true;
   private uScriptAct_PadString logic_uScriptAct_PadString_uScriptAct_PadString_146 = new uScriptAct_PadString();
   private string logic_uScriptAct_PadString_Target_146 = string.Empty;
   private int logic_uScriptAct_PadString_TotalWidth_146 = 6;
   private string logic_uScriptAct_PadString_padCharString_146 = "0";
   private bool logic_uScriptAct_PadString_Out_146 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_148 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_148 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_148 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_148 = true;
   /// <summary>
   /// AddInt node 149 repeats the empty-operand layout.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_149 = new uScriptAct_AddInt();
   private int[] logic_uScriptAct_AddInt_A_149 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_149 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_149 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_154 = string.Empty;
   private string logic_uScriptCon_CompareString_B_154 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_154 = true;
   private bool logic_uScriptCon_CompareString_Different_154 = true;
   /// <summary>
   /// CompareInt node 157 mirrors node 134's six flags.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_157 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_157 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_157 = true;
   /// <summary>
   /// SetBool nodes carry an Out flag plus SetTrue and SetFalse flags. All three start true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_158 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_158 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_158 = true;
   /// <summary>
   /// LoadLevelByIndex node 159 uses the same two true options as node 133.
   /// </summary>
   private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_159 = new uScriptAct_LoadLevelByIndex();
   private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_159 = true;
   private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_159 = true;
   private bool logic_uScriptAct_LoadLevelByIndex_Out_159 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_161 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_161 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_161 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_164 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_164 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_164 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_167 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_167 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_167 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_170 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_170 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_171 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_171 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_171 = true;
   /// <summary>
   /// SetBool nodes 362, 364, 365 and 369 repeat the same three-flag layout as nodes 158, 161, 167
   /// and 171.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_362 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_362 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_362 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_362 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_364 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_364 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_364 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_365 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_365 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_365 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_365 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_369 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_369 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_369 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_369 = true;
   /// <summary>
   /// SendSignal node 378 is the last signal sender here. Its name also starts empty.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_378 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_378 = true;

   /// <summary>
   /// These fields hold the signal name received by each GameObject signal event, one field per
   /// event node. Each starts empty until an event supplies a name.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_15 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_17 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_84 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_91 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_107 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_114 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_122 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_153 = string.Empty;

   /// <summary>
   /// Each property field caches a label's text. text_7 belongs to the score label. text_29,
   /// text_42, text_51, text_123 and text_141 all belong to the same token label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_7 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_29 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_42 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_51 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_123 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_141 = string.Empty;

   /// <summary>
   /// Reads the score label's current text so the cache can be refreshed from it. The method
   /// expects local_UI_ScoreText_UnityEngine_GameObject to be assigned. It only handles the case
   /// where that GameObject has no Text component.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_7_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_ScoreText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      // The comparison uses Unity's overloaded object equality. A component that has been
      // destroyed therefore compares equal to null here, just like a missing one.
      if ( null != component )
      {
         return component.text;
      }
      // A missing Text component yields an empty string. Callers cannot tell that apart from a
      // label that really is blank.
      return string.Empty;
   }

   /// <summary>
   /// Pushes the text_7 cache onto the score label. When the GameObject has no Text component, the
   /// call does nothing and the cached text is not shown anywhere.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_7_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_ScoreText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_7;
      }
   }

   /// <summary>
   /// Reads the token label's text for the text_29 cache. It returns an empty string when there is
   /// no Text component.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_29_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_29 to the token label. The setters for text_42, text_51, text_123 and text_141
   /// target the same label, so whichever setter runs last decides what is displayed. For example,
   /// setting text_29 to "000012" and then text_42 to "000011" leaves "000011" on screen.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_29_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_29;
      }
   }

   /// <summary>
   /// Same read as the text_29 getter, on the same token label, but meant for the text_42 cache.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_42_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_42 to the token label, replacing any text put there by another token setter.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_42;
      }
   }

   /// <summary>
   /// Reads the token label's text for the text_51 cache. Every token getter returns the same value
   /// at any moment because they share one label.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_51_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_51 to the token label. Like the other token setters, it does nothing when the
   /// Text component is absent.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_51_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_51;
      }
   }

   /// <summary>
   /// Reads the token label's text for the text_123 cache.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_123_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_123 to the token label. The label shows this value only until another token
   /// setter runs.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_123_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_123;
      }
   }

   /// <summary>
   /// Reads the token label's text for the text_141 cache.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_141_Get_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes text_141 to the token label, completing the five setters that all update one display.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_141_Set_Refresh( )
   {
      UnityEngine.UI.Text component = local_UI_TokenText_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_141;
      }
   }

   /// <summary>
   /// Reports whether the GameObject stored in
   /// property_active_Detox_ScriptEditor_Parameter_Instance_156 is active. There is only a getter
   /// for this value.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_156_Get_Refresh( )
   {
      // The field is copied into a local variable so that the null check and the read use the same
      // reference.
      UnityEngine.GameObject instance = null;
      instance = property_active_Detox_ScriptEditor_Parameter_Instance_156;
      // This is Unity's overloaded null test, so a destroyed GameObject takes the false branch
      // just as an unassigned one does.
      if ( null != instance )
      {
         return instance.active;
      }
      // When no object is present the method returns false, so a missing object reads the same as
      // an inactive one.
      return false;
   }
}
