using UnityEngine;

// This script will set the map to a map room when the player enters the volume

[AddComponentMenu("House/Map/Map Trigger")]
[RequireComponent( typeof(Collider) )]
public class MapTrigger : MonoBehaviour
{
    public string MapRoomName = string.Empty;
    public MapRoomStatus StatusToSet = MapRoomStatus.Occupied;

    // Cache the player object
    static GameObject Player;


    void Awake()
    {
        if ( Player == null )
        {
            // Static cache: the first trigger to wake looks up the object named "Player", and the
            // others reuse it.
            Player = GameObject.Find( "Player" );
        }
    }


    void OnTriggerEnter( Collider other )
    {
        // If the Player entered the volume, set the map room
        if( other.gameObject == Player )
        {
            // Runs on every entry, so re-entering sets the status again.
            NGUI_Map.instance.SetRoomStatus( MapRoomName, StatusToSet );
        }
    }
}
