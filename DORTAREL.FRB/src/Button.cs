/*
 * A sprite that adds itself to SpriteManager when constructed and can report whether the mouse is
 * over it. CheckMouseHover creates a hidden collision rectangle on its first call while the game
 * window is active. That rectangle is sized from the stored bounding scale, or from the sprite's
 * own scale on any axis left at zero, and is then used for 3D mouse hit tests.
 */
using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace DORTAREL.FRB {
    public class Button : Sprite {

        /// <summary>
        /// Zero means no bounding scale was given for that axis, so CheckMouseHover falls back to
        /// the sprite's ScaleX or ScaleY. An explicit zero therefore cannot be requested.
        /// </summary>
        protected float _boundingScaleX = 0f, _boundingScaleY = 0f;

        public Button(string spriteFile) {
            Texture = FlatRedBallServices.Load<Texture2D>(spriteFile);
            SpriteManager.AddSprite(this);
        }
        public Button(Texture2D texture) {
            Texture = texture;
            SpriteManager.AddSprite(this);
        }

        /// <summary>
        /// boundingScale is only read here; its X and Y become the rectangle's ScaleX and ScaleY.
        /// </summary>
        public Button(string spriteFile, ref Vector2 boundingScale) {
            _boundingScaleX = boundingScale.X;
            _boundingScaleY = boundingScale.Y;
            Texture = FlatRedBallServices.Load<Texture2D>(spriteFile);
            SpriteManager.AddSprite(this);
        }
        public Button(Texture2D texture, ref Vector2 boundingScale) {
            _boundingScaleX = boundingScale.X;
            _boundingScaleY = boundingScale.Y;
            Texture = texture;
            SpriteManager.AddSprite(this);
        }
        [Obsolete("use ref version instead")]
        public Button(string spriteFile, Vector2 boundingScale) : this(spriteFile, ref boundingScale) { }
        [Obsolete("use ref version instead")]
        public Button(Texture2D texture, Vector2 boundingScale) : this(texture, ref boundingScale) { }

        /// <summary>
        /// While the game window is inactive this returns false without creating the rectangle.
        /// </summary>
        public bool CheckMouseHover() {
            if (FlatRedBallServices.Game.IsActive) {
                // Runs once, on the first active call. Sizes are copied at that moment, so later
                // changes to ScaleX or ScaleY are not carried over by this code.
                if (CollisionAxisAlignedRectangle == null) {
                    SetCollision(ShapeManager.AddAxisAlignedRectangle());
                    CollisionAxisAlignedRectangle.ScaleX = (_boundingScaleX == 0f) ? ScaleX : _boundingScaleX;
                    CollisionAxisAlignedRectangle.ScaleY = (_boundingScaleY == 0f) ? ScaleY : _boundingScaleY;
                    // Hidden so the rectangle only serves hit testing and is never drawn.
                    CollisionAxisAlignedRectangle.Visible = false;
                }
                if (InputManager.Mouse.IsOn3D(CollisionAxisAlignedRectangle, true)) {
                    return true;
                }
            }
            return false;
        }
    }
}
