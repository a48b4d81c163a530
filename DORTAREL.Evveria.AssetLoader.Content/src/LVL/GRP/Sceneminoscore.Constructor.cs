/*
 * Declares an empty public constructor for this partial scene loader.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Sceneminoscore : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        public Sceneminoscore()
        {
        }
    }
}
