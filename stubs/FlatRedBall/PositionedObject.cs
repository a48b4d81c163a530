// Stand-in for the FlatRedBall engine (PositionedObject): a position that may be attached to a
// parent, whose world position is then its parent's plus its relative one.
namespace FlatRedBall
{
    public class PositionedObject
    {
        private float mX, mY, mZ;

        public string Name { get; set; }

        public PositionedObject Parent { get; private set; }

        public float RelativeX { get; set; }
        public float RelativeY { get; set; }
        public float RelativeZ { get; set; }

        public float RotationX { get; set; }
        public float RotationY { get; set; }
        public float RotationZ { get; set; }
        public float RelativeRotationX { get; set; }
        public float RelativeRotationY { get; set; }
        public float RelativeRotationZ { get; set; }

        public float X
        {
            get { return Parent == null ? mX : Parent.X + RelativeX; }
            set { if (Parent == null) mX = value; else RelativeX = value - Parent.X; }
        }

        public float Y
        {
            get { return Parent == null ? mY : Parent.Y + RelativeY; }
            set { if (Parent == null) mY = value; else RelativeY = value - Parent.Y; }
        }

        public float Z
        {
            get { return Parent == null ? mZ : Parent.Z + RelativeZ; }
            set { if (Parent == null) mZ = value; else RelativeZ = value - Parent.Z; }
        }

        /// <summary>
        /// With changeRelative, the relative position becomes the offset that keeps the world
        /// position; otherwise the relative position stays as it is.
        /// </summary>
        public void AttachTo(PositionedObject newParent, bool changeRelative)
        {
            if (changeRelative)
            {
                RelativeX = X - newParent.X;
                RelativeY = Y - newParent.Y;
                RelativeZ = Z - newParent.Z;
            }
            Parent = newParent;
        }
    }
}
