// Stand-in for the FlatRedBall engine (AnimationChainGridSave): the animation chains painted on a
// sprite grid, row by row, as plain data.
using System.Collections.Generic;

namespace FlatRedBall.Content.SpriteGrid
{
    public class AnimationChainGridSave
    {
        public ReferencedAnimationChain[][] ReferenceGrid;
        public List<float> FirstPaintedX;
        public float FirstPaintedY;
    }
}
