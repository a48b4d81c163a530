/*
 * Builds a fixed scene description in code, with no file read at run time, by overriding the
 * loader's Load method. It creates three static, visible sprites, each with its own texture, in a
 * single column at the same X. It then adds a perspective camera and scene settings, and returns
 * the model. Each call builds a new model and new lists, so callers never share sprite objects
 * between loads.
 */
using System.Collections.Generic;
using FlatRedBall.Content;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Saves;
using FlatRedBall.Graphics;
using FlatRedBall.Content.SpriteGrid;
using FlatRedBall.Content.SpriteFrame;
using FlatRedBall;
using FlatRedBall.Content.Model;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
    public class SceneLV4_cutscene : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel toReturn = new global::Evveria.AssetLoader.Prototype.SpriteEditorSceneModel();
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> spriteList0 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            // The first sprite sets no Y, so it keeps SpriteSave's default Y, while the next two
            // are placed explicitly below it.
            FlatRedBall.Content.Scene.SpriteSave spriteSave0 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave0.X = 2999.9998f;
            spriteSave0.ScaleX = 53.019337f;
            spriteSave0.ScaleY = 29.823376f;
            spriteSave0.FadeRate = 0f;
            spriteSave0.Name = "lv4_11";
            spriteSave0.Texture = "Content/SCN/CSN/lv4_1";
            spriteSave0.Animate = false;
            spriteSave0.CurrentChain = -1;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            spriteList0.Add(spriteSave0);
            // Later sprites are added through toReturn.Sprites rather than spriteList0, so this
            // assignment must come before the first of those Add calls.
            toReturn.Sprites = spriteList0;
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.X = 2999.9998f;
            // The Y offsets step down by 73.55 here and then by a further 67.42 to -140.98, so the
            // spacing between rows is not uniform.
            spriteSave1.Y = -73.55054f;
            spriteSave1.ScaleX = 53.019337f;
            spriteSave1.ScaleY = 29.823376f;
            spriteSave1.FadeRate = 0f;
            spriteSave1.Name = "lv4_21";
            spriteSave1.Texture = "Content/SCN/CSN/lv4_2";
            spriteSave1.Animate = false;
            spriteSave1.CurrentChain = -1;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            toReturn.Sprites.Add(spriteSave1);
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.X = 2999.9998f;
            spriteSave2.Y = -140.9752f;
            // All three sprites share the same ScaleX and ScaleY, so they differ only in Y, name
            // and texture.
            spriteSave2.ScaleX = 53.019337f;
            spriteSave2.ScaleY = 29.823376f;
            spriteSave2.FadeRate = 0f;
            spriteSave2.Name = "lv4_31";
            spriteSave2.Texture = "Content/SCN/CSN/lv4_3";
            spriteSave2.Animate = false;
            spriteSave2.CurrentChain = -1;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            toReturn.Sprites.Add(spriteSave2);
            FlatRedBall.Content.Scene.CameraSave camera0 = new FlatRedBall.Content.Scene.CameraSave();
            camera0.Z = -40f;
            // Orthogonal is false, so the camera uses a perspective projection and Z -40 affects
            // how large the sprites appear.
            camera0.Orthogonal = false;
            toReturn.Camera = camera0;
            toReturn.Snapping = false;
            // This flag is saved alongside the texture paths above, which all share the same
            // prefix as SourceFileName.
            toReturn.AssetsRelativeToSceneFile = true;
            toReturn.SourceFileName = "Content/SCN/CSN/LV4_cutscene";
            return toReturn;
        }
    }
}
