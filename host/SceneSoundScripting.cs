// The house's music and sounds: the SoundScripting graph's component ("SoundScriptingGraph") and
// the objects the graph looks up by name for its events: the foyer lights trigger (made by
// Build13FrontPorch; entering it plays the synth sting once), the start menu's music (played when
// the menu is entered), the first-time stings of the understair map and the foyer's secret door,
// and Sam's room phone (frobbing it plays its ring). The graph stores its flags in the
// ScriptStateSaver (Build7Save).
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build14SoundScripting()
        {

            Sound("SynthBubbleSourceObject", new Vector3(0, 3, -9), 6f, false);
            Sound("StartMenuMusicSourceObject", new Vector3(0, 1.6f, 0), 60f, true);
            // The first-time stings of the understair map and the foyer's secret door.
            Sound("GloomJingleSourceObject", new Vector3(0, 3, 0), 5f, false);
            Sound("SynthGloomSourceObject", new Vector3(0, 3, 0), 5f, false);

            // The phone, behind the player to the right and within frob reach; it rings from its own source.
            var phone = Thing("SamsRoomPhone", new Vector3(0.8f, 1.6f, -1.2f), typeof(Frobbable), typeof(AudioSource));
            phone.GetComponent<Frobbable>().FrobPrompt = "Pick up";
            phone.audio.playOnAwake = false;
            phone.audio.clip = new AudioClip { name = "PhoneRing", length = 4f };
            phone.SetActive(true);
            // The base of Dad's office fan (Build11Audio), above the player: its frob spins the fan up or down.
            Thing("Fan_Table_DadsOffice_Base", new Vector3(0, 2.8f, 1f), typeof(Frobbable)).SetActive(true);

            var graph = MakeInactive("SoundScriptingGraph");
            graph.AddComponent<SoundScripting_Component>();
            graph.SetActive(true);
        }
    }
}
