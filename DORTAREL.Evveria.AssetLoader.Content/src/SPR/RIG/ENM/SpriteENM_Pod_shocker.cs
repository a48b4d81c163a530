/*
 * Builds one sprite rig model, fills it through four steps in turn, then tags it with its content
 * path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_Pod_shocker : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			Load1(spriteRigModel);
			Load2(spriteRigModel);
			Load3(spriteRigModel);
			Load4(spriteRigModel);
			// Set after the fill steps, so this path replaces any value they wrote.
			spriteRigModel.SourceFileName = "Content/SPR/RIG/ENM/ENM_Pod_shocker";
			return spriteRigModel;
		}
	}
}
