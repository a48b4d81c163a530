// Stand-in for the FlatRedBall engine (Mouse): a button is pushed when it is down now and was up
// the frame before; positions go to the world through SpriteManager.Camera.
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Input;

namespace FlatRedBall.Input
{
    public class Mouse
    {
        public enum MouseButtons
        {
            LeftButton,
            RightButton,
            MiddleButton
        }

        private MouseState mLast;
        private MouseState mNow;

        internal void Update(MouseState state)
        {
            mLast = mNow;
            mNow = state;
        }

        private static ButtonState Button(MouseState state, MouseButtons button)
        {
            switch (button)
            {
                case MouseButtons.RightButton: return state.RightButton;
                case MouseButtons.MiddleButton: return state.MiddleButton;
                default: return state.LeftButton;
            }
        }

        public bool ButtonPushed(MouseButtons button)
        {
            return Button(mNow, button) == ButtonState.Pressed && Button(mLast, button) == ButtonState.Released;
        }

        /// <summary>The camera looks straight down the Z axis, so the world X is the same at any Z.</summary>
        public float WorldXAt(float zPosition)
        {
            return SpriteManager.Camera.WorldXAt(mNow.X);
        }

        public float WorldYAt(float zPosition)
        {
            return SpriteManager.Camera.WorldYAt(mNow.Y);
        }

        public bool IsOn3D(AxisAlignedRectangle rectangle, bool relativeToCamera)
        {
            return rectangle.IsPointInside(WorldXAt(rectangle.Z), WorldYAt(rectangle.Z));
        }
    }
}
