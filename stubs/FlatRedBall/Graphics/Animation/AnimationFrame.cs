// Stand-in for the FlatRedBall engine (AnimationFrame): one runtime frame, its length in seconds.
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.Graphics.Animation
{
    public class AnimationFrame
    {
        public Texture2D Texture { get; set; }
        public float FrameLength { get; set; }
        public bool FlipHorizontal { get; set; }
        public bool FlipVertical { get; set; }
    }
}
