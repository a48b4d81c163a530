using FlatRedBall;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.SpriteRig;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_bomber : SpriteRigLoader
	{
	}
}
