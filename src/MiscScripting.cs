/*
 * Holds the whole field state of a uScript logic graph: a serializable, partial subclass of
 * uScriptLogic whose members here are all fields, so every value lives as long as the instance and
 * carries from one call into it to the next. Public Material and AudioClip fields are the assets
 * set from outside, and the private fields are working values. Field names follow one scheme: a
 * role prefix (local_, logic_, event_, property_), a type or node part and a trailing number.
 * Fields that share both the node part and the number form a set, such as a GameObject and its
 * _previous twin, or a gate's AutoCloseCount and IsOpen. Every starting value comes only from the
 * initializers below, so changing one changes what exists before anything writes to that field.
 */
using UnityEngine;
using System;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class MiscScripting : uScriptLogic
{
	/// <summary>
	/// Limit of 1000, paired with relayCallCount, which starts at zero. The relays read it as
	/// this.MaxRelayCallCount.
	/// </summary>
	private int MaxRelayCallCount = 1000;
	/// <summary>
	/// No initializer, and GameObject is a reference type, so this is null on a new instance until
	/// something assigns it.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Declared without an initializer, so it holds its type's default until assigned.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false, so a freshly built instance begins in the unregistered state.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// No initializer gives this a value, so it keeps its type's default until it is assigned.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	/// <summary>
	/// Starts false, so a new instance begins with no breakpoint flag set.
	/// </summary>
	private bool m_Breakpoint = false;
	private int relayCallCount = 0;
	/// <summary>
	/// Public Material inputs. As public fields of a [Serializable] class, they are ones Unity's
	/// serializer stores with the instance. The private AssignMaterial materialName fields further
	/// down all start null, so none of those holds a material until one is written into it.
	/// </summary>
	public UnityEngine.Material Adventurous2;
	public UnityEngine.Material Baby_Kitty;
	public UnityEngine.Material Bailey_Orange;
	public UnityEngine.Material Bailey_Orange2;
	public UnityEngine.Material Daisy;
	public UnityEngine.Material Delicious;
	public UnityEngine.Material Delicious2;
	public UnityEngine.Material Fluffy1;
	public UnityEngine.Material Fluffy2;
	public UnityEngine.Material Gandalf_Lily;
	public UnityEngine.Material Lanbenia2;
	/// <summary>
	/// Each GameObject working value is paired with a _previous field of the same type. Both start
	/// null, so on a new instance the pair compares equal, and a test of one against the other
	/// finds no difference until one of them is set.
	/// </summary>
	private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// The local_ Frobbable fields start at default(Frobbable), not at a constructed value. Code
	/// that reads one of these before it is set gets that default, not a usable instance.
	/// </summary>
	private Frobbable local_107_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Every local_ bool in this class starts false, so each reads as false until something writes
	/// it.
	/// </summary>
	private bool local_116_System_Boolean = (bool)false;
	private Frobbable local_12_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_129_System_Boolean = (bool)false;
	private Frobbable local_13_Frobbable = default(Frobbable);
	private bool local_134_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_145_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_149_System_Boolean = (bool)false;
	private bool local_150_System_Boolean = (bool)false;
	private bool local_154_System_Boolean = (bool)false;
	private Frobbable local_157_Frobbable = default(Frobbable);
	private Frobbable local_159_Frobbable = default(Frobbable);
	private Frobbable local_16_Frobbable = default(Frobbable);
	private Frobbable local_163_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_18_Frobbable = default(Frobbable);
	private bool local_181_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_188_System_Boolean = (bool)false;
	private Frobbable local_190_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_195_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_195_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_20_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_202_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_21_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_211_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_217_Frobbable = default(Frobbable);
	private Frobbable local_218_Frobbable = default(Frobbable);
	private Frobbable local_220_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_226_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_229_Frobbable = default(Frobbable);
	private Frobbable local_231_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_232_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_232_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_235_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_235_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_237_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_240_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_240_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_242_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_246_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_246_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_251_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_254_System_Boolean = (bool)false;
	private Frobbable local_255_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_260_System_Boolean = (bool)false;
	private Frobbable local_263_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_289_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_293_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_293_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_299_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_299_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_3_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_303_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_303_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_307_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_307_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_311_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_314_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_314_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_318_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_318_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_322_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_322_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_326_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_330_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_330_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_338_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_338_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_342_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_342_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_35_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_39_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_48_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_53_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_61_Frobbable = default(Frobbable);
	private Frobbable local_63_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_701_Frobbable = default(Frobbable);
	private Frobbable local_703_Frobbable = default(Frobbable);
	private Frobbable local_709_Frobbable = default(Frobbable);
	private Frobbable local_711_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_77_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private bool local_84_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private Frobbable local_9_Frobbable = default(Frobbable);
	private Frobbable local_91_Frobbable = default(Frobbable);
	private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// These public Materials are declared the same way as the run near the top. Only their
	/// position in the list differs, so they follow the same serialization rule.
	/// </summary>
	public UnityEngine.Material Mikkel2;
	public UnityEngine.Material Orion;
	public UnityEngine.Material Possum;
	public UnityEngine.Material Ringo;

	public UnityEngine.Material Theta;
	/// <summary>
	/// This is the only AudioClip input. The PlayAudioSourceOneShot audioClip field (222) starts
	/// null, so it holds no clip until a value is written into it.
	/// </summary>
	public UnityEngine.AudioClip ThunderSound1;

	public UnityEngine.Material Tuco;
	public UnityEngine.Material TV_Colorbars_Mat;
	/// <summary>
	/// Every ReadBoolValue value field here starts at default(bool), which is false.
	/// </summary>
	private bool logic_uScriptAct_ReadBoolValue_value_2 = default(bool);
	/// <summary>
	/// Every CompareBool_Bool field here starts true, the opposite of the ReadBoolValue fields.
	/// Code that tests one of each before any write sees true for this kind and false for that
	/// kind.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_4 = true;
	/// <summary>
	/// Every Delay_DrivenDelay field in this class starts true. Flipping one default affects only
	/// that numbered field, because each is a separate bool.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_5 = true;
	/// <summary>
	/// Unlike the local_ Frobbable fields, every SetFrobText and FrobObject obj field is
	/// initialized with new Frobbable(), not default. Each one therefore starts with its own
	/// separately constructed value instead of the type's default.
	/// </summary>
	private Frobbable logic_uScriptAct_SetFrobText_obj_8 = new Frobbable();
	/// <summary>
	/// Starts at int's default, 0, and stays there until a new output number is written.
	/// </summary>
	private int logic_uScriptCon_RandomSwitch_CurrentOutput_10 = default(int);
	private Frobbable logic_uScriptAct_SetFrobText_obj_11 = new Frobbable();
	private Frobbable logic_uScriptAct_SetFrobText_obj_14 = new Frobbable();
	private Frobbable logic_uScriptAct_SetFrobText_obj_15 = new Frobbable();
	private Frobbable logic_uScriptAct_SetFrobText_obj_17 = new Frobbable();
	private Frobbable logic_uScriptAct_SetFrobText_obj_19 = new Frobbable();
	private bool logic_uScriptAct_ReadBoolValue_value_22 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_23 = true;
	/// <summary>
	/// All three DestroyComponent DelayTime fields (28, 30 and 57) start at 0. Their only starting
	/// value is zero, not a positive wait.
	/// </summary>
	private float logic_uScriptAct_DestroyComponent_DelayTime_28 = (float)0;
	private float logic_uScriptAct_DestroyComponent_DelayTime_30 = (float)0;
	private Frobbable logic_uScriptAct_FrobObject_obj_34 = new Frobbable();
	private bool logic_uScriptAct_ReadBoolValue_value_38 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_40 = true;
	/// <summary>
	/// Both SetBool Target fields (43 and 58) start false, matching the local_ bools.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_43 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_47 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_49 = default(bool);
	/// <summary>
	/// Starts null, so the AddForce set has no target object until one is written here.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_51 = default(UnityEngine.GameObject);
	/// <summary>
	/// The force scale is 50 and the torque scale further down is also 50. The two are separate
	/// fields, so changing one leaves the other unchanged.
	/// </summary>
	private float logic_uScriptAct_AddForce_Scale_51 = 50f;
	/// <summary>
	/// Starts true, so the ForceModeType below is the mode this set carries from the outset.
	/// </summary>
	private bool logic_uScriptAct_AddForce_UseForceMode_51 = true;
	/// <summary>
	/// In Unity, ForceMode.Impulse applies an instant change that uses the rigidbody's mass. An
	/// impulse of magnitude 50 changes a 2 kg body's speed by 25 m/s and a 10 kg body's by 5 m/s,
	/// unlike ForceMode.VelocityChange, which ignores mass.
	/// </summary>
	private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_51 = UnityEngine.ForceMode.Impulse;
	private bool logic_uScriptAct_Delay_DrivenDelay_52 = true;
	/// <summary>
	/// The AddTorque set mirrors the AddForce set: a null target, scale 50, UseForceMode true and
	/// Impulse. Under Impulse, Unity scales a torque's effect by the body's inertia rather than its
	/// plain mass.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_54 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_AddTorque_Scale_54 = 50f;
	private bool logic_uScriptAct_AddTorque_UseForceMode_54 = true;
	private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_54 = UnityEngine.ForceMode.Impulse;
	private float logic_uScriptAct_DestroyComponent_DelayTime_57 = (float)0;
	private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
	private Frobbable logic_uScriptAct_SetFrobText_obj_60 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_62 = new Frobbable();
	/// <summary>
	/// The New Game chain (67, 79, then 267 to 282) stores false: none of its once-only events has
	/// happened yet. Each field is its own copy and none of them shares state with another.
	/// </summary>
	private bool logic_uScriptAct_StoreBoolValue_value_67 = (bool)false;
	/// <summary>
	/// Another ReadBoolValue and CompareBool pair, starting false and true like the others.
	/// </summary>
	private bool logic_uScriptAct_ReadBoolValue_value_75 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_76 = true;
	private bool logic_uScriptAct_StoreBoolValue_value_79 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_83 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_85 = default(bool);
	private Frobbable logic_uScriptAct_SetFrobText_obj_90 = new Frobbable();
	/// <summary>
	/// Both CompareGameObjects sets (95 and 113) start with null A and B. With CompareByTag and
	/// CompareByName false, a comparison made before either is set would be between two nulls.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
	/// <summary>
	/// Starts false, as does the matching name flag. Neither tag nor name matching is switched on
	/// by default for set 95 or set 113.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_95 = (bool)false;
	/// <summary>
	/// Starts null, so the Teleport set has no destination object until one is written.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_97 = default(UnityEngine.GameObject);
	/// <summary>
	/// Starts false, so the Teleport set does not ask for rotation to be updated unless this is
	/// changed.
	/// </summary>
	private bool logic_uScriptAct_Teleport_UpdateRotation_97 = (bool)false;
	private Frobbable logic_uScriptAct_SetFrobText_obj_106 = new Frobbable();
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
	private bool logic_uScriptAct_ReadBoolValue_value_115 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_117 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_125 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_128 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_130 = true;
	/// <summary>
	/// StoreBoolValue 131, 137, 143 and 184 start true. Every other StoreBoolValue field starts
	/// false, so editing this group changes which stored values begin set.
	/// </summary>
	private bool logic_uScriptAct_StoreBoolValue_value_131 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_133 = true;
	private bool logic_uScriptAct_StoreBoolValue_value_137 = (bool)true;
	private bool logic_uScriptAct_ReadBoolValue_value_138 = default(bool);
	private bool logic_uScriptAct_ReadBoolValue_value_140 = default(bool);
	private bool logic_uScriptAct_StoreBoolValue_value_143 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_144 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_147 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_148 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_151 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_152 = true;
	private bool logic_uScriptCon_CompareBool_Bool_153 = true;
	private bool logic_uScriptAct_ReadBoolValue_value_155 = default(bool);
	private Frobbable logic_uScriptAct_FrobObject_obj_156 = new Frobbable();
	/// <summary>
	/// The SetFloat set 160 holds a value of 10 and a target of 0. The two differ until the target
	/// is written, so the first read of the target gives 0, not 10.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_160 = (float)10;
	private float logic_uScriptAct_SetFloat_Target_160 = (float)0;
	private Frobbable logic_uScriptAct_FrobObject_obj_161 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_164 = new Frobbable();
	/// <summary>
	/// Starts at 0, like target 160.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Target_167 = (float)0;
	/// <summary>
	/// Gate 172 has StartOpen false but IsOpen true. These are separate fields with no link in
	/// their initializers, so changing one does not bring the other along.
	/// </summary>
	private bool logic_uScriptCon_Gate_StartOpen_172 = (bool)false;
	private bool logic_uScriptCon_Gate_IsOpen_172 = true;
	/// <summary>
	/// Gates 173, 335 and 336 each start with AutoCloseCount 0 and IsOpen true.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_173 = default(int);
	private bool logic_uScriptCon_Gate_IsOpen_173 = true;
	/// <summary>
	/// Every AssignMaterial set starts with a null materialName and MatChannel 0, the first
	/// material slot in Unity's zero-based material index. A set assigns nothing useful until a
	/// Material is written into its materialName.
	/// </summary>
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_174 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_174 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_177 = true;
	private bool logic_uScriptCon_CompareBool_Bool_180 = true;
	private bool logic_uScriptAct_StoreBoolValue_value_184 = (bool)true;
	private bool logic_uScriptAct_ReadBoolValue_value_185 = default(bool);
	private bool logic_uScriptAct_ReadBoolValue_value_187 = default(bool);
	private Frobbable logic_uScriptAct_FrobObject_obj_189 = new Frobbable();
	private bool logic_uScriptCon_CompareBool_Bool_191 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_192 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_193 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_193 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_198 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_199 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_199 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_201 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_203 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_203 = 0;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_205 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_205 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_207 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_208 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_209 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_209 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_212 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_213 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_214 = true;
	private Frobbable logic_uScriptAct_FrobObject_obj_215 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_216 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_219 = new Frobbable();
	/// <summary>
	/// Starts null, so no clip is held here until ThunderSound1 or another clip is written into it.
	/// </summary>
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_222 = default(UnityEngine.AudioClip);
	private bool logic_uScriptAct_Delay_DrivenDelay_224 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_225 = true;
	private Frobbable logic_uScriptAct_FrobObject_obj_228 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_230 = new Frobbable();
	private bool logic_uScriptAct_ReadBoolValue_value_236 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_238 = true;
	private Frobbable logic_uScriptAct_SetFrobText_obj_241 = new Frobbable();
	private bool logic_uScriptAct_ReadBoolValue_value_247 = default(bool);
	private bool logic_uScriptCon_CompareBool_Bool_249 = true;
	private Frobbable logic_uScriptAct_SetFrobText_obj_252 = new Frobbable();
	private bool logic_uScriptCon_CompareBool_Bool_257 = true;
	private Frobbable logic_uScriptAct_SetFrobText_obj_259 = new Frobbable();
	private bool logic_uScriptAct_ReadBoolValue_value_262 = default(bool);
	private bool logic_uScriptAct_StoreBoolValue_value_267 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_268 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_269 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_270 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_271 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_272 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_273 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_274 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_275 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_276 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_277 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_278 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_279 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_280 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_281 = (bool)false;
	private bool logic_uScriptAct_StoreBoolValue_value_282 = (bool)false;
	/// <summary>
	/// Both StoreIntValue fields (283 and 284) start at 0.
	/// </summary>
	private int logic_uScriptAct_StoreIntValue_value_283 = default(int);
	private int logic_uScriptAct_StoreIntValue_value_284 = default(int);
	/// <summary>
	/// Starts false, so children are not excluded unless this is changed.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_286 = (bool)false;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_288 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_288 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_290 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_294 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_294 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_295 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_297 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_298 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_298 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_301 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_302 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_302 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_305 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_306 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_306 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_308 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_309 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_309 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_312 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_313 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_313 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_316 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_317 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_317 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_320 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_321 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_321 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_324 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_325 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_325 = 0;
	private bool logic_uScriptAct_Delay_DrivenDelay_328 = true;
	private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_329 = default(UnityEngine.Material);
	private int logic_uScriptAct_AssignMaterial_MatChannel_329 = 0;
	/// <summary>
	/// Switch fields 332, 333 and 334 each start at 0 and are separate ints, so one moving does not
	/// move the others.
	/// </summary>
	private int logic_uScriptCon_Switch_CurrentOutput_332 = default(int);
	private int logic_uScriptCon_Switch_CurrentOutput_333 = default(int);
	private int logic_uScriptCon_Switch_CurrentOutput_334 = default(int);
	/// <summary>
	/// Gate 335 starts like gate 173: AutoCloseCount 0 and IsOpen true.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_335 = default(int);
	private bool logic_uScriptCon_Gate_IsOpen_335 = true;
	private int logic_uScriptCon_Gate_AutoCloseCount_336 = default(int);
	private bool logic_uScriptCon_Gate_IsOpen_336 = true;
	/// <summary>
	/// Starts at default(ModifierNames), its type's default value, until a name is written.
	/// </summary>
	private ModifierNames logic_uScriptAct_GetModifierValue_name_339 = default(ModifierNames);
	/// <summary>
	/// These four higher-numbered FrobObject obj fields are built with new Frobbable(), the same as
	/// the lower-numbered ones.
	/// </summary>
	private Frobbable logic_uScriptAct_FrobObject_obj_699 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_704 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_707 = new Frobbable();
	private Frobbable logic_uScriptAct_FrobObject_obj_712 = new Frobbable();
	/// <summary>
	/// Starts null, so the event set 89 has no instance until one is assigned.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_89 = default(UnityEngine.GameObject);
	/// <summary>
	/// Event sets 92 and 111 both hold TimesToTrigger -1 and a null GameObject. The two sets start
	/// identical but are separate fields.
	/// </summary>
	private int event_UnityEngine_GameObject_TimesToTrigger_92 = (int)-1;
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_92 = default(UnityEngine.GameObject);
	private int event_UnityEngine_GameObject_TimesToTrigger_111 = (int)-1;
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_111 = default(UnityEngine.GameObject);
	/// <summary>
	/// Two isKinematic sets (44 and 59) each pair a false value with an Instance field that is set
	/// explicitly to null.
	/// </summary>
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44 = (bool)false;
	private UnityEngine.GameObject property_isKinematic_Detox_ScriptEditor_Parameter_Instance_44 = null;
	private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59 = (bool)false;
	private UnityEngine.GameObject property_isKinematic_Detox_ScriptEditor_Parameter_Instance_59 = null;
	/// <summary>
	/// There are eight ValidFrobDistance sets (158, 162, 165, 166, 168, 169, 178 and 179). Each
	/// holds 5 with a null Instance, and each is a separate float, so changing one distance leaves
	/// the other seven at 5.
	/// </summary>
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_158 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_162 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_165 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_166 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_168 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_169 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_178 = null;
	private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179 = (float)5;
	private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_179 = null;
}
