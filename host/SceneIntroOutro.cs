// The opening and the ending: the IntroOutro graph's component ("IntroOutroGraph") with the credit
// planes and the fade material the scene gives it, and the objects
// the graph looks up by name: the title cards and black background of the intro, the
// sound cubes it fades, the voice-over sources, the start points, the letters whose frob starts the
// ending, and the green room (its teleport point and the trigger that sends a finished game's
// player back to the house). The new game comes from the SaveManager (Build7Save), the SkipIntro
// command from the InputHandler (Build0PlayerInteraction).
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build9IntroOutro()
        {
            // The graphs read the master when they start and report to it every frame.

            // The intro's cards, animated by name.
            Animated("BlackBackground", new Vector3(0, 1.6f, 0.5f), Clip("FadeUpBlackBackgroundInstant", 0.1f), Clip("FadeDown_5sec", 5));
            Animated("FenneliaCompanyPresents", new Vector3(0, 1.6f, 0.6f), Clip("FenneliaPresents", 8));
            Animated("TitleCard", new Vector3(0, 1.6f, 0.6f), Clip("FadeUp_25Sec", 25), Clip("FadeDown_5sec", 5));
            Animated("DateCard", new Vector3(0, 1.6f, 0.6f), Clip("FadeUp_5Sec", 5), Clip("FadeDown_5sec", 5));

            // The sound cubes the intro fades up and the ending fades down and silences.
            Sound("ThunderSoundCube", new Vector3(0, 10, 10), 30, true, Clip("FadeupThunder0.5", 4), Clip("FadeDownAudio", 4));
            Sound("RoofRainSoundCube", new Vector3(0, 8, 0), 30, true, Clip("FadeupThunder", 4), Clip("FadeDownAudio", 4));
            for (int i = 1; i <= 8; i++)
            {
                Sound("WindSoundCube0" + i, new Vector3(-20 + 5 * i, 3, 15), 30, true, Clip("FadeupThunder", 4));
                Sound("RainSoundCube0" + i, new Vector3(-20 + 5 * i, 3, -15), 30, true, Clip("FadeupThunder", 4));
            }
            for (int i = 1; i <= 7; i++) Sound("RandomSoundCube0" + i, new Vector3(-20 + 5 * i, 3, 25), 5, false);
            Sound("AmbientMusicSourceObject", new Vector3(0, 3, 0), 120, true, Clip("FadeAmbientMusic", 5));
            Sound("AmbientMusicPt2SourceObject", new Vector3(0, 3, 0), 120, true, Clip("FadeAmbientMusic", 5));
            Sound("IntroSourceObject", new Vector3(0, 3, 0), 20, false);
            Sound("OutroSourceObject", new Vector3(100, 3, 0), 30, false);
            Sound("EndCreditsMusicSourceObject", new Vector3(100, 3, 0), 120, false, Clip("FadeUpEndCreditsMusic", 5));

            // Where a skipped or finished intro puts the player (where the player starts), and the
            // letters in reach of it.
            Make("Player_Startpoint").transform.position = new Vector3(0, 1.6f, 0);
            var letters = Thing("LettersToKatieFrobbable", new Vector3(-0.8f, 2.4f, -0.8f), typeof(Frobbable));
            letters.GetComponent<Frobbable>().FrobPrompt = "Read";
            AddClips(letters.AddComponent<Animation>(), Clip("Take 001", 3));
            letters.SetActive(true);

            // The green room the ending takes the player to, and the way back of a finished game.
            Make("GreenroomTeleportPoint").transform.position = new Vector3(100, 1.6f, 0);
            var trigger = MakeInactive("GreenroomTrigger");
            trigger.transform.position = new Vector3(100, 1, 5);
            trigger.AddComponent<BoxCollider>().isTrigger = true;
            trigger.SetActive(true);
            Make("FinishedGameStartpoint").transform.position = new Vector3(0, 1.6f, -20);

            // The credits: the end title is looked up by name, the rest the scene gives the graph.
            Animated("EndTitlePlane", new Vector3(100, 1.6f, 2), Clip("EndTitleFadeup", 6));
            var graph = MakeInactive("IntroOutroGraph");
            var outro = graph.AddComponent<IntroOutro_Component>();
            outro.EndCreditsBG = Plane("EndCreditsBG");
            outro.EndCreditsPlane1 = Plane("EndCreditsPlane1");
            outro.EndCreditsPlane2 = Plane("EndCreditsPlane2");
            outro.EndCreditsPlane3 = Plane("EndCreditsPlane3");
            outro.EndCreditsPlane4 = Plane("EndCreditsPlane4");
            outro.EndCreditsPlane6 = Plane("EndCreditsPlane6");
            outro.EndCreditsPlane7 = Plane("EndCreditsPlane7");
            outro.EndCreditsPlane8 = Plane("EndCreditsPlane8");
            outro.EndCreditsPlane9 = Plane("EndCreditsPlane9");
            outro.EndCreditsPlane10 = Plane("EndCreditsPlane10");
            outro.FadeMaterial = new Material { name = "FadeMaterial", color = new Color(0, 0, 0, 0) };
            graph.SetActive(true);
        }

        static AnimationClip Clip(string name, float length)
        {
            return new AnimationClip { name = name, length = length };
        }

        static void AddClips(Animation animation, params AnimationClip[] clips)
        {
            animation.playAutomatically = false;
            foreach (var c in clips) animation.AddClip(c, c.name);
        }

        static GameObject Animated(string name, Vector3 position, params AnimationClip[] clips)
        {
            var go = Make(name);
            go.transform.position = position;
            AddClips(go.AddComponent<Animation>(), clips);
            return go;
        }

        /// <summary>An AudioSource with its clip, not playing yet, and the clips that animate it.</summary>
        static void Sound(string name, Vector3 position, float seconds, bool loop, params AnimationClip[] clips)
        {
            var go = MakeInactive(name);
            go.transform.position = position;
            var source = go.AddComponent<AudioSource>();
            source.playOnAwake = false;
            source.loop = loop;
            source.clip = new AudioClip { name = name + "Clip", length = seconds };
            if (clips.Length > 0) AddClips(go.AddComponent<Animation>(), clips);
            go.SetActive(true);
        }

        /// <summary>A credits plane, hidden until the credits show it.</summary>
        static GameObject Plane(string name)
        {
            var go = MakeInactive(name);
            go.transform.position = new Vector3(100, 1.6f, 2);
            return go;
        }
    }
}
