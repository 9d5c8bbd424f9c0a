// The scene, built in code as Unity would load it from the game's scene file (the level "House",
// which Application.LoadLevel builds again). Each part of the game adds its objects in its own
// file (SceneXxx.cs) through a static method named Build...; they run in the order of their names.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Host
{
    public static partial class Scene
    {
        /// <summary>Builds the whole scene; a test may pass a folder for the saves.</summary>
        public static void Build(string dataPath = null)
        {
            Engine.Reset();
            Resources.Root = Path.Combine(AppContext.BaseDirectory, "Resources");
            Application.persistentDataPath = dataPath ?? Path.Combine(Path.GetTempPath(), "game-host-data");
            Directory.CreateDirectory(Application.persistentDataPath);
            Engine.AddLevel("House", AddParts);
        }

        /// <summary>The level "House", as its file would make it; loading the level runs this again.</summary>
        static void AddParts()
        {
            var parts = typeof(Scene).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(m => m.Name.StartsWith("Build") && m.GetParameters().Length == 0)
                .OrderBy(m => m.Name, StringComparer.Ordinal);
            foreach (var part in parts) part.Invoke(null, null);
        }

        /// <summary>A new object under parent (or at the root) with the given components.</summary>
        internal static GameObject Make(string name, GameObject parent = null, params Type[] components)
        {
            var go = new GameObject(name);
            if (parent != null) go.transform.parent = parent.transform;
            foreach (var t in components) go.AddComponent(t);
            return go;
        }

        /// <summary>An object that starts inactive, with fields set before it wakes (like a scene's saved values).</summary>
        internal static GameObject MakeInactive(string name, GameObject parent = null)
        {
            var go = Make(name, parent);
            go.SetActive(false);
            return go;
        }

        /// <summary>Where the player stands: the main camera on "Player"; and the uScript master every graph reports to.</summary>
        static void Build0Player()
        {
            Make("_uScript", null, typeof(uScript_MasterComponent));
            var player = Make("Player", null, typeof(Camera), typeof(CharacterController));
            player.tag = "MainCamera";
            player.layer = LayerMask.NameToLayer("Player");
            player.transform.position = new Vector3(0, 1.6f, 0);
        }
    }
}
