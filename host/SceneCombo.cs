// The combination lock: Sam's locker's lock to frob, the lock screen with one input field per
// digit (hidden until a lock is opened) and its input context; and the options' controls list with
// a KeyBindItem (and its key label) per control.
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build9Combo()
        {
            var lockScreenObject = MakeInactive("ComboLockUI");
            var lockScreen = lockScreenObject.AddComponent<ComboLockUI>();
            lockScreen.ComboLockPanel = Make("ComboLockPanel", lockScreenObject, typeof(UIPanel));
            lockScreen.Digits = new UIInput[4];
            for (int i = 0; i < lockScreen.Digits.Length; i++)
                lockScreen.Digits[i] = Make("Digit" + (i + 1), lockScreen.ComboLockPanel, typeof(UIInput), typeof(InputListener)).GetComponent<UIInput>();
            lockScreen.ComboLockContext = Context("ComboLockInputContext", GameObject.Find("InputHandler"), false);
            NGUITools.SetActive(lockScreen.ComboLockPanel, false);
            lockScreenObject.SetActive(true);

            // Sam's locker: the lock with its parts, its door (locked to no key: the combination opens
            // it) and the sound of a wrong try. The FrontPorch graph finds them by name.
            var padlock = Thing("SamsLockerComboLock", new Vector3(1.5f, 1.6f, 1.5f), typeof(Frobbable), typeof(ComboListener), typeof(uScript_ComboLockActivated));
            padlock.GetComponent<Frobbable>().FrobPrompt = "Open lock";
            foreach (var part in new[] { "lock_combination", "dial", "U" }) Make(part, padlock);
            padlock.SetActive(true);
            var lockerDoor = MakeDoor("SamLockerDoor", new Vector3(3f, 1.6f, 1.5f));
            lockerDoor.KeyName = "SamLocker";
            lockerDoor.gameObject.SetActive(true);
            Sound("LockedLockerSoundSource", padlock.transform.position, 1f, false);

            var controls = MakeInactive("ControlsList");
            controls.AddComponent<ControlRemappingPopulator>();
            foreach (var control in new[] { "Frob", "Zoom", "Map" })
            {
                var item = Make(control + "KeyItem", controls, typeof(KeyBindItem)).GetComponent<KeyBindItem>();
                item.AssociatedControlName = control;
                item.AssociatedLabel = Label(control + "KeyLabel", item.gameObject);
            }
            controls.SetActive(true);
        }
    }
}
