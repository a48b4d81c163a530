// Stand-in for the FlatRedBall engine (SpriteFrameSave): a saved sprite frame; no scene saves one,
// so it carries no values to copy.
namespace FlatRedBall.Content.SpriteFrame
{
    public class SpriteFrameSave
    {
        public FlatRedBall.ManagedSpriteGroups.SpriteFrame ToSpriteFrame(string contentManagerName)
        {
            return new FlatRedBall.ManagedSpriteGroups.SpriteFrame();
        }
    }
}
