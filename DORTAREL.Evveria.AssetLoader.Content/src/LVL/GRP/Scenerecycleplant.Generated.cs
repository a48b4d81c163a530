/*
 * Defines a scene loader type that inherits all behavior from SpriteEditorSceneLoader.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenerecycleplant : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
		/// <summary>
		/// Does no setup beyond the base class's parameterless constructor.
		/// </summary>
		public Scenerecycleplant() 
		{
		}
    }
}
