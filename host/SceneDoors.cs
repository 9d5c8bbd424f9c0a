// Doors, pick-ups and the inventory: the locked "FrontDoor" (hinge, sounds, frobbable) and a
// one-way "ClosetDoor", the front door's key and the locker key to pick up (their items kept in
// Resources too, where uScriptAct_GiveInventoryItem finds them by name), and the inventory with
// four key slots and the selected item's description and image (SceneJournals adds its journal
// list).
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build6Doors()
        {
            var frontDoor = MakeDoor("FrontDoor", new Vector3(0.77f, 1.6f, 1.85f));
            frontDoor.KeyName = "FrontDoorKey";
            frontDoor.gameObject.SetActive(true);
            var closetDoor = MakeDoor("ClosetDoor", new Vector3(-0.77f, 1.6f, -1.85f));
            closetDoor.OneWayDoor = true;
            closetDoor.gameObject.SetActive(true);

            MakePickUp("FrontDoorKey", new Vector3(-1.4f, 1.6f, -1.4f), Key("Key_FrontDoor", "FrontDoorKey", "Front door key", "FrontDoorKeyDescription"));
            MakePickUp("LockerKey", new Vector3(1.85f, 1.6f, 0.77f), Key("Key_LockerCombo", "Locker", "Locker key", "LockerKeyDescription"));

            // The inventory stays awake; its panel opens and closes.
            var inventoryObject = MakeInactive("Inventory");
            var inventory = inventoryObject.AddComponent<NGUI_Inventory>();
            var panel = Make("InventoryPanel", inventoryObject, typeof(UIPanel));
            for (int i = 0; i < 4; i++)
                Make("Slot" + i + "Icon", Make("Slot" + i, panel, typeof(InventorySlotItem)), typeof(UISprite));
            inventory.DescriptionLabel = Label("ItemDescription", panel);
            inventory.DisplaySprite = Make("ItemImage", panel, typeof(UISprite)).GetComponent<UISprite>();
            panel.SetActive(false);
            inventoryObject.SetActive(true);
        }

        /// <summary>A door on its hinge (limits on), with a body, a sound source, sounds and a frobbable; left inactive.</summary>
        static Door MakeDoor(string name, Vector3 position)
        {
            var go = MakeInactive(name);
            go.transform.position = position;
            go.AddComponent<BoxCollider>().size = new Vector3(1f, 2f, 0.1f);
            go.AddComponent<Rigidbody>();
            var door = go.AddComponent<Door>();
            door.KeyName = string.Empty; // a scene's unset string is empty, not null
            go.GetComponent<HingeJoint>().useLimits = true;
            go.AddComponent<Frobbable>();
            door.OpenSounds = new List<AudioClip> { new AudioClip { name = "DoorOpen" } };
            door.CloseSounds = new List<AudioClip> { new AudioClip { name = "DoorClose" } };
            door.StartedSwingingSounds = new List<AudioClip> { new AudioClip { name = "DoorCreak" } };
            door.LockedSound = new AudioClip { name = "DoorLocked" };
            door.UnlockSound = new AudioClip { name = "DoorUnlock" };
            return door;
        }

        static KeyItem Key(string name, string keyName, string friendlyName, string description)
        {
            var key = ScriptableObject.CreateInstance<KeyItem>();
            key.name = name;
            key.KeyName = keyName;
            key.FriendlyName = friendlyName;
            key.Description = description;
            key.IconSpriteName = name + "Icon";
            key.DisplaySpriteName = name + "Image";
            Resources.Place(name, key);
            return key;
        }

        static void MakePickUp(string name, Vector3 position, InventoryItem item)
        {
            var go = MakeInactive(name);
            go.transform.position = position;
            go.AddComponent<BoxCollider>().size = new Vector3(0.3f, 0.3f, 0.3f);
            go.AddComponent<PickUp>().ItemToGive = item;
            go.GetComponent<Frobbable>().FrobPrompt = "Pick up";
            go.SetActive(true);
        }
    }
}
