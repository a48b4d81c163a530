using DORTAREL.FRB;
using Xunit;

namespace Evveria.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void HostGameStarts()
        {
            Engine.Run(() => Assert.True(FlatRedBall.FlatRedBallServices.Game.IsActive));
        }
    }
}
