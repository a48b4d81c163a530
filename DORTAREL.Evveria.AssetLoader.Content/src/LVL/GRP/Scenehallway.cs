/*
 * Builds the hallway scene by creating one empty scene model, passing it through twelve numbered
 * fill steps in ascending order, then stamping its source path and returning it to the base
 * loader.
 */
using FlatRedBall;
using FlatRedBall.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenehallway : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {
            // A new model is made on every call, so each call returns a separate instance.
            global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel aSpriteEditorSceneModel = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            // Every step changes this same shared model in place.
            this.Load1(aSpriteEditorSceneModel);
            this.Load2(aSpriteEditorSceneModel);
            this.Load3(aSpriteEditorSceneModel);
            this.Load4(aSpriteEditorSceneModel);
            this.Load5(aSpriteEditorSceneModel);
            this.Load6(aSpriteEditorSceneModel);
            this.Load7(aSpriteEditorSceneModel);
            this.Load8(aSpriteEditorSceneModel);
            this.Load9(aSpriteEditorSceneModel);
            this.Load10(aSpriteEditorSceneModel);
            this.Load11(aSpriteEditorSceneModel);
            this.Load12(aSpriteEditorSceneModel);
            // This is set after all the fill steps, so it overrides any SourceFileName a step
            // assigned.
            aSpriteEditorSceneModel.SourceFileName = "Content/LVL/GRP/hallway";
            return aSpriteEditorSceneModel;
        }
    }
}
