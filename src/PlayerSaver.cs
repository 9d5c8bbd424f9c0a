/*
 * Saves and restores the player's position, camera angle, map view and total playtime through a
 * string key/value SaveInformation, and logs the playtime when the menu quits. Start registers
 * with SaveManager only while saving is active. OnSave writes values as strings, and OnLoad parses
 * them back. Inventory and map data go to their own files in the same save directory.
 */
using System;
using UnityEngine;

public class PlayerSaver : MonoBehaviour, Saveable {

	GrabbableManager GrabManager;
	vp_FPSCamera FPSCamera;

    private float TotalPlaytime = 0.0f;
    private float PlaytimeStart;
	
    SaveInformation _SaveInfo;

	void Awake() {
		FPSCamera = GetComponentInChildren<vp_FPSCamera>();
	}
	
    void Start() {
        if (SaveManager.isActive) {
            SaveInfo = new SaveInformation();
            SaveManager.instance.RegisterSaveable(GetGUID(), this);
        }
        NGUI_Menu.instance.Quit += new NGUI_Menu.QuitEventHandler(Player_Quit);
        // Real time is used, so time scaling and pauses do not change the measured playtime.
        PlaytimeStart = Time.realtimeSinceStartup;
    }

    void Player_Quit(object sender, System.EventArgs e) {
        // The start mark is reset afterward so that a second quit event does not count the same
        // interval twice.
        TotalPlaytime += Time.realtimeSinceStartup - PlaytimeStart;
        TimeSpan ts = TimeSpan.FromSeconds(TotalPlaytime);
        // Example: 3725 s prints 01h:02m:05s. Whole days go into TimeSpan.Days, which is not
        // printed.
        Debug.Log("Total Play time: " + String.Format("{0:D2}h:{1:D2}m:{2:D2}s", ts.Hours, ts.Minutes, ts.Seconds));
        PlaytimeStart = Time.realtimeSinceStartup;
        Debug.Log("Control scheme: " + GameOptionsManager.instance.CurrentControlScheme);
    }

    public void OnLoad(string SaveDir) {
        gameObject.transform.position = Utility.StringToVector3(SaveInfo.GetValue("position"));
        Vector3 Rot = Utility.StringToVector3(SaveInfo.GetValue("rotation"));
        Camera.mainCamera.transform.eulerAngles = Rot;
        // The camera takes yaw from the Euler y and pitch from the Euler x.
        FPSCamera.Angle = new Vector2(Rot.y, Rot.x);

        NGUI_Inventory.instance.ReadFromFile(SaveDir);
        NGUI_Map.instance.ReadFromFile(SaveDir);

        string sf = SaveInfo.GetValue("SingleFloor");
        // A missing key comes back as an empty string, so the current map setting is kept.
        if (sf != string.Empty) {
            NGUI_Map.instance.ShowSingleFloor = Convert.ToBoolean(sf);
        }

        string cmf = SaveInfo.GetValue("CurrentMapFloor");
        if (cmf != string.Empty) {
            NGUI_Map.instance.CurrentMapFloor = Convert.ToInt32(cmf);
        }

        string ttp = SaveInfo.GetValue("TotalPlayTime");
        if (ttp != string.Empty) {
            // Saved with "G4", so at most four significant digits survive, e.g. 12345.6 is stored
            // as "1.235E+04" and reloads as 12350.
            TotalPlaytime = (float)Convert.ToDouble(ttp);
        }
    }
	
	public void OnSave(string SaveDir) {
        SaveInfo.SetValue("position", gameObject.transform.position.ToString("G4"));
        SaveInfo.SetValue("rotation", Camera.mainCamera.transform.eulerAngles.ToString());
        SaveInfo.SetValue("SingleFloor", NGUI_Map.instance.ShowSingleFloor.ToString());
        SaveInfo.SetValue("CurrentMapFloor", NGUI_Map.instance.CurrentMapFloor.ToString());
        SaveInfo.SetValue("TotalPlayTime", TotalPlaytime.ToString("G4"));

        NGUI_Inventory.instance.WriteToFile(SaveDir);
        NGUI_Map.instance.WriteToFile(SaveDir);
	}
    /// <summary>
    /// The id is the hash of the GameObject's name, so two objects with the same name share an id.
    /// </summary>
    public int GetGUID() { return gameObject.name.GetHashCode(); }
	/***** Properties *****/
	public SaveInformation SaveInfo {
		get { return _SaveInfo; }
		set { _SaveInfo = value; }
	}
}
