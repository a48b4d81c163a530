// Stand-in for the FlatRedBall engine (SpriteRig): a character built of joints and body sprites
// under one root, with the pose chains that move them.
using System.Collections.Generic;

namespace FlatRedBall.ManagedSpriteGroups
{
    public class SpriteRig
    {
        public SpriteList Joints { get; } = new SpriteList();

        public SpriteList BodySprites { get; } = new SpriteList();

        public List<PoseChain> PoseChains { get; } = new List<PoseChain>();

        public Sprite Root { get; set; }
    }
}
