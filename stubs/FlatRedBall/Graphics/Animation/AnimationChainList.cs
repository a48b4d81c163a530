// Stand-in for the FlatRedBall engine (AnimationChainList): the runtime chains of one animation
// file.
using System.Collections.Generic;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationChainList : List<AnimationChain>
    {
        public string Name { get; set; }
        public bool FileRelativeTextures { get; set; }
        public TimeMeasurementUnit TimeMeasurementUnit { get; set; }
    }
}
