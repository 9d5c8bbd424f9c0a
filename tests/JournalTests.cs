// Journals, audio diaries, subtitles, and the menu's quit.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Journals and diaries are driven by frobs, key presses and nodes called directly; the HUD
    /// labels, the journal list and the diary events are read back.
    /// </summary>
    public class JournalTests
    {
        static void NewGame()
        {
            Play.NewScene();
            Play.Run("seconds 1.1", "press SkipIntro", "seconds 0.5");
        }
        /// <summary>What a label shows (nothing while it is hidden).</summary>
        static string Text(string name)
        {
            // Find skips hidden objects, so a hidden label reads as empty.
            var label = GameObject.Find(name);
            return label ? label.GetComponent<UILabel>().text : "";
        }
        static string[] Rows()
        {
            // Row titles are taken in the list's child order, which the asserts compare with exact
            // arrays.
            return GameObject.Find("JournalList").GetComponentsInChildren<JournalListItem>().Select(r => r.JournalTitle.text).ToArray();
        }
        /// <summary>The diary events the player's scripts hear, in order.</summary>
        static List<string> DiaryEvents()
        {
            // Call this after NewGame, since the scene is rebuilt there. Events raised before the
            // call are not recorded.
            var events = new List<string>();
            var node = GameObject.Find("Player").GetComponent<uScript_AudioDiaryStartedStopped>();
            node.OnStarted += (s, e) => events.Add("started");
            node.OnStopped += (s, e) => events.Add("stopped");
            return events;
        }

        [Fact]
        public void ReadingAJournalShowsItAndLeavingItPlaysItsDiaryAndListsIt()
        {
            NewGame();
            string exited = null;
            GameObject.Find("Player").GetComponent<uScript_JournalExited>().OnJournalExited += (s, e) => exited = e.JournalName;
            // The frob opens the reader with the journal's title and text, under
            // JournalReaderContext.
            Play.Run("look GroundedNoteJournal", "press Frob");
            Assert.Equal("April 3rd Grounded Note", Text("JournalTitleLabel"));
            Assert.StartsWith("Grounded for two weeks.", Text("JournalTextLabel"));
            Assert.Equal("JournalReaderContext", InputHandler.instance.CurrentContext.name);

            // Leaving raises JournalExited with GroundedNote and removes both the reader and the
            // journal in the world. The journal's diary starts, and the list gains two rows: the
            // journal and then its diary.
            Play.Run("press ExitJournal");
            Assert.Equal("GroundedNote", exited);
            Assert.Null(GameObject.Find("JournalReader"));
            Assert.Null(GameObject.Find("GroundedNoteJournal"));
            Assert.Equal("Lonnie", Text("AudioDiaryTitleLabel"));
            Assert.Equal(new[] { "April 3rd Grounded Note", "May 12th Lonnie" }, Rows());
        }

        [Fact]
        public void AListedJournalReadsAgainAndItsReplayButtonPlaysItsDiaryWithoutListingItAgain()
        {
            NewGame();
            // Only the journal's row shows a replay button; the diary's row does not.
            Play.Run("look GroundedNoteJournal", "press Frob", "press ExitJournal", "press StopDiary");
            Assert.Equal("", Text("AudioDiaryTitleLabel"));
            var replay = GameObject.Find("JournalList").GetComponentsInChildren<JournalListItem>().Select(r => r.ReplayButton.gameObject.activeSelf);
            Assert.Equal(new[] { true, false }, replay);

            // Pressing the row reopens the journal. After the close node and one frame the reader
            // is gone, and reading again did not restart the diary.
            Play.Run("pressui JournalListItemPrefab(Clone)");
            Assert.Equal("April 3rd Grounded Note", Text("JournalTitleLabel"));
            new uScriptAct_CloseJournalUI().CloseUI();
            Play.Run("frames 1");
            Assert.Null(GameObject.Find("JournalReader"));
            Assert.Equal("", Text("AudioDiaryTitleLabel"));

            // Replay plays the diary again without adding a third row.
            Play.Run("click ReplayButton");
            Assert.Equal("Lonnie", Text("AudioDiaryTitleLabel"));
            Assert.Equal(2, Rows().Length);
        }

        [Fact]
        public void AJournalLeftInTheWorldIsListedOnceHoweverOftenItIsRead()
        {
            NewGame();
            // This journal stays in the world, so a second Frob reads it again, yet it is listed
            // once.
            Play.Run("look UnderstairMap", "press Frob", "press ExitJournal", "press Frob", "press ExitJournal");
            Assert.Equal(new[] { "May 12th Map Under the Stairs" }, Rows());
        }

        [Fact]
        public void ThePlayAudioDiaryNodePlaysADiaryUntilStopDiary()
        {
            NewGame();
            var events = DiaryEvents();
            var voice = GameObject.Find("DiaryVoice").audio;
            // The node plays the diary and shows its title and the stop prompt with the bound key
            // X. AudioDiaryInputContext goes on top only after a frame, and a second later the
            // first subtitle is showing.
            new uScriptAct_PlayAudioDiary().In("JaneDoe/10 - Lonnie");
            Assert.True(voice.isPlaying);
            Assert.Equal("Lonnie", Text("AudioDiaryTitleLabel"));
            Assert.Equal("Press X to stop listening.", Text("AudioDiaryPromptLabel"));
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
            Play.Run("frames 1");
            Assert.Equal("AudioDiaryInputContext", InputHandler.instance.CurrentContext.name);
            Play.Run("seconds 1");
            Assert.Equal("Lonnie, it is me again.", Text("SubtitleLabel"));
            Assert.Equal(new[] { "May 12th Lonnie" }, Rows());

            // X stops the voice, clears both labels and returns to the default context, giving
            // exactly one started and one stopped event.
            Play.Run("press X");
            Assert.False(voice.isPlaying);
            Assert.Equal("", Text("AudioDiaryTitleLabel"));
            Assert.Equal("", Text("SubtitleLabel"));
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
            Assert.Equal(new[] { "started", "stopped" }, events);
        }

        [Fact]
        public void ADiaryStopsAtItsEndOrByTheStopNodeAndNotAtAllWithDiariesOff()
        {
            NewGame();
            var events = DiaryEvents();
            // This diary ends by itself within 4.1 seconds. Playing it again and then calling the
            // stop node adds a second started and stopped pair.
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            Play.Run("seconds 4.1");
            Assert.Equal("", Text("AudioDiaryTitleLabel"));
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            new uScriptAct_StopAudioDiary().In();
            Assert.Equal(new[] { "started", "stopped", "started", "stopped" }, events);

            GameOptionsManager.instance.UseAudioDiaries = false;
            // With diaries off, the node plays nothing.
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            Assert.False(GameObject.Find("DiaryVoice").audio.isPlaying);
        }

        [Fact]
        public void ANewDiaryStopsTheOldOneAndTheOldOnesTimerCannotCutItOff()
        {
            NewGame();
            var events = DiaryEvents();
            // A new diary stops the one already playing, so the events run started, stopped,
            // started.
            new uScriptAct_PlayAudioDiary().In("JaneDoe/10 - Lonnie");
            Play.Run("seconds 3");
            new uScriptAct_PlayAudioDiary().In("DrabeTec/Part2/Meow Diary");
            Assert.Equal(new[] { "started", "stopped", "started" }, events);
            // 3.5 seconds into the new diary, short of the 4.1 seconds by which it ended alone,
            // its title and context must still be there.
            Play.Run("seconds 3.5");
            Assert.Equal("Meow Diary", Text("AudioDiaryTitleLabel"));
            Assert.Equal("AudioDiaryInputContext", InputHandler.instance.CurrentContext.name);
            Play.Run("press StopDiary");
            Assert.Equal("DefaultInputContext", InputHandler.instance.CurrentContext.name);
        }

        [Fact]
        public void SubtitlesShowEachLineAtItsTimeAndNothingWhenTurnedOff()
        {
            NewGame();
            var subtitles = new uScriptAct_DisplaySubtitle();
            // The lines follow their times: "Meow." at 1 second, nothing at 2.1 seconds and "Meow,
            // meow." at 2.6 seconds. Stopping clears the label.
            subtitles.StartSubtitles("Subtitles/Meow");
            Play.Run("seconds 1");
            Assert.Equal("Meow.", Text("SubtitleLabel"));
            Play.Run("seconds 1.1");
            Assert.Equal("", Text("SubtitleLabel"));
            Play.Run("seconds 0.5");
            Assert.Equal("Meow, meow.", Text("SubtitleLabel"));
            subtitles.StopSubtitles("Subtitles/Meow");
            Assert.Equal("", Text("SubtitleLabel"));

            // With subtitles off, starting them shows nothing.
            GameOptionsManager.instance.Subtitles = false;
            subtitles.StartSubtitles("Subtitles/Meow");
            Play.Run("seconds 1");
            Assert.Equal("", Text("SubtitleLabel"));
        }

        [Fact]
        public void TheStartMenuPausesTheGameAndItsDiaryAndQuittingStopsTheDiary()
        {
            NewGame();
            var entered = new List<string>();
            var menu = GameObject.Find("Player").GetComponent<uScript_StartMenuEntered>();
            menu.OnStartMenuEntered += (s, e) => entered.Add("entered");
            menu.OnStartMenuExited += (s, e) => entered.Add("exited");
            var voice = GameObject.Find("DiaryVoice").audio;
            new uScriptAct_PlayAudioDiary().In("JaneDoe/10 - Lonnie");
            Play.Run("seconds 1");

            // Eight seconds into the menu, the voice is paused while its subtitle stays. Leaving
            // the menu resumes the voice within 2 seconds, and the menu events run entered,
            // exited.
            new uScriptAct_ReturnToStartMenu().ReturnToStartMenu();
            Play.Run("seconds 8");
            Assert.NotNull(GameObject.Find("StartMenu"));
            Assert.False(voice.isPlaying);
            Assert.Equal("Lonnie, it is me again.", Text("SubtitleLabel"));
            Play.Run("send Player LeaveStartMenu", "seconds 2");
            Assert.True(voice.isPlaying);
            Assert.Equal(new[] { "entered", "exited" }, entered);

            // A diary stopped while the menu has it paused leaves the next diary free to pause.
            Play.Run("send Player ReturnToStartMenu", "press StopDiary", "send Player LeaveStartMenu");
            // The new diary plays after a diary was stopped while paused, and returning to the
            // menu pauses it within one frame.
            new uScriptAct_PlayAudioDiary().In("JaneDoe/10 - Lonnie");
            Play.Run("send Player ReturnToStartMenu", "frames 1");
            Assert.False(voice.isPlaying);
            Play.Run("send Player LeaveStartMenu", "frames 1");

            // The seconds commands add up to 12.6 seconds (1.1 + 0.5 + 1 + 8 + 2), plus the
            // frames, so the printed play time shows zero minutes and a seconds value starting
            // with 1.
            string log = Play.Run("send Player QuitGame");
            Assert.Contains("Total Play time: 00h:00m:1", log);
            // Quitting stops the voice, clears the diary title and turns off the HUD camera.
            Assert.False(voice.isPlaying);
            Assert.Equal("", Text("AudioDiaryTitleLabel"));
            Assert.False(GameObject.Find("HUDCamera").GetComponent<Camera>().enabled);
        }
    }
}
