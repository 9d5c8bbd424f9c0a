// The MiscScripting graph: the loose bell that a frob knocks down (and a load in a new session
// knocks down again), the basketball hoop whose first dunk plays the thunder, and the foyer's
// secret door.
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MiscScriptingTests
    {
        static void SkipIntro() { Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5"); }

        [Fact]
        public void FrobbingTheBellKnocksItDownOnceAndALoadInANewSessionKnocksItDownAgain()
        {
            var dir = Path.Combine(Path.GetTempPath(), "game-tests", Path.GetRandomFileName());
            Scene.Build(dir);
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            string shown = Play.Run("look bell_3", "press E", "seconds 0.5", "show bell_3");
            Assert.Contains("isKinematic=False", shown);
            Assert.Contains("FrobPrompt=\"Grab bell\"", shown);
            Assert.NotNull(GameObject.Find("bell_3").GetComponent<Grabbable>());
            bool dislodged;
            new uScriptAct_ReadBoolValue().Read("BellDislodged", out dislodged);
            Assert.True(dislodged);
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList");

            Scene.Build(dir);
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            Assert.Contains("FrobPrompt=\"Ring\"", Play.Run("show bell_3"));
            shown = Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#0", "seconds 0.5", "show bell_3");
            Assert.Contains("FrobPrompt=\"Grab bell\"", shown);
            Assert.NotNull(GameObject.Find("bell_3").GetComponent<Grabbable>());
        }

        [Fact]
        public void OnlyTheFirstDunkPlaysTheThunder()
        {
            Play.NewScene();
            SkipIntro();
            var cube = GameObject.Find("ThunderSoundCube").audio;
            Play.Run("enter BasketballHoopTrigger Player");
            Assert.Null(cube.lastOneShot);
            Play.Run("enter BasketballHoopTrigger Basketball");
            Assert.Equal("Thunder1", cube.lastOneShot.name);
            GameObject.Find("MiscScriptingGraph").GetComponent<MiscScripting_Component>().ExposedVariables.ThunderSound1 = new AudioClip { name = "Thunder2" };
            Play.Run("exit BasketballHoopTrigger Basketball", "enter BasketballHoopTrigger Basketball");
            Assert.Equal("Thunder1", cube.lastOneShot.name);
        }

        [Fact]
        public void OpeningTheFoyersSecretDoorStoresThatTheUnderstairMapIsFound()
        {
            Play.NewScene();
            SkipIntro();
            Play.Run("look SecretDoorFoyer", "press Frob", "seconds 1");
            bool found;
            new uScriptAct_ReadBoolValue().Read("UnderstairMap", out found);
            Assert.True(found);
            Assert.NotEqual(0f, GameObject.Find("SecretDoorFoyer").GetComponent<HingeJoint>().angle);
        }
    }
}
