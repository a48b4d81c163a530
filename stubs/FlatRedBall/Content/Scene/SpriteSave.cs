// Stand-in for the FlatRedBall engine (SpriteSave): a saved sprite, turned into a runtime Sprite.
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.Content.Scene
{
    public class SpriteSave : SpriteSaveBase
    {
        /// <summary>
        /// Copies the saved values onto a new Sprite and loads its texture through the content
        /// manager; a save's Parent is joined by the caller, which holds the other sprites.
        /// </summary>
        public Sprite ToSprite(string contentManagerName)
        {
            Sprite sprite = new Sprite();
            sprite.Name = Name;
            sprite.X = X;
            sprite.Y = Y;
            sprite.Z = Z;
            sprite.RelativeX = RelativeX;
            sprite.RelativeY = RelativeY;
            sprite.RelativeZ = RelativeZ;
            sprite.RotationX = RotationX;
            sprite.RotationY = RotationY;
            sprite.RotationZ = RotationZ;
            sprite.RelativeRotationX = RelativeRotationX;
            sprite.RelativeRotationY = RelativeRotationY;
            sprite.RelativeRotationZ = RelativeRotationZ;
            sprite.ScaleX = ScaleX;
            sprite.ScaleY = ScaleY;
            sprite.Visible = Visible;
            if (!string.IsNullOrEmpty(Texture))
            {
                sprite.Texture = FlatRedBallServices.Load<Texture2D>(Texture, contentManagerName);
            }
            return sprite;
        }
    }
}
