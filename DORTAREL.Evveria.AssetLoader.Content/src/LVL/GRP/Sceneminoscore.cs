/*
 * Builds a sprite editor scene model by creating one empty model, passing it in turn to a fixed
 * sequence of numbered loading steps, then stamping it with its content source path and returning
 * it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    #pragma warning disable
    public partial class Sceneminoscore : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {
            // This one model instance is shared by every step below, so each step sees whatever
            // the earlier steps left on it.
            global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel toReturn = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            // The steps run strictly in ascending order, Load1 through Load29, so reordering these
            // calls changes the order in which they act on the shared model.
            Load1(toReturn);
            Load2(toReturn);
            Load3(toReturn);
            Load4(toReturn);
            Load5(toReturn);
            Load6(toReturn);
            Load7(toReturn);
            Load8(toReturn);
            Load9(toReturn);
            Load10(toReturn);
            Load11(toReturn);
            Load12(toReturn);
            Load13(toReturn);
            Load14(toReturn);
            Load15(toReturn);
            Load16(toReturn);
            Load17(toReturn);
            Load18(toReturn);
            Load19(toReturn);
            Load20(toReturn);
            Load21(toReturn);
            Load22(toReturn);
            Load23(toReturn);
            Load24(toReturn);
            Load25(toReturn);
            Load26(toReturn);
            Load27(toReturn);
            Load28(toReturn);
            Load29(toReturn);
            // This is set only after all 29 steps, so it replaces any value a step may have
            // assigned to SourceFileName.
            toReturn.SourceFileName = "Content/LVL/GRP/minoscore";
            return toReturn;
        }
    }
}
