/*
 * Builds the LV3 cutscene scene in memory as a SpriteEditorSceneModel. The scene holds two large
 * sprites and a perspective camera, and it is returned with SourceFileName set to its content
 * path. The sprite list is attached to the model after its first sprite and filled further through
 * the Sprites property.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
    public class SceneLV3_cutscene : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel objectReferenceToSet;
            objectReferenceToSet = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            global::System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> objectReferenceToSet1;
            objectReferenceToSet1 = new global::System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet2;
            objectReferenceToSet2 = new global::FlatRedBall.Content.Scene.SpriteSave();
            // lv3_21 sits at Y 2900 and lv3_11 at just under 3000, both at X just under 3000. That
            // stacks the two 100 units apart vertically, each with ScaleX 64 and ScaleY 36.
            objectReferenceToSet2.X = 2999.9998f;
            objectReferenceToSet2.Y = 2900f;
            objectReferenceToSet2.ScaleX = 64f;
            objectReferenceToSet2.ScaleY = 36f;
            objectReferenceToSet2.FadeRate = 0f;
            objectReferenceToSet2.Name = "lv3_21";
            objectReferenceToSet2.Texture = "Content/SCN/CSN/lv3_2";
            objectReferenceToSet2.Animate = false;
            objectReferenceToSet2.CurrentChain = -1;
            objectReferenceToSet2.Ordered = true;
            objectReferenceToSet2.Active = true;
            objectReferenceToSet2.Visible = true;
            objectReferenceToSet2.FlipHorizontal = false;
            objectReferenceToSet2.FlipVertical = false;
            objectReferenceToSet1.Add(objectReferenceToSet2);
            // Sprites is attached after the first sprite. The second sprite is added through the
            // property, so it lands in this list only if the property returns the same list.
            objectReferenceToSet.Sprites = objectReferenceToSet1;
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet3;
            objectReferenceToSet3 = new global::FlatRedBall.Content.Scene.SpriteSave();
            // This sprite has the same size and flags as the first and differs only in Y, Name and
            // Texture.
            objectReferenceToSet3.X = 2999.9998f;
            objectReferenceToSet3.Y = 2999.9998f;
            objectReferenceToSet3.ScaleX = 64f;
            objectReferenceToSet3.ScaleY = 36f;
            objectReferenceToSet3.FadeRate = 0f;
            objectReferenceToSet3.Name = "lv3_11";
            objectReferenceToSet3.Texture = "Content/SCN/CSN/lv3_1";
            objectReferenceToSet3.Animate = false;
            objectReferenceToSet3.CurrentChain = -1;
            objectReferenceToSet3.Ordered = true;
            objectReferenceToSet3.Active = true;
            objectReferenceToSet3.Visible = true;
            objectReferenceToSet3.FlipHorizontal = false;
            objectReferenceToSet3.FlipVertical = false;
            objectReferenceToSet.Sprites.Add(objectReferenceToSet3);
            global::FlatRedBall.Content.Scene.CameraSave objectReferenceToSet4;
            objectReferenceToSet4 = new global::FlatRedBall.Content.Scene.CameraSave();
            // The camera sits at Z -40 with Orthogonal false, so it renders in perspective.
            // Neither sprite sets Z, which leaves them at SpriteSave's default depth.
            objectReferenceToSet4.Z = -40f;
            objectReferenceToSet4.Orthogonal = false;
            objectReferenceToSet.Camera = objectReferenceToSet4;
            // Snapping is off. Texture paths and SourceFileName share the Content/ prefix and have
            // no extension.
            objectReferenceToSet.Snapping = false;
            objectReferenceToSet.AssetsRelativeToSceneFile = true;
            objectReferenceToSet.SourceFileName = "Content/SCN/CSN/LV3_cutscene";
            return objectReferenceToSet;
        }
    }
}
