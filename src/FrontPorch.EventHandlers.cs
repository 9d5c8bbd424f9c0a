/*
 * Connects the FrontPorch graph to Unity and to its node objects. SetParent hands the owning
 * GameObject to every node, and Awake and OnDestroy attach and detach handlers for the nodes' own
 * Finished, Out and toggle-output events. The Unity lifecycle methods register, resync and drop
 * the scene event listeners. Each Instance_ handler copies any payload from its event arguments
 * into an event_ field and then calls the matching Relay_ method, which runs that branch of the
 * graph. Update does the per-frame work: it resumes a relay held by CheckDebugBreak, or else ticks
 * the animation and audio nodes and re-enters any Delay or Destroy relay whose flag is set.
 */
using UnityEngine;


public partial class FrontPorch : uScriptLogic
{

   #region Functions
   
   /// <summary>
   /// Stores g as parentGameObject and then forwards the same object to each node field in turn, so
   /// every node listed here is tied to the one GameObject this graph was attached to. A node field
   /// that is not listed here never receives g from this method, so a node added to the graph needs
   /// its own line.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // No null check is made: whatever g is, including null, is stored here and passed on
      // unchanged to every node below.
      parentGameObject = g;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_10.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_13.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_18.SetParent(g);
      // Store and Read value nodes are separate instances even when they sit next to each other by
      // number, for example StoreBoolValue_23 and ReadBoolValue_30, so each one gets its own
      // SetParent call.
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_23.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_35.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_37.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_38.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_39.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_40.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_41.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_42.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_58.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_59.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_63.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_70.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_72.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_74.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_80.SetParent(g);
      logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_81.SetParent(g);
      logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_84.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
      logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_87.SetParent(g);
      logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_88.SetParent(g);
      logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_90.SetParent(g);
      logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_91.SetParent(g);
      logic_uScriptAct_GiveInventoryItem_uScriptAct_GiveInventoryItem_92.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_93.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_105.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_114.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_127.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_137.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_139.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_142.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_152.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_156.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_158.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_159.SetParent(g);
      logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_160.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_163.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_168.SetParent(g);
      logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_169.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_173.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_176.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
      logic_uScriptAct_LockUnlockDoor_uScriptAct_LockUnlockDoor_184.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_186.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_187.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
      logic_uScriptAct_OpenCloseDoor_uScriptAct_OpenCloseDoor_192.SetParent(g);
      logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_193.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_203.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_210.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_214.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_215.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_216.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_220.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.SetParent(g);
      logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_228.SetParent(g);
      logic_uScriptAct_PushPopInputContext_uScriptAct_PushPopInputContext_229.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_230.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_232.SetParent(g);
      logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_238.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_240.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_243.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_246.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_253.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_263.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_267.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_269.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_275.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_279.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_285.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_286.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_290.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_292.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_294.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_300.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_304.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_312.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_315.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_318.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_321.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_326.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_327.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_328.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_333.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_336.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_338.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_339.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_342.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_350.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_362.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_363.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_365.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_367.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_369.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_371.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_373.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_381.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_386.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_392.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_397.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_399.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_403.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_405.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_410.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_413.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_417.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_419.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_425.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_427.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_430.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_431.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_433.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_439.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_440.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_443.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_449.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_456.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_459.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_460.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_461.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_462.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_463.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_464.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_465.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_466.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_467.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_468.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_469.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_470.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_476.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_477.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_478.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_479.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_483.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_484.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_485.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_486.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_487.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_488.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_489.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_490.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_491.SetParent(g);
      // StoreFloatValue_492 is the only float store node in the list; it sits among the
      // StoreBoolValue nodes because the list follows ascending node number, not node type.
      logic_uScriptAct_StoreFloatValue_uScriptAct_StoreFloatValue_492.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_494.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_495.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_499.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_501.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_504.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_514.SetParent(g);
      logic_uScriptAct_CloseComboLockUI_uScriptAct_CloseComboLockUI_515.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_516.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_517.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_525.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_526.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_528.SetParent(g);
      logic_uScriptAct_GetModifierValue_uScriptAct_GetModifierValue_535.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_538.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_539.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_550.SetParent(g);
      logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_551.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_557.SetParent(g);
      logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_559.SetParent(g);
      logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_561.SetParent(g);
      // SetMaterial 1120 and 1123 come last because their numbers are the highest in the graph.
      // The whole list follows ascending node number and is not grouped by node type.
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1120.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1123.SetParent(g);
   }

   /// <summary>
   /// The node events (animation and audio Finished, Toggle outputs, Gate Out) are wired once here
   /// and released in OnDestroy, so they stay hooked while the component is disabled.
   /// </summary>
   public void Awake()
   {
      // Each += builds a delegate bound to this instance. The handler name ends in the same node
      // number as the field it listens to, which is how each node's event reaches its own Relay_
      // method. Awake runs once per instance, so each handler is added once.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_62);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_77);
      // Gate and PlayAnimation events use the node type's own uScriptEventHandler delegate rather
      // than System.EventHandler. Their handlers below still take (object, System.EventArgs),
      // which is the signature the delegate has to accept for these lines to compile.
      logic_uScriptCon_Gate_uScriptCon_Gate_93.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_93);
      // ToggleComponent and Toggle nodes expose three outputs: OnOut, OffOut and ToggleOut. All
      // three are hooked for each such node, so whichever output the node raises has a handler and
      // a relay waiting for it.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptCon_Gate_uScriptCon_Gate_158.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_158);
      logic_uScriptCon_Gate_uScriptCon_Gate_173.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_225);
      // MoveToLocationFixed 227 is not ticked by Update. This Finished hook is therefore the only
      // path in this class by which its completion reaches Relay_Finished_227.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_298);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_375);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_384);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_446);
      // LookAt 449 is likewise absent from Update's node ticks, so its Finished event, hooked
      // here, is the only route from that node back into the graph.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_449.Finished += new System.EventHandler(uScriptAct_LookAt_Finished_449);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_505);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_507);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_522);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_541);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_542);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_542);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_542);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_545);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_545);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_545);
   }

   /// <summary>
   /// Unity calls Start once, and only after Awake and the first OnEnable. SyncUnityHooks therefore
   /// runs after RegisterForUnityHooks has already been called once.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set after the hooks are in place. OnDisable clears it and OnEnable sets it
      // again, so it follows the enabled state through every disable and re-enable cycle.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, including the first one before Start. Scene listeners are therefore
   /// registered again each time the component comes back after OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Pairs with RegisterForUnityHooks in OnEnable, so each disable is followed by a fresh
      // registration on the next enable. While the component is disabled Unity does not call
      // Update, so no Delay or Destroy flag is polled and no held continuation is resumed.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Unity calls this once per frame while the component is enabled. A held debug continuation
   /// takes the whole frame. Otherwise the order is: sync editor values and listeners, tick the
   /// animation and audio nodes, then poll the Delay and Destroy relays.
   /// </summary>
   public void Update()
   {
      // The relay counter is cleared once a frame, while it is still below the cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // This check comes after the counter reset, so a resumed relay starts from a cleared count
      // whenever the count was below the cap.
      if (null != m_ContinueExecution)
      {
         // The continuation is copied and the field is cleared before it runs. The resumed code
         // therefore starts with no held relay, and CheckDebugBreak can store a new one if a later
         // break happens.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         // Dropping the breakpoint before the call means CheckDebugBreak returns false for every
         // relay the continuation reaches, unless something sets m_Breakpoint again during the
         // call.
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips the node ticks and the delay relays for this frame; they run on
         // the next Update. Example: a relay held during frame 10 resumes in frame 11, and the
         // Delay and Destroy flags are first polled again in frame 12.
         return;
      }
      // Both calls run before any node Update below in the same frame. SyncEventListeners is
      // called on every normal frame, while SyncUnityHooks is called only from Start in this
      // class.
      UpdateEditorValues();
      SyncEventListeners();

      // Only PlayAnimation and PlayAudioSource nodes are ticked here. Every PlayAudioSource node
      // ticked here, and PlayAnimation 384, 446 and 541, has a Finished handler hooked in Awake.
      // PlayAnimation 5, 8 and 27 are ticked but have no handler in Awake.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.Update();
      // Each Delay and Destroy node passed g in SetParent has a flag polled here. Update only
      // reads these flags and never clears them, so a relay is re-entered every frame while its
      // flag stays true. The checks run in ascending node order: if a relay sets a higher-numbered
      // flag, that relay also runs in this pass, while a lower-numbered one waits for the next
      // frame.
      if (true == logic_uScriptAct_Delay_DrivenDelay_52)
      {
         Relay_DrivenDelay_52();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_54)
      {
         Relay_DrivenDelay_54();
      }
      // The WaitOneTick flags belong to the Destroy nodes. They are polled in the same sequence as
      // the DrivenDelay flags and interleaved by node number, not grouped by kind.
      if (true == logic_uScriptAct_Destroy_WaitOneTick_72)
      {
         Relay_WaitOneTick_72();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_74)
      {
         Relay_WaitOneTick_74();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_76)
      {
         Relay_DrivenDelay_76();
      }
      // Delays 94, 95 and 96 are checked back to back. If all three flags are true they all relay
      // in one frame, in that order.
      if (true == logic_uScriptAct_Delay_DrivenDelay_94)
      {
         Relay_DrivenDelay_94();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_95)
      {
         Relay_DrivenDelay_95();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_96)
      {
         Relay_DrivenDelay_96();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_196)
      {
         Relay_WaitOneTick_196();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_248)
      {
         Relay_WaitOneTick_248();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_285)
      {
         Relay_DrivenDelay_285();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_369)
      {
         Relay_DrivenDelay_369();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_371)
      {
         Relay_WaitOneTick_371();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_373)
      {
         Relay_WaitOneTick_373();
      }
      if (true == logic_uScriptAct_Destroy_WaitOneTick_526)
      {
         Relay_WaitOneTick_526();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_538)
      {
         Relay_DrivenDelay_538();
      }
      // Destroy 539 is checked last, so it sees any flag change made by every relay above it in
      // the same frame.
      if (true == logic_uScriptAct_Destroy_WaitOneTick_539)
      {
         Relay_WaitOneTick_539();
      }
   }

   /// <summary>
   /// Undoes each += from Awake. A -= with a freshly built delegate still removes the handler,
   /// because C# delegates compare equal when they share target and method. This list has to stay
   /// in step with Awake: a subscription added there without a removal here leaves the node's event
   /// holding a delegate that references this destroyed graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_62);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_77);
      // Gate handlers are removed with the same uScriptEventHandler delegate type used to add
      // them; removing a handler from these events requires a delegate of that type.
      logic_uScriptCon_Gate_uScriptCon_Gate_93.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptCon_Gate_uScriptCon_Gate_158.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_158);
      logic_uScriptCon_Gate_uScriptCon_Gate_173.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_218.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_218);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_225);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_227.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_227);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_255.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_255);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_298);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_375);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_384.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_384);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_446.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_446);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_449.Finished -= new System.EventHandler(uScriptAct_LookAt_Finished_449);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_505.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_505);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_507.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_507);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_522.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_522);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_541.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_541);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_542);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_542);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_542);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_545);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_545);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_545.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_545);
   }

   /// <summary>
   /// There is no editor to set breakpoints here, so a relay only holds while m_Breakpoint is set;
   /// the held relay is kept for Update to resume.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Only the first held relay is kept. While m_ContinueExecution is already set, a second
      // relay still gets true but its method is not stored. Example: relays A and then B reach a
      // break in one frame; Update resumes only A, and B runs again only if it is triggered
      // afresh.
      if (true == m_Breakpoint)
      {
         if (null == m_ContinueExecution)
         {
            m_ContinueExecution = method;
         }
         // True is returned for every call while the breakpoint flag is set, whether or not method
         // was stored, so the return value alone does not tell the caller that it will be resumed.
         return true;
      }
      return false;
   }

   /// <summary>
   /// Handlers named Instance_ receive events from scene listeners and pass them into the graph.
   /// This one writes e.GameObject into event_UnityEngine_GameObject_GameObject_1 before relaying,
   /// so the relay reads the object from this event. The enter, exit and while-inside handlers
   /// share that one field, so each event overwrites what the previous one stored.
   /// </summary>
   void Instance_OnEnterTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      Relay_OnEnterTrigger_1();
   }

   void Instance_OnExitTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      Relay_OnExitTrigger_1();
   }

   /// <summary>
   /// If the while-inside event arrives repeatedly, the shared field is rewritten on every call,
   /// before the relay runs.
   /// </summary>
   void Instance_WhileInsideTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
      Relay_WhileInsideTrigger_1();
   }

   /// <summary>
   /// Grab listeners 20, 21 and 22 carry plain System.EventArgs, so nothing is stored before
   /// relaying, and the sender and arguments are ignored.
   /// </summary>
   void Instance_OnGrabbed_20(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_20();
   }

   void Instance_OnLetGo_20(object o, System.EventArgs e)
   {
      Relay_OnLetGo_20();
   }

   void Instance_OnGrabbed_21(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_21();
   }

   void Instance_OnLetGo_21(object o, System.EventArgs e)
   {
      Relay_OnLetGo_21();
   }

   void Instance_OnGrabbed_22(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_22();
   }

   void Instance_OnLetGo_22(object o, System.EventArgs e)
   {
      Relay_OnLetGo_22();
   }

   void Instance_OnFrob_24(object o, System.EventArgs e)
   {
      Relay_OnFrob_24();
   }

   /// <summary>
   /// DataLoadedEvent handlers take no payload. Each data-loaded listener in this graph, such as
   /// 26, 64, 107 and the later ones, goes to its own Relay_ method, so one load can start several
   /// branches in whatever order their events arrive.
   /// </summary>
   void Instance_DataLoadedEvent_26(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_26();
   }

   void Instance_DataLoadedEvent_64(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_64();
   }

   /// <summary>
   /// The examine and un-examine events share event_UnityEngine_GameObject_ExamineObject_79, so the
   /// field holds the object from whichever of the two arrived last.
   /// </summary>
   void Instance_OnExamine_79(object o, uScript_ObjectExamined.ExamineEventArgs e)
   {
      event_UnityEngine_GameObject_ExamineObject_79 = e.ExamineObject;
      Relay_OnExamine_79();
   }

   void Instance_OnUnExamine_79(object o, uScript_ObjectExamined.ExamineEventArgs e)
   {
      event_UnityEngine_GameObject_ExamineObject_79 = e.ExamineObject;
      Relay_OnUnExamine_79();
   }

   void Instance_DataLoadedEvent_107(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_107();
   }

   /// <summary>
   /// Unlike grab listeners 20, 21 and 22, this one carries GrabbedEventArgs. The grabbed object is
   /// saved in event_UnityEngine_GameObject_GrabbedObject_117 first, so the relay can read which
   /// object was grabbed. The let-go handler writes the same field.
   /// </summary>
   void Instance_OnGrabbed_117(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_117 = e.GrabbedObject;
      Relay_OnGrabbed_117();
   }

   void Instance_OnLetGo_117(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_117 = e.GrabbedObject;
      Relay_OnLetGo_117();
   }

   void Instance_DataLoadedEvent_121(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_121();
   }

   void Instance_DataLoadedEvent_126(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_126();
   }

   /// <summary>
   /// Listener 134 keeps its own GrabbedObject field, separate from 117's, so grabs reported by one
   /// listener do not overwrite what the other stored.
   /// </summary>
   void Instance_OnGrabbed_134(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_134 = e.GrabbedObject;
      Relay_OnGrabbed_134();
   }

   void Instance_OnLetGo_134(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_134 = e.GrabbedObject;
      Relay_OnLetGo_134();
   }

   void Instance_OnFrob_140(object o, System.EventArgs e)
   {
      Relay_OnFrob_140();
   }

   void Instance_OnFrob_144(object o, System.EventArgs e)
   {
      Relay_OnFrob_144();
   }

   /// <summary>
   /// The open and close events of listener 150 carry no payload. Each one only selects which relay
   /// runs.
   /// </summary>
   void Instance_OnOpen_150(object o, System.EventArgs e)
   {
      Relay_OnOpen_150();
   }

   void Instance_OnClose_150(object o, System.EventArgs e)
   {
      Relay_OnClose_150();
   }

   /// <summary>
   /// Trigger listener 177 has its own GameObject field, separate from listener 1's, so the two
   /// trigger volumes never overwrite each other's stored object.
   /// </summary>
   void Instance_OnEnterTrigger_177(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_177 = e.GameObject;
      Relay_OnEnterTrigger_177();
   }

   void Instance_OnExitTrigger_177(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_177 = e.GameObject;
      Relay_OnExitTrigger_177();
   }

   void Instance_WhileInsideTrigger_177(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_177 = e.GameObject;
      Relay_WhileInsideTrigger_177();
   }

   /// <summary>
   /// The combination from the event is copied into event_UnityEngine_GameObject_Combination_179
   /// before Relay_OnTrigger_179 runs. The relay reads it from that field, so the store has to come
   /// first.
   /// </summary>
   void Instance_OnTrigger_179(object o, uScript_ComboLockActivated.ComboLockEventArgs e)
   {
      event_UnityEngine_GameObject_Combination_179 = e.Combination;
      Relay_OnTrigger_179();
   }

   void Instance_DataLoadedEvent_188(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_188();
   }

   void Instance_DataLoadedEvent_205(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_205();
   }

   void Instance_OnGrabbed_209(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_209 = e.GrabbedObject;
      Relay_OnGrabbed_209();
   }

   void Instance_OnLetGo_209(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_209 = e.GrabbedObject;
      Relay_OnLetGo_209();
   }

   /// <summary>
   /// uScriptStart and uScriptLateStart arrive as separate events and go to separate relays. A
   /// branch attached to the late event therefore runs in its own call.
   /// </summary>
   void Instance_uScriptStart_217(object o, System.EventArgs e)
   {
      Relay_uScriptStart_217();
   }

   void Instance_uScriptLateStart_217(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_217();
   }

   void Instance_uScriptStart_234(object o, System.EventArgs e)
   {
      Relay_uScriptStart_234();
   }

   void Instance_uScriptLateStart_234(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_234();
   }

   /// <summary>
   /// Combo listener 239 stores into its own Combination field, so its value stays apart from that
   /// of listener 179.
   /// </summary>
   void Instance_OnTrigger_239(object o, uScript_ComboLockActivated.ComboLockEventArgs e)
   {
      event_UnityEngine_GameObject_Combination_239 = e.Combination;
      Relay_OnTrigger_239();
   }

   void Instance_DataLoadedEvent_242(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_242();
   }

   void Instance_DataLoadedEvent_251(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_251();
   }

   /// <summary>
   /// The unlock event of listener 257 carries no data; it only starts Relay_OnUnlocked_257.
   /// </summary>
   void Instance_OnUnlocked_257(object o, System.EventArgs e)
   {
      Relay_OnUnlocked_257();
   }

   /// <summary>
   /// The journal name is stored per listener: 259, 266, 400, 423 and 434 each have their own
   /// field. One listener's event therefore never overwrites another listener's copy, even if one
   /// journal exit raises several of them.
   /// </summary>
   void Instance_OnJournalExited_259(object o, uScript_JournalExited.JournalExitedArgs e)
   {
      event_UnityEngine_GameObject_JournalName_259 = e.JournalName;
      Relay_OnJournalExited_259();
   }

   void Instance_OnJournalExited_266(object o, uScript_JournalExited.JournalExitedArgs e)
   {
      event_UnityEngine_GameObject_JournalName_266 = e.JournalName;
      Relay_OnJournalExited_266();
   }

   void Instance_OnFrob_271(object o, System.EventArgs e)
   {
      Relay_OnFrob_271();
   }

   void Instance_OnFrob_281(object o, System.EventArgs e)
   {
      Relay_OnFrob_281();
   }

   void Instance_uScriptStart_288(object o, System.EventArgs e)
   {
      Relay_uScriptStart_288();
   }

   void Instance_uScriptLateStart_288(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_288();
   }

   void Instance_uScriptStart_295(object o, System.EventArgs e)
   {
      Relay_uScriptStart_295();
   }

   void Instance_uScriptLateStart_295(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_295();
   }

   void Instance_OnFrob_296(object o, System.EventArgs e)
   {
      Relay_OnFrob_296();
   }

   void Instance_DataLoadedEvent_301(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_301();
   }

   void Instance_DataLoadedEvent_307(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_307();
   }

   void Instance_DataLoadedEvent_309(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_309();
   }

   /// <summary>
   /// NewGameEvent listeners 310, 348 and 457 each pass straight to their own relay with no payload
   /// stored.
   /// </summary>
   void Instance_NewGameEvent_310(object o, System.EventArgs e)
   {
      Relay_NewGameEvent_310();
   }

   void Instance_uScriptStart_313(object o, System.EventArgs e)
   {
      Relay_uScriptStart_313();
   }

   void Instance_uScriptLateStart_313(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_313();
   }

   /// <summary>
   /// Grab listeners 316, 320 and 352 use plain System.EventArgs like 20, 21 and 22, so their
   /// relays receive no grabbed object.
   /// </summary>
   void Instance_OnGrabbed_316(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_316();
   }

   void Instance_OnLetGo_316(object o, System.EventArgs e)
   {
      Relay_OnLetGo_316();
   }

   void Instance_OnGrabbed_320(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_320();
   }

   void Instance_OnLetGo_320(object o, System.EventArgs e)
   {
      Relay_OnLetGo_320();
   }

   void Instance_OnFrob_331(object o, System.EventArgs e)
   {
      Relay_OnFrob_331();
   }

   void Instance_DataLoadedEvent_346(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_346();
   }

   void Instance_NewGameEvent_348(object o, System.EventArgs e)
   {
      Relay_NewGameEvent_348();
   }

   void Instance_uScriptStart_349(object o, System.EventArgs e)
   {
      Relay_uScriptStart_349();
   }

   void Instance_uScriptLateStart_349(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_349();
   }

   void Instance_OnGrabbed_352(object o, System.EventArgs e)
   {
      Relay_OnGrabbed_352();
   }

   void Instance_OnLetGo_352(object o, System.EventArgs e)
   {
      Relay_OnLetGo_352();
   }

   /// <summary>
   /// The OnFrob handlers all follow one shape: the sender and arguments are dropped and only the
   /// relay whose number matches the listener runs.
   /// </summary>
   void Instance_OnFrob_366(object o, System.EventArgs e)
   {
      Relay_OnFrob_366();
   }

   void Instance_OnFrob_370(object o, System.EventArgs e)
   {
      Relay_OnFrob_370();
   }

   void Instance_OnFrob_380(object o, System.EventArgs e)
   {
      Relay_OnFrob_380();
   }

   void Instance_OnFrob_389(object o, System.EventArgs e)
   {
      Relay_OnFrob_389();
   }

   void Instance_OnFrob_393(object o, System.EventArgs e)
   {
      Relay_OnFrob_393();
   }

   void Instance_OnFrob_394(object o, System.EventArgs e)
   {
      Relay_OnFrob_394();
   }

   void Instance_OnJournalExited_400(object o, uScript_JournalExited.JournalExitedArgs e)
   {
      event_UnityEngine_GameObject_JournalName_400 = e.JournalName;
      Relay_OnJournalExited_400();
   }

   void Instance_DataLoadedEvent_411(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_411();
   }

   void Instance_OnFrob_421(object o, System.EventArgs e)
   {
      Relay_OnFrob_421();
   }

   void Instance_OnJournalExited_423(object o, uScript_JournalExited.JournalExitedArgs e)
   {
      event_UnityEngine_GameObject_JournalName_423 = e.JournalName;
      Relay_OnJournalExited_423();
   }

   void Instance_OnJournalExited_434(object o, uScript_JournalExited.JournalExitedArgs e)
   {
      event_UnityEngine_GameObject_JournalName_434 = e.JournalName;
      Relay_OnJournalExited_434();
   }

   void Instance_NewGameEvent_457(object o, System.EventArgs e)
   {
      Relay_NewGameEvent_457();
   }

   void Instance_uScriptStart_498(object o, System.EventArgs e)
   {
      Relay_uScriptStart_498();
   }

   void Instance_uScriptLateStart_498(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_498();
   }

   void Instance_uScriptStart_509(object o, System.EventArgs e)
   {
      Relay_uScriptStart_509();
   }

   void Instance_uScriptLateStart_509(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_509();
   }

   void Instance_DataLoadedEvent_511(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_511();
   }

   /// <summary>
   /// Combo listener 521 copies the combination into its own field before relaying, in the same
   /// order as listeners 179 and 239.
   /// </summary>
   void Instance_OnTrigger_521(object o, uScript_ComboLockActivated.ComboLockEventArgs e)
   {
      event_UnityEngine_GameObject_Combination_521 = e.Combination;
      Relay_OnTrigger_521();
   }

   void Instance_OnFrob_537(object o, System.EventArgs e)
   {
      Relay_OnFrob_537();
   }

   /// <summary>
   /// Listener 547 stores the grabbed object in its own field on both grab and let-go. A let-go
   /// therefore replaces the object stored by the earlier grab.
   /// </summary>
   void Instance_OnGrabbed_547(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_547 = e.GrabbedObject;
      Relay_OnGrabbed_547();
   }

   void Instance_OnLetGo_547(object o, uScript_PlayerGrabbedObject.GrabbedEventArgs e)
   {
      event_UnityEngine_GameObject_GrabbedObject_547 = e.GrabbedObject;
      Relay_OnLetGo_547();
   }

   void Instance_DataLoadedEvent_552(object o, System.EventArgs e)
   {
      Relay_DataLoadedEvent_552();
   }

   /// <summary>
   /// Handlers named after a node type adapt that node's events, hooked in Awake, to the graph's
   /// relays. The sender and arguments are dropped, so the relay cannot tell which invocation
   /// raised the event.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_62(object o, System.EventArgs e)
   {
      Relay_Finished_62();
   }

   void uScriptAct_PlayAudioSource_Finished_77(object o, System.EventArgs e)
   {
      Relay_Finished_77();
   }

   /// <summary>
   /// Gate 93 raises Out through its own uScriptEventHandler type. This handler's (object,
   /// System.EventArgs) signature is what lets it bind to that delegate in Awake.
   /// </summary>
   void uScriptCon_Gate_Out_93(object o, System.EventArgs e)
   {
      Relay_Out_93();
   }

   /// <summary>
   /// Each of the three outputs of ToggleComponent 113 has its own handler and relay, so the branch
   /// that runs depends on which output the node raises.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_113(object o, System.EventArgs e)
   {
      Relay_OnOut_113();
   }

   void uScriptAct_ToggleComponent_OffOut_113(object o, System.EventArgs e)
   {
      Relay_OffOut_113();
   }

   void uScriptAct_ToggleComponent_ToggleOut_113(object o, System.EventArgs e)
   {
      Relay_ToggleOut_113();
   }

   void uScriptCon_Gate_Out_158(object o, System.EventArgs e)
   {
      Relay_Out_158();
   }

   void uScriptCon_Gate_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }

   /// <summary>
   /// Toggle 218 follows the same three-output pattern as ToggleComponent 113, with one relay per
   /// output.
   /// </summary>
   void uScriptAct_Toggle_OnOut_218(object o, System.EventArgs e)
   {
      Relay_OnOut_218();
   }

   void uScriptAct_Toggle_OffOut_218(object o, System.EventArgs e)
   {
      Relay_OffOut_218();
   }

   void uScriptAct_Toggle_ToggleOut_218(object o, System.EventArgs e)
   {
      Relay_ToggleOut_218();
   }

   void uScriptAct_Toggle_OnOut_225(object o, System.EventArgs e)
   {
      Relay_OnOut_225();
   }

   void uScriptAct_Toggle_OffOut_225(object o, System.EventArgs e)
   {
      Relay_OffOut_225();
   }

   void uScriptAct_Toggle_ToggleOut_225(object o, System.EventArgs e)
   {
      Relay_ToggleOut_225();
   }

   /// <summary>
   /// Completion of the move reaches the graph only through this handler, because Update does not
   /// tick node 227.
   /// </summary>
   void uScriptAct_MoveToLocationFixed_Finished_227(object o, System.EventArgs e)
   {
      Relay_Finished_227();
   }

   void uScriptAct_Toggle_OnOut_255(object o, System.EventArgs e)
   {
      Relay_OnOut_255();
   }

   void uScriptAct_Toggle_OffOut_255(object o, System.EventArgs e)
   {
      Relay_OffOut_255();
   }

   void uScriptAct_Toggle_ToggleOut_255(object o, System.EventArgs e)
   {
      Relay_ToggleOut_255();
   }

   void uScriptAct_Toggle_OnOut_273(object o, System.EventArgs e)
   {
      Relay_OnOut_273();
   }

   void uScriptAct_Toggle_OffOut_273(object o, System.EventArgs e)
   {
      Relay_OffOut_273();
   }

   void uScriptAct_Toggle_ToggleOut_273(object o, System.EventArgs e)
   {
      Relay_ToggleOut_273();
   }

   void uScriptAct_Toggle_OnOut_298(object o, System.EventArgs e)
   {
      Relay_OnOut_298();
   }

   void uScriptAct_Toggle_OffOut_298(object o, System.EventArgs e)
   {
      Relay_OffOut_298();
   }

   void uScriptAct_Toggle_ToggleOut_298(object o, System.EventArgs e)
   {
      Relay_ToggleOut_298();
   }

   void uScriptAct_PlayAudioSource_Finished_375(object o, System.EventArgs e)
   {
      Relay_Finished_375();
   }

   void uScriptAct_PlayAudioSource_Finished_377(object o, System.EventArgs e)
   {
      Relay_Finished_377();
   }

   /// <summary>
   /// PlayAnimation 384 is both ticked in Update and hooked in Awake. Its finish goes through this
   /// handler to Relay_Finished_384.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_384(object o, System.EventArgs e)
   {
      Relay_Finished_384();
   }

   void uScriptAct_PlayAnimation_Finished_446(object o, System.EventArgs e)
   {
      Relay_Finished_446();
   }

   /// <summary>
   /// LookAt 449 is not ticked in Update, so this handler is its only way back into the graph in
   /// this class.
   /// </summary>
   void uScriptAct_LookAt_Finished_449(object o, System.EventArgs e)
   {
      Relay_Finished_449();
   }

   void uScriptAct_PlayAudioSource_Finished_505(object o, System.EventArgs e)
   {
      Relay_Finished_505();
   }

   void uScriptAct_PlayAudioSource_Finished_507(object o, System.EventArgs e)
   {
      Relay_Finished_507();
   }

   void uScriptAct_PlayAudioSource_Finished_522(object o, System.EventArgs e)
   {
      Relay_Finished_522();
   }

   /// <summary>
   /// PlayAnimation 541 is hooked like 384 and 446, and it is also among the nodes ticked in
   /// Update.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_541(object o, System.EventArgs e)
   {
      Relay_Finished_541();
   }

   /// <summary>
   /// ToggleComponent 542 mirrors 113: all three outputs are hooked in Awake and each has its own
   /// relay here.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_542(object o, System.EventArgs e)
   {
      Relay_OnOut_542();
   }

   void uScriptAct_ToggleComponent_OffOut_542(object o, System.EventArgs e)
   {
      Relay_OffOut_542();
   }

   void uScriptAct_ToggleComponent_ToggleOut_542(object o, System.EventArgs e)
   {
      Relay_ToggleOut_542();
   }

   void uScriptAct_Toggle_OnOut_545(object o, System.EventArgs e)
   {
      Relay_OnOut_545();
   }

   void uScriptAct_Toggle_OffOut_545(object o, System.EventArgs e)
   {
      Relay_OffOut_545();
   }

   /// <summary>
   /// This is the last adapter. Every event hooked in Awake has a handler in this list, and
   /// OnDestroy removes each of them.
   /// </summary>
   void uScriptAct_Toggle_ToggleOut_545(object o, System.EventArgs e)
   {
      Relay_ToggleOut_545();
   }

#endregion
}
