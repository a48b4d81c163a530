// Stand-in for the FlatRedBall engine (SpriteManager): the managed sprites and the camera.
using System.Collections.Generic;

namespace FlatRedBall
{
    public static class SpriteManager
    {
        private static readonly List<Sprite> mSprites = new List<Sprite>();

        public static Camera Camera { get; } = new Camera();

        public static Sprite AddSprite(Sprite sprite)
        {
            if (!mSprites.Contains(sprite))
            {
                mSprites.Add(sprite);
            }
            return sprite;
        }
    }
}
