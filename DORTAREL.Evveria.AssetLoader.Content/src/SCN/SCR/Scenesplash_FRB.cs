/*
 * Builds the splash scene model in code: two textured sprites in one list, a non-orthogonal camera
 * at Z -40 and editor flags, then records the source file name and returns the model.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR
{
    public class Scenesplash_FRB : SpriteEditorSceneLoader
    {
        protected override SpriteEditorSceneModel Load()
        {
            var model = new SpriteEditorSceneModel();
			var d1 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
			var d2 = new FlatRedBall.Content.Scene.SpriteSave();
			d2.X = 0.55228424F;
			d2.Y = 0.5660918F;
			d2.Z = 8.021936F;
			d2.ScaleX = 19.7812F;
			d2.ScaleY = 19.7812F;
			d2.FadeRate = 0F;
			d2.Name = "frb_deco1";
			d2.Texture = "Content/SCN/SCR/frb_deco";
			d2.Animate = false;
			d2.Ordered = true;
			d2.Active = true;
			d2.ConstantPixelSize = -1F;
			d2.Visible = true;
			d1.Add(d2);
			model.Sprites = d1;
			// The second sprite sets no X, Y or Z, so its position keeps the SpriteSave defaults,
			// while the first sprite is given a small offset.
			var d3 = new FlatRedBall.Content.Scene.SpriteSave();
			d3.ScaleX = 9.656F;
			d3.ScaleY = 11.9688F;
			d3.FadeRate = 0F;
			d3.Name = "frb_logo1";
			d3.Texture = "Content/SCN/SCR/frb_logo";
			d3.Animate = false;
			d3.Ordered = true;
			d3.Active = true;
			d3.ConstantPixelSize = -1F;
			d3.Visible = true;
			// Adds to the list already stored in model.Sprites, so that assignment must happen
			// before this call.
			model.Sprites.Add(d3);
			var d4 = new FlatRedBall.Content.Scene.CameraSave();
			d4.Z = -40F;
			d4.Orthogonal = false;
			model.Camera = d4;
			model.Snapping = false;
			model.AssetsRelativeToSceneFile = true;

            model.SourceFileName = @"Content/SCN/SCR/splash_FRB";
            return model;
        }
    }
}
