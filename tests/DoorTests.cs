// Doors, pick-ups, the inventory and keys: a locked door and its key, swinging open and shut, a
// swing stopped by a collision, the lock and open nodes, picking up, the slots and the give node.
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Doors are driven through frobs in the scene and also through the uScript nodes called
    /// directly; Angle and Label read the results.
    /// </summary>
    public class DoorTests
    {
        /// <summary>A new scene whose new game's intro is skipped, so the player has the default inputs.</summary>
        static void NewGame()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }
        /// <summary>
        /// The Door component holds KeyName; an empty name means the door opens without a key.
        /// </summary>
        static Door Door(string name) { return GameObject.Find(name).GetComponent<Door>(); }
        /// <summary>
        /// Rounding to whole degrees lets the asserts compare the physics-driven hinge with exact
        /// values such as 80, 0 and -80.
        /// </summary>
        static float Angle(string name) { return Mathf.Round(GameObject.Find(name).GetComponent<HingeJoint>().angle); }
        static string Label(string name)
        {
            // The name must be a public field of NGUI_HUD, read by reflection. A hidden label
            // counts as empty, so text left over from earlier does not show.
            var label = (UILabel)typeof(NGUI_HUD).GetField(name).GetValue(NGUI_HUD.instance);
            return label.gameObject.activeSelf ? label.text : "";
        }

        [Fact]
        public void ALockedDoorOpensWithItsKeyThenSwingsOpenAndShut()
        {
            NewGame();
            var door = GameObject.Find("FrontDoor");
            int unlocked = 0, opened = 0, closed = 0;
            // The event components are added to FrontDoor before any frob, so the counters see
            // every event.
            door.AddComponent<uScript_DoorUnlocked>().OnUnlocked += (s, e) => unlocked++;
            var openClose = door.AddComponent<uScript_DoorOpenClose>();
            openClose.OnOpen += (s, e) => opened++;
            openClose.OnClose += (s, e) => closed++;

            // A frob without the key shows "Locked!", sets the focus prompt to Locked, leaves the
            // door at 0 and plays DoorLocked.
            Play.Run("look FrontDoor", "press E", "seconds 1");
            Assert.Equal("Locked!", Label("DoorLabel"));
            Assert.Equal("Locked", Label("FocusLabel"));
            Assert.Equal(0f, Angle("FrontDoor"));
            Assert.Equal("DoorLocked", door.audio.clip.name);

            // Once FrontDoorKey is picked up, the prompt becomes Unlock. The frob unlocks the
            // door, and a second later it has swung to 80.
            Play.Run("look FrontDoorKey", "press E", "look FrontDoor");
            Assert.Equal("Unlock", Label("FocusLabel"));
            Play.Run("press E");
            Assert.Equal("Unlocked.", Label("DoorLabel"));
            Assert.Equal(1, unlocked);
            Play.Run("seconds 1");
            Assert.Equal(80f, Angle("FrontDoor"));
            Assert.Equal("Close door", Label("FocusLabel"));
            Assert.Equal(1, opened);

            // Closing returns the door to 0 with DoorClose. A later frob opens it again without a
            // second unlock event, so unlocking happens once.
            Play.Run("press E", "seconds 1");
            Assert.Equal(0f, Angle("FrontDoor"));
            Assert.Equal("DoorClose", door.audio.clip.name);
            Assert.Equal(1, closed);
            Play.Run("seconds 3", "press E", "seconds 1");
            Assert.Equal(80f, Angle("FrontDoor"));
            Assert.Equal(1, unlocked);
        }

        [Fact]
        public void PickingUpGivesTheItemAndItsSlotShowsIt()
        {
            NewGame();
            // Destroy takes effect at the end of a frame, hence the extra frame before the
            // picked-up key is looked for.
            Play.Run("look LockerKey", "press E", "frames 1");
            Assert.Null(GameObject.Find("LockerKey"));
            Assert.Equal("Added to inventory: Locker key", Label("InventoryLabel"));
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("Locker"));
            Assert.False(NGUI_Inventory.instance.HasKeyItemFor("FrontDoorKey"));

            // Play.Run returns everything the "show" commands print, so the asserts search that
            // text. After 3 seconds the pick-up label has been hidden.
            string shown = Play.Run("seconds 3", "open InventoryPanel", "show Slot0Icon", "select Slot0", "show ItemDescription", "show ItemImage");
            Assert.Equal("", Label("InventoryLabel"));
            Assert.Contains("spriteName=\"Key_LockerComboIcon\"", shown);
            Assert.Contains("A small steel key stamped with a locker number.", shown);
            Assert.Contains("spriteName=\"Key_LockerComboImage\"", shown);
            Assert.Equal(0, NGUI_Inventory.instance.LastSelectedInventoryItem);

            // With true the node takes the item away and empties the slot's icon; with false it
            // gives the item back.
            new uScriptAct_GiveInventoryItem().In("Key_LockerCombo", true);
            Assert.False(NGUI_Inventory.instance.HasKeyItemFor("Locker"));
            Assert.Contains("spriteName=\"\"", Play.Run("show Slot0Icon"));
            new uScriptAct_GiveInventoryItem().In("Key_LockerCombo", false);
            Assert.True(NGUI_Inventory.instance.HasKeyItemFor("Locker"));
        }

        [Fact]
        public void ACollisionMidSwingStopsTheDoorPartlyOpenAndTheNextFrobShutsIt()
        {
            NewGame();
            // Five frames let the swing start before the player hits the door. The door stops
            // partway, at an angle checked only as lying from -70 to -10 degrees.
            Play.Run("look ClosetDoor", "press E", "frames 5", "collide ClosetDoor Player", "seconds 1");
            float stopped = Angle("ClosetDoor");
            Assert.InRange(stopped, -70f, -10f);
            Play.Run("press E", "seconds 1");
            Assert.Equal(0f, Angle("ClosetDoor"));
        }

        [Fact]
        public void TheNodesLockUnlockOpenAndCloseADoor()
        {
            NewGame();
            var door = Door("FrontDoor");
            // Unlocking with an empty key name lets the next frob open the door to 80.
            new uScriptAct_LockUnlockDoor().Unlock(door, string.Empty);
            Play.Run("look FrontDoor", "press E", "seconds 1");
            Assert.Equal(80f, Angle("FrontDoor"));

            // Locking with an empty key name leaves KeyName empty. Locking with FrontDoorKey makes
            // the following frob fail with "Locked!".
            new uScriptAct_OpenCloseDoor().OpenOrClose(door, DoorState.CLOSED, 0f);
            Play.Run("seconds 1");
            Assert.Equal(0f, Angle("FrontDoor"));
            new uScriptAct_LockUnlockDoor().Lock(door, string.Empty);
            Assert.Equal("", door.KeyName);
            new uScriptAct_LockUnlockDoor().Lock(door, "FrontDoorKey");
            Play.Run("press E", "seconds 1");
            Assert.Equal(0f, Angle("FrontDoor"));
            Assert.Equal("Locked!", Label("DoorLabel"));

            // OPEN_LEFT swings the locked door to -80, the other way, even though 60 is passed.
            new uScriptAct_OpenCloseDoor().OpenOrClose(door, DoorState.OPEN_LEFT, 60f);
            Play.Run("seconds 1");
            Assert.Equal(-80f, Angle("FrontDoor"));
        }
    }
}
