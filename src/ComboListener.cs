using UnityEngine;
/*
    This script interacts with PlayerCanvas' ComboLockUI script to show a combination lock
    when used. Should be used on the object with the Frobbable script, and the
    position and rotation values should match that object. Combo name can be customized as well.
 */
[AddComponentMenu("House/Combo listener")]
[RequireComponent( typeof(Frobbable) )]
public class ComboListener : MonoBehaviour, Saveable
{
    private int GUID;
    private SaveInformation _SaveInfo;
	
    void Awake()
    {
        // The ID is derived from position and truncated to int. A position of (1.5, 2, 3) gives
        // 15000 + 2000 + 3 = 17003.
        GUID = (int)( transform.position.x * 10000 + transform.position.y * 1000 + transform.position.z );
    }
	
    void Start()
    {
		if( SaveManager.isActive == true )
		{
	        SaveInfo = new SaveInformation();
	        SaveManager.instance.RegisterSaveable( GetGUID(), this );
		}
    }
	
    public void LockActivated( string Combo )
    {
        // Sent to every component on this object. With the default options, Unity logs an error if
        // none handles OnComboLockActivated.
        gameObject.SendMessage( "OnComboLockActivated", Combo );
    }
	
    public void OnFrobbed()
    {
        ComboLockUI.instance.ShowLock( this );
    }
    public string InitialComboString = "0000";

    string CurrentComboString = string.Empty;
    public string CurrentCombination
    {
        get
        {
            // An empty string means no combination has been set or loaded, so the initial
            // combination is used.
            if (CurrentComboString != string.Empty) return CurrentComboString;
            return InitialComboString;

        }
        set
        {
            CurrentComboString = value;
        }
    }
    public void OnLoad(string SaveDir)
    {
        // SaveInfo is created only when SaveManager was active in Start. Loading an empty string
        // falls back to InitialComboString.
        CurrentComboString = SaveInfo.GetValue( "CurrentComboValue" );
    }
	
    public void OnSave(string SaveDir)
    {
        SaveInfo.SetValue( "CurrentComboValue", CurrentComboString );
    }
    public int GetGUID()
    {
        return GUID;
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
