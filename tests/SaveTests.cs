// Saving and loading through the save and load lists, the new-game and data-loaded events, the
// New Game button's focus, and the script state the store and read nodes keep.
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class SaveTests
    {
        /// <summary>A new scene whose new game's intro is skipped, so the player has the default inputs.</summary>
        static void NewGame()
        {
            Play.NewScene();
            SkipIntro();
        }
        /// <summary>
        /// Waits 1.1 seconds, skips the intro, then waits half a second.
        /// </summary>
        static void SkipIntro() { Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5"); }
        /// <summary>
        /// Rounds the hinge angle so small physics drift does not break equality; for example, 79.6
        /// reads as 80.
        /// </summary>
        static float Angle(string name) { return Mathf.Round(GameObject.Find(name).GetComponent<HingeJoint>().angle); }
        /// <summary>
        /// The store and read nodes are checked against this first ScriptStateSaver found in the
        /// scene.
        /// </summary>
        static ScriptStateSaver State() { return Object.FindObjectOfType<ScriptStateSaver>(); }

        [Fact]
        public void DoubleClickingASaveSlotWritesASaveAndTitlesTheSlot()
        {
            Play.NewScene();
            // Two frames give the save time to finish and the slot time to take its title.
            string shown = Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "frames 2", "show SaveSlot(Clone)#0");
            var saves = SaveManager.instance.SaveGames;
            Assert.Single(saves);
            Assert.Contains("SaveIndex=0", shown);
            Assert.Contains("text=\"" + saves[0].FriendlyName + "\"", shown);
            // The file name is the assertion message. SaveDir is joined by plain concatenation, so
            // it must end with a separator.
            foreach (var file in new[] { "SaveGame.xml", "SaveGameMetaData.xml", "SaveInformation.xml", "ScriptState.sav", "Inventory.xml" })
                Assert.True(File.Exists(saves[0].SaveDir + file), file);

            // Slot 1 and then slot 0 again give two saves, not three, so saving over slot 0
            // replaces its save.
            Play.Run("doubleclick SaveSlot(Clone)#1", "frames 2", "doubleclick SaveSlot(Clone)#0", "frames 2");
            Assert.Equal(2, saves.Count);
            Assert.Contains("SaveIndex=1", Play.Run("show SaveSlot(Clone)#1"));
        }

        [Fact]
        public void LoadingASaveReloadsTheLevelWithTheSavedWorldAndRaisesDataLoadedNotANewGame()
        {
            NewGame();
            // Stored as 1 before the save and set to 0 after it, so reading 1 later shows that the
            // load restored it.
            new uScriptAct_StoreIntValue().Store("TV_On", 1);
            Play.Run("look FrontDoorKey", "press E", "look FrontDoor", "press E", "seconds 1");
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList");

            new uScriptAct_StoreIntValue().Store("TV_On", 0);
            new uScriptAct_GiveInventoryItem().In("Key_FrontDoor", true);
            Play.Run("press E", "seconds 1");
            GameObject.Find("Player").transform.position = new Vector3(5, 1.6f, 5);
            // Pressing E with the door still in view leaves it at 0 before the load, so the 80
            // degrees afterwards come from the save.
            Assert.Equal(0f, Angle("FrontDoor"));

            Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#0");
            int newGames = 0, loads = 0;
            var proxy = GameObject.Find("SaveManagerProxy");
            // The listeners are attached after the load click but before its frames run, so they
            // count the events the load raises.
            proxy.AddComponent<uScript_NewGameStarted>().NewGameEvent += (s, e) => newGames++;
            proxy.AddComponent<uScript_DataFinishedLoading>().DataLoadedEvent += (s, e) => loads++;
            Play.Run("frames 3");
            Assert.Equal(0, newGames);
            Assert.Equal(1, loads);
            Assert.Equal(80f, Angle("FrontDoor"));
            // The saved door has an empty key name, and the key item is back in the inventory.
            Assert.Equal("", GameObject.Find("FrontDoor").GetComponent<Door>().KeyName);
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("FrontDoorKey"));
            // The player returns to the saved position, not the one set after the save.
            Assert.Equal(new Vector3(0, 1.6f, 0), GameObject.Find("Player").transform.position);
            int tv;
            new uScriptAct_ReadIntValue().Read("TV_On", out tv);
            Assert.Equal(1, tv);
            // The loaded door still works: a frob swings it back to 0.
            Play.Run("look FrontDoor", "press E", "seconds 1");
            Assert.Equal(0f, Angle("FrontDoor"));
        }

        [Fact]
        public void ALoadUndoesWhatChangedAfterTheSaveAndAnEmptyLoadSlotDoesNothing()
        {
            NewGame();
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList", "look FrontDoorKey", "press E");
            // Slot 1 holds no save; double-clicking it loads nothing and writes nothing, so only
            // one save folder exists.
            Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#1", "frames 2");
            Assert.Single(Directory.GetDirectories(Path.Combine(Application.persistentDataPath, "Saves")));

            // Loading slot 0 puts back the key that was taken after the save, and the door refuses
            // to open again.
            Play.Run("doubleclick LoadSlot(Clone)#0", "seconds 1");
            Assert.NotNull(GameObject.Find("FrontDoorKey"));
            Assert.False(NGUI_Inventory.instance.HasKeyItemFor("FrontDoorKey"));
            Assert.Contains("text=\"Locked!\"", Play.Run("look FrontDoor", "press E", "show DoorLabel"));
            Assert.Contains("CurrentContext=DefaultInputContext", Play.Run("show InputHandler"));
        }

        [Fact]
        public void TheNewGameButtonTakesTheFocusOnlyWithoutAValidSave()
        {
            Play.NewScene();
            UICamera.selectedObject = null;
            // The button takes the focus only after about two seconds: not at 1.9, but by 2.1.
            Play.Run("open NewGameButton", "seconds 1.9");
            Assert.True(UICamera.selectedObject == null);
            Play.Run("seconds 0.2");
            Assert.Equal(GameObject.Find("NewGameButton"), UICamera.selectedObject);

            UICamera.selectedObject = null;
            Play.Run("close NewGameButton", "open SaveList", "doubleclick SaveSlot(Clone)#0", "open NewGameButton", "seconds 3");
            // With a valid save the button never takes the focus. Raising SaveVersion to 2 makes
            // that same save invalid.
            Assert.True(SaveManager.instance.LatestSaveIsValid());
            Assert.True(UICamera.selectedObject == null);
            SaveManager.instance.SaveVersion = 2f;
            Assert.False(SaveManager.instance.LatestSaveIsValid());
        }

        [Fact]
        public void TheStoreAndReadNodesKeepNamedValuesInTheScriptState()
        {
            Play.NewScene();
            new uScriptAct_StoreBoolValue().Store("FrontDoorUnlocked", true);
            new uScriptAct_StoreFloatValue().Store("TVRoom_CeilingFanSpeed", 0.5f);
            bool unlocked;
            new uScriptAct_ReadBoolValue().Read("FrontDoorUnlocked", out unlocked);
            Assert.True(unlocked);
            // The float stored by the node is read straight from the saver, so nodes and saver
            // share one store.
            Assert.Equal(0.5f, State().GetFloat("TVRoom_CeilingFanSpeed"));
            int never;
            // Names never stored read as false and 0.
            new uScriptAct_ReadBoolValue().Read("AtticOpen", out unlocked);
            new uScriptAct_ReadIntValue().Read("ComboState", out never);
            Assert.False(unlocked);
            Assert.Equal(0, never);
        }

        [Fact]
        public void TheScriptStateFileRoundTripsAndMissingNamesReadAsDefaults()
        {
            Play.NewScene();
            var state = State();
            state.SetBool("Crouched", true);
            state.SetInt("ComboState", 3);
            state.SetString("Room", "Attic");
            string dir = Path.Combine(Application.persistentDataPath, "state") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            // Writes the state file into dir. The changes made after it, including the new name
            // Later, are dropped by the load.
            state.OnSave(dir);
            state.SetInt("ComboState", 4);
            state.SetBool("Later", true);
            state.OnLoad(dir);
            Assert.True(state.GetBool("Crouched"));
            Assert.Equal(3, state.GetInt("ComboState"));
            Assert.Equal("Attic", state.GetString("Room"));
            Assert.False(state.ValueIsStored("Later"));
            Assert.False(state.GetBool("Later"));
            Assert.Equal(0, state.GetInt("Missing"));
            // A missing string reads as empty, not null.
            Assert.Equal(string.Empty, state.GetString("Missing"));
        }

        [Fact]
        public void APickUpAndAJournalTakenBeforeASaveAreDestroyedAgainWhenTheSaveLoads()
        {
            NewGame();
            string dataPath = Application.persistentDataPath;
            Play.Run("look LockerKey", "press E", "look GroundedNoteJournal", "press E", "seconds 1", "press ExitJournal", "seconds 1");
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0");

            // Rebuilding from the data path starts a new session that has the same save, with the
            // key back in the world until the save loads.
            Host.Scene.Build(dataPath);
            SkipIntro();
            Assert.NotNull(GameObject.Find("LockerKey"));
            Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#0", "frames 2");
            // The load destroys both objects taken before the save and gives back the locker's key
            // item.
            Assert.Null(GameObject.Find("LockerKey"));
            Assert.Null(GameObject.Find("GroundedNoteJournal"));
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("Locker"));
        }
    }
}
