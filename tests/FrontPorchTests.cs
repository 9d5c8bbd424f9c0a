// The FrontPorch graph, run by its component in the scene: the foyer lights flicker, with their
// sound, the first time the player (and only the player) enters their trigger; examining the
// crucifix puts out the secret passage's light, its switch's OnMaterial included; the locker
// combination's two halves make the whole.
using UnityEngine;
using Xunit;

namespace Tests
{
    public class FrontPorchTests
    {
        [Fact]
        public void ThePlayerEnteringTheFoyerFlickersItsLightsOnce()
        {
            Play.NewScene();
            Play.Run("enter FoyerLightsTrigger Cup");
            Assert.Contains("isPlaying=False", Play.Run("show LightFlickerSoundCube"));

            Play.Run("exit FoyerLightsTrigger Cup", "enter FoyerLightsTrigger");
            Assert.Contains("isPlaying=True", Play.Run("show LightFlickerSoundCube"));
            Assert.True(GameObject.Find("FoyerChandelierSpotlight").animation.IsPlaying("FoyerLightAnim"));

            Play.Run("seconds 3", "exit FoyerLightsTrigger", "enter FoyerLightsTrigger");
            Assert.Contains("isPlaying=False", Play.Run("show LightFlickerSoundCube"));
        }

        [Fact]
        public void ExaminingTheCrucifixPutsOutTheSecretPassageLightAndItsSwitch()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look Crucifix1", "press Frob", "press Examine", "seconds 1.5");
            Assert.Contains("OnMaterial=LightbulbOff", Play.Run("show LightPullSecretPassage"));
            Assert.Contains("material=LightbulbOff", Play.Run("show SecretPassage_LightBulb"));
        }

        [Fact]
        public void ReadingBothHalvesOfTheLockerCombinationLeavesOnlyTheWholeInTheInventory()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look ComboPiece1", "press Frob", "press ExitJournal", "seconds 2.5");
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("LockerCombo1"));
            Assert.Null(GameObject.Find("ComboPiece1"));
            Play.Run("look ComboPiece2", "press Frob", "press ExitJournal", "seconds 5");
            Assert.False(NGUI_Inventory.instance.HasKeyItemFor("LockerCombo1"));
            Assert.False(NGUI_Inventory.instance.HasKeyItemFor("LockerCombo2"));
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("Locker"));
        }
    }
}
