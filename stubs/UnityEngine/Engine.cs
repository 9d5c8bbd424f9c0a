// Stand-in for the Unity 4 player loop. Not Unity: the host calls Engine.Frame to run one frame
// (Start, Update, coroutines, Invoke, LateUpdate, OnGUI, then end-of-frame destroys), and the
// engine's messages (Awake, OnEnable, OnDisable, OnDestroy, SendMessage...) go by name through
// reflection, private methods included, as Unity's do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Keeps the whole scene in static lists and sets: registered objects, which components have
    /// had Awake and Start, pending coroutines, Invoke calls and timed destroys, all cleared
    /// together by Forget when a level reloads or the host resets. Unlike Unity, a frame runs no
    /// FixedUpdate and no physics step; the only stepping between Start and Update is
    /// HingeJoint.Step. While suspended is above zero, as during Clone, added components and
    /// activation changes send no Awake or OnEnable, and Clone sends them afterwards through
    /// ActiveChanged.
    /// </summary>
    public static class Engine
    {
        static readonly List<GameObject> gameObjects = new List<GameObject>();
        static readonly List<Object> assets = new List<Object>();
        static readonly HashSet<Component> awoken = new HashSet<Component>();
        static readonly HashSet<Component> started = new HashSet<Component>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<KeyValuePair<Object, float>> destroys = new List<KeyValuePair<Object, float>>();
        static int suspended;
        static readonly Dictionary<string, Action> levels = new Dictionary<string, Action>();
        static string levelToLoad;

        class Invocation { public MonoBehaviour target; public string method; public float at; }

        /// <summary>Runs one frame of dt seconds.</summary>
        public static void Frame(float dt)
        {
            Time.Advance(dt);
            // Unlike Unity, which calls Start only on an enabled script, this calls Start on every
            // awoken behaviour of an active object, disabled ones included.
            foreach (var b in Behaviours()) if (!started.Contains(b) && awoken.Contains(b)) { started.Add(b); Call(b, "Start"); }
            foreach (var h in Object.FindObjectsOfType<HingeJoint>()) h.Step(dt);
            foreach (var b in Behaviours()) if (started.Contains(b) && Live(b)) Call(b, "Update");
            RunCoroutines();
            RunInvokes();
            foreach (var b in Behaviours()) if (started.Contains(b) && Live(b)) Call(b, "LateUpdate");
            foreach (var b in Behaviours()) if (started.Contains(b) && Live(b)) Call(b, "OnGUI");
            var due = destroys.Where(d => d.Value <= Time.time).ToList();
            foreach (var d in due) { destroys.Remove(d); DestroyNow(d.Key); }
            if (levelToLoad != null) LoadLevelNow();
            Input.EndFrame();
        }

        /// <summary>Host: build makes the level of that name (it stands for the level's file); the level loads now.</summary>
        public static void AddLevel(string name, Action build)
        {
            levels[name] = build;
            Application.loadedLevelName = name;
            build();
        }
        internal static void LoadLevel(string name)
        {
            if (levels.ContainsKey(name)) levelToLoad = name;
            else Debug.LogError("Level '" + name + "' couldn't be loaded because it has not been added to the build settings.");
        }
        /// <summary>As Unity at the end of a frame: the scene's objects are destroyed (the last made first), then the level is built anew. Time and input go on.</summary>
        static void LoadLevelNow()
        {
            Application.loadedLevelName = levelToLoad;
            foreach (var go in Roots().Reverse().ToList()) DestroyNow(go);
            Forget();
            levels[Application.loadedLevelName]();
        }

        /// <summary>Sends OnApplicationQuit to every active component.</summary>
        public static void Quit()
        {
            foreach (var go in GameObjects().Where(g => g.activeInHierarchy).ToList()) Deliver(go, "OnApplicationQuit", null);
        }

        /// <summary>The engine's trigger messages: OnTriggerEnter/Exit/Stay(Collider) to both objects.</summary>
        public static void Trigger(GameObject a, GameObject b, string phase)
        {
            // A disabled collider takes part in no trigger events.
            if ((a.collider != null && !a.collider.enabled) || (b.collider != null && !b.collider.enabled)) return;
            Deliver(a, "OnTrigger" + phase, b.collider);
            Deliver(b, "OnTrigger" + phase, a.collider);
        }

        /// <summary>The engine's OnCollisionEnter(Collision) to both objects.</summary>
        public static void Collide(GameObject a, GameObject b)
        {
            Deliver(a, "OnCollisionEnter", new Collision(b));
            Deliver(b, "OnCollisionEnter", new Collision(a));
        }

        /// <summary>The engine's OnJointBreak(float): the object's joint breaks, and is removed after.</summary>
        public static void JointBreak(GameObject go)
        {
            var joint = go.GetComponent<Joint>();
            // Unity passes the force that broke the joint; this stub always passes 0.
            Deliver(go, "OnJointBreak", 0f);
            if (joint) Object.Destroy(joint);
        }

        /// <summary>Forgets the whole scene (tests start from an empty one).</summary>
        public static void Reset()
        {
            // The old scene's objects count as destroyed (== null), as after Unity loads a new scene.
            foreach (var go in gameObjects) { go.destroyed = true; foreach (var c in go.components) c.destroyed = true; }
            Forget();
            Time.Reset(); Input.EndFrame(); Input.Clear();
        }
        static void Forget()
        {
            gameObjects.Clear(); assets.Clear(); awoken.Clear(); started.Clear(); Resources.Forget();
            coroutines.Clear(); invokes.Clear(); destroys.Clear(); levelToLoad = null;
            Camera.main = null;
        }

        internal static void Register(GameObject go) { gameObjects.Add(go); }
        internal static void RegisterAsset(Object o) { if (!assets.Contains(o)) assets.Add(o); }
        public static IEnumerable<GameObject> GameObjects() { return gameObjects.Where(g => !g.destroyed).ToList(); }
        internal static IEnumerable<GameObject> Roots() { return GameObjects().Where(g => g.transform.parent == null); }
        internal static IEnumerable<Object> AllObjects(bool includeInactive)
        {
            foreach (var go in GameObjects())
            {
                if (!includeInactive && !go.activeInHierarchy) continue;
                yield return go;
                foreach (var c in go.components.ToList()) if (!c.destroyed) yield return c;
            }
            if (includeInactive) foreach (var a in assets) if (!a.destroyed) yield return a;
        }
        static List<Behaviour> Behaviours()
        {
            return GameObjects().Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<Behaviour>().ToList();
        }
        static bool Live(Behaviour b) { return !b.destroyed && b.enabled && b.gameObject.activeInHierarchy; }

        internal static void ComponentAdded(Component c)
        {
            if (suspended == 0 && c.gameObject.activeInHierarchy) Wake(c);
        }
        static void Wake(Component c)
        {
            if (c.destroyed) return;
            if (awoken.Add(c)) Call(c, "Awake");
            if (c is Behaviour b && b.enabled && !c.destroyed && c.gameObject.activeInHierarchy) Call(c, "OnEnable");
        }
        internal static void ActiveChanged(GameObject go, bool nowActive)
        {
            if (suspended > 0) return;
            foreach (var c in go.components.ToList())
            {
                if (nowActive) Wake(c);
                else if (c is Behaviour b && awoken.Contains(c))
                {
                    if (b.enabled) Call(c, "OnDisable");
                    StopCoroutines(c as MonoBehaviour);
                }
            }
            foreach (Transform child in go.transform)
                if (child.gameObject.selfActive) ActiveChanged(child.gameObject, nowActive);
        }
        internal static void EnabledChanged(Behaviour b)
        {
            if (suspended > 0 || b.gameObject == null || !b.gameObject.activeInHierarchy) return;
            if (!awoken.Contains(b)) { Wake(b); return; }
            Call(b, b.enabled ? "OnEnable" : "OnDisable");
        }

        internal static void ScheduleDestroy(Object obj, float t) { destroys.Add(new KeyValuePair<Object, float>(obj, Time.time + t)); }
        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                foreach (var c in go.components.ToList()) DestroyComponent(c);
                if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
                go.destroyed = true;
            }
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.gameObject.components.Remove(c);
            }
            else obj.destroyed = true;
        }
        static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            if (awoken.Contains(c))
            {
                if (c is Behaviour b && b.enabled && c.gameObject.activeInHierarchy) Call(c, "OnDisable");
                Call(c, "OnDestroy");
            }
            StopCoroutines(c as MonoBehaviour);
            CancelInvoke(c as MonoBehaviour, null);
            c.destroyed = true;
            awoken.Remove(c); started.Remove(c);
        }

        // ---- messages ----
        static readonly Dictionary<string, MethodInfo> methodCache = new Dictionary<string, MethodInfo>();
        internal static MethodInfo FindMethod(Type type, string name, int argc)
        {
            string key = type.FullName + ":" + name + ":" + argc;
            if (methodCache.TryGetValue(key, out var cached)) return cached;
            MethodInfo found = null;
            for (var t = type; t != null && found == null; t = t.BaseType)
            {
                var ms = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == name && m.GetParameters().Length <= 1).ToList();
                found = ms.FirstOrDefault(m => m.GetParameters().Length == argc) ?? ms.FirstOrDefault();
            }
            return methodCache[key] = found;
        }
        static bool Call(Component c, string name, object value = null, bool withValue = false)
        {
            var m = FindMethod(c.GetType(), name, withValue ? 1 : 0);
            if (m == null) return false;
            var ps = m.GetParameters();
            object[] args = ps.Length == 0 ? null : new[] { value ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
            try
            {
                var result = m.Invoke(c, args);
                if (result is IEnumerator routine && c is MonoBehaviour mb) StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            return true;
        }
        internal static bool Deliver(GameObject go, string methodName, object value)
        {
            if (go == null || !go.activeInHierarchy) return false;
            bool taken = false;
            foreach (var c in go.components.OfType<MonoBehaviour>().ToList())
                if (!c.destroyed) taken |= Call(c, methodName, value, value != null);
            return taken;
        }

        // ---- coroutines and Invoke ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { routine = routine, owner = owner };
            coroutines.Add(co);
            Step(co);
            return co;
        }
        static void Step(Coroutine co)
        {
            co.waitingOn = null;
            co.steppedFrame = Time.frameCount;
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more || co.done) { co.done = true; coroutines.Remove(co); return; }
            var cur = co.routine.Current;
            // Any yield other than WaitForSeconds or a Coroutine, WaitForEndOfFrame included,
            // resumes in the next frame's RunCoroutines, whereas Unity resumes WaitForEndOfFrame
            // at the end of the same frame and WaitForFixedUpdate after the physics step.
            if (cur is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
            else if (cur is Coroutine inner) co.waitingOn = inner;
            else co.resumeAt = 0f;
        }
        static void RunCoroutines()
        {
            foreach (var co in coroutines.ToList())
            {
                if (co.done || !coroutines.Contains(co)) continue;
                // As in Unity, a routine that ran this frame (e.g. started in an Update) resumes the next one.
                if (co.steppedFrame == Time.frameCount) continue;
                if (co.waitingOn is Coroutine inner && !inner.done) continue;
                if (co.resumeAt > Time.time) continue;
                Step(co);
            }
        }
        internal static void StopCoroutines(MonoBehaviour owner)
        {
            if (owner == null) return;
            foreach (var co in coroutines.Where(c => c.owner == (object)owner).ToList()) { co.done = true; coroutines.Remove(co); }
        }
        internal static void AddInvoke(MonoBehaviour target, string method, float time)
        {
            invokes.Add(new Invocation { target = target, method = method, at = Time.time + time });
        }
        static void RunInvokes()
        {
            foreach (var inv in invokes.Where(i => i.at <= Time.time).ToList())
            {
                if (!invokes.Contains(inv)) continue;
                invokes.Remove(inv);
                if (Live(inv.target)) Call(inv.target, inv.method);
            }
        }
        internal static void CancelInvoke(MonoBehaviour target, string method)
        {
            if (target == null) return;
            invokes.RemoveAll(i => i.target == (object)target && (method == null || i.method == method));
        }

        // ---- Instantiate ----
        internal static Object Clone(Object original)
        {
            if (original is GameObject || original is Component)
            {
                GameObject source = original is GameObject g ? g : ((Component)original).gameObject;
                var map = new Dictionary<object, object>();
                suspended++;
                GameObject copy;
                try
                {
                    copy = CloneTree(source, map);
                    foreach (var pair in map.ToList())
                        if (pair.Key is Component from && !(from is Transform)) CopyFields(from, (Component)pair.Value, map);
                }
                finally { suspended--; }
                copy.name = source.name + "(Clone)";
                if (copy.activeInHierarchy) ActiveChanged(copy, true);
                return original is GameObject ? copy : (Object)map[original];
            }
            var clone = (Object)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(original, null);
            clone.name = original.name + "(Clone)";
            return clone;
        }
        static GameObject CloneTree(GameObject source, Dictionary<object, object> map)
        {
            var copy = new GameObject(source.name) { layer = source.layer, tag = source.tag, isStatic = source.isStatic };
            copy.selfActive = source.selfActive;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.position;
            copy.transform.localRotation = source.transform.rotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (var c in source.components.Where(c => !(c is Transform) && !c.destroyed))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                cc.gameObject = copy;
                copy.components.Add(cc);
                map[c] = cc;
            }
            foreach (Transform child in source.transform)
            {
                var cc = CloneTree(child.gameObject, map);
                cc.transform.parent = copy.transform;
                cc.transform.localPosition = child.localPosition;
                cc.transform.localRotation = child.localRotation;
            }
            return copy;
        }
        /// <summary>
        /// Every instance field is copied, private and non-serialized ones included, where Unity's
        /// Instantiate copies only serialized fields and leaves the rest at their defaults; a
        /// reference to an object inside the cloned tree is remapped to its copy, and any other
        /// reference is shared with the original.
        /// </summary>
        static void CopyFields(Component from, Component to, Dictionary<object, object> map)
        {
            for (var t = from.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var v = f.GetValue(from);
                    if (v != null && map.TryGetValue(v, out var mapped)) v = mapped;
                    f.SetValue(to, v);
                }
        }
    }
}
