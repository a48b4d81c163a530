/*
 * Produces this asset's sprite rig model: Load creates an empty model, runs five Load steps on it
 * in a fixed order, then records its content source path before returning it.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_Pod_shooter : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            var retVal = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            Load1(retVal);
            Load2(retVal);
            Load3(retVal);
            Load4(retVal);
            Load5(retVal);
            retVal.SourceFileName = "Content/SPR/RIG/ENM/ENM_Pod_shooter";
            return retVal;
        }
    }
}
