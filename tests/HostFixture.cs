// Runs the host's commands on a freshly built scene, as a player at the console would.
using System.IO;
using System.Linq;
using Host;

namespace Tests
{
    public static class Play
    {
        /// <summary>Builds the host's scene anew (saves in a fresh folder) and runs its first frame.</summary>
        public static void NewScene()
        {
            var dir = Path.Combine(Path.GetTempPath(), "game-tests", Path.GetRandomFileName());
            Scene.Build(dir);
            UnityEngine.Engine.Frame(Program.FrameTime);
        }

        /// <summary>Runs host commands and returns all they printed.</summary>
        public static string Run(params string[] commands)
        {
            return string.Concat(commands.Select(Program.Run));
        }
    }
}
