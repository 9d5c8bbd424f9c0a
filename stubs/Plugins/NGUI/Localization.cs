// Stand-in for NGUI's Localization, written from this game's callers (Localization.Localize from
// doors, frobbables, diaries, HUD texts; LanguageListSetter reads instance.Languages).
// Each language is a text file in Resources named as the language (src/Resources/English.txt),
// read with Resources.Load(language): one "key = value" per line; lines starting with "//" and
// lines without " = " are skipped; "\n" in a value stands for a line break.
using System.Collections.Generic;
using UnityEngine;

public class Localization : MonoBehaviour
{
	static Localization mInstance;
	public static Localization instance { get { return mInstance; } }

	/// <summary>The languages offered; the first is used.</summary>
	public string[] Languages = { "English" };

	Dictionary<string, string> mDictionary = new Dictionary<string, string>();

	void Awake()
	{
		mInstance = this;
		if (Languages != null && Languages.Length > 0) Load(Languages[0]);
	}

	void OnDestroy()
	{
		if (mInstance == this) mInstance = null;
	}

	/// <summary>Reads that language's file.</summary>
	void Load(string language)
	{
		mDictionary = new Dictionary<string, string>();
		TextAsset file = Resources.Load(language, typeof(TextAsset)) as TextAsset;
		if (file == null) { Debug.LogWarning("Localization: no file for language " + language); return; }
		foreach (string raw in file.text.Split('\n'))
		{
			string line = raw.TrimEnd('\r');
			if (line.TrimStart().StartsWith("//")) continue;
			int eq = line.IndexOf(" = ");
			if (eq < 0) continue;
			mDictionary[line.Substring(0, eq).Trim()] = line.Substring(eq + 3).Replace("\\n", "\n");
		}
	}

	/// <summary>The current language's text for key; an unknown key (or no Localization) gives the key back.</summary>
	public static string Localize(string key)
	{
		string val;
		if (key != null && mInstance != null && mInstance.mDictionary.TryGetValue(key, out val)) return val;
		return key;
	}
}
