/*
 * Keeps all the working state of the IntroOutro graph as fields; it declares no methods. There are
 * public GameObject and Material slots for scene objects, local GameObject and bool variables, and
 * per-node parameter fields whose numeric suffix groups the inputs of one node. Every public and
 * local GameObject field is paired with a _previous twin that starts null. Node parameters carry
 * their starting values inline: 0.8 for each volume, .25 for one destroy delay, and In, Out or
 * None for fade directions. Methods running on the same instance read and write these same fields,
 * so a value one node stores is the value the next node sees.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public partial class IntroOutro : uScriptLogic
{
    /// <summary>
    /// The node to resume after a breakpoint. It starts null, so Update has nothing to resume.
    /// </summary>
    [SerializeField]
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Marked [SerializeField], so Unity's serializer stores this private flag with the object. A
    /// saved value therefore overrides the false initializer when the object is loaded.
    /// </summary>
    [SerializeField]
    private bool m_Breakpoint = false;
    /// <summary>
    /// Private and without [SerializeField], so Unity does not store it. Every newly constructed
    /// instance begins with false, whatever state an earlier instance reached.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Not serialized, so each instance counts from 0. The counter sits beside MaxRelayCallCount,
    /// which is initialized to 1000, so a new instance has 1000 steps of headroom before it reaches
    /// that value.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Upper bound for relayCallCount.
    /// </summary>
    private int MaxRelayCallCount = 1000;

    // Pins, Properties, and Return Nodes.
    public GameObject @BlackBackground;
    /// <summary>
    /// Twin of BlackBackground. It is private and has no [SerializeField], so it is never stored
    /// and starts null on each instance. Every later field ending in _previous follows the same
    /// rule for the GameObject field declared directly above it.
    /// </summary>
    GameObject BlackBackground_previous = null;
    public GameObject @DateCard;
    GameObject DateCard_previous = null;
    /// <summary>
    /// Like the other public slots, this is a reference that stays null until something assigns it.
    /// Code that reads it before assignment sees Unity's null.
    /// </summary>
    public GameObject @EndCreditsBG;
    GameObject EndCreditsBG_previous = null;
    /// <summary>
    /// The fields appear in ordinal text order, not numeric order. That is why EndCreditsPlane10 is
    /// declared right after EndCreditsPlane1 and before EndCreditsPlane2: comparing "10" with "2"
    /// character by character, '1' sorts before '2'.
    /// </summary>
    public GameObject @EndCreditsPlane1;
    GameObject EndCreditsPlane1_previous = null;
    public GameObject @EndCreditsPlane10;
    GameObject EndCreditsPlane10_previous = null;
    public GameObject @EndCreditsPlane2;
    GameObject EndCreditsPlane2_previous = null;
    public GameObject @EndCreditsPlane3;
    GameObject EndCreditsPlane3_previous = null;
    public GameObject @EndCreditsPlane4;
    GameObject EndCreditsPlane4_previous = null;
    public GameObject @EndCreditsPlane6;
    GameObject EndCreditsPlane6_previous = null;
    public GameObject @EndCreditsPlane7;
    GameObject EndCreditsPlane7_previous = null;
    public GameObject @EndCreditsPlane8;
    GameObject EndCreditsPlane8_previous = null;
    public GameObject @EndCreditsPlane9;
    GameObject EndCreditsPlane9_previous = null;
    /// <summary>
    /// The last of the thirteen public GameObject slots. Each one, from BlackBackground to here, is
    /// followed by its own _previous twin.
    /// </summary>
    public GameObject @EndTitlePlane;
    GameObject EndTitlePlane_previous = null;
    /// <summary>
    /// The only public slot that is not a GameObject, and the only one with no _previous twin. Each
    /// camera fade node below also has its own FadeMaterial field starting as default(Material),
    /// which is null, so these are separate fields.
    /// </summary>
    public Material @FadeMaterial;
    /// <summary>
    /// default(GameObject) is null for a reference type, so each local and its _previous twin begin
    /// equal. Neither is public nor [SerializeField], so both are rebuilt as null on every
    /// instance.
    /// </summary>
    GameObject local_10_UnityEngine_GameObject = default(GameObject);
    GameObject local_10_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Ordinal text order again: local_103 comes before local_12 because the third character '0'
    /// sorts before '2'.
    /// </summary>
    GameObject local_103_UnityEngine_GameObject = default(GameObject);
    GameObject local_103_UnityEngine_GameObject_previous = null;
    GameObject local_12_UnityEngine_GameObject = default(GameObject);
    GameObject local_12_UnityEngine_GameObject_previous = null;
    GameObject local_147_UnityEngine_GameObject = default(GameObject);
    GameObject local_147_UnityEngine_GameObject_previous = null;
    GameObject local_148_UnityEngine_GameObject = default(GameObject);
    GameObject local_148_UnityEngine_GameObject_previous = null;
    GameObject local_151_UnityEngine_GameObject = default(GameObject);
    GameObject local_151_UnityEngine_GameObject_previous = null;
    GameObject local_154_UnityEngine_GameObject = default(GameObject);
    GameObject local_154_UnityEngine_GameObject_previous = null;
    GameObject local_173_UnityEngine_GameObject = default(GameObject);
    GameObject local_173_UnityEngine_GameObject_previous = null;
    GameObject local_174_UnityEngine_GameObject = default(GameObject);
    GameObject local_174_UnityEngine_GameObject_previous = null;
    GameObject local_176_UnityEngine_GameObject = default(GameObject);
    GameObject local_176_UnityEngine_GameObject_previous = null;
    GameObject local_177_UnityEngine_GameObject = default(GameObject);
    GameObject local_177_UnityEngine_GameObject_previous = null;
    GameObject local_178_UnityEngine_GameObject = default(GameObject);
    GameObject local_178_UnityEngine_GameObject_previous = null;
    GameObject local_179_UnityEngine_GameObject = default(GameObject);
    GameObject local_179_UnityEngine_GameObject_previous = null;
    GameObject local_180_UnityEngine_GameObject = default(GameObject);
    GameObject local_180_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_2 follows local_180 and precedes local_21: '2' sorts after '1' as the first digit, and
    /// the shorter string "2" sorts before "21".
    /// </summary>
    GameObject local_2_UnityEngine_GameObject = default(GameObject);
    GameObject local_2_UnityEngine_GameObject_previous = null;
    GameObject local_21_UnityEngine_GameObject = default(GameObject);
    GameObject local_21_UnityEngine_GameObject_previous = null;
    GameObject local_212_UnityEngine_GameObject = default(GameObject);
    GameObject local_212_UnityEngine_GameObject_previous = null;
    GameObject local_215_UnityEngine_GameObject = default(GameObject);
    GameObject local_215_UnityEngine_GameObject_previous = null;
    GameObject local_22_UnityEngine_GameObject = default(GameObject);
    GameObject local_22_UnityEngine_GameObject_previous = null;
    GameObject local_220_UnityEngine_GameObject = default(GameObject);
    GameObject local_220_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The bool locals (224, 243, 247, 259, 273, 279) all start false and, unlike the GameObject
    /// locals, have no _previous twin.
    /// </summary>
    bool local_224_System_Boolean = (bool) false;
    GameObject local_227_UnityEngine_GameObject = default(GameObject);
    GameObject local_227_UnityEngine_GameObject_previous = null;
    GameObject local_228_UnityEngine_GameObject = default(GameObject);
    GameObject local_228_UnityEngine_GameObject_previous = null;
    GameObject local_23_UnityEngine_GameObject = default(GameObject);
    GameObject local_23_UnityEngine_GameObject_previous = null;
    GameObject local_230_UnityEngine_GameObject = default(GameObject);
    GameObject local_230_UnityEngine_GameObject_previous = null;
    GameObject local_235_UnityEngine_GameObject = default(GameObject);
    GameObject local_235_UnityEngine_GameObject_previous = null;
    GameObject local_236_UnityEngine_GameObject = default(GameObject);
    GameObject local_236_UnityEngine_GameObject_previous = null;
    GameObject local_238_UnityEngine_GameObject = default(GameObject);
    GameObject local_238_UnityEngine_GameObject_previous = null;
    bool local_243_System_Boolean = (bool) false;
    GameObject local_245_UnityEngine_GameObject = default(GameObject);
    GameObject local_245_UnityEngine_GameObject_previous = null;
    bool local_247_System_Boolean = (bool) false;
    GameObject local_25_UnityEngine_GameObject = default(GameObject);
    GameObject local_25_UnityEngine_GameObject_previous = null;
    GameObject local_252_UnityEngine_GameObject = default(GameObject);
    GameObject local_252_UnityEngine_GameObject_previous = null;
    bool local_259_System_Boolean = (bool) false;
    GameObject local_26_UnityEngine_GameObject = default(GameObject);
    GameObject local_26_UnityEngine_GameObject_previous = null;
    GameObject local_270_UnityEngine_GameObject = default(GameObject);
    GameObject local_270_UnityEngine_GameObject_previous = null;
    bool local_273_System_Boolean = (bool) false;
    bool local_279_System_Boolean = (bool) false;
    GameObject local_299_UnityEngine_GameObject = default(GameObject);
    GameObject local_299_UnityEngine_GameObject_previous = null;
    GameObject local_300_UnityEngine_GameObject = default(GameObject);
    GameObject local_300_UnityEngine_GameObject_previous = null;
    GameObject local_303_UnityEngine_GameObject = default(GameObject);
    GameObject local_303_UnityEngine_GameObject_previous = null;
    GameObject local_306_UnityEngine_GameObject = default(GameObject);
    GameObject local_306_UnityEngine_GameObject_previous = null;
    GameObject local_33_UnityEngine_GameObject = default(GameObject);
    GameObject local_33_UnityEngine_GameObject_previous = null;
    GameObject local_36_UnityEngine_GameObject = default(GameObject);
    GameObject local_36_UnityEngine_GameObject_previous = null;
    GameObject local_39_UnityEngine_GameObject = default(GameObject);
    GameObject local_39_UnityEngine_GameObject_previous = null;
    GameObject local_46_UnityEngine_GameObject = default(GameObject);
    GameObject local_46_UnityEngine_GameObject_previous = null;
    GameObject local_48_UnityEngine_GameObject = default(GameObject);
    GameObject local_48_UnityEngine_GameObject_previous = null;
    GameObject local_53_UnityEngine_GameObject = default(GameObject);
    GameObject local_53_UnityEngine_GameObject_previous = null;
    GameObject local_61_UnityEngine_GameObject = default(GameObject);
    GameObject local_61_UnityEngine_GameObject_previous = null;
    GameObject local_63_UnityEngine_GameObject = default(GameObject);
    GameObject local_63_UnityEngine_GameObject_previous = null;
    GameObject local_7_UnityEngine_GameObject = default(GameObject);
    GameObject local_7_UnityEngine_GameObject_previous = null;
    GameObject local_70_UnityEngine_GameObject = default(GameObject);
    GameObject local_70_UnityEngine_GameObject_previous = null;
    GameObject local_94_UnityEngine_GameObject = default(GameObject);
    GameObject local_94_UnityEngine_GameObject_previous = null;
    GameObject local_96_UnityEngine_GameObject = default(GameObject);
    GameObject local_96_UnityEngine_GameObject_previous = null;
    GameObject local_99_UnityEngine_GameObject = default(GameObject);
    GameObject local_99_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only local named by a word instead of a number. It sorts after every numbered local
    /// because in ordinal order the letter 'T' comes after all the digits.
    /// </summary>
    GameObject local_TitleCard_UnityEngine_GameObject = default(GameObject);
    GameObject local_TitleCard_UnityEngine_GameObject_previous = null;
    bool logic_uScriptAct_SetBool_Target_9 = (bool) false;
    /// <summary>
    /// Each teleport node (20, 62, 146, 226) starts with a null Destination and UpdateRotation
    /// false.
    /// </summary>
    GameObject logic_uScriptAct_Teleport_Destination_20 = default(GameObject);
    bool logic_uScriptAct_Teleport_UpdateRotation_20 = (bool) false;
    /// <summary>
    /// Every Delay node's DrivenDelay field starts false, from 31 through 311, with no exception.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool) false;
    /// <summary>
    /// The five Destroy nodes differ. Nodes 34, 58 and 83 start with DelayTime 0 and WaitOneTick
    /// true. Node 47 starts with 0 and false. Node 175 starts with .25 and false.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_34 = (float) 0;
    bool logic_uScriptAct_Destroy_WaitOneTick_34 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool) false;
    /// <summary>
    /// The single PushPopInputContext node starts with Push set to false.
    /// </summary>
    bool logic_uScriptAct_PushPopInputContext_Push_42 = (bool) false;
    /// <summary>
    /// For this gate, StartOpen is false while IsOpen starts true, so the two fields begin with
    /// opposite values. Gates 233, 246 and 271 repeat the same pair, and gate 85 declares only
    /// IsOpen, also true.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_43 = (bool) false;
    bool logic_uScriptCon_Gate_IsOpen_43 = (bool) true;
    float logic_uScriptAct_Destroy_DelayTime_47 = (float) 0;
    bool logic_uScriptAct_Destroy_WaitOneTick_47 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_56 = (bool) false;
    float logic_uScriptAct_Destroy_DelayTime_58 = (float) 0;
    bool logic_uScriptAct_Destroy_WaitOneTick_58 = (bool) true;
    GameObject logic_uScriptAct_Teleport_Destination_62 = default(GameObject);
    bool logic_uScriptAct_Teleport_UpdateRotation_62 = (bool) false;
    /// <summary>
    /// Every PlayAudioSource clip field (66, 93, 95, 214, 219) starts as default(AudioClip), which
    /// is null.
    /// </summary>
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_66 = default(AudioClip);
    bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool) false;
    /// <summary>
    /// The SetFloat targets start at 0. Nodes 168, 307 and 310 also declare a Value field, which is
    /// 0 as well.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_75 = (float) 0;
    float logic_uScriptAct_Destroy_DelayTime_83 = (float) 0;
    bool logic_uScriptAct_Destroy_WaitOneTick_83 = (bool) true;
    bool logic_uScriptCon_Gate_IsOpen_85 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_87 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool) false;
    float logic_uScriptAct_SetFloat_Target_91 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_92 = (bool) false;
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_93 = default(AudioClip);
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_95 = default(AudioClip);
    Camera logic_uScriptAct_CameraFade_TargetCamera_100 = default(Camera);
    /// <summary>
    /// The fade directions set here use three members of the nested FadeDirection enum. Out is used
    /// by 100, 132, 137, 261 and 290. In is used by 120, 129 and 209. None is used by 182, 190 and
    /// 198.
    /// </summary>
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_100 = uScriptAct_CameraFade.FadeDirection.Out;
    Material logic_uScriptAct_CameraFade_FadeMaterial_100 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_100 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_100 = (bool) false;
    /// <summary>
    /// The stored bool values differ by node: 104 and 272 start true, while 240 and 284 start
    /// false.
    /// </summary>
    bool logic_uScriptAct_StoreBoolValue_value_104 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_109 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_109 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_109 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_109 = (bool) false;
    /// <summary>
    /// Every Toggle node's IgnoreChildren field starts true, from 110 down to 297.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_114 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_114 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_114 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_114 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_120 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_120 = uScriptAct_CameraFade.FadeDirection.In;
    Material logic_uScriptAct_CameraFade_FadeMaterial_120 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_120 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_120 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_121 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_121 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_121 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_121 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_124 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_125 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_129 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_129 = uScriptAct_CameraFade.FadeDirection.In;
    Material logic_uScriptAct_CameraFade_FadeMaterial_129 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_129 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_129 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_131 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_131 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_131 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_131 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_132 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_132 = uScriptAct_CameraFade.FadeDirection.Out;
    Material logic_uScriptAct_CameraFade_FadeMaterial_132 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_132 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_132 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_133 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_133 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_133 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_133 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_137 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_137 = uScriptAct_CameraFade.FadeDirection.Out;
    Material logic_uScriptAct_CameraFade_FadeMaterial_137 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_137 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_137 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_138 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_138 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_138 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_138 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_140 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_143 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_145 = (bool) true;
    GameObject logic_uScriptAct_Teleport_Destination_146 = default(GameObject);
    bool logic_uScriptAct_Teleport_UpdateRotation_146 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_168 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_168 = (float) 0;
    /// <summary>
    /// The only Destroy delay that is not zero. It is written as the literal .25, which the (float)
    /// cast turns into 0.25f.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_175 = (float) .25;
    bool logic_uScriptAct_Destroy_WaitOneTick_175 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_181 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_182 = default(Camera);
    /// <summary>
    /// A None direction, shared with nodes 190 and 198. It is distinct from the In and Out members
    /// used by the other fades.
    /// </summary>
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_182 = uScriptAct_CameraFade.FadeDirection.None;
    Material logic_uScriptAct_CameraFade_FadeMaterial_182 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_182 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_182 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_183 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_183 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_183 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_183 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_184 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_190 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_190 = uScriptAct_CameraFade.FadeDirection.None;
    Material logic_uScriptAct_CameraFade_FadeMaterial_190 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_190 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_190 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_193 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_193 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_193 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_193 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_194 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_196 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_198 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_198 = uScriptAct_CameraFade.FadeDirection.None;
    Material logic_uScriptAct_CameraFade_FadeMaterial_198 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_198 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_198 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_201 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_201 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_201 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_201 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_202 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_204 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_206 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_208 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_209 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_209 = uScriptAct_CameraFade.FadeDirection.In;
    Material logic_uScriptAct_CameraFade_FadeMaterial_209 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_209 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_209 = (bool) false;
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_214 = default(AudioClip);
    bool logic_uScriptAct_Delay_DrivenDelay_216 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_218 = (bool) false;
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_219 = default(AudioClip);
    /// <summary>
    /// Each ReadBoolValue field (223, 241, 248, 257, 274, 280) starts false. The CompareBool field
    /// numbered just above it (225, 242, 249, 258, 275, 281) starts true, so each such pair begins
    /// with opposite values.
    /// </summary>
    bool logic_uScriptAct_ReadBoolValue_value_223 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_225 = (bool) true;
    GameObject logic_uScriptAct_Teleport_Destination_226 = default(GameObject);
    bool logic_uScriptAct_Teleport_UpdateRotation_226 = (bool) false;
    bool logic_uScriptCon_Gate_StartOpen_233 = (bool) false;
    bool logic_uScriptCon_Gate_IsOpen_233 = (bool) true;
    /// <summary>
    /// Both sides of the comparison start null. CompareByName starts true while CompareByTag starts
    /// false.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_237 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_237 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_237 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_237 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_239 = (bool) false;
    bool logic_uScriptAct_StoreBoolValue_value_240 = (bool) false;
    bool logic_uScriptAct_ReadBoolValue_value_241 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_242 = (bool) true;
    bool logic_uScriptCon_Gate_StartOpen_246 = (bool) false;
    bool logic_uScriptCon_Gate_IsOpen_246 = (bool) true;
    bool logic_uScriptAct_ReadBoolValue_value_248 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_249 = (bool) true;
    bool logic_uScriptAct_ReadBoolValue_value_257 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_258 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_261 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_261 = uScriptAct_CameraFade.FadeDirection.Out;
    Material logic_uScriptAct_CameraFade_FadeMaterial_261 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_261 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_261 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_262 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_264 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_265 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_266 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_267 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_268 = (bool) false;
    bool logic_uScriptCon_Gate_StartOpen_271 = (bool) false;
    bool logic_uScriptCon_Gate_IsOpen_271 = (bool) true;
    bool logic_uScriptAct_StoreBoolValue_value_272 = (bool) true;
    bool logic_uScriptAct_ReadBoolValue_value_274 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_275 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_276 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_278 = (bool) true;
    bool logic_uScriptAct_ReadBoolValue_value_280 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_281 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_283 = (bool) false;
    bool logic_uScriptAct_StoreBoolValue_value_284 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_287 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_288 = (bool) true;
    Camera logic_uScriptAct_CameraFade_TargetCamera_290 = default(Camera);
    uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_290 = uScriptAct_CameraFade.FadeDirection.Out;
    Material logic_uScriptAct_CameraFade_FadeMaterial_290 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_290 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_290 = (bool) false;
    Camera logic_uScriptAct_CameraFade_TargetCamera_293 = default(Camera);
    Material logic_uScriptAct_CameraFade_FadeMaterial_293 = default(Material);
    bool logic_uScriptAct_CameraFade_ColorOverride_293 = (bool) false;
    bool logic_uScriptAct_CameraFade_DrivenFade_293 = (bool) false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_295 = (bool) true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_297 = (bool) true;
    /// <summary>
    /// Starts at the Walking member of ModifierNames. Any other member would have to be assigned
    /// explicitly.
    /// </summary>
    ModifierNames logic_uScriptAct_GetModifierValue_name_304 = ModifierNames.Walking;
    /// <summary>
    /// This field and Value_310 use the plain literal 0 with no cast. C# converts the int constant
    /// 0 implicitly to 0f, so they hold the same value as the (float) 0 fields around them.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_307 = 0;
    float logic_uScriptAct_SetFloat_Target_307 = (float) 0;
    float logic_uScriptAct_SetFloat_Value_310 = 0;
    float logic_uScriptAct_SetFloat_Target_310 = (float) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_311 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_312 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_315 = (bool) false;
    /// <summary>
    /// The event fields for instances 0, 4, 60 and 107 start null, like the other GameObject fields
    /// without initializers.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_60 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Instance_107 = default(GameObject);
    /// <summary>
    /// Set to 1 rather than left at int's default of 0. The GameObject field next to it, for the
    /// same number 234, starts null.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_234 = (int) 1;
    GameObject event_UnityEngine_GameObject_GameObject_234 = default(GameObject);
    /// <summary>
    /// Every volume parameter starts at 0.8, each with its own Instance field starting null. The
    /// mute parameters (11, 81, 313, 314) start false.
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_6 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_6 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_8 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_8 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_11 = (bool) false;
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_13 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_13 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_14 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_14 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_15 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_15 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_18 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_18 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_24 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_27 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_40 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_40 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_50 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_50 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_57 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_57 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_68 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_68 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_73 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_74 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_74 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_78 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_78 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_80 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_80 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_81 = (bool) false;
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_81 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_84 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_84 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_89 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_89 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_155 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_155 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_156 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_156 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_157 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_157 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_158 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_158 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_159 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_159 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_160 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_160 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_161 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_161 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_162 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_163 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_163 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_164 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_164 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_165 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_165 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_166 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_166 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_167 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_167 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_169 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_169 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_170 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_170 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_171 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_171 = default(GameObject);
    float property_volume_Detox_ScriptEditor_Parameter_volume_172 = (float) 0.8;
    GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_172 = default(GameObject);
    /// <summary>
    /// The two ValidFrobDistance parameters (308, 309) start at 0, each beside an Instance field
    /// that starts null.
    /// </summary>
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308 = 0;
    GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_308 = default(GameObject);
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309 = 0;
    GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_309 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_313 = (bool) false;
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_313 = default(GameObject);
    bool property_mute_Detox_ScriptEditor_Parameter_mute_314 = (bool) false;
    GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_314 = default(GameObject);
    /// <summary>
    /// Has no initializer, so it holds null, the default for a reference field, until it is
    /// assigned.
    /// </summary>
    GameObject parentGameObject;
    /// <summary>
    /// Also has no initializer, so it starts null.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
}
