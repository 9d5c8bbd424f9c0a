/*
 * Contract for objects saved to and loaded from a save directory.
 */
using UnityEngine;

public interface Saveable {    
    SaveInformation SaveInfo { get; set;}
    void OnLoad(string SaveDir);
    void OnSave(string SaveDir);
    int GetGUID();
}
