// The Training graph: its messages on the HUD's training label, shown by its triggers and frobs and
// hidden by the commands they teach; its flags kept in the script state.
using UnityEngine;
using Xunit;

namespace Tests
{
    public class TrainingTests
    {
        static UILabel Label() { return GameObject.Find("HUD").GetComponent<NGUI_HUD>().TrainingLabel; }

        /// <summary>A new game, its intro skipped: the player has the default input context.</summary>
        static void NewGame()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }

        [Fact]
        public void TheCrouchTriggerShowsTheCrouchMessageAndCrouchingHidesIt()
        {
            NewGame();
            Play.Run("enter CrouchTutorialUpstairsTrigger", "seconds 0.3");
            Assert.Equal("Press C to crouch.", Label().text);
            Play.Run("press Crouch");
            Assert.False(Label().gameObject.activeSelf);
        }

        [Fact]
        public void TheKeysFrobShowsTheInventoryMessageUnlessTheInventoryWasViewed()
        {
            NewGame();
            Play.Run("look FrontDoorKey", "press Frob", "seconds 2.5");
            Assert.Equal("Press Tab to check the contents of your backpack.", Label().text);

            NewGame();
            Play.Run("press ToggleInventory", "press ToggleInventory", "look FrontDoorKey", "press Frob", "seconds 2.5");
            Assert.Equal("", Label().text);
        }

        [Fact]
        public void TheMapTriggerShowsTheMapMessageOnlyWhileTheMapIsOn()
        {
            NewGame();
            GameOptionsManager.instance.UseMap = false;
            Play.Run("enter StairsMapTrigger", "seconds 0.3");
            Assert.Equal("", Label().text);
            GameOptionsManager.instance.UseMap = true;
            Play.Run("enter StairsMapTrigger", "seconds 0.3");
            Assert.Equal("Press M to check your location in the house.", Label().text);
        }
    }
}
