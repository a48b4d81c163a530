// Stand-in for the FlatRedBall engine (Sprite): a positioned texture with an optional collision
// rectangle that follows it.
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall
{
    public class Sprite : PositionedObject
    {
        public Texture2D Texture { get; set; }

        public float ScaleX { get; set; } = 1;
        public float ScaleY { get; set; } = 1;

        public bool Visible { get; set; } = true;

        public AxisAlignedRectangle CollisionAxisAlignedRectangle { get; private set; }

        public void SetCollision(AxisAlignedRectangle rectangle)
        {
            CollisionAxisAlignedRectangle = rectangle;
            rectangle.AttachTo(this, false);
        }
    }
}
