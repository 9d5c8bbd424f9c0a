using UnityEngine;

// Simply shows a map surface whenever the player looks at it

[AddComponentMenu("House/Map/Map Surface")]
public class MapSurface : MonoBehaviour
{
	public string MapRoomName = string.Empty;
	/// <summary>
	/// Room name and status for the map. The default status is Occupied.
	/// </summary>
	public MapRoomStatus StatusToSet = MapRoomStatus.Occupied;
}
