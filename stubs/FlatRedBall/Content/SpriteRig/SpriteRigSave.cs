// Stand-in for the FlatRedBall engine (SpriteRigSave): a saved sprite rig whose sprites are
// SpriteSaves.
using FlatRedBall.Content.Scene;

namespace FlatRedBall.Content.SpriteRig
{
    public class SpriteRigSave : SpriteRigSaveBase<SpriteSave>
    {
    }
}
