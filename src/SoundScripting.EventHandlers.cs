/*
 * Connects the SoundScripting graph to Unity's component lifecycle and to the events its nodes
 * raise. SetParent hands the owning GameObject to every node. Awake attaches handlers to the
 * completion and Out events of the audio, Gate and animation speed nodes, and OnDestroy detaches
 * the same set. OnEnable, Start and OnDisable register or drop the Unity hooks and keep
 * m_RegisteredForEvents in step with them. Each frame, Update either resumes a relay held by
 * CheckDebugBreak or refreshes editor values and listeners, ticks the audio nodes and runs every
 * delay whose driven flag is set. The small handlers at the end turn event callbacks into calls to
 * the matching Relay_ methods, first copying the event's GameObject into a field when the event
 * carries one.
 */
using UnityEngine;

public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook so the graph and each node listed below share one parent. A
    /// node field that is not listed here never receives g, so every new node needs its own
    /// SetParent line.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Keeps g on the graph itself. The nodes are given it separately below, so this assignment
        // alone does not reach them.
        parentGameObject = g;
        // Nothing here checks g for null, so a null parent is passed to every node as it is. The
        // calls run in ascending node number with no branching.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_5.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_6.SetParent(g);
        // Delay nodes receive the parent here like the rest. Update does not tick them, though; it
        // reaches them only through the DrivenDelay flags it polls.
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_16.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_18.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_27.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_29.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_38.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_61.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_62.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_72.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_74.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_76.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_78.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_80.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_82.SetParent(g);
        // Condition nodes, such as this switch, the Gates and the platform checks, receive the
        // parent in the same way as the action nodes. The list mixes both kinds in number order.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_83.SetParent(g);
        logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_84.SetParent(g);
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_86.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_88.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_112.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_116.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_119.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_124.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_135.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_136.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_142.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_143.SetParent(g);
        logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_144.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_155.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_156.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_161.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_163.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_165.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_166.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_167.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_173.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_174.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_177.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_180.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_182.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_184.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_188.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_189.SetParent(g);
        logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_192.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.SetParent(g);
        logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_197.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
        logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_199.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_206.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_209.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_212.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_218.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_222.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_225.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_234.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_235.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_243.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_245.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_246.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_247.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_248.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_249.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_254.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_255.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_256.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_257.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_260.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_265.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_283.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_284.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_289.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_293.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_296.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_297.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_298.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_301.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_302.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_309.SetParent(g);
        logic_uScriptAct_LightBright_uScriptAct_LightBright_336.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_365.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_375.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_376.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_377.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_381.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_382.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_385.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_388.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_390.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_393.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_394.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_398.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_400.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_401.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_402.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_403.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_406.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_414.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_415.SetParent(g);
        logic_uScriptAct_FrobObject_uScriptAct_FrobObject_418.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_422.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_427.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_431.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_434.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_435.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_440.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_442.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_443.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_444.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_450.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_456.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_460.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_467.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_470.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_472.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_492.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_493.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_496.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_497.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_498.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_499.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_500.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_501.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_504.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_511.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_513.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_514.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_517.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_525.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetParent(g);
        logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_529.SetParent(g);
        logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_532.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_534.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_535.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_538.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_547.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_549.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_553.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_561.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_563.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_566.SetParent(g);
        logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_568.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_569.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_571.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_573.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_574.SetParent(g);
        logic_uScriptAct_AdjustAnimationSpeed_uScriptAct_AdjustAnimationSpeed_575.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_578.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_580.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_582.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_584.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_587.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_588.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_597.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_598.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_601.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_602.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_604.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_605.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_607.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_609.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_611.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_613.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_614.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_615.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_617.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_624.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_626.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_628.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_629.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_630.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_634.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_638.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_641.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_644.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_646.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_648.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_650.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_651.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_652.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_654.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_655.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_656.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_659.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_661.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_663.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_665.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_668.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_673.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_674.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_675.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_678.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_682.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_685.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_688.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_689.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_690.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_693.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_694.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_696.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_699.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_703.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_707.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_710.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_711.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_712.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_714.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_725.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_726.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_730.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_732.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_733.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_735.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_736.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_741.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_742.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_743.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_744.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_745.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_746.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_751.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_752.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_758.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_760.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_766.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_770.SetParent(g);
        logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_771.SetParent(g);
        logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_772.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_779.SetParent(g);
        logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_780.SetParent(g);
        // Node 1588 breaks the otherwise steady run of numbers below 781 but is treated like the
        // rest here. It is also among the audio nodes that Awake wires and Update ticks.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.SetParent(g);
    }

    /// <summary>
    /// The node events (audio Finished, Gate Out, animation speed Out) are wired once here and
    /// released in OnDestroy, so they stay hooked while the component is disabled.
    /// </summary>
    public void Awake()
    {
        // Each Finished subscription sends a node's completion to a one-line handler near the end
        // of this class, and that handler calls the Relay_Finished_ method with the same number.
        // The numbers must agree across the node field, the handler and the relay. Pairing node 15
        // with handler 34, for example, would send node 15's completion down node 34's path.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_15);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_34);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_89);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_93);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_96);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_132);
        // Gate nodes expose Out through uScriptCon_Gate.uScriptEventHandler rather than
        // System.EventHandler. C# does not convert between delegate types, so this same type has
        // to be named here and again in OnDestroy's removal.
        logic_uScriptCon_Gate_uScriptCon_Gate_135.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_135);
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_174);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_uScriptCon_Gate_uScriptCon_Gate_182.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_182);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
        // Animation speed nodes raise Out rather than Finished. Their handlers forward to
        // Relay_Out_ methods, the same prefix the Gate handlers use, so the two kinds of relay are
        // told apart only by number, for example 254 against 135.
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_254.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_254);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_255.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_255);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_256.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_256);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_257.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_257);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_263);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_275);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_282);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_292);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_296.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_296);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_297.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_297);
        logic_uScriptCon_Gate_uScriptCon_Gate_376.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_376);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_451);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_461);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_463);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_471);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_479);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_484);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_486);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_487);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_510);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_523);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_545);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_548);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_559);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_560);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_561.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_561);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_582.Out += new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_582);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_755);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_759);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_768);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_775);
        // This list and the removal list in OnDestroy must hold exactly the same node, event and
        // handler triples. A line added here without its counterpart leaves the delegate attached
        // after destruction, and the delegate keeps a reference to this component.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1588);
    }

    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable, so SyncUnityHooks always
    /// runs after RegisterForUnityHooks has been called at least once.
    /// </summary>
    public void Start()
    {
        // Start has no other step, so every hook work done at startup beyond OnEnable's
        // registration happens inside this call.
        SyncUnityHooks();
        // The flag is set only after the sync call returns, so if SyncUnityHooks throws, the flag
        // keeps its earlier value.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls this on every activation, including the first, where it runs before Start.
    /// Re-enabling after OnDisable also comes through here, which restores the hooks that
    /// UnregisterEventListeners dropped; Unity does not run Start a second time.
    /// </summary>
    public void OnEnable()
    {
        // Only the Unity hooks are registered here. The node event subscriptions were made once in
        // Awake and are not touched by enabling or disabling.
        RegisterForUnityHooks();
        // Matches the assignment in Start, so after either entry point has run, the flag reads
        // true while the component is enabled.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls this on disable and also before OnDestroy when an enabled component is
    /// destroyed. The Unity hooks come off here, while the node subscriptions made in Awake stay
    /// until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        // The flag is cleared on the next line, after this call, so any code this call runs still
        // sees m_RegisteredForEvents as true.
        UnregisterEventListeners();
        // The flag is cleared only after the unregister call completes, so a throw there leaves it
        // true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. A held breakpoint continuation takes over the whole frame. Otherwise
    /// the order is editor values, listener sync, audio node ticks and then the driven delays, so
    /// every delay relay runs after all audio nodes have been ticked in the same frame.
    /// </summary>
    public void Update()
    {
        // The relay counter is cleared once a frame, while it is still below the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            // Resets the count to zero instead of lowering it. For example, a count of 3 under a
            // larger cap becomes 0 here. At or above the cap, the count is left unchanged and
            // carries into the next frame.
            relayCallCount = 0;
        }
        // A continuation stored by CheckDebugBreak is resumed here on a later frame. For example,
        // a relay checks in while m_Breakpoint is true, so it is stored; on the next Update this
        // branch runs it in place of the normal per-frame work.
        if (null != m_ContinueExecution)
        {
            // Copies the continuation to a local so the field can be emptied before the call.
            ContinueExecution continueExecution = m_ContinueExecution;
            // Because the field is empty during the call, a resumed relay that sets m_Breakpoint
            // and breaks again finds null and can store its new continuation, instead of the
            // finished one blocking it.
            m_ContinueExecution = null;
            // Clearing the flag lets the resumed relay, and anything it calls, pass
            // CheckDebugBreak instead of being held again at once.
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor refresh, listener sync, audio ticks and delay
            // polling for this frame. They resume on the next Update, so a delay whose flag is
            // already set runs its relay one frame later.
            return;
        }
        // Both calls run before any node is ticked, so whatever they change is in place before the
        // audio updates and delay relays below.
        UpdateEditorValues();
        SyncEventListeners();

        // Only the PlayAudioSource nodes are ticked each frame here. No Delay, Gate or other node
        // gets an Update call in this method.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_2.Update();
        // Nodes 2 and 5 are ticked like the others, but Awake attaches no Finished handler to
        // them, so their ticks lead to no Relay_Finished_ call here.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_5.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.Update();
        // Each DrivenDelay flag is polled, and while it is true its Relay_DrivenDelay_ method runs
        // this frame. This method never changes the flag, so a flag left true calls its relay
        // again every frame until something else clears it.
        if (true == logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }
        // Delays are polled in ascending node number, 7 first and 580 last, so when several flags
        // are set in the same frame their relays run in that order.
        if (true == logic_uScriptAct_Delay_DrivenDelay_22)
        {
            Relay_DrivenDelay_22();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_37)
        {
            Relay_DrivenDelay_37();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_62)
        {
            Relay_DrivenDelay_62();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_112)
        {
            Relay_DrivenDelay_112();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_116)
        {
            Relay_DrivenDelay_116();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_161)
        {
            Relay_DrivenDelay_161();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_165)
        {
            Relay_DrivenDelay_165();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_175)
        {
            Relay_DrivenDelay_175();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_184)
        {
            Relay_DrivenDelay_184();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_188)
        {
            Relay_DrivenDelay_188();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_209)
        {
            Relay_DrivenDelay_209();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_225)
        {
            Relay_DrivenDelay_225();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_245)
        {
            Relay_DrivenDelay_245();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_248)
        {
            Relay_DrivenDelay_248();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_365)
        {
            Relay_DrivenDelay_365();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_375)
        {
            Relay_DrivenDelay_375();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_514)
        {
            Relay_DrivenDelay_514();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_571)
        {
            Relay_DrivenDelay_571();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_580)
        {
            // This is the last delay polled. A delay node added to the graph needs its own check
            // here, because nothing else in Update calls a Relay_DrivenDelay_ method.
            Relay_DrivenDelay_580();
        }
    }

    /// <summary>
    /// Detaches everything Awake attached. Each -= builds a new delegate, which still removes the
    /// earlier one because delegates compare equal when they have the same type, target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_15);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_34.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_34);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_89.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_89);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_93);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_96.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_96);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_132.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_132);
        // Gate removals name uScriptCon_Gate.uScriptEventHandler, as Awake does, because the Out
        // event accepts only that delegate type.
        logic_uScriptCon_Gate_uScriptCon_Gate_135.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_135);
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_174);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_uScriptCon_Gate_uScriptCon_Gate_182.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_182);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_254.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_254);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_255.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_255);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_256.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_256);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_257.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_257);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_263.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_263);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_275);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_282.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_282);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_292);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_296.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_296);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_297.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_297);
        logic_uScriptCon_Gate_uScriptCon_Gate_376.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_376);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_451.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_451);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_461.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_461);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_463.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_463);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_471.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_471);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_479.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_479);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_484.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_484);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_486.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_486);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_487.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_487);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_510);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_523.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_523);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_545.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_545);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_548.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_548);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_559.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_559);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_560.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_560);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_561.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_561);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_582.Out -= new System.EventHandler(uScriptAct_SetAnimationSpeed_Out_582);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_755.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_755);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_759.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_759);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_768.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_768);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_775.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_775);
        // The last removal matches the last line of Awake. Keeping both lists in the same node
        // order makes a missing pair easy to find.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1588.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1588);
    }

    /// <summary>
    /// There is no editor to set breakpoints here, so a relay only holds while m_Breakpoint is set;
    /// the held relay is kept for Update to resume.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While m_Breakpoint is set, every caller gets true, whatever guid or name it passes.
        if (true == m_Breakpoint)
        {
            // Only the first relay to reach the breakpoint is stored. For example, if relays A and
            // B both check in while the flag is set, A is kept for Update to resume; B also gets
            // true but is not stored, so Update never resumes B.
            if (null == m_ContinueExecution)
            {
                m_ContinueExecution = method;
            }
            // True is returned whether or not this particular method was stored.
            return true;
        }
        // With no breakpoint set, the method is neither stored nor called, and the caller gets
        // false.
        return false;
    }

    /// <summary>
    /// Adapts an OnFrob event that carries System.EventArgs to the parameterless Relay_OnFrob_1.
    /// The sender and arguments are ignored, so every raise of this event, from any sender, reaches
    /// the same relay.
    /// </summary>
    void Instance_OnFrob_1(object o, System.EventArgs e)
    {
        Relay_OnFrob_1();
    }

    /// <summary>
    /// Each numbered OnFrob event (1, 4, 10, 14, 24 and onward) has its own adapter and relay.
    /// Binding two events to one adapter would merge their paths.
    /// </summary>
    void Instance_OnFrob_4(object o, System.EventArgs e)
    {
        Relay_OnFrob_4();
    }

    void Instance_OnFrob_10(object o, System.EventArgs e)
    {
        Relay_OnFrob_10();
    }

    void Instance_OnFrob_14(object o, System.EventArgs e)
    {
        Relay_OnFrob_14();
    }

    void Instance_OnFrob_24(object o, System.EventArgs e)
    {
        Relay_OnFrob_24();
    }

    /// <summary>
    /// Trigger events pass the GameObject involved. It is written to
    /// event_UnityEngine_GameObject_GameObject_64 first, so the field already holds this event's
    /// object when Relay_OnEnterTrigger_64 runs.
    /// </summary>
    void Instance_OnEnterTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
        Relay_OnEnterTrigger_64();
    }

    /// <summary>
    /// Enter, exit and while-inside for node 64 all write the same field, so it holds the object
    /// from whichever of the three events came last. An exit after an enter replaces the entering
    /// object with the leaving one.
    /// </summary>
    void Instance_OnExitTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
        Relay_OnExitTrigger_64();
    }

    /// <summary>
    /// Follows the same order as enter and exit: the field is written first, then the relay is
    /// called.
    /// </summary>
    void Instance_WhileInsideTrigger_64(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_64 = e.GameObject;
        Relay_WhileInsideTrigger_64();
    }

    void Instance_OnFrob_91(object o, System.EventArgs e)
    {
        Relay_OnFrob_91();
    }

    void Instance_OnFrob_94(object o, System.EventArgs e)
    {
        Relay_OnFrob_94();
    }

    void Instance_OnFrob_97(object o, System.EventArgs e)
    {
        Relay_OnFrob_97();
    }

    void Instance_OnFrob_147(object o, System.EventArgs e)
    {
        Relay_OnFrob_147();
    }

    void Instance_OnFrob_164(object o, System.EventArgs e)
    {
        Relay_OnFrob_164();
    }

    /// <summary>
    /// DataLoadedEvent handlers take nothing from their arguments. Events 190, 195, 203 and 208 are
    /// separate, each with its own relay.
    /// </summary>
    void Instance_DataLoadedEvent_190(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_190();
    }

    void Instance_DataLoadedEvent_195(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_195();
    }

    void Instance_DataLoadedEvent_203(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_203();
    }

    void Instance_DataLoadedEvent_208(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_208();
    }

    /// <summary>
    /// OnGrabbed and OnLetGo on node 210 share event_UnityEngine_GameObject_GrabbedObject_210,
    /// which is filled from GrabbedEventArgs.GrabbedObject before either relay runs.
    /// </summary>
    void Instance_OnGrabbed_210(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
    {
        event_UnityEngine_GameObject_GrabbedObject_210 = e.GrabbedObject;
        Relay_OnGrabbed_210();
    }

    /// <summary>
    /// After a let-go, the shared field holds the released object. Anything that reads it later
    /// sees the last object grabbed or released, not necessarily one that is still held.
    /// </summary>
    void Instance_OnLetGo_210(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
    {
        event_UnityEngine_GameObject_GrabbedObject_210 = e.GrabbedObject;
        Relay_OnLetGo_210();
    }

    void Instance_DataLoadedEvent_236(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_236();
    }

    void Instance_OnFrob_241(object o, System.EventArgs e)
    {
        Relay_OnFrob_241();
    }

    /// <summary>
    /// Node 259 repeats node 64's trigger pattern with its own field, so events from the two
    /// trigger nodes never overwrite each other's object.
    /// </summary>
    void Instance_OnEnterTrigger_259(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_OnEnterTrigger_259();
    }

    void Instance_OnExitTrigger_259(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_OnExitTrigger_259();
    }

    void Instance_WhileInsideTrigger_259(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_259 = e.GameObject;
        Relay_WhileInsideTrigger_259();
    }

    void Instance_OnFrob_276(object o, System.EventArgs e)
    {
        Relay_OnFrob_276();
    }

    void Instance_OnFrob_277(object o, System.EventArgs e)
    {
        Relay_OnFrob_277();
    }

    void Instance_OnFrob_286(object o, System.EventArgs e)
    {
        Relay_OnFrob_286();
    }

    void Instance_OnFrob_294(object o, System.EventArgs e)
    {
        Relay_OnFrob_294();
    }

    void Instance_DataLoadedEvent_305(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_305();
    }

    /// <summary>
    /// New-game events carry no payload and go straight to their relay.
    /// </summary>
    void Instance_NewGameEvent_307(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_307();
    }

    /// <summary>
    /// Each start node has a late-start event and a start event with separate relays. Which fires
    /// first is decided by the event's source, not by these handlers.
    /// </summary>
    void Instance_uScriptLateStart_308(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_308();
    }

    /// <summary>
    /// Like the late-start adapter above, this ignores its arguments and only forwards to the relay
    /// with the matching number.
    /// </summary>
    void Instance_uScriptStart_308(object o, System.EventArgs e)
    {
        Relay_uScriptStart_308();
    }

    /// <summary>
    /// Put-back events store PutBackEventArgs.PlacedObject before the relay runs. Nodes 310, 311
    /// and 508 each have their own field, so put-backs on different nodes keep separate objects.
    /// </summary>
    void Instance_OnObjectPutBack_310(object o, uScript_ObjectPutBack.PutBackEventArgs e)
    {
        event_UnityEngine_GameObject_PlacedObject_310 = e.PlacedObject;
        Relay_OnObjectPutBack_310();
    }

    /// <summary>
    /// Writes event_UnityEngine_GameObject_PlacedObject_311, not 310's field, so the relay for this
    /// node reads only objects from its own event.
    /// </summary>
    void Instance_OnObjectPutBack_311(object o, uScript_ObjectPutBack.PutBackEventArgs e)
    {
        event_UnityEngine_GameObject_PlacedObject_311 = e.PlacedObject;
        Relay_OnObjectPutBack_311();
    }

    void Instance_OnFrob_321(object o, System.EventArgs e)
    {
        Relay_OnFrob_321();
    }

    void Instance_OnFrob_325(object o, System.EventArgs e)
    {
        Relay_OnFrob_325();
    }

    void Instance_OnFrob_327(object o, System.EventArgs e)
    {
        Relay_OnFrob_327();
    }

    void Instance_OnFrob_371(object o, System.EventArgs e)
    {
        Relay_OnFrob_371();
    }

    void Instance_OnFrob_383(object o, System.EventArgs e)
    {
        Relay_OnFrob_383();
    }

    /// <summary>
    /// Node 391 raises OnClose and OnOpen as two events, each with its own relay, so opening and
    /// closing reach different methods.
    /// </summary>
    void Instance_OnClose_391(object o, System.EventArgs e)
    {
        Relay_OnClose_391();
    }

    void Instance_OnOpen_391(object o, System.EventArgs e)
    {
        Relay_OnOpen_391();
    }

    void Instance_OnClose_405(object o, System.EventArgs e)
    {
        Relay_OnClose_405();
    }

    void Instance_OnOpen_405(object o, System.EventArgs e)
    {
        Relay_OnOpen_405();
    }

    void Instance_OnFrob_411(object o, System.EventArgs e)
    {
        Relay_OnFrob_411();
    }

    void Instance_OnFrob_420(object o, System.EventArgs e)
    {
        Relay_OnFrob_420();
    }

    void Instance_DataLoadedEvent_436(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_436();
    }

    /// <summary>
    /// New-game, late-start and start events on nearby numbers, such as 448 and 449, are still
    /// separate events with their own relays; their numbers do not group them.
    /// </summary>
    void Instance_NewGameEvent_448(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_448();
    }

    void Instance_uScriptLateStart_449(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_449();
    }

    void Instance_uScriptStart_449(object o, System.EventArgs e)
    {
        Relay_uScriptStart_449();
    }

    void Instance_NewGameEvent_453(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_453();
    }

    void Instance_uScriptLateStart_455(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_455();
    }

    void Instance_uScriptStart_455(object o, System.EventArgs e)
    {
        Relay_uScriptStart_455();
    }

    void Instance_NewGameEvent_457(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_457();
    }

    void Instance_uScriptLateStart_459(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_459();
    }

    void Instance_uScriptStart_459(object o, System.EventArgs e)
    {
        Relay_uScriptStart_459();
    }

    void Instance_NewGameEvent_464(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_464();
    }

    void Instance_uScriptLateStart_466(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_466();
    }

    void Instance_uScriptStart_466(object o, System.EventArgs e)
    {
        Relay_uScriptStart_466();
    }

    void Instance_OnFrob_469(object o, System.EventArgs e)
    {
        Relay_OnFrob_469();
    }

    /// <summary>
    /// Entering and leaving the start menu on node 476 go to two different relays, and nothing is
    /// stored from the arguments.
    /// </summary>
    void Instance_OnStartMenuEntered_476(object o, System.EventArgs e)
    {
        Relay_OnStartMenuEntered_476();
    }

    void Instance_OnStartMenuExited_476(object o, System.EventArgs e)
    {
        Relay_OnStartMenuExited_476();
    }

    void Instance_NewGameEvent_481(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_481();
    }

    void Instance_uScriptLateStart_505(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_505();
    }

    void Instance_uScriptStart_505(object o, System.EventArgs e)
    {
        Relay_uScriptStart_505();
    }

    /// <summary>
    /// Uses the same put-back pattern as 310 and 311, writing
    /// event_UnityEngine_GameObject_PlacedObject_508 before the relay.
    /// </summary>
    void Instance_OnObjectPutBack_508(object o, uScript_ObjectPutBack.PutBackEventArgs e)
    {
        event_UnityEngine_GameObject_PlacedObject_508 = e.PlacedObject;
        Relay_OnObjectPutBack_508();
    }

    void Instance_OnFrob_509(object o, System.EventArgs e)
    {
        Relay_OnFrob_509();
    }

    void Instance_DataLoadedEvent_512(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_512();
    }

    void Instance_OnFrob_533(object o, System.EventArgs e)
    {
        Relay_OnFrob_533();
    }

    void Instance_NewGameEvent_537(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_537();
    }

    void Instance_uScriptLateStart_544(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_544();
    }

    void Instance_uScriptStart_544(object o, System.EventArgs e)
    {
        Relay_uScriptStart_544();
    }

    void Instance_OnFrob_565(object o, System.EventArgs e)
    {
        Relay_OnFrob_565();
    }

    void Instance_uScriptLateStart_581(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_581();
    }

    void Instance_uScriptStart_581(object o, System.EventArgs e)
    {
        Relay_uScriptStart_581();
    }

    void Instance_uScriptLateStart_594(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_594();
    }

    void Instance_uScriptStart_594(object o, System.EventArgs e)
    {
        Relay_uScriptStart_594();
    }

    void Instance_NewGameEvent_595(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_595();
    }

    void Instance_DataLoadedEvent_599(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_599();
    }

    /// <summary>
    /// Another plain OnFrob adapter. The number ties it to its Relay_OnFrob_ method and nothing
    /// else.
    /// </summary>
    void Instance_OnFrob_621(object o, System.EventArgs e)
    {
        Relay_OnFrob_621();
    }

    void Instance_NewGameEvent_625(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_625();
    }

    void Instance_uScriptLateStart_632(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_632();
    }

    void Instance_uScriptStart_632(object o, System.EventArgs e)
    {
        Relay_uScriptStart_632();
    }

    void Instance_OnFrob_637(object o, System.EventArgs e)
    {
        Relay_OnFrob_637();
    }

    void Instance_DataLoadedEvent_653(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_653();
    }

    void Instance_uScriptLateStart_657(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_657();
    }

    void Instance_uScriptStart_657(object o, System.EventArgs e)
    {
        Relay_uScriptStart_657();
    }

    void Instance_NewGameEvent_658(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_658();
    }

    void Instance_DataLoadedEvent_680(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_680();
    }

    void Instance_OnFrob_681(object o, System.EventArgs e)
    {
        Relay_OnFrob_681();
    }

    void Instance_uScriptLateStart_706(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_706();
    }

    void Instance_uScriptStart_706(object o, System.EventArgs e)
    {
        Relay_uScriptStart_706();
    }

    void Instance_OnFrob_708(object o, System.EventArgs e)
    {
        Relay_OnFrob_708();
    }

    void Instance_DataLoadedEvent_709(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_709();
    }

    void Instance_NewGameEvent_718(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_718();
    }

    void Instance_OnFrob_729(object o, System.EventArgs e)
    {
        Relay_OnFrob_729();
    }

    void Instance_uScriptLateStart_737(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_737();
    }

    void Instance_uScriptStart_737(object o, System.EventArgs e)
    {
        Relay_uScriptStart_737();
    }

    void Instance_DataLoadedEvent_740(object o, System.EventArgs e)
    {
        Relay_DataLoadedEvent_740();
    }

    void Instance_NewGameEvent_750(object o, System.EventArgs e)
    {
        Relay_NewGameEvent_750();
    }

    void Instance_OnFrob_753(object o, System.EventArgs e)
    {
        Relay_OnFrob_753();
    }

    void Instance_OnFrob_764(object o, System.EventArgs e)
    {
        Relay_OnFrob_764();
    }

    void Instance_uScriptLateStart_767(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_767();
    }

    void Instance_uScriptStart_767(object o, System.EventArgs e)
    {
        Relay_uScriptStart_767();
    }

    /// <summary>
    /// This is the last of the Instance_ adapters. Each one forwards to the Relay_ method with the
    /// same event name and number, so renaming a relay means renaming the call here too.
    /// </summary>
    void Instance_OnFrob_778(object o, System.EventArgs e)
    {
        Relay_OnFrob_778();
    }

    /// <summary>
    /// Bound in Awake to node 15's Finished event. Its signature matches System.EventHandler, and
    /// its body only forwards to Relay_Finished_15.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }

    void uScriptAct_PlayAudioSource_Finished_34(object o, System.EventArgs e)
    {
        Relay_Finished_34();
    }

    void uScriptAct_PlayAudioSource_Finished_89(object o, System.EventArgs e)
    {
        Relay_Finished_89();
    }

    void uScriptAct_PlayAudioSource_Finished_93(object o, System.EventArgs e)
    {
        Relay_Finished_93();
    }

    void uScriptAct_PlayAudioSource_Finished_96(object o, System.EventArgs e)
    {
        Relay_Finished_96();
    }

    void uScriptAct_PlayAudioSource_Finished_132(object o, System.EventArgs e)
    {
        Relay_Finished_132();
    }

    /// <summary>
    /// Bound in Awake through uScriptCon_Gate.uScriptEventHandler. This method group converts to
    /// that delegate type, so its parameter list of object and System.EventArgs fits the Gate's
    /// event.
    /// </summary>
    void uScriptCon_Gate_Out_135(object o, System.EventArgs e)
    {
        Relay_Out_135();
    }

    void uScriptCon_Gate_Out_174(object o, System.EventArgs e)
    {
        Relay_Out_174();
    }

    void uScriptCon_Gate_Out_179(object o, System.EventArgs e)
    {
        Relay_Out_179();
    }

    void uScriptCon_Gate_Out_182(object o, System.EventArgs e)
    {
        Relay_Out_182();
    }

    void uScriptCon_Gate_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }

    /// <summary>
    /// Handles the Out event of animation speed node 254. It shares the Relay_Out_ prefix with the
    /// Gate handlers, which are told apart from it only by number.
    /// </summary>
    void uScriptAct_SetAnimationSpeed_Out_254(object o, System.EventArgs e)
    {
        Relay_Out_254();
    }

    void uScriptAct_SetAnimationSpeed_Out_255(object o, System.EventArgs e)
    {
        Relay_Out_255();
    }

    void uScriptAct_SetAnimationSpeed_Out_256(object o, System.EventArgs e)
    {
        Relay_Out_256();
    }

    void uScriptAct_SetAnimationSpeed_Out_257(object o, System.EventArgs e)
    {
        Relay_Out_257();
    }

    void uScriptAct_PlayAudioSource_Finished_263(object o, System.EventArgs e)
    {
        Relay_Finished_263();
    }

    void uScriptAct_PlayAudioSource_Finished_275(object o, System.EventArgs e)
    {
        Relay_Finished_275();
    }

    void uScriptAct_PlayAudioSource_Finished_282(object o, System.EventArgs e)
    {
        Relay_Finished_282();
    }

    void uScriptAct_PlayAudioSource_Finished_292(object o, System.EventArgs e)
    {
        Relay_Finished_292();
    }

    void uScriptAct_SetAnimationSpeed_Out_296(object o, System.EventArgs e)
    {
        Relay_Out_296();
    }

    void uScriptAct_SetAnimationSpeed_Out_297(object o, System.EventArgs e)
    {
        Relay_Out_297();
    }

    /// <summary>
    /// Gate 376 sits apart from the 135 to 186 group of Gates but uses the same pattern and the
    /// same delegate type in Awake and OnDestroy.
    /// </summary>
    void uScriptCon_Gate_Out_376(object o, System.EventArgs e)
    {
        Relay_Out_376();
    }

    void uScriptAct_PlayAudioSource_Finished_451(object o, System.EventArgs e)
    {
        Relay_Finished_451();
    }

    void uScriptAct_PlayAudioSource_Finished_461(object o, System.EventArgs e)
    {
        Relay_Finished_461();
    }

    void uScriptAct_PlayAudioSource_Finished_463(object o, System.EventArgs e)
    {
        Relay_Finished_463();
    }

    void uScriptAct_PlayAudioSource_Finished_471(object o, System.EventArgs e)
    {
        Relay_Finished_471();
    }

    void uScriptAct_PlayAudioSource_Finished_479(object o, System.EventArgs e)
    {
        Relay_Finished_479();
    }

    void uScriptAct_PlayAudioSource_Finished_484(object o, System.EventArgs e)
    {
        Relay_Finished_484();
    }

    void uScriptAct_PlayAudioSource_Finished_486(object o, System.EventArgs e)
    {
        Relay_Finished_486();
    }

    void uScriptAct_PlayAudioSource_Finished_487(object o, System.EventArgs e)
    {
        Relay_Finished_487();
    }

    void uScriptAct_PlayAudioSource_Finished_510(object o, System.EventArgs e)
    {
        Relay_Finished_510();
    }

    void uScriptAct_PlayAudioSource_Finished_523(object o, System.EventArgs e)
    {
        Relay_Finished_523();
    }

    void uScriptAct_PlayAudioSource_Finished_545(object o, System.EventArgs e)
    {
        Relay_Finished_545();
    }

    void uScriptAct_PlayAudioSource_Finished_548(object o, System.EventArgs e)
    {
        Relay_Finished_548();
    }

    void uScriptAct_PlayAudioSource_Finished_559(object o, System.EventArgs e)
    {
        Relay_Finished_559();
    }

    void uScriptAct_PlayAudioSource_Finished_560(object o, System.EventArgs e)
    {
        Relay_Finished_560();
    }

    /// <summary>
    /// Out handler for animation speed node 561, paired with its subscription and removal lines
    /// near the end of Awake and OnDestroy.
    /// </summary>
    void uScriptAct_SetAnimationSpeed_Out_561(object o, System.EventArgs e)
    {
        Relay_Out_561();
    }

    void uScriptAct_SetAnimationSpeed_Out_582(object o, System.EventArgs e)
    {
        Relay_Out_582();
    }

    void uScriptAct_PlayAudioSource_Finished_755(object o, System.EventArgs e)
    {
        Relay_Finished_755();
    }

    void uScriptAct_PlayAudioSource_Finished_759(object o, System.EventArgs e)
    {
        Relay_Finished_759();
    }

    void uScriptAct_PlayAudioSource_Finished_768(object o, System.EventArgs e)
    {
        Relay_Finished_768();
    }

    void uScriptAct_PlayAudioSource_Finished_775(object o, System.EventArgs e)
    {
        Relay_Finished_775();
    }

    /// <summary>
    /// Completion handler for node 1588, paired with the subscription at the end of Awake and the
    /// removal at the end of OnDestroy.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_1588(object o, System.EventArgs e)
    {
        Relay_Finished_1588();
    }
}
