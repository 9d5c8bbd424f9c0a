// The SoundScripting graph: the foyer's synth sting that its trigger plays once, the phone whose
// frob makes it ring, and the start menu's music.
using UnityEngine;
using Xunit;

namespace Tests
{
    public class SoundScriptingTests
    {
        /// <summary>
        /// Looks up the named object and reports whether its audio source is playing;
        /// GameObject.Find returns null for a missing or inactive object, so the test would throw
        /// instead of failing its assert.
        /// </summary>
        static bool Playing(string name) { return GameObject.Find(name).audio.isPlaying; }

        [Fact]
        public void EnteringTheFoyerPlaysTheStingOnlyTheFirstTime()
        {
            Play.NewScene();
            Play.Run("seconds 1", "enter FoyerLightsTrigger Player");
            Assert.True(Playing("SynthBubbleSourceObject"));
            // Entering the trigger sets the "EnterFoyerSting" flag in the script state.
            Assert.True(Object.FindObjectOfType<ScriptStateSaver>().GetBool("EnterFoyerSting"));
            // The set flag is what keeps a second entry from replaying the sting; the seven-second
            // wait lets the first playback end, so a false result means it never restarted.
            Play.Run("exit FoyerLightsTrigger Player", "seconds 7", "enter FoyerLightsTrigger Player");
            Assert.False(Playing("SynthBubbleSourceObject"));
        }

        [Fact]
        public void FrobbingThePhoneMakesItRing()
        {
            Play.NewScene();
            // The phone must be the looked-at object for the Frob press to reach it.
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look SamsRoomPhone");
            Assert.False(Playing("SamsRoomPhone"));
            Play.Run("press Frob");
            Assert.True(Playing("SamsRoomPhone"));
        }

        [Fact]
        public void EnteringTheStartMenuPlaysItsMusic()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
            Assert.False(Playing("StartMenuMusicSourceObject"));
            // The start menu is reached by sending ReturnToStartMenu to the Player object.
            Play.Run("send Player ReturnToStartMenu");
            Assert.True(Playing("StartMenuMusicSourceObject"));
        }
    }
}
