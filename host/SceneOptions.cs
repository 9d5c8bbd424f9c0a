// The options: GameOptionsManager with the scene's values, the options menu (one widget per
// setter kind, a value label, the active-modifiers label, the refreshers), the pause menu's journal
// and map tabs, and the new game's modifiers page with its key navigation.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        /// <summary>Before the rest of the scene: other parts read the options when they wake.</summary>
        static void Build01Options()
        {
            // The stored settings, as the scene's manager holds them. Modifiers stay off: the
            // story scripts read them.
            var optionsObject = MakeInactive("GameOptions");
            var options = optionsObject.AddComponent<GameOptionsManager>();
            options.InvertY = true;
            options.Vsync = false;
            options.AnisoFiltering = AnisotropicFiltering.ForceEnable;
            options.TempUseMap = false;
            options.Brightness = 1.25f;
            options.MouseSensitivity = 2f;
            options.GamepadSensitivity = 4f;
            options.Volume = 0.9f;
            options.MusicVolume = 0.5f;
            options.QualityLevel = 2;
            options.ShadowDrawDistance = options.HighShadowDistance;
            options.Language = "English";
            optionsObject.SetActive(true);

            // The options menu, hidden until opened; its refreshers are the targets of its buttons.
            var menu = MakeInactive("OptionsMenu");
            menu.AddComponent<GraphicsOptionsRefresher>();
            menu.AddComponent<LanguageOptionsRefresher>();
            Make("InvertYCheckbox", menu, typeof(UICheckbox), typeof(CheckboxSetter)).GetComponent<CheckboxSetter>().DataSource = CheckboxDataSource.MouseInvert;
            Make("VsyncCheckbox", menu, typeof(UICheckbox), typeof(CheckboxSetter)).GetComponent<CheckboxSetter>().DataSource = CheckboxDataSource.Vsync;
            Make("AnisoCheckbox", menu, typeof(UICheckbox), typeof(CheckboxSetter)).GetComponent<CheckboxSetter>().DataSource = CheckboxDataSource.Aniso;
            Make("BrightnessSlider", menu, typeof(UISlider), typeof(BrightnessSliderSetter));
            Make("MouseSensitivitySlider", menu, typeof(UISlider), typeof(MouseSensitivitySliderSetter));
            Make("GamepadSensitivitySlider", menu, typeof(UISlider), typeof(GamepadSensitivitySliderSetter));
            Make("MainVolumeSlider", menu, typeof(UISlider), typeof(VolumeSliderSetter)).GetComponent<VolumeSliderSetter>().Type = VolumeType.Main;
            Make("MusicVolumeSlider", menu, typeof(UISlider), typeof(VolumeSliderSetter)).GetComponent<VolumeSliderSetter>().Type = VolumeType.Music;
            Popup("QualityPopup", menu, typeof(QualitySliderSetter), "Fastest", "Low", "Medium", "High", "Max");
            Popup("ShadowPopup", menu, typeof(ShadowDistanceListSetter), "Off", "Low", "Medium", "High", "Max");
            Popup("LanguagePopup", menu, typeof(LanguageListSetter));
            Popup("ResolutionPopup", menu, typeof(ResolutionListPopulator));
            Make("BrightnessValueLabel", menu, typeof(UILabel), typeof(CustomLabel)).GetComponent<CustomLabel>().OptionName = "Brightness";
            Make("ModifiersLabel", menu, typeof(UILabel), typeof(ModifiersStatusLabel));

            // The pause menu's tabs.
            var tabs = Make("MenuTabs");
            Make("JournalTab", tabs, typeof(UIImageButton), typeof(JournalTabStatusSetter));
            Make("MapTab", tabs, typeof(UIImageButton), typeof(MapTabStatusSetter));

            // The new game's modifiers: their checkboxes, and the buttons below that go up to the last.
            var modifiers = MakeInactive("ModifiersPanel");
            Make("NoDiariesCheckbox", modifiers, typeof(UICheckbox), typeof(CheckboxSetter), typeof(UIButtonKeys)).GetComponent<CheckboxSetter>().DataSource = CheckboxDataSource.AudioDiaries;
            Make("NoMapCheckbox", modifiers, typeof(UICheckbox), typeof(CheckboxSetter), typeof(UIButtonKeys)).GetComponent<CheckboxSetter>().DataSource = CheckboxDataSource.UseMap;
            var navigation = modifiers.AddComponent<ModifiersPanelNavigation>();
            navigation.CheckboxToLink = modifiers.transform.Find("NoMapCheckbox").GetComponent<UIButtonKeys>();
            navigation.ButtonsToLink = new List<UIButtonKeys>
            {
                Make("StartGameButton", modifiers, typeof(UIButtonKeys)).GetComponent<UIButtonKeys>(),
                Make("BackButton", modifiers, typeof(UIButtonKeys)).GetComponent<UIButtonKeys>(),
            };
        }

        static void Popup(string name, GameObject parent, Type setter, params string[] items)
        {
            var popup = Make(name, parent, typeof(UIPopupList), setter).GetComponent<UIPopupList>();
            popup.items = new List<string>(items);
        }
    }
}
