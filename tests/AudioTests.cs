// Managed audio, collision sounds and footsteps, lights and animations.
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test starts a new scene and skips the intro, which leaves the Gramophone music at 0.8.
    /// It then drives the scene with Play.Run commands of seconds, frames, key presses, looks and
    /// collisions. The tests check how volumes and light intensities change over time, which clips
    /// the collisions choose, and how the fan's animation speed changes.
    /// </summary>
    public class AudioTests
    {
        static void NewGame()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }
        static AudioSource Source(string name) { return GameObject.Find(name).audio; }
        static float Music() { return Source("Gramophone").volume; }

        [Fact]
        public void AVoiceLowersTheMusicWhileItPlaysAndTheMusicComesBackAfter()
        {
            NewGame();
            Assert.Equal(0.8f, Music(), 3);
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            Play.Run("seconds 0.5");
            // The test expects 0.5 here, halfway from 0.8 down to the lowered 0.2. It reaches 0.2
            // by 1.5 seconds, is back up to 0.35 at 4.5, and is fully restored to 0.8 by 6.1.
            Assert.Equal(0.5f, Music(), 2);
            Play.Run("seconds 1");
            Assert.Equal(0.2f, Music(), 3);
            Play.Run("seconds 3");
            Assert.Equal(0.35f, Music(), 2);
            Play.Run("seconds 1.6");
            Assert.Equal(0.8f, Music(), 3);
        }

        [Fact]
        public void TheClockChimesAfterTenToFifteenSecondsAndTheVolumeNodeRunsTheMusicsCurve()
        {
            NewGame();
            // The curve runs before the clock can first chime, so no chime lowers the music meanwhile.
            new uScriptAct_AdjustManagedVolume().In(new[] { GameObject.Find("Gramophone") }, 2f);
            Play.Run("seconds 1");
            Assert.Equal(0.6f, Music(), 2);
            Play.Run("seconds 1.1");
            Assert.Equal(0.4f, Music(), 3);

            // Counting the 1.6 seconds in NewGame, the scene has run 9.6 seconds at this point,
            // which is under ten, so the clock has no clip yet. After the next six seconds it has
            // run 15.6, past the fifteen-second bound.
            Play.Run("seconds 5.9");
            Assert.Null(Source("GrandfatherClock").clip);
            Play.Run("seconds 6");
            Assert.Equal("Chime", Source("GrandfatherClock").clip.name);
        }

        [Fact]
        public void TwoInteractionsOnTheMusicLowerItOnceAndRestoreItWhenBothEnd()
        {
            NewGame();
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            Play.Run("seconds 2");
            AudioManager.PlaySingleSound(Source("GrandfatherClock"), new AudioClip { name = "LongChime", length = 5f });
            Play.Run("seconds 1");
            Assert.Equal(0.2f, Music(), 3);
            // The first test finds the music rising again by 4.5 seconds. Here, though, the
            // five-second chime plays from 2 to 7 seconds and keeps the music at 0.2 until it
            // ends, and the music is back at 0.8 half a second after that.
            Play.Run("seconds 3");
            Assert.Equal(0.2f, Music(), 3);
            Play.Run("seconds 1.5");
            Assert.Equal(0.8f, Music(), 3);
        }

        [Fact]
        public void ACollisionSoundsByBothSurfacesAndTheFootstepNodeSetsTheWalkingMaterial()
        {
            NewGame();
            Play.Run("collide Cup Floor");
            Assert.Equal("WoodKnock", Source("Cup").clip.name);
            Play.Run("collide Cup WindowPane");
            Assert.Equal("GlassClink", Source("Cup").clip.name);
            // Hitting the Lamp is expected to leave the clip that the WindowPane hit set,
            // GlassClink.
            Play.Run("collide Cup Lamp");
            Assert.Equal("GlassClink", Source("Cup").clip.name);

            var player = GameObject.Find("Player").GetComponent<PlayerInputController>();
            new uScriptAct_ChangeFootstepMaterial().SetFootstepMaterial(CollisionMaterial.Carpet);
            Assert.Equal(CollisionMaterial.Carpet, player.CurrentWalkingMaterial);
            // Reset with Carpet is expected to return the walking material to Generic.
            new uScriptAct_ChangeFootstepMaterial().Reset(CollisionMaterial.Carpet);
            Assert.Equal(CollisionMaterial.Generic, player.CurrentWalkingMaterial);
        }

        [Fact]
        public void TheLightNodeBrightensItsLampsAndTheFansBaseRunsItsCurves()
        {
            NewGame();
            // The null in the middle checks that the light node gets past a missing entry and
            // still handles the spotlight after it.
            var lamps = new[] { GameObject.Find("SamsRoomFloorLampPointlight1"), null, GameObject.Find("SamsRoomFloorLampSpotlight") };
            new uScriptAct_LightBright().In(lamps, 1f);
            Play.Run("seconds 0.5");
            // Over one second the pointlight goes from its starting intensity to 1.5, so at half a
            // second it is expected at 1.25.
            Assert.Equal(1.25f, lamps[0].light.intensity, 1);
            Play.Run("seconds 1");
            Assert.Equal(1.5f, lamps[0].light.intensity, 1);
            Assert.Equal(1f, lamps[2].light.intensity, 1);

            var fan = GameObject.Find("fan_antique_DadsOffice").animation["Spin"];
            // One second after the first frob the spin speed is expected at 1.9. After a second
            // frob and 4.5 more seconds it is expected at 0.
            Play.Run("look Fan_Table_DadsOffice_Base", "press Frob", "seconds 1");
            Assert.Equal(1.9f, fan.speed, 1);
            Play.Run("seconds 2.5", "press Frob", "seconds 4.5");
            Assert.Equal(0f, fan.speed, 1);
        }

        [Fact]
        public void AZeroDurationStillEndsTheAdjustments()
        {
            NewGame();
            var lamp = GameObject.Find("SamsRoomFloorLampPointlight1");
            new uScriptAct_LightBright().In(new[] { lamp }, 0f);
            Play.Run("frames 2");
            // After two frames, a zero-duration adjustment must be over, so the intensity set by
            // hand has to stay at 3.
            lamp.light.intensity = 3f;
            Play.Run("frames 2");
            Assert.Equal(3f, lamp.light.intensity);

            new uScriptAct_AdjustManagedVolume().In(new[] { GameObject.Find("Gramophone") }, 0f);
            Play.Run("frames 2");
            // The zero-duration volume change is expected to land at 0.4 within two frames, the
            // same value the two-second curve reaches in the second test.
            Assert.Equal(0.4f, Music(), 3);
        }
    }
}
