/*
 * Builds one sprite editor scene model by creating it empty, handing the same instance to thirteen
 * numbered load steps in sequence, then recording its source path before returning it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
	public partial class Scenerecycleplant : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader {
		protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load() {
			global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel mSpriteEditorSceneModel = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
			Load1(mSpriteEditorSceneModel);
			Load2(mSpriteEditorSceneModel);
			Load3(mSpriteEditorSceneModel);
			Load4(mSpriteEditorSceneModel);
			Load5(mSpriteEditorSceneModel);
			Load6(mSpriteEditorSceneModel);
			Load7(mSpriteEditorSceneModel);
			Load8(mSpriteEditorSceneModel);
			Load9(mSpriteEditorSceneModel);
			Load10(mSpriteEditorSceneModel);
			Load11(mSpriteEditorSceneModel);
			Load12(mSpriteEditorSceneModel);
			Load13(mSpriteEditorSceneModel);
			// Assigned after every step has run, so this path replaces any value a step may have
			// set.
			mSpriteEditorSceneModel.SourceFileName = @"Content/LVL/GRP/recycleplant";
			return mSpriteEditorSceneModel;
		}
	}
}
