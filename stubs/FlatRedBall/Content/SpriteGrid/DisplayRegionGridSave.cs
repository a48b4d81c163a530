// Stand-in for the FlatRedBall engine (DisplayRegionGridSave): the texture regions painted on a
// sprite grid, row by row, as plain data.
using System.Collections.Generic;
using FlatRedBall.Math.Geometry;

namespace FlatRedBall.Content.SpriteGrid
{
    public class DisplayRegionGridSave
    {
        public FloatRectangle[][] ReferenceGrid;
        public List<float> FirstPaintedX;
        public float FirstPaintedY;
    }
}
