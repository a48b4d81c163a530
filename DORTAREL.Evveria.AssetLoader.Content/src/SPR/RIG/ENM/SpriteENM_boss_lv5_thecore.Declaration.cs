using FlatRedBall;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Animation;
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    /// <summary>
    /// Declares no members, so every behaviour of this rig comes from SpriteRigLoader.
    /// </summary>
    public partial class SpriteENM_boss_lv5_thecore : SpriteRigLoader
    {
    }
}
