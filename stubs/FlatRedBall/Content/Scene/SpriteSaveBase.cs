// Stand-in for the FlatRedBall engine (SpriteSaveBase): the saved values of a sprite, as plain data.
namespace FlatRedBall.Content.Scene
{
    public class SpriteSaveBase
    {
        public string Name;
        public string Parent;
        public string Texture;

        public float X;
        public float Y;
        public float Z;
        public float RelativeX;
        public float RelativeY;
        public float RelativeZ;

        public float RotationX;
        public float RotationY;
        public float RotationZ;
        public float RelativeRotationX;
        public float RelativeRotationY;
        public float RelativeRotationZ;

        public float ScaleX = 1;
        public float ScaleY = 1;

        public bool Visible = true;
        public bool Active;
        /// <summary>
        /// The stub's ToSprite copies none of the values from here down, while the engine's applies
        /// animation, flips, fade, tint and texture coordinates.
        /// </summary>
        public bool Animate;
        public bool Ordered = true;
        public bool FlipHorizontal;
        public bool FlipVertical;

        public int CurrentChain = -1;
        public float ConstantPixelSize = -1;
        public float Fade;
        public float FadeRate;
        public float TintRed;
        public float TintGreen;
        public float TintBlue;

        public string ColorOperation;
        public string BlendOperation;
        public string AnimationChainsFile;

        public float LeftTextureCoordinate;
        public float RightTextureCoordinate = 1;
        public float TopTextureCoordinate;
        public float BottomTextureCoordinate = 1;
    }
}
