// The combination lock: a padlock to frob, the lock screen with one input field per digit (hidden
// until a lock is opened) and its input context; and the options' controls list with a KeyBindItem
// (and its key label) per control.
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

            var padlock = Thing("Padlock", new Vector3(1.5f, 1.6f, 1.5f), typeof(Frobbable), typeof(ComboListener), typeof(uScript_ComboLockActivated));
            padlock.GetComponent<Frobbable>().FrobPrompt = "Open lock";
            padlock.SetActive(true);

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
