/*
 * Supplies nine scene-building steps for the Scenehallway loader, Load1 to Load9, and each returns
 * at once without reading or writing the SpriteEditorSceneModel it receives.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenehallway : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        // Empty loading steps: Load() calls them, but their share of the scene is missing from
        // the repository (missing art), so each leaves the model unchanged.
        void Load1(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// With no access modifier these steps are private, so only members of Scenehallway, in any
        /// of its partial declarations, can call them.
        /// </summary>
        void Load2(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load3(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load4(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// Since every step is empty, calling them in any order, or more than once, leaves the
        /// model exactly as it was.
        /// </summary>
        void Load5(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load6(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load7(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load8(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// Passing null is harmless here, because the body never touches spriteEditorSceneModel1.
        /// </summary>
        void Load9(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
    }
}
