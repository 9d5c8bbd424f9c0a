// The IntroOutro graph: the intro a new game starts and the SkipIntro command ends, and the ending
// the letters' frob starts, with its branch on the Walking modifier (no option sets it: it reads Off).
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The intro and the ending, driven by commands from a new scene, with positions compared
    /// through At.
    /// </summary>
    public class IntroOutroTests
    {
        /// <summary>
        /// Throws if the object is missing or hidden, because Find then returns null.
        /// </summary>
        static Vector3 At(string name) { return GameObject.Find(name).transform.position; }

        [Fact]
        public void ANewGamePlaysTheIntroAndSkipIntroEndsIt()
        {
            Play.NewScene();
            Play.Run("seconds 1.1");
            // Within 1.1 seconds the intro is running: its context is on top and the second
            // ambient track is muted. SkipIntro then removes the black background and the title
            // card.
            Assert.Equal("IntroInputContext", InputHandler.instance.CurrentContext.name);
            Assert.True(GameObject.Find("AmbientMusicPt2SourceObject").audio.mute);
            Play.Run("press SkipIntro", "seconds 0.5");
            Assert.Null(GameObject.Find("BlackBackground"));
            Assert.Null(GameObject.Find("TitleCard"));
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
        }

        [Fact]
        public void FrobbingTheLettersEndsTheGameAndTheGreenroomTriggerSendsThePlayerBack()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look LettersToKatieFrobbable", "press Frob");
            // The frob sets the letters' reach to 0. Thirteen seconds later the player is at the
            // greenroom point, and the greenroom trigger sends the player to the finished-game
            // start point.
            Assert.Equal(0f, GameObject.Find("LettersToKatieFrobbable").GetComponent<Frobbable>().ValidFrobDistance);
            Play.Run("seconds 13");
            Assert.Equal(At("GreenroomTeleportPoint"), At("Player"));
            Play.Run("enter GreenroomTrigger");
            Assert.Equal(At("FinishedGameStartpoint"), At("Player"));
        }

        [Fact]
        public void WithAudioDiariesOffTheLettersStillEndTheGame()
        {
            Play.NewScene();
            // The option is set before the intro runs, and the ending still reaches the greenroom.
            GameOptionsManager.instance.UseAudioDiaries = false;
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look LettersToKatieFrobbable", "press Frob", "seconds 13");
            Assert.Equal(0f, GameObject.Find("LettersToKatieFrobbable").GetComponent<Frobbable>().ValidFrobDistance);
            Assert.Equal(At("GreenroomTeleportPoint"), At("Player"));
        }
    }
}
