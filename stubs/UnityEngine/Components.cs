// Stand-in for Unity 4's built-in components and assets: Camera, Light, Renderer, Material,
// Texture, Mesh, Rigidbody, colliders, joints, Animation, AudioSource and AudioClip. Not Unity:
// plain state; nothing is drawn, heard or simulated, but clips and animations play out in time.
using System;
using System.Collections;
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
            get { return mainCam ? mainCam : Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera")); }
            set { mainCam = value; }
        }
        [Obsolete] public static Camera mainCamera { get { return main; } }
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public int cullingMask { get; set; } = -1;
        public float depth { get; set; }
        public Color backgroundColor { get; set; }
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        public float aspect { get { return (float)Screen.width / Screen.height; } }

        /// <summary>A ray from the camera through a screen point, in a plain pinhole model.</summary>
        public Ray ScreenPointToRay(Vector3 screenPos)
        {
            float h = (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float px = (screenPos.x / Screen.width * 2f - 1f) * h * aspect;
            float py = (screenPos.y / Screen.height * 2f - 1f) * h;
            Vector3 dir = transform.rotation * new Vector3(px, py, 1f);
            return new Ray(transform.position, dir);
        }
        public Vector3 WorldToScreenPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (p - transform.position);
            float h = (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            if (Math.Abs(local.z) < 1e-6f) return new Vector3(Screen.width / 2f, Screen.height / 2f, 0);
            float x = (local.x / local.z / (h * aspect) + 1f) * 0.5f * Screen.width;
            float y = (local.y / local.z / h + 1f) * 0.5f * Screen.height;
            return new Vector3(x, y, local.z);
        }
        public Vector3 WorldToViewportPoint(Vector3 p)
        {
            Vector3 s = WorldToScreenPoint(p);
            return new Vector3(s.x / Screen.width, s.y / Screen.height, s.z);
        }
    }

    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3 }
    public class Light : Behaviour
    {
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public Color color { get; set; } = Color.white;
        public LightType type { get; set; } = LightType.Point;
    }

    public class Shader : Object
    {
        public static Shader Find(string name) { return new Shader { name = name }; }
    }

    public class Texture : Object
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        public Material(Material source) { name = source.name; shader = source.shader; props = new Dictionary<string, object>(source.props); }
        public Material(Shader shader) { this.shader = shader; }
        public Material() { }
        public Shader shader { get; set; }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public void SetColor(string p, Color c) { props[p] = c; }
        public Color GetColor(string p) { return props.TryGetValue(p, out var v) ? (Color)v : Color.white; }
        public void SetFloat(string p, float f) { props[p] = f; }
        public float GetFloat(string p) { return props.TryGetValue(p, out var v) ? (float)v : 0f; }
        public void SetTexture(string p, Texture t) { props[p] = t; }
        public Texture GetTexture(string p) { return props.TryGetValue(p, out var v) ? (Texture)v : null; }
        public bool HasProperty(string p) { return true; }
    }

    public class Renderer : Component
    {
        Material[] mats = new Material[0];
        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public Material[] sharedMaterials { get { return (Material[])mats.Clone(); } set { mats = value == null ? new Material[0] : (Material[])value.Clone(); } }
        public Material[] materials { get { return sharedMaterials; } set { sharedMaterials = value; } }
        public Material sharedMaterial { get { return mats.Length > 0 ? mats[0] : null; } set { if (mats.Length == 0) mats = new Material[1]; mats[0] = value; } }
        public Material material { get { return sharedMaterial; } set { sharedMaterial = value; } }
        public Bounds bounds { get { return new Bounds(transform.position, transform.lossyScale); } }
        public bool isVisible { get { return enabled && gameObject.activeInHierarchy; } }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }

    public class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public Bounds bounds { get; set; } = new Bounds(Vector3.zero, Vector3.one);
        public void RecalculateBounds() { }
    }
    public class MeshFilter : Component
    {
        public Mesh mesh { get; set; } = new Mesh();
        public Mesh sharedMesh { get { return mesh; } set { mesh = value; } }
    }

    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16,
        FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }
    public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2 }
    public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }

    /// <summary>Plain state: forces change velocity, nothing moves by itself.</summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public bool freezeRotation { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            velocity += mode == ForceMode.Impulse ? force / mass : mode == ForceMode.VelocityChange ? force : force * Time.fixedDeltaTime / (mode == ForceMode.Force ? mass : 1f);
        }
        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode) { if (!isKinematic) angularVelocity += torque / mass; }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.rotation * force); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.rotation * force, mode); }
        public void MovePosition(Vector3 p) { position = p; }
        public void MoveRotation(Quaternion r) { rotation = r; }
        internal bool asleep;
        public void Sleep() { velocity = Vector3.zero; angularVelocity = Vector3.zero; asleep = true; }
        public void WakeUp() { asleep = false; }
        public bool IsSleeping() { return velocity == Vector3.zero && angularVelocity == Vector3.zero; }
    }

    public class PhysicMaterial : Object { }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public PhysicMaterial material { get; set; }
        /// <summary>Local size of the box the collider fills, before the transform's scale.</summary>
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 center { get; set; }
        public Bounds bounds { get { return new Bounds(transform.TransformPoint(center), Vector3.Scale(size, transform.lossyScale)); } }
        public Rigidbody attachedRigidbody
        {
            get { for (var t = transform; t != null; t = t.parent) { var r = t.GetComponent<Rigidbody>(); if (r) return r; } return null; }
        }
    }
    public class BoxCollider : Collider { }
    public class SphereCollider : Collider { public float radius { get { return size.x / 2f; } set { size = Vector3.one * value * 2f; } } }
    public class CapsuleCollider : Collider { }
    public class MeshCollider : Collider { }
    public class CharacterController : Collider { }

    public class Collision
    {
        public Collision(GameObject other) { gameObject = other; }
        public GameObject gameObject { get; private set; }
        public Collider collider { get { return gameObject.collider; } }
        public Transform transform { get { return gameObject.transform; } }
        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
        public Vector3 relativeVelocity { get; set; }
    }

    public struct JointMotor { public float targetVelocity { get; set; } public float force { get; set; } public bool freeSpin { get; set; } }
    public struct JointLimits { public float min { get; set; } public float max { get; set; } public float minBounce { get; set; } public float maxBounce { get; set; } }
    public struct JointSpring { public float spring { get; set; } public float damper { get; set; } public float targetPosition { get; set; } }
    public struct SoftJointLimit { public float limit { get; set; } public float spring { get; set; } public float damper { get; set; } public float bounciness { get; set; } }
    public struct JointDrive { public float positionSpring { get; set; } public float positionDamper { get; set; } public float maximumForce { get; set; } }
    public enum ConfigurableJointMotion { Locked = 0, Limited = 1, Free = 2 }

    public class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }
        public Vector3 anchor { get; set; }
        public Vector3 connectedAnchor { get; set; }
        public Vector3 axis { get; set; } = Vector3.right;
        public float breakForce { get; set; } = float.PositiveInfinity;
        public float breakTorque { get; set; } = float.PositiveInfinity;
    }
    /// <summary>Turns about the local Y axis: while useMotor and its body is awake, the motor turns
    /// it at targetVelocity degrees a second (within limits when useLimits); setting motor wakes it.</summary>
    public class HingeJoint : Joint
    {
        JointMotor m;
        public JointMotor motor { get { return m; } set { m = value; var rb = GetComponent<Rigidbody>(); if (rb) rb.asleep = false; } }
        public JointLimits limits { get; set; }
        public JointSpring spring { get; set; }
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        public bool useSpring { get; set; }
        /// <summary>Signed degrees, -180 to 180, from the local Y rotation.</summary>
        public float angle { get { float y = transform.localEulerAngles.y; return y > 180f ? y - 360f : y; } }
        public float velocity { get; set; }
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
    public class FixedJoint : Joint { }
    public class SpringJoint : Joint { public float spring { get; set; } public float damper { get; set; } }
    public class ConfigurableJoint : Joint
    {
        public ConfigurableJointMotion xMotion { get; set; }
        public ConfigurableJointMotion yMotion { get; set; }
        public ConfigurableJointMotion zMotion { get; set; }
        public ConfigurableJointMotion angularXMotion { get; set; }
        public ConfigurableJointMotion angularYMotion { get; set; }
        public ConfigurableJointMotion angularZMotion { get; set; }
        public SoftJointLimit linearLimit { get; set; }
        public JointDrive xDrive { get; set; }
        public JointDrive yDrive { get; set; }
        public JointDrive zDrive { get; set; }
        public JointDrive slerpDrive { get; set; }
        public Vector3 targetPosition { get; set; }
        public Quaternion targetRotation { get; set; } = Quaternion.identity;
    }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }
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
        public float weight { get; set; } = 1f;
        public float length { get { return clip.length; } }
        public WrapMode wrapMode { get; set; }
        public float normalizedTime { get { return length > 0 ? time / length : 1f; } set { time = value * length; } }
    }

    /// <summary>Clips play out in time: a playing state's time advances by speed each frame,
    /// and a non-looping one stops at its end.</summary>
    public class Animation : Behaviour, IEnumerable
    {
        readonly List<AnimationState> states = new List<AnimationState>();
        public AnimationClip clip { get; set; }
        public bool playAutomatically { get; set; } = true;
        public WrapMode wrapMode { get; set; }

        public void AddClip(AnimationClip c, string newName)
        {
            states.RemoveAll(s => s.name == newName);
            states.Add(new AnimationState { name = newName, clip = c, wrapMode = c.wrapMode });
            if (clip == null) clip = c;
        }
        public AnimationState this[string n] { get { return states.FirstOrDefault(s => s.name == n); } }
        public IEnumerator GetEnumerator() { return states.ToList().GetEnumerator(); }
        public int GetClipCount() { return states.Count; }
        public AnimationClip GetClip(string n) { var s = this[n]; return s == null ? null : s.clip; }
        public bool isPlaying { get { return states.Any(s => s.enabled); } }
        public bool IsPlaying(string n) { var s = this[n]; return s != null && s.enabled; }
        public bool Play() { return clip != null && Play(states.First(s => s.clip == clip).name); }
        public bool Play(PlayMode mode) { return Play(); }
        public bool Play(string n) { return Play(n, PlayMode.StopSameLayer); }
        public bool Play(string n, PlayMode mode)
        {
            var st = this[n];
            if (st == null) { Debug.Log("The animation state " + n + " could not be played because it couldn't be found!"); return false; }
            foreach (var s in states) if (s != st) s.enabled = false;
            if (!st.enabled) st.time = st.speed < 0 ? st.length : 0f;
            st.enabled = true;
            return true;
        }
        public void CrossFade(string n) { Play(n); }
        public void CrossFade(string n, float fadeLength) { Play(n); }
        public void Stop() { foreach (var s in states) { s.enabled = false; s.time = 0; } }
        public void Stop(string n) { var s = this[n]; if (s != null) { s.enabled = false; s.time = 0; } }
        public void Rewind(string n) { var s = this[n]; if (s != null) s.time = 0; }
        public void Sample() { }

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
                var wm = s.wrapMode == WrapMode.Default ? wrapMode : s.wrapMode;
                if (wm == WrapMode.Loop || wm == WrapMode.PingPong || wm == WrapMode.ClampForever) continue;
                if (s.time >= s.length || s.time < 0f) { s.enabled = false; s.time = 0f; }
            }
        }
    }

    public class AudioClip : Object
    {
        public float length { get; set; } = 1f;
        public int frequency { get; set; } = 44100;
        public int channels { get; set; } = 1;
        public int samples { get { return (int)(length * frequency); } }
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

    public enum AudioRolloffMode { Logarithmic = 0, Linear = 1, Custom = 2 }

    /// <summary>Plays nothing aloud: a clip plays for its length (divided by pitch), then stops.</summary>
    public class AudioSource : Behaviour
    {
        float playedAt = -1f, pausedTime;
        bool paused;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public float minDistance { get; set; } = 1f;
        public float maxDistance { get; set; } = 500f;
        public float panLevel { get; set; } = 1f;
        public bool ignoreListenerVolume { get; set; }
        public bool ignoreListenerPause { get; set; }
        public AudioRolloffMode rolloffMode { get; set; }
        /// <summary>The last clip heard from PlayOneShot, for the host's show command.</summary>
        public AudioClip lastOneShot { get; private set; }
        public float time
        {
            get { return paused ? pausedTime : playedAt < 0 ? 0f : (Time.time - playedAt) * pitch; }
            set { playedAt = Time.time - value / (pitch == 0 ? 1 : pitch); }
        }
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
        public void Play() { playedAt = Time.time - (paused ? pausedTime / (pitch == 0 ? 1 : pitch) : 0f); paused = false; }
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { paused = false; playedAt = Time.time + delay; }
        public void Stop() { paused = false; playedAt = -1f; }
        public void Pause() { if (isPlaying) { pausedTime = time; paused = true; } }
        public void PlayOneShot(AudioClip c) { lastOneShot = c; }
        public void PlayOneShot(AudioClip c, float volumeScale) { lastOneShot = c; }
        public static void PlayClipAtPoint(AudioClip c, Vector3 position) { }
        void Awake() { if (playOnAwake && clip != null) Play(); }
    }

    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }

    public class GUIText : Behaviour { public string text { get; set; } }
    public class GUITexture : Behaviour { public Texture texture { get; set; } public Color color { get; set; } }
    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public bool enableEmission { get; set; } = true;
    }
}
