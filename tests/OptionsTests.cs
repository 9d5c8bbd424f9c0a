/*
 * Checks that the options screens show the settings stored in GameOptionsManager through their
 * setter components. Refresh messages must push changed values back into the widgets. The tests
 * also cover how the modifiers label, menu tabs, quality, shadow and resolution choices follow
 * option values. Tests change options directly on the manager, then send the menu a refresh
 * message or reopen a screen before reading the widgets. Nodes that read options are called
 * directly and judged by their outputs.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// Looks the instance up on every access, so after Play.NewScene it gives the new scene's
        /// manager.
        /// </summary>
        static GameOptionsManager Options { get { return GameOptionsManager.instance; } }

        static T Widget<T>(string name) where T : Component
        {
            // GameObject.Find returns null for a missing name, and the GetComponent call then
            // throws, failing the test.
            return GameObject.Find(name).GetComponent<T>();
        }

        [Fact]
        public void OptionsScreensShowTheStoredSettings()
        {
            Play.NewScene();
            string shown = Play.Run("open OptionsMenu", "show InvertYCheckbox", "show VsyncCheckbox", "show AnisoCheckbox",
                "show BrightnessSlider", "show MouseSensitivitySlider", "show GamepadSensitivitySlider",
                "show MainVolumeSlider", "show MusicVolumeSlider", "show QualityPopup", "show ShadowPopup",
                "show LanguagePopup", "show ResolutionPopup", "show BrightnessValueLabel");
            Assert.Contains("InvertYCheckbox (active)", shown);
            // Each check pairs a widget's state line with the setter line that follows it, so a
            // value is tied to its data source. For example, the MouseInvert checkbox is checked
            // and the Vsync one is not.
            Assert.Contains("isChecked=True useGUILayout=True enabled=True\n  CheckboxSetter: DataSource=MouseInvert", shown);
            Assert.Contains("isChecked=False useGUILayout=True enabled=True\n  CheckboxSetter: DataSource=Vsync", shown);
            Assert.Contains("isChecked=True useGUILayout=True enabled=True\n  CheckboxSetter: DataSource=Aniso", shown);
            // The slider position and the value label are checked separately, and the label reads
            // 1.25.
            Assert.Contains("sliderValue=0.75 useGUILayout=True enabled=True\n  BrightnessSliderSetter", shown);
            Assert.Contains("sliderValue=0.25 useGUILayout=True enabled=True\n  MouseSensitivitySliderSetter", shown);
            Assert.Contains("sliderValue=0.75 useGUILayout=True enabled=True\n  GamepadSensitivitySliderSetter", shown);
            Assert.Contains("sliderValue=0.9 useGUILayout=True enabled=True\n  VolumeSliderSetter: Type=Main", shown);
            Assert.Contains("sliderValue=0.5 useGUILayout=True enabled=True\n  VolumeSliderSetter: Type=Music", shown);
            Assert.Contains("selection=\"Medium\" useGUILayout=True enabled=True\n  QualitySliderSetter", shown);
            Assert.Contains("selection=\"High\" useGUILayout=True enabled=True\n  ShadowDistanceListSetter", shown);
            Assert.Contains("items=[\"English\"]", shown);
            Assert.Contains("items=[\"1280x720\", \"1920x1080\"]", shown);
            Assert.Contains("selection=\"1280x720\"", shown);
            Assert.Contains("text=\"1.25\"", shown);
        }

        [Fact]
        public void RefreshersPushTheValuesIntoTheSettersAgain()
        {
            Play.NewScene();
            Play.Run("open OptionsMenu");
            Options.InvertY = false;
            Options.Brightness = 0.5f;
            Play.Run("send OptionsMenu RefreshLanguageOptions");
            // The language refresh updates the checkbox, but the brightness label keeps its old
            // text "1.25" even though Brightness is now 0.5.
            Assert.False(Widget<UICheckbox>("InvertYCheckbox").isChecked);
            Assert.Equal("1.25", Widget<UILabel>("BrightnessValueLabel").text);

            Options.Brightness = 1.5f;
            Play.Run("send OptionsMenu RefreshGraphicsOptions");
            // A brightness of 1.5 puts the slider at its end, 1, while the label shows the raw
            // value 1.5.
            Assert.Equal(1f, Widget<UISlider>("BrightnessSlider").sliderValue);
            Assert.Equal("1.5", Widget<UILabel>("BrightnessValueLabel").text);
        }

        [Fact]
        public void ModifiersLabelHidesAndTabsStayWhenNoModifierIsOn()
        {
            Play.NewScene();
            string shown = Play.Run("open OptionsMenu", "show ModifiersLabel", "show MenuTabs");
            Assert.Contains("ModifiersLabel (inactive)", shown);
            // The trailing newline means neither tab carries an "(inactive)" marker.
            Assert.Contains("child JournalTab\n", shown);
            Assert.Contains("child MapTab\n", shown);
        }

        [Fact]
        public void ModifiersPanelLinksItsButtonsToTheCheckboxWhileEnabled()
        {
            Play.NewScene();
            // While the panel is open, the start button's up neighbour is the map checkbox. After
            // it closes, the back button has no up neighbour.
            Assert.Contains("selectOnUp=NoMapCheckbox", Play.Run("open ModifiersPanel", "show StartGameButton"));
            Assert.Contains("selectOnUp=null", Play.Run("close ModifiersPanel", "show BackButton"));
        }

        [Fact]
        public void NodesReadTheOptions()
        {
            Play.NewScene();
            Options.UseMap = false;
            Options.CurrentControlScheme = ControlScheme.Gamepad;
            var modifier = new uScriptAct_GetModifierValue();
            // On and Off are separate outputs. DisableMap reads On because UseMap was set to
            // false, while UnlockDoors reads Off in the new scene.
            modifier.In(ModifierNames.DisableMap);
            Assert.True(modifier.On);
            modifier.In(ModifierNames.UnlockDoors);
            Assert.True(modifier.Off);
            bool enabled;
            new uScriptAct_GetMapEnabled().In(out enabled);
            Assert.False(enabled);
            var scheme = new uScriptAct_GetCurrentControlScheme();
            scheme.In();
            Assert.True(scheme.Gamepad);
            Assert.False(scheme.WASD);
        }

        [Fact]
        public void ModifiersLabelListsEachModifierOn()
        {
            Play.NewScene();
            Options.LightsOn = true;
            Options.DoorsUnlocked = true;
            var go = new GameObject("Label");
            go.AddComponent<UILabel>();
            go.AddComponent<ModifiersStatusLabel>();
            // Each modifier that is on is appended after the prefix with a trailing space, lights
            // first and then doors.
            Assert.Equal("Active Modifiers: All Lights Start On All Doors Unlocked ", go.GetComponent<UILabel>().text);
            // With a modifier on, the label stays active, unlike the inactive label on the options
            // menu when none is on.
            Assert.True(go.activeSelf);
        }

        [Fact]
        public void TabsHideWhenDiariesOrMapAreOff()
        {
            Play.NewScene();
            Options.UseAudioDiaries = false;
            Options.UseMap = false;
            // Closing and reopening the tabs makes them apply the option values set above.
            string shown = Play.Run("close MenuTabs", "open MenuTabs", "show MenuTabs");
            Assert.Contains("child JournalTab (inactive)", shown);
            Assert.Contains("child MapTab (inactive)", shown);
        }

        [Fact]
        public void QualityShowsThePendingLevelElseTheAppliedOne()
        {
            Play.NewScene();
            Play.Run("open OptionsMenu");
            var popup = Widget<UIPopupList>("QualityPopup");
            // A pending level of 4 takes priority over the applied level and shows as Max. Setting
            // it to -1 removes it, so the applied level 0 shows as Fastest.
            Options.PendingQualityLevel = 4;
            Play.Run("send OptionsMenu RefreshGraphicsOptions");
            Assert.Equal("Max", popup.selection);
            Options.PendingQualityLevel = -1;
            Options.QualityLevel = 0;
            Play.Run("send OptionsMenu RefreshGraphicsOptions");
            Assert.Equal("Fastest", popup.selection);
            // No name is chosen for level 7, so the popup keeps its earlier selection, Fastest.
            Options.QualityLevel = 7;
            Play.Run("send OptionsMenu RefreshGraphicsOptions");
            Assert.Equal("Fastest", popup.selection);
        }

        [Fact]
        public void ShadowDistanceOutsideThePresetsLeavesTheSelection()
        {
            Play.NewScene();
            Play.Run("open OptionsMenu");
            Options.ShadowDrawDistance = 42f;
            string log = Play.Run("send OptionsMenu RefreshGraphicsOptions");
            // 42 matches no preset, so the popup keeps High and the refresh logs the unexpected
            // value.
            Assert.Equal("High", Widget<UIPopupList>("ShadowPopup").selection);
            Assert.Contains("Shadow setter got unexpected value: 42", log);
        }

        [Fact]
        public void ResolutionsOfOtherAspectsOnlyWhenAllowed()
        {
            Play.NewScene();
            List<Resolution> native = Options.GetAllowableResolutionList(false);
            // Without other aspects only the 1280 and 1920 widths remain, the two the resolution
            // popup lists. Allowing other aspects gives four.
            Assert.Equal(new[] { 1280, 1920 }, native.ConvertAll(r => r.width));
            Assert.Equal(4, Options.GetAllowableResolutionList(true).Count);
        }
    }
}
