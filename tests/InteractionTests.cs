// Interaction: look and frob, read, grab, examine and turn, drop and put back, tapes, the grab
// joint, inputs and their contexts, commands and training messages.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Interaction through look, frob, press and axis commands on a rebuilt scene, with the HUD
    /// labels and the input context read after each step.
    /// </summary>
    public class InteractionTests
    {
        static GameObject Find(string name) { return GameObject.Find(name); }

        /// <summary>A new scene whose new game's intro is skipped, so the player has the default inputs.</summary>
        static void NewGame()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }
        /// <summary>
        /// The name of the input context now on top, which decides what each key press does.
        /// </summary>
        static string Context() { return InputHandler.instance.CurrentContext.name; }
        /// <summary>What a HUD label shows (nothing while it is hidden).</summary>
        static string Label(string name)
        {
            // The name must be a public field of NGUI_HUD. Hidden labels read as empty.
            var label = (UILabel)typeof(NGUI_HUD).GetField(name).GetValue(NGUI_HUD.instance);
            return label.gameObject.activeSelf ? label.text : "";
        }

        [Fact]
        public void LookingAtAFrobbableHighlightsItAndShowsItsPrompt()
        {
            NewGame();
            // Focus appends FrobHighlight after the object's own material and shows its prompt.
            // Looking at the radio removes the highlight, leaving only LampMaterial.
            Play.Run("look Lamp");
            Assert.Equal("Turn on", Label("FocusLabel"));
            Assert.Equal(new[] { "LampMaterial", "FrobHighlight" }, Find("Lamp").renderer.materials.Select(m => m.name));
            Play.Run("look Radio");
            Assert.Equal("Listen", Label("FocusLabel"));
            Assert.Equal(new[] { "LampMaterial" }, Find("Lamp").renderer.materials.Select(m => m.name));
        }

        [Fact]
        public void FrobbingRaisesOnFrobOnTheLookedAtObjectOnly()
        {
            NewGame();
            int frobs = 0;
            // Frob and E both frob. A frob while the radio is looked at must not raise the lamp's
            // OnFrob.
            Find("Lamp").GetComponent<uScript_ObjectFrobbed>().OnFrob += (s, e) => frobs++;
            Play.Run("look Radio", "press Frob");
            Assert.Equal(0, frobs);
            Play.Run("look Lamp", "press E");
            Assert.Equal(1, frobs);
        }

        [Fact]
        public void AFrobbableWithATargetOverrideFrobsTheOverride()
        {
            NewGame();
            int frobs = 0;
            Find("Lamp").GetComponent<uScript_ObjectFrobbed>().OnFrob += (s, e) => frobs++;
            // With the lamp as the radio's override, frobbing the radio raises the lamp's OnFrob.
            Find("Radio").GetComponent<Frobbable>().TargetOverride = Find("Lamp").GetComponent<Frobbable>();
            Play.Run("look Radio", "press Frob");
            Assert.Equal(1, frobs);
        }

        [Fact]
        public void TheFrobNodesFrobAnObjectAndChangeItsPrompt()
        {
            NewGame();
            int frobs = 0;
            var lamp = Find("Lamp").GetComponent<Frobbable>();
            lamp.GetComponent<uScript_ObjectFrobbed>().OnFrob += (s, e) => frobs++;
            // The node frobs without looking or pressing. SetFrobText changes the prompt shown
            // while the lamp is focused, and ResetFrobText brings back "Turn on".
            new uScriptAct_FrobObject().In(lamp);
            Assert.Equal(1, frobs);

            Play.Run("look Lamp");
            new uScriptAct_SetFrobText().In(lamp, "Listen", false);
            Assert.Equal("Listen", Label("FocusLabel"));
            lamp.ResetFrobText();
            Assert.Equal("Turn on", Label("FocusLabel"));
        }

        [Fact]
        public void AnObjectOutOfReachGetsNoFocus()
        {
            NewGame();
            // The painting is out of reach, so no prompt shows. With a 4-unit reach and one more
            // frame for focus to be worked out again, "Look closer" appears.
            Play.Run("look Painting");
            Assert.Equal("", Label("FocusLabel"));
            Find("Painting").GetComponent<Frobbable>().ValidFrobDistance = 4f;
            Play.Run("frames 1");
            Assert.Equal("Look closer", Label("FocusLabel"));
        }

        [Fact]
        public void AReadableShowsItsTextWhileLookedAtOnlyWithOverlayTextOn()
        {
            NewGame();
            // The note's text shows only while it is looked at, and never once ShowOverlayText is
            // off.
            Play.Run("look Note");
            Assert.Equal("Gone to the lake. Back by supper.", Label("LocalizationLabel"));
            Play.Run("look Lamp");
            Assert.Equal("", Label("LocalizationLabel"));
            GameOptionsManager.instance.ShowOverlayText = false;
            Play.Run("look Note");
            Assert.Equal("", Label("LocalizationLabel"));
        }

        [Fact]
        public void GrabbingHangsTheObjectOnTheJointAndPushesTheGrabbedContext()
        {
            NewGame();
            var events = new List<string>();
            // The player's event comes before the cup's own. The cup's rigidbody hangs on
            // TestSphere's joint, the cup moves to the Grabbed layer and the prompt clears.
            Find("Player").AddComponent<uScript_PlayerGrabbedObject>().OnGrabbed += (s, e) => events.Add("player grabbed " + e.GrabbedObject.name);
            Find("Cup").GetComponent<uScript_ObjectGrabbed>().OnGrabbed += (s, e) => events.Add("cup grabbed");
            Play.Run("look Cup", "press Frob");
            Assert.Equal(new[] { "player grabbed Cup", "cup grabbed" }, events);
            Assert.Equal("GrabbedItemContext", Context());
            Assert.Equal(Find("Cup").rigidbody, Find("TestSphere").GetComponent<ConfigurableJoint>().connectedBody);
            Assert.Equal(LayerMask.NameToLayer("Grabbed"), Find("Cup").layer);
            Assert.Equal("", Label("FocusLabel"));
        }

        [Fact]
        public void WhileHoldingOnlyWhatIsFrobbableWhileHoldingGetsFocus()
        {
            NewGame();
            // While the cup is held, the lamp gets no prompt but the note still shows its text.
            Play.Run("look Cup", "press Frob", "look Lamp");
            Assert.Equal("", Label("FocusLabel"));
            Play.Run("look Note");
            Assert.Equal("Gone to the lake. Back by supper.", Label("LocalizationLabel"));
        }

        [Fact]
        public void ExaminingHoldsTheObjectBeforeTheCameraAndTurnsItWithTheMouse()
        {
            NewGame();
            var events = new List<string>();
            var player = Find("Player");
            player.AddComponent<uScript_AnyObjectExamined>().OnExamine += (s, e) => events.Add("examine " + e.ExamineObject.name);
            // A sum of rotations above zero logs True, so a turn in any axis shows.
            player.AddComponent<uScript_AnyObjectRotated>().OnRotate += (s, e) => events.Add("rotated " + (e.RotationX + e.RotationY + e.RotationZ > 0));
            Find("Cup").GetComponent<uScript_ObjectRotated>().OnRotate += (s, e) => events.Add("cup rotated " + (e.RotationX + e.RotationY + e.RotationZ > 0));
            Find("Cup").GetComponent<uScript_ObjectExamined>().OnUnExamine += (s, e) => events.Add("cup unexamined");
            // Z is the default Zoom key; pressing it while holding examines. The frame lets the
            // cup reach its place, 0.75 up and 0.5 forward of the camera, within 0.01.
            Play.Run("look Cup", "press Frob", "press Z", "frames 1");
            Assert.Equal("ExaminingItemContext", Context());
            var camera = Camera.main.transform;
            Assert.True(Vector3.Distance(camera.position + Vector3.up * 0.75f + camera.forward * 0.5f, Find("Cup").transform.position) < 0.01f);
            Assert.Equal("A chipped teacup, still warm.", Label("LocalizationLabel"));

            // The axis goes back to 0 so the turn stops. A second Z ends examining and returns to
            // GrabbedItemContext, and the cup's unexamine event comes last.
            Play.Run("axis MouseX 0.5", "axis MouseX 0");
            Play.Run("press Z");
            Assert.Equal("", Label("LocalizationLabel"));
            Assert.Equal("GrabbedItemContext", Context());
            Assert.Equal("examine Cup", events.First());
            Assert.Contains("rotated True", events);
            Assert.Contains("cup rotated True", events);
            Assert.Equal("cup unexamined", events.Last());
        }

        [Fact]
        public void ASidewaysOnlyObjectIgnoresUpAndDown()
        {
            NewGame();
            // The book turns sideways only: MouseY leaves its rotation unchanged and MouseX
            // changes it.
            Play.Run("look Book", "press Frob", "press Z");
            var before = Find("Book").transform.rotation;
            Play.Run("axis MouseY 0.5", "axis MouseY 0");
            Assert.Equal(before, Find("Book").transform.rotation);
            Play.Run("axis MouseX 0.5", "axis MouseX 0");
            Assert.NotEqual(before, Find("Book").transform.rotation);
        }

        [Fact]
        public void DroppingLetsGoAndTheContextPopsAFrameLater()
        {
            NewGame();
            bool letGo = false;
            Find("Cup").GetComponent<uScript_ObjectGrabbed>().OnLetGo += (s, e) => letGo = true;
            // Holding Drop lets go at once: the layer returns to Frobbable and the joint is
            // emptied. The context stays GrabbedItemContext until Drop is released.
            Play.Run("look Cup", "press Frob", "hold Drop");
            Assert.True(letGo);
            Assert.Equal(LayerMask.NameToLayer("Frobbable"), Find("Cup").layer);
            Assert.Null(Find("TestSphere").GetComponent<ConfigurableJoint>().connectedBody);
            Assert.Equal("GrabbedItemContext", Context());
            Play.Run("release Drop");
            Assert.Equal("DefaultInputContext", Context());
        }

        [Fact]
        public void DroppingInsideItsTriggerPutsTheObjectBack()
        {
            NewGame();
            var putBack = new List<string>();
            Find("Saucer").GetComponent<uScript_ObjectPutBack>().OnObjectPutBack += (s, e) => putBack.Add(e.PlacedObject.name);
            // Entering the saucer's trigger shows "Put back" and leaving it clears the prompt. A
            // drop inside snaps the cup to the saucer, makes it kinematic and turns off the
            // saucer's collider.
            Play.Run("look Cup", "press Frob", "enter Saucer Cup");
            Assert.Equal("Put back", Label("FocusLabel"));
            Play.Run("exit Saucer Cup");
            Assert.Equal("", Label("FocusLabel"));
            Play.Run("enter Saucer Cup", "press Drop");
            Assert.Equal(new[] { "Cup" }, putBack);
            Assert.Equal(Find("Saucer").transform.position, Find("Cup").transform.position);
            Assert.True(Find("Cup").rigidbody.isKinematic);
            Assert.False(Find("Saucer").collider.enabled);
        }

        [Fact]
        public void AnObjectDroppedOutsideItsTriggerIsNotPutBack()
        {
            NewGame();
            // Dropped after leaving the trigger, the cup is not moved to the saucer and stays
            // non-kinematic.
            Play.Run("look Cup", "press Frob", "enter Saucer Cup", "exit Saucer Cup", "press Drop");
            Assert.NotEqual(Find("Saucer").transform.position, Find("Cup").transform.position);
            Assert.False(Find("Cup").rigidbody.isKinematic);
        }

        [Fact]
        public void ATapePutInTheDeckIsInsertedAndEjectedWhenTakenBack()
        {
            NewGame();
            var events = new List<string>();
            var tapeEvents = Find("Tape").GetComponent<uScript_TapeInserted>();
            tapeEvents.OnInserted += (s, e) => events.Add("inserted in " + e.TapePlayer.name);
            tapeEvents.OnEjected += (s, e) => events.Add("ejected from " + e.TapePlayer.name);
            // Dropped in the deck's trigger, the tape is inserted and the deck plays MixtapeTrack.
            // Frobbing the tape again ejects it and grabs it.
            Play.Run("look Tape", "press Frob", "enter TapeDeck Tape");
            Assert.Equal("Insert tape", Label("FocusLabel"));
            Play.Run("press Drop");
            Assert.Equal("MixtapeTrack", Find("TapeDeck").audio.clip.name);
            Play.Run("look Tape", "press Frob");
            Assert.Equal(new[] { "inserted in TapeDeck", "ejected from TapeDeck" }, events);
            Assert.Equal("GrabbedItemContext", Context());
        }

        [Fact]
        public void ABrokenJointIsReplacedByACopyThatTheNextGrabUses()
        {
            NewGame();
            // After the joint breaks, a copy named TestSphere(Clone) appears. Its first printed
            // line, from " at " on, must match the original's; it is parented to the camera,
            // tagged GrabJoint and used by the next grab.
            Play.Run("look Cup", "press Frob", "jointbreak TestSphere", "press Drop");
            var copy = Find("TestSphere(Clone)");
            string sphere = Play.Run("show TestSphere").Split('\n')[0];
            string copied = Play.Run("show TestSphere(Clone)").Split('\n')[0];
            Assert.Equal(sphere.Substring(sphere.IndexOf(" at ")), copied.Substring(copied.IndexOf(" at ")));
            Assert.Equal(Camera.main.transform, copy.transform.parent);
            Assert.Equal("GrabJoint", copy.tag);
            Play.Run("look Book", "press Frob");
            Assert.Equal(Find("Book").rigidbody, copy.GetComponent<ConfigurableJoint>().connectedBody);
        }

        [Fact]
        public void HoldingZoomZoomsAndGrabbingUnzooms()
        {
            NewGame();
            // Holding Z while not holding anything zooms to 30 degrees. Pressing E grabs the cup
            // and restores 60.
            Play.Run("look Cup", "hold Z");
            Assert.Equal(30f, Camera.main.fieldOfView);
            Play.Run("press E");
            Assert.Equal(60f, Camera.main.fieldOfView);
        }

        [Fact]
        public void InputsOfTheTopContextAreSentToThePlayerAsCommands()
        {
            NewGame();
            var commands = new List<string>();
            // Only the top context's inputs become commands. In the default context M gives Map
            // and Space gives nothing. With IntroInputContext pushed, only SkipIntro counts, and
            // after the pop M gives Map again.
            Find("Player").AddComponent<uScript_PlayerCommand>().OnCommand += (s, e) => commands.Add(e.Command);
            var node = new uScriptAct_PushPopInputContext();
            Play.Run("press M", "press Space");
            node.PushOrPop("IntroInputContext", true);
            Play.Run("press M", "press SkipIntro");
            node.PushOrPop("IntroInputContext", false);
            Play.Run("press Map");
            Assert.Equal(new[] { "Map", "SkipIntro", "Map" }, commands);
        }

        [Fact]
        public void ATrainingMessageNamesTheKeysOnlyWhileTrainingMessagesAreOn()
        {
            NewGame();
            var node = new uScriptAct_DisplayTrainingMessage();
            // The <Zoom> in the message is shown as the bound key, Z. With training messages off,
            // the label stays empty.
            node.ShowMessage("Press <Zoom> to examine a held object.");
            Assert.Equal("Press Z to examine what you're holding.", Label("TrainingLabel"));
            node.HideMessage("");
            Assert.Equal("", Label("TrainingLabel"));
            GameOptionsManager.instance.ShowTrainingMessages = false;
            node.ShowMessage("Press <Crouch> to crouch.");
            Assert.Equal("", Label("TrainingLabel"));
        }

        [Fact]
        public void TheScreenPositionNodeTurnsPercentagesIntoPixelsCappedAt100()
        {
            Rect result;
            // Percentages of the screen: 50 gives half the width, 25 a quarter of the height and
            // 10 a tenth of it, while 150 is capped at 100, the full width. No scene is needed
            // here.
            new uScriptAct_GUIGetScreenRelativePosition().In(new Rect(50f, 25f, 150f, 10f), out result);
            Assert.Equal(new Rect(Screen.width * 0.5f, Screen.height * 0.25f, Screen.width, Screen.height * 0.1f), result);
        }
    }
}
