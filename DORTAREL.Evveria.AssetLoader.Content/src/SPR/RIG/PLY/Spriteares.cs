/*
 * Creates one sprite rig model, passes it through Load1 to Load7 in order, then sets its source
 * path and returns it.
 */
#pragma warning disable
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.PLY
{
	public partial class Spriteares : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load ()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			Load1(model);
			Load2(model);
			Load3(model);
			Load4(model);
			Load5(model);
			Load6(model);
			Load7(model);
			// Set after every step, so this path replaces any value those steps assigned.
			model.SourceFileName = "Content/SPR/RIG/PLY/ares";
			return model;
		}
	}
}
