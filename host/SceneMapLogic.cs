// The map's logic: the MapLogic graph's component ("MapLogicGraph") and what
// the graph looks up by name for its events:
// the locked "FrontDoor" and its key (Build6Doors; frobbing the locked door marks the FrontHall
// locked on the map, unlocking it marks it explored), the SaveManager and its SaveManagerProxy
// (Build7Save; new game and load), the second map piece, whose frob renames the library's floor
// surfaces "LibrarySecret" and gives the three loose panels their prompt, and the foyer's floor
// surfaces, which a load renames "FrontHallSecret" once the understair map is found.
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build9MapLogic()
        {

            // The map piece, to the left of the player within frob reach.
            if (GameObject.Find("MapPiece2") == null)
            {
                var piece = Thing("MapPiece2", new Vector3(-1.2f, 1.6f, 0.8f), typeof(Frobbable));
                piece.GetComponent<Frobbable>().FrobPrompt = "Pick up";
                piece.SetActive(true);
            }
            // The floors of the library and the foyer (the map surfaces that tell the map where the
            // player is; a load renames them as the map's secrets found say) and the loose panels in
            // the library, the foyer and the upstairs hall.
            for (int i = 1; i <= 4; i++) MapSurface("floor_library_0" + i, "Library", new Vector3(i, 0, -3));
            for (int i = 1; i <= 6; i++) MapSurface("floor_foyer_0" + i, "FrontHall", new Vector3(-i, 0, 3));
            foreach (var name in new[] { "LibraryPanelRemovable", "FoyerPanelRemovable", "UpstairsPanelRemovable" })
            {
                if (GameObject.Find(name) != null) continue;
                var panel = Thing(name, new Vector3(-10, 1, 12), typeof(Frobbable));
                panel.GetComponent<Frobbable>().FrobPrompt = "";
                panel.SetActive(true);
            }

            var graph = MakeInactive("MapLogicGraph");
            graph.AddComponent<MapLogic_Component>();
            graph.SetActive(true);
        }

        static void MapSurface(string name, string room, Vector3 position)
        {
            var floor = Make(name, null, typeof(MapSurface));
            floor.transform.position = position;
            floor.AddComponent<BoxCollider>().size = new Vector3(1f, 0.1f, 1f);
            floor.layer = LayerMask.NameToLayer("Map");
            floor.GetComponent<MapSurface>().MapRoomName = room;
        }
    }
}
