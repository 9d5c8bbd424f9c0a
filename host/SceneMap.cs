// The map: the menu's map page (NGUI_Map) with two floors, each a panel holding its rooms'
// textures and labels, and two map triggers in the house that mark where the player is.
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build4Map()
        {
            var page = MakeInactive("MapScreen");
            var map = page.AddComponent<NGUI_Map>();
            map.FloorPrefixes = new[] { "F1_", "F2_" };
            map.Floors = new List<MapFloor>
            {
                MapFloor(page, "Ground", 0, "FrontPorch", "FrontHall", "Library", "LibrarySecret", "FoyerMark", "LibraryMark", "FrontHallSecret"),
                MapFloor(page, "Upstairs", 1, "UpstairsHall", "ParentsRoom", "UpstairsHallMark", "ParentsRoomCL"),
            };
            // The page wakes with the menu, then stays hidden until its tab opens it.
            page.SetActive(true);
            page.SetActive(false);

            MapTrigger("FrontHallMapTrigger", "FrontHall", new Vector3(0, 1, 5));
            MapTrigger("ParentsRoomMapTrigger", "ParentsRoom", new Vector3(0, 4, 5));
        }

        static MapFloor MapFloor(GameObject page, string name, int number, params string[] rooms)
        {
            var panel = Make("Map" + name, page, typeof(UIPanel));
            var floor = new MapFloor { FloorName = name, FloorNumber = number, FloorPanel = panel.GetComponent<UIPanel>(), Rooms = new List<MapRoom>() };
            foreach (var room in rooms)
            {
                // A room draws on the texture named as the room; nothing shows until it is found.
                Make(room, panel, typeof(UITexture)).GetComponent<UITexture>().enabled = false;
                var label = Make(room + "Label", panel, typeof(UILabel)).GetComponent<UILabel>();
                label.text = room;
                label.gameObject.SetActive(false);
                floor.Rooms.Add(new MapRoom { RoomName = room, RoomLabel = label });
            }
            return floor;
        }

        static void MapTrigger(string name, string room, Vector3 position)
        {
            var go = Make(name);
            go.transform.position = position;
            var trigger = go.AddComponent<MapTrigger>();
            trigger.MapRoomName = room;
            go.collider.isTrigger = true;
        }
    }
}
