/*
 * Turns in-game happenings into events that uScript graphs can subscribe to. There is one
 * uScriptEvent subclass per kind of happening: grabbing and letting go of objects, entering and
 * leaving the start menu, player commands, tape insertion and ejection, objects put back on a
 * trigger, and object rotation. Each class holds one or two public events and a private method for
 * each event. When invoked, that method wraps any data it is given in an EventArgs object and
 * raises the event with the class instance as sender. The classes share no state, and every raise
 * builds a fresh args object.
 */
using System;
using UnityEngine;

[NodeDescription("Fires any time the attached instance is grabbed by the player")]
[FriendlyName("Object Grabbed")]
[NodeComponentType(typeof(Grabbable))]
[NodePath("House/Events")][NodeToolTip("Fires any time the attached instance is grabbed")]
public class uScript_ObjectGrabbed : uScriptEvent
{
    [FriendlyName("Object Grabbed")]
    public event uScriptEventHandler OnGrabbed;

    [FriendlyName("Object Let Go")]
    public event uScriptEventHandler OnLetGo;

    
     /// <summary>
     /// Raises OnGrabbed with empty EventArgs. The null test skips the raise when no handler is
     /// subscribed, because invoking a null event field would throw a NullReferenceException.
     /// </summary>
     void OnObjectPickedUp()
    {
        if (OnGrabbed != null)
        {
            OnGrabbed( this, new EventArgs());
        }
    }
    
     /// <summary>
     /// Mirrors OnObjectPickedUp for OnLetGo, again passing empty EventArgs and doing nothing if no
     /// handler is attached.
     /// </summary>
     void OnObjectTossed()
    {
         if (OnLetGo != null)
         {
             OnLetGo(this, new EventArgs());
         }
    }

    /// <summary>
    /// Each class nests its own uScriptEventHandler. The same name in different classes therefore
    /// means distinct delegate types, each with a second parameter matching the args that class
    /// raises.
    /// </summary>
    public delegate void uScriptEventHandler( object sender, EventArgs args );
}
[NodeDescription("Fires when the start menu UI is visited")]
[NodeToolTip( "Fires when the start menu UI is visited" )]
[NodePath("House/Events")][FriendlyName("Start Menu Entered/Exited")]
public class uScript_StartMenuEntered : uScriptEvent
{
    [FriendlyName("Start Menu Exited")]
    public event uScriptEventHandler OnStartMenuExited;

    [FriendlyName("Start Menu Entered")]
    public event uScriptEventHandler OnStartMenuEntered;

    /// <summary>
    /// The two methods are independent and neither checks whether the other has run, so an exit can
    /// be raised without a prior enter and the reverse.
    /// </summary>
    void StartMenuExited()
    {
        if (OnStartMenuExited != null)
        {
            OnStartMenuExited( this, new EventArgs() );
        }
    }

    void StartMenuEntered()
    {
        if (OnStartMenuEntered != null)
        {
            OnStartMenuEntered( this, new EventArgs() );
        }
    }
    
    public delegate void uScriptEventHandler( object sender, EventArgs args );
}

[FriendlyName("Player Command")]
[NodeToolTip("Fires when the player executes the specified command")]
[NodeDescription( "Fires when the player executes the specified command" )]
[NodePath("House/Events")]
public class uScript_PlayerCommand : uScriptEvent
{
    public event uScriptEventHandler OnCommand;

    /// <summary>
    /// Carries the command string unchanged; a null or empty command is passed through as it is.
    /// </summary>
    public class PlayerCommandArgs : EventArgs
    {
        private string m_Command;

        public PlayerCommandArgs( string command )
        {
            m_Command = command;
        }

        [FriendlyName("Command", "Actual command entered; corresponds to the string in Input Manager")]
        public string Command
        {
            get { return m_Command; }
        }
    }

    /// <summary>
    /// Raises OnCommand with the given string wrapped in a new PlayerCommandArgs; when there are no
    /// subscribers the string is dropped.
    /// </summary>
    void OnCommandIssued( string command )
    {
        if (OnCommand != null)
        {
            OnCommand( this, new PlayerCommandArgs( command ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, PlayerCommandArgs args );
}


[NodeDescription("Should be attached to the player. Fires when the player grabs a grabbable")]
[NodeToolTip("Fires when the player grabs any grabbable object")]
[NodePath("House/Events")][FriendlyName("Player grabbed/dropped object")]
public class uScript_PlayerGrabbedObject : uScriptEvent
{
    [FriendlyName("Object Grabbed")]
    public event uScriptEventHandler OnGrabbed;

    [FriendlyName("Object Dropped")]
    public event uScriptEventHandler OnLetGo;

    /// <summary>
    /// Both events use this type, so a handler reads the grabbed or dropped object from the same
    /// GrabbedObject property.
    /// </summary>
    public class GrabbedEventArgs : EventArgs
    {
        private GameObject m_GrabbedObject;

        public GrabbedEventArgs(GameObject Grabbed)
        {
            m_GrabbedObject = Grabbed;
        }

        [FriendlyName( "Grabbed Object" )]
        public GameObject GrabbedObject
        {
            get { return m_GrabbedObject; }
        }
    }

    void OnGrabbableGrabbed( GameObject GrabbedObject )
    {
        if (OnGrabbed != null)
        {
            OnGrabbed( this, new GrabbedEventArgs( GrabbedObject ) );
        }
    }

    /// <summary>
    /// Drops also use GrabbedEventArgs, so GrabbedObject here holds the object that was let go
    /// rather than one that was grabbed.
    /// </summary>
    void OnGrabbableDropped( GameObject GrabbedObject )
    {
        if (OnLetGo != null)
        {
            OnLetGo( this, new GrabbedEventArgs( GrabbedObject ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, GrabbedEventArgs args );
}

[NodeDescription("Should be attached to the tape object. Fires whenever it is inserted into or ejected from a tape player.")]
[FriendlyName("Tape Inserted/Ejected")]
[NodePath("House/Events")]
[NodeToolTip("Fires on tape being inserted or ejected")]
public class uScript_TapeInserted : uScriptEvent
{
    [FriendlyName("Tape Inserted")]
    public event uScriptEventHandler OnInserted;

    [FriendlyName("Tape Ejected")]
    public event uScriptEventHandler OnEjected;

    public class TapeEventArgs : EventArgs
    {
        private GameObject m_Player;

        public TapeEventArgs(GameObject Player)
        {
            m_Player = Player;
        }

        [FriendlyName( "Tape player", "The tape player this tape was inserted into/ejected from" )]
        public GameObject TapePlayer
        {
            get { return m_Player; }
        }
    }

    /// <summary>
    /// Passes on only the tape player's GameObject, read through Player.gameObject. Player must not
    /// be null while a handler is subscribed, or this dereference throws; with no subscribers
    /// Player is never touched.
    /// </summary>
    void OnTapeInserted( TapePlayer Player )
    {
        if (OnInserted != null)
        {
            OnInserted( this, new TapeEventArgs( Player.gameObject ) );
        }
    }

    void OnTapeEjected( TapePlayer Player )
    {
        if (OnEjected != null)
        {
            OnEjected( this, new TapeEventArgs( Player.gameObject ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, TapeEventArgs args );
}

[NodeToolTip("Fires when the attached trigger has an object placed back on it")]
[NodeDescription("Fires when the attached trigger has an object placed back on it")]
[FriendlyName("Object Put Back")]
[NodeComponentType(typeof(PlacementTrigger))]
[NodePath("House/Events")]
public class uScript_ObjectPutBack : uScriptEvent
{
    [FriendlyName("Object Put back")]
    public event uScriptEventHandler OnObjectPutBack;

    /// <summary>
    /// Hands the placed object to handlers in a new PutBackEventArgs, and raises nothing when
    /// OnObjectPutBack has no subscribers.
    /// </summary>
    void OnPutBack( GameObject ObjectPlaced )
    {
        if (OnObjectPutBack != null)
        {
            OnObjectPutBack( this, new PutBackEventArgs( ObjectPlaced ) );
        }
    }

    public class PutBackEventArgs : EventArgs
    {
        private GameObject m_PlacedObject;

        public PutBackEventArgs( GameObject PlacedObject )
        {
            m_PlacedObject = PlacedObject;
        }

        [FriendlyName( "Placed Object", "The object that was put back" )]
        public GameObject PlacedObject
        {
            get { return m_PlacedObject; }
        }
    }

    public delegate void uScriptEventHandler( object sender, PutBackEventArgs args );
}

[NodeDescription("Fires any time the attached instance is rotated by the player")]
[FriendlyName("Object Rotated")]
[NodeComponentType(typeof(Grabbable))]
[NodePath("House/Events")][NodeToolTip("Fires any time the attached instance is rotated")]
public class uScript_ObjectRotated : uScriptEvent
{
    [FriendlyName("On Rotate")]
    public event uScriptEventHandler OnRotate;

    public class RotateEventArgs : EventArgs
    {
        private float m_RotationX;
        private float m_RotationY;
        private float m_RotationZ;

        /// <summary>
        /// Stores the vector as three separate floats, so handlers read each axis on its own. For
        /// example, (0, 90, 0) yields RotationX 0, RotationY 90 and RotationZ 0.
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
    /// Forwards the rotation vector without scaling or clamping, so whatever units and sign the
    /// caller supplies reach the handlers as they are.
    /// </summary>
    void OnRotated( Vector3 rotation )
    {
        if (OnRotate != null)
        {
            OnRotate( this, new RotateEventArgs( rotation ) );
        }
    }

    public delegate void uScriptEventHandler( object sender, RotateEventArgs args );
}
public class uScriptUserTypes
{
}
