/*
 * Builds a scene model in code with ten sprites and a perspective camera. Most sprites are static
 * textured backdrops stacked in horizontal bands near Y 100, -100 and -200, plus a band at Y 0 and
 * near it for sprites that set Y to 0 or close to it. The julia_carson sprite is animated from a
 * chain file instead of a texture. Load overrides the base scene loader's Load and only fills
 * fields; textures and the chain file are named by path and not opened here.
 */
using System.Collections.Generic;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
	public class Sceneopening : SpriteEditorSceneLoader
	{
		/// <summary>
		/// A fresh model and sprite list are built on each call, and the sprites keep the order of
		/// the Add calls below.
		/// </summary>
		protected override SpriteEditorSceneModel Load()
		{
			var rModel = new SpriteEditorSceneModel();
			rModel.Sprites = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();

						// Every sprite block follows the same pattern: create a SpriteSave, set
						// placement, scale and flags, then add it. Any field left unset keeps
						// SpriteSave's default value.
						var saveSprite0 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite0.Y = 100f;
			saveSprite0.Z = 5f;
			// In FlatRedBall, scale is half the size, so a 48 by 30 scale covers 96 by 60 units,
			// from X -48 to 48 and Y 70 to 130.
			saveSprite0.ScaleX = 48f;
			saveSprite0.ScaleY = 30f;
			saveSprite0.FadeRate = 0f;
			saveSprite0.Name = "opening_bg_21";
			saveSprite0.Texture = "Content/SCN/CSN/opening_bg_2";
			saveSprite0.Animate = false;
			// -1 goes with Animate false on the textured sprites, so no chain index is picked.
			saveSprite0.CurrentChain = -1;
			saveSprite0.Ordered = true;
			saveSprite0.Active = true;
			saveSprite0.ConstantPixelSize = -1f;
			saveSprite0.Visible = true;
			saveSprite0.FlipHorizontal = false;
			saveSprite0.FlipVertical = false;
			rModel.Sprites.Add(saveSprite0);

						var saveSprite1 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite1.X = 24.374626f;
			saveSprite1.Y = 137.4079f;
			// Within the band near Y 100, Z separates the layers: opening_bg_21 at 5, this sprite
			// at about 1.48, control_room1 with Z unset and junk_sector_holo1 at -1.
			saveSprite1.Z = 1.4773611f;
			saveSprite1.ScaleX = 25.835981f;
			saveSprite1.ScaleY = 10.470697f;
			saveSprite1.FadeRate = 0f;
			saveSprite1.Name = "zytron_meteo_21";
			saveSprite1.Texture = "Content/SCN/CSN/zytron_meteo_2";
			saveSprite1.Animate = false;
			saveSprite1.CurrentChain = -1;
			saveSprite1.Ordered = true;
			saveSprite1.Active = true;
			saveSprite1.ConstantPixelSize = -1f;
			saveSprite1.Visible = true;
			saveSprite1.FlipHorizontal = false;
			saveSprite1.FlipVertical = false;
			rModel.Sprites.Add(saveSprite1);

						// No position is set, so this backdrop keeps SpriteSave's default
						// position.
						var saveSprite2 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite2.ScaleX = 48.749996f;
			saveSprite2.ScaleY = 24.9375f;
			saveSprite2.FadeRate = 0f;
			saveSprite2.Name = "opening_bg1";
			saveSprite2.Texture = "Content/SCN/CSN/opening_bg1";
			saveSprite2.Animate = false;
			saveSprite2.CurrentChain = -1;
			saveSprite2.Ordered = true;
			saveSprite2.Active = true;
			saveSprite2.ConstantPixelSize = -1f;
			saveSprite2.Visible = true;
			saveSprite2.FlipHorizontal = false;
			saveSprite2.FlipVertical = false;
			rModel.Sprites.Add(saveSprite2);

						var saveSprite3 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite3.Y = 100f;
			saveSprite3.ScaleX = 48f;
			saveSprite3.ScaleY = 30f;
			saveSprite3.FadeRate = 0f;
			saveSprite3.Name = "control_room1";
			saveSprite3.Texture = "Content/SCN/CSN/control_room";
			saveSprite3.Animate = false;
			saveSprite3.CurrentChain = -1;
			saveSprite3.Ordered = true;
			saveSprite3.Active = true;
			saveSprite3.ConstantPixelSize = -1f;
			saveSprite3.Visible = true;
			saveSprite3.FlipHorizontal = false;
			saveSprite3.FlipVertical = false;
			rModel.Sprites.Add(saveSprite3);

						var saveSprite4 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite4.Y = -100f;
			saveSprite4.ScaleX = 44.999996f;
			saveSprite4.ScaleY = 25.128f;
			saveSprite4.FadeRate = 0f;
			saveSprite4.Name = "opening_bg_31";
			saveSprite4.Texture = "Content/SCN/CSN/opening_bg_3";
			saveSprite4.Animate = false;
			saveSprite4.CurrentChain = -1;
			saveSprite4.Ordered = true;
			saveSprite4.Active = true;
			saveSprite4.ConstantPixelSize = -1f;
			saveSprite4.Visible = true;
			saveSprite4.FlipHorizontal = false;
			saveSprite4.FlipVertical = false;
			rModel.Sprites.Add(saveSprite4);

						// This sprite animates instead of showing a texture. Texture and
						// CurrentChain are not set, and its frames come from the chain file named
						// below.
						var saveSprite5 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite5.X = 150f;
			// At X 150 with ScaleX 17, it spans X 133 to 167, well to the right of the backdrops,
			// which are about 48 units wide on each side.
			saveSprite5.Y = 8.5f;
			saveSprite5.ScaleX = 17f;
			saveSprite5.ScaleY = 20f;
			saveSprite5.Fade = 80f;
			saveSprite5.FadeRate = 0f;
			saveSprite5.Name = "julia_carson";
			saveSprite5.Animate = true;
			saveSprite5.AnimationChainsFile = "Content/SCN/CSN/julia_carson_talk";
			saveSprite5.Ordered = true;
			saveSprite5.Active = true;
			saveSprite5.ConstantPixelSize = -1f;
			saveSprite5.Visible = true;
			saveSprite5.FlipHorizontal = false;
			saveSprite5.FlipVertical = false;
			rModel.Sprites.Add(saveSprite5);

						var saveSprite6 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite6.Y = -200f;
			saveSprite6.ScaleX = 44.999996f;
			saveSprite6.ScaleY = 25.128f;
			saveSprite6.FadeRate = 0f;
			saveSprite6.Name = "opening_bg_32";
			// Reuses the opening_bg1 texture under a different sprite name, placed at Y -200.
			saveSprite6.Texture = "Content/SCN/CSN/opening_bg1";
			saveSprite6.Animate = false;
			saveSprite6.CurrentChain = -1;
			saveSprite6.Ordered = true;
			saveSprite6.Active = true;
			saveSprite6.ConstantPixelSize = -1f;
			saveSprite6.Visible = true;
			saveSprite6.FlipHorizontal = false;
			saveSprite6.FlipVertical = false;
			rModel.Sprites.Add(saveSprite6);

						var saveSprite7 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite7.X = 14.137851f;
			saveSprite7.Y = 96.43492f;
			saveSprite7.Z = -1f;
			saveSprite7.ScaleX = 18f;
			saveSprite7.ScaleY = 8f;
			saveSprite7.FadeRate = 0f;
			saveSprite7.Name = "junk_sector_holo1";
			saveSprite7.Texture = "Content/SCN/CSN/junk_sector_holo";
			saveSprite7.Animate = false;
			saveSprite7.CurrentChain = -1;
			saveSprite7.Ordered = true;
			saveSprite7.Active = true;
			saveSprite7.ConstantPixelSize = -1f;
			saveSprite7.Visible = true;
			saveSprite7.FlipHorizontal = false;
			saveSprite7.FlipVertical = false;
			rModel.Sprites.Add(saveSprite7);

						var saveSprite8 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite8.X = 43.915977f;
			saveSprite8.Y = 0.017792687f;
			saveSprite8.Z = -5.881835f;
			saveSprite8.ScaleX = 27.9375f;
			saveSprite8.ScaleY = 24.9375f;
			saveSprite8.FadeRate = 0f;
			// ADD blending adds this sprite's color onto whatever lies behind it, so dark pixels
			// change little and bright ones lighten the scene.
			saveSprite8.BlendOperation = "ADD";
			saveSprite8.Name = "zytron_meteo1";
			saveSprite8.Texture = "Content/SCN/CSN/zytron_meteo";
			saveSprite8.Animate = false;
			saveSprite8.CurrentChain = -1;
			saveSprite8.Ordered = true;
			saveSprite8.Active = true;
			saveSprite8.ConstantPixelSize = -1f;
			saveSprite8.Visible = true;
			// The texture span runs from 0.0179 to 1.0088, a width of about 0.9908 of the image,
			// shifted slightly right.
			saveSprite8.LeftTextureCoordinate = 0.01794926f;
			saveSprite8.RightTextureCoordinate = 1.0087612f;
			saveSprite8.FlipHorizontal = false;
			saveSprite8.FlipVertical = false;
			rModel.Sprites.Add(saveSprite8);

						var saveSprite9 = new FlatRedBall.Content.Scene.SpriteSave();
			saveSprite9.X = -11.057924f;
			saveSprite9.Y = -95.08493f;
			saveSprite9.Z = -10.493412f;
			saveSprite9.ScaleX = 44.999996f;
			saveSprite9.ScaleY = 25.128f;
			saveSprite9.FadeRate = 0f;
			saveSprite9.Name = "fallen_soldier1";
			saveSprite9.Texture = "Content/SCN/CSN/fallen_soldier";
			saveSprite9.Animate = false;
			saveSprite9.CurrentChain = -1;
			saveSprite9.Ordered = true;
			saveSprite9.Active = true;
			saveSprite9.ConstantPixelSize = -1f;
			saveSprite9.Visible = true;
			saveSprite9.FlipHorizontal = false;
			saveSprite9.FlipVertical = false;
			rModel.Sprites.Add(saveSprite9);
			

			// A non-orthogonal camera gives a perspective view, so the sprites' different Z values
			// change their apparent size and not only their draw order.
			rModel.Camera = new FlatRedBall.Content.Scene.CameraSave();
			rModel.Camera.Z = -40f;
			rModel.Camera.Orthogonal = false;

			rModel.Snapping = false;

			rModel.AssetsRelativeToSceneFile = true;

			// Records the scene file this model was built for, set after all sprites and the
			// camera.
			rModel.SourceFileName = "Content/SCN/CSN/opening";

			return rModel;
		}
	}
}
