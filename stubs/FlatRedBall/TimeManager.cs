// Stand-in for the FlatRedBall engine (TimeManager): the seconds of the last frame.
using Microsoft.Xna.Framework;

namespace FlatRedBall
{
    public static class TimeManager
    {
        public static float SecondDifference { get; private set; }

        public static void Update(GameTime gameTime)
        {
            SecondDifference = (float)gameTime.ElapsedGameTime.TotalSeconds;
        }
    }
}
