// Stand-in for Unity 4's static services: Time, Input, Screen, Application, Resources, Debug,
// Physics, LayerMask, and the script attributes. Not Unity: Time and Input are what the host
// sets for each frame; Resources reads a folder on disk.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Time moves only when Advance is called. The step is scaled by timeScale for deltaTime and
    /// time, while realtimeSinceStartup and frameCount take it raw. In Input, a press stays in the
    /// down set until EndFrame clears it, while held keys and axes last until they are released or
    /// cleared.
    /// </summary>
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        internal static void Advance(float dt)
        {
            deltaTime = dt * timeScale;
            time += deltaTime;
            realtimeSinceStartup += dt;
            frameCount++;
        }
        internal static void Reset() { time = deltaTime = realtimeSinceStartup = 0f; timeScale = 1f; frameCount = 0; }
    }

    /// <summary>What the player's devices do in the coming frame, as the host sets it.</summary>
    public static class Input
    {
        static readonly HashSet<string> held = new HashSet<string>(), down = new HashSet<string>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        public static Vector3 mousePosition { get; set; }

        /// <summary>Host: a button or key (by KeyCode name) goes down in the next frame and stays held.</summary>
        public static void Press(string name) { if (held.Add(name)) down.Add(name); }
        /// <summary>Host: a held button or key comes up in the next frame.</summary>
        public static void Release(string name) { held.Remove(name); }
        /// <summary>Host: an axis keeps this value until set again.</summary>
        public static void SetAxis(string name, float value) { axes[name] = value; }
        internal static void EndFrame() { down.Clear(); }
        internal static void Clear() { held.Clear(); axes.Clear(); mousePosition = Vector3.zero; }

        /// <summary>
        /// Button names need no setup here, and an unknown one reads false, unlike Unity, which
        /// throws an ArgumentException for a button not set up in the Input Manager.
        /// </summary>
        public static bool GetButtonDown(string name) { return down.Contains(name); }
        public static bool GetButton(string name) { return held.Contains(name); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key.ToString()); }
        public static bool GetKey(KeyCode key) { return held.Contains(key.ToString()); }
        /// <summary>
        /// The host's value comes back at once with no smoothing, and an unknown axis gives 0,
        /// unlike Unity, which smooths keyboard axes and throws for an axis that is not set up.
        /// </summary>
        public static float GetAxis(string name) { return axes.TryGetValue(name, out var v) ? v : 0f; }
    }

    public enum KeyCode
    {
        None = 0, Tab = 9, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public override string ToString() { return width + " x " + height; }
    }

    public static class Screen
    {
        /// <summary>
        /// These can be set here, unlike Unity, where Screen.width and height are read-only.
        /// </summary>
        public static int width { get; set; } = 1280;
        public static int height { get; set; } = 720;
        public static Resolution currentResolution { get { return new Resolution { width = width, height = height }; } }
        public static Resolution[] resolutions { get; set; } =
        {
            new Resolution { width = 800, height = 600 },
            new Resolution { width = 1024, height = 768 },
            new Resolution { width = 1280, height = 720 },
            new Resolution { width = 1920, height = 1080 },
        };
    }

    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsEditor = 7, LinuxPlayer = 13 }

    public static class Application
    {
        public static bool isEditor { get; set; }
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "unity-standin");
        public static string loadedLevelName { get; internal set; } = "";
        public static void LoadLevel(string name) { Engine.LoadLevel(name); }
        public static void Quit() { Engine.Quit(); }
    }

    public enum AnisotropicFiltering { Enable = 1, ForceEnable = 2 }

    /// <summary>Loads from a folder on disk (Resources.Root): text files as TextAsset, anything
    /// else asked for as a Texture2D, Material, AudioClip... as a blank placeholder of that type.</summary>
    public static class Resources
    {
        public static string Root { get; set; } = "Resources";
        static readonly Dictionary<string, Object> placed = new Dictionary<string, Object>();
        /// <summary>Host: an asset the project keeps at path in a Resources folder (a ScriptableObject
        /// the editor saved with its fields); Load returns it.</summary>
        public static void Place(string path, Object asset) { asset.name = Path.GetFileName(path); placed[path] = asset; Engine.RegisterAsset(asset); }
        internal static void Forget() { placed.Clear(); }
        public static Object Load(string path, Type type)
        {
            Object known;
            if (placed.TryGetValue(path, out known) && type.IsInstanceOfType(known)) return known;
            string dir = Path.GetDirectoryName(Path.Combine(Root, path)) ?? Root;
            string stem = Path.GetFileName(path);
            string file = Directory.Exists(dir) ? Directory.GetFiles(dir).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == stem) : null;
            if (file == null) return null;
            Object result;
            if (type == typeof(TextAsset) || (type == typeof(Object) && (file.EndsWith(".txt") || file.EndsWith(".bytes") || file.EndsWith(".xml"))))
                result = new TextAsset(File.ReadAllText(file));
            else if (type == typeof(AudioClip)) result = new AudioClip { length = AudioClip.LengthFromFile(file) };
            else if (type == typeof(Object) || type == typeof(Texture) || type == typeof(Texture2D)) result = new Texture2D();
            else result = (Object)Activator.CreateInstance(type);
            result.name = stem;
            Engine.RegisterAsset(result);
            return result;
        }
        public static void UnloadAsset(Object asset) { if (asset) asset.destroyed = true; }
        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            var found = Engine.AllObjects(true).Where(type.IsInstanceOfType).ToList();
            var arr = (Object[])Array.CreateInstance(type, found.Count);
            for (int i = 0; i < found.Count; i++) arr[i] = found[i];
            return arr;
        }
    }

    public class TextAsset : Object
    {
        public string text { get; private set; }
        internal TextAsset(string text) { this.text = text; }
    }

    public static class Debug
    {
        /// <summary>Where log lines go; the host prints them.</summary>
        public static Action<string> Sink = Console.WriteLine;
        public static void Log(object message) { Sink("[log] " + message); }
        public static void LogWarning(object message) { Sink("[warning] " + message); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { Sink("[error] " + message); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception e) { Sink("[exception] " + e); }
        /// <summary>
        /// This only writes a log line, unlike Unity, where Debug.Break pauses the editor.
        /// </summary>
        public static void Break() { Sink("[log] Debug.Break"); }
    }

    public struct RaycastHit
    {
        public Collider collider { get; set; }
        public float distance { get; set; }
    }

    public static class Physics
    {
        /// <summary>Tests the ray against enabled colliders' bounds on the mask's layers; the nearest wins.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hit, float distance, int layerMask)
        {
            hit = default(RaycastHit);
            float best = float.MaxValue;
            foreach (var c in Object.FindObjectsOfType<Collider>())
            {
                if (!c.enabled || c.isTrigger || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
                if (c.bounds.IntersectRay(ray, out float d) && d <= distance && d < best)
                {
                    best = d;
                    hit = new RaycastHit { collider = c, distance = d };
                }
            }
            return best < float.MaxValue;
        }
    }

    public struct LayerMask
    {
        /// <summary>The project's layer table.</summary>
        static readonly string[] names =
        {
            "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "",
            "Frobbable", "Grabbed", "DoorsNonCollide", "Player", "Map", "", "", "",
        };
        int value;
        public static implicit operator int(LayerMask m) { return m.value; }
        public static implicit operator LayerMask(int v) { return new LayerMask { value = v }; }
        public static int NameToLayer(string layerName) { return string.IsNullOrEmpty(layerName) ? -1 : Array.IndexOf(names, layerName); }
    }

    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        /// <summary>
        /// This holds a single type, unlike Unity's RequireComponent, which also takes two or three
        /// types, so AddComponent here adds only the one.
        /// </summary>
        public Type m_Type0;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
}
