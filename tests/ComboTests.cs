// The combination lock (frob it, type digits, backspace, close; a wrong code and the right one on
// Sam's locker) and key remapping.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test rebuilds the scene through NewGame, so nothing carries over from another test: not
    /// the handlers, the combination, the key bindings or the saves.
    /// </summary>
    public class ComboTests
    {
        /// <summary>
        /// GameObject.Find skips inactive objects, so a hidden or destroyed object gives null here,
        /// and chained GetComponent calls then throw.
        /// </summary>
        static GameObject Find(string name) { return GameObject.Find(name); }

        /// <summary>A new scene whose new game's intro is skipped, so the player has the default inputs.</summary>
        static void NewGame()
        {
            // "seconds 1.1" lets the intro push IntroInputContext before SkipIntro is pressed, and
            // the last half second lets the skip finish so DefaultInputContext is on top.
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }
        /// <summary>
        /// Throws if the digit field is missing or hidden, because Find then returns null.
        /// </summary>
        static string Text(string name) { return Find(name).GetComponent<UIInput>().text; }
        /// <summary>
        /// The lock's ComboListener holds CurrentCombination and InitialComboString, which the
        /// tests read and set directly.
        /// </summary>
        static ComboListener Lock() { return Find("SamsLockerComboLock").GetComponent<ComboListener>(); }

        /// <summary>
        /// Call this after NewGame and before any input: the scene is rebuilt there, and tries made
        /// before subscribing are not recorded.
        /// </summary>
        static List<string> Tries()
        {
            var tries = new List<string>();
            // The handler captures the list, so asserts made later see every combination tried
            // since then, in order.
            Find("SamsLockerComboLock").GetComponent<uScript_ComboLockActivated>().OnTrigger += (s, e) => tries.Add(e.Combination);
            return tries;
        }

        [Fact]
        public void FrobbingTheLockOpensItAndEachDigitTypedTriesTheCombination()
        {
            NewGame();
            var tries = Tries();
            // The panel and ComboLockInputContext must both be active before typing, or the typed
            // digits would not reach the lock.
            Play.Run("look SamsLockerComboLock", "press Frob");
            Assert.True(ComboLockUI.instance.ComboLockPanel.activeSelf);
            Assert.Equal("ComboLockInputContext", InputHandler.instance.CurrentContext.name);
            // Each digit typed from Digit1 tries the combination at once, with unfilled digits as
            // 0: 1 gives 1000, 2 gives 1200, 3 gives 1230 and 5 gives 1235.
            Play.Run("type Digit1 1235");
            Assert.Equal(new[] { "1000", "1200", "1230", "1235" }, tries);
            // Typing into Digit4 alone replaces only that digit, so 1235 becomes 1234, and the
            // listener's CurrentCombination matches the last try.
            Play.Run("type Digit4 4");
            Assert.Equal("1234", tries[tries.Count - 1]);
            Assert.Equal("1234", Lock().CurrentCombination);
        }

        [Fact]
        public void BackspaceSetsTheDigitToZeroAndStepsBack()
        {
            NewGame();
            var tries = Tries();
            // After "12", a backspace in Digit2 sets it to 0, tries 1000 and moves the selection
            // back to Digit1.
            Play.Run("look SamsLockerComboLock", "press Frob", "type Digit1 12", "type Digit2 \b");
            Assert.Equal("0", Text("Digit2"));
            Assert.Equal("1000", tries[tries.Count - 1]);
            Assert.Equal(Find("Digit1"), UICamera.selectedObject);
            // Two more backspaces, starting from Digit1, leave every digit at 0; only the last
            // try, 0000, is checked.
            Play.Run("type Digit1 \b\b");
            Assert.Equal("0000", tries[tries.Count - 1]);
        }

        [Fact]
        public void TheLockOpensOnItsInitialComboUntilOneIsEntered()
        {
            NewGame();
            // The initial combination is set before the first frob, so the fields open on 4321.
            // After 9 is typed into Digit1 and the lock is reopened, the fields show the entered
            // 9321 and not 4321.
            Lock().InitialComboString = "4321";
            Play.Run("look SamsLockerComboLock", "press Frob");
            Assert.Equal("4", Text("Digit1"));
            Assert.Equal("1", Text("Digit4"));
            // ExitComboUI is sent to the UI as its close control would send it, so the second frob
            // opens the panel afresh.
            Play.Run("type Digit1 9", "send ComboLockUI ExitComboUI", "look SamsLockerComboLock", "press Frob");
            Assert.Equal("9321", Lock().CurrentCombination);
            Assert.Equal("9", Text("Digit1"));
        }

        [Fact]
        public void TheCombinationIsSavedAndLoaded()
        {
            NewGame();
            Play.Run("look SamsLockerComboLock", "press Frob", "type Digit1 7", "send ComboLockUI ExitComboUI");
            // The save goes to slot 0 while the lock reads 7000. The later 1 makes it 1000 in
            // play, and loading slot 0 brings back 7000 once two frames have run.
            Play.Run("open SaveList", "doubleclick SaveSlot(Clone)#0", "close SaveList");
            Play.Run("look SamsLockerComboLock", "press Frob", "type Digit1 1", "send ComboLockUI ExitComboUI");
            Assert.Equal("1000", Lock().CurrentCombination);
            Play.Run("open LoadList", "doubleclick LoadSlot(Clone)#0", "frames 2");
            Assert.Equal("7000", Lock().CurrentCombination);
        }

        [Fact]
        public void TheCloseNodeClosesTheLockAndGivesBackTheInputs()
        {
            NewGame();
            Play.Run("look SamsLockerComboLock", "press Frob");
            // The close node is made outside any graph. Its second CloseUI, on a lock that is
            // already closed, must leave DefaultInputContext on top.
            var node = new uScriptAct_CloseComboLockUI();
            node.CloseUI();
            Assert.False(ComboLockUI.instance.ComboLockPanel.activeSelf);
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
            node.CloseUI();
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
        }

        [Fact]
        public void TheNextKeyPressedAfterReleasingAnItemBecomesItsControlsKey()
        {
            NewGame();
            // The Frob key starts bound to E. Picking ZoomKeyItem and then FrobKeyItem puts Zoom's
            // label back to Z with no key taken, while Frob's label waits for a key.
            Assert.Equal("E", Find("FrobKeyLabel").GetComponent<UILabel>().text);
            Play.Run("pressui ZoomKeyItem", "pressui FrobKeyItem");
            Assert.Equal("Z", Find("ZoomKeyLabel").GetComponent<UILabel>().text);
            Assert.Equal("Press a key...", Find("FrobKeyLabel").GetComponent<UILabel>().text);
            Play.Run("press F");
            Assert.Equal("F", Find("FrobKeyLabel").GetComponent<UILabel>().text);

            int frobs = 0;
            Find("Lamp").GetComponent<uScript_ObjectFrobbed>().OnFrob += (s, e) => frobs++;
            // After the remap, E no longer frobs the lamp and F does. ButtonReplacement puts the
            // key now bound into prompts written with <Frob>.
            Play.Run("look Lamp", "press E");
            Assert.Equal(0, frobs);
            Play.Run("press F");
            Assert.Equal(1, frobs);
            Assert.Equal("Press F to frob", InputHandler.ButtonReplacement("Press <Frob> to frob"));
        }

        [Fact]
        public void AWrongCodePlaysTheLockedSoundAndTheRightOneOpensSamsLockerThenClosesTheLock()
        {
            NewGame();
            // 1234 is the wrong code: the locked sound plays and the door keeps its SamLocker key
            // name.
            Play.Run("look SamsLockerComboLock", "press Frob", "type Digit1 1234");
            Assert.True(Find("LockedLockerSoundSource").audio.isPlaying);
            Assert.Equal("SamLocker", Find("SamLockerDoor").GetComponent<Door>().KeyName);

            // 0501 opens the door: a second later its key name is cleared and its hinge has moved.
            // The panel stays up until 10 more seconds have passed, then it closes, the lock
            // object is gone and the default inputs are back.
            Play.Run("type Digit1 0501", "seconds 1");
            Assert.Equal("", Find("SamLockerDoor").GetComponent<Door>().KeyName);
            Assert.NotEqual(0f, Find("SamLockerDoor").GetComponent<HingeJoint>().angle);
            Assert.True(ComboLockUI.instance.ComboLockPanel.activeSelf);
            Play.Run("seconds 10");
            Assert.False(ComboLockUI.instance.ComboLockPanel.activeSelf);
            Assert.Null(Find("SamsLockerComboLock"));
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
        }
    }
}
