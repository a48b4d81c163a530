/*
 * Builds the scene model for a loading screen in code: a background, four title letter sprites, an
 * animated loading sprite and four bolt sprites, plus a perspective camera. The overridden Load
 * fills one SpriteEditorSceneModel with FlatRedBall SpriteSave records in a fixed order, then sets
 * the camera and file settings and returns the model to the base loader. Three of the letter
 * sprites are linked by name to a fourth, so their positions are given both as world X and as
 * offsets from that parent.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR
{
    /// <summary>
    /// Holds no state; every value comes from literals inside Load, so changing the scene means
    /// editing those literals.
    /// </summary>
    public class Sceneloading : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        /// <summary>
        /// Each call builds a new model and new SpriteSave objects, so no instance is shared
        /// between two calls.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {
            var ssem = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            #region Sprites
            // The background goes into this list first, and the later sprites are appended in
            // source order, which fixes their order in ssem.Sprites.
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> spriteSaveList = 
                new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            #region Sprite 1
            FlatRedBall.Content.Scene.SpriteSave spriteSave0 = new FlatRedBall.Content.Scene.SpriteSave();
            // ScaleX and ScaleY of 48 and 27 keep a 16:9 proportion (48 / 27 = 16 / 9); no X, Y or
            // Z is set, so the background keeps the position SpriteSave starts with.
            spriteSave0.ScaleX = 48F;
            spriteSave0.ScaleY = 27F;
            spriteSave0.FadeRate = 0F;
            spriteSave0.Name = "bg";
            spriteSave0.Texture = "Content/SCN/SCR/ld01";
            spriteSave0.Animate = false;
            // CurrentChain -1 together with Animate false marks a static textured sprite; the same
            // pair recurs on every sprite except the loading one.
            spriteSave0.CurrentChain = -1;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            // Every sprite in this scene sets ConstantPixelSize to -1, Ordered to true and both
            // flips to false.
            spriteSave0.ConstantPixelSize = -1F;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            spriteSaveList.Add(spriteSave0);

            #endregion
            // Later sprites are added through ssem.Sprites rather than spriteSaveList, so this
            // assignment has to stay ahead of those Add calls.
            ssem.Sprites = spriteSaveList;
            #region Sprite 2
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.X = 13.46181F;
            spriteSave1.Y = -0.106093051F;
            spriteSave1.RotationY = 0F;
            spriteSave1.ScaleX = 6.36757040F;
            spriteSave1.ScaleY = 4.63678789F;
            // RelativeX is this sprite's X minus the parent's X: 13.46181 - (-12.7993231) =
            // 26.2611331, which matches 26.2611332 up to float rounding, so moving either sprite
            // means updating both values.
            spriteSave1.RelativeX = 26.2611332F;
            spriteSave1.RelativeRotationY = 0F;
            spriteSave1.FadeRate = 0F;
            spriteSave1.Name = "ares_title_s1";
            // Parent is a name string, not a reference, and it points at ares_title_a1, which is
            // added after this sprite; renaming that sprite needs the same edit in all three
            // children that name it.
            spriteSave1.Parent = "ares_title_a1";
            spriteSave1.Texture = "Content/SCN/SCR/ares_title_s";
            spriteSave1.Animate = false;
            spriteSave1.CurrentChain = -1;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1F;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            ssem.Sprites.Add(spriteSave1);
            #endregion
            #region Sprite 3
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.X = -12.7993231F;
            // All four title letters share Y -0.106093051, so they sit on one line; this sprite is
            // the parent that the other three are offset from.
            spriteSave2.Y = -0.106093051F;
            spriteSave2.ScaleX = 8.29066181F;
            spriteSave2.ScaleY = 4.27353716F;
            spriteSave2.FadeRate = 0F;
            spriteSave2.Name = "ares_title_a1";
            spriteSave2.Texture = "Content/SCN/SCR/ares_title_a";
            spriteSave2.Animate = false;
            spriteSave2.CurrentChain = -1;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1F;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            ssem.Sprites.Add(spriteSave2);
            #endregion
            #region Sprite 4
            FlatRedBall.Content.Scene.SpriteSave spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave3.X = 5.426070213F;
            spriteSave3.Y = -0.106093051F;
            spriteSave3.RotationY = 0F;
            spriteSave3.ScaleX = 6.5385118F;
            spriteSave3.ScaleY = 4.551317F;
            // Same rule as the first child: 5.426070213 + 12.7993231 = 18.22539331, stored as
            // 18.22539327.
            spriteSave3.RelativeX = 18.22539327F;
            spriteSave3.RelativeRotationY = 0F;
            spriteSave3.FadeRate = 0F;
            spriteSave3.Name = "ares_title_e1";
            spriteSave3.Parent = "ares_title_a1";
            spriteSave3.Texture = "Content/SCN/SCR/ares_title_e";
            spriteSave3.Animate = false;
            spriteSave3.CurrentChain = -1;
            spriteSave3.Ordered = true;
            spriteSave3.Active = true;
            spriteSave3.ConstantPixelSize = -1F;
            spriteSave3.Visible = true;
            spriteSave3.FlipHorizontal = false;
            spriteSave3.FlipVertical = false;
            ssem.Sprites.Add(spriteSave3);
            #endregion
            #region Sprite 5
            FlatRedBall.Content.Scene.SpriteSave spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave4.X = -3.962770462F;
            spriteSave4.Y = -0.106093051F;
            spriteSave4.RotationY = 0F;
            spriteSave4.ScaleX = 7.3504839F;
            spriteSave4.ScaleY = 4.3376403F;
            // Same rule again: -3.962770462 + 12.7993231 = 8.83655264, stored as 8.836553.
            spriteSave4.RelativeX = 8.836553F;
            spriteSave4.RelativeRotationY = 0F;
            spriteSave4.FadeRate = 0F;
            spriteSave4.Name = "ares_title_r1";
            spriteSave4.Parent = "ares_title_a1";
            spriteSave4.Texture = "Content/SCN/SCR/ares_title_r";
            spriteSave4.Animate = false;
            spriteSave4.CurrentChain = -1;
            spriteSave4.Ordered = true;
            spriteSave4.Active = true;
            spriteSave4.ConstantPixelSize = -1F;
            spriteSave4.Visible = true;
            spriteSave4.FlipHorizontal = false;
            spriteSave4.FlipVertical = false;
            ssem.Sprites.Add(spriteSave4);
            #endregion
            #region Sprite 6
            FlatRedBall.Content.Scene.SpriteSave spriteSave5 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave5.X = 0.745584130F;
            spriteSave5.Y = -5.296786F;
            // A Z of -0.01 sets this sprite apart from the background and title sprites, which
            // leave Z unset; the loading sprite and all four bolts share this value.
            spriteSave5.Z = -0.01F;
            spriteSave5.ScaleX = 10.542804F;
            spriteSave5.ScaleY = 1.952371F;
            spriteSave5.FadeRate = 0F;
            spriteSave5.Name = "loading";
            // Unlike the others, this sprite sets Animate true with an AnimationChainsFile and no
            // Texture or CurrentChain, so its look comes from that chain file.
            spriteSave5.Animate = true;
            spriteSave5.AnimationChainsFile = "Content/SCN/SCR/loading_chain";
            spriteSave5.Ordered = true;
            spriteSave5.Active = true;
            spriteSave5.ConstantPixelSize = -1F;
            spriteSave5.Visible = true;
            spriteSave5.FlipHorizontal = false;
            spriteSave5.FlipVertical = false;
            ssem.Sprites.Add(spriteSave5);
            #endregion
            #region Sprite 7
            FlatRedBall.Content.Scene.SpriteSave spriteSave6 = new FlatRedBall.Content.Scene.SpriteSave();
            // No ScaleX or ScaleY is set for any bolt, so all four keep the size SpriteSave starts
            // with; they share one texture, Y -1.6 and Z -0.01, and differ only in X and Name.
            spriteSave6.X = 0.455064F;
            spriteSave6.Y = -1.60000002F;
            spriteSave6.Z = -0.01F;
            spriteSave6.RotationY = 0F;
            spriteSave6.FadeRate = 0F;
            // The list order runs bolt2, bolt1, bolt3, bolt4, while from left to right by X the
            // order is bolt1 (-9.42), bolt2 (0.46), bolt3 (8.20), bolt4 (17.52).
            spriteSave6.Name = "bolt2";
            spriteSave6.Texture = "Content/SCN/SCR/title_head_bolt";
            spriteSave6.Animate = false;
            spriteSave6.CurrentChain = -1;
            spriteSave6.Ordered = true;
            spriteSave6.Active = true;
            spriteSave6.ConstantPixelSize = -1F;
            spriteSave6.Visible = true;
            spriteSave6.FlipHorizontal = false;
            spriteSave6.FlipVertical = false;
            ssem.Sprites.Add(spriteSave6);
            #endregion
            #region Sprite 8
            FlatRedBall.Content.Scene.SpriteSave spriteSave7 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave7.X = -9.418505F;
            spriteSave7.Y = -1.60000002F;
            spriteSave7.Z = -0.01F;
            spriteSave7.RotationY = 0F;
            spriteSave7.FadeRate = 0F;
            spriteSave7.Name = "bolt1";
            spriteSave7.Texture = "Content/SCN/SCR/title_head_bolt";
            spriteSave7.Animate = false;
            spriteSave7.CurrentChain = -1;
            spriteSave7.Ordered = true;
            spriteSave7.Active = true;
            spriteSave7.ConstantPixelSize = -1F;
            spriteSave7.Visible = true;
            spriteSave7.FlipHorizontal = false;
            spriteSave7.FlipVertical = false;
            ssem.Sprites.Add(spriteSave7);
            #endregion
            #region Sprite 9
            FlatRedBall.Content.Scene.SpriteSave spriteSave8 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave8.X = 8.200856F;
            spriteSave8.Y = -1.60000002F;
            spriteSave8.Z = -0.01F;
            spriteSave8.RotationY = 0F;
            spriteSave8.FadeRate = 0F;
            spriteSave8.Name = "bolt3";
            spriteSave8.Texture = "Content/SCN/SCR/title_head_bolt";
            spriteSave8.Animate = false;
            spriteSave8.CurrentChain = -1;
            spriteSave8.Ordered = true;
            spriteSave8.Active = true;
            spriteSave8.ConstantPixelSize = -1F;
            spriteSave8.Visible = true;
            spriteSave8.FlipHorizontal = false;
            spriteSave8.FlipVertical = false;
            ssem.Sprites.Add(spriteSave8);
            #endregion
            #region Sprite 10
            FlatRedBall.Content.Scene.SpriteSave spriteSave9 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave9.X = 17.5206699F;
            spriteSave9.Y = -1.60000002F;
            spriteSave9.Z = -0.01F;
            spriteSave9.RotationY = 0F;
            spriteSave9.FadeRate = 0F;
            spriteSave9.Name = "bolt4";
            spriteSave9.Texture = "Content/SCN/SCR/title_head_bolt";
            spriteSave9.Animate = false;
            spriteSave9.CurrentChain = -1;
            spriteSave9.Ordered = true;
            spriteSave9.Active = true;
            spriteSave9.ConstantPixelSize = -1F;
            spriteSave9.Visible = true;
            spriteSave9.FlipHorizontal = false;
            spriteSave9.FlipVertical = false;
            ssem.Sprites.Add(spriteSave9);
            #endregion
            #endregion
            #region Serialized Camera Properties

            FlatRedBall.Content.Scene.CameraSave cameraSave = new FlatRedBall.Content.Scene.CameraSave();
            // With Orthogonal false the camera uses a perspective view from Z -40, so the size of
            // a sprite on screen depends on its distance from the camera as well as on its scale.
            cameraSave.Z = -40F;
            cameraSave.Orthogonal = false;
            ssem.Camera = cameraSave;
            ssem.Snapping = false;

            #endregion
            // Every texture and chain path above starts with Content/SCN/SCR, the same folder
            // named in SourceFileName below.
            ssem.AssetsRelativeToSceneFile = true;
            // Like the texture and chain paths, this name is written without a file extension.
            ssem.SourceFileName = "Content/SCN/SCR/loading";
            return ssem;
        }
    }
}
