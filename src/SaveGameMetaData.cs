/*
 * Serializable header holding a save's version number and level name.
 */
using System;

[System.Serializable]
public class SaveGameMetaData {
	public float SaveVersion;
	public string LevelName;
}
