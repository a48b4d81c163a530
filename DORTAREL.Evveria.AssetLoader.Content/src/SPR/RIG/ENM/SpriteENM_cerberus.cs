/*
 * Builds a sprite rig model by passing one new model through three fill steps in turn, then
 * recording its content path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_cerberus :
		global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load() 
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel  model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
						Load1(model);
			Load2(model);
			Load3(model);
			

           // Assigned last, so this path stands whatever the steps above left in this property.
           model.SourceFileName = @"Content/SPR/RIG/ENM/ENM_cerberus";

			return model ;
		}
	}
}
