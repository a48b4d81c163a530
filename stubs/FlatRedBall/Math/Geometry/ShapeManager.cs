// Stand-in for the FlatRedBall engine (ShapeManager): the managed rectangles and lines; nothing
// draws them.
using System.Collections.Generic;

namespace FlatRedBall.Math.Geometry
{
    public static class ShapeManager
    {
        private static readonly List<AxisAlignedRectangle> mRectangles = new List<AxisAlignedRectangle>();
        private static readonly List<Line> mLines = new List<Line>();

        public static IList<AxisAlignedRectangle> AxisAlignedRectangles
        {
            get { return mRectangles; }
        }

        public static IList<Line> Lines
        {
            get { return mLines; }
        }

        public static AxisAlignedRectangle AddAxisAlignedRectangle()
        {
            return AddAxisAlignedRectangle(new AxisAlignedRectangle());
        }

        public static AxisAlignedRectangle AddAxisAlignedRectangle(AxisAlignedRectangle rectangle)
        {
            if (!mRectangles.Contains(rectangle))
            {
                mRectangles.Add(rectangle);
            }
            return rectangle;
        }

        public static Line AddLine()
        {
            Line line = new Line();
            mLines.Add(line);
            return line;
        }

        public static void Remove(AxisAlignedRectangle rectangle)
        {
            mRectangles.Remove(rectangle);
        }

        public static void Remove(Line line)
        {
            mLines.Remove(line);
        }
    }
}
