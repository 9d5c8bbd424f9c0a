using UnityEngine;


public partial class FrontPorch : uScriptLogic
{

   #region Functions
   
   /// <summary>
   /// Points this graph and every action and condition node in it at one scene object, g, so that
   /// they all act on the same target. The body is one field write followed by 258 node calls, one
   /// per node, running from the first CompareGameObjects node to the last SetMaterial node. It
   /// makes no decisions and returns nothing.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // g is stored without a null check, so a null g leaves parentGameObject null and is then
      // forwarded unchanged to every node below. A second call simply overwrites the field, and
      // this method keeps no record of the earlier object.
      parentGameObject = g;
      // Each node receives g itself rather than the value of parentGameObject, so the field write
      // above and these calls do not rely on each other's result. A node field that has no line in
      // this run never receives g from this method. Any node added to the graph therefore needs
      // its own call here, or it is left pointing wherever it pointed before.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_10.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_13.SetParent(g);
      logic_uScriptAct_PlayAudioDiary_uScriptAct_PlayAudioDiary_16.SetParent(g);
      logic_uScriptAct_FrobObject_uScriptAct_FrobObject_18.SetParent(g);
      // The switch store and read nodes are parented one call apiece, mixed in with the other
      // kinds rather than grouped. Searching for a node's full field name is the reliable way to
      // find its line.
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
      // All three GiveInventoryItem nodes are handed the same g as every other node. No node in
      // this list gets a different object.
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
      // In this long run of StoreBoolValue nodes every call has the same form, one per node.
      // Removing a line detaches only that node and leaves the rest unchanged.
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
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1120.SetParent(g);
      logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_1123.SetParent(g);
   }

#endregion
}
