/*
 * Holds the per-instance state of the IntroOutro logic graph as plain fields: each action or
 * condition node object, followed by the inputs it is configured with and the boolean flags named
 * after it, all tied together by a shared numeric suffix. The configured values describe an intro
 * and outro sequence of timed delays, camera fades to and from opaque black, animation clips with
 * chosen wrap modes and speeds, audio sources, subtitles, an input context pushed by name, and
 * named boolean flags that are stored and read back. Field initialisers run in declaration order
 * when an IntroOutro instance is constructed, so each node object exists once per instance and
 * keeps its own state, such as a delay's time left or a gate's remaining auto-closes, for that
 * instance's lifetime. As instance fields of a partial class, they are visible to every other part
 * of IntroOutro.
 */
using System;
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{
   /// <summary>
   /// local_231 and local_253 start as empty strings rather than null, so an instance method call
   /// on either before it is assigned does not hit a null reference.
   /// </summary>
   private string local_231_System_String = string.Empty;
   private string local_253_System_String = string.Empty;
   /// <summary>
   /// new GameObject[8] yields eight null slots until something fills them, unlike the zero-length
   /// target arrays used by most nodes here; only this array, PlayAnimation target 1 and
   /// StopAnimation target 49 are allocated with eight slots, so code walking them must tolerate
   /// empty entries.
   /// </summary>
   private UnityEngine.GameObject[] local_30_UnityEngine_GameObjectArray = new UnityEngine.GameObject[8];
   /// <summary>
   /// Holds the same text as the B operand of string comparison 232; keep both spellings identical
   /// when renaming, since two strings differing by even one character compare unequal.
   /// </summary>
   private System.String local_45_System_String = "SkipIntro";
   /// <summary>
   /// Another empty-string local, initialised like local_231 so it is never null before first
   /// assignment.
   /// </summary>
   private string local_67_System_String = string.Empty;
   /// <summary>
   /// PlayAnimation node 1 and its settings on the next lines; its target array is one of the three
   /// eight-slot arrays, while the other PlayAnimation nodes start with zero-length targets. Nodes
   /// 29 and 88 use the same clip name, speed, wrap mode and stop flag, but each is a separate
   /// instance with its own state.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_1 = new UnityEngine.GameObject[8];
   private System.String logic_uScriptAct_PlayAnimation_Animation_1 = "FadeupThunder";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_1 = (float) 1;
   /// <summary>
   /// WrapMode.Default in Unity defers to the wrap mode already set on the clip or animation
   /// component, so this node's looping behaviour is decided by the asset rather than here.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// Every PlayAnimation node in this class sets StopOtherAnimations to true, so no two clips from
   /// these nodes are asked to overlap on the same target by this flag.
   /// </summary>
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 = (bool) true;
   /// <summary>
   /// Every Out, AfterDelay, FadeFinished and branch flag in this class starts true, including
   /// paired opposites such as IsPlatform and IsNotPlatform, so before a node has run its flags
   /// cannot be read as a result.
   /// </summary>
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_1 = true;
   /// <summary>
   /// PlayAnimation node 3 plays its clip with ClampForever, unlike node 1, so the final frame
   /// stays applied after the clip reaches its end.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_3 = "FadeUpBlackBackgroundInstant";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_3 = (float) 1;
   /// <summary>
   /// With WrapMode.ClampForever Unity keeps sampling the last frame once the clip ends, so
   /// whatever state the clip ends in persists until another animation replaces it.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.ClampForever;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_3 = true;
   /// <summary>
   /// SetBool node 9 starts with SetTrue and SetFalse both true; SetBool nodes 87, 312 and 315 use
   /// the same starting values.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_9 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = (bool) true;
   /// <summary>
   /// Teleport node 20; teleport nodes 20, 62, 146 and 226 all start with zero-length target arrays
   /// and only an Out flag beside them.
   /// </summary>
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_20 = new uScriptAct_Teleport( );
   private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_20 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Teleport_Out_20 = true;
   /// <summary>
   /// PlayAnimation node 29 repeats node 1's clip and settings but starts with a zero-length target
   /// array instead of eight slots.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_29 = "FadeupThunder";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_29 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_29 = true;
   /// <summary>
   /// Delay node 31 with Duration 0.1; all nineteen delay nodes here start idle, with TimeLeft 0,
   /// InProgress false and Immediate true, and differ only in Duration, which ranges from 0.025 on
   /// node 92 to 13 on node 56.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_31 = (float) 0.1;
   /// <summary>
   /// TimeLeft 0 together with InProgress false describes a delay with nothing counting down, which
   /// is the state every delay node here starts in.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_TimeLeft_31 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_31 = (bool) false;
   /// <summary>
   /// Immediate is true on every delay node in this class.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_Immediate_31 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_31 = true;
   /// <summary>
   /// String comparison 32 starts with both operands empty, unlike comparisons 232 and 254 whose B
   /// operand is fixed text; two empty strings compare equal under any ordinal or culture
   /// comparison.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_32 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_32 = string.Empty;
   /// <summary>
   /// Same and Different both start true, so their initial values do not reflect the current
   /// operands.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_32 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_32 = true;
   /// <summary>
   /// Destroy node 34; destroy nodes 34, 47, 58, 83 and 175 all start with Time 0, a zero-length
   /// target array and ObjectsDestroyed true.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_34 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_34 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_Destroy_Time_34 = (float) 0;
   private System.Boolean logic_uScriptAct_Destroy_Out_34 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_34 = (bool) true;
   /// <summary>
   /// Room-status node 35 pairs the room name "FrontPorch" with MapRoomStatus.Occupied; the room is
   /// identified only by this string, so it must match the room's name exactly.
   /// </summary>
   private uScriptAct_NGUISetRoomStatus logic_uScriptAct_NGUISetRoomStatus_uScriptAct_NGUISetRoomStatus_35 = new uScriptAct_NGUISetRoomStatus( );
   private System.String logic_uScriptAct_NGUISetRoomStatus_RoomName_35 = "FrontPorch";
   private MapRoomStatus logic_uScriptAct_NGUISetRoomStatus_status_35 = MapRoomStatus.Occupied;
   private System.Boolean logic_uScriptAct_NGUISetRoomStatus_Out_35 = true;
   /// <summary>
   /// Delay node 37, Duration 0.25, otherwise starting idle like every other delay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_37 = (float) 0.25;
   private System.Single logic_uScriptAct_Delay_TimeLeft_37 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_37 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = true;
   /// <summary>
   /// Delay node 38, Duration 0.1, the same duration as delays 31, 264 and 287.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_38 = (float) 0.1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_38 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_38 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_38 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_38 = true;
   /// <summary>
   /// Input-context node 42 names "IntroInputContext" but declares no Push field, whereas nodes 86
   /// and 101 name the same context and set Push true; whatever node 42 does for push rests on the
   /// node's own default.
   /// </summary>
   private uScriptAct_PushPopInputContext logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_42 = new uScriptAct_PushPopInputContext( );
   private System.String logic_uScriptAct_PushPopInputContext_Context_42 = "IntroInputContext";
   private System.Boolean logic_uScriptAct_PushPopInputContext_Out_42 = true;
   /// <summary>
   /// Gate 43 with AutoCloseCount 1 and RemainingAutoCloses 0; gates 43, 233, 246 and 271 share
   /// this pair and declare no StartOpen field, so only gate 85 sets its starting state here.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_43 = new uScriptCon_Gate( );
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_43 = 1;
   private System.Int32 logic_uScriptCon_Gate_RemainingAutoCloses_43 = (int) 0;
   /// <summary>
   /// StopAnimation node 44; StopAnimation nodes 44, 49, 72 and 79 all leave AnimationName as an
   /// empty string.
   /// </summary>
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_44 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_44 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_StopAnimation_AnimationName_44 = string.Empty;
   private System.Boolean logic_uScriptAct_StopAnimation_Out_44 = true;
   /// <summary>
   /// Destroy node 47, configured like the other destroy nodes with Time 0 and an empty target
   /// array.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_47 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_47 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_Destroy_Time_47 = (float) 0;
   private System.Boolean logic_uScriptAct_Destroy_Out_47 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_47 = (bool) true;
   /// <summary>
   /// StopAnimation node 49 is the only stop node whose target array has eight slots, all null
   /// until filled.
   /// </summary>
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_49 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_49 = new UnityEngine.GameObject[8];
   private System.String logic_uScriptAct_StopAnimation_AnimationName_49 = string.Empty;
   private System.Boolean logic_uScriptAct_StopAnimation_Out_49 = true;
   /// <summary>
   /// PlayAnimation node 51 plays "FadeDown_5sec" with WrapMode.Once and speed 1; Unity stops a
   /// Once clip at its end and resets it to its first frame, so nothing holds the end pose
   /// afterwards. Nodes 76 and 82 use the same clip at speed 1.5.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_51 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_51 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_51 = "FadeDown_5sec";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_51 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_51 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_51 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_51 = true;
   /// <summary>
   /// Platform check 52 lists only the two editor RuntimePlatform values, OSXEditor and
   /// WindowsEditor; checks 59, 69 and 106 list the same two values.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_52 = new uScriptCon_IsPlatform( );
   /// <summary>
   /// Each platform check gets its own array instance from its own new expression, so changing this
   /// list does not alter the lists of checks 59, 69 or 106.
   /// </summary>
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_52 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_52 = true;
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_52 = true;
   /// <summary>
   /// PlayAnimation node 54 names the clip "FadeupThunder0.5", which is a different clip name from
   /// "FadeupThunder" used by nodes 1, 29 and 88; the match is by exact string.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_54 = "FadeupThunder0.5";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_54 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_54 = true;
   /// <summary>
   /// PlayAnimation node 55 plays a named title clip with speed 1 and WrapMode.Default, so its
   /// looping follows the clip asset.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_55 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_55 = "FenneliaPresents";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_55 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_55 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_55 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_55 = true;
   /// <summary>
   /// Delay node 56 has Duration 13, the longest of any delay node here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_56 = (float) 13;
   private System.Single logic_uScriptAct_Delay_TimeLeft_56 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_56 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_56 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_56 = true;
   /// <summary>
   /// Destroy node 58, configured like the other destroy nodes.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_58 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_58 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_Destroy_Time_58 = (float) 0;
   private System.Boolean logic_uScriptAct_Destroy_Out_58 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_58 = (bool) true;
   /// <summary>
   /// Platform check 59, with its own copy of the two-editor list.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_59 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_59 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_59 = true;
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_59 = true;
   /// <summary>
   /// Teleport node 62, starting with a zero-length target array like the other teleports.
   /// </summary>
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_62 = new uScriptAct_Teleport( );
   private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_62 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Teleport_Out_62 = true;
   /// <summary>
   /// PlayAnimation node 64 plays "FadeUp_5Sec" once at speed 1.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_64 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_64 = "FadeUp_5Sec";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_64 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_64 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_64 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_64 = true;
   /// <summary>
   /// Audio node 66; all five audio nodes (66, 93, 95, 214, 219) start with timing_in_seconds 0,
   /// timing_ms 0, only_if_not_playing false and an empty target array.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_66 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_PlayAudioSource_timing_in_seconds_66 = (float) 0;
   private System.Single logic_uScriptAct_PlayAudioSource_timing_ms_66 = (float) 0;
   private System.Boolean logic_uScriptAct_PlayAudioSource_only_if_not_playing_66 = (bool) false;
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_66 = true;
   /// <summary>
   /// Platform check 69, with its own copy of the two-editor list.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_69 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_69 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_69 = true;
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_69 = true;
   /// <summary>
   /// Delay node 71, Duration 1, the same as delays 218 and 239.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_71 = (float) 1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_71 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_71 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_71 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_71 = true;
   /// <summary>
   /// StopAnimation node 72, with an empty AnimationName and a zero-length target array.
   /// </summary>
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_72 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_72 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_StopAnimation_AnimationName_72 = string.Empty;
   private System.Boolean logic_uScriptAct_StopAnimation_Out_72 = true;
   /// <summary>
   /// SetFloat node 75 carries Value 0.5, as does node 91; SetFloat nodes 168, 307 and 310 declare
   /// only an Out flag and no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_75 = (float) 0.5;
   private System.Boolean logic_uScriptAct_SetFloat_Out_75 = true;
   /// <summary>
   /// PlayAnimation node 76 plays the same clip as node 51 but with SpeedFactor 1.5 instead of 1;
   /// node 82 repeats these exact settings.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_76 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_76 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_76 = "FadeDown_5sec";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_76 = (float) 1.5;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_76 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_76 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_76 = true;
   /// <summary>
   /// PlayAnimation node 77 plays "FadeUp_25Sec" once at speed 1.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_77 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_77 = "FadeUp_25Sec";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_77 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_77 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_77 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_77 = true;
   /// <summary>
   /// StopAnimation node 79, with an empty AnimationName like the other stop nodes.
   /// </summary>
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_79 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_79 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_StopAnimation_AnimationName_79 = string.Empty;
   private System.Boolean logic_uScriptAct_StopAnimation_Out_79 = true;
   /// <summary>
   /// PlayAnimation node 82 duplicates node 76's clip, speed 1.5 and Once wrap mode as a separate
   /// instance.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_82 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_82 = "FadeDown_5sec";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_82 = (float) 1.5;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_82 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_82 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_82 = true;
   /// <summary>
   /// Destroy node 83, configured like the other destroy nodes.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_83 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_83 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_Destroy_Time_83 = (float) 0;
   private System.Boolean logic_uScriptAct_Destroy_Out_83 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_83 = (bool) true;
   /// <summary>
   /// Gate 85 is the only gate that sets StartOpen, and sets it true; like the others it has
   /// AutoCloseCount 1 and RemainingAutoCloses 0.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_85 = new uScriptCon_Gate( );
   private System.Boolean logic_uScriptCon_Gate_StartOpen_85 = (bool) true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_85 = 1;
   private System.Int32 logic_uScriptCon_Gate_RemainingAutoCloses_85 = (int) 0;
   /// <summary>
   /// Input-context node 86 names "IntroInputContext" with Push true, the same settings as node
   /// 101.
   /// </summary>
   private uScriptAct_PushPopInputContext logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_86 = new uScriptAct_PushPopInputContext( );
   private System.String logic_uScriptAct_PushPopInputContext_Context_86 = "IntroInputContext";
   private System.Boolean logic_uScriptAct_PushPopInputContext_Push_86 = (bool) true;
   private System.Boolean logic_uScriptAct_PushPopInputContext_Out_86 = true;
   /// <summary>
   /// SetBool node 87, starting with SetTrue and SetFalse both true like node 9.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_87 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_87 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_87 = (bool) true;
   /// <summary>
   /// PlayAnimation node 88 repeats node 29's clip and settings as its own instance.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_88 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_88 = "FadeupThunder";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_88 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_88 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_88 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_88 = true;
   /// <summary>
   /// Delay node 90, Duration 1.1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_90 = (float) 1.1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_90 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_90 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_90 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_90 = true;
   /// <summary>
   /// SetFloat node 91, Value 0.5 like node 75.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_91 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_91 = (float) 0.5;
   private System.Boolean logic_uScriptAct_SetFloat_Out_91 = true;
   /// <summary>
   /// Delay node 92 has Duration 0.025, the shortest of any delay here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_92 = (float) 0.025;
   private System.Single logic_uScriptAct_Delay_TimeLeft_92 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_92 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_92 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_92 = true;
   /// <summary>
   /// Audio node 93, configured like the other audio nodes with zero timing values.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_93 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_PlayAudioSource_timing_in_seconds_93 = (float) 0;
   private System.Single logic_uScriptAct_PlayAudioSource_timing_ms_93 = (float) 0;
   private System.Boolean logic_uScriptAct_PlayAudioSource_only_if_not_playing_93 = (bool) false;
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_93 = true;
   /// <summary>
   /// Audio node 95, configured the same way as node 93.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_95 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_PlayAudioSource_timing_in_seconds_95 = (float) 0;
   private System.Single logic_uScriptAct_PlayAudioSource_timing_ms_95 = (float) 0;
   private System.Boolean logic_uScriptAct_PlayAudioSource_only_if_not_playing_95 = (bool) false;
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_95 = true;
   /// <summary>
   /// Camera fade 100 with FadeTime 9 and HoldTime 3 and no Direction field; of the twenty-one fade
   /// nodes here, eleven declare no Direction and ten set FadeDirection.From.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_100 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_100 = (float) 9;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_100 = (float) 3;
   /// <summary>
   /// new Color(0, 0, 0, 1) is black with alpha 1, fully opaque; every camera fade in this class
   /// uses this same colour and Immediate true.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_100 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_100 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_100 = true;
   /// <summary>
   /// Input-context node 101 uses the same context name and Push true as node 86.
   /// </summary>
   private uScriptAct_PushPopInputContext logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_101 = new uScriptAct_PushPopInputContext( );
   private System.String logic_uScriptAct_PushPopInputContext_Context_101 = "IntroInputContext";
   private System.Boolean logic_uScriptAct_PushPopInputContext_Push_101 = (bool) true;
   private System.Boolean logic_uScriptAct_PushPopInputContext_Out_101 = true;
   /// <summary>
   /// Store node 104 names the key "Diary14Frobbed" and declares no value field, unlike stores 222,
   /// 250, 255, 256, 285 and 286, which set one explicitly.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_104 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_104 = "Diary14Frobbed";
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_104 = true;
   /// <summary>
   /// Platform check 106, the fourth check with its own copy of the two-editor list.
   /// </summary>
   private uScriptCon_IsPlatform logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_106 = new uScriptCon_IsPlatform( );
   private UnityEngine.RuntimePlatform[] logic_uScriptCon_IsPlatform_ValidPlatforms_106 = new UnityEngine.RuntimePlatform[]{UnityEngine.RuntimePlatform.OSXEditor, UnityEngine.RuntimePlatform.WindowsEditor};
   private System.Boolean logic_uScriptCon_IsPlatform_IsPlatform_106 = true;
   private System.Boolean logic_uScriptCon_IsPlatform_IsNotPlatform_106 = true;
   /// <summary>
   /// Camera fade 109 sets FadeDirection.From with FadeTime 24 and HoldTime 0; it has both the
   /// longest FadeTime and the only zero HoldTime of all fade nodes.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_109 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_109 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_109 = (float) 24;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_109 = (float) 0;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_109 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_109 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_109 = true;
   /// <summary>
   /// Toggle node 110; all twenty-two toggle nodes here start with a zero-length target array and
   /// an Out flag set true.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_110 = true;
   /// <summary>
   /// Toggle node 112, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_112 = true;
   /// <summary>
   /// Camera fade 114 sets FadeDirection.From with FadeTime 9 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_114 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_114 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_114 = (float) 9;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_114 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_114 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_114 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_114 = true;
   /// <summary>
   /// Toggle nodes 116 and 117 follow, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_116 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_117 = true;
   /// <summary>
   /// Camera fade 120 has FadeTime 6 and HoldTime 2 with no Direction; fades 129, 132, 137, 182 and
   /// 190 share these values, and each is declared just before a From fade.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_120 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_120 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_120 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_120 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_120 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_120 = true;
   /// <summary>
   /// Camera fade 121 sets FadeDirection.From with FadeTime 8 and HoldTime 12, the values shared by
   /// fades 131, 133, 138, 183 and 193.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_121 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_121 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_121 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_121 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_121 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_121 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_121 = true;
   /// <summary>
   /// Toggle nodes 124 and 125, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_124 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_124 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_124 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_125 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_125 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_125 = true;
   /// <summary>
   /// Camera fade 129, FadeTime 6 and HoldTime 2 with no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_129 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_129 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_129 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_129 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_129 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_129 = true;
   /// <summary>
   /// Camera fade 131, From with FadeTime 8 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_131 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_131 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_131 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_131 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_131 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_131 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_131 = true;
   /// <summary>
   /// Camera fade 132, FadeTime 6 and HoldTime 2 with no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_132 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_132 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_132 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_132 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_132 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_132 = true;
   /// <summary>
   /// Camera fade 133, From with FadeTime 8 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_133 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_133 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_133 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_133 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_133 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_133 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_133 = true;
   /// <summary>
   /// Camera fade 137, FadeTime 6 and HoldTime 2 with no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_137 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_137 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_137 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_137 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_137 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_137 = true;
   /// <summary>
   /// Camera fade 138, From with FadeTime 8 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_138 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_138 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_138 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_138 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_138 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_138 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_138 = true;
   /// <summary>
   /// Toggle nodes 140, 143 and 145, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_140 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_140 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_143 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_143 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_143 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_145 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_145 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_145 = true;
   /// <summary>
   /// Teleport node 146, starting with a zero-length target array.
   /// </summary>
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_146 = new uScriptAct_Teleport( );
   private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_146 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Teleport_Out_146 = true;
   /// <summary>
   /// PlayAnimation node 149 plays "EndTitleFadeup" with ClampForever, so the clip's last frame
   /// stays applied once it finishes.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_149 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_149 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_149 = "EndTitleFadeup";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_149 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_149 = UnityEngine.WrapMode.ClampForever;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_149 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_149 = true;
   /// <summary>
   /// PlayAnimation nodes 152 and 153 both play "FadeDownAudio" with identical settings; being
   /// separate instances, each keeps its own targets and state.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_152 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_152 = "FadeDownAudio";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_152 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_152 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_152 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_152 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_153 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_153 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_153 = "FadeDownAudio";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_153 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_153 = UnityEngine.WrapMode.Default;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_153 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_153 = true;
   /// <summary>
   /// SetFloat node 168 declares only an Out flag, with no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_168 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_168 = true;
   /// <summary>
   /// Destroy node 175, the last of the five destroy nodes, configured like the others.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_175 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_175 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_Destroy_Time_175 = (float) 0;
   private System.Boolean logic_uScriptAct_Destroy_Out_175 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_175 = (bool) true;
   /// <summary>
   /// Toggle node 181, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_181 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_181 = true;
   /// <summary>
   /// Camera fade 182, FadeTime 6 and HoldTime 2 with no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_182 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_182 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_182 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_182 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_182 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_182 = true;
   /// <summary>
   /// Camera fade 183, From with FadeTime 8 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_183 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_183 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_183 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_183 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_183 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_183 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_183 = true;
   /// <summary>
   /// Toggle node 184, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_184 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_184 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_184 = true;
   /// <summary>
   /// Camera fade 190, FadeTime 6 and HoldTime 2 with no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_190 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_190 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_190 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_190 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_190 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_190 = true;
   /// <summary>
   /// Camera fade 193, From with FadeTime 8 and HoldTime 12.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_193 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_193 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_193 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_193 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_193 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_193 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_193 = true;
   /// <summary>
   /// Toggle nodes 194 and 196, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_194 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_194 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_194 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_196 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_196 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_196 = true;
   /// <summary>
   /// Camera fade 198 with FadeTime 6 and HoldTime 4 and no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_198 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_198 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_198 = (float) 4;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_198 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_198 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_198 = true;
   /// <summary>
   /// Camera fade 201 sets From with FadeTime 9 and HoldTime 14.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_201 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_201 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_201 = (float) 9;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_201 = (float) 14;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_201 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_201 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_201 = true;
   /// <summary>
   /// Toggle nodes 202, 204, 206 and 208, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_202 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_202 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_202 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_204 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_204 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_206 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_206 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_206 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_208 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_208 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_208 = true;
   /// <summary>
   /// Camera fade 209 with FadeTime 6 and HoldTime 6 and no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_209 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_209 = (float) 6;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_209 = (float) 6;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_209 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_209 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_209 = true;
   /// <summary>
   /// Node 211 returns to the start menu and carries only an Out flag.
   /// </summary>
   private uScriptAct_ReturnToStartMenu logic_uScriptAct_ReturnToStartMenu_uScriptAct_ReturnToStartMenu_211 = new uScriptAct_ReturnToStartMenu( );
   private System.Boolean logic_uScriptAct_ReturnToStartMenu_Out_211 = true;
   /// <summary>
   /// PlayAnimation node 213 plays "FadeUpEndCreditsMusic" once at speed 1.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_213 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_213 = "FadeUpEndCreditsMusic";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_213 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_213 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_213 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_213 = true;
   /// <summary>
   /// Audio node 214, configured like the other audio nodes.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_214 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_PlayAudioSource_timing_in_seconds_214 = (float) 0;
   private System.Single logic_uScriptAct_PlayAudioSource_timing_ms_214 = (float) 0;
   private System.Boolean logic_uScriptAct_PlayAudioSource_only_if_not_playing_214 = (bool) false;
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_214 = true;
   /// <summary>
   /// Delay node 216, Duration 9.75, the same as delay 276.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_216 = (float) 9.75;
   private System.Single logic_uScriptAct_Delay_TimeLeft_216 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_216 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_216 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_216 = true;
   /// <summary>
   /// Subtitle node 217 names the subtitle file "Intro"; the file is identified only by this
   /// string.
   /// </summary>
   private uScriptAct_DisplaySubtitle logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_217 = new uScriptAct_DisplaySubtitle( );
   private System.String logic_uScriptAct_DisplaySubtitle_Filename_217 = "Intro";
   private System.Boolean logic_uScriptAct_DisplaySubtitle_Out_217 = true;
   /// <summary>
   /// Delay node 218, Duration 1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_218 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_218 = (float) 1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_218 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_218 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_218 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_218 = true;
   /// <summary>
   /// Audio node 219, configured like the other audio nodes.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_219 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_219 = new UnityEngine.GameObject[0];
   private System.Single logic_uScriptAct_PlayAudioSource_timing_in_seconds_219 = (float) 0;
   private System.Single logic_uScriptAct_PlayAudioSource_timing_ms_219 = (float) 0;
   private System.Boolean logic_uScriptAct_PlayAudioSource_only_if_not_playing_219 = (bool) false;
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_219 = true;
   /// <summary>
   /// Subtitle node 221 names a second subtitle file by its own string.
   /// </summary>
   private uScriptAct_DisplaySubtitle logic_uScriptAct_DisplaySubtitle_uScriptAct_DisplaySubtitle_221 = new uScriptAct_DisplaySubtitle( );
   private System.String logic_uScriptAct_DisplaySubtitle_Filename_221 = "Where I Need To Be";
   private System.Boolean logic_uScriptAct_DisplaySubtitle_Out_221 = true;
   /// <summary>
   /// Store node 222 writes true under "FinishedGame"; store 240 and read 223 use the same key
   /// text, so all three must stay spelled alike to refer to one value.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_222 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_222 = "FinishedGame";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_222 = (bool) true;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_222 = true;
   /// <summary>
   /// Read node 223 reads "FinishedGame", and bool comparison 225 follows it with True and False
   /// both starting true.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_223 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_223 = "FinishedGame";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_223 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_225 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_225 = true;
   /// <summary>
   /// Teleport node 226, the last of the four teleports, starting with an empty target array.
   /// </summary>
   private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_226 = new uScriptAct_Teleport( );
   private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_226 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Teleport_Out_226 = true;
   /// <summary>
   /// String comparison 232 fixes B to "SkipIntro" and leaves A empty; with A still empty the two
   /// differ, since "" never equals a non-empty string.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_232 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_232 = "SkipIntro";
   private System.Boolean logic_uScriptCon_CompareString_Same_232 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_232 = true;
   /// <summary>
   /// Gate 233, with AutoCloseCount 1 and no StartOpen field.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_233 = new uScriptCon_Gate( );
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_233 = 1;
   private System.Int32 logic_uScriptCon_Gate_RemainingAutoCloses_233 = (int) 0;
   /// <summary>
   /// Object comparison 237 sets ReportNull true and starts with Same and Different both true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_237 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_237 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_237 = true;
   /// <summary>
   /// Delay node 239, Duration 1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_239 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_239 = (float) 1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_239 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_239 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_239 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_239 = true;
   /// <summary>
   /// Store node 240 writes under "FinishedGame" without declaring a value field, unlike store 222,
   /// which sets true.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_240 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_240 = "FinishedGame";
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_240 = true;
   /// <summary>
   /// Read node 241 reads "LastAudioDiaryPlaying"; that key is written by stores 255 (true), 285
   /// (false) and 272 (no value field) and read again by 274 and 280.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_241 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_241 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_241 = true;
   /// <summary>
   /// Bool comparison 242, both branch flags starting true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_242 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_242 = true;
   /// <summary>
   /// Gate 246, with AutoCloseCount 1 and no StartOpen field.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_246 = new uScriptCon_Gate( );
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_246 = 1;
   private System.Int32 logic_uScriptCon_Gate_RemainingAutoCloses_246 = (int) 0;
   /// <summary>
   /// Read node 248 reads "OutroVOPlaying"; stores 250 (true), 286 (false) and 284 (no value field)
   /// write the same key.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_248 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_248 = "OutroVOPlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_248 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_249 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_249 = true;
   /// <summary>
   /// Store node 250 writes true under "OutroVOPlaying", the counterpart of store 286, which writes
   /// false.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_250 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_250 = "OutroVOPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_250 = (bool) true;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_250 = true;
   /// <summary>
   /// String comparison 254 fixes B to "PendantDrawing" and leaves A empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_254 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_254 = "PendantDrawing";
   private System.Boolean logic_uScriptCon_CompareString_Same_254 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_254 = true;
   /// <summary>
   /// Store node 255 writes true under "LastAudioDiaryPlaying"; store 285 writes false under the
   /// same key.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_255 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_255 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_255 = (bool) true;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_255 = true;
   /// <summary>
   /// Store node 256 writes true under "LastAudioDiaryPlayedEver", and read 257 is the only node
   /// here that reads that key.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_256 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_256 = "LastAudioDiaryPlayedEver";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_256 = (bool) true;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_256 = true;
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_257 = "LastAudioDiaryPlayedEver";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_257 = true;
   /// <summary>
   /// Bool comparison 258, both branch flags starting true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
   /// <summary>
   /// Camera fade 261 has FadeTime 8 and HoldTime 4 and no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_261 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_261 = (float) 8;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_261 = (float) 4;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_261 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_261 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_261 = true;
   /// <summary>
   /// Toggle node 262, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_262 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_262 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_262 = true;
   /// <summary>
   /// Delay node 264, Duration 0.1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_264 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_264 = (float) 0.1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_264 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_264 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_264 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_264 = true;
   /// <summary>
   /// Delay node 265, Duration 3.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_265 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_265 = (float) 3;
   private System.Single logic_uScriptAct_Delay_TimeLeft_265 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_265 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_265 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_265 = true;
   /// <summary>
   /// Delay node 266, Duration 0.2.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_266 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_266 = (float) 0.2;
   private System.Single logic_uScriptAct_Delay_TimeLeft_266 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_266 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_266 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_266 = true;
   /// <summary>
   /// Delay node 267, Duration 0.05, the second shortest after node 92's 0.025.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_267 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_267 = (float) 0.05;
   private System.Single logic_uScriptAct_Delay_TimeLeft_267 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_267 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_267 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_267 = true;
   /// <summary>
   /// Delay node 268, Duration 4.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_268 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_268 = (float) 4;
   private System.Single logic_uScriptAct_Delay_TimeLeft_268 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_268 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_268 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_268 = true;
   /// <summary>
   /// Gate 271, with AutoCloseCount 1 and no StartOpen field.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_271 = new uScriptCon_Gate( );
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_271 = 1;
   private System.Int32 logic_uScriptCon_Gate_RemainingAutoCloses_271 = (int) 0;
   /// <summary>
   /// Store node 272 writes under "LastAudioDiaryPlaying" without declaring a value field.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_272 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_272 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_272 = true;
   /// <summary>
   /// Read node 274 reads "LastAudioDiaryPlaying", and bool comparison 275 follows it.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_274 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_274 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_274 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_275 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_275 = true;
   /// <summary>
   /// Delay node 276, Duration 9.75, matching delay 216.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_276 = (float) 9.75;
   private System.Single logic_uScriptAct_Delay_TimeLeft_276 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_276 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_276 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_276 = true;
   /// <summary>
   /// Toggle node 278, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_278 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_278 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_278 = true;
   /// <summary>
   /// Read node 280 is the third reader of "LastAudioDiaryPlaying", followed by bool comparison
   /// 281.
   /// </summary>
   private uScriptAct_ReadBoolValue logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_280 = new uScriptAct_ReadBoolValue( );
   private System.String logic_uScriptAct_ReadBoolValue_name_280 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_ReadBoolValue_Out_280 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_281 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_281 = true;
   /// <summary>
   /// Node 282 stops audio-diary playback and carries only an Out flag.
   /// </summary>
   private uScriptAct_StopAudioDiary logic_uScriptAct_StopAudioDiary_uScriptAct_StopAudioDiary_282 = new uScriptAct_StopAudioDiary( );
   private System.Boolean logic_uScriptAct_StopAudioDiary_Out_282 = true;
   /// <summary>
   /// Delay node 283, Duration 6.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_283 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_283 = (float) 6;
   private System.Single logic_uScriptAct_Delay_TimeLeft_283 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_283 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_283 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_283 = true;
   /// <summary>
   /// Store node 284 writes under "OutroVOPlaying" without declaring a value field.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_284 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_284 = "OutroVOPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_284 = true;
   /// <summary>
   /// Store node 285 writes false under "LastAudioDiaryPlaying", the opposite of store 255.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_285 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_285 = "LastAudioDiaryPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_285 = (bool) false;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_285 = true;
   /// <summary>
   /// Store node 286 writes false under "OutroVOPlaying", the opposite of store 250.
   /// </summary>
   private uScriptAct_StoreBoolValue logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_286 = new uScriptAct_StoreBoolValue( );
   private System.String logic_uScriptAct_StoreBoolValue_name_286 = "OutroVOPlaying";
   private System.Boolean logic_uScriptAct_StoreBoolValue_value_286 = (bool) false;
   private System.Boolean logic_uScriptAct_StoreBoolValue_Out_286 = true;
   /// <summary>
   /// Delay node 287, Duration 0.1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_287 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_287 = (float) 0.1;
   private System.Single logic_uScriptAct_Delay_TimeLeft_287 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_287 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_287 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_287 = true;
   /// <summary>
   /// Toggle node 288, configured like every other toggle.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_288 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_288 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_288 = true;
   /// <summary>
   /// Camera fade 290 has FadeTime 4 and HoldTime 2 and no Direction.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_290 = new uScriptAct_CameraFade( );
   private System.Single logic_uScriptAct_CameraFade_FadeTime_290 = (float) 4;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_290 = (float) 2;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_290 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_290 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_290 = true;
   /// <summary>
   /// Camera fade 293 sets From with FadeTime 14 and HoldTime 12, the second longest FadeTime after
   /// fade 109's 24.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_293 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_293 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_293 = (float) 14;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_293 = (float) 12;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_293 = new Color( 0f, 0f, 0f, 1f );
   private System.Boolean logic_uScriptAct_CameraFade_Immediate_293 = (bool) true;
   private System.Boolean logic_uScriptAct_CameraFade_FadeFinished_293 = true;
   /// <summary>
   /// Toggle nodes 295 and 297, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_295 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_295 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_295 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_297 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_297 = new UnityEngine.GameObject[0];
   private System.Boolean logic_uScriptAct_Toggle_Out_297 = true;
   /// <summary>
   /// PlayAnimation nodes 298 and 301 both play "FadeAmbientMusic" once at speed 1 as separate
   /// instances.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_298 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_298 = "FadeAmbientMusic";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_298 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_298 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_298 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_298 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_301 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_301 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_301 = "FadeAmbientMusic";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_301 = (float) 1;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_301 = UnityEngine.WrapMode.Once;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_301 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_301 = true;
   /// <summary>
   /// PlayAnimation node 302 plays "Take 001" at SpeedFactor 0.35 with ClampForever; node 305 plays
   /// the same clip at 0.75, about 2.14 times node 302's factor (0.75 / 0.35).
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_302 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_302 = "Take 001";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_302 = (float) 0.35;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_302 = UnityEngine.WrapMode.ClampForever;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_302 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_302 = true;
   /// <summary>
   /// Modifier node 304 starts with its On and Off flags both true.
   /// </summary>
   private uScriptAct_GetModifierValue logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_304 = new uScriptAct_GetModifierValue( );
   private System.Boolean logic_uScriptAct_GetModifierValue_On_304 = true;
   private System.Boolean logic_uScriptAct_GetModifierValue_Off_304 = true;
   /// <summary>
   /// PlayAnimation node 305, the faster of the two "Take 001" nodes, also holding the last frame
   /// with ClampForever.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_305 = new UnityEngine.GameObject[0];
   private System.String logic_uScriptAct_PlayAnimation_Animation_305 = "Take 001";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_305 = (float) 0.75;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_305 = UnityEngine.WrapMode.ClampForever;
   private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_305 = (bool) true;
   private System.Boolean logic_uScriptAct_PlayAnimation_Out_305 = true;
   /// <summary>
   /// SetFloat nodes 307 and 310 declare only Out flags, like node 168.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_307 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_307 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_310 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_310 = true;
   /// <summary>
   /// Delay node 311, Duration 5.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_311 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_311 = (float) 5;
   private System.Single logic_uScriptAct_Delay_TimeLeft_311 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_InProgress_311 = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_311 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_311 = true;
   /// <summary>
   /// SetBool nodes 312 and 315 start with SetTrue and SetFalse both true, like nodes 9 and 87.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_312 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_312 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_312 = (bool) true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_315 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_315 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_315 = (bool) true;
   /// <summary>
   /// The two Command strings and the JournalName string start empty rather than null, so they hold
   /// "" until something assigns them.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Command_17 = string.Empty;
   private System.String event_UnityEngine_GameObject_Command_229 = string.Empty;
   private System.String event_UnityEngine_GameObject_JournalName_251 = string.Empty;
}
