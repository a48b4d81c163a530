// Stand-in for the FlatRedBall engine (AnimationChain): a named run of frames, with the animation
// file it came from.
using System.Collections.Generic;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationChain : List<AnimationFrame>
    {
        public string Name { get; set; }
        public string ParentAchxFileName { get; set; }
    }
}
