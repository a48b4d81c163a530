// Stand-in for the FlatRedBall engine (SpriteFrame): a framed sprite; no scene saves one, so it
// carries no values.
namespace FlatRedBall.ManagedSpriteGroups
{
    public class SpriteFrame
    {
    }
}
