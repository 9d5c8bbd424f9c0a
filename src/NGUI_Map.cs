/*
 * Keeps the map screen's per-room state and draws it: each MapRoom turns its status and floor into
 * a Resources image path, and the NGUI_Map singleton owns the floors, routes status changes by
 * room name, and shows or hides floor panels and room images. MapRoom reads its path parts from
 * NGUI_Map.instance, so a map must exist in the scene before any room status is set. Status
 * changes go through SetRoomStatus or ReadFromFile, which mark floors visited and redraw only
 * while the map object is active. Saves store each room's status by list position as XML.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

[Serializable]
public class MapRoom
{
	public string RoomName;
	/// <summary>
	/// Private, so Unity does not serialize it: it starts at the enum's default value each run and
	/// is assigned only in SetStatus.
	/// </summary>
	private MapRoomStatus Status;
	
	/// <summary>
	/// Stays empty until the first SetStatus call that changes the status.
	/// </summary>
	private string DisplayImagePath = string.Empty;
	[HideInInspector]
	public UITexture texture;	
	
	public UILabel RoomLabel;
	
	public string RoomNameOverride = string.Empty;
	
	public void ShowImage()
	{
		// A locked room clears the material's texture as well as hiding it, so no earlier image
		// stays on it.
		if(Status == MapRoomStatus.Locked)
		{
			texture.enabled = false;
			texture.material.mainTexture = null;
			if(RoomLabel)
			{
				NGUITools.SetActive(RoomLabel.gameObject,false);	
			}
			return;
		}
		
		// Resources.Load gives null when nothing is at the path, which leads to the error branch
		// and leaves the texture and label as they were.
		Texture2D BackdropImage = Resources.Load(DisplayImagePath,typeof(Texture2D)) as Texture2D;
		if(BackdropImage)
		{
			texture.material.mainTexture = BackdropImage;
			texture.enabled = true;
			if(RoomLabel)
			{
				NGUITools.SetActive(RoomLabel.gameObject,true);	
			}			
		}
		else
		{
			Debug.LogError("No image for room " + RoomName + " found at path " + DisplayImagePath);	
		}
	}
	
	public void HideImage()
	{		
		// Unloads the image ShowImage loaded, so room images take memory only while shown.
		if(texture.material.mainTexture != null)
		{
		 	Resources.UnloadAsset(texture.material.mainTexture);
		}
		texture.enabled = false;
		if(RoomLabel)
		{
			NGUITools.SetActive(RoomLabel.gameObject,false);	
		}		
	}
	
	public void PreLoadImages(int floor)
	{
		// This builds the explored path in a local and leaves DisplayImagePath untouched.
		string preloadPath = NGUI_Map.instance.MapPathPrefix;
		preloadPath += NGUI_Map.instance.ExploredImagePrefix;
		preloadPath += NGUI_Map.instance.FloorPrefixes[floor];
		preloadPath += (RoomNameOverride != string.Empty ? RoomNameOverride : RoomName);
		
		Texture2D tempTexture = Resources.Load(preloadPath,typeof(Texture2D)) as Texture2D;		
		Resources.UnloadAsset(tempTexture);
	}
	
	public void SetStatus(MapRoomStatus newStatus,int floor = 0)
	{
		// An unchanged status returns before the path is rebuilt, so a call with the same status
		// but another floor keeps the old path.
		if(Status == newStatus)
		{
			return;
		}

		Status = newStatus;
		
		DisplayImagePath = NGUI_Map.instance.MapPathPrefix;
		string Suffix = string.Empty;
		// Hidden, or any status without a case, adds no prefix and no suffix; Explored adds its
		// prefix but no suffix. With the defaults, room Hall locked on a floor whose prefix is F1_
		// gives Map/Lock_F1_Hall_L.
		switch(Status)
		{			
		case MapRoomStatus.Locked:		
			DisplayImagePath += NGUI_Map.instance.LockedImagePrefix;
			Suffix = NGUI_Map.instance.LockedSuffix;
			break;
		case MapRoomStatus.Occupied:		
			DisplayImagePath += NGUI_Map.instance.OccupiedImagePrefix;
			Suffix = NGUI_Map.instance.OccupiedSuffix;
			break;
		case MapRoomStatus.Explored:		
			DisplayImagePath += NGUI_Map.instance.ExploredImagePrefix;			
			break;
		}
		DisplayImagePath += NGUI_Map.instance.FloorPrefixes[floor];
		DisplayImagePath += (RoomNameOverride != string.Empty ? RoomNameOverride : RoomName);
		DisplayImagePath += Suffix;
	}
	
	public MapRoomStatus GetStatus()
	{
		return Status;
	}
}

[Serializable]
public class MapFloor
{
	public string FloorName;
	public int FloorNumber;
	public UIPanel FloorPanel;
	public List<MapRoom> Rooms;
	/// <summary>
	/// Private, so not serialized: every floor starts unvisited and NGUI_Map sets it when one of
	/// its rooms becomes explored or occupied.
	/// </summary>
	private bool HasBeenVisited = false;
	
	
	public bool Visited
	{
		get{ return HasBeenVisited;}
		set{ HasBeenVisited = value;}
	}	
}

[Serializable]
public class MapStatusInfo
{
	/// <summary>
	/// Floor and Index are positions in NGUI_Map.Floors and that floor's Rooms, not FloorNumber, so
	/// reordering either list makes older saves apply to other rooms.
	/// </summary>
	public int Floor;
	public int Index;
	public MapRoomStatus Status;
}

/// <summary>
/// Scene singleton for the map screen: the floors and their rooms, each room's status, the floor
/// shown, and the map's part of a save. Room images load when the map is shown and unload when it
/// is hidden.
/// </summary>
public class NGUI_Map : MonoBehaviour
{
	private static NGUI_Map mInstance;
	public List<MapFloor> Floors;
	// An image path is MapPathPrefix + status prefix + FloorPrefixes[floor] + room name + suffix.
	public string MapPathPrefix = "Map/";
	public string ExploredImagePrefix = string.Empty;
	public string LockedImagePrefix = "Lock_";
	public string OccupiedImagePrefix = "Occ_";
	public string LockedSuffix = "_L";
	public string OccupiedSuffix = "_O";
	public string[] FloorPrefixes;
	// Shows only CurrentMapFloor instead of every visited floor.
	public bool ShowSingleFloor = false;
	public int CurrentMapFloor = 0;

	public static bool isActive
	{
		get
		{
			return (mInstance != null);
		}
	}

	public static NGUI_Map instance
	{
		get
		{
			if(mInstance == null)
			{
				// The lookup covers callers that run before Awake; with no map in the scene it
				// returns null after the warning.
				mInstance = (NGUI_Map)FindObjectOfType(typeof(NGUI_Map));
				if(mInstance == null)
				{
					Debug.LogWarning("Not able to find an instance of the map in the scene!");
				}
			}
			return mInstance;
		}
	}

	void OnDestroy()
	{
		if(mInstance == this)
			mInstance = null;
	}

	void Awake()
	{
		if (mInstance == null)
		{
			mInstance = this;
		}
		else
		{
			Debug.LogWarning("Another map already exists");
		}

		foreach(MapFloor Floor in Floors)
		{
			foreach(MapRoom Room in Floor.Rooms)
			{
				// Each room draws on the texture of its floor panel's child named as the room.
				Room.texture = Floor.FloorPanel.transform.Find(Room.RoomName).GetComponent<UITexture>();
				// FloorNumber indexes FloorPrefixes, so that array needs an entry for every floor
				// number used.
				Room.PreLoadImages(Floor.FloorNumber);
			}
		}
	}

	void OnEnable()
	{
		ShowFloors();
	}

	void OnDisable()
	{
		foreach(MapFloor Floor in Floors)
		{
			foreach(MapRoom Room in Floor.Rooms)
			{
				Room.HideImage();
			}
		}
	}

	void ShowFloors()
	{
		foreach(MapFloor Floor in Floors)
		{
			// A floor shows only once visited; with ShowSingleFloor true and CurrentMapFloor 1, a
			// visited floor numbered 2 stays hidden.
			bool Shown = Floor.Visited && (!ShowSingleFloor || Floor.FloorNumber == CurrentMapFloor);
			NGUITools.SetActive(Floor.FloorPanel.gameObject, Shown);
			foreach(MapRoom Room in Floor.Rooms)
			{
				// Hidden rooms (not found yet) show nothing.
				if(Shown && Room.GetStatus() != MapRoomStatus.Hidden)
				{
					Room.ShowImage();
				}
				else
				{
					Room.HideImage();
				}
			}
		}
	}

	public void SetRoomStatus(string RoomName, MapRoomStatus Status)
	{
		bool Found = false;
		for(int f = 0; f < Floors.Count; ++f)
		{
			for(int r = 0; r < Floors[f].Rooms.Count; ++r)
			{
				// Every room with the name is updated, so a name repeated across floors changes
				// each copy.
				if(Floors[f].Rooms[r].RoomName == RoomName)
				{
					Found = true;
					SetStatus(f, r, Status);
				}
				// One room is occupied at a time: the room the player left stays explored.
				else if(Status == MapRoomStatus.Occupied && Floors[f].Rooms[r].GetStatus() == MapRoomStatus.Occupied)
				{
					SetStatus(f, r, MapRoomStatus.Explored);
				}
			}
		}

		if(!Found)
		{
			Debug.LogWarning("No map room named " + RoomName);
		}
		// When inactive, OnEnable draws the new statuses the next time the map is shown.
		if(gameObject.activeInHierarchy)
		{
			ShowFloors();
		}
	}

	void SetStatus(int FloorIndex, int RoomIndex, MapRoomStatus Status)
	{
		MapFloor Floor = Floors[FloorIndex];
		Floor.Rooms[RoomIndex].SetStatus(Status, Floor.FloorNumber);
		// Visited and CurrentMapFloor update even when the room already had this status, since
		// MapRoom's early return does not reach them.
		if(Status == MapRoomStatus.Explored || Status == MapRoomStatus.Occupied)
		{
			Floor.Visited = true;
		}
		// The map opens on the floor the player is on.
		if(Status == MapRoomStatus.Occupied)
		{
			CurrentMapFloor = Floor.FloorNumber;
		}
	}

	public void WriteToFile(string SaveDir)
	{
		List<MapStatusInfo> Statuses = new List<MapStatusInfo>();
		for(int f = 0; f < Floors.Count; ++f)
		{
			for(int r = 0; r < Floors[f].Rooms.Count; ++r)
			{
				MapStatusInfo Info = new MapStatusInfo();
				Info.Floor = f;
				Info.Index = r;
				Info.Status = Floors[f].Rooms[r].GetStatus();
				Statuses.Add(Info);
			}
		}

		// FileMode.Create replaces an earlier save; the file name is appended to SaveDir as is, so
		// SaveDir must end with a path separator.
		Stream s = new FileStream(SaveDir + "Map.xml", FileMode.Create, FileAccess.Write, FileShare.Write);
		new XmlSerializer(typeof(List<MapStatusInfo>)).Serialize(s, Statuses);
		s.Close();
	}

	public void ReadFromFile(string SaveDir)
	{
		// Throws if the file is missing, and SetStatus below throws for an entry whose floor or
		// room index is outside the current lists.
		Stream s = new FileStream(SaveDir + "Map.xml", FileMode.Open, FileAccess.Read, FileShare.Read);
		List<MapStatusInfo> Statuses = (List<MapStatusInfo>)new XmlSerializer(typeof(List<MapStatusInfo>)).Deserialize(s);
		s.Close();

		// Floors count as visited again only from the loaded statuses.
		foreach(MapFloor Floor in Floors)
		{
			Floor.Visited = false;
		}
		// Rooms without an entry keep their current status; if several entries are occupied,
		// CurrentMapFloor ends on the last one's floor.
		foreach(MapStatusInfo Info in Statuses)
		{
			SetStatus(Info.Floor, Info.Index, Info.Status);
		}
		if(gameObject.activeInHierarchy)
		{
			ShowFloors();
		}
	}
}
