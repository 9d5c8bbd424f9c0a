// Journals, audio diaries, subtitles and the start menu: two diaries kept in Resources (the graphs
// load them by path) with their clips and subtitle files, two journals in the world (one with a
// diary to play when the reader is left), the player's journal reader, diary player and menu, the
// subtitle manager, and the inventory's journal list with its row prefab.
using System.Collections.Generic;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        static void Build8Journals()
        {
            var lonnieText = JournalAsset("LonnieTranscript", "Lonnie", "May 12th", "LonnieTranscriptText", null);
            var lonnie = DiaryAsset("JaneDoe/10 - Lonnie", "Lonnie", 6f, lonnieText);
            DiaryAsset("DrabeTec/Part2/Meow Diary", "Meow Diary", 4f, null);
            var grounded = JournalAsset("GroundedNote", "Grounded Note", "April 3rd", "GroundedNoteText", lonnie);
            var understairMap = JournalAsset("UnderstairMap", "Understair Map", "May 12th", "UnderstairMapText", null);

            var subtitles = MakeInactive("SubtitleManager").AddComponent<SubtitleManager>();
            subtitles.SubtitledDiaries = new List<SubtitledDiary> {
                new SubtitledDiary { AssociatedAudioDiary = "Lonnie", SubtitleDoc = "Subtitles/Lonnie" },
                new SubtitledDiary { AssociatedAudioDiary = "Meow Diary", SubtitleDoc = "Subtitles/Meow" } };
            subtitles.gameObject.SetActive(true);

            // The start menu (hidden while playing); its buttons' targets are the player's NGUI_Menu.
            var startMenu = MakeInactive("StartMenu");
            startMenu.AddComponent<UIPanel>();

            // The journal reader's screen, and its input: ExitJournal (Q) leaves it.
            var readerPanel = MakeInactive("JournalReader");
            readerPanel.AddComponent<UIPanel>();
            var handler = GameObject.Find("InputHandler").GetComponent<InputHandler>();
            Bind(handler, "ExitJournal", KeyCode.Q);

            var player = GameObject.Find("Player");
            player.AddComponent<NGUI_Menu>().StartMenuPanel = startMenu;
            var reader = player.AddComponent<NGUI_JournalReader>();
            reader.ReaderPanel = readerPanel;
            reader.JournalTitle = Label("JournalTitleLabel", readerPanel);
            reader.JournalText = Label("JournalTextLabel", readerPanel);
            reader.JournalReaderContext = Context("JournalReaderContext", handler.gameObject, false, "ExitJournal");
            var diaries = player.AddComponent<AudioDiaryPlayer>();
            diaries.AudioDiaryInputContext = GameObject.Find("AudioDiaryInputContext").GetComponent<InputContext>();
            diaries.AudioDiarySource = Make("DiaryVoice", player, typeof(AudioSource)).GetComponent<AudioSource>();
            diaries.AudioDiarySource.playOnAwake = false;
            Managed(diaries.AudioDiarySource.gameObject, "Voice", AudioGroup.Voice);
            player.AddComponent<uScript_JournalExited>();
            player.AddComponent<uScript_AudioDiaryStartedStopped>();
            player.AddComponent<uScript_StartMenuEntered>();

            // The inventory's journal list: a row per journal, copied from a prefab kept out of the scene.
            var prefabs = MakeInactive("Prefabs");
            var row = Make("JournalListItemPrefab", prefabs, typeof(JournalListItem));
            var rowItem = row.GetComponent<JournalListItem>();
            rowItem.JournalTitle = Label("Title", row);
            rowItem.BackgroundSprite = Make("Background", row, typeof(UISprite)).GetComponent<UISprite>();
            rowItem.ReplayButton = Make("ReplayButton", row, typeof(JournalReplayButton)).GetComponent<JournalReplayButton>();
            var inventory = Object.FindObjectOfType<NGUI_Inventory>();
            inventory.JournalList = Make("JournalList", inventory.gameObject, typeof(UITable));
            inventory.JournalListItemPrefab = row;

            // Two journals to read: the note plays Lonnie's diary when left; the map stays where it is.
            var note = Thing("GroundedNoteJournal", new Vector3(-1.5f, 1.6f, 1.5f), typeof(Frobbable), typeof(Journal));
            note.GetComponent<Frobbable>().FrobPrompt = "Read";
            note.GetComponent<Journal>().JournalItem = grounded;
            note.SetActive(true);
            var map = Thing("UnderstairMap", new Vector3(1.5f, 1.6f, -1.5f), typeof(Frobbable), typeof(Journal));
            map.GetComponent<Frobbable>().FrobPrompt = "Read";
            map.GetComponent<Journal>().JournalItem = understairMap;
            map.GetComponent<Journal>().DestroyOnAddToInventory = false;
            map.SetActive(true);
        }

        static TextJournalItem JournalAsset(string name, string friendlyName, string date, string text, AudioDiary diary)
        {
            var item = ScriptableObject.CreateInstance<TextJournalItem>();
            item.name = name;
            item.FriendlyName = friendlyName;
            item.JournalDisplayDate = date;
            item.JournalText = text;
            item.DiaryToPlayOnExit = diary;
            return item;
        }

        static AudioDiary DiaryAsset(string path, string friendlyName, float seconds, TextJournalItem text)
        {
            var diary = ScriptableObject.CreateInstance<AudioDiary>();
            diary.FriendlyName = friendlyName;
            diary.Diary = new AudioClip { name = friendlyName, length = seconds };
            diary.DiaryText = text;
            Resources.Place(path, diary);
            return diary;
        }
    }
}
