// Stand-in for the FlatRedBall engine (Point): a point in the plane, in double precision.
namespace FlatRedBall.Math.Geometry
{
    public struct Point
    {
        public double X;
        public double Y;

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
