// Stand-in for Unity 4's built-in components and assets: Camera, Light, Renderer, Material,
// Texture, Mesh, Rigidbody, colliders, joints, Animation, AudioSource and AudioClip. Not Unity:
// plain state; nothing is drawn, heard or simulated, but clips and animations play out in time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        static Camera mainCam;
        /// <summary>The first enabled camera tagged MainCamera (or the host's choice).</summary>
        public static Camera main
        {
            get { return mainCam ? mainCam : Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.tag == "MainCamera"); }
            set { mainCam = value; }
        }
        public static Camera mainCamera { get { return main; } }
        public float fieldOfView { get; set; } = 60f;

        /// <summary>A ray from the camera through a screen point, in a plain pinhole model.</summary>
        public Ray ScreenPointToRay(Vector3 screenPos)
        {
            float h = (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float px = (screenPos.x / Screen.width * 2f - 1f) * h * ((float)Screen.width / Screen.height);
            float py = (screenPos.y / Screen.height * 2f - 1f) * h;
            Vector3 dir = transform.rotation * new Vector3(px, py, 1f);
            return new Ray(transform.position, dir);
        }
    }

    public class Light : Behaviour
    {
        public float intensity { get; set; } = 1f;
    }

    public class Texture : Object { }
    public class Texture2D : Texture { }

    public class Material : Object
    {
        public Color color { get; set; } = Color.white;
        public Texture mainTexture { get; set; }
    }

    public class Renderer : Component
    {
        Material[] mats = new Material[0];
        public bool enabled { get; set; } = true;
        public Material[] sharedMaterials { get { return (Material[])mats.Clone(); } set { mats = value == null ? new Material[0] : (Material[])value.Clone(); } }
        public Material[] materials { get { return sharedMaterials; } set { sharedMaterials = value; } }
        public Material material { get { return mats.Length > 0 ? mats[0] : null; } set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; } }
    }
    public class MeshRenderer : Renderer { }

    public class Mesh : Object
    {
        public void RecalculateBounds() { }
    }
    public class MeshFilter : Component
    {
        public Mesh mesh { get; set; } = new Mesh();
    }

    public enum ForceMode { Force = 0, Impulse = 1 }
    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16,
        FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }

    /// <summary>Plain state: forces change velocity, nothing moves by itself.</summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            // Every body weighs 1; a Force acts over one fixed step of 0.02 s.
            velocity += mode == ForceMode.Force ? force * 0.02f : force;
        }
        public void AddTorque(Vector3 torque, ForceMode mode) { if (!isKinematic) angularVelocity += torque; }
        internal bool asleep;
        public void Sleep() { velocity = Vector3.zero; angularVelocity = Vector3.zero; asleep = true; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        /// <summary>Local size of the box the collider fills, before the transform's scale.</summary>
        public Vector3 size { get; set; } = Vector3.one;
        public Bounds bounds { get { return new Bounds(transform.position, Vector3.Scale(size, transform.lossyScale)); } }
    }
    public class BoxCollider : Collider { }
    public class CharacterController : Collider { }

    public class Collision
    {
        public Collision(GameObject other) { gameObject = other; }
        public GameObject gameObject { get; private set; }
    }

    public struct JointMotor { public float targetVelocity { get; set; } public float force { get; set; } }
    public struct JointLimits { public float min { get; set; } public float max { get; set; } }

    public class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }
    }
    /// <summary>Turns about the local Y axis: while useMotor and its body is awake, the motor turns
    /// it at targetVelocity degrees a second (within limits when useLimits); setting motor wakes it.</summary>
    public class HingeJoint : Joint
    {
        JointMotor m;
        public JointMotor motor { get { return m; } set { m = value; var rb = GetComponent<Rigidbody>(); if (rb) rb.asleep = false; } }
        public JointLimits limits { get; set; }
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        /// <summary>Signed degrees, -180 to 180, from the local Y rotation.</summary>
        public float angle { get { float y = transform.localEulerAngles.y; return y > 180f ? y - 360f : y; } }
        internal void Step(float dt)
        {
            var rb = GetComponent<Rigidbody>();
            if (!useMotor || m.targetVelocity == 0f || (rb && rb.asleep)) return;
            float a = angle + m.targetVelocity * dt;
            if (useLimits) a = Mathf.Clamp(a, limits.min, limits.max);
            Vector3 e = transform.localEulerAngles;
            transform.localEulerAngles = new Vector3(e.x, a, e.z);
        }
    }
    public class ConfigurableJoint : Joint { }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8 }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }

    public class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
        public WrapMode wrapMode { get; set; }
    }

    public class AnimationState
    {
        public string name { get; internal set; }
        public AnimationClip clip { get; internal set; }
        public bool enabled { get; set; }
        public float time { get; set; }
        public float speed { get; set; } = 1f;
        public float length { get { return clip.length; } }
        public WrapMode wrapMode { get; set; }
    }

    /// <summary>Clips play out in time: a playing state's time advances by speed each frame,
    /// and a non-looping one stops at its end.</summary>
    public class Animation : Behaviour
    {
        readonly List<AnimationState> states = new List<AnimationState>();
        public AnimationClip clip { get; set; }
        public bool playAutomatically { get; set; } = true;

        public void AddClip(AnimationClip c, string newName)
        {
            states.RemoveAll(s => s.name == newName);
            states.Add(new AnimationState { name = newName, clip = c, wrapMode = c.wrapMode });
            if (clip == null) clip = c;
        }
        public AnimationState this[string n] { get { return states.FirstOrDefault(s => s.name == n); } }
        public bool IsPlaying(string n) { var s = this[n]; return s != null && s.enabled; }
        public bool Play() { return clip != null && Play(states.First(s => s.clip == clip).name, PlayMode.StopSameLayer); }
        public bool Play(string n, PlayMode mode)
        {
            var st = this[n];
            if (st == null) { Debug.Log("The animation state " + n + " could not be played because it couldn't be found!"); return false; }
            foreach (var s in states) if (s != st) s.enabled = false;
            if (!st.enabled) st.time = st.speed < 0 ? st.length : 0f;
            st.enabled = true;
            return true;
        }
        public void Stop() { foreach (var s in states) { s.enabled = false; s.time = 0; } }
        public void Stop(string n) { var s = this[n]; if (s != null) { s.enabled = false; s.time = 0; } }

        void Awake()
        {
            if (clip != null && this[clip.name] == null) AddClip(clip, clip.name);
            if (playAutomatically && clip != null) Play();
        }
        void Update()
        {
            foreach (var s in states.Where(s => s.enabled))
            {
                s.time += Time.deltaTime * s.speed;
                if (s.wrapMode == WrapMode.Loop || s.wrapMode == WrapMode.PingPong || s.wrapMode == WrapMode.ClampForever) continue;
                if (s.time >= s.length || s.time < 0f) { s.enabled = false; s.time = 0f; }
            }
        }
    }

    public class AudioClip : Object
    {
        public float length { get; set; } = 1f;
        /// <summary>A WAV file's length from its header; any other file counts as one second.</summary>
        internal static float LengthFromFile(string path)
        {
            var b = File.ReadAllBytes(path);
            if (b.Length > 44 && b[0] == 'R' && b[1] == 'I' && b[2] == 'F' && b[3] == 'F')
            {
                int byteRate = BitConverter.ToInt32(b, 28);
                if (byteRate > 0) return (b.Length - 44) / (float)byteRate;
            }
            return 1f;
        }
    }

    /// <summary>Plays nothing aloud: a clip plays for its length, then stops.</summary>
    public class AudioSource : Behaviour
    {
        float playedAt = -1f, pausedTime;
        bool paused;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        /// <summary>The last clip heard from PlayOneShot, for the host's show command.</summary>
        public AudioClip lastOneShot { get; private set; }
        float time { get { return paused ? pausedTime : playedAt < 0 ? 0f : Time.time - playedAt; } }
        public bool isPlaying
        {
            get
            {
                if (playedAt < 0f || paused || clip == null) return false;
                if (loop) return true;
                if (time >= clip.length) { playedAt = -1f; return false; }
                return true;
            }
        }
        /// <summary>Starts the clip, or resumes it where Pause left it.</summary>
        public void Play() { playedAt = Time.time - (paused ? pausedTime : 0f); paused = false; }
        public void Stop() { paused = false; playedAt = -1f; }
        public void Pause() { if (isPlaying) { pausedTime = time; paused = true; } }
        public void PlayOneShot(AudioClip c) { lastOneShot = c; }
        void Awake() { if (playOnAwake && clip != null) Play(); }
    }
}
