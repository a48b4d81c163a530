/*
 * Gives SpriteENM_boss_lv1_goliath an empty Load9 that leaves the passed model unchanged.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_boss_lv1_goliath
	{
		private void Load9(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}
	}
}
