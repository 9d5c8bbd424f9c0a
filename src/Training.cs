/*
 * Holds the state of the Training class, a serializable subclass of uScriptLogic, as private
 * instance fields that each get a fixed start value from an initializer. The fields fall into
 * groups by prefix: two object references and a flag at the top, then local_, logic_, event_ and
 * property_ fields whose names end in a number shared by the fields of one group. Every local_
 * GameObject field has a _previous twin of the same type, and both start null. No initializer
 * reads another field, so each new instance starts in the same state whatever the declaration
 * order.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

[System.Serializable()]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public partial class Training : uScriptLogic
{
    /// <summary>
    /// Starts null. Reading a member through it before a GameObject is assigned throws a
    /// NullReferenceException, and the same holds for every GameObject and reference field below
    /// that starts at default.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Typed as uScript_GUI and null at construction. The field is not static, so each Training
    /// instance keeps its own reference.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false for each new instance, so any code that tests it sees false until something
    /// sets it to true.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Declared with the keyword int, while most integer fields below use System.Int32. Both
    /// spellings name the same 32-bit type, and the (int) or (System.Int32) cast on each literal
    /// changes nothing.
    /// </summary>
    int local_217_System_Int32 = (int)0;
    int local_244_System_Int32 = (int)0;
    System.Int32 local_220_System_Int32 = (System.Int32)0;
    /// <summary>
    /// One of exactly three integer fields that start at 2, with local_228 and local_240. Every
    /// other integer field in the class starts at 0, including all logic_ and event_ ones.
    /// </summary>
    System.Int32 local_224_System_Int32 = (System.Int32)2;
    System.Int32 local_227_System_Int32 = (System.Int32)0;
    System.Int32 local_228_System_Int32 = (System.Int32)2;
    System.Int32 local_238_System_Int32 = (System.Int32)0;
    System.Int32 local_240_System_Int32 = (System.Int32)2;
    /// <summary>
    /// Starts false, like every local_ Boolean except local_161.
    /// </summary>
    System.Boolean local_234_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// First of the local_ GameObject pairs. The plain field and its _previous twin both start
    /// null, so before either is assigned, an == comparison between them finds them equal.
    /// </summary>
    UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_252_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_255_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_256_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_256_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_258, local_266 and local_269 are Booleans that start false. They sit between
    /// GameObject pairs, so declaration order here does not group fields by type.
    /// </summary>
    System.Boolean local_258_System_Boolean = (System.Boolean)false;
    System.Boolean local_266_System_Boolean = (System.Boolean)false;
    System.Boolean local_269_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

        /// <summary>
        /// The differing indentation on some declarations has no effect. local_34 and local_36
        /// follow the same null-start pair pattern as the rest.
        /// </summary>
        UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

        UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
        UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_59_System_Boolean = (System.Boolean)false;

        UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_65_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_85_System_Boolean = (System.Boolean)false;
    System.Boolean local_86_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_107_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_117_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_122_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_139_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_145_System_Boolean = (System.Boolean)false;
    System.Boolean local_148_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_154_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_154_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_158, local_159 and local_160 are the only local_ floats, starting at 0, 0.25 and 1.
    /// </summary>
    System.Single local_158_System_Single = (System.Single)0;
    /// <summary>
    /// 0.25 is a double literal cast to float. It equals 2 to the power of minus 2, so it converts
    /// exactly with no rounding, and local_159 holds exactly 0.25f.
    /// </summary>
    System.Single local_159_System_Single = (System.Single)0.25;
    System.Boolean local_16_System_Boolean = (System.Boolean)false;
    System.Single local_160_System_Single = (System.Single)1;
    /// <summary>
    /// The only Boolean field in the class that starts true; all other Booleans, local_ and logic_
    /// alike, start false. Changing this initializer therefore changes the one flag that is not
    /// false at construction.
    /// </summary>
    System.Boolean local_161_System_Boolean = (System.Boolean)true;
    System.Boolean local_17_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_18_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_182_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

        UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_185_System_Boolean = (System.Boolean)false;

        UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    System.Boolean local_193_System_Boolean = (System.Boolean)false;
    UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_194_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_200 and local_201 are typed Frobbable and, unlike the local_ GameObject fields, have
    /// no _previous twin. default(Frobbable) is null if Frobbable is a class, and a value with all
    /// default members if it is a struct.
    /// </summary>
    Frobbable local_200_Frobbable = default(Frobbable);
    Frobbable local_201_Frobbable = default(Frobbable);
    System.Boolean local_22_System_Boolean = (System.Boolean)false;

    /// <summary>
    /// The logic_ fields begin here. A trailing number ties the fields of one group together:
    /// logic_uScriptAct_SetFloat_Target_4 stands alone, while four fields end in 24. The SetFloat
    /// Target floats, numbered 4, 7, 23, 61 and 104, all start at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Target_4 = (System.Single)0;
    System.Single logic_uScriptAct_SetFloat_Target_7 = (System.Single)0;
    /// <summary>
    /// The CompareBool and ReadBoolValue fields are Booleans that all start false. They are
    /// interleaved by number rather than grouped by kind.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_11 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_13 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_20 = (System.Boolean)false;
    System.Single logic_uScriptAct_SetFloat_Target_23 = (System.Single)0;
    /// <summary>
    /// Group 24 has four fields: GameObject references A and B, which start null, and flags
    /// CompareByTag and CompareByName, which start false. The same four-field shape repeats for
    /// groups 62, 123, 125, 251 and 254.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_24 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_24 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_24 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_35 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_39 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_43 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_52 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_55 = (System.Boolean)false;
    System.Single logic_uScriptAct_SetFloat_Target_61 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_62 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_62 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_62 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_62 = (System.Boolean)false;
    /// <summary>
    /// Each logic_uScriptAct_Delay_DrivenDelay_N field starts false. There are fifteen of them,
    /// numbered from 71 up to 268.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_71 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_74 = (System.Boolean)false;
    /// <summary>
    /// Gate groups 78 and 231 have only an IsOpen flag, while Gate group 112 also has an
    /// AutoCloseCount. Every IsOpen flag starts false.
    /// </summary>
    System.Boolean logic_uScriptCon_Gate_IsOpen_78 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_79 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_90 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_92 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (System.Boolean)false;
    System.Single logic_uScriptAct_SetFloat_Target_104 = (System.Single)0;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_108 = (System.Boolean)false;
    /// <summary>
    /// AutoCloseCount_112 is an Int32 that starts at 0. Its IsOpen_112 partner on the next line
    /// starts false.
    /// </summary>
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_112 = (System.Int32)0;
    System.Boolean logic_uScriptCon_Gate_IsOpen_112 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_113 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_116 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (System.Boolean)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_123 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_123 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_123 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_123 = (System.Boolean)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_125 = (System.Boolean)false;
    /// <summary>
    /// GetMapEnabled_Enabled_130 is the only field of its kind and starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_GetMapEnabled_Enabled_130 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_135 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_138 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_140 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_146 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_147 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_149 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_150 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_155 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_156 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_157 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_162 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_163 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_164 = (System.Boolean)false;
    /// <summary>
    /// The three BetweenFloats Target floats, numbered 165 to 167, start at 0.
    /// </summary>
    System.Single logic_uScriptCon_BetweenFloats_Target_165 = (System.Single)0;
    System.Single logic_uScriptCon_BetweenFloats_Target_166 = (System.Single)0;
    System.Single logic_uScriptCon_BetweenFloats_Target_167 = (System.Single)0;
    /// <summary>
    /// Seven StoreBoolValue fields, numbered 170 and 172 to 177, all start false.
    /// </summary>
    System.Boolean logic_uScriptAct_StoreBoolValue_value_170 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_172 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_173 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_174 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_175 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_176 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_StoreBoolValue_value_177 = (System.Boolean)false;
    /// <summary>
    /// The SetString group numbered 180 has three option flags that start false and a Target
    /// string. default(System.String) is null, so calling a string method on Target before it is
    /// assigned throws a NullReferenceException.
    /// </summary>
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_180 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_180 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_180 = (System.Boolean)false;
    System.String logic_uScriptAct_SetString_Target_180 = default(System.String);
    System.Boolean logic_uScriptAct_ReadBoolValue_value_186 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_187 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_190 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_192 = (System.Boolean)false;
    /// <summary>
    /// Group 198 repeats the four-field SetString shape of group 180, with the same false flags and
    /// null Target.
    /// </summary>
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_198 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_198 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_198 = (System.Boolean)false;
    System.String logic_uScriptAct_SetString_Target_198 = default(System.String);
    /// <summary>
    /// The SetFrobText obj fields, numbered 199 and 202, are Frobbable and start at
    /// default(Frobbable), the same as local_200 and local_201.
    /// </summary>
    Frobbable logic_uScriptAct_SetFrobText_obj_199 = default(Frobbable);
    Frobbable logic_uScriptAct_SetFrobText_obj_202 = default(Frobbable);
    /// <summary>
    /// The ReadIntValue, CompareInt A and StoreIntValue fields mixed in from here down all start at
    /// 0.
    /// </summary>
    System.Int32 logic_uScriptAct_ReadIntValue_value_216 = (System.Int32)0;
    System.Int32 logic_uScriptCon_CompareInt_A_218 = (System.Int32)0;
    System.Int32 logic_uScriptCon_CompareInt_A_219 = (System.Int32)0;
    System.Int32 logic_uScriptAct_ReadIntValue_value_221 = (System.Int32)0;
    System.Int32 logic_uScriptAct_StoreIntValue_value_222 = (System.Int32)0;
    System.Int32 logic_uScriptAct_ReadIntValue_value_223 = (System.Int32)0;
    /// <summary>
    /// Each AddInt group pairs an Int32 IntResult with a Single FloatResult under one number, 225
    /// here and 236 below. Both fields in each pair start at zero.
    /// </summary>
    System.Int32 logic_uScriptAct_AddInt_IntResult_225 = (System.Int32)0;
    System.Single logic_uScriptAct_AddInt_FloatResult_225 = (System.Single)0;
    System.Int32 logic_uScriptCon_CompareInt_A_229 = (System.Int32)0;
    System.Int32 logic_uScriptAct_ReadIntValue_value_230 = (System.Int32)0;
    System.Boolean logic_uScriptCon_Gate_IsOpen_231 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_232 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_233 = (System.Boolean)false;
    System.Int32 logic_uScriptAct_AddInt_IntResult_236 = (System.Int32)0;
    System.Single logic_uScriptAct_AddInt_FloatResult_236 = (System.Single)0;
    System.Int32 logic_uScriptAct_ReadIntValue_value_237 = (System.Int32)0;
    System.Int32 logic_uScriptAct_StoreIntValue_value_241 = (System.Int32)0;
    System.Int32 logic_uScriptAct_ReadIntValue_value_242 = (System.Int32)0;
    System.Int32 logic_uScriptCon_CompareInt_A_243 = (System.Int32)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_245 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_246 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_247 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_248 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_249 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_250 = (System.Boolean)false;
    /// <summary>
    /// Groups 251 and 254 repeat the CompareGameObjects shape of group 24, so their A and B start
    /// null and their flags start false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_251 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_251 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_251 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_251 = (System.Boolean)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_254 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_254 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_254 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_254 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_257 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_259 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_260 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_262 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_264 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_265 = (System.Boolean)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_267 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_268 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_ReadBoolValue_value_271 = (System.Boolean)false;

    /// <summary>
    /// The event_ fields start here. Groups 40, 54, 64, 84, 124 and 126 each pair an Int32
    /// TimesToTrigger that starts at 0 with a GameObject that starts null.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_40 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_40 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_54 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_54 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_64 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_64 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_84 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_84 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_124 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_124 = default(UnityEngine.GameObject);
    System.Int32 event_UnityEngine_GameObject_TimesToTrigger_126 = (System.Int32)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_126 = default(UnityEngine.GameObject);
    /// <summary>
    /// ExamineObject_136 and GrabbedObject_142 are single GameObject fields with no TimesToTrigger
    /// partner. Both start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_ExamineObject_136 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_142 = default(UnityEngine.GameObject);
    /// <summary>
    /// RotationX, RotationY and RotationZ share the number 153 and start at 0, so together they
    /// read as (0, 0, 0) before assignment.
    /// </summary>
    System.Single event_UnityEngine_GameObject_RotationX_153 = (System.Single)0;
    System.Single event_UnityEngine_GameObject_RotationY_153 = (System.Single)0;
    System.Single event_UnityEngine_GameObject_RotationZ_153 = (System.Single)0;
    /// <summary>
    /// Instance_196 is the last event_ field and starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_196 = default(UnityEngine.GameObject);

    /// <summary>
    /// Each property_ ValidFrobDistance group pairs a float distance with a GameObject Instance,
    /// under the numbers 21, 32, 83, 102 and 103. Each distance starts at 0 and each Instance at
    /// null, so a reader sees a zero distance and no object until values are set.
    /// </summary>
    System.Single property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_21 = (System.Single)0;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
    System.Single property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_32 = (System.Single)0;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
    System.Single property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_83 = (System.Single)0;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);
    System.Single property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_102 = (System.Single)0;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
    System.Single property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_103 = (System.Single)0;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two OpenFrobTextOverride Instance fields, numbered 179 and 197, start null. Unlike the
    /// ValidFrobDistance groups, they have no float partner.
    /// </summary>
    UnityEngine.GameObject property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_179 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_Instance_197 = default(UnityEngine.GameObject);

}
