// Stand-in for the FlatRedBall engine (FloatRectangle): a rectangle of texture coordinates.
namespace FlatRedBall.Math.Geometry
{
    public struct FloatRectangle
    {
        public float Top;
        public float Bottom;
        public float Left;
        public float Right;
    }
}
