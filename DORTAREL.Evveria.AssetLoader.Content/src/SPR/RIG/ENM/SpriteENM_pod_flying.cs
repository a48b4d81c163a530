/*
 * Builds a sprite rig model by passing one new instance through three loading steps in order, then
 * recording its content path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_pod_flying : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            Load1(model);
            Load2(model);
            Load3(model);
            // Assigned last, so the returned model carries this path.
            model.SourceFileName = "Content/SPR/RIG/ENM/ENM_pod_flying";
            return model;
        }
    }
}
