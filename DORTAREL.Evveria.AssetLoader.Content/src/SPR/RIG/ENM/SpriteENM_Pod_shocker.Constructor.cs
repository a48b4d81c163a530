/*
 * Gives the sprite rig loader an empty parameterless constructor, so creating one only runs the
 * base class's parameterless constructor.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_Pod_shocker : SpriteRigLoader
    {
        public SpriteENM_Pod_shocker()
        {
        }
    }
}
