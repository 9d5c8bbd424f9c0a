// The house's progress script: the FrontPorch graph's component ("FrontPorchGraph") and the
// objects the graph looks up by name for its events: the foyer lights trigger (entering it
// flickers the five chandelier lights once and plays the flicker sound), the sewing table
// (frobbing it opens it and makes it unfrobbable), the east wing's door and the halves of the
// locker's combination (Sam's locker itself is in Build9Combo). The graph stores its flags in the
// ScriptStateSaver (Build7Save), hears new games and loads through the SaveManagerProxy, and reads
// the LightsOn modifier from GameOptions.
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build13FrontPorch()
        {

            // The foyer: the trigger by the door, the chandelier's lights (found at the root) and the
            // sound cube of their flicker.
            var trigger = MakeInactive("FoyerLightsTrigger");
            trigger.transform.position = new Vector3(0, 1, -8);
            trigger.AddComponent<BoxCollider>().isTrigger = true;
            trigger.SetActive(true);
            foreach (var name in new[] { "FoyerChandelierFillLight1", "FoyerChandelierFillLight2", "FoyerChandelierFillLight3", "FoyerChandelierFillLight4", "FoyerChandelierSpotlight" })
            {
                var light = Animated(name, new Vector3(0, 3, -9), new AnimationClip { name = "FoyerLightAnim", length = 2f, wrapMode = WrapMode.Once });
                light.AddComponent<Light>();
            }
            Sound("LightFlickerSoundCube", new Vector3(0, 3, -9), 2f, false);

            // The sewing table, low behind the player and within frob reach.
            var table = Thing("table_sewing", new Vector3(0, 0.6f, -1.2f), typeof(Frobbable));
            table.GetComponent<Frobbable>().FrobPrompt = "Open";
            table.SetActive(true);

            // The crucifix, whose first examination puts out the secret passage's light: its pull
            // switch (a LightSwitch), spotlight and bulb.
            Thing("Crucifix1", new Vector3(0.5f, 0.8f, 0.9f), typeof(Rigidbody), typeof(Grabbable)).SetActive(true);
            Thing("LightPullSecretPassage", new Vector3(-10, 2, -10), typeof(Frobbable), typeof(LightSwitch)).SetActive(true);
            Make("SpotlightSecretPassage", null, typeof(Light));
            Thing("SecretPassage_LightBulb", new Vector3(-10, 3, -10)).SetActive(true);

            // The east wing's door, whose opening the graph stores and whose lock it sets at a new game
            // and a load.
            MakeDoor("EastWingDoor", new Vector3(5, 1.6f, -5)).gameObject.SetActive(true);

            // The locker combination's two halves: each a note to read, and the pick-up the graph
            // frobs when the note is left; with both in the inventory it swaps them for the whole.
            ComboPiece(1, new Vector3(-1.85f, 1.6f, 0.77f));
            ComboPiece(2, new Vector3(0.77f, 1.6f, -1.85f));

            var graph = MakeInactive("FrontPorchGraph");
            graph.AddComponent<FrontPorch_Component>().ExposedVariables.LightbulbOffMaterial = new Material { name = "LightbulbOff" };
            graph.SetActive(true);
        }

        static void ComboPiece(int half, Vector3 position)
        {
            var note = Thing("ComboPiece" + half, position, typeof(Frobbable), typeof(Journal));
            note.GetComponent<Frobbable>().FrobPrompt = "Read";
            note.GetComponent<Journal>().JournalItem = JournalAsset("LockerCombo" + half, "Locker combination", "", "LockerCombo" + half + "Text", null);
            note.GetComponent<Journal>().DestroyOnAddToInventory = false;
            note.SetActive(true);
            MakePickUp("ComboPiece" + half + "Pickup", new Vector3(5, 1.6f, 5), Key("Key_LockerCombo" + half, "LockerCombo" + half, "Locker combination", "LockerCombo" + half + "Text"));
        }
    }
}
