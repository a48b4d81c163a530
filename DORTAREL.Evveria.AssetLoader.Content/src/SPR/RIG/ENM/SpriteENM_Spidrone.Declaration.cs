using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_Spidrone :SpriteRigLoader
    {
    }
}
