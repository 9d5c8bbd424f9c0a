/*
 * Serializable record of one save: its time, display name and directory.
 */
using System;

[System.Serializable]
public class SaveGame {
	public DateTime Timestamp;	
	public string FriendlyName;
	public string SaveDir;
}
