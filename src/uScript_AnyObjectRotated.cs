/*
 * Relays the rotation message sent to the player's object to uScript as the On Rotate event. It
 * splits the Vector3 it receives into three float outputs, one per axis, and does nothing when no
 * graph listens on On Rotate.
 */
using System;
using UnityEngine;

[NodeDescription("Should be attached to the player. Fires any time the player rotates the object being examined")]
[FriendlyName("Any Object Rotated")]
[NodePath("House/Events")][NodeToolTip("Fires any time the player rotates an examined object")]
public class uScript_AnyObjectRotated : uScriptEvent
{
    [FriendlyName("On Rotate")]
    public event uScriptEventHandler OnRotate;

    /// <summary>
    /// The degrees turned since examining started, one output socket per axis.
    /// </summary>
    public class RotateEventArgs : EventArgs
    {
        private float m_RotationX;
        private float m_RotationY;
        private float m_RotationZ;

        /// <summary>
        /// Copies the components at construction, so the args hold the values from the moment the
        /// message arrived; for example, a rotation of (0, 90, 0) gives the outputs X 0, Y 90 and Z
        /// 0.
        /// </summary>
        public RotateEventArgs( Vector3 rotation )
        {
            m_RotationX = rotation.x;
            m_RotationY = rotation.y;
            m_RotationZ = rotation.z;
        }

        [FriendlyName("Degrees Rotated X")]
        public float RotationX
        {
            get { return m_RotationX; }
        }

        [FriendlyName("Degrees Rotated Y")]
        public float RotationY
        {
            get { return m_RotationY; }
        }

        [FriendlyName("Degrees Rotated Z")]
        public float RotationZ
        {
            get { return m_RotationZ; }
        }
    }

    /// <summary>
    /// Sent by the ExamineManager to the player's object.
    /// </summary>
    void OnObjectRotated( Vector3 rotation )
    {
        if (OnRotate != null)
        {
            OnRotate( this, new RotateEventArgs( rotation ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, RotateEventArgs args );
}
