/*
 * Keeps named bool, int, float and string values as strings in one dictionary and persists them as
 * ScriptState.sav in the save directory. Setters convert with ToString and getters parse the text
 * back, logging an error and returning false, zero or an empty string when a name is missing.
 * Awake creates the dictionary, and Start registers with SaveManager only when it is active.
 * OnSave and OnLoad write and read the same layout: a 32-bit count followed by that many
 * length-prefixed key and value strings.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;

/// Stores bools, ints, floats, and strings in a dictionary.
/// All of these can be saved and loaded.

[AddComponentMenu("House/ScriptSaver")]
public class ScriptStateSaver : MonoBehaviour, Saveable
{
    private Dictionary<string, string> SavedValues;
    private SaveInformation _SaveInfo;
	
    void Awake()
    {
        // This is created in Awake rather than Start, so any call made after Awake finds a
        // dictionary.
        SavedValues = new Dictionary<string, string>();
    }
	
    void Start()
    {
		if( SaveManager.isActive == true )
		{
	        SaveInfo = new SaveInformation();
	        SaveManager.instance.RegisterSaveable( GetGUID(), this );
		}
    }

    public void OnLoad( string SaveDir )
    {
        // Load the saved values
        Stream s = new FileStream( SaveDir + "ScriptState.sav", FileMode.Open, FileAccess.Read, FileShare.Read );
        BinaryReader r = new BinaryReader( s );

        Dictionary<string, string> LoadedValues = new Dictionary<string, string>();
        int Count = r.ReadInt32();
        for( int i = 0; i < Count; i++ )
        {
            string Key = r.ReadString();
            string Value = r.ReadString();
            // Assigning through the indexer means a repeated key keeps its last value instead of
            // throwing.
            LoadedValues[Key] = Value;
        }
        // The loaded dictionary is swapped in only after the whole read, so values set before
        // loading are replaced, not merged.
        SavedValues = LoadedValues;

        // nobody wants corrupted data
        s.Close();
    }

    public void OnSave( string SaveDir )
    {
        // Save our values
        Stream s = new FileStream( SaveDir + "ScriptState.sav", FileMode.Create, FileAccess.Write, FileShare.Write );
        BinaryWriter w = new BinaryWriter( s );

        // For example, two entries write the count 2 and then four strings: key, value, key,
        // value.
        w.Write( SavedValues.Count );
        foreach( KeyValuePair<string, string> pair in SavedValues )
        {
            w.Write( pair.Key );
            w.Write( pair.Value );
        }
        w.Flush();

        // nobody wants corrupted data
        s.Close();
    }
	
    public int GetGUID()
    {
        // The id is the hash code of the GameObject's name, so objects with the same name produce
        // the same id.
        return name.GetHashCode();
    }

    public bool ValueIsStored( string name )
    {
        return SavedValues.ContainsKey(name);
    }

    public void SetBool( string name, bool value )
    {
        if( SavedValues.ContainsKey(name) )
        {
            // bool.ToString gives "True" or "False", which Convert.ToBoolean reads back in
            // GetBool.
            SavedValues[name] = value.ToString();
        }

        else
        {
            SavedValues.Add( name, value.ToString() );
        }
    }

    public void SetString( string name, string value )
    {
        if( SavedValues.ContainsKey(name) )
        {
            // On a null value, calling ToString throws a NullReferenceException.
            SavedValues[name] = value.ToString();
        }

        else
        {
            SavedValues.Add( name, value.ToString() );
        }
    }

    public void SetFloat( string name, float value )
    {
        if( SavedValues.ContainsKey(name) )
        {
            SavedValues[name] = value.ToString();
        }

        else
        {
            SavedValues.Add( name, value.ToString() );
        }
    }

    public void SetInt( string name, int value )
    {
        if( SavedValues.ContainsKey(name) )
        {
            SavedValues[name] = value.ToString();
        }

        else
        {
            SavedValues.Add( name, value.ToString() );
        }
    }

    // If we return false because the name couldn't be found,
    //  it will cause the scripts to function incorrectly
    public bool GetBool( string name )
    {
        if (SavedValues.ContainsKey(name))
        {
            try
            {
                return Convert.ToBoolean(SavedValues[name]);
            }

            catch (FormatException e)
            {
                // A stored text that is not a boolean is logged and read as false.
                Debug.LogError("Incorrect value for variable " + name + " " +
                               "(value was " + SavedValues[name] + "). " + e.Message);
                return false;
            }


        }
        Debug.LogError( "Script tried to get bool value " + name + " but it wasn't found" );
        return false;
    }

    public string GetString( string name )
    {
        if (SavedValues.ContainsKey(name))
        {
            return SavedValues[name];
        }
        Debug.LogError("Script tried to get string value " + name + " but it wasn't found");

        return string.Empty;
    }

    public float GetFloat( string name )
    {
        if (SavedValues.ContainsKey(name))
        {
            // The text is parsed as a double and narrowed to float; no catch surrounds this, so a
            // malformed value throws a FormatException.
            return (float)Convert.ToDouble(SavedValues[name]);
        }
        Debug.LogError("Script tried to get float value " + name + " but it wasn't found");

        return 0;
    }

    public int GetInt( string name )
    {
        if (SavedValues.ContainsKey(name))
        {
            // A malformed value throws a FormatException, and a number outside the int range
            // throws an OverflowException.
            return Convert.ToInt32(SavedValues[name]);
        }
        Debug.LogError("Script tried to get int value " + name + " but it wasn't found");

        return 0;
    }

    private string OutputSavedValues()
    {
        string TmpStr = string.Empty;
        foreach( KeyValuePair<string, string> pair in SavedValues )
        {
            // Each entry becomes one line in the form "(key, value)".
            TmpStr += "(" + pair.Key + ", " + pair.Value + ")\n";
        }

        return TmpStr;
    }
	
    public SaveInformation SaveInfo
    {
        get
        {
            return _SaveInfo;
        }
        set
        {
            _SaveInfo = value;
        }
    }
}
