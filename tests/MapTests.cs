/*
 * Checks the map screen against the player's progress. Map triggers mark rooms occupied and switch
 * the shown floor, nodes set a room's status or rename a trigger's room, and locked rooms or rooms
 * a load hides draw nothing. Statuses also have to come back unchanged after a write and a read.
 * Every test starts from Play.NewScene and reaches rooms through NGUI_Map.instance by floor and
 * index. The Image helper turns a room's drawing into a texture name, or "none", so images can be
 * compared as strings.
 */
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MapTests
    {
        /// <summary>
        /// Both arguments are zero-based positions in the map's lists, so Room(1, 1) is the second
        /// room of the second floor.
        /// </summary>
        static MapRoom Room(int floor, int index) { return NGUI_Map.instance.Floors[floor].Rooms[index]; }

        static string Image(MapRoom room)
        {
            Texture shown = room.texture.material.mainTexture;
            // Unity's bool test on the texture is false when it is null or destroyed. A disabled
            // texture component and a missing texture therefore both give "none".
            return room.texture.enabled && shown ? shown.name : "none";
        }

        [Fact]
        public void TheMapShowsWhereThePlayerHasBeen()
        {
            Play.NewScene();
            string shown = Play.Run("enter FrontHallMapTrigger", "open MapScreen", "show FrontHallLabel", "show MapUpstairs");
            Assert.Contains("FrontHallLabel (active)", shown);
            Assert.Contains("MapUpstairs (inactive)", shown);
            // The room the player is in shows its Occ_..._O image.
            Assert.Equal("Occ_F1_FrontHall_O", Image(Room(0, 1)));

            shown = Play.Run("close MapScreen", "enter ParentsRoomMapTrigger", "open MapScreen", "show MapUpstairs", "show MapScreen");
            Assert.Contains("MapUpstairs (active)", shown);
            Assert.Contains("CurrentMapFloor=1", shown);
            // Once the player moves upstairs, the front hall drops back to its plain image and the
            // parents' room takes the occupied one. Room 0 upstairs has never been entered, so it
            // draws nothing.
            Assert.Equal("F1_FrontHall", Image(Room(0, 1)));
            Assert.Equal("Occ_F2_ParentsRoom_O", Image(Room(1, 1)));
            Assert.Equal("none", Image(Room(1, 0)));
        }

        [Fact]
        public void NodesSetARoomsStatusAndRenameATriggersRoom()
        {
            Play.NewScene();
            Play.Run("open MapScreen");
            new uScriptAct_NGUISetRoomStatus().SetStatus("FrontPorch", MapRoomStatus.Explored);
            Assert.Equal("F1_FrontPorch", Image(Room(0, 0)));

            // After the rename, the front hall trigger marks room 0 of floor 1 as occupied instead
            // of its own room.
            new uScriptAct_ChangeMapTriggerName().SetStatus(GameObject.Find("FrontHallMapTrigger").GetComponent<MapTrigger>(), "UpstairsHall");
            Play.Run("enter FrontHallMapTrigger");
            Assert.Equal(MapRoomStatus.Occupied, Room(1, 0).GetStatus());
            Assert.NotEqual(MapRoomStatus.Occupied, Room(0, 1).GetStatus());
        }

        [Fact]
        public void ALockedRoomHidesItsImageAndLabel()
        {
            Play.NewScene();
            Play.Run("enter FrontHallMapTrigger", "open MapScreen");
            new uScriptAct_NGUISetRoomStatus().SetStatus("FrontHall", MapRoomStatus.Locked);
            Assert.Equal("none", Image(Room(0, 1)));
            Assert.Contains("FrontHallLabel (inactive)", Play.Run("show FrontHallLabel"));
        }

        [Fact]
        public void ARoomThatALoadHidesIsNotDrawn()
        {
            Play.NewScene();
            // Saves and loads before any trigger is entered, so the loaded map holds the front
            // hall as Hidden. Entering its trigger afterwards does not reveal it or enable its
            // drawing.
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList", "open LoadList", "doubleclick LoadSlot(Clone)#0");
            string shown = Play.Run("enter FrontHallMapTrigger", "open MapScreen", "show FrontHall");
            Assert.Equal(MapRoomStatus.Hidden, Room(0, 1).GetStatus());
            Assert.Contains("enabled=False", shown);
        }

        [Fact]
        public void TheSameStatusTwiceKeepsThePath()
        {
            Play.NewScene();
            // The second call repeats the same status with a different second argument. The image
            // must still be the one from the first call.
            Room(0, 1).SetStatus(MapRoomStatus.Occupied, 0);
            Room(0, 1).SetStatus(MapRoomStatus.Occupied, 1);
            Room(0, 1).ShowImage();
            Assert.Equal("Occ_F1_FrontHall_O", Image(Room(0, 1)));
        }

        [Fact]
        public void TheSingleFloorViewShowsOnlyTheCurrentFloor()
        {
            Play.NewScene();
            Play.Run("enter FrontHallMapTrigger", "enter ParentsRoomMapTrigger");
            NGUI_Map.instance.ShowSingleFloor = true;
            string shown = Play.Run("open MapScreen", "show MapScreen");
            Assert.Contains("child MapGround (inactive)", shown);
            // The trailing newline matches only a child listed without an "(inactive)" marker.
            Assert.Contains("child MapUpstairs\n", shown);
        }

        [Fact]
        public void StatusesSurviveWriteThenRead()
        {
            Play.NewScene();
            Play.Run("enter FrontHallMapTrigger");
            new uScriptAct_NGUISetRoomStatus().SetStatus("UpstairsHall", MapRoomStatus.Locked);
            string dir = Application.persistentDataPath + Path.DirectorySeparatorChar;
            NGUI_Map.instance.WriteToFile(dir);
            // Read before the player enters the parents' room, so the later read must restore this
            // value and not the Occupied status that entering sets.
            MapRoomStatus parentsRoom = Room(1, 1).GetStatus();

            Play.Run("enter ParentsRoomMapTrigger");
            NGUI_Map.instance.ReadFromFile(dir);
            Assert.Equal(MapRoomStatus.Occupied, Room(0, 1).GetStatus());
            Assert.Equal(MapRoomStatus.Locked, Room(1, 0).GetStatus());
            Assert.Equal(parentsRoom, Room(1, 1).GetStatus());
            // The written state had the player downstairs, so after the read the upstairs floor is
            // inactive again.
            Assert.Contains("MapUpstairs (inactive)", Play.Run("open MapScreen", "show MapUpstairs"));
        }

        [Fact]
        public void LookingAtAMapSurfaceSetsItsRoomOnTheMap()
        {
            Play.NewScene();
            // Looking at the floor surface is enough to mark the library occupied, with no trigger
            // entered.
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5", "look floor_library_01");
            Assert.Equal(MapRoomStatus.Occupied, Room(0, 2).GetStatus());
            Assert.Contains("LibraryLabel (active)", Play.Run("open MapScreen", "show LibraryLabel"));
            Assert.Equal("Occ_F1_Library_O", Image(Room(0, 2)));
        }
    }
}
