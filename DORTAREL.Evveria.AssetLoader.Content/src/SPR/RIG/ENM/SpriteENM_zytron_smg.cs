/*
 * Builds one sprite rig model by running five load steps over it in order, then tags it with its
 * content source path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM {
    public partial class SpriteENM_zytron_smg : global::Evveria.AssetLoader.Prototype.SpriteRigLoader {
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load() {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            Load1(model);
            Load2(model);
            Load3(model);
            Load4(model);
            Load5(model);
            // Set last, so it replaces any value the steps assigned.
            model.SourceFileName = "Content/SPR/RIG/ENM/ENM_zytron_smg";
            return model;
        }
    }
}
