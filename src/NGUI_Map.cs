using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class MapRoom
{
	public string RoomName;
	private MapRoomStatus Status;
	
	private string DisplayImagePath = string.Empty;
	[HideInInspector]
	public UITexture texture;	
	
	public UILabel RoomLabel;
	
	public string RoomNameOverride = string.Empty;
	
	public void ShowImage()
	{
		// Locked rooms clear and hide the texture and label without loading anything.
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
			// On a missing image, the texture and label keep their previous state.
			Debug.LogError("No image for room " + RoomName + " found at path " + DisplayImagePath);	
		}
	}
	
	public void HideImage()
	{		
		if(texture.material.mainTexture != null)
		{
		 	Resources.UnloadAsset(texture.material.mainTexture);
		}
		if(RoomLabel)
		{
			NGUITools.SetActive(RoomLabel.gameObject,false);	
		}		
	}
	
	public void PreLoadImages(int floor)
	{
		// This overwrites DisplayImagePath with the explored path whatever the current Status is.
		DisplayImagePath = NGUI_Map.instance.MapPathPrefix;
		DisplayImagePath += NGUI_Map.instance.ExploredImagePrefix;
		DisplayImagePath += NGUI_Map.instance.FloorPrefixes[floor];
		DisplayImagePath += (RoomNameOverride != string.Empty ? RoomNameOverride : RoomName);
		
		Texture2D tempTexture = Resources.Load(DisplayImagePath,typeof(Texture2D)) as Texture2D;		
		Resources.UnloadAsset(tempTexture);
	}
	
	public void SetStatus(MapRoomStatus newStatus,int floor = 0)
	{
		// The same status returns before the path is rebuilt, so a different floor argument has no
		// effect until the status changes.
		if(Status == newStatus)
		{
			return;
		}

		Status = newStatus;
		
		// The path is prefix, status prefix, floor prefix, room name, then suffix; e.g. "Map/" +
		// "Lock_" + "F1_" + "Hall" + "_L" gives "Map/Lock_F1_Hall_L".
		DisplayImagePath = NGUI_Map.instance.MapPathPrefix;
		string Suffix = string.Empty;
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
		// Explored has no suffix, so Suffix stays empty.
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
	public int Floor;
	public int Index;
	public MapRoomStatus Status;
}
