// The MapLogic graph: the map's room statuses as doors are frobbed and unlocked, and the second
// map piece, whose secret the graph gives the library's floor again after a load, and the
// understair map, whose first reading hides the front hall and shows its secret.
using System.IO;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MapLogicTests
    {
        /// <summary>
        /// Waits 1.1 seconds into the intro, presses SkipIntro, then waits another half second.
        /// Every test in this class calls it right after building a scene, before it looks at or
        /// presses anything.
        /// </summary>
        static void SkipIntro() { Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5"); }
        /// <summary>
        /// Reads room 1 of floor 0 anew on each call, so every assertion sees the status at that
        /// moment rather than a stored copy.
        /// </summary>
        static MapRoomStatus FrontHall() { return NGUI_Map.instance.Floors[0].Rooms[1].GetStatus(); }

        [Fact]
        public void FrobbingTheLockedFrontDoorMarksTheHallLockedAndUnlockingItMarksItExploredAlsoAfterALoad()
        {
            Play.NewScene();
            SkipIntro();
            Play.Run("look FrontDoor", "press E", "seconds 0.5");
            // Frobbing the door before the key is taken sets the hall to Locked.
            Assert.Equal(MapRoomStatus.Locked, FrontHall());

            Play.Run("look FrontDoorKey", "press E", "look FrontDoor", "press E");
            // Right after the unlock the hall still reads Locked. It reads Explored only after the
            // half-second wait and the map opening in the next run, so that wait matters to the
            // assertion on Explored.
            Assert.Equal(MapRoomStatus.Locked, FrontHall());
            string shown = Play.Run("seconds 0.5", "open MapScreen", "show FrontHall", "show FrontHallLabel");
            Assert.Equal(MapRoomStatus.Explored, FrontHall());
            // The second line of the output, the one after the object's own line, must report
            // enabled=True.
            Assert.Contains("enabled=True", shown.Split('\n')[1]);
            Assert.Contains("FrontHallLabel (active)", shown);
            bool unlocked;
            // Besides the map status, the unlock is kept under the name FrontDoorUnlocked in the
            // script state.
            new uScriptAct_ReadBoolValue().Read("FrontDoorUnlocked", out unlocked);
            Assert.True(unlocked);

            // Saves to slot 0, loads it back, then frobs the door again. The hall must stay
            // Explored and must not fall back to Locked.
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList", "open LoadList", "doubleclick LoadSlot(Clone)#0", "seconds 1", "look FrontDoor", "press E", "seconds 0.5");
            Assert.Equal(MapRoomStatus.Explored, FrontHall());
        }

        [Fact]
        public void TheMapPieceRenamesTheLibraryFloorAndALoadInANewSessionRenamesItAgain()
        {
            // A fresh random folder that both builds reuse, so the second session finds the save
            // the first one wrote.
            var dir = Path.Combine(Path.GetTempPath(), "game-tests", Path.GetRandomFileName());
            Scene.Build(dir);
            // One frame lets the built scene start before the intro is skipped.
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            string shown = Play.Run("look MapPiece2", "press E", "seconds 0.2", "show floor_library_03", "show FoyerPanelRemovable");
            Assert.Contains("MapRoomName=\"LibrarySecret\"", shown);
            Assert.Contains("FrobPrompt=\"Grab loose panel\"", shown);
            Assert.Contains("LibrarySecretLabel (active)", Play.Run("open MapScreen", "show LibrarySecretLabel", "close MapScreen"));
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList");

            Scene.Build(dir);
            Engine.Frame(Program.FrameTime);
            SkipIntro();
            // A new session starts with the plain Library name. Only loading the save brings
            // LibrarySecret back, and the panel checked after the load is UpstairsPanelRemovable
            // rather than FoyerPanelRemovable.
            Assert.Contains("MapRoomName=\"Library\"", Play.Run("show floor_library_03"));
            shown = Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#0", "seconds 0.5", "show floor_library_03", "show UpstairsPanelRemovable");
            Assert.Contains("MapRoomName=\"LibrarySecret\"", shown);
            Assert.Contains("FrobPrompt=\"Grab loose panel\"", shown);
        }

        [Fact]
        public void ReadingTheUnderstairMapTheFirstTimeHidesTheFrontHallAndShowsItsSecret()
        {
            Play.NewScene();
            SkipIntro();
            // Kept as one array so the same reading steps can be run a second time.
            string[] read = { "look UnderstairMap", "press Frob", "seconds 1", "press ExitJournal", "seconds 3" };
            Play.Run(read);
            string shown = Play.Run("show GloomJingleSourceObject", "show SecretDoorFoyer", "open MapScreen", "show FrontHallLabel", "show FrontHallSecretLabel", "close MapScreen");
            Assert.Contains("isPlaying=True", shown);
            Assert.Contains("FrobPrompt=\"Open panel\"", shown);
            Assert.Contains("FrontHallLabel (inactive)", shown);
            Assert.Contains("FrontHallSecretLabel (active)", shown);

            // Ten seconds let the jingle from the first reading finish, so the false check below
            // shows that the second reading does not start it again.
            Play.Run("seconds 10");
            Play.Run(read);
            Assert.Contains("isPlaying=False", Play.Run("show GloomJingleSourceObject"));
        }
    }
}
