// Stand-in for the FlatRedBall engine (Pose): the states of a rig's joints and body sprites at one
// time of a pose chain, as plain data.
using System.Collections.Generic;

namespace FlatRedBall.ManagedSpriteGroups
{
    public class Pose
    {
        public string Name;

        public double Time;

        public List<BodySpriteState> BodySpriteStates = new List<BodySpriteState>();

        public List<JointState> JointStates = new List<JointState>();
    }
}
