/*
 * A string key/value store for one saveable object's data. SetValue adds a key or overwrites it,
 * and GetValue logs a warning and returns an empty string when the key is missing.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class SaveInformation {

	protected Dictionary<string, string> SavedValues;
	
	public SaveInformation() {
		SavedValues = new Dictionary<string, string>();
	}
	
	public void SetValue(string name, string value) {
		if(SavedValues.ContainsKey(name)) {
			SavedValues[name] = value;
		}
		else {
			SavedValues.Add(name, value);
		}
	}
	
	public string GetValue(string name) {
		if(SavedValues.ContainsKey(name)) {
			return SavedValues[name];
		}
		UnityEngine.Debug.LogWarning("Tried to fetch value " + name + " but it wasn't found!");
		return string.Empty;
	}

	public override string ToString() {
		string ret = string.Empty;
		foreach(KeyValuePair<string,string> pair in SavedValues) {
			// Each pair becomes one "(key, value)" line.
			ret += "(" + pair.Key + ", " + pair.Value + ")\n";
		}
		return ret;
	}
}
