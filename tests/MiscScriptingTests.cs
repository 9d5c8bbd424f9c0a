// The MiscScripting graph: the loose bell that a frob knocks down (and a load in a new session
// knocks down again), the basketball hoop whose first dunk plays the thunder, the foyer's secret
// door and the first diary.
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MiscScriptingTests
    {
        /// <summary>
        /// Waits 1.1 seconds into the intro, skips it and waits half a second, before any look or
        /// press.
        /// </summary>
        static void SkipIntro() { Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5"); }

        [Fact]
        public void FrobbingTheBellKnocksItDownOnceAndALoadInANewSessionKnocksItDownAgain()
        {
            // Both builds share this folder, so the second session sees the first session's save.
            var dir = Path.Combine(Path.GetTempPath(), "game-tests", Path.GetRandomFileName());
            Scene.Build(dir);
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            string shown = Play.Run("look bell_3", "press E", "seconds 0.5", "show bell_3");
            // Once knocked down, the bell's rigidbody is no longer kinematic, and it carries a
            // Grabbable component with a grab prompt.
            Assert.Contains("isKinematic=False", shown);
            Assert.Contains("FrobPrompt=\"Grab bell\"", shown);
            Assert.NotNull(GameObject.Find("bell_3").GetComponent<Grabbable>());
            bool dislodged;
            // The graph records the knock-down under BellDislodged in the script state.
            new uScriptAct_ReadBoolValue().Read("BellDislodged", out dislodged);
            Assert.True(dislodged);
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList");

            Scene.Build(dir);
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            // In the new session the bell starts with its Ring prompt again. Only loading the save
            // restores the grab prompt and the Grabbable component.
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
            // The player entering the hoop trigger plays nothing; only the basketball counts.
            Play.Run("enter BasketballHoopTrigger Player");
            Assert.Null(cube.lastOneShot);
            Play.Run("enter BasketballHoopTrigger Basketball");
            Assert.Equal("Thunder1", cube.lastOneShot.name);
            // Swapping the exposed clip after the first dunk shows whether a later dunk plays
            // anything. If it did, lastOneShot would become Thunder2.
            GameObject.Find("MiscScriptingGraph").GetComponent<MiscScripting_Component>().ExposedVariables.ThunderSound1 = new AudioClip { name = "Thunder2" };
            Play.Run("exit BasketballHoopTrigger Basketball", "enter BasketballHoopTrigger Basketball");
            Assert.Equal("Thunder1", cube.lastOneShot.name);
        }

        [Fact]
        public void TheFoyersFloorKeepsItsNameAfterALoadUntilTheSecretDoorIsOpenedWhoseStingPlaysOnce()
        {
            Play.NewScene();
            SkipIntro();
            // These steps save into slot 0; the next line's steps load that same slot.
            const string save = "open SaveList", slot = "doubleclick SaveSlot(Clone)#0", saved = "close SaveList";
            const string load = "open LoadList", loadSlot = "doubleclick LoadSlot(Clone)#0";
            // Before the secret door is opened, a save and load keep the foyer floor's name
            // FrontHall.
            Assert.Contains("MapRoomName=\"FrontHall\"", Play.Run(save, slot, saved, load, loadSlot, "seconds 1", "show floor_foyer_01"));

            Assert.Contains("isPlaying=True", Play.Run("look SecretDoorFoyer", "press Frob", "seconds 1", "show SynthGloomSourceObject"));
            // Eight seconds later the sting has ended, and further frobs of the door do not start
            // it again.
            Assert.Contains("isPlaying=False", Play.Run("seconds 8", "press Frob", "seconds 2", "press Frob", "seconds 1", "show SynthGloomSourceObject"));
            // Once the door has been opened, a save and load give the floor the name
            // FrontHallSecret.
            Assert.Contains("MapRoomName=\"FrontHallSecret\"", Play.Run(save, slot, saved, load, loadSlot, "seconds 1", "show floor_foyer_01"));
        }

        [Fact]
        public void TheFirstDiaryIsClosedAfterItsFirstReadingAndRefusedAfter()
        {
            Play.NewScene();
            SkipIntro();
            Assert.Contains("JournalReader (active)", Play.Run("look Diary_FirstTime", "press Frob", "seconds 1", "show JournalReader"));
            // The reader has closed on its own within eight seconds. The diary has lost its
            // Journal component and shows a refusal prompt, so later frobs cannot reopen it.
            string shown = Play.Run("seconds 8", "show JournalReader", "show Diary_FirstTime");
            Assert.Contains("JournalReader (inactive)", shown);
            Assert.Contains("FrobPrompt=\"Okay, not reading any more of that.\"", shown);
            Assert.Null(GameObject.Find("Diary_FirstTime").GetComponent<Journal>());

            // The graph's random switch has six outputs and five prompts: the sixth leaves the prompt as it is.
            shown = Play.Run("press Frob", "seconds 1", "show Diary_FirstTime", "show JournalReader");
            // The last choice equals the prompt set after the first reading, so the pattern also
            // passes when the output that changes nothing fires.
            Assert.Matches("FrobPrompt=\"(Nope!|Definitely not reading any more of that\\.|Not gonna happen\\.|I\\.\\.\\. no\\.|Okay, not reading any more of that\\.)\"", shown);
            Assert.Contains("JournalReader (inactive)", shown);
        }
    }
}
