using FlatRedBall;
using FlatRedBall.Content.AnimationChain;
using DORTAREL.Evveria.AssetLoader.Content.SPR;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_boss_lv3_sentinel : SpriteRigLoader
	{
        
	}
}
