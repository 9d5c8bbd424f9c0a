/*
 * Holds the fixed state for a set of map-tracking logic nodes. Each node instance is a field,
 * followed by its input settings and its output flags. The nodes are gates, room-status setters,
 * saved-bool reads and stores, bool and string comparisons, delays, frob-text setters, a platform
 * check, a training message and a modifier query. Shared string keys tie the nodes together: a
 * saved bool such as "BasementUnlocked" is read and written under one key, and room setters name
 * the map rooms they mark Locked or Explored. The MapRoomName cache fields pair with Get_Refresh
 * and Set_Refresh methods that copy a room name between the cache and the MapSurface component on
 * a matching instance object.
 */
using System;
using UnityEngine;
public partial class MapLogic : uScriptLogic
{
    /// <summary>
    /// The body is empty because every field below is set by its own initializer, which C# runs
    /// before any constructor body. All node objects and settings therefore exist as soon as an
    /// instance is created.
    /// </summary>
    public MapLogic()
    {
    }
    /// <summary>
    /// Starts as an empty string, and no method shown here assigns it.
    /// </summary>
    private string local_114_System_String = "";
    /// <summary>
    /// Holds the same text as the saved-bool key read by node 144. Renaming only one of the two
    /// leaves them pointing at different keys.
    /// </summary>
    private string local_116_System_String = "UnderstairMap";
    /// <summary>
    /// Matches the room name that node 10 marks Explored, so keep the two strings equal when
    /// renaming the room.
    /// </summary>
    private string local_13_System_String = "LibrarySecret";
    public string LoosePanel = "Grab loose panel";
    /// <summary>
    /// The "&lt;Map&gt;" token is part of this literal default text, and the field is public, so
    /// other code can replace the whole message.
    /// </summary>
    public string UnderstairTraining = "Map updated with location of secret door. Press <Map> to review.";
    
    /// <summary>
    /// Gate nodes 2, 4, 31 and 58 each have their own instance and settings, all StartOpen true
    /// with AutoCloseCount 1. Editing one gate's settings leaves the other three unchanged.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_2 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_2 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_2 = (int)1;
    
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_4 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_4 = (int)1;
    
    /// <summary>
    /// Each room-status setter pairs a RoomName with a MapRoomStatus and has an Out flag that
    /// starts true. FrontHall has a Locked setter here and an Explored setter in node 7, so which
    /// of the two runs decides how that room is marked.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_6 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_6 = "FrontHall";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_6 = MapRoomStatus.Locked;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_6 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_7 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_7 = "FrontHall";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_7 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_7 = true;
    
    /// <summary>
    /// Marks "LibrarySecret" Explored, the same room name held in local_13_System_String.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_10 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_10 = "LibrarySecret";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_10 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_10 = true;
    
    /// <summary>
    /// Delay nodes 11, 65, 81, 88, 99 and 130 all use a duration of 0.1 with Immediate true. Node
    /// 145 is the one exception at 1.4, fourteen times as long.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_11 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_11 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_11 = true;
    
    /// <summary>
    /// Node 12's Value starts empty, unlike string setters 127 and 134, which both carry
    /// "FrontHallSecret".
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_12 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_12 = "";
    bool logic_uScriptAct_SetString_Out_12 = true;
    
    /// <summary>
    /// BasementStairsTop is set Locked here and Explored by node 44. Renaming the room means
    /// changing both strings.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_16 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_16 = "BasementStairsTop";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_16 = MapRoomStatus.Locked;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_16 = true;
    
    /// <summary>
    /// Reads the "LibrarySecretMap" key, as node 22 also does. Nodes 93 and 288 write that key, so
    /// all four strings must stay identical.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_17 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_17 = "LibrarySecretMap";
    bool logic_uScriptAct_ReadBoolValue_Out_17 = true;
    
    /// <summary>
    /// Each bool comparison exposes separate True and False output flags, and both start true in
    /// every comparison here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_22 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_22 = "LibrarySecretMap";
    bool logic_uScriptAct_ReadBoolValue_Out_22 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    
    /// <summary>
    /// Nodes 25, 26 and 27 each mark one "Mark" room (FoyerMark, UpstairsHallMark and LibraryMark)
    /// as Explored.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_25 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_25 = "FoyerMark";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_25 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_25 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_26 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_26 = "UpstairsHallMark";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_26 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_26 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_27 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_27 = "LibraryMark";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_27 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_27 = true;
    
    /// <summary>
    /// Node 28 declares only a room name, "Library", and an Out flag, with no status field beside
    /// it. Node 120 for "FrontHall" has the same shape.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_28 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_28 = "Library";
    bool logic_uScriptAct_NGUISetRoomStatus_Out_28 = true;
    
    /// <summary>
    /// Gate 31 has the same StartOpen and AutoCloseCount settings as gates 2, 4 and 58.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_31 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_31 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_31 = (int)1;
    
    /// <summary>
    /// EastHall1 is set Locked here and Explored by node 56. The related "EastHallUnlocked" key is
    /// read by node 55 and written by nodes 60 and 97.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_32 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_32 = "EastHall1";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_32 = MapRoomStatus.Locked;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_32 = true;
    
    /// <summary>
    /// Reads "BasementUnlocked". Node 46 stores true under this key and node 95 also writes it, so
    /// a rename must reach all three.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_34 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_34 = "BasementUnlocked";
    bool logic_uScriptAct_ReadBoolValue_Out_34 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_36 = true;
    bool logic_uScriptCon_CompareBool_False_36 = true;
    
    /// <summary>
    /// Reads "FrontDoorUnlocked", which node 42 stores as true and node 96 also writes.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_37 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_37 = "FrontDoorUnlocked";
    bool logic_uScriptAct_ReadBoolValue_Out_37 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_40 = true;
    bool logic_uScriptCon_CompareBool_False_40 = true;
    
    /// <summary>
    /// One of six stores here whose value field is preset to true. The others are nodes 46, 60, 68,
    /// 80 and 288.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_42 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_42 = "FrontDoorUnlocked";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_42 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_42 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_44 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_44 = "BasementStairsTop";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_44 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_44 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_46 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_46 = "BasementUnlocked";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_46 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_46 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_55 = "EastHallUnlocked";
    bool logic_uScriptAct_ReadBoolValue_Out_55 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_56 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_56 = "EastHall1";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_56 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_56 = true;
    
    /// <summary>
    /// Gate 58 uses the same StartOpen true and AutoCloseCount 1 settings as the other three gates.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_58 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_58 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_58 = (int)1;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_60 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_60 = "EastHallUnlocked";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_60 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_60 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_62 = true;
    bool logic_uScriptCon_CompareBool_False_62 = true;
    
    /// <summary>
    /// Reads "BasementKey". Node 80 stores true under this key and node 94 also writes it.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_63 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_63 = "BasementKey";
    bool logic_uScriptAct_ReadBoolValue_Out_63 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_65 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_65 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_65 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_66 = true;
    bool logic_uScriptCon_CompareBool_False_66 = true;
    
    /// <summary>
    /// Stores true under "AtticDoorMap". The same key is read by nodes 71 and 72 and written again
    /// by node 92.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_68 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_68 = "AtticDoorMap";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_68 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_68 = true;
    
    /// <summary>
    /// AtticEntry is set Locked here and Explored by node 89.
    /// </summary>
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_69 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_69 = "AtticEntry";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_69 = MapRoomStatus.Locked;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_69 = true;
    
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_71 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_71 = "AtticDoorMap";
    bool logic_uScriptAct_ReadBoolValue_Out_71 = true;
    
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_72 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_72 = "AtticDoorMap";
    bool logic_uScriptAct_ReadBoolValue_Out_72 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_80 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_80 = "BasementKey";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_80 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_80 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_81 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_81 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_81 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_88 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_88 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_88 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_89 = "AtticEntry";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_89 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_89 = true;
    
    /// <summary>
    /// Nodes 92 to 97 name the six saved-bool keys that other nodes also use: AtticDoorMap,
    /// LibrarySecretMap, BasementKey, BasementUnlocked, FrontDoorUnlocked and EastHallUnlocked.
    /// Unlike the stores preset to true, they declare only a name and an Out flag here.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_92 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_92 = "AtticDoorMap";
    bool logic_uScriptAct_StoreBoolValue_Out_92 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_93 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_93 = "LibrarySecretMap";
    bool logic_uScriptAct_StoreBoolValue_Out_93 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_94 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_94 = "BasementKey";
    bool logic_uScriptAct_StoreBoolValue_Out_94 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_95 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_95 = "BasementUnlocked";
    bool logic_uScriptAct_StoreBoolValue_Out_95 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_96 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_96 = "FrontDoorUnlocked";
    bool logic_uScriptAct_StoreBoolValue_Out_96 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_97 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_97 = "EastHallUnlocked";
    bool logic_uScriptAct_StoreBoolValue_Out_97 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_99 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_99 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_99 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_99 = true;
    
    /// <summary>
    /// Frob-text nodes 101, 103 and 104 all start with an empty FrobText and SetOriginal true.
    /// </summary>
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_101 = new uScriptAct_SetFrobText();
    System.String logic_uScriptAct_SetFrobText_FrobText_101 = "";
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_101 = (bool)true;
    bool logic_uScriptAct_SetFrobText_Out_101 = true;
    
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_103 = new uScriptAct_SetFrobText();
    System.String logic_uScriptAct_SetFrobText_FrobText_103 = "";
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_103 = (bool)true;
    bool logic_uScriptAct_SetFrobText_Out_103 = true;
    
    uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_104 = new uScriptAct_SetFrobText();
    System.String logic_uScriptAct_SetFrobText_FrobText_104 = "";
    System.Boolean logic_uScriptAct_SetFrobText_SetOriginal_104 = (bool)true;
    bool logic_uScriptAct_SetFrobText_Out_104 = true;
    
    /// <summary>
    /// The platform list holds only the macOS and Windows editor platforms, so any other
    /// RuntimePlatform value is not in the list.
    /// </summary>
    uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_107 = new uScriptCon_IsPlatform();
    UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_107 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
    bool logic_uScriptCon_IsPlatform_IsPlatform_107 = true;
    bool logic_uScriptCon_IsPlatform_IsNotPlatform_107 = true;
    
    /// <summary>
    /// Both compared inputs, A and B, start as empty strings, and the node has separate Same and
    /// Different output flags.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_115 = "";
    System.String logic_uScriptCon_CompareString_B_115 = "";
    bool logic_uScriptCon_CompareString_Same_115 = true;
    bool logic_uScriptCon_CompareString_Different_115 = true;
    
    /// <summary>
    /// Reads "UnderstairMapExited", which node 132 stores as true. Keep the two key strings
    /// identical.
    /// </summary>
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_117 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_117 = "UnderstairMapExited";
    bool logic_uScriptAct_ReadBoolValue_Out_117 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_120 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_120 = "FrontHall";
    bool logic_uScriptAct_NGUISetRoomStatus_Out_120 = true;
    
    /// <summary>
    /// Nodes 127 and 134 both set "FrontHallSecret", the same room name that node 128 marks
    /// Explored.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_127 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_127 = "FrontHallSecret";
    bool logic_uScriptAct_SetString_Out_127 = true;
    
    uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_128 = new uScriptAct_NGUISetRoomStatus();
    System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_128 = "FrontHallSecret";
    MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_128 = MapRoomStatus.Explored;
    bool logic_uScriptAct_NGUISetRoomStatus_Out_128 = true;
    
    /// <summary>
    /// The training message field starts empty. The public UnderstairTraining field, by contrast,
    /// holds non-empty default text.
    /// </summary>
    uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129 = new uScriptAct_DisplayTrainingMessage();
    System.String logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = "";
    bool logic_uScriptAct_DisplayTrainingMessage_Out_129 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_130 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_130 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_130 = true;
    
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_132 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_132 = "UnderstairMapExited";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_132 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_132 = true;
    
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_134 = new uScriptAct_SetString();
    System.String logic_uScriptAct_SetString_Value_134 = "FrontHallSecret";
    bool logic_uScriptAct_SetString_Out_134 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_143 = true;
    bool logic_uScriptCon_CompareBool_False_143 = true;
    
    uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_144 = new uScriptAct_ReadBoolValue();
    System.String logic_uScriptAct_ReadBoolValue_name_144 = "UnderstairMap";
    bool logic_uScriptAct_ReadBoolValue_Out_144 = true;
    
    /// <summary>
    /// At 1.4, this delay is the only one not set to 0.1.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_145 = (float)1.4;
    bool logic_uScriptAct_Delay_Immediate_145 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_145 = true;
    
    /// <summary>
    /// Queries the DisableMap modifier and exposes separate On and Off output flags.
    /// </summary>
    uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_146 = new uScriptAct_GetModifierValue();
    ModifierNames logic_uScriptAct_GetModifierValue_name_146 = ModifierNames.DisableMap;
    bool logic_uScriptAct_GetModifierValue_On_146 = true;
    bool logic_uScriptAct_GetModifierValue_Off_146 = true;
    
    /// <summary>
    /// Stores true under "LibrarySecretMap", which node 93 also writes and nodes 17 and 22 read.
    /// </summary>
    uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_288 = new uScriptAct_StoreBoolValue();
    System.String logic_uScriptAct_StoreBoolValue_name_288 = "LibrarySecretMap";
    System.Boolean logic_uScriptAct_StoreBoolValue_value_288 = (bool)true;
    bool logic_uScriptAct_StoreBoolValue_Out_288 = true;
    /// <summary>
    /// Starts as an empty string.
    /// </summary>
    System.String event_UnityEngine_GameObject_JournalName_112 = "";
    /// <summary>
    /// Sixteen cached MapRoomName strings, numbered 82 to 85, 121 to 126, 133 and 135 to 139, all
    /// start empty. Only numbers 82 to 85 have Get_Refresh and Set_Refresh methods shown here.
    /// </summary>
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_121 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_122 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_123 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_124 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_125 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_126 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_133 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_135 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_136 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_137 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_138 = "";
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_139 = "";
    
    /// <summary>
    /// Looks up MapSurface on instance 82 on every call, with no caching, and returns its live
    /// MapRoomName. If the object has no such component, it returns "". The instance field must be
    /// assigned before the call, since GetComponent is called on it directly.
    /// </summary>
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82_Get_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<MapSurface>();
            // UnityEngine.Object overloads the null comparison, so a component that has been
            // destroyed also fails this test and falls through to the empty-string return.
            if (null != gcComponent)
            {
                return gcComponent.MapRoomName;
            }
        }
        // Callers get "" both when no MapSurface exists and when its name really is empty, so they
        // cannot tell these two cases apart.
        return "";
    }
    
    /// <summary>
    /// Copies the cached field for instance 82 into that object's MapSurface.MapRoomName. If there
    /// is no component, it does nothing. Assign the cache field before calling, because the method
    /// reads it at call time.
    /// </summary>
    private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82_Set_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                gcComponent.MapRoomName = property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_82;
            }
        }
    }
    
    /// <summary>
    /// Same lookup as the instance 82 getter, but on instance 83.
    /// </summary>
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83_Get_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                return gcComponent.MapRoomName;
            }
        }
        return "";
    }
    
    /// <summary>
    /// Writes the instance 83 cache field into its MapSurface, and skips the write when no
    /// component is found.
    /// </summary>
    private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83_Set_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                gcComponent.MapRoomName = property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_83;
            }
        }
    }
    
    /// <summary>
    /// Same pattern for instance 84: returns its live MapSurface room name, or "" when none is
    /// attached.
    /// </summary>
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84_Get_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                return gcComponent.MapRoomName;
            }
        }
        return "";
    }
    
    /// <summary>
    /// Pushes the instance 84 cache field into its MapSurface, and does nothing when the component
    /// is absent.
    /// </summary>
    private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84_Set_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                gcComponent.MapRoomName = property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_84;
            }
        }
    }
    
    /// <summary>
    /// Getter for instance 85. As with the others, a missing or destroyed MapSurface yields "".
    /// </summary>
    private string property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85_Get_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                return gcComponent.MapRoomName;
            }
        }
        return "";
    }
    
    /// <summary>
    /// Setter for instance 85. It only writes when GetComponent finds a live MapSurface.
    /// </summary>
    private void property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85_Set_Refresh()
    {
        {
            MapSurface gcComponent = property_MapRoomName_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<MapSurface>();
            if (null != gcComponent)
            {
                gcComponent.MapRoomName = property_MapRoomName_Detox_ScriptEditor_Parameter_MapRoomName_85;
            }
        }
    }
}
