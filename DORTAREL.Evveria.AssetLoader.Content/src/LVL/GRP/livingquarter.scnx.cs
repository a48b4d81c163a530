/*
 * Builds a sprite-editor scene model for the living-quarter level by creating one empty model,
 * passing it through twenty-nine numbered load steps in a fixed order, then recording its source
 * path before returning it.
 */
using Evveria.AssetLoader.Prototype;


namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
	public partial class Scenelivingquarter : SpriteEditorSceneLoader
	{
		protected override SpriteEditorSceneModel Load ()
		{
			var model = new SpriteEditorSceneModel ();
            // Every step receives the same model instance, so a later step can see or overwrite
            // what an earlier one set.
            Load1(model);
            Load2(model);
            Load3(model);
            Load4(model);
            Load5(model);
            Load6(model);
            Load7(model);
            Load8(model);
            Load9(model);
            Load10(model);
            Load11(model);
            Load12(model);
            Load13(model);
            Load14(model);
            Load15(model);
            Load16(model);
            Load17(model);
            Load18(model);
            Load19(model);
            Load20(model);
            Load21(model);
            Load22(model);
            Load23(model);
            Load24(model);
            Load25(model);
            Load26(model);
            Load27(model);
            Load28(model);
            Load29(model);

            // The path is assigned after all steps have run, so it replaces any value a step may
            // have written there.
            model.SourceFileName = "Content/LVL/GRP/livingquarter";
			return model;
		}
	}
}
