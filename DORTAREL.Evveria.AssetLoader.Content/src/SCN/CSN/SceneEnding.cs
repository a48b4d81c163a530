/*
 * Builds an ending scene in code as one SpriteEditorSceneModel, filling in nine textured sprites,
 * a camera and a few scene flags, then returns it from Load. The sprites form a vertical column:
 * the first sits at the origin, and each later one is 80 units lower, down to -560. At -560 two
 * sprites share the same spot and differ only in Z. Every sprite uses the same 64 by 36 scale, a
 * 16:9 ratio. The sprite list is attached to the model after the first sprite, and the later
 * sprites are appended through model.Sprites.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
    /// <summary>
    /// Supplies scene data to its SpriteEditorSceneLoader base only through the Load override and
    /// keeps no fields or state of its own.
    /// </summary>
    public class SceneEnding : SpriteEditorSceneLoader
    {
        /// <summary>
        /// Takes no input and allocates a new model and new sprite objects on every call, so two
        /// calls never return shared instances.
        /// </summary>
        protected override SpriteEditorSceneModel Load()
        {
            var model = new SpriteEditorSceneModel();
            var s0 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            // X, Y and Z are left unset here, so this sprite stays at their default position while
            // the sprites after it are placed by Y alone.
            var ss0 = new FlatRedBall.Content.Scene.SpriteSave();
            ss0.ScaleX = 64f;
            ss0.ScaleY = 36f;
            ss0.FadeRate = 0f;
            ss0.Name = "ending_1_background1";
            ss0.Texture = "Content/SCN/CSN/ending1";
            ss0.Animate = false;
            // Every sprite in this scene pairs Animate = false with CurrentChain = -1, so each is
            // set up as a static textured sprite.
            ss0.CurrentChain = -1;
            ss0.Ordered = true;
            ss0.Active = true;
            ss0.ConstantPixelSize = -1;
            ss0.Visible = true;
            ss0.FlipHorizontal = false;
            ss0.FlipVertical = false;
            s0.Add(ss0);
            // This must stay before the first model.Sprites.Add below, because those calls append
            // to this same list through the model; moving it later would break them.
            model.Sprites = s0;
            var ss1 = new FlatRedBall.Content.Scene.SpriteSave();
            // Sprite n in the column sits at Y = -80 * n, so n = 1 gives -80 here and ss7, with n
            // = 7, gives -560.
            ss1.Y = -80f;
            ss1.ScaleX = 64f;
            ss1.ScaleY = 36f;
            ss1.FadeRate = 0f;
            ss1.Name = "ending2_31";
            ss1.Texture = "Content/SCN/CSN/ending2_3";
            ss1.Animate = false;
            ss1.CurrentChain = -1;
            ss1.Ordered = true;
            ss1.Active = true;
            ss1.Visible = true;
            ss1.FlipHorizontal = false;
            ss1.FlipVertical = false;
            model.Sprites.Add(ss1);
            var ss2 = new FlatRedBall.Content.Scene.SpriteSave();
            ss2.Y = -160f;
            ss2.ScaleX = 64f;
            ss2.ScaleY = 36f;
            ss2.FadeRate = 0f;
            ss2.Name = "ending4_21";
            ss2.Texture = "Content/SCN/CSN/ending4_2";
            ss2.Animate = false;
            ss2.CurrentChain = -1;
            ss2.Ordered = true;
            ss2.Active = true;
            ss2.Visible = true;
            ss2.FlipHorizontal = false;
            ss2.FlipVertical = false;
            model.Sprites.Add(ss2);
            var ss3 = new FlatRedBall.Content.Scene.SpriteSave();
            ss3.Y = -240f;
            ss3.ScaleX = 64f;
            ss3.ScaleY = 36f;
            ss3.FadeRate = 0f;
            ss3.Name = "ending5_12";
            ss3.Texture = "Content/SCN/CSN/ending5_1";
            ss3.Animate = false;
            ss3.CurrentChain = -1;
            ss3.Ordered = true;
            ss3.Active = true;
            ss3.Visible = true;
            ss3.FlipHorizontal = false;
            ss3.FlipVertical = false;
            model.Sprites.Add(ss3);
            var ss4 = new FlatRedBall.Content.Scene.SpriteSave();
            ss4.Y = -320f;
            ss4.ScaleX = 64f;
            ss4.ScaleY = 36f;
            ss4.FadeRate = 0f;
            ss4.Name = "ending6_11";
            ss4.Texture = "Content/SCN/CSN/ending6_1";
            ss4.Animate = false;
            ss4.CurrentChain = -1;
            ss4.Ordered = true;
            ss4.Active = true;
            ss4.Visible = true;
            ss4.FlipHorizontal = false;
            ss4.FlipVertical = false;
            model.Sprites.Add(ss4);
            var ss5 = new FlatRedBall.Content.Scene.SpriteSave();
            ss5.Y = -400f;
            ss5.ScaleX = 64f;
            ss5.ScaleY = 36f;
            ss5.FadeRate = 0f;
            ss5.Name = "ending7_11";
            ss5.Texture = "Content/SCN/CSN/ending7_1";
            ss5.Animate = false;
            ss5.CurrentChain = -1;
            ss5.Ordered = true;
            ss5.Active = true;
            ss5.Visible = true;
            ss5.FlipHorizontal = false;
            ss5.FlipVertical = false;
            model.Sprites.Add(ss5);
            var ss6 = new FlatRedBall.Content.Scene.SpriteSave();
            ss6.Y = -480f;
            ss6.ScaleX = 64f;
            ss6.ScaleY = 36f;
            ss6.FadeRate = 0f;
            ss6.Name = "ending8_22";
            ss6.Texture = "Content/SCN/CSN/ending8_2";
            ss6.Animate = false;
            ss6.CurrentChain = -1;
            ss6.Ordered = true;
            ss6.Active = true;
            ss6.Visible = true;
            ss6.FlipHorizontal = false;
            ss6.FlipVertical = false;
            model.Sprites.Add(ss6);
            var ss7 = new FlatRedBall.Content.Scene.SpriteSave();
            ss7.Y = -560f;
            ss7.ScaleX = 64f;
            ss7.ScaleY = 36f;
            ss7.FadeRate = 0f;
            ss7.Name = "ending9_21";
            ss7.Texture = "Content/SCN/CSN/ending9_2";
            ss7.Animate = false;
            ss7.CurrentChain = -1;
            ss7.Ordered = true;
            ss7.Active = true;
            ss7.Visible = true;
            ss7.FlipHorizontal = false;
            ss7.FlipVertical = false;
            model.Sprites.Add(ss7);
            var ss8 = new FlatRedBall.Content.Scene.SpriteSave();
            // Same X and Y as ss7; the Z of -0.2 puts the two sprites in different depth planes
            // instead of leaving them coplanar.
            ss8.Y = -560f;
            ss8.Z = -0.2f;
            ss8.ScaleX = 64f;
            ss8.ScaleY = 36f;
            ss8.FadeRate = 0f;
            ss8.Name = "ending9_11";
            ss8.Texture = "Content/SCN/CSN/ending9_1";
            ss8.Animate = false;
            ss8.CurrentChain = -1;
            ss8.Ordered = true;
            ss8.Active = true;
            ss8.Visible = true;
            ss8.FlipHorizontal = false;
            ss8.FlipVertical = false;
            model.Sprites.Add(ss8);
            // Initialize Camera
            var camera = new FlatRedBall.Content.Scene.CameraSave();
            // Orthogonal is false, so the camera uses a perspective projection from Z = -40, and
            // the sprites' size on screen depends on that distance.
            camera.Z = -40f;
            camera.Orthogonal = false;
            model.Camera = camera;
            model.Snapping = false;
            model.AssetsRelativeToSceneFile = true;
            // Given without an extension, with the same Content/SCN/CSN prefix as the sprite
            // texture paths.
            model.SourceFileName = "Content/SCN/CSN/Ending";
            return model;
        }
    }
}
