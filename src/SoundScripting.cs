/*
 * Declares the state of the SoundScripting logic class, which derives from uScriptLogic: public
 * AudioClip and Material slots, a relay-call counter with a fixed cap, debug-break fields, and a
 * large set of private fields whose names begin with local_, logic_, event_ or property_. Within
 * those families a trailing number groups fields that belong together, such as SetFloat_Value_36
 * and SetFloat_Target_36, or a value field and its Instance field under property_. Nearly all
 * private fields carry an explicit initializer. None of these initializers reads another field, so
 * the values do not depend on declaration order. No method is declared here, so every value below
 * is simply the starting state of a fresh instance.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Xml.Serialization;
using Random = UnityEngine.Random;


[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class SoundScripting : uScriptLogic
{
    /// <summary>
    /// The cap value is 1000. Because it is const, the value is fixed at compile time and baked
    /// into every use; it cannot differ between instances or be changed while the game runs. It
    /// sits beside relayCallCount, which starts at zero, and the cap fits easily within int range.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so it holds null until something assigns it; any code that reads it
    /// first must allow for null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Like parentGameObject, this field of type uScript_GUI starts null because nothing
    /// initializes it here.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a freshly built instance counts as not yet registered. The explicit
    /// initializer matches the bool default, so removing it would change nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Starts null: no relay waits to be resumed until CheckDebugBreak stores one here.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false. Like the other private fields it is not marked for Unity serialization, so
    /// each new instance gets this value from the initializer rather than from saved data.
    /// </summary>
    private bool m_Breakpoint = false;

    /// <summary>
    /// The counter starts at zero on every new instance. Because it is a per-instance field, two
    /// SoundScripting objects keep separate counts against the shared cap of 1000.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// These public AudioClip fields have no initializer, so each starts null. Because the class is
    /// marked System.Serializable and the fields are public Unity object references, Unity can
    /// serialize them, and whatever clip is assigned in saved data replaces the null after
    /// construction.
    /// </summary>
    public AudioClip AnsweringMachineStop;
    public AudioClip FanClickSound;
    public AudioClip FanLoopSound;
    public AudioClip FanOffSound;
    public AudioClip FanOnSound;
    /// <summary>
    /// This is the first of the local_ GameObject fields. They are declared in pairs, a field and a
    /// twin with the _previous suffix under the same number. default(UnityEngine.GameObject) is
    /// null because GameObject is a class, so both halves of each pair start null.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A bool local with no _previous twin. It starts false, and the (bool) cast on the literal has
    /// no effect.
    /// </summary>
    private System.Boolean local_138_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 1. The (int) cast on an int literal has no effect. local_194 also starts at 1,
    /// while local_201 starts at 0 and local_202 at 2.
    /// </summary>
    private System.Int32 local_145_System_Int32 = (int)1;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_1591_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_1591_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// An AudioClip local. Unlike the GameObject locals it has no _previous twin, and it starts
    /// null.
    /// </summary>
    private UnityEngine.AudioClip local_17_UnityEngine_AudioClip = default(AudioClip);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_191_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_191_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Second of the two int locals that start at 1, matching local_145.
    /// </summary>
    private System.Int32 local_194_System_Int32 = (int)1;
    private UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_196_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 0. It sits next to local_202, which starts at 2. These are the only int locals
    /// besides local_145 and local_194.
    /// </summary>
    private System.Int32 local_201_System_Int32 = (int)0;
    /// <summary>
    /// Starts at 2, the largest starting value among the int locals declared here.
    /// </summary>
    private System.Int32 local_202_System_Int32 = (int)2;
    private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Another lone bool local starting false. The bool locals never have a _previous twin, unlike
    /// the GameObject locals around them.
    /// </summary>
    private System.Boolean local_207_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_211_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_214_System_Boolean = (bool)false;
    private System.Boolean local_215_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_229_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_229_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_237_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_239_System_Boolean = (bool)false;
    private System.Boolean local_242_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_250_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_261_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_266_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_266_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_268_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_268_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_269_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_272_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_274_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_279_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_279_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_285_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_288_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_288_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_291_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_295_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_295_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_299_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_304_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_304_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_306_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_306_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_322_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_322_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_324_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_324_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_326_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_328_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_328_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_329_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_329_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_330_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_330_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_331_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_331_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_333_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_334_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_334_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_335_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_335_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_337_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_337_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_338_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_338_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_339_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_339_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_340_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_341_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_341_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_342_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_342_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_344_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_344_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_345_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_345_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_346_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_346_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_347_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_347_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_348_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_348_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_349_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_349_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_350_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_350_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_351_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_351_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_352_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_353_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_353_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_354_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_354_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_355_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_355_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_356_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_357_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_357_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_358_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_358_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_359_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_361_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_362_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_362_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_363_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_363_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_364_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_364_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_366_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_367_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_367_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_369_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_369_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_370_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_370_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_372_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_372_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The Frobbable locals are initialized with default(Frobbable) and have no _previous twin.
    /// Whether that default is null depends on how Frobbable is declared, so code that reads these
    /// fields before assigning them should not assume an instance.
    /// </summary>
    private Frobbable local_378_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_384_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_384_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_386_System_Boolean = (bool)false;
    /// <summary>
    /// Same shape as local_378: a Frobbable local set to default(Frobbable) with no twin.
    /// </summary>
    private Frobbable local_389_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_392_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// One of the Frobbable locals; local_409, local_413, local_416 and local_417 below have the
    /// same shape.
    /// </summary>
    private Frobbable local_396_Frobbable = default(Frobbable);
    private System.Boolean local_397_System_Boolean = (bool)false;
    private System.Boolean local_399_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_404_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_404_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private Frobbable local_409_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_410_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_412_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Three Frobbable locals, local_413, local_416 and local_417, are declared back to back here.
    /// Each starts at default(Frobbable).
    /// </summary>
    private Frobbable local_413_Frobbable = default(Frobbable);
    private Frobbable local_416_Frobbable = default(Frobbable);
    private Frobbable local_417_Frobbable = default(Frobbable);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_421_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_421_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_423_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_425_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_425_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_428_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_428_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_430_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_430_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_432_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_432_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_437_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_438_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_441_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_441_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_445_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_445_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_446_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_446_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_447_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_452_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_454_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_454_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_458_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_458_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_462_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_462_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_465_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_468_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_468_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_473_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_473_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_477_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_477_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_478_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_478_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_482_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_482_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_485_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_485_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_488_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_488_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_489_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_489_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_506_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_506_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_507_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_507_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_516_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_516_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_518_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_518_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_524_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_524_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_531_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_531_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_536_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_536_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_539_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_539_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_540_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_540_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_542_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_542_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_550_System_Boolean = (bool)false;
    private System.Boolean local_555_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_557_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_557_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_558_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_558_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_564_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_564_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_567_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_567_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_579_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_579_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_583_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_583_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_585_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_591_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_591_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_592_System_Boolean = (bool)false;
    private System.Boolean local_596_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_600_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_600_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_603_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_603_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_606_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_606_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_608_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_608_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_610_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_610_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_618_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_618_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_619_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_619_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_620_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_620_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_622_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_622_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_623_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_623_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_627_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_627_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float local starting at 0; the (float) cast turns the int literal 0 into exactly 0f.
    /// local_8 below starts the same way.
    /// </summary>
    private System.Single local_63_System_Single = (float)0;
    private UnityEngine.GameObject local_631_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_631_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_633_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_633_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_635_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_635_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_636_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_639_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_639_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_640_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_640_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_643_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_645_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_645_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_647_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_647_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_649_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_649_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_660_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_660_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_662_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_664_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_664_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_667_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_667_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_669_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_669_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_670_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_670_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_671_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_671_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_672_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_672_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_676_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_676_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_679_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_679_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_684_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_686_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_686_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_687_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_687_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_691_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_691_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_692_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_695_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_695_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_697_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_697_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_698_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_698_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_700_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_700_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_702_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_702_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_704_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_704_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_705_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_715_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_716_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_716_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_719_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_719_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_720_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_720_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_721_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_721_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_722_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_722_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_724_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_724_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_727_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_727_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_728_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_734_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_734_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_738_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_738_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_739_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_747_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_747_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_749_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_749_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_754_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_754_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_756_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_756_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_757_System_Boolean = (bool)false;
    private System.Boolean local_761_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_762_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_762_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_763_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_763_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_769_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_769_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private System.Boolean local_773_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_776_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_776_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_777_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_777_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The second float local, also exactly 0f at start.
    /// </summary>
    private System.Single local_8_System_Single = (float)0;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The second AudioClip local, alongside local_17. It starts null and has no _previous twin.
    /// </summary>
    private UnityEngine.AudioClip local_85_UnityEngine_AudioClip = default(AudioClip);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Fifteen public clip slots, RandomAudioClip1 to RandomAudioClip15, all starting null. They
    /// are declared in text order rather than numeric order, so RandomAudioClip10 through
    /// RandomAudioClip15 come before RandomAudioClip2. When reordering or adding slots, go by the
    /// name, not by position.
    /// </summary>
    public AudioClip RandomAudioClip1;
    public AudioClip RandomAudioClip10;
    public AudioClip RandomAudioClip11;
    public AudioClip RandomAudioClip12;
    public AudioClip RandomAudioClip13;
    public AudioClip RandomAudioClip14;
    public AudioClip RandomAudioClip15;
    public AudioClip RandomAudioClip2;
    public AudioClip RandomAudioClip3;
    public AudioClip RandomAudioClip4;
    public AudioClip RandomAudioClip5;
    public AudioClip RandomAudioClip6;
    public AudioClip RandomAudioClip7;
    public AudioClip RandomAudioClip8;
    public AudioClip RandomAudioClip9;
    /// <summary>
    /// Six public thunder clip slots, numbered 1 to 6, each null until assigned.
    /// </summary>
    public AudioClip ThunderSound1;
    public AudioClip ThunderSound2;
    public AudioClip ThunderSound3;
    public AudioClip ThunderSound4;
    public AudioClip ThunderSound5;
    public AudioClip ThunderSound6;
    /// <summary>
    /// Seven public Material slots whose names begin with TV_. Material is a Unity object
    /// reference, so each starts null and can be filled from serialized data like the clip slots.
    /// </summary>
    public Material TV_Colorbars_Mat;
    public Material TV_Off_Mat;
    public Material TV_On_Mat;
    public Material TV_Static_Mat1;
    public Material TV_Static_Mat2;
    public Material TV_Static_Mat3;
    public Material TV_Static_Mat4;
    /// <summary>
    /// From here on, the logic_ fields follow the pattern logic_, a name segment, a parameter name,
    /// then a number. Fields that end in the same number belong together, and a field whose
    /// initializer is default(AudioClip) starts null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_2 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_5 = default(AudioClip);

    /// <summary>
    /// Starts at 0f. Its number, 6, differs from the Delay fields below, which share the number 7.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_6 = (float)0;

    /// <summary>
    /// Duration_7 and DrivenDelay_7 share the number 7 and belong together. The duration starts at
    /// 0f and the flag at false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_7 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    /// <summary>
    /// Starts true. Every other SetBool_Target field in this class (134, 141, 150, 152, 170, 171,
    /// 527, 535 and 543) starts false, so this one's value matters if the fields are ever merged or
    /// reset in bulk.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_11 = (bool)true;

    /// <summary>
    /// PlayAudioSource clip field for number 15, starting null. The LoadAudioClip field for 16 and
    /// the PlaySound fields for 18 follow.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_15 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_16 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_18 = default(AudioClip);
    /// <summary>
    /// The loop flag for number 18 starts false and is paired with the PlaySound clip field above
    /// it.
    /// </summary>
    private bool logic_uScriptAct_PlaySound_loop_18 = (bool)false;
    /// <summary>
    /// Four SetString fields share the number 20: three case or whitespace flags, all false, and a
    /// target that starts as an empty string rather than null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_20 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_20 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_20 = (bool)false;
    private string logic_uScriptAct_SetString_Target_20 = "";
    private bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)false;
    /// <summary>
    /// AssignMaterial fields come in pairs of a material and a channel under one number. The
    /// material starts null and the channel starts at 0, and every AssignMaterial pair in this
    /// class (27, 29, 155, 156, 163, 173, 177, 180, 189) starts with channel 0.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_27 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_27 = (int)0;
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_29 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_29 = (int)0;
    /// <summary>
    /// A second set of SetString fields with the same shape as the set numbered 20, this time under
    /// 32.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_32 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_32 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_32 = (bool)false;
    private string logic_uScriptAct_SetString_Target_32 = "";


    /// <summary>
    /// PlayAudioSource clip for number 34, starting null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_34 = default(AudioClip);

    /// <summary>
    /// (float)0.0 converts the double literal 0.0 to float, which is exactly 0f. The Value and
    /// Target fields for 36 both start at zero.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_36 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_36 = (float)0;
    /// <summary>
    /// The DrivenDelay flag for 37 starts false. No Duration field shares its number.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool)false;

    /// <summary>
    /// Number 38 has only a Target field and no matching Value field; it starts at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_38 = (float)0;

    /// <summary>
    /// TargetFloat_61 and the Delay fields for 62 repeat the layout of numbers 6 and 7: one
    /// random-float target and a delay duration with its driven flag, all zero or false.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_61 = (float)0;

    private float logic_uScriptAct_Delay_Duration_62 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_62 = (bool)false;
    /// <summary>
    /// Six one-shot clip fields with the even numbers 72 to 82, each starting null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_72 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_74 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_76 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_78 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_80 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_82 = default(AudioClip);
    /// <summary>
    /// Starts at 0 with no cast. It is the only RandomSwitch field in this class.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_83 = 0;

    /// <summary>
    /// The clip target for 84 starts null. The GameObject target for 86 and the one-shot clip for
    /// 88 that follow also start null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_84 = default(AudioClip);

    private UnityEngine.GameObject logic_uScriptAct_SetRandomGameObject_TargetGameObject_86 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_88 = default(AudioClip);

    /// <summary>
    /// PlayAudioSource clip fields for 89, 93 and 96, each null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_89 = default(AudioClip);

    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_93 = default(AudioClip);

    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_96 = default(AudioClip);

    /// <summary>
    /// SetFloat fields come in two shapes. Numbers 99, 103, 109, 110 and 117 have both a Value and
    /// a Target, while 100, 102, 108 and 114 have only a Target. All of them start at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_99 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_99 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_100 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_102 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_103 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_103 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_108 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_109 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_109 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_110 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_110 = (float)0;
    /// <summary>
    /// DrivenDelay flags for 112 and 116 start false and have no Duration field under the same
    /// number.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_112 = (bool)false;
    private float logic_uScriptAct_SetFloat_Target_114 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_116 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_117 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_117 = (float)0;
    /// <summary>
    /// SetString fields for number 119, with the same shape and starting values as the sets
    /// numbered 20 and 32.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_119 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_119 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_119 = (bool)false;
    private string logic_uScriptAct_SetString_Target_119 = "";

    /// <summary>
    /// A Target-only SetFloat field for 120, starting at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_120 = (float)0;

    /// <summary>
    /// One-shot clip for 124, starting null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_124 = default(AudioClip);
    /// <summary>
    /// The A and B GameObjects for 129 start null, and both the CompareByTag and CompareByName
    /// flags start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool)false;
    /// <summary>
    /// PlayAudioSource clip for 132, followed by the SetBool target for 134, which starts false.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_132 = default(AudioClip);
    private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
    /// <summary>
    /// The gate for 135 has only an IsOpen flag, which starts false. The gates for 174, 179, 182
    /// and 186 also carry an AutoCloseCount.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_135 = (bool)false;
    /// <summary>
    /// CompareBool input for 139, starting false. Many CompareBool_Bool fields follow below, and
    /// all of them start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_139 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_141 = (bool)false;
    /// <summary>
    /// StoreIntValue fields for 143 and 167 both start at 0.
    /// </summary>
    private int logic_uScriptAct_StoreIntValue_value_143 = (int)0;

    /// <summary>
    /// CompareInt_A fields for 146, 193, 198 and 200 each start at 0. Only an A field is declared
    /// for each of these numbers.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_146 = (int)0;


    /// <summary>
    /// SetBool targets for 150 and 152, both false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_150 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_152 = (bool)false;
    /// <summary>
    /// AssignMaterial pairs for 155 and 156, each with a null material and channel 0.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_155 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_155 = (int)0;
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_156 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_156 = (int)0;
    /// <summary>
    /// DrivenDelay for 161, then an AssignMaterial pair for 163 and a DrivenDelay for 165, all
    /// starting false, null or 0.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_161 = (bool)false;
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_163 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_163 = (int)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_165 = (bool)false;
    private int logic_uScriptAct_StoreIntValue_value_167 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_170 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_171 = (bool)false;
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_173 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_173 = (int)0;
    /// <summary>
    /// Gate fields for 174 pair an auto-close count of 0 with an IsOpen flag that starts false. The
    /// same pairing repeats for 179, 182 and 186.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_174 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_174 = (bool)false;
    /// <summary>
    /// DrivenDelay for 175 and an AssignMaterial pair for 177, sitting between the gate pairs for
    /// 174 and 179.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_175 = (bool)false;
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_177 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_177 = (int)0;
    private int logic_uScriptCon_Gate_AutoCloseCount_179 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_179 = (bool)false;
    /// <summary>
    /// AssignMaterial pair for 180, just before the gate pair for 182.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_180 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_180 = (int)0;
    private int logic_uScriptCon_Gate_AutoCloseCount_182 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_182 = (bool)false;
    /// <summary>
    /// DrivenDelay for 184, then the gate pair for 186 and the DrivenDelay for 188.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_184 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_186 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_186 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_188 = (bool)false;
    /// <summary>
    /// The last AssignMaterial pair, number 189, starts with a null material and channel 0 like the
    /// rest.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_189 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_189 = (int)0;

    private int logic_uScriptCon_CompareInt_A_193 = (int)0;



    private int logic_uScriptCon_CompareInt_A_198 = (int)0;



    private int logic_uScriptCon_CompareInt_A_200 = (int)0;


    /// <summary>
    /// CompareBool for 205 and DrivenDelay for 209, both false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_209 = (bool)false;
    /// <summary>
    /// The event_ fields for number 64 pair a TimesToTrigger count, starting at 0, with a
    /// GameObject starting null. Number 259 further down has the same shape.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_64 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_64 = default(UnityEngine.GameObject);
    /// <summary>
    /// GrabbedObject field for 210, starting null. It is the only GrabbedObject field in this
    /// class.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GrabbedObject_210 = default(UnityEngine.GameObject);


    /// <summary>
    /// CompareBool inputs for 216 and 217, both false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_217 = (bool)false;
    /// <summary>
    /// SetString fields for 222, with the same layout as the earlier SetString sets.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_222 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_222 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_222 = (bool)false;
    private string logic_uScriptAct_SetString_Target_222 = "";
    /// <summary>
    /// DrivenDelay for 225, then SetFloat fields: 226 and 233 have a Value and a Target, and 228
    /// and 231 have a Target only. All start at zero.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_225 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_226 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_226 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_228 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_231 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_233 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_233 = (float)0;

    /// <summary>
    /// CompareBool fields for 240, 244 and 251 and DrivenDelay fields for 245 and 248 all start
    /// false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_240 = (bool)false;

    private bool logic_uScriptCon_CompareBool_Bool_244 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_245 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_248 = (bool)false;

    private bool logic_uScriptCon_CompareBool_Bool_251 = (bool)false;
    /// <summary>
    /// SetAnimationSpeed fields for 254 and 255 pair a null target with a speed of 0f, while 256
    /// and 257 declare only a target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_254 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_254 = (float)0;

    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_255 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_255 = (float)0;

    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_257 = default(UnityEngine.GameObject);
    /// <summary>
    /// Second event_ pair with a count and a GameObject, number 259, also starting at 0 and null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_259 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_259 = default(UnityEngine.GameObject);

    /// <summary>
    /// CompareBool for 262 and PlayAudioSource clip for 263.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_262 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_263 = default(AudioClip);

    /// <summary>
    /// CompareGameObjects for 267, with the same shape as 129: two null GameObjects and two false
    /// comparison flags.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_267 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_267 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_267 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_267 = (bool)false;

    /// <summary>
    /// CompareBool and PlayAudioSource fields follow in pairs here (273/275, 280/282, 290/292),
    /// each starting false or null.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_273 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_275 = default(AudioClip);


    private bool logic_uScriptCon_CompareBool_Bool_280 = (bool)false;


    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_282 = default(AudioClip);


    private bool logic_uScriptCon_CompareBool_Bool_290 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_292 = default(AudioClip);

    /// <summary>
    /// SetAnimationSpeed for 296 and 297, each with both target and speed, starting null and 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_296 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_296 = (float)0;

    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_297 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_297 = (float)0;


    /// <summary>
    /// CompareBool for 300, then event_ GameObject fields for Instance_308 and PlacedObject_310 and
    /// 311, all null.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_300 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_308 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_PlacedObject_310 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_PlacedObject_311 = default(UnityEngine.GameObject);



    /// <summary>
    /// DrivenDelay for 365, SetFloat Value and Target for 374, DrivenDelay for 375 and an
    /// IsOpen-only gate for 376, all starting at zero or false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_365 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_374 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_374 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_375 = (bool)false;
    private bool logic_uScriptCon_Gate_IsOpen_376 = (bool)false;
    /// <summary>
    /// FrobObject fields hold a Frobbable and start at default(Frobbable). Numbers 377, 388, 398,
    /// 401, 414, 415 and 418 share this shape.
    /// </summary>
    private Frobbable logic_uScriptAct_FrobObject_obj_377 = default(Frobbable);

    /// <summary>
    /// SetFloat for 379 and 382 has a Target only, and 381 has both a Value and a Target; all start
    /// at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_379 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_381 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_381 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_382 = (float)0;

    /// <summary>
    /// CompareBool for 387 and FrobObject for 388 sit next to each other.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_387 = (bool)false;
    private Frobbable logic_uScriptAct_FrobObject_obj_388 = default(Frobbable);



    /// <summary>
    /// CompareBool for 395, then FrobObject fields for 398 and 401.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_395 = (bool)false;
    private Frobbable logic_uScriptAct_FrobObject_obj_398 = default(Frobbable);

    private Frobbable logic_uScriptAct_FrobObject_obj_401 = default(Frobbable);


    /// <summary>
    /// CompareBool fields for 407 and 408, both false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_407 = (bool)false;


    private bool logic_uScriptCon_CompareBool_Bool_408 = (bool)false;

    /// <summary>
    /// FrobObject fields for 414, 415 and 418.
    /// </summary>
    private Frobbable logic_uScriptAct_FrobObject_obj_414 = default(Frobbable);
    private Frobbable logic_uScriptAct_FrobObject_obj_415 = default(Frobbable);

    private Frobbable logic_uScriptAct_FrobObject_obj_418 = default(Frobbable);



    /// <summary>
    /// CompareBool fields for 424 and 439, both false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_424 = (bool)false;


    private bool logic_uScriptCon_CompareBool_Bool_439 = (bool)false;
    /// <summary>
    /// event_ Instance fields (449, 455, 459, 466) are interleaved with PlayAudioSource clips (451,
    /// 461, 463, 471). 461 is declared before 459, but since none of these initializers reads
    /// another field, the textual order in which C# runs them has no effect.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_449 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_451 = default(AudioClip);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_455 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_461 = default(AudioClip);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_459 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_463 = default(AudioClip);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_466 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetFloat for 470 has a Value and a Target, and 472 has a Target only, all at 0f.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_470 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_470 = (float)0;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_471 = default(AudioClip);

    private float logic_uScriptAct_SetFloat_Target_472 = (float)0;

    /// <summary>
    /// PlayAudioSource clips for 479, 484, 486 and 487, each null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_479 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_484 = default(AudioClip);

    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_486 = default(AudioClip);

    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_487 = default(AudioClip);




    /// <summary>
    /// The Instance field for 505, PlayAudioSource clip for 510, DrivenDelay for 514 and
    /// PlacedObject for 508 start null or false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_505 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_510 = default(AudioClip);


    private bool logic_uScriptAct_Delay_DrivenDelay_514 = (bool)false;

    private UnityEngine.GameObject event_UnityEngine_GameObject_PlacedObject_508 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool for 520, PlayAudioSource for 523 and SetBool for 527, starting false, null and
    /// false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_520 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_523 = default(AudioClip);

    private bool logic_uScriptAct_SetBool_Target_527 = (bool)false;

    /// <summary>
    /// The AdjustAnimationSpeed Reverse flag for 529 starts false; the only other one, 568, does
    /// too. A Target-only SetFloat for 534 and a SetBool for 535 follow.
    /// </summary>
    private bool logic_uScriptAct_AdjustAnimationSpeed_Reverse_529 = (bool)false;
    private float logic_uScriptAct_SetFloat_Target_534 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_535 = (bool)false;


    /// <summary>
    /// A dense run: SetBool 543, clip 545, CompareBool 546, SetFloat 547 with both Value and
    /// Target, clip 548, Target-only SetFloat 553, event Instance 544 and clips 559 and 560. Each
    /// starts false, null or 0f.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_543 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_545 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_546 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_547 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_547 = (float)0;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_548 = default(AudioClip);
    private float logic_uScriptAct_SetFloat_Target_553 = (float)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_544 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_559 = default(AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_560 = default(AudioClip);
    /// <summary>
    /// SetAnimationSpeed for 561 with a null target and a 0f speed.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_561 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_561 = (float)0;

    /// <summary>
    /// SetFloat for 563, 569 and 574 have both a Value and a Target, and 573 and 578 have a Target
    /// only. A DrivenDelay for 571 sits among them.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_563 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_563 = (float)0;

    private bool logic_uScriptAct_AdjustAnimationSpeed_Reverse_568 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_569 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_569 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_571 = (bool)false;

    private float logic_uScriptAct_SetFloat_Target_573 = (float)0;

    private float logic_uScriptAct_SetFloat_Value_574 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_574 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_578 = (float)0;
    /// <summary>
    /// DrivenDelay for 580, event Instance for 581 and SetAnimationSpeed for 582 start false, null
    /// and 0f.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_580 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_581 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_582 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_582 = (float)0;


    /// <summary>
    /// CompareBool fields here and below (586, 593, 612, 629, 650, 666, 677) alternate with event_
    /// Instance fields (594, 632, 657), all starting false or null.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_586 = (bool)false;

    private bool logic_uScriptCon_CompareBool_Bool_593 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_594 = default(UnityEngine.GameObject);



    private bool logic_uScriptCon_CompareBool_Bool_612 = (bool)false;





    private bool logic_uScriptCon_CompareBool_Bool_629 = (bool)false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_632 = default(UnityEngine.GameObject);


    private bool logic_uScriptCon_CompareBool_Bool_650 = (bool)false;

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_657 = default(UnityEngine.GameObject);

    private bool logic_uScriptCon_CompareBool_Bool_666 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_677 = (bool)false;









    /// <summary>
    /// event Instance for 706, followed by CompareBool fields for 713, 717 and 723.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_706 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_713 = (bool)false;

    private bool logic_uScriptCon_CompareBool_Bool_717 = (bool)false;

    private bool logic_uScriptCon_CompareBool_Bool_723 = (bool)false;


    /// <summary>
    /// event Instance for 737.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_737 = default(UnityEngine.GameObject);
    /// <summary>
    /// From 748 to 775 the CompareBool and PlayAudioSource fields come in adjacent pairs (748/755,
    /// 758/759, 765/768, 774/775), each a false flag followed by a null clip.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_748 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_755 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_758 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_759 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_765 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_768 = default(AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_774 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_775 = default(AudioClip);
    /// <summary>
    /// PlayAudioSource clip for 1588, the highest number among the logic_ fields, starting null.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_1588 = default(AudioClip);
    /// <summary>
    /// The property_ fields pair a value with an Instance GameObject under one number. The mute
    /// value for 12 starts false and its Instance starts null.
    /// </summary>
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_12 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// FrobPrompt entries for 19 and 33 declare only an Instance GameObject and no value field;
    /// both start null.
    /// </summary>
    private UnityEngine.GameObject property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// ValidFrobDistance values are floats. 39 starts at 2, and the (float) cast of an int literal
    /// is exact.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_39 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// 98 starts at exactly 3.0f.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_98 = (float)3;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
    /// <summary>
    /// 1.7 is a double literal. The cast stores the nearest float, 1.70000005 when printed to nine
    /// digits, so an exact comparison against the double 1.7 would not match.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_101 = (float)1.7;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
    /// <summary>
    /// 1.3 becomes the float nearest to it, about 1.29999995, which is just below the written
    /// value.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_104 = (float)1.3;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
    /// <summary>
    /// 105, 106 and 107 all start at 1.7, stored as the same float, about 1.70000005, as number
    /// 101.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_105 = (float)1.7;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_106 = (float)1.7;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_107 = (float)1.7;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 11, the largest ValidFrobDistance in this class; the smallest is 0.5, for number
    /// 576.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_111 = (float)11;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
    /// <summary>
    /// 2.5 has an exact binary form, so the cast loses nothing here.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_113 = (float)2.5;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
    /// <summary>
    /// 1.8 is stored as about 1.79999995 after the cast to float.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_115 = (float)1.8;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
    /// <summary>
    /// FrobPrompt for 121 declares only an Instance, starting null, like 19 and 33.
    /// </summary>
    private UnityEngine.GameObject property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
    /// <summary>
    /// 122 starts at exactly 3. The value for 123, 2.8, is stored as about 2.79999995.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_122 = (float)3;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_123 = (float)2.8;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_123 = default(UnityEngine.GameObject);
    /// <summary>
    /// mute values for 131, 140, 149 and 151 start false, each with a null Instance.
    /// </summary>
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_131 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_131 = default(UnityEngine.GameObject);
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_140 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_149 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_149 = default(UnityEngine.GameObject);
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_151 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
    /// <summary>
    /// The mute value for 160 starts true. It is the only property_ mute value that does not start
    /// false; 12, 131, 140, 149, 151, 162 and 781 all start false.
    /// </summary>
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_160 = (bool)true;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_162 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_162 = default(UnityEngine.GameObject);
    /// <summary>
    /// FrobPrompt for 223 declares only an Instance, starting null.
    /// </summary>
    private UnityEngine.GameObject property_FrobPrompt_Detox_ScriptEditor_Parameter_Instance_223 = default(UnityEngine.GameObject);
    /// <summary>
    /// 224 and 227 start at 2, 230 at the exact 2.5, and 232 at 3.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_224 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_224 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_227 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_227 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_230 = (float)2.5;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_232 = (float)3;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_232 = default(UnityEngine.GameObject);
    /// <summary>
    /// 373 starts at 1.5, which is exact in binary, and 380 starts at 2.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_373 = (float)1.5;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_373 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_380 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_380 = default(UnityEngine.GameObject);

    /// <summary>
    /// 474, 475 and 519 all start at exactly 2.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_474 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_474 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_475 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_475 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_519 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_519 = default(UnityEngine.GameObject);
    /// <summary>
    /// loop values for 526, 530 and 551 start false, each with a null Instance. The
    /// ValidFrobDistance entries for 528 and 541 in between start at 2.
    /// </summary>
    private bool property_loop_Detox_ScriptEditor_Parameter_loop_526 = (bool)false;
    private UnityEngine.GameObject property_loop_Detox_ScriptEditor_Parameter_Instance_526 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_528 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_528 = default(UnityEngine.GameObject);
    private bool property_loop_Detox_ScriptEditor_Parameter_loop_530 = (bool)false;
    private UnityEngine.GameObject property_loop_Detox_ScriptEditor_Parameter_Instance_530 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_541 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_541 = default(UnityEngine.GameObject);
    private bool property_loop_Detox_ScriptEditor_Parameter_loop_551 = (bool)false;
    private UnityEngine.GameObject property_loop_Detox_ScriptEditor_Parameter_Instance_551 = default(UnityEngine.GameObject);
    /// <summary>
    /// 562, 570 and 572 start at 2.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_562 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_562 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_570 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_570 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_572 = (float)2;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_572 = default(UnityEngine.GameObject);
    /// <summary>
    /// 576 starts at 0.5, the smallest ValidFrobDistance here and an exact binary fraction. 577
    /// starts at 2.5.
    /// </summary>
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_576 = (float)0.5;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_576 = default(UnityEngine.GameObject);
    private float property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_577 = (float)2.5;
    private UnityEngine.GameObject property_ValidFrobDistance_Detox_ScriptEditor_Parameter_Instance_577 = default(UnityEngine.GameObject);

    /// <summary>
    /// The last mute value, for 781, starts false with a null Instance.
    /// </summary>
    private bool property_mute_Detox_ScriptEditor_Parameter_mute_781 = (bool)false;
    private UnityEngine.GameObject property_mute_Detox_ScriptEditor_Parameter_Instance_781 = default(UnityEngine.GameObject);
    /// <summary>
    /// event Instance for 767, starting null like the other event_ GameObject fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_767 = default(UnityEngine.GameObject);

}
