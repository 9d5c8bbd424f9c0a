// Saving and loading: the "SaveManager" with the graphs' "SaveManagerProxy" under it, the scene's
// ScriptStateSaver, the Player's PlayerSaver, the save list and the load list (hidden until
// opened; their slots are made from the "SaveSlot" and "LoadSlot" prefabs kept under an inactive
// holder), and the start menu's New Game button.
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build7Save()
        {
            var manager = Make("SaveManager", null, typeof(SaveManager));
            Make("SaveManagerProxy", manager);
            Make("ScriptState", null, typeof(ScriptStateSaver));
            GameObject.Find("Player").AddComponent<PlayerSaver>();

            var prefabs = MakeInactive("SavePrefabs");
            SaveList("SaveList", false, SaveSlot("SaveSlot", prefabs));
            SaveList("LoadList", true, SaveSlot("LoadSlot", prefabs));

            var newGame = MakeInactive("NewGameButton");
            newGame.AddComponent<NewGameStatusSetter>();
        }

        static GameObject SaveSlot(string name, GameObject parent)
        {
            return Make(name, parent, typeof(SaveGameItem), typeof(UISprite), typeof(UILabel));
        }

        /// <summary>A list: its panel holds the table the slots go in.</summary>
        static void SaveList(string name, bool load, GameObject slotPrefab)
        {
            var list = MakeInactive(name);
            var populator = list.AddComponent<SaveGameListPopulator>();
            populator.LoadInsteadOfSave = load;
            populator.ListItemPrefab = slotPrefab;
            populator.SaveSlotCount = 3;
            var panel = Make(name + "Panel", list, typeof(UIPanel));
            Make(name + "Table", panel, typeof(UITable), typeof(UIDraggablePanel));
            panel.SetActive(false);
            populator.SavePanel = panel.GetComponent<UIPanel>();
        }
    }
}
