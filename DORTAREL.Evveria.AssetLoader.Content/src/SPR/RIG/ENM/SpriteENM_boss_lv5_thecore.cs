/*
 * Creates an empty sprite rig model, passes it to Load1 and then Load2, and tags it with its
 * content source path before returning it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_boss_lv5_thecore : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            Load1(model);
            Load2(model);
            // Set after both loader calls, so any SourceFileName they assign is replaced.
            model.SourceFileName = @"Content/SPR/RIG/ENM/ENM_boss_lv5_thecore";

            return model;
        }
    }
}
