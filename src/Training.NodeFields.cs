public partial class Training : uScriptLogic
{
    /// <summary>
    /// Public, so anything holding a Training instance can replace this text. The token &lt;Map&gt;
    /// is the same word held in local_120_System_String and in the B operand of CompareString nodes
    /// _67 and _77. These are separate literals, so if they are meant to agree they must be changed
    /// together.
    /// </summary>
    public string MapTraining = "Press <Map> to check your location in the house.";
    /// <summary>
    /// Uses the same &lt;Map&gt; token as MapTraining and HiddenCompartmentsTraining. All three
    /// messages depend on that one spelling, so renaming the token in one message leaves the other
    /// two unchanged.
    /// </summary>
    public string SecretPassageTraining = "Secret passage marked on map. Press <Map> to review";
    public string HiddenCompartmentsTraining = "Hidden compartments marked on map. Press <Map> to review.";
    /// <summary>
    /// The backslash before the apostrophe is a C# escape that yields a plain apostrophe, so no
    /// backslash appears in the text. This mouse wording and the thumbstick wording below are two
    /// variants of one sentence. Control-scheme nodes _151 and _213 each expose separate WASD,
    /// Explorer and Gamepad outcome flags.
    /// </summary>
    public string MoveMouseTraining = "Move the mouse to rotate what you\'re examining.";
    public string MoveThumbstickTraining = "Move the thumbsticks to rotate what you\'re examining.";
    /// <summary>
    /// ZoomtoExamineTraining and ZoomTraining both name the &lt;Zoom&gt; token, and that word
    /// matches local_44_System_String. One message says Press and the other says Hold, so they are
    /// distinct prompts rather than duplicates.
    /// </summary>
    public string ZoomtoExamineTraining = "Press <Zoom> to examine a held object.";
    public string ZoomTraining = "Hold <Zoom> to look closer";
    /// <summary>
    /// ToggleInventoryTraining and ShowInventoryTraining differ only in the bracketed token,
    /// &lt;ToggleInventory&gt; versus &lt;ShowInventory&gt;. Of the two, only ToggleInventory has a
    /// matching private string (local_70_System_String). Keep this in mind when adding or renaming
    /// input tokens.
    /// </summary>
    public string ToggleInventoryTraining = "Press <ToggleInventory> to check the contents of your backpack.";
    public string ShowInventoryTraining = "Press <ShowInventory> to check the contents of your backpack.";

    /// <summary>
    /// The &lt;Crouch&gt; token matches local_93_System_String. The public string field
    /// CrouchTraining has the same text as the key that ReadBoolValue _43 reads. Here that name
    /// holds an on-screen sentence, not a stored flag, so the two uses must not be confused.
    /// </summary>
    public string CrouchTraining = "Press <Crouch> to crouch.";

    /// <summary>
    /// Same text as the Value of SetString nodes _180 and _198. Each is its own literal, so editing
    /// this public field does not change what those nodes hold.
    /// </summary>
    public string OpenPanel = "Open panel";

    /// <summary>
    /// The non-empty private strings hold fixed names. The empty ones start as "" rather than null,
    /// so they can be read before any assignment. LibraryTreasureMap and the 2ndTreasureMap string
    /// below are spelled differently from the keys 1stTreasureMapTaken and 2ndTreasureMapTaken, so
    /// a text search for one will not find the other.
    /// </summary>
    private string local_14_System_String = "LibraryTreasureMap";
    /// <summary>
    /// Equals the B operand of CompareString _67 and _77 and the &lt;Map&gt; token in three public
    /// messages. All of these are separate literals.
    /// </summary>
    private string local_120_System_String = "Map";
    /// <summary>
    /// Starts empty, as do the other unnamed locals in this block. Reading one before it is filled
    /// gives "" rather than null.
    /// </summary>
    private string local_131_System_String = "";
    private string local_2_System_String = "";
    private string local_42_System_String = "";
    /// <summary>
    /// Same word as the &lt;Zoom&gt; token in ZoomtoExamineTraining and ZoomTraining.
    /// </summary>
    private string local_44_System_String = "Zoom";
    private string local_46_System_String = "";
    private string local_57_System_String = "";
    /// <summary>
    /// The only string here that begins with 2ndTreasureMap without the Taken suffix. Do not treat
    /// it as the same value as the bool key used by StoreBoolValue _1 and _172.
    /// </summary>
    private string local_58_System_String = "2ndTreasureMap";
    private string local_69_System_String = "";
    /// <summary>
    /// Matches the &lt;ToggleInventory&gt; token. No private string here matches
    /// &lt;ShowInventory&gt;.
    /// </summary>
    private string local_70_System_String = "ToggleInventory";
    private string local_73_System_String = "";
    /// <summary>
    /// Matches the &lt;Crouch&gt; token in CrouchTraining. It is unrelated to the int key Crouched
    /// used by ReadIntValue _237 and _242.
    /// </summary>
    private string local_93_System_String = "Crouch";
    private string local_97_System_String = "";
    
    /// <summary>
    /// Two int locals, both initialised to 1. Nothing in these declarations ties them to a specific
    /// node. The AddInt nodes _225 and _236 declare their own input arrays, and those start empty.
    /// </summary>
    private int local_226_System_Int32 = (int)1;
    private int local_239_System_Int32 = (int)1;


      /// <summary>
      /// Each node object below is followed by its own input and output fields. The number at the
      /// end of every field name pairs them, so StoreBoolValue _1 goes with name_1, value_1 and
      /// Out_1. When adding or removing a node, keep that suffix consistent across all of its
      /// fields.
      /// </summary>
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_1 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Key 2ndTreasureMapTaken, spelled the same in StoreBoolValue _172 and in ReadBoolValue _35,
      /// _92 and _192. If these are meant to name one entry, every copy must be renamed together,
      /// because a single changed letter or letter case makes a different string.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_1 = "2ndTreasureMapTaken";


      /// <summary>
      /// Node _1 stores the constant true. Out_1, like the other Out flags in this class, starts
      /// true.
      /// </summary>
      private bool logic_uScriptAct_StoreBoolValue_value_1 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_1 = true;
      /// <summary>
      /// Declares node _3 and its RoomName on one line. The five NGUISetRoomStatus nodes (_3, _37,
      /// _75, _89 and _99) all set MapRoomStatus.Explored and differ only in the room name string.
      /// </summary>
      private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_3 = new uScriptAct_NGUISetRoomStatus( );private string logic_uScriptAct_NGUISetRoomStatus_RoomName_3 = "SecretPassageUpstairs";
      
      private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_3 = MapRoomStatus.Explored;
      
      private bool logic_uScriptAct_NGUISetRoomStatus_Out_3 = true;
      /// <summary>
      /// SetFloat nodes _4, _23, _61 and _104 hold 2.25, and _7 holds 2.75. Delay _71 also lasts
      /// 2.25. These are independent literals, so changing one leaves the others as they are.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4 = new uScriptAct_SetFloat( );
      
      private float logic_uScriptAct_SetFloat_Value_4 = (float)2.25f;
      
      private bool logic_uScriptAct_SetFloat_Out_4 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_6 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Key ZoomTraining is stored with true here, stored again by _175, and read by _55 and _233.
      /// It has the same text as the public ZoomTraining field, but that field holds a sentence and
      /// not this key.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_6 = "ZoomTraining";


      private bool logic_uScriptAct_StoreBoolValue_value_6 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_6 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7 = new uScriptAct_SetFloat( );
      
      /// <summary>
      /// The only SetFloat value that differs from 2.25. A maintainer aligning the float values
      /// should check this one separately.
      /// </summary>
      private float logic_uScriptAct_SetFloat_Value_7 = (float)2.75f;
      
      private bool logic_uScriptAct_SetFloat_Out_7 = true;
      /// <summary>
      /// This CompareBool, like every CompareBool in this class, starts with both its True and
      /// False outcome flags set to true.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_9 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_9 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_11 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Key 1stTreasureMapTaken is read here and by _108 and _186. It is stored with true by _106
      /// and also named by StoreBoolValue _170. All five copies must keep the exact same spelling.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_11 = "1stTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_11 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_13 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_13 = (bool)true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_15 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_15 = (bool)true;
      /// <summary>
      /// Every DisplayTrainingMessage node (_19, _27, _29, _38, _49, _129, _141, _144, _152 and
      /// _215) starts with an empty TrainingMessage. None is prefilled with one of the public
      /// message strings declared above.
      /// </summary>
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_19 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_19 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_19 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );

      
      private bool logic_uScriptCon_CompareBool_True_20 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_20 = (bool)true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat( );
      
      private float logic_uScriptAct_SetFloat_Value_23 = (float)2.25f;
      
      private bool logic_uScriptAct_SetFloat_Out_23 = true;
      /// <summary>
      /// Each CompareGameObjects node (_24, _62, _123, _125, _251 and _254) starts with ReportNull,
      /// Same and Different all set to true.
      /// </summary>
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );

      private bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Same_24 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Different_24 = (bool)true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_27 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_27 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_27 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_28 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_28 = (bool)true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_29 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_29 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_29 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35 = new uScriptAct_ReadBoolValue( );

      
      /// <summary>
      /// Another read of 2ndTreasureMapTaken. The same key is used by _1, _92, _172 and _192.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_35 = "2ndTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_35 = true;
      /// <summary>
      /// Node _37 and its RoomName share one line. Library is the only room name here without a
      /// prefix or suffix. The separate string SecretPassageLibraryMark is used by node _99.
      /// </summary>
      private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_37 = new uScriptAct_NGUISetRoomStatus( );private string logic_uScriptAct_NGUISetRoomStatus_RoomName_37 = "Library";
      
      private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_37 = MapRoomStatus.Explored;
      
      private bool logic_uScriptAct_NGUISetRoomStatus_Out_37 = true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_38 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_38 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_38 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_39 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Key PlayerHasCrouched is read here, stored with true by _109, and named again by
      /// StoreBoolValue _176. This bool key is separate from the int key Crouched.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_39 = "PlayerHasCrouched";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_39 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Reads the key CrouchTraining, whose text matches the public message field of the same
      /// name. One name is used for two roles, so renaming the field should not carry over to this
      /// string.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_43 = "CrouchTraining";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_43 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_47 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_47 = (bool)true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_49 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_49 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_49 = true;

      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_52 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Key HasViewedInventory is read here and by _74, stored with true by _110, and named again
      /// by StoreBoolValue _177.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_52 = "HasViewedInventory";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_52 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
      
      /// <summary>
      /// Both operands of CompareString _53 start empty, as do those of _68, _81, _95, _98 and
      /// _128. Only _67 and _77 fix their B operand, to Map.
      /// </summary>
      private string logic_uScriptCon_CompareString_A_53 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_53 = (string)"";
      
      /// <summary>
      /// Same and Different both start true, matching the pattern of every CompareString node in
      /// this class.
      /// </summary>
      private bool logic_uScriptCon_CompareString_Same_53 = (bool)true;

      
      private bool logic_uScriptCon_CompareString_Different_53 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_55 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_55 = "ZoomTraining";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_55 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61 = new uScriptAct_SetFloat( );
      
      private float logic_uScriptAct_SetFloat_Value_61 = (float)2.25f;
      
      private bool logic_uScriptAct_SetFloat_Out_61 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62 = new uScriptCon_CompareGameObjects( );
      
      private bool logic_uScriptCon_CompareGameObjects_ReportNull_62 = (bool)true;
      
      private bool logic_uScriptCon_CompareGameObjects_Same_62 = (bool)true;
      
      private bool logic_uScriptCon_CompareGameObjects_Different_62 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_67 = (string)"";
      
      /// <summary>
      /// B is fixed to Map, the same literal as local_120_System_String and CompareString _77.
      /// </summary>
      private string logic_uScriptCon_CompareString_B_67 = (string)"Map";
      
      private bool logic_uScriptCon_CompareString_Same_67 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_67 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_68 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_68 = (string)"";


      private bool logic_uScriptCon_CompareString_Same_68 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_68 = (bool)true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
      
      /// <summary>
      /// Delay _71 lasts 2.25, much longer than the 0.01 and 0.1 delays further down. Its Immediate
      /// and AfterDelay flags start true, like those of every Delay here.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_71 = (float)2.25f;
      
      private bool logic_uScriptAct_Delay_Immediate_71 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_71 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_74 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_74 = "HasViewedInventory";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_74 = true;
      /// <summary>
      /// ParentsRoomCL differs from node _89's ParentsRoom only by the CL suffix. These are
      /// distinct strings, so a change meant for both rooms must be made in both nodes.
      /// </summary>
      private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_75 = new uScriptAct_NGUISetRoomStatus( );private string logic_uScriptAct_NGUISetRoomStatus_RoomName_75 = "ParentsRoomCL";
      
      private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_75 = MapRoomStatus.Explored;
      
      private bool logic_uScriptAct_NGUISetRoomStatus_Out_75 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_77 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_77 = (string)"Map";
      
      private bool logic_uScriptCon_CompareString_Same_77 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_77 = (bool)true;
      /// <summary>
      /// Gate _78 starts open with AutoCloseCount 1, and Gate _231 is set the same way. Gate _112
      /// sets StartOpen only and has no AutoCloseCount field in this class.
      /// </summary>
      private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_78 = new uScriptCon_Gate( );
      
      private bool logic_uScriptCon_Gate_StartOpen_78 = (bool)true;

      private int logic_uScriptCon_Gate_AutoCloseCount_78 = (int)1;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_79 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_79 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_81 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_81 = (string)"";
      
      private bool logic_uScriptCon_CompareString_Same_81 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_81 = (bool)true;
      private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_89 = new uScriptAct_NGUISetRoomStatus( );private string logic_uScriptAct_NGUISetRoomStatus_RoomName_89 = "ParentsRoom";
      
      private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_89 = MapRoomStatus.Explored;
      
      private bool logic_uScriptAct_NGUISetRoomStatus_Out_89 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_90 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_90 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_92 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_92 = "2ndTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_92 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_95 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_95 = (string)"";
      
      private bool logic_uScriptCon_CompareString_Same_95 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_95 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_98 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_98 = (string)"";


      private bool logic_uScriptCon_CompareString_Same_98 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_98 = (bool)true;
      /// <summary>
      /// SecretPassageLibraryMark is the fifth NGUISetRoomStatus room name, and like the others it
      /// is set to Explored.
      /// </summary>
      private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_99 = new uScriptAct_NGUISetRoomStatus( );private string logic_uScriptAct_NGUISetRoomStatus_RoomName_99 = "SecretPassageLibraryMark";
      
      private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_99 = MapRoomStatus.Explored;
      
      private bool logic_uScriptAct_NGUISetRoomStatus_Out_99 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_100 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_100 = (bool)true;

      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat( );
      
      private float logic_uScriptAct_SetFloat_Value_104 = (float)2.25f;
      
      private bool logic_uScriptAct_SetFloat_Out_104 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_106 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_106 = "1stTreasureMapTaken";


      private bool logic_uScriptAct_StoreBoolValue_value_106 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_106 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_108 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_108 = "1stTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_108 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_109 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_109 = "PlayerHasCrouched";


      private bool logic_uScriptAct_StoreBoolValue_value_109 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_109 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_110 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_110 = "HasViewedInventory";


      private bool logic_uScriptAct_StoreBoolValue_value_110 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_110 = true;
      /// <summary>
      /// Unlike gates _78 and _231, this gate declares no AutoCloseCount field here.
      /// </summary>
      private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_112 = new uScriptCon_Gate( );
      
      private bool logic_uScriptCon_Gate_StartOpen_112 = (bool)true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_113 = new uScriptAct_Delay( );
      
      /// <summary>
      /// Delays _113, _155, _156, _157 and _164 all last 0.01. Delays _245 to _250, _260, _262 and
      /// _268 all last 0.1. Changing one duration does not change the others in its group.
      /// </summary>
      private float logic_uScriptAct_Delay_Duration_113 = (float)0.01f;
      
      private bool logic_uScriptAct_Delay_Immediate_113 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_113 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_115 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Key MapViewed is stored with true here, named again by StoreBoolValue _174, and read by
      /// _135.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_115 = "MapViewed";


      private bool logic_uScriptAct_StoreBoolValue_value_115 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_115 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_116 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_116 = (bool)true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_119 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_119 = (bool)true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects( );

      private bool logic_uScriptCon_CompareGameObjects_ReportNull_123 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Same_123 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Different_123 = (bool)true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects( );

      private bool logic_uScriptCon_CompareGameObjects_ReportNull_125 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Same_125 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Different_125 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
      
      private string logic_uScriptCon_CompareString_A_128 = (string)"";
      
      private string logic_uScriptCon_CompareString_B_128 = (string)"";
      
      private bool logic_uScriptCon_CompareString_Same_128 = (bool)true;
      
      private bool logic_uScriptCon_CompareString_Different_128 = (bool)true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_129 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_129 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_129 = true;
      private uScriptAct_GetMapEnabled logic_uScriptAct_GetMapEnabled_uScriptAct_GetMapEnabled_130 = new uScriptAct_GetMapEnabled( );
      
      /// <summary>
      /// GetMapEnabled declares only an Out flag here, and it starts true.
      /// </summary>
      private bool logic_uScriptAct_GetMapEnabled_Out_130 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_135 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_135 = "MapViewed";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_135 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_138 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Key ExamineTrainingComplete is read by _138, _146, _149 and _162, and named by
      /// StoreBoolValue _173. It is a bool key separate from the int key ExamineTraining, which
      /// lacks the Complete suffix.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_138 = "ExamineTrainingComplete";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_138 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_140 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_140 = (bool)true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_141 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_141 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_141 = true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_144 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_144 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_144 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_146 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_146 = "ExamineTrainingComplete";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_146 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_147 = (bool)true;

      private bool logic_uScriptCon_CompareBool_False_147 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_149 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_149 = "ExamineTrainingComplete";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_149 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_150 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_150 = (bool)true;
      private uScriptAct_GetCurrentControlScheme logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_151 = new uScriptAct_GetCurrentControlScheme( );

      /// <summary>
      /// WASD, Explorer and Gamepad all start true on node _151 and again on node _213. Each node
      /// keeps its own copies of these flags.
      /// </summary>
      private bool logic_uScriptAct_GetCurrentControlScheme_WASD_151 = true;

      private bool logic_uScriptAct_GetCurrentControlScheme_Explorer_151 = true;

      private bool logic_uScriptAct_GetCurrentControlScheme_Gamepad_151 = true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_152 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_152 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_152 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_155 = (float)0.01f;
      
      private bool logic_uScriptAct_Delay_Immediate_155 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_155 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_156 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_156 = (float)0.01f;
      
      private bool logic_uScriptAct_Delay_Immediate_156 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_156 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_157 = (float)0.01f;
      
      private bool logic_uScriptAct_Delay_Immediate_157 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_157 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_162 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_162 = "ExamineTrainingComplete";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_162 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_163 = (bool)true;

      private bool logic_uScriptCon_CompareBool_False_163 = (bool)true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_164 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_164 = (float)0.01f;
      
      private bool logic_uScriptAct_Delay_Immediate_164 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_164 = true;
      private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165 = new uScriptCon_BetweenFloats( );
      
      /// <summary>
      /// BetweenFloats _165, _166 and _167 share the bounds Min 20 and Max 340, a span of 340 − 20
      /// = 320. For example, 10 lies below Min and 350 lies above Max. The three pairs are separate
      /// literals, so they stay identical only if they are edited together.
      /// </summary>
      private float logic_uScriptCon_BetweenFloats_Min_165 = (float)20;
      
      private float logic_uScriptCon_BetweenFloats_Max_165 = (float)340;
      
      /// <summary>
      /// True and False start true on all three BetweenFloats nodes.
      /// </summary>
      private bool logic_uScriptCon_BetweenFloats_True_165 = (bool)true;
      
      private bool logic_uScriptCon_BetweenFloats_False_165 = (bool)true;
      private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_166 = new uScriptCon_BetweenFloats( );
      
      private float logic_uScriptCon_BetweenFloats_Min_166 = (float)20;
      
      private float logic_uScriptCon_BetweenFloats_Max_166 = (float)340;
      
      private bool logic_uScriptCon_BetweenFloats_True_166 = (bool)true;
      
      private bool logic_uScriptCon_BetweenFloats_False_166 = (bool)true;
      private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_167 = new uScriptCon_BetweenFloats( );
      
      private float logic_uScriptCon_BetweenFloats_Min_167 = (float)20;
      
      private float logic_uScriptCon_BetweenFloats_Max_167 = (float)340;
      
      private bool logic_uScriptCon_BetweenFloats_True_167 = (bool)true;
      
      private bool logic_uScriptCon_BetweenFloats_False_167 = (bool)true;
      /// <summary>
      /// StoreBoolValue _170 and _172 to _177 declare a name and an Out flag but no value field in
      /// this class. Nodes _1, _6, _106, _109, _110, _115, _261, _263 and _270 declare value set to
      /// true.
      /// </summary>
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_170 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Same key as _74, _106, _108 and _186.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_170 = "1stTreasureMapTaken";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_170 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_172 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Same key as _1, _35, _92 and _192.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_172 = "2ndTreasureMapTaken";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_172 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_173 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// The only store that names ExamineTrainingComplete. That key is read by four nodes.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_173 = "ExamineTrainingComplete";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_173 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_174 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_174 = "MapViewed";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_174 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_175 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_175 = "ZoomTraining";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_175 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_176 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_176 = "PlayerHasCrouched";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_176 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_177 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_177 = "HasViewedInventory";
      
      private bool logic_uScriptAct_StoreBoolValue_Out_177 = true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_180 = new uScriptAct_SetString( );
      

      /// <summary>
      /// Holds Open panel, the same text as the public OpenPanel field and SetString _198. These
      /// are three separate literals.
      /// </summary>
      private string logic_uScriptAct_SetString_Value_180 = (string)"Open panel";
      
      private bool logic_uScriptAct_SetString_Out_180 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_186 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_186 = "1stTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_186 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_187 = (bool)true;

      private bool logic_uScriptCon_CompareBool_False_187 = (bool)true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_190 = (bool)true;

      private bool logic_uScriptCon_CompareBool_False_190 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_192 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_192 = "2ndTreasureMapTaken";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_192 = true;

      private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_195 = new uScriptCon_IsPlatform( );

      /// <summary>
      /// The array lists only UnityEngine.RuntimePlatform.OSXEditor and WindowsEditor, which are
      /// Unity's values for the editor running on macOS and on Windows. No player build platform
      /// appears in it.
      /// </summary>
      private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_195 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor,UnityEngine.RuntimePlatform.WindowsEditor};
      
      /// <summary>
      /// IsPlatform and IsNotPlatform both start true.
      /// </summary>
      private bool logic_uScriptCon_IsPlatform_IsPlatform_195 = (bool)true;
      
      private bool logic_uScriptCon_IsPlatform_IsNotPlatform_195 = (bool)true;
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_198 = new uScriptAct_SetString( );
      

      private string logic_uScriptAct_SetString_Value_198 = (string)"Open panel";
      
      private bool logic_uScriptAct_SetString_Out_198 = true;
      private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_199 = new uScriptAct_SetFrobText( );
      
      /// <summary>
      /// SetFrobText nodes _199 and _202 both start with an empty FrobText and SetOriginal set to
      /// true.
      /// </summary>
      private string logic_uScriptAct_SetFrobText_FrobText_199 = (string)"";
      
      private bool logic_uScriptAct_SetFrobText_SetOriginal_199 = (bool)true;
      
      private bool logic_uScriptAct_SetFrobText_Out_199 = true;
      private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_202 = new uScriptAct_SetFrobText( );
      
      private string logic_uScriptAct_SetFrobText_FrobText_202 = (string)"";
      
      private bool logic_uScriptAct_SetFrobText_SetOriginal_202 = (bool)true;
      
      private bool logic_uScriptAct_SetFrobText_Out_202 = true;
      private uScriptAct_GetCurrentControlScheme logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_213 = new uScriptAct_GetCurrentControlScheme( );

      private bool logic_uScriptAct_GetCurrentControlScheme_WASD_213 = true;

      private bool logic_uScriptAct_GetCurrentControlScheme_Explorer_213 = true;

      private bool logic_uScriptAct_GetCurrentControlScheme_Gamepad_213 = true;
      private uScriptAct_DisplayTrainingMessage logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_215 = new uScriptAct_DisplayTrainingMessage( );
      
      private string logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_215 = (string)"";
      
      private bool logic_uScriptAct_DisplayTrainingMessage_Out_215 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_216 = new uScriptAct_ReadIntValue( );
      

      /// <summary>
      /// Int key ExamineTraining is read by _216, _221, _223 and _230, and named by StoreIntValue
      /// _222.
      /// </summary>
      private string logic_uScriptAct_ReadIntValue_name_216 = "ExamineTraining";
      
      private bool logic_uScriptAct_ReadIntValue_Out_216 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218 = new uScriptCon_CompareInt( );
      
      /// <summary>
      /// CompareInt _218, _219 and _229 all use B equal to 3, while _243 uses 2. All six outcome
      /// flags start true on every CompareInt node.
      /// </summary>
      private int logic_uScriptCon_CompareInt_B_218 = (int)3;

      private bool logic_uScriptCon_CompareInt_GreaterThan_218 = true;

      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_218 = true;

      private bool logic_uScriptCon_CompareInt_EqualTo_218 = true;

      private bool logic_uScriptCon_CompareInt_NotEqualTo_218 = true;

      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_218 = true;

      private bool logic_uScriptCon_CompareInt_LessThan_218 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219 = new uScriptCon_CompareInt( );
      
      private int logic_uScriptCon_CompareInt_B_219 = (int)3;

      private bool logic_uScriptCon_CompareInt_GreaterThan_219 = true;

      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_219 = true;

      private bool logic_uScriptCon_CompareInt_EqualTo_219 = true;

      private bool logic_uScriptCon_CompareInt_NotEqualTo_219 = true;

      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_219 = true;

      private bool logic_uScriptCon_CompareInt_LessThan_219 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_221 = new uScriptAct_ReadIntValue( );
      

      private string logic_uScriptAct_ReadIntValue_name_221 = "ExamineTraining";
      
      private bool logic_uScriptAct_ReadIntValue_Out_221 = true;
      private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_222 = new uScriptAct_StoreIntValue( );
      
      private string logic_uScriptAct_StoreIntValue_name_222 = "ExamineTraining";
      
      private bool logic_uScriptAct_StoreIntValue_Out_222 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_223 = new uScriptAct_ReadIntValue( );
      

      private string logic_uScriptAct_ReadIntValue_name_223 = "ExamineTraining";
      
      private bool logic_uScriptAct_ReadIntValue_Out_223 = true;

      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_225 = new uScriptAct_AddInt( );

      /// <summary>
      /// Both input arrays of AddInt _225 start with length zero, as do those of _236. They are new
      /// arrays, not shared instances.
      /// </summary>
      private int[] logic_uScriptAct_AddInt_A_225 = new int[]{};

      private int[] logic_uScriptAct_AddInt_B_225 = new int[]{};
      private bool logic_uScriptAct_AddInt_Out_225 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229 = new uScriptCon_CompareInt( );
      
      private int logic_uScriptCon_CompareInt_B_229 = (int)3;

      private bool logic_uScriptCon_CompareInt_GreaterThan_229 = true;

      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_229 = true;

      private bool logic_uScriptCon_CompareInt_EqualTo_229 = true;

      private bool logic_uScriptCon_CompareInt_NotEqualTo_229 = true;

      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_229 = true;

      private bool logic_uScriptCon_CompareInt_LessThan_229 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_230 = new uScriptAct_ReadIntValue( );
      

      private string logic_uScriptAct_ReadIntValue_name_230 = "ExamineTraining";
      
      private bool logic_uScriptAct_ReadIntValue_Out_230 = true;
      private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_231 = new uScriptCon_Gate( );
      
      private bool logic_uScriptCon_Gate_StartOpen_231 = (bool)true;

      private int logic_uScriptCon_Gate_AutoCloseCount_231 = (int)1;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_232 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_232 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_233 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_233 = "ZoomTraining";
      
      /// <summary>
      /// Another read of the ZoomTraining key, alongside _55.
      /// </summary>
      private bool logic_uScriptAct_ReadBoolValue_Out_233 = true;

      private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_236 = new uScriptAct_AddInt( );

      private int[] logic_uScriptAct_AddInt_A_236 = new int[]{};

      private int[] logic_uScriptAct_AddInt_B_236 = new int[]{};
      private bool logic_uScriptAct_AddInt_Out_236 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_237 = new uScriptAct_ReadIntValue( );
      

      /// <summary>
      /// Int key Crouched is read here and by _242, and named by StoreIntValue _241. CompareInt
      /// _243, with B equal to 2, sits among these nodes.
      /// </summary>
      private string logic_uScriptAct_ReadIntValue_name_237 = "Crouched";
      
      private bool logic_uScriptAct_ReadIntValue_Out_237 = true;
      private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_241 = new uScriptAct_StoreIntValue( );
      
      private string logic_uScriptAct_StoreIntValue_name_241 = "Crouched";
      
      private bool logic_uScriptAct_StoreIntValue_Out_241 = true;
      private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_242 = new uScriptAct_ReadIntValue( );
      

      private string logic_uScriptAct_ReadIntValue_name_242 = "Crouched";
      
      private bool logic_uScriptAct_ReadIntValue_Out_242 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243 = new uScriptCon_CompareInt( );
      
      /// <summary>
      /// This CompareInt uses 2 rather than the 3 used by the three ExamineTraining comparisons.
      /// </summary>
      private int logic_uScriptCon_CompareInt_B_243 = (int)2;

      private bool logic_uScriptCon_CompareInt_GreaterThan_243 = true;

      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_243 = true;

      private bool logic_uScriptCon_CompareInt_EqualTo_243 = true;

      private bool logic_uScriptCon_CompareInt_NotEqualTo_243 = true;

      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_243 = true;

      private bool logic_uScriptCon_CompareInt_LessThan_243 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_245 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_245 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_245 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_245 = true;

      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_246 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_246 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_246 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_246 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_247 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_247 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_247 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_247 = true;

      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_248 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_248 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_248 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_248 = true;

      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_249 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_249 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_249 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_249 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_250 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_250 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_250 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_250 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251 = new uScriptCon_CompareGameObjects( );

      private bool logic_uScriptCon_CompareGameObjects_ReportNull_251 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Same_251 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Different_251 = (bool)true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects( );

      private bool logic_uScriptCon_CompareGameObjects_ReportNull_254 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Same_254 = (bool)true;

      private bool logic_uScriptCon_CompareGameObjects_Different_254 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257 = new uScriptAct_ReadBoolValue( );
      

      /// <summary>
      /// Key CrouchTutorialUpstairs is read here and stored with true by _261.
      /// </summary>
      private string logic_uScriptAct_ReadBoolValue_name_257 = "CrouchTutorialUpstairs";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_257 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_259 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_259 = (bool)true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_260 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_260 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_260 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_260 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_261 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_261 = "CrouchTutorialUpstairs";


      private bool logic_uScriptAct_StoreBoolValue_value_261 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_261 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_262 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_262 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_262 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_262 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_263 = new uScriptAct_StoreBoolValue( );
      
      /// <summary>
      /// Key CrouchTutorialDownstairs is stored with true here and by _270, and read by _265 and
      /// _271.
      /// </summary>
      private string logic_uScriptAct_StoreBoolValue_name_263 = "CrouchTutorialDownstairs";


      private bool logic_uScriptAct_StoreBoolValue_value_263 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_263 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_264 = (bool)true;
      
      private bool logic_uScriptCon_CompareBool_False_264 = (bool)true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_265 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_265 = "CrouchTutorialDownstairs";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_265 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
      
      private bool logic_uScriptCon_CompareBool_True_267 = (bool)true;

      private bool logic_uScriptCon_CompareBool_False_267 = (bool)true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_268 = new uScriptAct_Delay( );
      
      private float logic_uScriptAct_Delay_Duration_268 = (float)0.1f;
      
      private bool logic_uScriptAct_Delay_Immediate_268 = (bool)true;
      
      private bool logic_uScriptAct_Delay_AfterDelay_268 = true;
      private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270 = new uScriptAct_StoreBoolValue( );
      
      private string logic_uScriptAct_StoreBoolValue_name_270 = "CrouchTutorialDownstairs";


      private bool logic_uScriptAct_StoreBoolValue_value_270 = (bool)true;
      private bool logic_uScriptAct_StoreBoolValue_Out_270 = true;
      private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271 = new uScriptAct_ReadBoolValue( );
      

      private string logic_uScriptAct_ReadBoolValue_name_271 = "CrouchTutorialDownstairs";
      
      private bool logic_uScriptAct_ReadBoolValue_Out_271 = true;
      /// <summary>
      /// Eight event parameter strings, all starting empty. Six hold a Command (_0, _41, _66, _88,
      /// _101 and _111) and two hold a JournalName (_51 and _87).
      /// </summary>
      private string event_UnityEngine_GameObject_Command_0 = "";
      private string event_UnityEngine_GameObject_Command_41 = "";
      private string event_UnityEngine_GameObject_JournalName_51 = "";
      private string event_UnityEngine_GameObject_Command_66 = "";
      private string event_UnityEngine_GameObject_JournalName_87 = "";
      private string event_UnityEngine_GameObject_Command_88 = "";
      private string event_UnityEngine_GameObject_Command_101 = "";
      private string event_UnityEngine_GameObject_Command_111 = "";

      /// <summary>
      /// The two OpenFrobTextOverride property fields, _179 and _197, both start empty. Their
      /// values are independent of the public OpenPanel text.
      /// </summary>
      private string property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179 = (string)"";

      private string property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197 = (string)"";

    /// <summary>
    /// Does no work in its body. C# runs every field initializer above before this body, so each
    /// node and value is already set when construction finishes.
    /// </summary>
    public Training()
    {
    }
}
