// The house's small interactions: the MiscScripting graph's component ("MiscScriptingGraph", given
// the thunder clip the scene assigns it) and the objects
// the graph looks up by name for two of its events: the loose bell
// (frobbing it knocks it down once, makes it grabbable and stores BellDislodged; a load brings that
// back) and the basketball hoop's trigger (the ball dropping through it the first time stores Dunked
// and plays the thunder clip on the ThunderSoundCube, made by Build9IntroOutro), with the first
// diary, which the graph lets the player read once, and the foyer's secret door, whose prompt a
// load sets.
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build9MiscScripting()
        {

            // The bell, right of the player and a little behind, within frob reach, resting until knocked.
            var bell = Thing("bell_3", new Vector3(1.2f, 1.6f, -0.6f), typeof(Rigidbody), typeof(Frobbable));
            bell.rigidbody.isKinematic = true;
            bell.GetComponent<Frobbable>().FrobPrompt = "Ring";
            bell.SetActive(true);

            // The hoop's trigger and the ball.
            var hoop = MakeInactive("BasketballHoopTrigger");
            hoop.transform.position = new Vector3(20, 3, 20);
            hoop.AddComponent<BoxCollider>().isTrigger = true;
            hoop.SetActive(true);
            Thing("Basketball", new Vector3(20, 4, 20), typeof(Rigidbody)).SetActive(true);
            // Sam's room: the lamps and television the graph frobs after the dunk's thunder, and the
            // television's sound (SoundScripting mutes it).
            foreach (var name in new[] { "SamsRoomLamp_Floor", "SamsRoomlamp_desk", "Sam_Bedside_lamp", "Sam_Bedside_Lamp_SecretSwitch", "TV_SamsRoom" })
                Thing(name, new Vector3(10, 4, 10), typeof(Frobbable)).SetActive(true);
            Sound("TV_Sams_Room", new Vector3(10, 4, 10), 60f, true);

            // The first diary, within reach behind the player: the graph closes its first reading
            // and takes its Journal away (which marks the journal destroyed, so a load removes the
            // diary). Then the foyer's secret door (its prompt set once the understair map is
            // found), a door whose opening the graph hears.
            var diary = Thing("Diary_FirstTime", new Vector3(0.4f, 1.6f, -1.8f), typeof(Frobbable), typeof(Journal));
            diary.GetComponent<Frobbable>().FrobPrompt = "Read";
            diary.GetComponent<Journal>().JournalItem = JournalAsset("FirstDiary", "Diary", "March 2nd", "FirstDiaryText", null);
            diary.GetComponent<Journal>().DestroyOnAddToInventory = false;
            diary.SetActive(true);
            MakeDoor("SecretDoorFoyer", new Vector3(-1.85f, 1.6f, -0.77f)).gameObject.SetActive(true);

            var graph = MakeInactive("MiscScriptingGraph");
            graph.AddComponent<MiscScripting_Component>().ExposedVariables.ThunderSound1 = new AudioClip { name = "Thunder1", length = 6f };
            graph.SetActive(true);
        }
    }
}
