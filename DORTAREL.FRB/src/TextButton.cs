using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;

namespace DORTAREL.FRB {
    /// <summary>
    /// A Text object that adds itself to TextManager and gets a hidden hit rectangle attached to
    /// it. CheckMouseHover is true only while the game window is active and the mouse is over that
    /// rectangle. Destroy removes both the text and the rectangle from their managers.
    /// </summary>
    public class TextButton : Text {
        protected AxisAlignedRectangle _bounding;
        public AxisAlignedRectangle Bounding { get { return _bounding; } }

        public TextButton(BitmapFont font, ref Vector2 boundingScale) : base(font) {
            TextManager.AddText(this);

            _bounding = new AxisAlignedRectangle();
            // The values are used directly as half-extents, so boundingScale gives half the
            // rectangle's width and height.
            _bounding.ScaleX = boundingScale.X;
            _bounding.ScaleY = boundingScale.Y;
            ShapeManager.AddAxisAlignedRectangle(_bounding);
            _bounding.AttachTo(this, false);
            _bounding.Visible = false;
        }
        [Obsolete("use ref version instead")]
        public TextButton(BitmapFont font, Vector2 boundingScale) : this(font, ref boundingScale) { }

        public bool CheckMouseHover() {
            if (FlatRedBallServices.Game.IsActive && InputManager.Mouse.IsOn3D(_bounding, true)) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Pairs with the constructor, undoing both of its registrations.
        /// </summary>
        public void Destroy() {
            TextManager.RemoveText(this);
            ShapeManager.Remove(_bounding);
        }
    }
}
