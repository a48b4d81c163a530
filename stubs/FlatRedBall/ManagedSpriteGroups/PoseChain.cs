// Stand-in for the FlatRedBall engine (PoseChain): a named sequence of poses of a sprite rig.
using System.Collections.Generic;

namespace FlatRedBall.ManagedSpriteGroups
{
    public class PoseChain
    {
        public string Name;

        public List<Pose> Poses = new List<Pose>();
    }
}
