/*
 * Declares the per-instance state of a graph of logic nodes for MiscScripting. Each numbered group
 * of fields pairs one node object with the fields for its inputs and its result flags, and the
 * shared number suffix ties a group together. Named boolean values link the groups: the same key
 * literal, such as FirstTimeRead or SamsRoomDeskLamp, appears in both read and store nodes, so
 * those nodes address one shared value. The public strings at the top hold player-facing lines.
 * The other fields fix delays, forces, platform lists and modifier names through field
 * initializers, so every instance starts from the same configuration before any node runs.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
public partial class MiscScripting : uScriptLogic
{
    /// <summary>
    /// The \' sequences in these regular string literals each produce a plain apostrophe, so the
    /// stored text holds no backslash. A bare ' would give the same string if the wording is
    /// edited.
    /// </summary>
    public string BrokenLightFrobText = "It doesn\'t work.";
    public string BrokenSlidingDoorFrobText = "Guess this one\'s broken.";
    /// <summary>
    /// This is a public field with an initializer, so it carries this sentence by default.
    /// Assigning it from outside the class replaces the text for that one instance only.
    /// </summary>
    public string CondomFrobText = "There\'s nothing I don\'t hate right now.";
    /// <summary>
    /// GrabBell and OpenPanel are short labels, while the neighbouring fields hold full sentences
    /// with closing punctuation. Keep that distinction in mind when editing, because every string
    /// here is stored exactly as written.
    /// </summary>
    public string GrabBell = "Grab bell";
    public string INo = "I... no.";
    /// <summary>
    /// local_29_System_String and local_31_System_String hold the same text, Journal, but they are
    /// separate private fields. Changing one literal leaves the other unchanged, so both must be
    /// edited if they are meant to stay equal.
    /// </summary>
    private string local_29_System_String = "Journal";
    private string local_31_System_String = "Journal";
    /// <summary>
    /// Nope1 and Nope2 both hold Nope!, yet they are distinct public fields. Each can therefore be
    /// reassigned on its own, and a change to one never shows up in the other.
    /// </summary>
    public string Nope1 = "Nope!";
    public string Nope2 = "Nope!";
    public string NotGonnaHappen = "Not gonna happen.";
    /// <summary>
    /// NotReadingAnyMore and OkayNot are two different sentences that both end in the same phrase.
    /// They are independent fields, so neither derives from the other.
    /// </summary>
    public string NotReadingAnyMore = "Definitely not reading any more of that.";
    public string OkayNot = "Okay, not reading any more of that.";
    public string OpenPanel = "Open panel";
    /// <summary>
    /// Read node 2 looks up the named bool FirstTimeRead. Its Out field starts as true, which is
    /// the value it holds before any read has taken place on this instance.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_2 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// The literal FirstTimeRead also appears in read node 22 and in store nodes 7 and 67, so all
    /// four nodes address one named value. Renaming the key in one place but not the others would
    /// split them onto different names.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_2 = @"FirstTimeRead";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_2 = (bool)true;
    /// <summary>
    /// CompareBool node 4 has two branch flags, True and False, and both start as true. Their
    /// initial values therefore cannot tell which branch was taken.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_4 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_4 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 5 has the longest Duration in the class, 8.5. Most other delay nodes use 2, and
    /// node 208 uses as little as 0.1, so 8.5 is 85 times the shortest.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_5 = (float)8.5f;
    /// <summary>
    /// (bool)(bool)true casts a bool literal to bool twice, which leaves the value as true. The
    /// same double cast recurs on later Immediate, value and StartOpen fields and has no effect on
    /// any of them.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = (bool)true;
    /// <summary>
    /// CloseJournalUI node 6 declares only an Out flag and no input fields, so it takes no
    /// parameter from this class.
    /// </summary>
    uScriptAct_CloseJournalUI logic_uScriptAct_CloseJournalUI_uScriptAct_CloseJournalUI_6 = new uScriptAct_CloseJournalUI( );
    System.Boolean logic_uScriptAct_CloseJournalUI_Out_6 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_7 = new uScriptAct_StoreBoolValue( );
    /// <summary>
    /// Store node 7 writes FirstTimeRead with a fixed value of true. Store node 67 for the same key
    /// declares no value field, so the two stores differ in what they carry.
    /// </summary>
    System.String logic_uScriptAct_StoreBoolValue_name_7 = @"FirstTimeRead";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_7 = (bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_7 = true;
    /// <summary>
    /// SetFrobText nodes 8, 11, 14, 15, 17, 19, 60, 90, 106, 241, 252 and 259 all start with
    /// FrobText set to string.Empty and SetOriginal set to true. None of them carries text from its
    /// initializer.
    /// </summary>
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_8 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_8 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_8 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_8 = true;
    /// <summary>
    /// RandomSwitch node 10 has MaxOutputUsed set to 6, and the group declares exactly six output
    /// flags, Output1 through Output6. Each flag starts as true.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_10 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// The count of 6 matches the six declared Output fields. Raising it would need more output
    /// fields in this group to hold the extra results.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_10 = (int)6;
    System.Boolean logic_uScriptCon_RandomSwitch_Output1_10 = (bool)true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output2_10 = (bool)true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output3_10 = (bool)true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output4_10 = (bool)true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output5_10 = (bool)true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output6_10 = (bool)true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_11 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_11 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_11 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_11 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_14 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_14 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_14 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_14 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_15 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_15 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_15 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_15 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_17 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_17 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_17 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_17 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_19 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_19 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_19 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_19 = true;
    /// <summary>
    /// Read node 22 uses the same FirstTimeRead key as node 2 and has its own CompareBool, node 23.
    /// Each read carries a separate Out field, so the two results are stored apart.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_22 = @"FirstTimeRead";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_22 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_23 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_23 = (bool)true;
    /// <summary>
    /// DestroyComponent nodes 28 and 30 start with empty Target and ComponentName arrays. These
    /// arrays are not null but have Length 0, so iterating them yields nothing until they are
    /// filled.
    /// </summary>
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_28 = new uScriptAct_DestroyComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_28 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_DestroyComponent_ComponentName_28 = new System.String[] {};
    System.Boolean logic_uScriptAct_DestroyComponent_Out_28 = true;
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_30 = new uScriptAct_DestroyComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_30 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_DestroyComponent_ComponentName_30 = new System.String[] {};
    System.Boolean logic_uScriptAct_DestroyComponent_Out_30 = true;
    /// <summary>
    /// FrobObject node 34 declares only an Out flag and no target field. The same holds for the
    /// other FrobObject groups: 62, 156, 161, 164, 189, 215, 216, 219, 228, 230, 699, 704, 707 and
    /// 712.
    /// </summary>
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_34 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_34 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_38 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// BellDislodged is the key shared by read nodes 38 and 49 and store node 50. Store node 50
    /// writes a fixed true, so every store declared here for this key sets it rather than clears
    /// it.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_38 = @"BellDislodged";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_38 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_40 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_40 = (bool)true;
    /// <summary>
    /// SetBool node 43 has SetTrue and SetFalse flags that both start as true, as do those of
    /// SetBool node 58. Their initial values do not indicate the bool's state.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_43 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_43 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_43 = (bool)true;
    /// <summary>
    /// CompareBool node 47 has no read node with the same number. It keeps its own True and False
    /// flags, and both start as true like those of every other CompareBool group here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_47 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_47 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_49 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_49 = @"BellDislodged";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_49 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_50 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_50 = @"BellDislodged";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_50 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_50 = true;
    /// <summary>
    /// AddForce node 51 uses the vector (1, 1, -1). Its length is sqrt(1 + 1 + 1), about 1.732,
    /// split equally across +x, +y and -z.
    /// </summary>
    uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_51 = new uScriptAct_AddForce( );
    UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_51 = new UnityEngine.Vector3( (float)1f, (float)1f, (float)-1f );
    System.Boolean logic_uScriptAct_AddForce_Out_51 = true;
    /// <summary>
    /// Delay node 52 has a Duration of 0.2, the same as Delay node 224. Both are a tenth of the 2
    /// used by most delay nodes in the class.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_52 = (float)0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_52 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_52 = (bool)true;
    uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_54 = new uScriptAct_AddTorque( );
    /// <summary>
    /// AddTorque node 54 uses the vector (-100, 100, 90). Its length is sqrt(10000 + 10000 + 8100)
    /// = sqrt(28100), about 167.6, which is roughly 97 times the length of the force vector on node
    /// 51.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_54 = new UnityEngine.Vector3( (float)-100f, (float)100f, (float)90f );
    System.Boolean logic_uScriptAct_AddTorque_Out_54 = true;
    uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_56 = new uScriptAct_AttachScript( );
    UnityEngine.GameObject[] logic_uScriptAct_AttachScript_Target_56 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// AttachScript node 56 names a single script, Grabbable, in a one-element array. Its Target
    /// array starts empty, so the name is set while the objects are not.
    /// </summary>
    System.String[] logic_uScriptAct_AttachScript_ScriptName_56 = new System.String[] {@"Grabbable"};
    System.Boolean logic_uScriptAct_AttachScript_Out_56 = true;
    uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_57 = new uScriptAct_DestroyComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_57 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// DestroyComponent node 57 names ToggleSwitch as its one component, unlike nodes 28 and 30,
    /// whose ComponentName arrays are empty. Its Target array starts empty too.
    /// </summary>
    System.String[] logic_uScriptAct_DestroyComponent_ComponentName_57 = new System.String[] {@"ToggleSwitch"};
    System.Boolean logic_uScriptAct_DestroyComponent_Out_57 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_58 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_58 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_58 = (bool)true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_60 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_60 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_60 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_60 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_62 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_62 = true;
    /// <summary>
    /// Store node 67 is the second FirstTimeRead store. Unlike node 7, it has no value field, so
    /// this group fixes only the key and the Out flag.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_67 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_67 = @"FirstTimeRead";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_67 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_75 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// UnderstairMap is the key shared by read nodes 75 and 85 and store nodes 78 and 79. Store
    /// node 78 fixes a value of true, while store node 79 declares no value field.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_75 = @"UnderstairMap";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_75 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_76 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_76 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_78 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_78 = @"UnderstairMap";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_78 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_78 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_79 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_79 = @"UnderstairMap";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_79 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_83 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_83 = (bool)true;
    /// <summary>
    /// Read node 85 repeats the UnderstairMap key of node 75. Its separate Out field lets the two
    /// reads hold results independently.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_85 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_85 = @"UnderstairMap";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_85 = (bool)true;
    uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_88 = new uScriptCon_IsPlatform( );
    /// <summary>
    /// The platform list holds exactly two Unity RuntimePlatform values, OSXEditor and
    /// WindowsEditor, meaning the Editor on macOS and on Windows. A built player reports other
    /// RuntimePlatform values, so it does not match this list.
    /// </summary>
    UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_88 = new UnityEngine.RuntimePlatform[] {UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
    /// <summary>
    /// IsPlatform and IsNotPlatform both start as true. Like the CompareBool pairs, their initial
    /// values do not say which case applied.
    /// </summary>
    System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_88 = (bool)true;
    System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_88 = (bool)true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_90 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_90 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_90 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_90 = true;
    /// <summary>
    /// CompareGameObjects nodes 95 and 113 both set ReportNull to true. Their Same and Different
    /// flags both start as true before any comparison.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_95 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_95 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_95 = (bool)true;
    /// <summary>
    /// Teleport node 97 starts with an empty Target array of length 0, so it holds no objects from
    /// its initializer.
    /// </summary>
    uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_97 = new uScriptAct_Teleport( );
    UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_97 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Teleport_Out_97 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_106 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_106 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_106 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_106 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_113 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_113 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_115 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// Dunked is the key shared by read node 115 and store node 119. Store node 119 writes a fixed
    /// true, and PlayAudioDiary node 118 is numbered between the two.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_115 = @"Dunked";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_115 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_117 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_117 = (bool)true;
    uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_118 = new uScriptAct_PlayAudioDiary( );
    /// <summary>
    /// The diary is named by a three-segment, slash-separated string. It is compared as written, so
    /// any change to its spelling or separators gives a different name.
    /// </summary>
    System.String logic_uScriptAct_PlayAudioDiary_Diary_118 = @"DrabeTec/Part2/Meow Diary";
    System.Boolean logic_uScriptAct_PlayAudioDiary_Out_118 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_119 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_119 = @"Dunked";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_119 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_119 = true;
    /// <summary>
    /// LightBright node 122 has a Duration of 0.5 and an empty Target array.
    /// </summary>
    uScriptAct_LightBright logic_uScriptAct_LightBright_uScriptAct_LightBright_122 = new uScriptAct_LightBright( );
    UnityEngine.GameObject[] logic_uScriptAct_LightBright_Target_122 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_LightBright_Duration_122 = (float)0.5f;
    System.Boolean logic_uScriptAct_LightBright_Out_122 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 125 has a Duration of 0.3. This sits between the 0.2 of nodes 52 and 224 and the
    /// 0.31 to 0.33 of nodes 212 to 214.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_125 = (float)0.3f;
    System.Boolean logic_uScriptAct_Delay_Immediate_125 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_125 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_128 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// SamsRoomFloorLamp is the key shared by read nodes 128 and 155 and store nodes 131, 132 and
    /// 278. Only store node 132 fixes a value, which is true.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_128 = @"SamsRoomFloorLamp";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_128 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_130 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_130 = (bool)true;
    /// <summary>
    /// Store node 131 declares no value field, while store node 132, for the same key, fixes true.
    /// The two stores for this key are configured differently.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_131 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_131 = @"SamsRoomFloorLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_131 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_132 = @"SamsRoomFloorLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_132 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_132 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_133 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_133 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_135 = new uScriptAct_StoreBoolValue( );
    /// <summary>
    /// SamsRoomDeskLamp is the key shared by store nodes 135 and 137 and read nodes 138 and 147.
    /// Only store node 135 fixes a value, which is true.
    /// </summary>
    System.String logic_uScriptAct_StoreBoolValue_name_135 = @"SamsRoomDeskLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_135 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_135 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_137 = @"SamsRoomDeskLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_137 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_138 = @"SamsRoomDeskLamp";
    /// <summary>
    /// Read node 138 initializes Out with a plain true instead of (bool)true. The two forms give
    /// the same value.
    /// </summary>
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_138 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_140 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// SamsRoomBedsideLamp is the key shared by read nodes 140 and 151 and store nodes 141, 143 and
    /// 277. Only store node 141 fixes a value, which is true.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_140 = @"SamsRoomBedsideLamp";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_140 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_141 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_141 = @"SamsRoomBedsideLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_141 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_141 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_143 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_143 = @"SamsRoomBedsideLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_143 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_144 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_144 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_147 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_147 = @"SamsRoomDeskLamp";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_147 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_148 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_148 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_151 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_151 = @"SamsRoomBedsideLamp";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_151 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_152 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_152 = (bool)true;
    /// <summary>
    /// CompareBool node 153 shares no number with a read node. Its flags start as true, as in the
    /// other compare groups.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_153 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_153 = (bool)true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_155 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_155 = @"SamsRoomFloorLamp";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_155 = (bool)true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_156 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_156 = true;
    /// <summary>
    /// SetFloat node 160 declares no Value field, while SetFloat node 167 fixes 2.5. The two float
    /// setters are therefore configured differently.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_160 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_161 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_161 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_164 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_164 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_167 = new uScriptAct_SetFloat( );
    /// <summary>
    /// 2.5 also appears as the Duration of Delay node 225. These are separate fields, so changing
    /// one does not change the other.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_167 = (float)2.5f;
    System.Boolean logic_uScriptAct_SetFloat_Out_167 = true;
    /// <summary>
    /// Gate node 172 sets AutoCloseCount to 1 and declares no StartOpen field. Gates 173, 335 and
    /// 336 instead set StartOpen to true and declare no AutoCloseCount.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_172 = new uScriptCon_Gate( );
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_172 = (int)(int)1;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_173 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_173 = (bool)true;
    /// <summary>
    /// AssignMaterial node 174 starts with an empty Target array. The same holds for every
    /// AssignMaterial group here: 193, 199, 203, 205, 209, 288, 294, 298, 302, 306, 309, 313, 317,
    /// 321, 325 and 329.
    /// </summary>
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_174 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_174 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_174 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 177 has a Duration of 2. Sixteen delay nodes use 2: 177, 192, 198, 201, 207, 290,
    /// 295, 297, 301, 305, 308, 312, 316, 320, 324 and 328. Together they total 32.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_177 = (float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_177 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_177 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_180 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_180 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_182 = new uScriptAct_StoreBoolValue( );
    /// <summary>
    /// SamsRoomTVEasterEgg is the key shared by store nodes 182, 184 and 274 and read nodes 185 and
    /// 187. Only store node 182 fixes a value, which is true.
    /// </summary>
    System.String logic_uScriptAct_StoreBoolValue_name_182 = @"SamsRoomTVEasterEgg";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_182 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_182 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_184 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_184 = @"SamsRoomTVEasterEgg";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_184 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_185 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_185 = @"SamsRoomTVEasterEgg";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_185 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_187 = @"SamsRoomTVEasterEgg";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_187 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_189 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_189 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_191 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_191 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_192 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_192 = (float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_192 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_192 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_193 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_193 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_193 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
    /// <summary>
    /// (float)(float)2f casts a float literal to float twice, which leaves it at 2. The same
    /// pattern appears on the later delay durations.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_198 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_198 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_198 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_199 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_199 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_199 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_201 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_201 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_201 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_201 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_203 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_203 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_203 = true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_205 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_205 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_205 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_207 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_207 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_207 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 208 has the shortest Duration in the class, 0.1, which is half of 0.2 and one
    /// eighty-fifth of node 5's 8.5.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_208 = (float)(float)0.1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_208 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_208 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_209 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_209 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_209 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_212 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 212, 213 and 214 use 0.31, 0.32 and 0.33, rising by 0.01 each. The three values sum
    /// to 0.96 and sort in node-number order.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_212 = (float)(float)0.31f;
    System.Boolean logic_uScriptAct_Delay_Immediate_212 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_212 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_213 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_213 = (float)0.32f;
    System.Boolean logic_uScriptAct_Delay_Immediate_213 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_213 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_214 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_214 = (float)0.33f;
    System.Boolean logic_uScriptAct_Delay_Immediate_214 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_214 = (bool)true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_215 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_215 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_216 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_216 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_219 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_219 = true;
    /// <summary>
    /// PlayAudioSourceOneShot node 222 starts with an empty target array, so no object is set by
    /// its initializer.
    /// </summary>
    uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_222 = new uScriptAct_PlayAudioSourceOneShot( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_222 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_PlayAudioSourceOneShot_Out_222 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_224 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_224 = (float)(float)0.2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_224 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_224 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_225 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 225 has a Duration of 2.5, the second longest after node 5's 8.5 and a quarter
    /// more than the common 2.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_225 = (float)(float)2.5f;
    System.Boolean logic_uScriptAct_Delay_Immediate_225 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_225 = (bool)true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_228 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_228 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_230 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_230 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_236 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// CondomGrabbed is the key shared by read node 236 and store node 244, and store node 244
    /// fixes true. CompareBool node 238 and SetFrobText node 241 are numbered between them.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_236 = @"CondomGrabbed";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_236 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_238 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_238 = (bool)true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_241 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_241 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_241 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_241 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_244 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_244 = @"CondomGrabbed";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_244 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_244 = true;
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_247 = new uScriptAct_ReadBoolValue( );
    /// <summary>
    /// BrokenSlidingDoor is the key shared by read node 247 and store node 250, and store node 250
    /// fixes true. CompareBool nodes 249 and 257 and SetFrobText nodes 252 and 259 are numbered
    /// nearby.
    /// </summary>
    System.String logic_uScriptAct_ReadBoolValue_name_247 = @"BrokenSlidingDoor";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_247 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_249 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_249 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_250 = @"BrokenSlidingDoor";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_250 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_250 = true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_252 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_252 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_252 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_252 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_257 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_257 = (bool)true;
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_259 = new uScriptAct_SetFrobText( );
    System.String logic_uScriptAct_SetFrobText_FrobText_259 = string.Empty;
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_259 = (bool)true;
    System.Boolean logic_uScriptAct_SetFrobText_Out_259 = true;
    /// <summary>
    /// BrokenLight is the key shared by read node 262 and store node 265, and store node 265 fixes
    /// true.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_262 = new uScriptAct_ReadBoolValue( );
    System.String logic_uScriptAct_ReadBoolValue_name_262 = @"BrokenLight";
    System.Boolean logic_uScriptAct_ReadBoolValue_Out_262 = (bool)true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_265 = @"BrokenLight";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_265 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_265 = true;
    /// <summary>
    /// Store nodes 267 through 282 form a run of sixteen bool stores, each with a different key and
    /// none with a value field. Three of these keys, SamsRoomTVEasterEgg, SamsRoomBedsideLamp and
    /// SamsRoomFloorLamp, are also used by earlier read and store nodes.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_267 = new uScriptAct_StoreBoolValue( );
    /// <summary>
    /// TVRoomTapePlayerOpen, SittingRoomTapePlayerOpen, KitchenTapePlayerOpen,
    /// ZineRoomTapePlayerOpen and BasementTapePlayerOpen are five separate keys with a common
    /// suffix. Each is stored by its own node.
    /// </summary>
    System.String logic_uScriptAct_StoreBoolValue_name_267 = @"TVRoomTapePlayerOpen";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_267 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_268 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_268 = @"SittingRoomTapePlayerOpen";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_268 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_269 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_269 = @"KitchenTapePlayerOpen";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_269 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_270 = @"ZineRoomTapePlayerOpen";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_270 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_271 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_271 = @"BasementTapePlayerOpen";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_271 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_272 = @"FinishedGame";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_272 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_273 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_273 = @"CrouchTutorialDownstairs";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_273 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_274 = new uScriptAct_StoreBoolValue( );
    /// <summary>
    /// This SamsRoomTVEasterEgg store is the third for that key, after nodes 182 and 184. Any
    /// rename must cover all three stores and read nodes 185 and 187.
    /// </summary>
    System.String logic_uScriptAct_StoreBoolValue_name_274 = @"SamsRoomTVEasterEgg";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_274 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_275 = @"UnderstairMapExited";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_275 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_276 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_276 = @"UnderstairSting";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_276 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_277 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_277 = @"SamsRoomBedsideLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_277 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_278 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_278 = @"SamsRoomFloorLamp";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_278 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_279 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_279 = @"FoyerSecretDoorOpened";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_279 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_280 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_280 = @"LongPhaseDiaryRead";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_280 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_281 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_281 = @"LastAudioDiaryPlayedEver";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_281 = true;
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_282 = new uScriptAct_StoreBoolValue( );
    System.String logic_uScriptAct_StoreBoolValue_name_282 = @"LastAudioDiaryPlaying";
    System.Boolean logic_uScriptAct_StoreBoolValue_Out_282 = true;
    /// <summary>
    /// StoreIntValue nodes 283 and 284 store int values under ExamineTraining and Crouched. Neither
    /// declares a value field, so only the key and the Out flag are fixed here.
    /// </summary>
    uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_283 = new uScriptAct_StoreIntValue( );
    System.String logic_uScriptAct_StoreIntValue_name_283 = @"ExamineTraining";
    System.Boolean logic_uScriptAct_StoreIntValue_Out_283 = true;
    uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_284 = new uScriptAct_StoreIntValue( );
    System.String logic_uScriptAct_StoreIntValue_name_284 = @"Crouched";
    System.Boolean logic_uScriptAct_StoreIntValue_Out_284 = true;
    uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_285 = new uScriptAct_GetModifierValue( );
    /// <summary>
    /// GetModifierValue node 285 is fixed to ModifierNames.UnlockDoors and node 340 to
    /// ModifierNames.LightsOn. Node 339 declares no name field. The On and Off flags of all three
    /// start as true.
    /// </summary>
    ModifierNames logic_uScriptAct_GetModifierValue_name_285 = ModifierNames.UnlockDoors;
    System.Boolean logic_uScriptAct_GetModifierValue_On_285 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_GetModifierValue_Off_285 = (bool)(bool)true;
    /// <summary>
    /// Toggle node 286 starts with an empty Target array and only an Out flag.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_286 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_286 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_286 = true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_288 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_288 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_288 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_290 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_290 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_290 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_294 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_294 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_294 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_295 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_295 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_295 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_295 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_297 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_297 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_297 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_297 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_298 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_298 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_298 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_301 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_301 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_301 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_301 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_302 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_302 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_302 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_305 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_305 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_305 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_305 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_306 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_306 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_306 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_308 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_308 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_308 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_308 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_309 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_309 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_309 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_312 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_312 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_312 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_312 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_313 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_313 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_313 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_316 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_316 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_316 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_317 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_317 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_317 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_320 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_320 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_320 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_320 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_321 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_321 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_321 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_324 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_324 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_324 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_324 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_325 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_325 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_325 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_328 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_328 = (float)(float)2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_328 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_328 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_329 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_329 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_329 = true;
    /// <summary>
    /// Switch node 332 sets Loop to true and MaxOutputUsed to 6, with six output flags that start
    /// as true. Node 333 repeats the same settings in its own fields.
    /// </summary>
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_332 = new uScriptCon_Switch( );
    System.Boolean logic_uScriptCon_Switch_Loop_332 = (bool)(bool)true;
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_332 = (int)6;
    System.Boolean logic_uScriptCon_Switch_Output1_332 = true;
    System.Boolean logic_uScriptCon_Switch_Output2_332 = true;
    System.Boolean logic_uScriptCon_Switch_Output3_332 = true;
    System.Boolean logic_uScriptCon_Switch_Output4_332 = true;
    System.Boolean logic_uScriptCon_Switch_Output5_332 = true;
    System.Boolean logic_uScriptCon_Switch_Output6_332 = true;
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_333 = new uScriptCon_Switch( );
    System.Boolean logic_uScriptCon_Switch_Loop_333 = (bool)(bool)true;
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_333 = (int)6;
    System.Boolean logic_uScriptCon_Switch_Output1_333 = true;
    System.Boolean logic_uScriptCon_Switch_Output2_333 = true;
    System.Boolean logic_uScriptCon_Switch_Output3_333 = true;
    System.Boolean logic_uScriptCon_Switch_Output4_333 = true;
    System.Boolean logic_uScriptCon_Switch_Output5_333 = true;
    System.Boolean logic_uScriptCon_Switch_Output6_333 = true;
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_334 = new uScriptCon_Switch( );
    System.Boolean logic_uScriptCon_Switch_Loop_334 = (bool)(bool)true;
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_334 = (int)(int)8;
    System.Boolean logic_uScriptCon_Switch_Output1_334 = true;
    System.Boolean logic_uScriptCon_Switch_Output2_334 = true;
    System.Boolean logic_uScriptCon_Switch_Output3_334 = true;
    System.Boolean logic_uScriptCon_Switch_Output4_334 = true;
    System.Boolean logic_uScriptCon_Switch_Output5_334 = true;
    System.Boolean logic_uScriptCon_Switch_Output6_334 = true;
    /// <summary>
    /// Gates 335 and 336 both set StartOpen to true, the same as gate 173 and unlike gate 172,
    /// which sets an AutoCloseCount of 1.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_335 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_335 = (bool)(bool)true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_336 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_336 = (bool)(bool)true;
    uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_339 = new uScriptAct_GetModifierValue( );
    System.Boolean logic_uScriptAct_GetModifierValue_On_339 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_GetModifierValue_Off_339 = (bool)(bool)true;
    uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_340 = new uScriptAct_GetModifierValue( );
    /// <summary>
    /// Node 340 reads the LightsOn modifier. Its On and Off flags are separate fields from those of
    /// nodes 285 and 339.
    /// </summary>
    ModifierNames logic_uScriptAct_GetModifierValue_name_340 = ModifierNames.LightsOn;
    System.Boolean logic_uScriptAct_GetModifierValue_On_340 = (bool)(bool)true;
    System.Boolean logic_uScriptAct_GetModifierValue_Off_340 = (bool)(bool)true;
    /// <summary>
    /// FrobObject nodes 699, 704, 707 and 712 continue the FrobObject pattern of a single Out flag.
    /// Their numbers jump past 340, so the suffix identifies a group rather than its place in any
    /// sequence.
    /// </summary>
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_699 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_699 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_704 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_704 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_707 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_707 = true;
    uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_712 = new uScriptAct_FrobObject( );
    System.Boolean logic_uScriptAct_FrobObject_Out_712 = true;
}
