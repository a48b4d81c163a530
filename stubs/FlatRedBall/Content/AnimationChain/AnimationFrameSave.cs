// Stand-in for the FlatRedBall engine (AnimationFrameSave): one saved frame of a chain, as plain
// data; its length is in the list's time unit.
namespace FlatRedBall.Content.AnimationChain
{
    public class AnimationFrameSave
    {
        public string TextureName;
        public float FrameLength;
        public bool FlipHorizontal;
        public bool FlipVertical;
    }
}
