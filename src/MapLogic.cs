/*
 * Holds the instance state of MapLogic, a uScriptLogic subclass: a fixed relay call limit of 1000,
 * scene references supplied through Unity serialization, and many private per-node values with
 * fixed starting constants. Fields marked SerializeField (parentGameObject, the GUI listener,
 * m_Breakpoint, the event instance and sixteen room-name parameters) are stored with the object
 * and restored on load. Every other field is private and unmarked, so each loaded instance starts
 * it from its initializer or its type's default. Because all of this is class-level state,
 * anything that reads a field on the same instance sees the value left by earlier calls, not a
 * fresh copy.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class MapLogic : uScriptLogic
{
    
    /// <summary>
    /// As a const, 1000 is inlined wherever it is read, so it cannot differ per instance or be
    /// edited in the Inspector; changing it means rebuilding.
    /// </summary>
    const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Private but marked SerializeField, so Unity saves the reference with the object and shows it
    /// in the Inspector; it stays null until assigned. Renaming the field drops the saved
    /// reference, because Unity matches serialized data by field name, and that holds for every
    /// SerializeField field here.
    /// </summary>
    [SerializeField()]
    private GameObject parentGameObject;

    /// <summary>
    /// Same serialization rule as parentGameObject; being typed uScript_GUI, the field accepts only
    /// references of that type.
    /// </summary>
    [SerializeField()]
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Private and not marked SerializeField, so Unity never saves it: every loaded or newly
    /// created instance starts at false, whatever the value was before saving.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Also unsaved: the relay to resume after a debug break. It starts null, so there is nothing
    /// to resume.
    /// </summary>
    ContinueExecution m_ContinueExecution;

    /// <summary>
    /// Unlike the flags around it, this one is serialized, so a value set in the Inspector survives
    /// saving and reloading; it defaults to false.
    /// </summary>
    [SerializeField()]
    private bool m_Breakpoint = false;

    /// <summary>
    /// NonSerialized keeps this counter out of .NET serialization of the [Serializable] class as
    /// well as Unity's, so every deserialized copy starts from 0 instead of carrying over a count.
    /// </summary>
    [NonSerialized()]
    private int relayCallCount = 0;

    /// <summary>
    /// Every UnityEngine.GameObject local below has a _previous field of the same type declared
    /// right after it; neither half is serialized, and both start null, the _previous one because
    /// it has no initializer.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous;


    /// <summary>
    /// The Frobbable locals (102, 105, 106) start null and, unlike the GameObject locals, have no
    /// _previous partner.
    /// </summary>
    private Frobbable local_102_Frobbable = default(Frobbable);


    private Frobbable local_105_Frobbable = default(Frobbable);


    private Frobbable local_106_Frobbable = default(Frobbable);


    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous;


    /// <summary>
    /// Each Boolean local holds its declared constant until written: local_118, 18, 24, 35, 54 and
    /// 73 start true, while 142, 38, 61 and 67 start false, so a read before any write yields these
    /// values.
    /// </summary>
    private System.Boolean local_118_System_Boolean = (bool)true;


    private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous;


    private System.Boolean local_142_System_Boolean = (bool)false;


    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;


    private System.Boolean local_18_System_Boolean = (bool)true;


    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous;


    private System.Boolean local_24_System_Boolean = (bool)true;


    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous;


    private System.Boolean local_35_System_Boolean = (bool)true;


    private System.Boolean local_38_System_Boolean = (bool)false;


    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous;


    private System.Boolean local_54_System_Boolean = (bool)true;


    private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous;


    private System.Boolean local_61_System_Boolean = (bool)false;


    private System.Boolean local_67_System_Boolean = (bool)false;


    private System.Boolean local_73_System_Boolean = (bool)true;


    private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous;


    private UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);


    private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous;


    /// <summary>
    /// All four Gate IsOpen fields (2, 4, 31, 58) start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_IsOpen_2 = (bool)true;


    private System.Boolean logic_uScriptCon_Gate_IsOpen_4 = (bool)true;


    /// <summary>
    /// The DrivenDelay flags (11, 65, 81, 88, 99, 130, 145) all start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;


    /// <summary>
    /// The three SetString flags for 12 start false, and Target starts as an empty string rather
    /// than null, so it already holds a valid string before anything is assigned; 127 and 134
    /// repeat this layout.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_12 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_12 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_12 = (bool)false;


    private System.String logic_uScriptAct_SetString_Target_12 = (System.String)"";


    /// <summary>
    /// Every ReadBoolValue value field (17, 22, 34, 37, 55, 63, 71, 72, 117, 144) starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_ReadBoolValue_value_17 = (bool)false;


    /// <summary>
    /// CompareBool Bool fields start true except 62 and 75, which start false, so the two groups
    /// begin with opposite values.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_19 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_22 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_23 = (bool)true;
    /// <summary>
    /// The Library is hidden when its floor is renamed LibrarySecret (nodes 12 and 10), as the
    /// FrontHall is at node 120 for FrontHallSecret.
    /// </summary>
    private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_28 = MapRoomStatus.Hidden;


    private System.Boolean logic_uScriptCon_Gate_IsOpen_31 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_34 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_37 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = (bool)true;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_55 = (bool)false;


    private System.Boolean logic_uScriptCon_Gate_IsOpen_58 = (bool)true;


    /// <summary>
    /// One of the two CompareBool fields that start false; the other is 75.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_62 = (bool)false;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_63 = (bool)false;


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_65 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_71 = (bool)false;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_72 = (bool)false;


    /// <summary>
    /// Starts false, matching 62 and unlike the other CompareBool fields.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_75 = (bool)false;


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_81 = (bool)false;


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_88 = (bool)false;


    /// <summary>
    /// The values a new game stores (nodes 92 to 97). Each one is the constant that its node
    /// writes. LibrarySecretMap (93) starts false: node 288 sets it when MapPiece2 puts the library
    /// secret on the map, and nodes 17 and 22 read it.
    /// </summary>
    private System.Boolean logic_uScriptAct_StoreBoolValue_value_92 = (bool)false;


    private System.Boolean logic_uScriptAct_StoreBoolValue_value_93 = (bool)false;


    private System.Boolean logic_uScriptAct_StoreBoolValue_value_94 = (bool)false;


    private System.Boolean logic_uScriptAct_StoreBoolValue_value_95 = (bool)false;


    /// <summary>
    /// 96 and 97 are the only values in this set that start true; 92, 94 and 95 start false like
    /// 93.
    /// </summary>
    private System.Boolean logic_uScriptAct_StoreBoolValue_value_96 = (bool)true;


    private System.Boolean logic_uScriptAct_StoreBoolValue_value_97 = (bool)true;


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_99 = (bool)false;


    /// <summary>
    /// The SetFrobText targets (101, 103, 104) are Frobbable references that start null.
    /// </summary>
    private Frobbable logic_uScriptAct_SetFrobText_obj_101 = default(Frobbable);


    private Frobbable logic_uScriptAct_SetFrobText_obj_103 = default(Frobbable);


    private Frobbable logic_uScriptAct_SetFrobText_obj_104 = default(Frobbable);


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_117 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (bool)true;
    /// <summary>
    /// The FrontHall is hidden ("fronthall hidden") before its floor is renamed FrontHallSecret.
    /// </summary>
    private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_120 = MapRoomStatus.Hidden;


    /// <summary>
    /// Same flag layout and defaults as SetString 12.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_127 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_127 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_127 = (bool)false;


    private System.String logic_uScriptAct_SetString_Target_127 = (System.String)"";


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_130 = (bool)false;


    /// <summary>
    /// Same flag layout and defaults as SetString 12 and 127.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_134 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_134 = (bool)false;


    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_134 = (bool)false;


    private System.String logic_uScriptAct_SetString_Target_134 = (System.String)"";


    private System.Boolean logic_uScriptCon_CompareBool_Bool_143 = (bool)true;


    private System.Boolean logic_uScriptAct_ReadBoolValue_value_144 = (bool)false;


    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_145 = (bool)false;

    /// <summary>
    /// Serialized GameObject reference, null until assigned in the Inspector; its field name is its
    /// serialization key, so renaming it loses the assignment.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_108 = default(UnityEngine.GameObject);

    /// <summary>
    /// Sixteen serialized GameObject fields follow (82 to 85, 121 to 126, 133 and 135 to 139); each
    /// is independent, starts null, and keeps its Inspector assignment only while its name stays
    /// unchanged.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_123 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_124 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_126 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_133 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_137 = default(UnityEngine.GameObject);

    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);

    /// <summary>
    /// Last of the sixteen room-name parameters; like the others it stays null until something is
    /// assigned to it.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
}
