using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Fact]
        public void ShowReportsThePlayersState()
        {
            Play.NewScene();
            Assert.Contains("Player (active)", Play.Run("frames 2", "show Player"));
        }
    }
}
