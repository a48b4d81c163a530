// Stand-in for the FlatRedBall engine (PolygonSave): a saved polygon, as plain data.
using FlatRedBall.Math.Geometry;

namespace FlatRedBall.Content.Polygon
{
    public class PolygonSave
    {
        public float X;
        public float Y;
        public float Z;

        public Point[] Points;
    }
}
