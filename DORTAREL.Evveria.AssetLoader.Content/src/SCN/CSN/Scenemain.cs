/*
 * Builds the main scene model in code: one textured sprite, a non-orthogonal camera at Z -40 and
 * editor flags, then records the scene's source file name and returns the model.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
    public class Scenemain : SpriteEditorSceneLoader
    {
        protected override SpriteEditorSceneModel Load()
        {
            var model = new SpriteEditorSceneModel();
			// The list holds a single sprite; that sprite never sets X or Y, so both keep the
			// SpriteSave defaults.
			var d1 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
			var d2 = new FlatRedBall.Content.Scene.SpriteSave();
			d2.Z = 210F;
			d2.ScaleX = 260F;
			d2.ScaleY = 150F;
			d2.Fade = 135F;
			d2.FadeRate = 0F;
			d2.Name = "opening_bg1";
			d2.Texture = "Content/SCN/CSN/opening_bg";
			d2.Animate = false;
			d2.Ordered = true;
			d2.Active = true;
			d2.ConstantPixelSize = -1F;
			d2.Visible = true;
			d2.FlipHorizontal = false;
			d2.FlipVertical = false;
			d1.Add(d2);
			model.Sprites = d1;
			var d3 = new FlatRedBall.Content.Scene.CameraSave();
			d3.Z = -40F;
			d3.Orthogonal = false;
			model.Camera = d3;
			model.Snapping = false;
			model.AssetsRelativeToSceneFile = true;

            model.SourceFileName = @"Content/SCN/CSN/main";
            return model;
        }
    }
}
