// Stand-in for the FlatRedBall engine (Point3D): a point in double precision.
namespace FlatRedBall.Math.Geometry
{
    public struct Point3D
    {
        public double X;
        public double Y;
        public double Z;

        public Point3D(double x, double y) : this(x, y, 0)
        {
        }

        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
