/*
 * Supplies twenty-eight scene-building steps for the Scenelivingquarter loader, Load1 to Load28,
 * each with an empty body. Each step takes one SpriteEditorSceneModel and returns void without
 * reading or changing it. Any caller that runs them all therefore gets back the model just as it
 * was before the first call.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenelivingquarter : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        // Empty loading steps: Load() calls them, but their share of the scene is missing from
        // the repository (missing art), so each leaves the model unchanged.
        void Load1(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// With no access modifier these steps are private, so they can be reached only from
        /// members of Scenelivingquarter, across all of its partial declarations.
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
        void Load5(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load6(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// A null argument does no harm here, because the empty body never dereferences
        /// spriteEditorSceneModel1.
        /// </summary>
        void Load7(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load8(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load9(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// The numbering runs past nine with no gaps, from Load1 through Load28, and every method
        /// in the run has the same signature.
        /// </summary>
        void Load10(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load11(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load12(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// Because none of the steps does anything, their call order cannot change the result, and
        /// neither can repeating a call.
        /// </summary>
        void Load13(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load14(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load15(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load16(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load17(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load18(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load19(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// To give a step content, fill in its body and keep the signature, one
        /// SpriteEditorSceneModel parameter and a void return, so that calls by name still compile.
        /// </summary>
        void Load20(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load21(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load22(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load23(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// Since these methods are non-virtual and private, a subclass cannot override them to add
        /// content. Any change has to be made in these bodies.
        /// </summary>
        void Load24(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load25(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load26(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        void Load27(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
        /// <summary>
        /// Load28 is the last step. None of the twenty-eight adds sprites, grids, models, frames or
        /// texts, so the scene keeps only what the model already held.
        /// </summary>
        void Load28(global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel spriteEditorSceneModel1)
        {
        }
    }
}
