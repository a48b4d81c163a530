/*
 * Creates a sprite editor scene model, fills it through eight calls on the same instance in a
 * fixed sequence, then records its source path before returning it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenejunkyard : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {

            global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel model = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            Load1(model);
            Load2(model);
            Load3(model);
            Load4(model);
            Load5(model);
            Load6(model);
            Load7(model);
            Load8(model);
            // Assigned after every fill call, so this path is what SourceFileName holds when the
            // model is returned.
            model.SourceFileName = "Content/LVL/GRP/junkyard";
            return model;
        }
    }
}
