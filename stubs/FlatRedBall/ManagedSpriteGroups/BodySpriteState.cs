// Stand-in for the FlatRedBall engine (BodySpriteState): how one body sprite of a rig stands in a
// pose, as plain data.
namespace FlatRedBall.ManagedSpriteGroups
{
    public class BodySpriteState
    {
        public float RelativeX;
        public float RelativeY;
        public float RelativeZ;

        public float RelativeRotationZ;

        public float ScaleX;
        public float ScaleY;

        public int Frame;

        public bool IgnoredInAnimation;
    }
}
