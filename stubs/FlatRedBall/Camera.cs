// Stand-in for the FlatRedBall engine (Camera): maps the window to the world one unit a pixel,
// origin at the window's centre, y up.
namespace FlatRedBall
{
    public class Camera : PositionedObject
    {
        private static Microsoft.Xna.Framework.Graphics.Viewport Viewport
        {
            get { return FlatRedBallServices.GraphicsDevice.Viewport; }
        }

        public float WorldXAt(int screenX)
        {
            return X + screenX - Viewport.Width / 2f;
        }

        public float WorldYAt(int screenY)
        {
            return Y + Viewport.Height / 2f - screenY;
        }
    }
}
