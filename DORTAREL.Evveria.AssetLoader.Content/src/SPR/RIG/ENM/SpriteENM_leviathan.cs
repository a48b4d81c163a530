/*
 * Builds a sprite rig model by passing one new model through seven fill steps in a fixed order,
 * then records the asset path it came from before returning it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM {
	public partial class SpriteENM_leviathan : global::Evveria.AssetLoader.Prototype.SpriteRigLoader {
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load() {
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			Load1(model);
			Load2(model);
			Load3(model);
			Load4(model);
			Load5(model);
			Load6(model);
			Load7(model);
			model.SourceFileName = "Content/SPR/RIG/ENM/ENM_leviathan";
			return model;
		}
	}
}
