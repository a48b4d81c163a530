// Stand-in for the FlatRedBall engine (JointState): how one joint of a rig stands in a pose, as
// plain data.
namespace FlatRedBall.ManagedSpriteGroups
{
    public class JointState
    {
        public float RelativeX;
        public float RelativeY;
        public float RelativeZ;

        public float RelativeRotationZ;

        public bool IgnoredInAnimation;
    }
}
