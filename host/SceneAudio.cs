// Managed audio, lights and animations: the AudioManager with two channel interactions (the
// diary voice, made with the diary player, and the clock's chimes both lower the music), the gramophone's music, the clock's
// repeating chime, two adjustable lights and an animated fan (named as the graphs find them), and
// the PhysicsSoundManager with two surfaces (a wooden floor, a glass pane) that the cup sounds on.
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build11Audio()
        {
            var audio = MakeInactive("AudioManager").AddComponent<AudioManager>();
            audio.ChannelInteractions = new List<ChannelInteraction> {
                new ChannelInteraction { InteractionName = "VoiceOverMusic", PrimaryChannel = "Voice", SecondaryChannel = "Music", FadeInDuration = 1f, FadeOutDuration = 2f, VolumeScalar = 0.25f },
                new ChannelInteraction { InteractionName = "ChimesOverMusic", PrimaryChannel = "Chimes", SecondaryChannel = "Music", FadeInDuration = 0.5f, FadeOutDuration = 0.5f, VolumeScalar = 0.5f } };
            audio.gameObject.SetActive(true);

            var gramophone = MakeInactive("Gramophone");
            var music = gramophone.AddComponent<AudioSource>();
            music.clip = new AudioClip { name = "GramophoneMusic", length = 600f };
            music.loop = true;
            music.volume = 0.8f;
            Managed(gramophone, "Music", AudioGroup.Music).VolumeCurve = AnimationCurve.Linear(0f, 1f, 1f, 0.5f);
            gramophone.SetActive(true);

            // The clock chimes every 10 to 15 seconds, first after a wait.
            var clock = MakeInactive("GrandfatherClock");
            clock.AddComponent<AudioSource>().playOnAwake = false;
            Managed(clock, "Chimes", AudioGroup.SoundEffects);
            var chime = clock.AddComponent<RepeatingSound>();
            chime.SoundClip = new AudioClip { name = "Chime", length = 2f };
            chime.MinRepeatTime = 10f;
            chime.MaxRepeatTime = 15f;
            clock.SetActive(true);

            // Two lamps that brighten by half their curve's end value, and a fan that spins up.
            BrightLight("SamsRoomFloorLampPointlight1", 1f);
            BrightLight("SamsRoomFloorLampSpotlight", 0.5f);
            var fan = MakeInactive("fan_antique_DadsOffice");
            fan.AddComponent<Animation>().AddClip(new AnimationClip { name = "Spin", length = 1f, wrapMode = WrapMode.Loop }, "Spin");
            var spin = fan.AddComponent<AdjustableSpeedAnimation>();
            spin.ClipName = "Spin";
            spin.SpeedCurve = AnimationCurve.Linear(0f, 0f, 1f, 2f);
            spin.ReverseCurve = AnimationCurve.Linear(0f, 2f, 1f, 0f);
            fan.AddComponent<AudioSource>().playOnAwake = false; // its click, on and off sounds (SoundScripting)
            fan.SetActive(true);

            // Collision sounds: wood on wood knocks, glass with wood clinks, the rest thuds.
            var physics = MakeInactive("PhysicsSoundManager").AddComponent<PhysicsSoundManager>();
            physics.SoundSets = new List<CollisionSoundSet> {
                new CollisionSoundSet { Name = "WoodOnWood", Materials = new List<CollisionMaterial> { CollisionMaterial.Wood }, Clips = new List<AudioClip> { new AudioClip { name = "WoodKnock" } } },
                new CollisionSoundSet { Name = "GlassOnWood", Materials = new List<CollisionMaterial> { CollisionMaterial.Glass, CollisionMaterial.Wood }, Clips = new List<AudioClip> { new AudioClip { name = "GlassClink" } } } };
            physics.DefaultAudioClip = new AudioClip { name = "Thud" };
            physics.gameObject.SetActive(true);
            Surface("Floor", new Vector3(0, 0, 0), CollisionMaterial.Wood);
            Surface("WindowPane", new Vector3(0, 1.6f, 3f), CollisionMaterial.Glass);
            var cup = GameObject.Find("Cup");
            cup.AddComponent<AudioSource>().playOnAwake = false;
            cup.AddComponent<CollideSurface>().SoundMaterial = CollisionMaterial.Wood;
        }

        static ManagedAudioSource Managed(GameObject go, string channel, AudioGroup group)
        {
            var managed = go.AddComponent<ManagedAudioSource>();
            managed.ChannelName = channel;
            managed.Group = group;
            return managed;
        }

        static void Surface(string name, Vector3 position, CollisionMaterial material)
        {
            var surface = Thing(name, position, typeof(CollideSurface));
            surface.GetComponent<CollideSurface>().SoundMaterial = material;
            surface.SetActive(true);
        }

        static void BrightLight(string name, float intensity)
        {
            var lamp = MakeInactive(name);
            lamp.AddComponent<Light>().intensity = intensity;
            lamp.AddComponent<AdjustableBrightnessLight>().BrightnessCurve = AnimationCurve.Linear(0f, 0f, 1f, 0.5f);
            lamp.SetActive(true);
        }
    }
}
