// Interaction: the player's input handler with its contexts, the player's frob, grab and examine
// managers, the grab joint ("TestSphere"), the HUD with its labels, and things to look at, frob,
// read, grab, examine, put back and play (two frobbables, a readable, two grabbables, a placement
// trigger, a tape and a tape player). Runs right after Build0Player: frobbables look for the
// player's FrobManager when they wake.
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build0PlayerInteraction()
        {
            Make("Localization", null, typeof(Localization));

            // The inputs: one key per input; the same key can mean one thing per context.
            var handlerObject = MakeInactive("InputHandler");
            var handler = handlerObject.AddComponent<InputHandler>();
            Bind(handler, "Frob", KeyCode.E); Bind(handler, "Drop", KeyCode.E);
            Bind(handler, "Zoom", KeyCode.Z); Bind(handler, "Examine", KeyCode.Z); Bind(handler, "UnExamine", KeyCode.Z);
            Bind(handler, "Crouch", KeyCode.C); Bind(handler, "Map", KeyCode.M); Bind(handler, "ToggleInventory", KeyCode.Tab);
            Bind(handler, "ShowInventory", KeyCode.I); Bind(handler, "StopDiary", KeyCode.X); Bind(handler, "SkipIntro", KeyCode.Space);
            handler.DefaultContext = Context("DefaultInputContext", handlerObject, true, "Frob", "Zoom", "Crouch", "Map", "ToggleInventory", "ShowInventory");
            var grabbedContext = Context("GrabbedItemContext", handlerObject, true, "Drop", "Examine");
            var examiningContext = Context("ExaminingItemContext", handlerObject, false, "UnExamine");
            Context("AudioDiaryInputContext", handlerObject, true, "StopDiary", "Frob", "Zoom", "Crouch", "Map", "ToggleInventory", "ShowInventory");
            Context("IntroInputContext", handlerObject, false, "SkipIntro");
            handlerObject.SetActive(true);

            // The player: the grab joint under the camera first (the GrabbableManager takes it as
            // the template of a new joint when one breaks), then the managers.
            var player = GameObject.Find("Player");
            var joint = Make("TestSphere", player, typeof(Rigidbody), typeof(ConfigurableJoint), typeof(JointBreakWatcher));
            joint.tag = "GrabJoint";
            joint.transform.localPosition = new Vector3(0, 0, 1);
            joint.rigidbody.isKinematic = true;
            player.SetActive(false);
            player.AddComponent<vp_FPSCamera>();
            player.AddComponent<FrobManager>().FrobHighlightMaterial = new Material { name = "FrobHighlight" };
            player.AddComponent<GrabbableManager>().GrabbedItemContext = grabbedContext;
            var examine = player.AddComponent<ExamineManager>();
            examine.ExaminingItemContext = examiningContext;
            examine.MouseXAxes = new List<string> { "MouseX" };
            examine.MouseYAxes = new List<string> { "MouseY" };
            examine.GamepadXAxes = new List<string> { "RightStickX" };
            examine.GamepadYAxes = new List<string> { "RightStickY" };
            player.AddComponent<PlayerInputController>().FrobLayerMask = (1 << LayerMask.NameToLayer("Frobbable")) | (1 << LayerMask.NameToLayer("DoorsNonCollide")) | (1 << LayerMask.NameToLayer("Map"));
            player.SetActive(true);

            // The HUD: its camera, labels, reticule and loading screen.
            var hudObject = MakeInactive("HUD");
            var hud = hudObject.AddComponent<NGUI_HUD>();
            hud.HUDCamera = Make("HUDCamera", hudObject, typeof(Camera)).GetComponent<Camera>();
            hud.FocusLabel = Label("FocusLabel", hudObject);
            hud.InventoryLabel = Label("InventoryLabel", hudObject);
            hud.DoorLabel = Label("DoorLabel", hudObject);
            hud.TrainingLabel = Label("TrainingLabel", hudObject);
            hud.AudioDiaryPromptLabel = Label("AudioDiaryPromptLabel", hudObject);
            hud.AudioDiaryTitleLabel = Label("AudioDiaryTitleLabel", hudObject);
            hud.AutosaveLabel = Label("AutosaveLabel", hudObject);
            hud.SubtitleLabel = Label("SubtitleLabel", hudObject);
            hud.LocalizationLabel = Label("LocalizationLabel", hudObject);
            hud.LoadingScreenPanel = Make("LoadingScreenPanel", hudObject, typeof(UIPanel)).GetComponent<UIPanel>();
            hud.ReticuleSprite = Make("ReticuleSprite", hudObject, typeof(UISprite)).GetComponent<UISprite>();
            hudObject.SetActive(true);

            // Two frobbables in reach (ahead and to the right) and one out of reach behind.
            var lamp = Thing("Lamp", new Vector3(0, 1.6f, 1.5f), typeof(Frobbable), typeof(uScript_ObjectFrobbed));
            lamp.GetComponent<Frobbable>().FrobPrompt = "Turn on";
            lamp.SetActive(true);
            var radio = Thing("Radio", new Vector3(1.5f, 1.6f, 0), typeof(Frobbable));
            radio.GetComponent<Frobbable>().FrobPrompt = "Listen";
            radio.SetActive(true);
            var painting = Thing("Painting", new Vector3(0, 1.6f, -3.5f), typeof(Frobbable));
            painting.GetComponent<Frobbable>().FrobPrompt = "Look closer";
            painting.SetActive(true);

            // A note that reads itself while looked at.
            var note = Thing("Note", new Vector3(-1.5f, 1.6f, 0), typeof(InWorldReadable));
            note.GetComponent<InWorldReadable>().LocalizedText = "NoteText";
            note.SetActive(true);

            // Two grabbables: a cup that goes back on its saucer, and a book turned only sideways.
            var cup = Thing("Cup", new Vector3(1, 1f, 1), typeof(Rigidbody), typeof(Grabbable), typeof(Placeable), typeof(uScript_ObjectGrabbed), typeof(uScript_ObjectExamined), typeof(uScript_ObjectRotated));
            cup.GetComponent<Grabbable>().FrobPrompt = "Pick up";
            cup.GetComponent<Grabbable>().LocalizedTextSubtitle = "CupSubtitle";
            cup.SetActive(true);
            var book = Thing("Book", new Vector3(-1, 1f, 1), typeof(Rigidbody), typeof(Grabbable));
            book.GetComponent<Grabbable>().FrobPrompt = "Pick up";
            book.GetComponent<Grabbable>().RotationRestriction = RotateType.HORIZ_LOCKED;
            book.SetActive(true);
            var saucer = MakeInactive("Saucer");
            saucer.transform.position = new Vector3(1, 0.9f, -1);
            saucer.AddComponent<BoxCollider>().isTrigger = true;
            saucer.AddComponent<PlacementTrigger>().PlaceableObjects = new List<Placeable> { cup.GetComponent<Placeable>() };
            saucer.AddComponent<uScript_ObjectPutBack>();
            saucer.SetActive(true);

            // A tape and the tape deck it plays in.
            var tape = Thing("Tape", new Vector3(-1, 1f, -1), typeof(Rigidbody), typeof(Grabbable), typeof(TapeObject), typeof(uScript_TapeInserted));
            tape.GetComponent<Grabbable>().FrobPrompt = "Pick up";
            tape.GetComponent<TapeObject>().FriendlyName = "Mixtape";
            tape.GetComponent<TapeObject>().Track = new AudioClip { name = "MixtapeTrack", length = 90f };
            tape.SetActive(true);
            var deck = MakeInactive("TapeDeck");
            deck.transform.position = new Vector3(-1.5f, 1f, -1.5f);
            deck.AddComponent<BoxCollider>().isTrigger = true;
            deck.AddComponent<PlacementTrigger>().PlaceableObjects = new List<Placeable> { tape.GetComponent<TapeObject>() };
            deck.GetComponent<PlacementTrigger>().PlacementText = "Insert tape";
            deck.AddComponent<TapePlayer>().TapeSource = deck.AddComponent<AudioSource>();
            deck.SetActive(true);
        }

        static void Bind(InputHandler handler, string input, KeyCode key)
        {
            handler.Bindings.Add(new InputHandler.KeyBinding { InputName = input, Key = key });
        }

        static InputContext Context(string name, GameObject parent, bool canFrob, params string[] inputs)
        {
            var context = Make(name, parent, typeof(InputContext)).GetComponent<InputContext>();
            context.Inputs = new List<string>(inputs);
            context.CanFrob = canFrob;
            return context;
        }

        static UILabel Label(string name, GameObject parent)
        {
            return Make(name, parent, typeof(UILabel)).GetComponent<UILabel>();
        }

        /// <summary>A solid thing at a place, not yet awake: a box collider, a mesh with its own material, then the given components.</summary>
        static GameObject Thing(string name, Vector3 position, params System.Type[] components)
        {
            var go = MakeInactive(name);
            go.transform.position = position;
            go.AddComponent<BoxCollider>().size = new Vector3(0.3f, 0.3f, 0.3f);
            go.AddComponent<MeshFilter>();
            go.AddComponent<MeshRenderer>().material = new Material { name = name + "Material" };
            foreach (var c in components) go.AddComponent(c);
            return go;
        }
    }
}
