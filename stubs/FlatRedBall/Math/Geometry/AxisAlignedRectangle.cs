// Stand-in for the FlatRedBall engine (AxisAlignedRectangle): a rectangle reaching ScaleX and
// ScaleY from its centre on each side.
namespace FlatRedBall.Math.Geometry
{
    public class AxisAlignedRectangle : PositionedObject
    {
        public float ScaleX { get; set; } = 1;
        public float ScaleY { get; set; } = 1;

        public bool Visible { get; set; } = true;

        public bool IsPointInside(float x, float y)
        {
            return x >= X - ScaleX && x <= X + ScaleX && y >= Y - ScaleY && y <= Y + ScaleY;
        }
    }
}
