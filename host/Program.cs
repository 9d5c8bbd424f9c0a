// The start: does Unity's part for the game's script assembly. It builds the scene in code
// (Scene*.cs), runs frames, and reads one command a line from standard input; each command
// stands for a device of the player's or an engine event (see Help below and the README).
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

namespace Host
{
    public static class Program
    {
        public const float FrameTime = 1f / 30f;

        public const string Help = @"commands:
  frames N            run N frames (1/30 s each)
  seconds S           run S seconds of frames
  press BUTTON        press and release an input (a button name or a KeyCode), a frame each
  hold BUTTON         press an input and keep it held
  release BUTTON      let a held input go
  axis NAME VALUE     set an input axis (it stays until set again)
  mouse X Y           put the mouse at a screen point
  look OBJECT         turn the main camera to face an object, mouse at the screen's centre
  enter OBJECT [WHO]  WHO (default Player) enters OBJECT's trigger; exit, stay likewise
  collide A B         a collision between A and B
  jointbreak OBJECT   OBJECT's joint breaks (the engine's OnJointBreak)
  click WIDGET        NGUI click (UICamera); doubleclick, select likewise
  pressui WIDGET      NGUI press then release; type WIDGET TEXT sends input text
  open OBJECT         the scene's UI wiring shows an object (close hides it)
  send OBJECT METHOD  the scene's wiring sends a message by name (buttons' targets)
  show OBJECT         print an object's state
  (OBJECT may be NAME#N: the Nth, from 0, of the objects of that name, e.g. copies of a prefab)
  quit                OnApplicationQuit, then exit";

        /// <summary>
        /// Builds the scene and runs one frame before listing the root objects. It then reads
        /// commands until standard input ends. It returns 0 both on "quit" and at the end of input.
        /// </summary>
        public static int Main(string[] args)
        {
            Scene.Build();
            Engine.Frame(FrameTime);
            // Only objects with no parent are listed; children show up through "show".
            Console.WriteLine("scene built: " + string.Join(", ", Engine.GameObjects().Where(g => g.transform.parent == null).Select(g => g.name)));
            Console.WriteLine("type 'help' for commands");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                // Blank lines and lines starting with # are skipped without an echo, so a command
                // script can hold its own comments.
                if (line.Length == 0 || line.StartsWith("#")) continue;
                Console.WriteLine("> " + line);
                // "quit" is handled here rather than in Run because it ends the read loop;
                // Engine.Quit runs before the process returns.
                if (line == "quit") { Engine.Quit(); return 0; }
                Console.Write(Run(line));
            }
            return 0;
        }

        static void Frames(int n) { for (int i = 0; i < n; i++) Engine.Frame(FrameTime); }

        /// <summary>
        /// With "NAME#N", the Nth object (counted from 0) of all objects named NAME is taken,
        /// active or not, in Engine.GameObjects order; "Door#1" looks up "Door" and takes index 1.
        /// A plain name prefers an object active in the hierarchy and falls back to an inactive
        /// one. The hash &gt; 0 test means a name that starts with '#' is looked up whole.
        /// </summary>
        static GameObject Find(string name)
        {
            int hash = name.LastIndexOf('#');
            if (hash > 0)
            {
                var same = Engine.GameObjects().Where(g => g.name == name.Substring(0, hash)).ToList();
                // A non-numeric suffix throws FormatException, which Run reports as an error.
                int n = int.Parse(name.Substring(hash + 1));
                if (n < same.Count) return same[n];
                throw new ArgumentException("no object named " + name);
            }
            var go = Engine.GameObjects().FirstOrDefault(g => g.name == name && g.activeInHierarchy)
                ?? Engine.GameObjects().FirstOrDefault(g => g.name == name);
            if (go == null) throw new ArgumentException("no object named " + name);
            return go;
        }

        /// <summary>Runs one command and returns what it prints.</summary>
        public static string Run(string line)
        {
            var w = new StringWriter();
            var parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // Missing arguments become null. "frames" alone passes null to int.Parse, whose
            // ArgumentNullException is an ArgumentException and is printed as an error.
            string cmd = parts[0], a1 = parts.Length > 1 ? parts[1] : null, a2 = parts.Length > 2 ? parts[2] : null;
            var old = Debug.Sink;
            // While the command runs, Debug output goes into the returned text, so log lines
            // appear under the command that caused them; the finally block restores the previous
            // sink.
            Debug.Sink = s => w.WriteLine(s);
            try
            {
                switch (cmd)
                {
                    case "help": w.WriteLine(Help); break;
                    case "frames": Frames(int.Parse(a1)); break;
                    // The seconds are rounded up to whole frames: "seconds 0.25" is 0.25 / (1/30)
                    // = 7.5, so 8 frames. The invariant culture makes "." the decimal point in
                    // every locale.
                    case "seconds": Frames((int)Math.Ceiling(float.Parse(a1, CultureInfo.InvariantCulture) / FrameTime)); break;
                    // The press and the release each get their own frame, so scripts see the input
                    // go down on one frame and up on the next.
                    case "press": Input.Press(a1); Frames(1); Input.Release(a1); Frames(1); break;
                    case "hold": Input.Press(a1); Frames(1); break;
                    case "release": Input.Release(a1); Frames(1); break;
                    case "axis": Input.SetAxis(a1, float.Parse(a2, CultureInfo.InvariantCulture)); Frames(1); break;
                    case "mouse": Input.mousePosition = new Vector3(float.Parse(a1, CultureInfo.InvariantCulture), float.Parse(a2, CultureInfo.InvariantCulture), 0); Frames(1); break;
                    case "look":
                        // If no main camera exists, Camera.main is null, and the
                        // NullReferenceException is reported as an error.
                        Camera.main.transform.LookAt(Find(a1).transform.position);
                        // The mouse is put at the screen centre so that it points along the
                        // camera's new view.
                        Input.mousePosition = new Vector3(Screen.width / 2f, Screen.height / 2f, 0);
                        Frames(1);
                        break;
                    case "enter": case "exit": case "stay":
                        // The command name is mapped to the suffix Engine.Trigger takes, and the
                        // second object defaults to "Player".
                        Engine.Trigger(Find(a1), Find(a2 ?? "Player"), cmd == "enter" ? "Enter" : cmd == "exit" ? "Exit" : "Stay");
                        Frames(1);
                        break;
                    case "collide": Engine.Collide(Find(a1), Find(a2)); Frames(1); break;
                    case "jointbreak": Engine.JointBreak(Find(a1)); Frames(1); break;
                    case "click": case "doubleclick": case "select": case "pressui": case "type":
                        // Everything after the widget is joined with single spaces, so runs of
                        // spaces in typed text collapse to one.
                        UiEvent(cmd, Find(a1), parts.Length > 2 ? string.Join(" ", parts.Skip(2)) : null);
                        Frames(1);
                        break;
                    case "open": Find(a1).SetActive(true); Frames(1); break;
                    case "close": Find(a1).SetActive(false); Frames(1); break;
                    // With RequireReceiver, Unity logs an error when no component on the object
                    // has the method.
                    case "send": Find(a1).SendMessage(a2, SendMessageOptions.RequireReceiver); Frames(1); break;
                    // "show" only reads state and runs no frame.
                    case "show": w.Write(Show(Find(a1))); break;
                    default: w.WriteLine("unknown command; type 'help'"); break;
                }
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is NullReferenceException)
            {
                w.WriteLine("error: " + e.Message);
            }
            finally { Debug.Sink = old; }
            return w.ToString();
        }

        /// <summary>NGUI's events reach widgets through its UICamera.</summary>
        static void UiEvent(string cmd, GameObject go, string text)
        {
            // UICamera is found by reflection in the Assembly-CSharp-firstpass assembly; if it is
            // not there, the command reports that NGUI is absent.
            var uiCamera = Type.GetType("UICamera, Assembly-CSharp-firstpass");
            if (uiCamera == null) throw new ArgumentException("NGUI is not in the build");
            var name = cmd == "click" ? "Click" : cmd == "doubleclick" ? "DoubleClick" : cmd == "select" ? "Select" : cmd == "pressui" ? "PressAndRelease" : "Type";
            // If UICamera lacks the method, m is null, and Invoke's NullReferenceException is
            // reported by Run.
            var m = uiCamera.GetMethod(name, BindingFlags.Public | BindingFlags.Static);
            // "type" passes the text as a second argument; it is null when no text followed the
            // widget.
            m.Invoke(null, cmd == "type" ? new object[] { go, text } : new object[] { go });
        }

        /// <summary>An object's state: active, position, and each component's public values.</summary>
        public static string Show(GameObject go)
        {
            var sb = new StringBuilder();
            sb.AppendLine(go.name + (go.activeInHierarchy ? " (active)" : " (inactive)") + " at " + go.transform.position + " facing " + go.transform.eulerAngles + " layer " + go.layer);
            foreach (var c in go.GetComponents<Component>())
            {
                // The Transform is skipped because the header line already gives position and
                // rotation.
                if (c is Transform) continue;
                sb.Append("  " + c.GetType().Name + ":");
                foreach (var f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                    sb.Append(" " + f.Name + "=" + Value(f.GetValue(c)));
                foreach (var p in c.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers are skipped, and so are properties declared directly on Component
                    // or UnityEngine.Object, such as name and transform. Properties declared on
                    // types in between, such as Behaviour, still print.
                    if (p.GetIndexParameters().Length > 0 || p.DeclaringType == typeof(Component) || p.DeclaringType == typeof(UnityEngine.Object)) continue;
                    object v;
                    // A getter that throws is left out rather than ending the listing.
                    try { v = p.GetValue(c); } catch (Exception) { continue; }
                    sb.Append(" " + p.Name + "=" + Value(v));
                }
                sb.AppendLine();
            }
            // Children are listed by name with their own active flag (activeSelf), not their
            // hierarchy state.
            foreach (Transform child in go.transform) sb.AppendLine("  child " + child.name + (child.gameObject.activeSelf ? "" : " (inactive)"));
            return sb.ToString();
        }

        static string Value(object v)
        {
            if (v == null) return "null";
            // The bool conversion of a Unity object prints "null" for a destroyed object as well
            // as for a missing one.
            if (v is UnityEngine.Object o) return o ? o.name : "null";
            if (v is string s) return "\"" + s + "\"";
            // Collections print at most their first 12 elements, each formatted by this same
            // method.
            if (v is IEnumerable e && !(v is string)) return "[" + string.Join(", ", e.Cast<object>().Take(12).Select(Value)) + "]";
            // The invariant culture keeps numbers printed with "." however the machine is set.
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }
}
