/*
 * Holds the state of SoundScripting as plain instance fields: one action or condition object per
 * field, created up front, with the inputs that object gets and the boolean flags for its outcome
 * beside it. Inputs are literals here, such as keys for stored bool and int entries, delay
 * lengths, random ranges, scale vectors, platform lists and clip names, while every GameObject and
 * AudioClip array starts empty. Every output flag starts true. Only field initializers run in this
 * part, once per construction and in declaration order. Other parts of the partial class share
 * these fields and decide when each object is used.
 */
using UnityEngine;
using System;

public partial class SoundScripting : uScriptLogic
{
   /// <summary>
   /// These four strings are public and writable, so their initializers are only starting values
   /// and any code holding the instance can replace them. The text here is the same as the
   /// SetString value fields ending in _20 and _32, and "Play record" matches the one ending in
   /// _119. Those are separate fields, though, so assigning a new string to PlayMessages or
   /// PlayRecord leaves them unchanged, and new wording has to be written into each place.
   /// StopPlayback and StopRecord have no SetString value field with matching text in this list.
   /// </summary>
   public string PlayMessages = "Play messages";
   public string PlayRecord = "Play record";
   public string StopPlayback = "Stop playback";
   public string StopRecord = "Stop record";
   /// <summary>
   /// The pattern for every action used below starts here. One instance of the action type is
   /// created when SoundScripting is constructed and kept for the object's lifetime. It is followed
   /// by the fields that hold its inputs and its result flag, all sharing the same numeric suffix.
   /// Keeping the suffix identical is what ties the target array and the Out flag to this instance
   /// by name, so a copied group must have its suffix changed in every field at once.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// This is an empty array, not null. Its Length is 0, so a foreach over it runs zero times and
   /// indexing element 0 throws IndexOutOfRangeException. It names no GameObject until code assigns
   /// a filled array. The same empty starting state applies to every target array in this list.
   /// </summary>
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_2 = new GameObject[] { };
   /// <summary>
   /// Out flags start true before their action has ever run. A read of this field right after
   /// construction therefore returns true even though nothing has happened yet, so the starting
   /// value cannot be taken as evidence that the action took place.
   /// </summary>
   private bool logic_uScriptAct_PlayAudioSource_Out_2 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_5 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_5 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_5 = true;
   /// <summary>
   /// The random range here runs from 60 to 160, a span of 100 with a midpoint of 110. The int
   /// literals convert to float exactly, so no rounding enters the bounds. If Min were raised above
   /// Max, for example to 170, the span 160 - 170 would be -10, so any edit should keep Min at or
   /// below Max.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_6 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_6 = (float) 60;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_6 = (float) 160;
   private bool logic_uScriptAct_SetRandomFloat_Out_6 = true;
   /// <summary>
   /// Unlike most delays in this list, this one has no Duration field, so its length is not fixed
   /// by these initializers. Immediate starts true, as on every delay declared here, and the
   /// AfterDelay flag starts true like the other output flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   /// <summary>
   /// SetTrue and SetFalse are two independent fields and both start true. Nothing here keeps them
   /// opposite to each other. The same pair of true values appears on every SetBool object in this
   /// list, and it is not one value with its negation.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_11 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_11 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_11 = (bool) true;
   /// <summary>
   /// This is another play action with its own empty target array. Having a separate instance per
   /// use means the Out flag of one play action is never shared with another one.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_15 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_15 = true;
   /// <summary>
   /// The clip name is a path-like string: a folder part, a slash, then a file part that contains a
   /// space and has no extension. The text is kept exactly as written, so changing the folder, the
   /// space or the letter case changes which name is asked for.
   /// </summary>
   private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16 = new uScriptAct_LoadAudioClip( );
   private System.String logic_uScriptAct_LoadAudioClip_name_16 = "Sounds/Record scratch";
   private bool logic_uScriptAct_LoadAudioClip_Out_16 = true;
   /// <summary>
   /// The volume literal 1 converts exactly to 1.0f. This is the only volume field among the audio
   /// actions here. The PlayAudioSource and one-shot groups carry only a target array and an Out
   /// flag.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18 = new uScriptAct_PlaySound( );
   private GameObject[] logic_uScriptAct_PlaySound_target_18 = new GameObject[] { };
   private System.Single logic_uScriptAct_PlaySound_volume_18 = (float) 1;
   private bool logic_uScriptAct_PlaySound_Out_18 = true;
   /// <summary>
   /// This holds the same text as the PlayMessages field, but it is a separate string field, so the
   /// two have to be kept in step by hand if either is edited.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_20 = "Play messages";
   private bool logic_uScriptAct_SetString_Out_20 = true;
   /// <summary>
   /// (float)0.1 stores the nearest single-precision value, about 0.100000001, not an exact tenth.
   /// Adding it ten times in float does not land exactly on 1.0, so code that sums it or compares
   /// it with == against an expected total can be off by a small amount.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_22 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_22 = true;
   /// <summary>
   /// The AssignMaterial groups here hold only an empty target array and an Out flag. No material
   /// field is declared next to them, so which material is used is not set by these initializers.
   /// </summary>
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_27 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_27 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_27 = true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_29 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_29 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_29 = true;
   /// <summary>
   /// This is a second SetString object holding the same "Play messages" literal as the one ending
   /// in _20. It has its own instance and its own Out flag, so setting one does not change the
   /// state of the other.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_32 = "Play messages";
   private bool logic_uScriptAct_SetString_Out_32 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_34 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_34 = true;
   /// <summary>
   /// Some SetFloat groups carry a Value field and some, like this one, carry none. In every group
   /// here that does have a Value field, the value is 2.25. A group without that field has no value
   /// fixed by these initializers.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_36 = true;
   /// <summary>
   /// The Duration of 1 converts exactly to float, so no rounding is involved. It is ten times the
   /// 0.1 used by several other delays in this list.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_37 = (float) 1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
   /// <summary>
   /// 2.25 is 9/4, a value that binary floating point holds exactly. Unlike 0.1, this value has no
   /// rounding error, so comparing it with == against another literal 2.25 holds true.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_38 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_38 = true;
   /// <summary>
   /// This second random range runs from 30 to 180, a span of 150 with a midpoint of 105. It is
   /// wider than the 60 to 160 range on both ends: 30 below the other's minimum and 20 above its
   /// maximum.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_61 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_61 = (float) 30;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_61 = (float) 180;
   private bool logic_uScriptAct_SetRandomFloat_Out_61 = true;
   /// <summary>
   /// Like the delay ending in _7, this delay declares no Duration, while the SetRandomFloat group
   /// just before it does hold bounds. Only Immediate and the AfterDelay flag are set here, both to
   /// true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_62 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_62 = true;
   /// <summary>
   /// The one-shot play groups ending in _72, _74, _76, _78, _80 and _82 are six separate
   /// instances, each with its own empty target array. Six is also the number of Output flags on
   /// the random switch that follows.
   /// </summary>
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_72 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_72 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_72 = true;
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_74 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_74 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_74 = true;
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_76 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_76 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_76 = true;
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_78 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_78 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_78 = true;
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_80 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_80 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_80 = true;
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_82 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_82 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_82 = true;
   /// <summary>
   /// MaxOutputUsed is 6, and exactly six Output flags are declared after it, Output1 through
   /// Output6. If this count were changed, the set of declared Output fields would no longer match
   /// it.
   /// </summary>
   private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83 = new uScriptCon_RandomSwitch( );
   private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_83 = (int) 6;
   /// <summary>
   /// All six output flags start true at once. As starting values they say nothing about which
   /// output has fired, since they cannot be told apart before the switch is used.
   /// </summary>
   private bool logic_uScriptCon_RandomSwitch_Output1_83 = true;
   private bool logic_uScriptCon_RandomSwitch_Output2_83 = true;
   private bool logic_uScriptCon_RandomSwitch_Output3_83 = true;
   private bool logic_uScriptCon_RandomSwitch_Output4_83 = true;
   private bool logic_uScriptCon_RandomSwitch_Output5_83 = true;
   private bool logic_uScriptCon_RandomSwitch_Output6_83 = true;
   /// <summary>
   /// The set of candidate clips starts with length 0. Picking one element at random from an empty
   /// set has no element to return, so this array must be filled before a random pick from it can
   /// yield anything.
   /// </summary>
   private uScriptAct_SetRandomAudioClip logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_84 = new uScriptAct_SetRandomAudioClip( );
   private AudioClip[] logic_uScriptAct_SetRandomAudioClip_ObjectSet_84 = new AudioClip[] { };
   private bool logic_uScriptAct_SetRandomAudioClip_Out_84 = true;
   /// <summary>
   /// As with the clip set above, the candidate GameObject set starts empty and names nothing to
   /// choose from until code assigns objects to it.
   /// </summary>
   private uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_86 = new uScriptAct_SetRandomGameObject( );
   private GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_86 = new GameObject[] { };
   private bool logic_uScriptAct_SetRandomGameObject_Out_86 = true;
   /// <summary>
   /// This is a further one-shot play group outside the run of six above. Its target array and Out
   /// flag are independent of those six groups.
   /// </summary>
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_88 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_88 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_88 = true;
   /// <summary>
   /// The PlayAudioSource groups ending in _89, _93 and _96 follow one another, each with its own
   /// instance, an empty target array and an Out flag that starts true.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_89 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_89 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_93 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_93 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_96 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_96 = true;
   /// <summary>
   /// In this run of SetFloat groups, those ending in _100, _102 and _108 carry a Value of 2.25,
   /// while those ending in _99, _103, _109 and _110 carry no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_99 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_100 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_100 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_102 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_102 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_103 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_108 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_108 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_109 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_110 = true;
   /// <summary>
   /// The Duration of 0.1 matches the delays ending in _22 and _116. Each delay is a separate
   /// instance, so their timing state is not shared even though the values are equal.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_112 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_112 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_112 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_114 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_114 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_116 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_116 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_116 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_116 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_117 = true;
   /// <summary>
   /// This literal matches the public PlayRecord field's starting text but is stored separately. A
   /// new value assigned to PlayRecord at run time is not seen here.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_119 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_119 = "Play record";
   private bool logic_uScriptAct_SetString_Out_119 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_120 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_120 = true;
   /// <summary>
   /// This is the last one-shot play group in the list, with its own empty target array.
   /// </summary>
   private uScriptAct_PlayAudioSourceOneShot logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_124 = new uScriptAct_PlayAudioSourceOneShot( );
   private GameObject[] logic_uScriptAct_PlayAudioSourceOneShot_target_124 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSourceOneShot_Out_124 = true;
   /// <summary>
   /// ReportNull starts true. The Same and Different flags both start true as well, even though
   /// they name opposite outcomes, so before a comparison has run their values do not show a
   /// result.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_129 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_Same_129 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_129 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_132 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_132 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_134 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_134 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_134 = (bool) true;
   /// <summary>
   /// This gate starts open with an AutoCloseCount of 1. Among the gates here, only this one and
   /// the one ending in _376 declare an AutoCloseCount. The gates ending in _174, _179, _182 and
   /// _186 set StartOpen alone.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_135 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_135 = (bool) true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_135 = (int) 1;
   /// <summary>
   /// The key "SpawnTriggerHit" appears on several groups: a store of true here, reads ending in
   /// _137 and _206, and a store of false ending in _483. The key is plain text, so all of these
   /// fields must carry the identical spelling and letter case for the reads and stores to name one
   /// entry.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_136 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_136 = "SpawnTriggerHit";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_136 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_136 = true;
   /// <summary>
   /// The value field of a read group starts false before any read. Code that looks at it earlier
   /// sees that starting false, not a stored entry.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_137 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_137 = "SpawnTriggerHit";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_137 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_137 = true;
   /// <summary>
   /// Both the True and False flags of this comparison start true, so before a comparison they
   /// cannot be used to tell which branch applies.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_139 = true;
   private bool logic_uScriptCon_CompareBool_False_139 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_141 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_141 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_141 = (bool) true;
   /// <summary>
   /// The int key "TV_On" appears with value 1 here. It also appears on a store with no value field
   /// (_143), reads ending in _144 and _192, and stores of 0 ending in _500 and _770. The literal
   /// (int)1 needs no conversion.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_142 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_142 = "TV_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_142 = (int) 1;
   private bool logic_uScriptAct_StoreIntValue_Out_142 = true;
   /// <summary>
   /// This store of "TV_On" declares no value field, unlike the one ending in _142 just before it,
   /// so the number it carries is not fixed by these initializers.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_143 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_143 = "TV_On";
   private bool logic_uScriptAct_StoreIntValue_Out_143 = true;
   /// <summary>
   /// The read result starts at 0. That is the same number that the stores ending in _500 and _770
   /// put under this key, so a 0 here cannot on its own tell an unread state from a stored 0.
   /// </summary>
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_144 = new uScriptAct_ReadIntValue( );
   private System.String logic_uScriptAct_ReadIntValue_name_144 = "TV_On";
   private System.Int32 logic_uScriptAct_ReadIntValue_value_144 = (int) 0;
   private bool logic_uScriptAct_ReadIntValue_Out_144 = true;
   /// <summary>
   /// B is fixed at 1. As a worked case, an A of 0 satisfies LessThan, LessThanOrEqualTo and
   /// NotEqualTo. An A of 1 satisfies EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo. An A of
   /// 2 satisfies GreaterThan, GreaterThanOrEqualTo and NotEqualTo. All six flags start true
   /// regardless.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_146 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_146 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_146 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_146 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_146 = true;
   /// <summary>
   /// The groups ending in _150 and _152 are two more SetBool instances with both SetTrue and
   /// SetFalse set to true, each with its own Out flag.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_150 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_150 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_150 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_152 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_152 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_152 = (bool) true;
   /// <summary>
   /// The groups ending in _155 and _156 are a pair of material-assignment instances next to each
   /// other, each with its own empty target array, and neither carries a material field.
   /// </summary>
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_155 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_155 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_155 = true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_156 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_156 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_156 = true;
   /// <summary>
   /// 0.11 differs from the nearby 0.1 delays by 0.01, which is a tenth of their length. As a float
   /// it is also rounded to the nearest single, not held exactly.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_161 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_161 = (float) 0.11;
   private System.Boolean logic_uScriptAct_Delay_Immediate_161 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_161 = true;
   /// <summary>
   /// This is another material-assignment group. Its target array is separate from those ending in
   /// _155 and _156, so filling one leaves the others empty.
   /// </summary>
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_163 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_163 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_163 = true;
   /// <summary>
   /// This is another 0.1 delay with its own instance, so its timing does not interfere with the
   /// other 0.1 delays in this list.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_165 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_165 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_165 = true;
   /// <summary>
   /// The int key "TV_ParentsRoom_On" follows the same layout as "TV_On": a store of 1 here, a
   /// store with no value field (_167), reads ending in _197 and _199, and stores of 0 ending in
   /// _501 and _771.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_166 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_166 = "TV_ParentsRoom_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_166 = (int) 1;
   private bool logic_uScriptAct_StoreIntValue_Out_166 = true;
   /// <summary>
   /// Like the "TV_On" store ending in _143, this store declares no value field, so its number is
   /// not set by these initializers.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_167 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_167 = "TV_ParentsRoom_On";
   private bool logic_uScriptAct_StoreIntValue_Out_167 = true;
   /// <summary>
   /// The groups ending in _170 and _171 are a further pair of SetBool instances, each starting
   /// with SetTrue and SetFalse both true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_170 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_170 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_170 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_171 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_171 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_171 = (bool) true;
   /// <summary>
   /// From here to the group ending in _189, material groups, open-starting gates and 0.05 delays
   /// are declared in an interleaved run. Each of them is its own instance with its own fields.
   /// </summary>
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_173 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_173 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_173 = true;
   /// <summary>
   /// This gate starts open and declares no AutoCloseCount, unlike the gates ending in _135 and
   /// _376.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_174 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_174 = (bool) true;
   /// <summary>
   /// 0.05 is half of the 0.1 used elsewhere. The delays ending in _175, _184 and _188 all share
   /// this length but not their state.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_175 = (float) 0.05;
   private System.Boolean logic_uScriptAct_Delay_Immediate_175 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_175 = true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_177 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_177 = true;
   /// <summary>
   /// The gates ending in _179, _182 and _186 repeat the layout of the one ending in _174:
   /// StartOpen true and no AutoCloseCount.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_179 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_179 = (bool) true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_180 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_180 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_180 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_182 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_182 = (bool) true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_184 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_184 = (float) 0.05;
   private System.Boolean logic_uScriptAct_Delay_Immediate_184 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_184 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_186 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_186 = (bool) true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_188 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_188 = (float) 0.05;
   private System.Boolean logic_uScriptAct_Delay_Immediate_188 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_188 = true;
   private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_189 = new uScriptAct_AssignMaterial( );
   private GameObject[] logic_uScriptAct_AssignMaterial_Target_189 = new GameObject[] { };
   private bool logic_uScriptAct_AssignMaterial_Out_189 = true;
   /// <summary>
   /// This is a second read of "TV_On" with its own result field starting at 0. Because it is
   /// separate from the read ending in _144, each read keeps its own last value.
   /// </summary>
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_192 = new uScriptAct_ReadIntValue( );
   private System.String logic_uScriptAct_ReadIntValue_name_192 = "TV_On";
   private System.Int32 logic_uScriptAct_ReadIntValue_value_192 = (int) 0;
   private bool logic_uScriptAct_ReadIntValue_Out_192 = true;
   /// <summary>
   /// This comparison also has B fixed at 1, like the one ending in _146, with all six result flags
   /// starting true. The worked cases above apply to it unchanged.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_193 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_193 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_193 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_193 = true;
   /// <summary>
   /// The reads ending in _197 and _199 both use the key "TV_ParentsRoom_On". Each is paired with
   /// its own comparison against 1 (_198 and _200).
   /// </summary>
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_197 = new uScriptAct_ReadIntValue( );
   private System.String logic_uScriptAct_ReadIntValue_name_197 = "TV_ParentsRoom_On";
   private System.Int32 logic_uScriptAct_ReadIntValue_value_197 = (int) 0;
   private bool logic_uScriptAct_ReadIntValue_Out_197 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_198 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_198 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_198 = true;
   private uScriptAct_ReadIntValue logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_199 = new uScriptAct_ReadIntValue( );
   private System.String logic_uScriptAct_ReadIntValue_name_199 = "TV_ParentsRoom_On";
   private System.Int32 logic_uScriptAct_ReadIntValue_value_199 = (int) 0;
   private bool logic_uScriptAct_ReadIntValue_Out_199 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_200 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_200 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_200 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_200 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_200 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_200 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_200 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_205 = true;
   private bool logic_uScriptCon_CompareBool_False_205 = true;
   /// <summary>
   /// This is a second read of "SpawnTriggerHit", separate from the one ending in _137, with its
   /// result starting false.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_206 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_206 = "SpawnTriggerHit";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_206 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_206 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_209 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_209 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_209 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_209 = true;
   /// <summary>
   /// The reads ending in _212 and _213 both use the key "SamsRoomTV_On". True is stored under this
   /// key by the group ending in _218, and false by the groups ending in _220 and _511.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_212 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_212 = "SamsRoomTV_On";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_212 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_212 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_213 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_213 = "SamsRoomTV_On";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_213 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_213 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_216 = true;
   private bool logic_uScriptCon_CompareBool_False_216 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_217 = true;
   private bool logic_uScriptCon_CompareBool_False_217 = true;
   /// <summary>
   /// This store and the one ending in _220 use the same key with opposite values, true here and
   /// false there. Which of the two ran last determines the stored value.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_218 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_218 = "SamsRoomTV_On";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_218 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_218 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_220 = "SamsRoomTV_On";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_220 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_220 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_222 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_222 = "";
   private bool logic_uScriptAct_SetString_Out_222 = true;
   /// <summary>
   /// This is another delay of 1, matching those ending in _37 and _365.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_225 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_225 = (float) 1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_225 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_225 = true;
   /// <summary>
   /// Of the SetFloat groups ending in _226, _228, _231 and _233, only _228 and _231 carry a Value,
   /// and it is 2.25 in both.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_226 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_228 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_228 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_231 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_231 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_233 = true;
   /// <summary>
   /// The key "RecordPlayerCover" is stored true here and false by the groups ending in _235 and
   /// _498, and it is read by the groups ending in _238 and _243.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_234 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_234 = "RecordPlayerCover";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_234 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_234 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_235 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_235 = "RecordPlayerCover";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_235 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_235 = true;
   /// <summary>
   /// Each read of "RecordPlayerCover" has a comparison group right after it (_240 after _238, _244
   /// after _243), and each result field starts false.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_238 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_238 = "RecordPlayerCover";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_238 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_238 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_240 = true;
   private bool logic_uScriptCon_CompareBool_False_240 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_243 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_243 = "RecordPlayerCover";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_243 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_243 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_244 = true;
   private bool logic_uScriptCon_CompareBool_False_244 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_245 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_245 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_245 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_245 = true;
   /// <summary>
   /// The key "RecordPlaying" is stored true here and false by the groups ending in _247 and _497,
   /// and it is read by the group ending in _249.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_246 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_246 = "RecordPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_246 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_246 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_247 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_247 = "RecordPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_247 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_247 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_248 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_248 = (float) 0.1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_248 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_248 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_249 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_249 = "RecordPlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_249 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_249 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_251 = true;
   private bool logic_uScriptCon_CompareBool_False_251 = true;
   /// <summary>
   /// Of the animation-speed groups, those ending in _254 and _255 name RecordRotate and
   /// Turntable_Arm with no speed field. Those ending in _256 and _257 name the same two animations
   /// with a speed of 1. None of these groups declares an Out flag.
   /// </summary>
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_254 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_254 = "RecordRotate";
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_255 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_255 = "Turntable_Arm";
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_256 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_256 = "RecordRotate";
   private System.Single logic_uScriptAct_SetAnimationSpeed_speed_256 = (float) 1;
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_257 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_257 = "Turntable_Arm";
   private System.Single logic_uScriptAct_SetAnimationSpeed_speed_257 = (float) 1;
   /// <summary>
   /// The key "EnterFoyerSting" is read here, stored true by the group ending in _265 and stored
   /// false by the one ending in _496.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_260 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_260 = "EnterFoyerSting";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_260 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_260 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_262 = true;
   private bool logic_uScriptCon_CompareBool_False_262 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_263 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_263 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_265 = "EnterFoyerSting";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_265 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_265 = true;
   /// <summary>
   /// This second game-object comparison also starts with ReportNull true and both Same and
   /// Different true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_267 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_Same_267 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_267 = true;
   /// <summary>
   /// The key "SecretPassageOpened" is stored true here, read by the group ending in _271 and
   /// stored false by the one ending in _494.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_270 = "SecretPassageOpened";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_270 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_270 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_271 = "SecretPassageOpened";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_271 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_271 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_273 = true;
   private bool logic_uScriptCon_CompareBool_False_273 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_275 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_275 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_280 = true;
   private bool logic_uScriptCon_CompareBool_False_280 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_282 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_282 = true;
   /// <summary>
   /// The key "MapPiece1" is stored true here, read by the group ending in _284 and stored false by
   /// the one ending in _493.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_283 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_283 = "MapPiece1";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_283 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_283 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_284 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_284 = "MapPiece1";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_284 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_284 = true;
   /// <summary>
   /// The key "MapPiece2Sting" is stored true here, read by the group ending in _293 and stored
   /// false by the one ending in _495.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_289 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_289 = "MapPiece2Sting";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_289 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_289 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_290 = true;
   private bool logic_uScriptCon_CompareBool_False_290 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_292 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_292 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_293 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_293 = "MapPiece2Sting";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_293 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_293 = true;
   /// <summary>
   /// These two groups name Turntable_Arm and RecordRotate again and set no speed field, like those
   /// ending in _254 and _255.
   /// </summary>
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_296 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_296 = "Turntable_Arm";
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_297 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_297 = "RecordRotate";
   /// <summary>
   /// The key "AnsweringMachinePlaying" is read here, stored false by the groups ending in _301 and
   /// _499, and stored true by the group ending in _302.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_298 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_298 = "AnsweringMachinePlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_298 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_298 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_300 = true;
   private bool logic_uScriptCon_CompareBool_False_300 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_301 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_301 = "AnsweringMachinePlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_301 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_301 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_302 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_302 = "AnsweringMachinePlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_302 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_302 = true;
   /// <summary>
   /// OSXEditor and WindowsEditor are the RuntimePlatform values for running inside the Unity
   /// Editor on macOS and on Windows. This same pair is listed by each IsPlatform group in this
   /// list. The one ending in _517 lists the two in the opposite order.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_309 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_309 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_309 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_309 = true;
   /// <summary>
   /// The Duration of 2.85 is rounded to the nearest single, like the other decimal fractions here.
   /// The target array starts empty, as the others do.
   /// </summary>
   private uScriptAct_LightBright logic_uScriptAct_LightBright_uScriptAct_LightBright_336 = new uScriptAct_LightBright( );
   private GameObject[] logic_uScriptAct_LightBright_Target_336 = new GameObject[] { };
   private System.Single logic_uScriptAct_LightBright_Duration_336 = (float) 2.85;
   private bool logic_uScriptAct_LightBright_Out_336 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_365 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_365 = (float) 1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_365 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_365 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_374 = true;
   /// <summary>
   /// 1.875 is 15/8, a value binary floating point holds exactly, so this delay has no rounding,
   /// unlike the 0.1 and 0.05 delays.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_375 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_375 = (float) 1.875;
   private System.Boolean logic_uScriptAct_Delay_Immediate_375 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_375 = true;
   /// <summary>
   /// This gate, like the one ending in _135, starts open with an AutoCloseCount of 1.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_376 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_376 = (bool) true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_376 = (int) 1;
   /// <summary>
   /// This action group has an instance and an Out flag only. The prompt string declared right
   /// after it carries a different numeric suffix (_19), so it cannot be matched to this group by
   /// suffix.
   /// </summary>
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_377 = new uScriptAct_FrobObject( );
      /// <summary>
      /// The prompt string starts as string.Empty, not null, so calling string methods on it does
      /// not throw before it is assigned.
      /// </summary>
      private System.String property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_19 = string.Empty;
   private bool logic_uScriptAct_FrobObject_Out_377 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_379 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_379 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_381 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_381 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_382 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_382 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_382 = true;
   /// <summary>
   /// The key "FreezerOpen" is read here and by the group ending in _393, stored true by the group
   /// ending in _390, and stored false by the groups ending in _394 and _491.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_385 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_385 = "FreezerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_385 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_385 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_387 = true;
   private bool logic_uScriptCon_CompareBool_False_387 = true;
   /// <summary>
   /// As with the group ending in _377, the prompt string that follows has its own suffix (_33),
   /// not the group's suffix.
   /// </summary>
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_388 = new uScriptAct_FrobObject( );
      private System.String property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_33 = string.Empty;
   private bool logic_uScriptAct_FrobObject_Out_388 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_390 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_390 = "FreezerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_390 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_390 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_393 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_393 = "FreezerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_393 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_393 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_394 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_394 = "FreezerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_394 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_394 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_395 = true;
   private bool logic_uScriptCon_CompareBool_False_395 = true;
   /// <summary>
   /// The prompt string after this group carries the suffix _121. The groups ending in _401, _414,
   /// _415 and _418 have no prompt field beside them.
   /// </summary>
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_398 = new uScriptAct_FrobObject( );
      private System.String property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_121 = string.Empty;
   private bool logic_uScriptAct_FrobObject_Out_398 = true;
   /// <summary>
   /// The key "FridgeOpen" is read here and by the group ending in _402, stored false by the groups
   /// ending in _403 and _490, and stored true by the group ending in _406.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_400 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_400 = "FridgeOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_400 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_400 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_401 = new uScriptAct_FrobObject( );
   private bool logic_uScriptAct_FrobObject_Out_401 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_402 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_402 = "FridgeOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_402 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_402 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_403 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_403 = "FridgeOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_403 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_403 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_406 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_406 = "FridgeOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_406 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_406 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_407 = true;
   private bool logic_uScriptCon_CompareBool_False_407 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_408 = true;
   private bool logic_uScriptCon_CompareBool_False_408 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_414 = new uScriptAct_FrobObject( );
   private bool logic_uScriptAct_FrobObject_Out_414 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_415 = new uScriptAct_FrobObject( );
   private bool logic_uScriptAct_FrobObject_Out_415 = true;
   private uScriptAct_FrobObject logic_uScriptAct_FrobObject_uScriptAct_FrobObject_418 = new uScriptAct_FrobObject( );
   private bool logic_uScriptAct_FrobObject_Out_418 = true;
   /// <summary>
   /// The key "SamRoomTapePlayerOpen" is read here and by the group ending in _435, stored false by
   /// the groups ending in _433 and _492, and stored true by the group ending in _434.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_422 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_422 = "SamRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_422 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_422 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_424 = true;
   private bool logic_uScriptCon_CompareBool_False_424 = true;
   /// <summary>
   /// A zero scale vector multiplies every local axis by 0, so the object's mesh collapses to a
   /// point wherever it is applied. The Vector3 is built once at construction and is held as a
   /// value, not shared with other fields.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_426 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_426 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_426 = true;
   /// <summary>
   /// 1.014142 is about 1.4% above 1. For example, a one-unit edge becomes about 1.014 units. It is
   /// given as a double literal and rounded to float for each axis.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_427 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_427 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_427 = new Vector3( (float) 1.014142 , (float) 1.014142 , (float) 1.014142);
   private bool logic_uScriptAct_SetGameObjectScale_Out_427 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_429 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_429 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_429 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_431 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_431 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_431 = new Vector3( (float) 1.014142 , (float) 1.014142 , (float) 1.014142);
   private bool logic_uScriptAct_SetGameObjectScale_Out_431 = true;
   /// <summary>
   /// This false store and the true store ending in _434 use the same key. Whichever one runs last
   /// decides the stored value.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_433 = "SamRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_433 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_433 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_434 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_434 = "SamRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_434 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_434 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_435 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_435 = "SamRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_435 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_435 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_439 = true;
   private bool logic_uScriptCon_CompareBool_False_439 = true;
   /// <summary>
   /// In this block, the groups ending in _440 and _442 hold zero scale and those ending in _443
   /// and _444 hold 1.014142. This is the same pair of values as the groups ending in _426 to _431.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_440 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_440 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_440 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_440 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_442 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_442 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_442 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_442 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_443 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_443 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_443 = new Vector3( (float) 1.014142 , (float) 1.014142 , (float) 1.014142);
   private bool logic_uScriptAct_SetGameObjectScale_Out_443 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_444 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_444 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_444 = new Vector3( (float) 1.014142 , (float) 1.014142 , (float) 1.014142);
   private bool logic_uScriptAct_SetGameObjectScale_Out_444 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_450 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_450 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_450 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_450 = true;
   /// <summary>
   /// These play groups sit among the platform checks but are separate instances. Each has only an
   /// empty target array and an Out flag.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_451 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_451 = true;
   /// <summary>
   /// The platform checks ending in _456 and _460 each hold their own array with the same two
   /// editor platforms, so editing one list leaves the others unchanged.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_456 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_456 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_456 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_456 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_460 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_460 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_460 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_460 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_461 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_461 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_463 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_463 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_467 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_467 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_467 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_467 = true;
   /// <summary>
   /// The SetFloat group ending in _470 has no Value field, and the one ending in _472 carries
   /// 2.25.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_470 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_470 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_471 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_471 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_472 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_472 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_472 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_479 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_479 = true;
   /// <summary>
   /// This store puts false under "SpawnTriggerHit", the opposite of the store ending in _136.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_483 = "SpawnTriggerHit";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_483 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_483 = true;
   /// <summary>
   /// The groups ending in _484, _486 and _487 are three more play groups in a row, each with its
   /// own instance.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_484 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_484 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_486 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_486 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_487 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_487 = true;
   /// <summary>
   /// From here to the group ending in _501 runs a set of stores that each carry false, or 0 for
   /// the two int keys. Each of those keys is set to true or 1 elsewhere in this list, except
   /// "AnsweringMachinePlaying", which is only set to true by the group ending in _302 and
   /// otherwise to false.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_490 = "FridgeOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_490 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_490 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_491 = "FreezerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_491 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_491 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_492 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_492 = "SamRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_492 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_492 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_493 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_493 = "MapPiece1";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_493 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_493 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_494 = "SecretPassageOpened";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_494 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_494 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_495 = "MapPiece2Sting";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_495 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_495 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_496 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_496 = "EnterFoyerSting";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_496 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_496 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_497 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_497 = "RecordPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_497 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_497 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_498 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_498 = "RecordPlayerCover";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_498 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_498 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_499 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_499 = "AnsweringMachinePlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_499 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_499 = true;
   /// <summary>
   /// The two int stores ending in _500 and _501 put 0 under "TV_On" and "TV_ParentsRoom_On". The
   /// stores ending in _142 and _166 put 1 under the same keys.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_500 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_500 = "TV_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_500 = (int) 0;
   private bool logic_uScriptAct_StoreIntValue_Out_500 = true;
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_501 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_501 = "TV_ParentsRoom_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_501 = (int) 0;
   private bool logic_uScriptAct_StoreIntValue_Out_501 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_504 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_504 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_504 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_504 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_510 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_510 = true;
   /// <summary>
   /// This is a third store of false under "SamsRoomTV_On", after the one ending in _220.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_511 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_511 = "SamsRoomTV_On";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_511 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_511 = true;
   /// <summary>
   /// The key "DadsOfficeFanOn" is stored true here, read by the groups ending in _525 and _538,
   /// and stored false by the group ending in _549.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_513 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_513 = "DadsOfficeFanOn";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_513 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_513 = true;
   /// <summary>
   /// 3.031 is a decimal fraction, so it is rounded to the nearest single. It is the longest delay
   /// here after the delays of 8.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_514 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_514 = (float) 3.031;
   private System.Boolean logic_uScriptAct_Delay_Immediate_514 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_514 = true;
   /// <summary>
   /// This list has the same two members as the other platform lists, written in reverse order.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_517 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_517 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.WindowsEditor, UnityEngine.RuntimePlatform.OSXEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_517 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_517 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_520 = true;
   private bool logic_uScriptCon_CompareBool_False_520 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_523 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_523 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_525 = "DadsOfficeFanOn";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_525 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_525 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_527 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_527 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_527 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_527 = (bool) true;
   /// <summary>
   /// The Duration here is 1. The group ending in _532 uses 4 with Reverse true, and the groups
   /// ending in _568 and _575 use 8, with Reverse true on _575 only.
   /// </summary>
   private uScriptAct_AdjustAnimationSpeed logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529 = new uScriptAct_AdjustAnimationSpeed( );
   private GameObject[] logic_uScriptAct_AdjustAnimationSpeed_Target_529 = new GameObject[] { };
   private System.Single logic_uScriptAct_AdjustAnimationSpeed_Duration_529 = (float) 1;
   private System.String logic_uScriptAct_AdjustAnimationSpeed_ClipName_529 = "";
   private bool logic_uScriptAct_AdjustAnimationSpeed_Out_529 = true;
   /// <summary>
   /// Reverse is declared only on the groups ending in _532 and _575. The groups ending in _529 and
   /// _568 have no Reverse field.
   /// </summary>
   private uScriptAct_AdjustAnimationSpeed logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532 = new uScriptAct_AdjustAnimationSpeed( );
   private GameObject[] logic_uScriptAct_AdjustAnimationSpeed_Target_532 = new GameObject[] { };
   private System.Single logic_uScriptAct_AdjustAnimationSpeed_Duration_532 = (float) 4;
   private System.Boolean logic_uScriptAct_AdjustAnimationSpeed_Reverse_532 = (bool) true;
   private System.String logic_uScriptAct_AdjustAnimationSpeed_ClipName_532 = "";
   private bool logic_uScriptAct_AdjustAnimationSpeed_Out_532 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_534 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_534 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_534 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_535 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_535 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_535 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_535 = (bool) true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_538 = "DadsOfficeFanOn";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_538 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_538 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_543 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_543 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_543 = (bool) true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_545 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_545 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_546 = true;
   private bool logic_uScriptCon_CompareBool_False_546 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_547 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_548 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_548 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_549 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_549 = "DadsOfficeFanOn";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_549 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_549 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_553 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_553 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_553 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_559 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_559 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_560 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_560 = true;
   /// <summary>
   /// This speed group names Fan_Table_Loop and has no speed field. The group ending in _582 names
   /// CeilingFanBlades in the same way.
   /// </summary>
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_561 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_561 = "Fan_Table_Loop";
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_563 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_563 = true;
   /// <summary>
   /// This int store has the key "TVroomceilingfan" and a value of 0. It is the only int store in
   /// this list under that exact string.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_566 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_566 = "TVroomceilingfan";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_566 = (int) 0;
   private bool logic_uScriptAct_StoreIntValue_Out_566 = true;
   /// <summary>
   /// The adjustment Duration of 8 equals the Duration of the delay ending in _571. The same 8
   /// appears again on the adjustment ending in _575 and the delay ending in _580.
   /// </summary>
   private uScriptAct_AdjustAnimationSpeed logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_568 = new uScriptAct_AdjustAnimationSpeed( );
   private GameObject[] logic_uScriptAct_AdjustAnimationSpeed_Target_568 = new GameObject[] { };
   private System.Single logic_uScriptAct_AdjustAnimationSpeed_Duration_568 = (float) 8;
   private System.String logic_uScriptAct_AdjustAnimationSpeed_ClipName_568 = "";
   private bool logic_uScriptAct_AdjustAnimationSpeed_Out_568 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_569 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_571 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_571 = (float) 8;
   private System.Boolean logic_uScriptAct_Delay_Immediate_571 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_571 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_573 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_573 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_573 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_574 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_574 = true;
   private uScriptAct_AdjustAnimationSpeed logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_575 = new uScriptAct_AdjustAnimationSpeed( );
   private GameObject[] logic_uScriptAct_AdjustAnimationSpeed_Target_575 = new GameObject[] { };
   private System.Single logic_uScriptAct_AdjustAnimationSpeed_Duration_575 = (float) 8;
   private System.Boolean logic_uScriptAct_AdjustAnimationSpeed_Reverse_575 = (bool) true;
   private System.String logic_uScriptAct_AdjustAnimationSpeed_ClipName_575 = "";
   private bool logic_uScriptAct_AdjustAnimationSpeed_Out_575 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_578 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_578 = (float) 2.25;
   private bool logic_uScriptAct_SetFloat_Out_578 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_580 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_580 = (float) 8;
   private System.Boolean logic_uScriptAct_Delay_Immediate_580 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_580 = true;
   private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_582 = new uScriptAct_SetAnimationSpeed( );
   private System.String logic_uScriptAct_SetAnimationSpeed_animationName_582 = "CeilingFanBlades";
   /// <summary>
   /// The bool key "TVroomCeilingFan" is read here, stored true by the group ending in _587 and
   /// stored false by the group ending in _588.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_584 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_584 = "TVroomCeilingFan";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_584 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_584 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_586 = true;
   private bool logic_uScriptCon_CompareBool_False_586 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_587 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_587 = "TVroomCeilingFan";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_587 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_587 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_588 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_588 = "TVroomCeilingFan";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_588 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_588 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_593 = true;
   private bool logic_uScriptCon_CompareBool_False_593 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_597 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_597 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_597 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_597 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_598 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_598 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_598 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_598 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_601 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_601 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_601 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_601 = true;
   /// <summary>
   /// The key "TVRoomTapePlayerOpen" is read here and by the group ending in _604, stored false by
   /// the group ending in _605 and stored true by the group ending in _607.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_602 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_602 = "TVRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_602 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_602 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_604 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_604 = "TVRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_604 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_604 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_605 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_605 = "TVRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_605 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_605 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_607 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_607 = "TVRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_607 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_607 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_609 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_609 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_609 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_609 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_611 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_611 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_611 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_611 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_612 = true;
   private bool logic_uScriptCon_CompareBool_False_612 = true;
   /// <summary>
   /// A scale of 39 multiplies each local axis by 39, so a one-unit cube becomes 39 units on each
   /// side. The groups ending in _613, _614, _615 and _617 all hold this value.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_613 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_613 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_613 = new Vector3( (float) 39 , (float) 39 , (float) 39);
   private bool logic_uScriptAct_SetGameObjectScale_Out_613 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_614 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_614 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_614 = new Vector3( (float) 39 , (float) 39 , (float) 39);
   private bool logic_uScriptAct_SetGameObjectScale_Out_614 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_615 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_615 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_615 = new Vector3( (float) 39 , (float) 39 , (float) 39);
   private bool logic_uScriptAct_SetGameObjectScale_Out_615 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_617 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_617 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_617 = new Vector3( (float) 39 , (float) 39 , (float) 39);
   private bool logic_uScriptAct_SetGameObjectScale_Out_617 = true;
   /// <summary>
   /// A scale of 1 on every axis leaves the local size unchanged. The groups here switch between 1
   /// and 0, except for the 39-scale groups just above.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_624 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_624 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_624 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_624 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_626 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_626 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_626 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_626 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_628 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_628 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_628 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_628 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_629 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_629 = true;
   private bool logic_uScriptCon_CompareBool_False_629 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_630 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_630 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_630 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_630 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_634 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_634 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_634 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_634 = true;
   /// <summary>
   /// The key "SittingRoomTapePlayerOpen" is stored true here, read by the groups ending in _646
   /// and _651, and stored false by the group ending in _648.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_638 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_638 = "SittingRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_638 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_638 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_641 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_641 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_641 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_641 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_644 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_644 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_644 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_644 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_646 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_646 = "SittingRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_646 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_646 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_648 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_648 = "SittingRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_648 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_648 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_650 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_650 = true;
   private bool logic_uScriptCon_CompareBool_False_650 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_651 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_651 = "SittingRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_651 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_651 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_652 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_652 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_652 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_654 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_654 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_654 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_655 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_655 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_655 = true;
   /// <summary>
   /// The key "KitchenTapePlayerOpen" is read here and by the group ending in _661, stored false by
   /// the group ending in _659 and stored true by the group ending in _668.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_656 = "KitchenTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_656 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_656 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_659 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_659 = "KitchenTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_659 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_659 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_661 = "KitchenTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_661 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_661 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_663 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_663 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_663 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_665 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_665 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_665 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_666 = true;
   private bool logic_uScriptCon_CompareBool_False_666 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_668 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_668 = "KitchenTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_668 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_668 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_673 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_673 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_673 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_673 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_674 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_674 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_674 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_675 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_675 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_675 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_677 = true;
   private bool logic_uScriptCon_CompareBool_False_677 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_678 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_678 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_678 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_682 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_682 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_682 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_685 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_685 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_685 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_685 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_688 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_688 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_688 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_688 = true;
   /// <summary>
   /// The key "ZineRoomTapePlayerOpen" is read here and by the group ending in _696, stored true by
   /// the group ending in _690 and stored false by the group ending in _703.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_689 = "ZineRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_689 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_689 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_690 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_690 = "ZineRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_690 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_690 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_693 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_693 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_693 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_693 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_694 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_694 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_694 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_696 = "ZineRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_696 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_696 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_699 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_699 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_699 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_703 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_703 = "ZineRoomTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_703 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_703 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_707 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_707 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_707 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_707 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_710 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_710 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_710 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_710 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_711 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_711 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_711 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_711 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_712 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_712 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_712 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_712 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_713 = true;
   private bool logic_uScriptCon_CompareBool_False_713 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_714 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_714 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_714 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_714 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_717 = true;
   private bool logic_uScriptCon_CompareBool_False_717 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_723 = true;
   private bool logic_uScriptCon_CompareBool_False_723 = true;
   /// <summary>
   /// The key "BasementTapePlayerOpen" is stored false here and true by the group ending in _726,
   /// and it is read by the groups ending in _743 and _744.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_725 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_725 = "BasementTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_725 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_725 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_726 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_726 = "BasementTapePlayerOpen";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_726 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_726 = true;
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_730 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_730 = new UnityEngine.RuntimePlatform[]{ UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private bool logic_uScriptCon_IsPlatform_IsPlatform_730 = true;
   private bool logic_uScriptCon_IsPlatform_IsNotPlatform_730 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_732 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_732 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_732 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_732 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_733 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_733 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_733 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_733 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_735 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_735 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_735 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_735 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_736 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_736 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_736 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_736 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_741 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_741 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_741 = new Vector3( (float) 1 , (float) 1 , (float) 1);
   private bool logic_uScriptAct_SetGameObjectScale_Out_741 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_742 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_742 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_742 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_742 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_743 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_743 = "BasementTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_743 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_743 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_744 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_744 = "BasementTapePlayerOpen";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_744 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_744 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_745 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_745 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_745 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_745 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_746 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_746 = new GameObject[] { };
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_746 = new Vector3( (float) 0, (float) 0 , (float) 0);
   private bool logic_uScriptAct_SetGameObjectScale_Out_746 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_748 = true;
   private bool logic_uScriptCon_CompareBool_False_748 = true;
   /// <summary>
   /// The key "UnderstairSting" is stored true here and read by the group ending in _752. No store
   /// of false under this key appears in this list.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_751 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_751 = "UnderstairSting";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_751 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_751 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_752 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_752 = "UnderstairSting";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_752 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_752 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_755 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_755 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_758 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_758 = true;
   private bool logic_uScriptCon_CompareBool_False_758 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_759 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_759 = true;
   /// <summary>
   /// The key "FoyerSecretDoorOpened" is stored true here and read by the group ending in _766. As
   /// with "UnderstairSting", no store of false under it appears in this list.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_760 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_760 = "FoyerSecretDoorOpened";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_760 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_760 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_765 = true;
   private bool logic_uScriptCon_CompareBool_False_765 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_766 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_766 = "FoyerSecretDoorOpened";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_766 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_766 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_768 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_768 = true;
   /// <summary>
   /// This second pair of int stores puts 0 under "TV_On" and "TV_ParentsRoom_On", repeating the
   /// values of the groups ending in _500 and _501 with separate instances.
   /// </summary>
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_770 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_770 = "TV_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_770 = (int) 0;
   private bool logic_uScriptAct_StoreIntValue_Out_770 = true;
   private uScriptAct_StoreIntValue logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_771 = new uScriptAct_StoreIntValue( );
   private System.String logic_uScriptAct_StoreIntValue_name_771 = "TV_ParentsRoom_On";
   private System.Int32 logic_uScriptAct_StoreIntValue_value_771 = (int) 0;
   private bool logic_uScriptAct_StoreIntValue_Out_771 = true;
   /// <summary>
   /// The key "Part2Music" is read here, stored true by the group ending in _779 and stored false
   /// by the group ending in _780.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_772 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_772 = "Part2Music";
   private System.Boolean logic_uScriptAct_ReadBoolValue_value_772 = (bool) false;
   private bool logic_uScriptAct_ReadBoolValue_Out_772 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_774 = true;
   private bool logic_uScriptCon_CompareBool_False_774 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_775 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_775 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_779 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_779 = "Part2Music";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_779 = (bool) true;
   private bool logic_uScriptAct_StoreBoolValue_Out_779 = true;
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_780 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_780 = "Part2Music";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_780 = (bool) false;
   private bool logic_uScriptAct_StoreBoolValue_Out_780 = true;
   /// <summary>
   /// This last play group has the same layout as the others: one instance, an empty target array
   /// and an Out flag that starts true.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588 = new uScriptAct_PlayAudioSource( );
   private GameObject[] logic_uScriptAct_PlayAudioSource_target_1588 = new GameObject[] { };
   private bool logic_uScriptAct_PlayAudioSource_Out_1588 = true;
      /// <summary>
      /// This prompt string also starts as string.Empty. Its suffix _223 does not match the suffix
      /// of any action group in this list.
      /// </summary>
      private System.String property_FrobPrompt_Detox_ScriptEditor_Parameter_FrobPrompt_223 = string.Empty;
}
