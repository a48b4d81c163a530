// Stand-in for the FlatRedBall engine (SpriteEditorScene): a saved scene, as plain data.
using System.Collections.Generic;
using FlatRedBall.Content.Model;
using FlatRedBall.Content.Saves;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.SpriteFrame;
using FlatRedBall.Content.SpriteGrid;

namespace FlatRedBall.Content
{
    public class SpriteEditorScene : SpriteEditorSceneBase<SpriteSave, SpriteGridSave, PositionedModelSave, SpriteFrameSave, TextSave>
    {
        /// <summary>
        /// Joins each built sprite to the sprite that its save names as Parent, keeping the
        /// relative position that the save gave it.
        /// </summary>
        public static void ValidateDependencies(List<SpriteSave> spriteSaves, SpriteList sprites)
        {
            foreach (SpriteSave save in spriteSaves)
            {
                if (!string.IsNullOrEmpty(save.Parent))
                {
                    Sprite parent = sprites.FindByName(save.Parent);
                    if (parent != null)
                    {
                        sprites.FindByName(save.Name).AttachTo(parent, false);
                    }
                }
            }
        }
    }
}
