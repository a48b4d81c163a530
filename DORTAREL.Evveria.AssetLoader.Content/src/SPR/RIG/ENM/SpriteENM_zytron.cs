/*
 * Creates a sprite rig model, passes it through Load1 to Load5 in that order, then sets its source
 * path and returns it.
 */
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_zytron : SpriteRigLoader
	{
		protected override SpriteRigModel Load()
		{
			var model = new SpriteRigModel();
			Load1(model);
			Load2(model);
			Load3(model);
			Load4(model);
			Load5(model);
			// The stored path has no file extension.
			model.SourceFileName = "Content/SPR/RIG/ENM/ENM_zytron";
			return model;
		}
	}
}
