using UnityEngine;

/// <summary>
/// A drawer, named by DrawerMessageParams; nothing in the game calls a member of it.
/// </summary>
[AddComponentMenu("House/Drawer")]
public class Drawer : MonoBehaviour {
}
