// Stand-in for the FlatRedBall engine (PoseChainSave): a saved pose chain. It is a PoseChain, as
// the rig loader reads its saves as chains.
using System.Collections.Generic;
using FlatRedBall.ManagedSpriteGroups;

namespace FlatRedBall.Content.SpriteRig
{
    public class PoseChainSave : PoseChain
    {
        /// <summary>A new chain of the saved name and poses.</summary>
        public PoseChain ToPoseChain()
        {
            PoseChain chain = new PoseChain();
            chain.Name = Name;
            chain.Poses = new List<Pose>(Poses);
            return chain;
        }
    }
}
