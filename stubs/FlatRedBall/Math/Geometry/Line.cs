// Stand-in for the FlatRedBall engine (Line): a segment between two points relative to its
// position.
namespace FlatRedBall.Math.Geometry
{
    public class Line : PositionedObject
    {
        public Point3D RelativePoint1 { get; set; }
        public Point3D RelativePoint2 { get; set; }

        public bool Visible { get; set; } = true;
    }
}
