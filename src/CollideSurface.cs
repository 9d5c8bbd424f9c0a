/*
 * Holds a CollisionMaterial assigned to this object in the inspector.
 */
using UnityEngine;

[AddComponentMenu("House/Collision Sound Surface")]
public class CollideSurface : MonoBehaviour
{
    public CollisionMaterial SoundMaterial;
}
