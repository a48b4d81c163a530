// Stand-in for the FlatRedBall engine (TextureGrid): what is painted on a sprite grid's cells, row
// by row, each row starting at its own first painted X.
using System.Collections.Generic;

namespace FlatRedBall.ManagedSpriteGroups
{
    public class TextureGrid<T>
    {
        public T BaseTexture { get; set; }

        public List<T[]> Textures { get; } = new List<T[]>();

        public List<float> FirstPaintedX { get; set; }

        public float FirstPaintedY { get; set; }
    }
}
