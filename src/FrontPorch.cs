/*
 * Holds the state of a node graph listed under the name "CrouchTraining" in the "Graphs" node
 * path. That state covers a relay-call limit and counter, debug-break fields, a GUI listener and
 * parent-object slot, scene-object and flag variables, and one field per input of each node. Every
 * local_N_UnityEngine_GameObject field is paired with a local_N_UnityEngine_GameObject_previous
 * field, and both start null. Node inputs sit under a comment naming the node type, and the fields
 * under one such comment share a numeric suffix, such as the two SetFloat fields ending in _56.
 * The event_ fields hold GameObject slots and two TimesToTrigger counts, and each property_ field
 * pairs a value with an Instance GameObject slot that starts null.
 */
using System;


using UnityEngine;

[FriendlyName("CrouchTraining", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class FrontPorch : uScriptLogic
{
    /// <summary>
    /// Relay-call ceiling of 1000, kept next to relayCallCount, which starts at zero. It is an
    /// ordinary mutable instance field rather than a const, so changing it on one graph instance
    /// leaves every other instance at its own value.
    /// </summary>
    private int MaxRelayCallCount = 1000;
                
    /// <summary>
    /// Starts null until assigned, so any read made before assignment sees null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// GUI listener reference of type uScript_GUI, null when the instance is constructed.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a freshly constructed instance is recorded as not yet registered for
    /// events.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The relay to resume after a debug break. It starts null, so Update has nothing to resume.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    /// <summary>
    /// Has no initialiser, so it starts false by C#'s default.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Has no access modifier, so it is private by C#'s default. It starts at 0, and as an int it
    /// can count up to int.MaxValue, far beyond the 1000 held in MaxRelayCallCount.
    /// </summary>
    int relayCallCount;

    /// <summary>
    /// Public Material with no initialiser, so it stays null until a caller assigns it. Together
    /// with StarsOffMaterial and StarsOnMaterial it is one of only three public fields here; every
    /// other field is private, either by marking or by default.
    /// </summary>
    public UnityEngine.Material LightbulbOffMaterial;
    /// <summary>
    /// Each local_N GameObject slot starts as default(UnityEngine.GameObject), which is null, and
    /// its _previous twin is set to null explicitly, so both halves agree on a fresh instance.
    /// Unity's overloaded equality also treats a destroyed GameObject as equal to null, so a slot
    /// that holds a destroyed object compares like an empty one.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// One of only five local System.Boolean fields that start true; the others are local_305,
    /// local_445, local_549 and local_68. Every other local flag starts false, so changing a
    /// default here changes the graph's starting state for that flag.
    /// </summary>
    private System.Boolean local_106_System_Boolean = (System.Boolean)true;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Unlike the GameObject slots, the Frobbable and Door slots have no _previous twin. Each of
    /// them starts null.
    /// </summary>
    private Frobbable local_115_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Fields are ordered by their numeric suffix read as text, not as a number, so local_12
    /// follows local_118 and local_3 later follows local_299. Search for a field by its full name
    /// rather than by where you expect it to sit.
    /// </summary>
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = null;
    private System.Boolean local_124_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = null;
    private System.Boolean local_133_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = null;
    private Frobbable local_138_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
    private Frobbable local_143_Frobbable = default(Frobbable);
    private Frobbable local_145_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Door slot, null until assigned. There are four local Door slots (149, 161, 171 and 185);
    /// further down, four LockUnlockDoor inputs and one OpenCloseDoor input are declared, and all
    /// of these also start null.
    /// </summary>
    private Door local_149_Door = default(Door);
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = null;
    private Door local_161_Door = default(Door);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = null;
    private System.Boolean local_164_System_Boolean = (System.Boolean)false;
    private System.Boolean local_165_System_Boolean = (System.Boolean)false;
    private Frobbable local_166_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_167_UnityEngine_GameObject_previous = null;
    private System.Boolean local_170_System_Boolean = (System.Boolean)false;
    private Door local_171_Door = default(Door);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = null;
    private Frobbable local_174_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous = null;
    private Door local_185_Door = default(Door);
    private UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = null;
    private Frobbable local_19_Frobbable = default(Frobbable);
    private System.Boolean local_190_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_200_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_208_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_208_UnityEngine_GameObject_previous = null;
    private System.Boolean local_211_System_Boolean = (System.Boolean)false;
    private Frobbable local_212_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_219_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_219_UnityEngine_GameObject_previous = null;
    private System.Boolean local_222_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_224_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_226_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_231_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = null;
    private System.Boolean local_235_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_237_UnityEngine_GameObject_previous = null;
    private Frobbable local_247_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_249_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_249_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous = null;
    private System.Boolean local_254_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_256_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_256_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_260_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = null;
    private Frobbable local_268_Frobbable = default(Frobbable);
    private Frobbable local_270_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_272_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_272_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_274_UnityEngine_GameObject_previous = null;
    private System.Boolean local_277_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_282_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_282_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_289_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_289_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_291_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_291_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_293_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_293_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_297_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_297_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_299_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_299_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_302_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_302_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts true, like local_106, local_445, local_549 and local_68.
    /// </summary>
    private System.Boolean local_305_System_Boolean = (System.Boolean)true;
    private UnityEngine.GameObject local_306_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_306_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_308_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_308_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_311_UnityEngine_GameObject_previous = null;
    private System.Boolean local_317_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_319_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_319_UnityEngine_GameObject_previous = null;
    private System.Boolean local_32_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_324_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_324_UnityEngine_GameObject_previous = null;
    private System.Boolean local_325_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = null;
    private System.Boolean local_334_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_337_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_337_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_344_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_344_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_345_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_345_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_347_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_347_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_353_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_353_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_356_UnityEngine_GameObject_previous = null;
    private System.Boolean local_358_System_Boolean = (System.Boolean)false;
    private System.Boolean local_36_System_Boolean = (System.Boolean)false;
    private System.Boolean local_361_System_Boolean = (System.Boolean)false;
    private Frobbable local_364_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_372_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_372_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_374_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_374_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_376_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_376_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_378_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_378_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_379_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_379_UnityEngine_GameObject_previous = null;
    private System.Boolean local_382_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_385_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_385_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_387_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_387_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_388_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_388_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_391_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_391_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_395_UnityEngine_GameObject_previous = null;
    private Frobbable local_396_Frobbable = default(Frobbable);
    private Frobbable local_398_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_401_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_401_UnityEngine_GameObject_previous = null;
    private System.Boolean local_406_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_412_UnityEngine_GameObject_previous = null;
    private System.Boolean local_415_System_Boolean = (System.Boolean)false;
    private System.Boolean local_418_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_420_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_420_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_422_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_422_UnityEngine_GameObject_previous = null;
    private System.Boolean local_429_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_435_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_435_UnityEngine_GameObject_previous = null;
    private System.Boolean local_44_System_Boolean = (System.Boolean)false;
    private System.Boolean local_442_System_Boolean = (System.Boolean)false;
    private System.Boolean local_445_System_Boolean = (System.Boolean)true;
    private UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_447_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_448_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_448_UnityEngine_GameObject_previous = null;
    private System.Boolean local_45_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_450_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_450_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_451_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_451_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_458_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_458_UnityEngine_GameObject_previous = null;
    private System.Boolean local_46_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_506_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_506_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_508_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_508_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_510_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_510_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_519_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_519_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_523_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_523_UnityEngine_GameObject_previous = null;
    private System.Boolean local_524_System_Boolean = (System.Boolean)false;
    private Frobbable local_527_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_529_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_529_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_536_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_536_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_540_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_540_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_543_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_543_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_546_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_546_UnityEngine_GameObject_previous = null;
    private Frobbable local_548_Frobbable = default(Frobbable);
    private System.Boolean local_549_System_Boolean = (System.Boolean)true;
    private UnityEngine.GameObject local_553_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_553_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_555_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_555_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_556_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_556_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_558_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_558_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts true while its neighbour local_71 starts false, so the two flags begin in opposite
    /// states.
    /// </summary>
    private System.Boolean local_68_System_Boolean = (System.Boolean)true;
    private System.Boolean local_71_System_Boolean = (System.Boolean)false;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_82, local_83, local_86 and local_89 are the only local integer fields. They start at
    /// 0, 1, 16 and 1, and these values hold only for a freshly constructed instance, because the
    /// fields are mutable.
    /// </summary>
    private System.Int32 local_82_System_Int32 = (int)0;
    private System.Int32 local_83_System_Int32 = (int)1;
    private System.Int32 local_86_System_Int32 = (int)16;
    private System.Int32 local_89_System_Int32 = (int)1;
    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts null. If the star materials are never assigned, an instance carries null in both this
    /// field and StarsOnMaterial, since nothing in their declarations ties one to the other.
    /// </summary>
    public UnityEngine.Material StarsOffMaterial;
    public UnityEngine.Material StarsOnMaterial;
    /// <summary>
    /// Inputs of comparison node 2: both objects start null, and the node is set to compare by tag
    /// but not by name. Five other CompareGameObjects nodes (119, 151, 178, 207 and 557) use the
    /// same tag-only setting; only node 131 compares by both tag and name.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (System.Boolean)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_2 = (System.Boolean)false;
    /*uScript_Animation*/
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.ClampForever;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_6 = (float)0;
    /// <summary>
    /// SetFloat node 6 starts with both Value and Target at 0. Like every logic_, event_ and
    /// property_ field, these have no access modifier and are therefore private.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_6 = (float)0;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_18 = default(Frobbable);
    /*uScript_Animation*/
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_27 = UnityEngine.WrapMode.ClampForever;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_28 = (float)0;
    /// <summary>
    /// SetFloat node 28 matches node 6, with Value and Target both at 0. Nodes 51, 59, 286 and 408
    /// declare only a Target field. Of the nodes that declare a Value, only 56 (0.1) and 58 (0.8)
    /// start non-zero.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_28 = (float)0;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_30 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_31 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_35 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_41 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_42 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_43 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_48 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_49 = (System.Boolean)false;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Target_51 = (float)0;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_52 = true;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_54 = true;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_56 = (float)0.1;
    /// <summary>
    /// Target for SetFloat node 56. Its Value is written as (float)0.1, a double literal narrowed
    /// to float, so it stores the nearest float, 0.100000001490116..., not exactly 0.1.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_56 = (float)0;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_58 = (float)0.8;
    /// <summary>
    /// Target for SetFloat node 58. Its Value of 0.8 is likewise a narrowed double literal, stored
    /// as the nearest float, 0.800000011920928955078125.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_58 = (float)0;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Target_59 = (float)0;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_62 = null;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_66 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_67 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_69 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_70 = (System.Boolean)false;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_72 = (float)0;
    /// <summary>
    /// WaitOneTick is true for Destroy node 72, whose DelayTime is 0. All eight Destroy nodes here
    /// set WaitOneTick to true. Their delays are 0, 6, 10, 2, 2, 3, 3 and 3 for nodes 72, 74, 196,
    /// 248, 371, 373, 526 and 539.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_72 = true;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_74 = (float)6;
    bool logic_uScriptAct_Destroy_WaitOneTick_74 = true;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_76 = true;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_77 = null;
    /*uScriptAct_AddInt*/
    System.Int32 logic_uScriptAct_AddInt_IntResult_80 = 0;
    /// <summary>
    /// AddInt node 80 exposes its sum both as an Int32 and as a Single, and both start at 0. A
    /// Single has a 24-bit significand, so an integer sum above 16,777,216 in magnitude can be
    /// rounded in the float result while the int result stays exact.
    /// </summary>
    System.Single logic_uScriptAct_AddInt_FloatResult_80 = (float)0;
    /*uScriptAct_StoreIntValue*/
    System.Int32 logic_uScriptAct_StoreIntValue_value_81 = (int)0;
    /*uScriptAct_ReadIntValue*/
    System.Int32 logic_uScriptAct_ReadIntValue_value_84 = (int)0;
    /*uScriptCon_CompareInt*/
    System.Int32 logic_uScriptCon_CompareInt_A_85 = (int)0;
    /*uScriptAct_StoreIntValue*/
    System.Int32 logic_uScriptAct_StoreIntValue_value_87 = (int)0;
    /*uScriptAct_ReadIntValue*/
    System.Int32 logic_uScriptAct_ReadIntValue_value_88 = (int)0;
    /*uScript_GiveInventoryItem*/
    System.Boolean logic_uScriptAct_GiveInventoryItem_Remove_92 = (System.Boolean)false;
    /*uScriptCon_Gate*/
    System.Boolean logic_uScriptCon_Gate_IsOpen_93 = (System.Boolean)false;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_94 = true;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_95 = true;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_96 = true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_104 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_105 = (System.Boolean)false;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_119 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_119 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare node 119 starts with both objects null and, like node 2, compares by tag only.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_119 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_119 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_123 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_127 = (System.Boolean)false;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_129 = default(Frobbable);
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_130 = (System.Boolean)false;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_131 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_131 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_131 = (System.Boolean)true;
    /// <summary>
    /// Node 131 is the only CompareGameObjects node with CompareByName set to true. Its
    /// CompareByTag is also true, so its flags differ from every other comparison node here.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_131 = (System.Boolean)true;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_139 = default(Frobbable);
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_142 = default(Frobbable);
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_147 = default(Frobbable);
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_148 = (System.Boolean)false;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_151 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_151 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_151 = (System.Boolean)true;
    /// <summary>
    /// Compare node 151 starts tag-only with both objects null, matching nodes 2, 119, 178, 207 and
    /// 557.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_151 = (System.Boolean)false;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_152 = default(Frobbable);
    /// <summary>
    /// SetOriginal is true for SetFrobText node 152. Only nodes 152 and 159 declare a SetOriginal
    /// field; nodes 129, 139, 210 and 551 declare just their Frobbable target, which starts null.
    /// </summary>
    bool logic_uScriptAct_SetFrobText_SetOriginal_152 = true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_154 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_155 = (System.Boolean)true;
    /*uScriptAct_LockUnlockDoor*/
    Door logic_uScriptAct_LockUnlockDoor_theDoor_156 = default(Door);
    /*uScriptCon_Gate*/
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_158 = (int)0;
    /// <summary>
    /// Gate node 158 starts closed (IsOpen false) with an AutoCloseCount of 0. Gates 93 and 173
    /// also start closed; gate 93 declares no AutoCloseCount field, while gate 173 matches 158's
    /// settings.
    /// </summary>
    System.Boolean logic_uScriptCon_Gate_IsOpen_158 = (System.Boolean)false;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_159 = default(Frobbable);
    /// <summary>
    /// Node 159's SetOriginal flag is true, matching node 152, and its Frobbable target starts
    /// null.
    /// </summary>
    bool logic_uScriptAct_SetFrobText_SetOriginal_159 = true;
    /*uScriptAct_LockUnlockDoor*/
    Door logic_uScriptAct_LockUnlockDoor_theDoor_160 = default(Door);
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_163 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_168 = (System.Boolean)true;
    /*uScriptAct_LockUnlockDoor*/
    Door logic_uScriptAct_LockUnlockDoor_theDoor_169 = default(Door);
    /*uScriptCon_Gate*/
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_173 = (int)0;
    /// <summary>
    /// Gate 173 starts closed with an AutoCloseCount of 0, the same starting settings as gate 158.
    /// </summary>
    System.Boolean logic_uScriptCon_Gate_IsOpen_173 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_176 = (System.Boolean)true;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_178 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare node 178 starts with both objects null, comparing by tag only.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_178 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_178 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_178 = (System.Boolean)false;
    /*uScriptAct_LockUnlockDoor*/
    Door logic_uScriptAct_LockUnlockDoor_theDoor_184 = default(Door);
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_187 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_191 = (System.Boolean)false;
    /*uScriptAct_OpenCloseDoor*/
    Door logic_uScriptAct_OpenCloseDoor_theDoor_192 = default(Door);
    /// <summary>
    /// OpenCloseDoor node 192 has a Door target that starts null and a partial-open angle of 60
    /// degrees. The angle is stored as a float, so fractional angles can be set.
    /// </summary>
    float logic_uScriptAct_OpenCloseDoor_PartialOpenDegrees_192 = (float)60;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_196 = (float)10;
    /// <summary>
    /// Destroy node 196 has the longest delay of the eight Destroy nodes, 10, against 0 for node
    /// 72.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_196 = true;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_207 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare node 207 starts tag-only with both objects null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_207 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_207 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_207 = (System.Boolean)false;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_210 = default(Frobbable);
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_202 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_214 = (System.Boolean)false;
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_218 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_221 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_223 = (System.Boolean)false;
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_225 = (System.Boolean)false;
    /*uScriptAct_MoveToLocationFixed*/
    System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_227 = (System.Boolean)true;
    /*uScriptAct_PushPopInputContext*/
    System.Boolean logic_uScriptAct_PushPopInputContext_Push_229 = (System.Boolean)true;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_240 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_245 = (System.Boolean)false;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_246 = default(Frobbable);
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_248 = (float)2;
    /// <summary>
    /// Destroy node 248 starts with a delay of 2, the same as node 371.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_248 = true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_252 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_253 = (System.Boolean)false;
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_255 = (System.Boolean)false;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_267 = default(Frobbable);
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_269 = default(Frobbable);
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_273 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_276 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_278 = (System.Boolean)false;
    /*uScriptAct_AddForce*/
    UnityEngine.GameObject logic_uScriptAct_AddForce_Target_279 = default(UnityEngine.GameObject);
    /// <summary>
    /// AddForce node 279 is the only AddForce node with UseForceMode set to false; nodes 290 and
    /// 292 set it to true. Each node's Target GameObject starts null.
    /// </summary>
    System.Boolean logic_uScriptAct_AddForce_UseForceMode_279 = (System.Boolean)false;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_283 = (float)0;
    /// <summary>
    /// SetFloat node 283 starts with Value and Target both at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_283 = (float)0;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_285 = true;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Target_286 = (float)0;
    /*uScriptAct_AddForce*/
    UnityEngine.GameObject logic_uScriptAct_AddForce_Target_290 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_AddForce_UseForceMode_290 = (System.Boolean)true;
    /*uScriptAct_AddForce*/
    UnityEngine.GameObject logic_uScriptAct_AddForce_Target_292 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_AddForce_UseForceMode_292 = (System.Boolean)true;
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_298 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_303 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_304 = (System.Boolean)true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_314 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_315 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_323 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_327 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_333 = (System.Boolean)true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_335 = (System.Boolean)false;
    /*uScriptAct_ReplaceMaterial*/
    System.Int32 logic_uScriptAct_ReplaceMaterial_materialIndex_336 = (int)1;
    /// <summary>
    /// ReplaceMaterial node 336 uses material index 1, which is the second element of a zero-based
    /// array, and its new Material starts null. Node 342 below uses the same index.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_336 = default(UnityEngine.Material);
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_339 = (System.Boolean)false;
    /*uScriptAct_ReplaceMaterial*/
    System.Int32 logic_uScriptAct_ReplaceMaterial_materialIndex_342 = (int)1;
    /// <summary>
    /// Node 342 repeats node 336's index of 1 but has its own null material slot, so the two nodes
    /// can carry different materials for the same index.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_342 = default(UnityEngine.Material);
    /*uScriptAct_SetBool*/
    System.Boolean logic_uScriptAct_SetBool_Target_354 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_357 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_359 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_360 = (System.Boolean)true;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_362 = (System.Boolean)false;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_363 = default(Frobbable);
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_369 = true;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_371 = (float)2;
    /// <summary>
    /// Destroy node 371 starts with a delay of 2, and node 373, just below, with a delay of 3; both
    /// wait one tick.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_371 = true;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_373 = (float)3;
    bool logic_uScriptAct_Destroy_WaitOneTick_373 = true;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_375 = null;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_377 = null;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_381 = (System.Boolean)true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_383 = (System.Boolean)false;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_397 = default(Frobbable);
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_399 = default(Frobbable);
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_405 = (System.Boolean)true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_407 = (System.Boolean)false;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Target_408 = (float)0;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_413 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_414 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_416 = (System.Boolean)true;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_417 = (System.Boolean)true;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_428 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_430 = (System.Boolean)false;
    /*uScriptAct_LookAt*/
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_449 = default(uScriptAct_LookAt.LockAxis);
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_440 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_441 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_443 = (System.Boolean)false;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_444 = (System.Boolean)false;
    /*uScript_Animation*/
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_446 = UnityEngine.WrapMode.ClampForever;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_453 = (float)0;
    /// <summary>
    /// SetFloat nodes 453 and 456 both start with Value and Target at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_453 = (float)0;
    /*uScriptAct_SetFloat*/
    float logic_uScriptAct_SetFloat_Value_456 = (float)0;
    float logic_uScriptAct_SetFloat_Target_456 = (float)0;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_459 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_460 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_461 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_462 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_463 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_464 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_465 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_466 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_467 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_468 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_469 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_470 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_476 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_477 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_478 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_479 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_483 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_484 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_485 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_486 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_487 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_488 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_489 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_490 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_491 = (System.Boolean)false;
    /*uScriptAct_StoreFloatValue*/
    float logic_uScriptAct_StoreFloatValue_value_492 = (float)0;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_494 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_495 = (System.Boolean)false;
    /*uScriptAct_SetMaterial*/
    UnityEngine.Material logic_uScriptAct_SetMaterial_Value_501 = default(UnityEngine.Material);
    /// <summary>
    /// SetMaterial node 501 starts with both Value and TargetMat null. SetMaterial nodes 504, 1120
    /// and 1123 start the same way.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_501 = default(UnityEngine.Material);
    /*uScriptAct_SetMaterial*/
    UnityEngine.Material logic_uScriptAct_SetMaterial_Value_504 = default(UnityEngine.Material);
    UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_504 = default(UnityEngine.Material);
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_505 = null;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_507 = null;
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_512 = (System.Boolean)false;
    /*uScriptAct_FrobObject*/
    Frobbable logic_uScriptAct_FrobObject_obj_514 = default(Frobbable);
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_516 = (System.Boolean)false;
    /*uScript_AudioControls*/
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_522 = null;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_526 = (float)3;
    /// <summary>
    /// Destroy nodes 526 and 539 both start with a delay of 3 and WaitOneTick true.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_526 = true;
    /*uScriptAct_Delay*/
    bool logic_uScriptAct_Delay_DrivenDelay_538 = true;
    /*uScriptAct_Destroy*/
    float logic_uScriptAct_Destroy_DelayTime_539 = (float)3;
    bool logic_uScriptAct_Destroy_WaitOneTick_539 = true;
    /*uScriptAct_PlayAnimation*/
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_541 = UnityEngine.WrapMode.ClampForever;
    /// <summary>
    /// StopOtherAnimations is declared only for PlayAnimation node 541, and it starts true. All
    /// four animation nodes (5, 27, 446 and 541) use WrapMode.ClampForever, which in Unity holds
    /// the last frame once the clip ends instead of looping.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_541 = (System.Boolean)true;
    /*uScriptAct_Toggle*/
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_545 = (System.Boolean)false;
    /*uScriptAct_SetFrobText*/
    Frobbable logic_uScriptAct_SetFrobText_obj_551 = default(Frobbable);
    /*uScriptCon_CompareBool*/
    System.Boolean logic_uScriptCon_CompareBool_Bool_554 = (System.Boolean)false;
    /*uScriptCon_CompareGameObjects*/
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_557 = default(UnityEngine.GameObject);
    /// <summary>
    /// Compare node 557 follows the tag-only pattern, with both objects starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_557 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_557 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_557 = (System.Boolean)false;
    /*uScriptAct_ReadBoolValue*/
    System.Boolean logic_uScriptAct_ReadBoolValue_value_559 = (System.Boolean)false;
    /*uScriptAct_StoreBoolValue*/
    System.Boolean logic_uScriptAct_StoreBoolValue_value_561 = (System.Boolean)false;
    /*uScriptAct_SetMaterial*/
    UnityEngine.Material logic_uScriptAct_SetMaterial_Value_1120 = default(UnityEngine.Material);
    /// <summary>
    /// SetMaterial nodes 1120 and 1123 carry four-digit suffixes but otherwise start like nodes 501
    /// and 504, with null Value and TargetMat.
    /// </summary>
    UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_1120 = default(UnityEngine.Material);
    /*uScriptAct_SetMaterial*/
    UnityEngine.Material logic_uScriptAct_SetMaterial_Value_1123 = default(UnityEngine.Material);
    UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_1123 = default(UnityEngine.Material);
    /// <summary>
    /// Event inputs begin here. TimesToTrigger starts at 0 for event 1, as it does for event 177,
    /// and each event's GameObject slot starts null.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_1 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// ExamineObject slot for event 79, null at start; it is the only event field of that kind.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_ExamineObject_79 = default(UnityEngine.GameObject);
    /// <summary>
    /// GrabbedObject slots are declared for events 117, 134, 209 and 547, and each starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_117 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_134 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_TimesToTrigger_177 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_177 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_209 = default(UnityEngine.GameObject);
    /// <summary>
    /// Eight Instance slots, for events 217, 234, 288, 295, 313, 349, 498 and 509, all start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_217 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_234 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_288 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_295 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_313 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_349 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_498 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_509 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_547 = default(UnityEngine.GameObject);
    /// <summary>
    /// Property bindings begin here; each pairs a value with an Instance GameObject that starts
    /// null. Nine ValidFrobDistance pairs (7, 29, 57, 60, 284, 287, 409, 454 and 455) all start at
    /// 0.0f, so each holds zero until set.
    /// </summary>
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_7 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_29 = null;
    /// <summary>
    /// Intensity pairs 53 and 55 both start at 2.6f, the only non-zero float property values here.
    /// 2.6 has no exact float form, so the stored value is the nearest float, about 2.5999999.
    /// </summary>
    float property_intensity_Detox_ScriptEditor_Parameter_intensity_53 = (float)2.6f;
    UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_53 = null;
    float property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = (float)2.6f;
    UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_55 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_57 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_60 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_284 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_287 = null;
    /// <summary>
    /// The isKinematic pair for node 355 starts false and is the only bool property binding. It is
    /// declared as bool and initialised through a System.Boolean cast, and both name the same type.
    /// </summary>
    bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355 = (System.Boolean)false;
    UnityEngine.GameObject property_isKinematic_Detox_ScriptEditor_Parameter_Instance_355 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_409 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_454 = null;
    float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455 = (float)0.0f;
    UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_455 = null;
    /// <summary>
    /// OnMaterial pairs 500 and 1124 and material pairs 503 and 1121 start with a null Material and
    /// a null Instance, so each binding stays empty until both halves are assigned.
    /// </summary>
    UnityEngine.Material property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500 = default(UnityEngine.Material);
    UnityEngine.GameObject property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_500 = null;
    UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_503 = default(UnityEngine.Material);
    UnityEngine.GameObject property_material_Detox_ScriptEditor_Parameter_Instance_503 = null;
    UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_1121 = default(UnityEngine.Material);
    UnityEngine.GameObject property_material_Detox_ScriptEditor_Parameter_Instance_1121 = null;
    UnityEngine.Material property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124 = default(UnityEngine.Material);
    UnityEngine.GameObject property_OnMaterial_Detox_ScriptEditor_Parameter_Instance_1124 = null;
}
