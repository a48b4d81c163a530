// Stand-in for the FlatRedBall engine (ReferencedAnimationChain): a saved reference to an
// animation chain painted on a sprite grid cell; no scene paints one, so it carries no values.
namespace FlatRedBall.Content.SpriteGrid
{
    public class ReferencedAnimationChain
    {
    }
}
