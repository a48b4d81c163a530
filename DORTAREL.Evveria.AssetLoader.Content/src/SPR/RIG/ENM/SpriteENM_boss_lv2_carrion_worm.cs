/*
 * Builds a sprite rig model by passing one new model through Load1 to Load11 in order, then sets
 * its source file name and returns it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_boss_lv2_carrion_worm : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			// All eleven calls receive this same model object, which is the one returned.
			Load1(model );
			Load2(model );
			Load3(model );
			Load4(model );
			Load5(model );
			Load6(model );
			Load7(model );
			Load8(model );
			Load9(model );
			Load10(model );
			Load11(model );
			model.SourceFileName = "Content/SPR/RIG/ENM/ENM_boss_lv2_carrion_worm";
			return model;
		}
	}
}
