/*
 * Holds the state of a node-based logic graph as fields. Each action or condition node is one
 * field holding its node object. Next to it sit fields for that node's input settings and output
 * flags, all ending in the same number, and that shared number is what ties them together. The
 * fixed inputs include animation names and speeds, delay lengths, force vectors, platform lists,
 * inventory item names, and the string keys that StoreBoolValue and ReadBoolValue nodes pair up
 * on. Every bool field declared here starts as true. Private string locals and event strings round
 * out the state that the nodes read and write.
 */
using System;


using UnityEngine;
 							

public partial class FrontPorch : uScriptLogic
{
   /// <summary>
   /// Public text fields holding player-facing lines. They sit apart from the private locals, so
   /// code outside the class can assign them directly. The field named DadBookNotes holds display
   /// text only. The bool key of the same spelling lives in the separate name fields of the
   /// StoreBoolValue and ReadBoolValue nodes numbered 550, 559 and 561, so renaming this field
   /// leaves those keys untouched.
   /// </summary>
   public string DadBookNotes = "A letter from Granddad";
   /// <summary>
   /// Display line beside the ChristmasDuck flag nodes (stores 137 and 477, read 127). Editing the
   /// wording here changes no key: the key string is held in those nodes' own name fields.
   /// </summary>
   public string GoodOlXmasDuck = "Good ol' Christmas Duck.";
   /// <summary>
   /// Prompt text beside the PostcardGrabbed and FrancePostcard flag nodes. It is a plain public
   /// string like its neighbours, so changing it affects only the text shown wherever it is
   /// assigned, never any stored flag.
   /// </summary>
   public string GrabPostcard = "Grab postcard";
   /// <summary>
   /// Slash-separated path strings for the diary nodes. Each PlayAudioDiary node declared below
   /// starts with an empty Diary field, so these locals are the only place in this declaration set
   /// where concrete diary paths appear. Each path keeps its exact spelling, including spaces and
   /// the dash, and any lookup by path would fail on a one-character difference.
   /// </summary>
   private string local_11_System_String = "JaneDoe/03 - Important Discovery";
   private string local_14_System_String = "JaneDoe/07 - Dyeing Hair";
   private string local_17_System_String = "JaneDoe/06 - First Hangout";
   /// <summary>
   /// Empty string locals sitting among the filled ones. The event fields at the end of the class
   /// and the CompareString A and B inputs also start empty, so these act as slots for values
   /// assigned at run time rather than fixed settings.
   /// </summary>
   private string local_181_System_String = System.String.Empty;
   /// <summary>
   /// A four-digit code kept as a string, not an int. The string form keeps the leading zero:
   /// "0501" and "501" are different strings, while the int 501 could not tell them apart. Any
   /// CompareString node fed from here compares characters, not numbers.
   /// </summary>
   private string local_183_System_String = "0501";
   private string local_236_System_String = System.String.Empty;
   private string local_261_System_String = System.String.Empty;
   private string local_265_System_String = System.String.Empty;
   /// <summary>
   /// Paths with an extra Part2 folder level, unlike the three paths above. This is the same
   /// slash-separated form, and it must match character for character wherever it is looked up.
   /// </summary>
   private string local_329_System_String = "JaneDoe/Part2/12 - In The Attic";
   private string local_330_System_String = "JaneDoe/Part2/05 - Stick With The Group";
   private string local_351_System_String = "JaneDoe/Part2/04 - Just Gone";
   private string local_390_System_String = "JaneDoe/10 - Lonnie";
   private string local_402_System_String = System.String.Empty;
   /// <summary>
   /// Short item names that match the stems of the flag keys UnderstairMapRead, GroundedNoteRead
   /// and ReferralSlipRead. The keys carry an added Read suffix, so this value and the flag key are
   /// two distinct strings, and renaming one does not rename the other.
   /// </summary>
   private string local_404_System_String = "UnderstairMap";
   private string local_424_System_String = "GroundedNote";
   private string local_426_System_String = System.String.Empty;
   private string local_432_System_String = "JaneDoe/Part2/08 - A Very Long Phase";
   private string local_437_System_String = System.String.Empty;
   private string local_438_System_String = "ReferralSlip";
   private string local_513_System_String = System.String.Empty;
   /// <summary>
   /// Another four-digit code held as text, alongside "0501" and the TestString value. All three
   /// are exactly four characters, and all are strings so that leading zeros survive.
   /// </summary>
   private string local_518_System_String = "1963";
   /// <summary>
   /// A Unity component type name held as a string. The ToggleComponent nodes also take component
   /// names as strings ("Light" for node 113), so a typo in such a name is not caught when the code
   /// is compiled.
   /// </summary>
   private string local_544_System_String = "MeshRenderer";
   /// <summary>
   /// Third four-digit string code. Its field name differs in form from the numbered locals, but it
   /// is the same kind of value: a string compared as text, with its leading zero intact.
   /// </summary>
   private string local_TestString_System_String = "0451";
   /// <summary>
   /// Frob-prompt texts. Locked and UnlockFromInside sit beside the LockUnlockDoor and SetFrobText
   /// nodes, and the SetFrobText nodes start with empty FrobText fields, so strings like these
   /// supply their visible wording.
   /// </summary>
   public string Locked = "Locked.";
   public string Steggy = "It's Steggy.";
   public string UnlockFromInside = "Unlock from the inside";
   /// <summary>
   /// Condition node that compares GameObjects, with three exits: ReportNull, Same and Different.
   /// Nodes 119, 131, 151, 178, 207 and 557 repeat this exact trio, which makes it the graph's way
   /// to branch on which object an event came from.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
   /// <summary>
   /// Plays clip "Take 001" with a speed factor of -1.5, the same clip name that node 27 uses with
   /// -100. Node 27's factor has about 67 times the magnitude (100 / 1.5 ≈ 66.7). Both are
   /// negative, unlike the positive factors of 1 and 2 on the other PlayAnimation nodes.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// A zero-length target array: no objects are targeted until something assigns a new array. The
   /// shape differs from node 8's length-5 array, whose five slots exist but hold null until
   /// filled.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new UnityEngine.GameObject[0];
   private string logic_uScriptAct_PlayAnimation_Animation_5 = "Take 001";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1.5f;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_5 = true;
   /// <summary>
   /// SetFloat nodes 6, 28, 56, 58, 283, 453 and 456 declare only an Out flag and no fixed Value.
   /// Nodes 51 (3), 59 (2.25), 286 (2.25) and 408 (3.15) declare a constant, so only those four
   /// carry a float fixed in this class.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_6 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// Five-slot target array: plays "FoyerLightAnim" on up to five objects. New arrays of a
   /// reference type start with every slot null, so any slot left unfilled stays null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new UnityEngine.GameObject[5];
   private string logic_uScriptAct_PlayAnimation_Animation_8 = "FoyerLightAnim";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_8 = 1f;
   /// <summary>
   /// WrapMode.Once, which in Unity plays the clip a single time. Node 384 uses ClampForever
   /// instead, which holds the last frame after the end. The two wrap modes are the only ones set
   /// explicitly in this class.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = UnityEngine.WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_8 = true;
   /// <summary>
   /// Audio-diary nodes 10, 13, 16, 318, 322, 326, 392 and 431 all start with an empty Diary
   /// string. The path locals above are the fixed diary paths kept in this class, so the actual
   /// clip each node plays comes from whatever string is assigned to its Diary field.
   /// </summary>
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_10 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_10 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_10 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_13 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_13 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_13 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_16 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_16 = true;
   /// <summary>
   /// FrobObject nodes (18, 142, 147, 246, 267, 269, 363, 397, 399, 514) declare only an Out flag.
   /// No per-node settings are fixed here, so any target they act on is supplied outside these
   /// fields.
   /// </summary>
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_18 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_18 = true;
   /// <summary>
   /// Stores true under "SewingMachineOpen". ReadBoolValue 30 reads the same key and CompareBool 31
   /// branches on it. Store 476 writes the same key again but has no value field, so the value it
   /// writes is not fixed in this class.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_23 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_23 = "SewingMachineOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_23 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_23 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27 = new uScriptAct_PlayAnimation();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_27 = new UnityEngine.GameObject[0];
   private string logic_uScriptAct_PlayAnimation_Animation_27 = "Take 001";
   /// <summary>
   /// Speed factor -100 on "Take 001", compared with -1.5 on node 5. A factor that large drives the
   /// clip over a fraction of its normal length, which fits a jump to one end of the clip rather
   /// than a visible playback.
   /// </summary>
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_27 = -100f;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_27 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_27 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_28 = true;
   /// <summary>
   /// Read/compare pairs follow one pattern throughout: a ReadBoolValue with a key, then a
   /// CompareBool with True and False exits. Both the read key and the store key must be spelled
   /// identically for the pair to look at the same value.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_30 = "SewingMachineOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_30 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_31 = true;
   private bool logic_uScriptCon_CompareBool_False_31 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_34 = true;
   private bool logic_uScriptCon_CompareBool_False_34 = true;
   /// <summary>
   /// "EntryLightFlicker" is read here and by node 105, stored as true by node 37, and written
   /// again by store 483, which has no value field. Four nodes share one key, so renaming it means
   /// changing all four strings.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_35 = "EntryLightFlicker";
   private bool logic_uScriptAct_ReadBoolValue_Out_35 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_37 = "EntryLightFlicker";
   private bool logic_uScriptAct_StoreBoolValue_value_37 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_37 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// Three parallel chains: stores 38, 39 and 40 write true under ImportantDiscovery, HairDye and
   /// FirstHangout. Reads 41, 42 and 43 fetch the same keys, and compares 47, 48 and 49 branch on
   /// them. Stores 487, 484 and 490 write the same three keys without a fixed value.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_38 = "ImportantDiscovery";
   private bool logic_uScriptAct_StoreBoolValue_value_38 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_38 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_39 = "HairDye";
   private bool logic_uScriptAct_StoreBoolValue_value_39 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_39 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_40 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_40 = "FirstHangout";
   private bool logic_uScriptAct_StoreBoolValue_value_40 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_40 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_41 = "ImportantDiscovery";
   private bool logic_uScriptAct_ReadBoolValue_Out_41 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_42 = "HairDye";
   private bool logic_uScriptAct_ReadBoolValue_Out_42 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_43 = "FirstHangout";
   private bool logic_uScriptAct_ReadBoolValue_Out_43 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_47 = true;
   private bool logic_uScriptCon_CompareBool_False_47 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_48 = true;
   private bool logic_uScriptCon_CompareBool_False_48 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_49 = true;
   private bool logic_uScriptCon_CompareBool_False_49 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51 = new uScriptAct_SetFloat();
   /// <summary>
   /// Fixed float 3 for this SetFloat. The other fixed SetFloat constants are 2.25 (nodes 59 and
   /// 286) and 3.15 (node 408).
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_51 = 3f;
   private bool logic_uScriptAct_SetFloat_Out_51 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay();
   /// <summary>
   /// Delay of 0.85 seconds with two exits, Immediate and AfterDelay. Five other delays here are
   /// shorter (0.1 four times, 0.05 once), and two are longer (1 and 2.5).
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_52 = 0.85f;
   private bool logic_uScriptAct_Delay_Immediate_52 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_52 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay();
   /// <summary>
   /// 0.1-second delay, shared with nodes 76, 94, 95 and 96. This is the most common delay length
   /// in the graph, short enough to separate steps by a few frames at typical frame rates (about 6
   /// frames at 60 fps).
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_54 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_54 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_54 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_56 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_58 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59 = new uScriptAct_SetFloat();
   /// <summary>
   /// Second fixed float, 2.25. Node 286 uses the same value, so a change meant to affect both must
   /// be made in both fields.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_59 = 2.25f;
   private bool logic_uScriptAct_SetFloat_Out_59 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62 = new uScriptAct_PlayAudioSource();
   /// <summary>
   /// PlayAudioSource nodes (62, 77, 375, 377, 505, 507, 522) each start with an empty target
   /// array, so no source is bound here. Sounds play only on objects assigned to the array later.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_62 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_62 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "SecretPassageLightBulb" is stored as true here and read by nodes 66 and 70. Stores 486 and
   /// 491 both write the same key with no fixed value, so two separate nodes can overwrite this
   /// flag.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_63 = "SecretPassageLightBulb";
   private bool logic_uScriptAct_StoreBoolValue_value_63 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_63 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_66 = "SecretPassageLightBulb";
   private bool logic_uScriptAct_ReadBoolValue_Out_66 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_67 = true;
   private bool logic_uScriptCon_CompareBool_False_67 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_70 = "SecretPassageLightBulb";
   private bool logic_uScriptAct_ReadBoolValue_Out_70 = true;
   /// <summary>
   /// Destroy nodes 72, 74, 196, 248, 371, 373, 526 and 539 each have an empty target array and two
   /// exits, Out and ObjectsDestroyed. With a zero-length array nothing is named for destruction
   /// until objects are assigned.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_72 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_72 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_72 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_72 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_74 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_74 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_74 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_74 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_76 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_76 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_77 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_77 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_80 = new uScriptAct_AddInt();
   /// <summary>
   /// AddInt inputs are arrays. A starts with length zero and B holds a single element, 1, so the
   /// only fixed addend is 1. Nodes 81 and 87 store the int key "ComboState" and nodes 84 and 88
   /// read it, which places this +1 step in the same group as that counter.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_80 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_80 = new int[]{1};
   private bool logic_uScriptAct_AddInt_Out_80 = true;
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_81 = new uScriptAct_StoreIntValue();
   /// <summary>
   /// First store of the int key "ComboState". Store 87 and reads 84 and 88 use the same spelling.
   /// StoreIntValue nodes declare no fixed value, so the stored int comes from outside these
   /// fields.
   /// </summary>
   private string logic_uScriptAct_StoreIntValue_name_81 = "ComboState";
   private bool logic_uScriptAct_StoreIntValue_Out_81 = true;
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_84 = new uScriptAct_ReadIntValue();
   private string logic_uScriptAct_ReadIntValue_name_84 = "ComboState";
   private bool logic_uScriptAct_ReadIntValue_Out_84 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt();
   /// <summary>
   /// Integer comparison against the fixed value 2, with six exits. For input 1, the exits that fit
   /// are LessThan, LessThanOrEqualTo and NotEqualTo. For 2, they are EqualTo, GreaterThanOrEqualTo
   /// and LessThanOrEqualTo. For 3, they are GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_85 = 2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_85 = true;
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_87 = new uScriptAct_StoreIntValue();
   private string logic_uScriptAct_StoreIntValue_name_87 = "ComboState";
   private bool logic_uScriptAct_StoreIntValue_Out_87 = true;
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_88 = new uScriptAct_ReadIntValue();
   private string logic_uScriptAct_ReadIntValue_name_88 = "ComboState";
   private bool logic_uScriptAct_ReadIntValue_Out_88 = true;
   private uScriptAct_GiveInventoryItem logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_90 = new uScriptAct_GiveInventoryItem();
   /// <summary>
   /// Inventory nodes for three related item names. Nodes 90 ("Key_LockerCombo2") and 91
   /// ("Key_LockerCombo1") set Remove to true. Node 92 ("Key_LockerCombo") declares no Remove
   /// field. Item names must match the inventory's names exactly.
   /// </summary>
   private string logic_uScriptAct_GiveInventoryItem_Item_90 = "Key_LockerCombo2";
   private bool logic_uScriptAct_GiveInventoryItem_Remove_90 = true;
   private bool logic_uScriptAct_GiveInventoryItem_Out_90 = true;
   private uScriptAct_GiveInventoryItem logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_91 = new uScriptAct_GiveInventoryItem();
   private string logic_uScriptAct_GiveInventoryItem_Item_91 = "Key_LockerCombo1";
   private bool logic_uScriptAct_GiveInventoryItem_Remove_91 = true;
   private bool logic_uScriptAct_GiveInventoryItem_Out_91 = true;
   private uScriptAct_GiveInventoryItem logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_92 = new uScriptAct_GiveInventoryItem();
   private string logic_uScriptAct_GiveInventoryItem_Item_92 = "Key_LockerCombo";
   private bool logic_uScriptAct_GiveInventoryItem_Out_92 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_93 = new uScriptCon_Gate();
   /// <summary>
   /// Gate that starts open with AutoCloseCount 1. Gates 158 and 173 declare only StartOpen, so
   /// only this gate fixes a closing count in this class.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_93 = true;
   private int logic_uScriptCon_Gate_AutoCloseCount_93 = 1;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_94 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_94 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_94 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_95 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_95 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_95 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_96 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_96 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_96 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_104 = true;
   private bool logic_uScriptCon_CompareBool_False_104 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_105 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_105 = "EntryLightFlicker";
   private bool logic_uScriptAct_ReadBoolValue_Out_105 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113 = new uScriptAct_ToggleComponent();
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_113 = new UnityEngine.GameObject[0];
   /// <summary>
   /// ToggleComponent takes component type names as strings, here the single name "Light". Node 542
   /// has a zero-length name array, so it names no component until one is assigned.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_113 = new string[]{"Light"};
   private bool logic_uScriptAct_ToggleComponent_Out_113 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "FrancePostcard" is stored as true here and read by node 123. Store 479 writes it without a
   /// fixed value. The neighbouring GrabPostcard text and the separate "PostcardGrabbed" key are
   /// different strings from this key.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_114 = "FrancePostcard";
   private bool logic_uScriptAct_StoreBoolValue_value_114 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_114 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_119 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_119 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_119 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_123 = "FrancePostcard";
   private bool logic_uScriptAct_ReadBoolValue_Out_123 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_127 = "ChristmasDuck";
   private bool logic_uScriptAct_ReadBoolValue_Out_127 = true;
   /// <summary>
   /// SetFrobText nodes 129, 139, 210 and 551 set SetOriginal to true. Nodes 152 and 159 have no
   /// SetOriginal field. All six start with an empty FrobText, so the shown wording comes from
   /// assignment, for example from the public text fields above.
   /// </summary>
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_129 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_129 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_SetOriginal_129 = true;
   private bool logic_uScriptAct_SetFrobText_Out_129 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_130 = true;
   private bool logic_uScriptCon_CompareBool_False_130 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_131 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_131 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_131 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_137 = "ChristmasDuck";
   private bool logic_uScriptAct_StoreBoolValue_value_137 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_137 = true;
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_139 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_139 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_SetOriginal_139 = true;
   private bool logic_uScriptAct_SetFrobText_Out_139 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_142 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_142 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_147 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_147 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_148 = true;
   private bool logic_uScriptCon_CompareBool_False_148 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_151 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_151 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_151 = true;
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_152 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_152 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_Out_152 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "EastWingDoorOpen" is the most-read key here: stored as true by this node, read by 163, 168
   /// and 176, and written again by store 465 with no fixed value. The LockUnlockDoor nodes 156,
   /// 160 and 169 and the gates 158 and 173 sit in the same numbered range.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_153 = "EastWingDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_153 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_153 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_154 = true;
   private bool logic_uScriptCon_CompareBool_False_154 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_155 = true;
   private bool logic_uScriptCon_CompareBool_False_155 = true;
   /// <summary>
   /// LockUnlockDoor nodes 156, 160, 169 and 184 each start with an empty KeyName, so no key item
   /// is named here for any of them.
   /// </summary>
   private uScriptAct_LockUnlockDoor logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_156 = new uScriptAct_LockUnlockDoor();
   private string logic_uScriptAct_LockUnlockDoor_KeyName_156 = System.String.Empty;
   private bool logic_uScriptAct_LockUnlockDoor_Out_156 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_158 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_158 = true;
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_159 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_159 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_Out_159 = true;
   private uScriptAct_LockUnlockDoor logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160 = new uScriptAct_LockUnlockDoor();
   private string logic_uScriptAct_LockUnlockDoor_KeyName_160 = System.String.Empty;
   private bool logic_uScriptAct_LockUnlockDoor_Out_160 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_163 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_163 = "EastWingDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_163 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_168 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_168 = "EastWingDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_168 = true;
   private uScriptAct_LockUnlockDoor logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169 = new uScriptAct_LockUnlockDoor();
   private string logic_uScriptAct_LockUnlockDoor_KeyName_169 = System.String.Empty;
   private bool logic_uScriptAct_LockUnlockDoor_Out_169 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_173 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_173 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_176 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_176 = "EastWingDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_176 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_178 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_178 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_178 = true;
   /// <summary>
   /// CompareString with both inputs empty, unlike nodes 262 and 263, which fix B. Two empty
   /// strings compare equal, so the result depends on what is assigned to A and B before the
   /// compare.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_182 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_182 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_182 = true;
   private bool logic_uScriptCon_CompareString_Different_182 = true;
   private uScriptAct_LockUnlockDoor logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184 = new uScriptAct_LockUnlockDoor();
   private string logic_uScriptAct_LockUnlockDoor_KeyName_184 = System.String.Empty;
   private bool logic_uScriptAct_LockUnlockDoor_Out_184 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_186 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_186 = "SamLockerDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_186 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_186 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_187 = "SamLockerDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_187 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_191 = true;
   private bool logic_uScriptCon_CompareBool_False_191 = true;
   private uScriptAct_OpenCloseDoor logic_uScriptAct_OpenCloseDoor_uScriptAct_OpenCloseDoor_192 = new uScriptAct_OpenCloseDoor();
   /// <summary>
   /// Opens toward DoorState.OPEN_LEFT. This is the only OpenCloseDoor node here, and the direction
   /// is fixed by this enum value.
   /// </summary>
   private DoorState logic_uScriptAct_OpenCloseDoor_NewState_192 = DoorState.OPEN_LEFT;
   private bool logic_uScriptAct_OpenCloseDoor_Out_192 = true;
   /// <summary>
   /// CloseComboLockUI appears three times (193, 238, 515), each with only an Out flag. Event
   /// fields 179, 239 and 521 carry Combination strings, matching three combo-style paths in the
   /// graph.
   /// </summary>
   private uScriptAct_CloseComboLockUI logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_193 = new uScriptAct_CloseComboLockUI();
   private bool logic_uScriptAct_CloseComboLockUI_Out_193 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_196 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_196 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_196 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_196 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_202 = true;
   private bool logic_uScriptCon_CompareBool_False_202 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_203 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_203 = "Steggy";
   private bool logic_uScriptAct_StoreBoolValue_value_203 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_203 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_207 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_207 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_207 = true;
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_210 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_210 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_SetOriginal_210 = true;
   private bool logic_uScriptAct_SetFrobText_Out_210 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_214 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_214 = "Steggy";
   private bool logic_uScriptAct_ReadBoolValue_Out_214 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_215 = new uScriptAct_GetModifierValue();
   /// <summary>
   /// GetModifierValue nodes branch on a modifier through On and Off exits. LightsOn is checked by
   /// nodes 215 and 294. UnlockDoors is checked by 216, 230, 232, 525 and 535. The modifier is
   /// picked by enum value, not by string.
   /// </summary>
   private ModifierNames logic_uScriptAct_GetModifierValue_name_215 = ModifierNames.LightsOn;
   private bool logic_uScriptAct_GetModifierValue_On_215 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_215 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_216 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_216 = ModifierNames.UnlockDoors;
   private bool logic_uScriptAct_GetModifierValue_On_216 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_216 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_218 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_218 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_218 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_220 = "AtticOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_220 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_220 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_221 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_221 = "AtticOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_221 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_223 = true;
   private bool logic_uScriptCon_CompareBool_False_223 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_225 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_225 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_225 = true;
   private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227 = new uScriptAct_MoveToLocationFixed();
   private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_227 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Fixed world-space destination (-30.18487, 12.025, -49.13037) with speed 0.0435. Besides Out
   /// there is a Cancelled exit, so the move has a second result path for when it does not run to
   /// completion.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_227 = new UnityEngine.Vector3(-30.18487f, 12.025f, -49.13037f);
   private float logic_uScriptAct_MoveToLocationFixed_speed_227 = 0.0435f;
   private bool logic_uScriptAct_MoveToLocationFixed_Out_227 = true;
   private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_227 = true;
   private uScriptAct_PushPopInputContext logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_228 = new uScriptAct_PushPopInputContext();
   /// <summary>
   /// Nodes 228 and 229 name the same input context, "IntroInputContext". Node 228 sets Push to
   /// true. Node 229 declares no Push field, which makes the pair the two halves of a push/pop
   /// around the fixed move above.
   /// </summary>
   private string logic_uScriptAct_PushPopInputContext_Context_228 = "IntroInputContext";
   private bool logic_uScriptAct_PushPopInputContext_Push_228 = true;
   private bool logic_uScriptAct_PushPopInputContext_Out_228 = true;
   private uScriptAct_PushPopInputContext logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_229 = new uScriptAct_PushPopInputContext();
   private string logic_uScriptAct_PushPopInputContext_Context_229 = "IntroInputContext";
   private bool logic_uScriptAct_PushPopInputContext_Out_229 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_230 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_230 = ModifierNames.UnlockDoors;
   private bool logic_uScriptAct_GetModifierValue_On_230 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_230 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_232 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_232 = ModifierNames.UnlockDoors;
   private bool logic_uScriptAct_GetModifierValue_On_232 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_232 = true;
   private uScriptAct_CloseComboLockUI logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_238 = new uScriptAct_CloseComboLockUI();
   private bool logic_uScriptAct_CloseComboLockUI_Out_238 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_240 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_240 = "DadFilingCabinetOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_240 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_243 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_243 = "DadFilingCabinetOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_243 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_243 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_244 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_244 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_244 = true;
   private bool logic_uScriptCon_CompareString_Different_244 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_245 = true;
   private bool logic_uScriptCon_CompareBool_False_245 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_246 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_246 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_248 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_248 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_248 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_248 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_252 = true;
   private bool logic_uScriptCon_CompareBool_False_252 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_253 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_253 = "AtticOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_253 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_255 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_255 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_255 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_262 = System.String.Empty;
   /// <summary>
   /// Two string compares with fixed right-hand sides, "LockerCombo1" (node 262) and "LockerCombo2"
   /// (node 263). Each must equal A exactly, so "lockercombo1" would take the Different exit. These
   /// names match the Key_LockerCombo1 and Key_LockerCombo2 item names with the "Key_" prefix
   /// removed.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_262 = "LockerCombo1";
   private bool logic_uScriptCon_CompareString_Same_262 = true;
   private bool logic_uScriptCon_CompareString_Different_262 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_263 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_263 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_263 = "LockerCombo2";
   private bool logic_uScriptCon_CompareString_Same_263 = true;
   private bool logic_uScriptCon_CompareString_Different_263 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_267 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_267 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_269 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_269 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_273 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_273 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_273 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "ServantsDoorOpen" is stored as true here, read by node 276 and branched on by compare 278.
   /// Store 485 writes the same key without a fixed value.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_275 = "ServantsDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_275 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_275 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_276 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_276 = "ServantsDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_276 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_278 = true;
   private bool logic_uScriptCon_CompareBool_False_278 = true;
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_279 = new uScriptAct_AddForce();
   /// <summary>
   /// Upward impulse of 10000 on the y axis, Scale 1. Under Unity's ForceMode.Impulse, velocity
   /// changes by force divided by mass. On a 100 kg rigidbody this gives 100 m/s upward. Node 290's
   /// 1000 gives 10 m/s, and node 292's -100 gives 1 m/s downward.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_279 = new UnityEngine.Vector3(0f, 10000f, 0f);
   private float logic_uScriptAct_AddForce_Scale_279 = 1f;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_279 = UnityEngine.ForceMode.Impulse;
   private bool logic_uScriptAct_AddForce_Out_279 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_283 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_285 = new uScriptAct_Delay();
   /// <summary>
   /// 2.5 seconds, the longest delay declared here. The next longest are 1 second (node 538) and
   /// 0.85 seconds (node 52).
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_285 = 2.5f;
   private bool logic_uScriptAct_Delay_Immediate_285 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_285 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286 = new uScriptAct_SetFloat();
   private float logic_uScriptAct_SetFloat_Value_286 = 2.25f;
   private bool logic_uScriptAct_SetFloat_Out_286 = true;
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_290 = new uScriptAct_AddForce();
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_290 = new UnityEngine.Vector3(0f, 1000f, 0f);
   private float logic_uScriptAct_AddForce_Scale_290 = 1f;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_290 = UnityEngine.ForceMode.Impulse;
   private bool logic_uScriptAct_AddForce_Out_290 = true;
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_292 = new uScriptAct_AddForce();
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_292 = new UnityEngine.Vector3(0f, -100f, 0f);
   private float logic_uScriptAct_AddForce_Scale_292 = 1f;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_292 = UnityEngine.ForceMode.Impulse;
   private bool logic_uScriptAct_AddForce_Out_292 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_294 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_294 = ModifierNames.LightsOn;
   private bool logic_uScriptAct_GetModifierValue_On_294 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_294 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_298 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_298 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_298 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_300 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "EastWingSecretDoorOpen" is stored as true here, read by node 304 and branched on by 303.
   /// Store 463 writes it without a fixed value. It is a separate key from "EastWingDoorOpen".
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_300 = "EastWingSecretDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_300 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_300 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_303 = true;
   private bool logic_uScriptCon_CompareBool_False_303 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_304 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_304 = "EastWingSecretDoorOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_304 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_312 = new uScriptCon_IsPlatform();
   /// <summary>
   /// Platform check limited to the macOS and Windows editors. Node 350 lists the same two
   /// platforms in the opposite order and node 499 repeats this order. As a set of valid platforms,
   /// all three are the same, and any player build takes the IsNotPlatform exit.
   /// </summary>
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_312 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_312 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_312 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_314 = true;
   private bool logic_uScriptCon_CompareBool_False_314 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_315 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// "PostcardGrabbed" is read here and stored as true by node 328. Store 495 writes it without a
   /// fixed value.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_315 = "PostcardGrabbed";
   private bool logic_uScriptAct_ReadBoolValue_Out_315 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_318 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_318 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_318 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_321 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "JROTCHatNoteRead" is stored as true here, read by node 327 and branched on by compare 323.
   /// Store 494 writes the key without a fixed value.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_321 = "JROTCHatNoteRead";
   private bool logic_uScriptAct_StoreBoolValue_value_321 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_321 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_322 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_322 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_322 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_323 = true;
   private bool logic_uScriptCon_CompareBool_False_323 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_326 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_326 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_326 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_327 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_327 = "JROTCHatNoteRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_327 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_328 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_328 = "PostcardGrabbed";
   private bool logic_uScriptAct_StoreBoolValue_value_328 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_328 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_333 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// The bedside-lamp key is read here. Store 338 fixes true, while store 339 and store 489
   /// declare no value, so three stores share this one key. ReplaceMaterial 336 and 342 sit next to
   /// these, each with an empty target array.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_333 = "SamBedsideLampOn";
   private bool logic_uScriptAct_ReadBoolValue_Out_333 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_335 = true;
   private bool logic_uScriptCon_CompareBool_False_335 = true;
   private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_336 = new uScriptAct_ReplaceMaterial();
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_336 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ReplaceMaterial_Out_336 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_338 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_338 = "SamBedsideLampOn";
   private bool logic_uScriptAct_StoreBoolValue_value_338 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_338 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_339 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_339 = "SamBedsideLampOn";
   private bool logic_uScriptAct_StoreBoolValue_Out_339 = true;
   private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_342 = new uScriptAct_ReplaceMaterial();
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_342 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_ReplaceMaterial_Out_342 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_350 = new uScriptCon_IsPlatform();
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_350 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.WindowsEditor, UnityEngine.RuntimePlatform.OSXEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_350 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_350 = true;
   /// <summary>
   /// SetBool has three exits, Out, SetTrue and SetFalse, and declares no fixed value here.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_354 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_354 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_354 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_357 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// Keys "ServantsPullstringFrobbed" (read 357, store-true 365, store 461) and
   /// "BasementExtraLightFrobbed" (read 362, store-true 367, store 462). Each key has one read, one
   /// store fixed to true and one store without a fixed value.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_357 = "ServantsPullstringFrobbed";
   private bool logic_uScriptAct_ReadBoolValue_Out_357 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_359 = true;
   private bool logic_uScriptCon_CompareBool_False_359 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_360 = true;
   private bool logic_uScriptCon_CompareBool_False_360 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_362 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_362 = "BasementExtraLightFrobbed";
   private bool logic_uScriptAct_ReadBoolValue_Out_362 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_363 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_363 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_365 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_365 = "ServantsPullstringFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_value_365 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_365 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_367 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_367 = "BasementExtraLightFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_value_367 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_367 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_369 = new uScriptAct_Delay();
   /// <summary>
   /// 0.05 seconds, the shortest delay here and half of the common 0.1.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_369 = 0.05f;
   private bool logic_uScriptAct_Delay_Immediate_369 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_369 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_371 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_371 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_371 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_371 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_373 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_373 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_373 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_373 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_375 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_375 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_377 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_377 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_381 = "WestHallLightsFrobbed";
   private bool logic_uScriptAct_ReadBoolValue_Out_381 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_383 = true;
   private bool logic_uScriptCon_CompareBool_False_383 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384 = new uScriptAct_PlayAnimation();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_384 = new UnityEngine.GameObject[0];
   /// <summary>
   /// "LightOccasionalFlicker_Once" at speed 1 with ClampForever, which in Unity holds the clip's
   /// last frame once it ends instead of looping or rewinding. The key "WestHallLightsFrobbed"
   /// (read 381, store-true 386, store 466) sits next to this node.
   /// </summary>
   private string logic_uScriptAct_PlayAnimation_Animation_384 = "LightOccasionalFlicker_Once";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_384 = 1f;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_384 = UnityEngine.WrapMode.ClampForever;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_384 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_384 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_386 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_386 = "WestHallLightsFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_value_386 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_386 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_392 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_392 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_397 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_397 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_399 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_399 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_403 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_403 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_403 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_403 = true;
   private bool logic_uScriptCon_CompareString_Different_403 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// "UnderstairMapRead" is read here and by node 413, stored as true by 410, and written by store
   /// 467 without a fixed value. The local "UnderstairMap" is a different string and does not match
   /// this key.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_405 = "UnderstairMapRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_405 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_407 = true;
   private bool logic_uScriptCon_CompareBool_False_407 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408 = new uScriptAct_SetFloat();
   /// <summary>
   /// Fixed float 3.15, the largest SetFloat constant in this class.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_408 = 3.15f;
   private bool logic_uScriptAct_SetFloat_Out_408 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_410 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_410 = "UnderstairMapRead";
   private bool logic_uScriptAct_StoreBoolValue_value_410 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_410 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_413 = "UnderstairMapRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_413 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_414 = true;
   private bool logic_uScriptCon_CompareBool_False_414 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_416 = true;
   private bool logic_uScriptCon_CompareBool_False_416 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// "FirstKissDiaryPlayed" is read here, stored as true by node 419, and written by store 488
   /// without a fixed value.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_417 = "FirstKissDiaryPlayed";
   private bool logic_uScriptAct_ReadBoolValue_Out_417 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_419 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_419 = "FirstKissDiaryPlayed";
   private bool logic_uScriptAct_StoreBoolValue_value_419 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_419 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_425 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_425 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_425 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_425 = true;
   private bool logic_uScriptCon_CompareString_Different_425 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// Keys "GroundedNoteRead" (store-true 427, read 443, store 469), "ReferralSlipRead" (read 430,
   /// store-true 433, store 468) and "LongPhaseDiaryRead" (store-true 439, read 440). The two
   /// journal-note keys match the "GroundedNote" and "ReferralSlip" locals with Read added.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_427 = "GroundedNoteRead";
   private bool logic_uScriptAct_StoreBoolValue_value_427 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_427 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_428 = true;
   private bool logic_uScriptCon_CompareBool_False_428 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_430 = "ReferralSlipRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_430 = true;
   private uScriptAct_PlayAudioDiary logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431 = new uScriptAct_PlayAudioDiary();
   private string logic_uScriptAct_PlayAudioDiary_Diary_431 = System.String.Empty;
   private bool logic_uScriptAct_PlayAudioDiary_Out_431 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_433 = "ReferralSlipRead";
   private bool logic_uScriptAct_StoreBoolValue_value_433 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_433 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_436 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_436 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_436 = true;
   private bool logic_uScriptCon_CompareString_Different_436 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_439 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_439 = "LongPhaseDiaryRead";
   private bool logic_uScriptAct_StoreBoolValue_value_439 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_439 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_440 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_440 = "LongPhaseDiaryRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_440 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_441 = true;
   private bool logic_uScriptCon_CompareBool_False_441 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_443 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_443 = "GroundedNoteRead";
   private bool logic_uScriptAct_ReadBoolValue_Out_443 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_444 = true;
   private bool logic_uScriptCon_CompareBool_False_444 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446 = new uScriptAct_PlayAnimation();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_446 = new UnityEngine.GameObject[0];
   /// <summary>
   /// "Door_Attic_Open" at speed factor 2 with StopOtherAnimations set. Node 541 plays the same
   /// clip at the same speed but has no StopOtherAnimations field. "AtticOpen" has stores 220
   /// (true) and 459 and reads 221 and 253.
   /// </summary>
   private string logic_uScriptAct_PlayAnimation_Animation_446 = "Door_Attic_Open";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_446 = 2f;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_446 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_446 = true;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_449 = new uScriptAct_LookAt();
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_449 = new UnityEngine.GameObject[0];
   /// <summary>
   /// The Focus input is typed object but starts as an empty string, so anything assigned to it
   /// must be a kind of value the LookAt node accepts. Time is fixed at 1.
   /// </summary>
   private object logic_uScriptAct_LookAt_Focus_449 = System.String.Empty;
   private float logic_uScriptAct_LookAt_time_449 = 1f;
   private bool logic_uScriptAct_LookAt_Out_449 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_453 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456 = new uScriptAct_SetFloat();
   private bool logic_uScriptAct_SetFloat_Out_456 = true;
   /// <summary>
   /// StoreBoolValue nodes in this range declare a name and an Out flag but no value field, unlike
   /// the earlier stores that fix value to true. Their keys repeat ones written or read above, and
   /// "SecretPassageLightBulb" appears twice in the range, so editing any key means matching it
   /// across every node that uses it.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_459 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_459 = "AtticOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_459 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_460 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// "DadsOfficeFanOn" is written only by this store, with no read or fixed value among these
   /// fields.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_460 = "DadsOfficeFanOn";
   private bool logic_uScriptAct_StoreBoolValue_Out_460 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_461 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_461 = "ServantsPullstringFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_Out_461 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_462 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_462 = "BasementExtraLightFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_Out_462 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_463 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_463 = "EastWingSecretDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_463 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_464 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_464 = "DadFilingCabinetOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_464 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_465 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_465 = "EastWingDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_465 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_466 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_466 = "WestHallLightsFrobbed";
   private bool logic_uScriptAct_StoreBoolValue_Out_466 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_467 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_467 = "UnderstairMapRead";
   private bool logic_uScriptAct_StoreBoolValue_Out_467 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_468 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_468 = "ReferralSlipRead";
   private bool logic_uScriptAct_StoreBoolValue_Out_468 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_469 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_469 = "GroundedNoteRead";
   private bool logic_uScriptAct_StoreBoolValue_Out_469 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_470 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_470 = "SamLockerDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_470 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_476 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_476 = "SewingMachineOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_476 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_477 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_477 = "ChristmasDuck";
   private bool logic_uScriptAct_StoreBoolValue_Out_477 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_478 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_478 = "Steggy";
   private bool logic_uScriptAct_StoreBoolValue_Out_478 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_479 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_479 = "FrancePostcard";
   private bool logic_uScriptAct_StoreBoolValue_Out_479 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_483 = "EntryLightFlicker";
   private bool logic_uScriptAct_StoreBoolValue_Out_483 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_484 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_484 = "HairDye";
   private bool logic_uScriptAct_StoreBoolValue_Out_484 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_485 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_485 = "ServantsDoorOpen";
   private bool logic_uScriptAct_StoreBoolValue_Out_485 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_486 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_486 = "SecretPassageLightBulb";
   private bool logic_uScriptAct_StoreBoolValue_Out_486 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_487 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_487 = "ImportantDiscovery";
   private bool logic_uScriptAct_StoreBoolValue_Out_487 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_488 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_488 = "FirstKissDiaryPlayed";
   private bool logic_uScriptAct_StoreBoolValue_Out_488 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_489 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_489 = "SamBedsideLampOn";
   private bool logic_uScriptAct_StoreBoolValue_Out_489 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_490 = "FirstHangout";
   private bool logic_uScriptAct_StoreBoolValue_Out_490 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_491 = "SecretPassageLightBulb";
   private bool logic_uScriptAct_StoreBoolValue_Out_491 = true;
   /// <summary>
   /// The only float store: key "TVRoom_CeilingFanSpeed", with no fixed value. This is the one
   /// place where the graph persists a float rather than a bool or int.
   /// </summary>
   private uScriptAct_StoreFloatValue logic_uScriptAct_StoreFloatValue_uScriptAct_StoreFloatValue_492 = new uScriptAct_StoreFloatValue();
   private string logic_uScriptAct_StoreFloatValue_name_492 = "TVRoom_CeilingFanSpeed";
   private bool logic_uScriptAct_StoreFloatValue_Out_492 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_494 = "JROTCHatNoteRead";
   private bool logic_uScriptAct_StoreBoolValue_Out_494 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_495 = "PostcardGrabbed";
   private bool logic_uScriptAct_StoreBoolValue_Out_495 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_499 = new uScriptCon_IsPlatform();
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_499 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_499 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_499 = true;
   /// <summary>
   /// SetMaterial nodes 501, 504, 1120 and 1123 declare only Out, so the material and targets are
   /// not fixed here. The jump to 1120 and 1123 is only a difference in numbering and does not
   /// change how the nodes work.
   /// </summary>
   private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_501 = new uScriptAct_SetMaterial();
   private bool logic_uScriptAct_SetMaterial_Out_501 = true;
   private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_504 = new uScriptAct_SetMaterial();
   private bool logic_uScriptAct_SetMaterial_Out_504 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_505 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_505 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_507 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_507 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_512 = true;
   private bool logic_uScriptCon_CompareBool_False_512 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_514 = new uScriptAct_FrobObject();
   private bool logic_uScriptAct_FrobObject_Out_514 = true;
   private uScriptAct_CloseComboLockUI logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_515 = new uScriptAct_CloseComboLockUI();
   private bool logic_uScriptAct_CloseComboLockUI_Out_515 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_516 = new uScriptAct_ReadBoolValue();
   /// <summary>
   /// "FloorsafeOpen" is read here and stored as true by node 517. CloseComboLockUI 515 and event
   /// field 521 share this numbered range.
   /// </summary>
   private string logic_uScriptAct_ReadBoolValue_name_516 = "FloorsafeOpen";
   private bool logic_uScriptAct_ReadBoolValue_Out_516 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_517 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_517 = "FloorsafeOpen";
   private bool logic_uScriptAct_StoreBoolValue_value_517 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_517 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522 = new uScriptAct_PlayAudioSource();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_522 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_PlayAudioSource_Out_522 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_525 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_525 = ModifierNames.UnlockDoors;
   private bool logic_uScriptAct_GetModifierValue_On_525 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_525 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_526 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_526 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_526 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_526 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_528 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_528 = System.String.Empty;
   private string logic_uScriptCon_CompareString_B_528 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_528 = true;
   private bool logic_uScriptCon_CompareString_Different_528 = true;
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_535 = new uScriptAct_GetModifierValue();
   private ModifierNames logic_uScriptAct_GetModifierValue_name_535 = ModifierNames.UnlockDoors;
   private bool logic_uScriptAct_GetModifierValue_On_535 = true;
   private bool logic_uScriptAct_GetModifierValue_Off_535 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_538 = new uScriptAct_Delay();
   /// <summary>
   /// One-second delay. Destroy 539, PlayAnimation 541, ToggleComponent 542 and Toggle 545 follow
   /// in this numbered range.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_538 = 1f;
   private bool logic_uScriptAct_Delay_Immediate_538 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_538 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_539 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_539 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Destroy_Out_539 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_539 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541 = new uScriptAct_PlayAnimation();
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_541 = new UnityEngine.GameObject[0];
   private string logic_uScriptAct_PlayAnimation_Animation_541 = "Door_Attic_Open";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_541 = 2f;
   private bool logic_uScriptAct_PlayAnimation_Out_541 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542 = new uScriptAct_ToggleComponent();
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_542 = new UnityEngine.GameObject[0];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_542 = new string[0];
   private bool logic_uScriptAct_ToggleComponent_Out_542 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_545 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_545 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_545 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_550 = new uScriptAct_StoreBoolValue();
   /// <summary>
   /// Bool key "DadBookNotes" is stored as true here, read by node 559, and written by store 561
   /// without a fixed value. CompareGameObjects 557 and SetFrobText 551 sit alongside. The public
   /// text field of the same name is a separate value.
   /// </summary>
   private string logic_uScriptAct_StoreBoolValue_name_550 = "DadBookNotes";
   private bool logic_uScriptAct_StoreBoolValue_value_550 = true;
   private bool logic_uScriptAct_StoreBoolValue_Out_550 = true;
   private uScriptAct_SetFrobText logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_551 = new uScriptAct_SetFrobText();
   private string logic_uScriptAct_SetFrobText_FrobText_551 = System.String.Empty;
   private bool logic_uScriptAct_SetFrobText_SetOriginal_551 = true;
   private bool logic_uScriptAct_SetFrobText_Out_551 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_554 = true;
   private bool logic_uScriptCon_CompareBool_False_554 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_557 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_557 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_557 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_559 = new uScriptAct_ReadBoolValue();
   private string logic_uScriptAct_ReadBoolValue_name_559 = "DadBookNotes";
   private bool logic_uScriptAct_ReadBoolValue_Out_559 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_561 = new uScriptAct_StoreBoolValue();
   private string logic_uScriptAct_StoreBoolValue_name_561 = "DadBookNotes";
   private bool logic_uScriptAct_StoreBoolValue_Out_561 = true;
   private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1120 = new uScriptAct_SetMaterial();
   private bool logic_uScriptAct_SetMaterial_Out_1120 = true;
   private uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1123 = new uScriptAct_SetMaterial();
   private bool logic_uScriptAct_SetMaterial_Out_1123 = true;
   /// <summary>
   /// Event payload fields, all starting empty. The Combination fields (179, 239, 521) and
   /// JournalName fields (259, 266, 400, 423, 434) hold strings that arrive with events. The
   /// CompareString inputs and the numbered empty locals are the matching slots for comparing them
   /// against fixed codes or journal names.
   /// </summary>
   private string event_UnityEngine_GameObject_Combination_179 = System.String.Empty;
   private string event_UnityEngine_GameObject_Combination_239 = System.String.Empty;
   private string event_UnityEngine_GameObject_JournalName_259 = System.String.Empty;
   private string event_UnityEngine_GameObject_JournalName_266 = System.String.Empty;
   private string event_UnityEngine_GameObject_JournalName_400 = System.String.Empty;
   private string event_UnityEngine_GameObject_JournalName_423 = System.String.Empty;
   private string event_UnityEngine_GameObject_JournalName_434 = System.String.Empty;
   private string event_UnityEngine_GameObject_Combination_521 = System.String.Empty;
}
