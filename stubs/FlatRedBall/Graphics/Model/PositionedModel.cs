// Stand-in for the FlatRedBall engine (PositionedModel): a placed, scaled model; nothing draws it.
namespace FlatRedBall.Graphics.Model
{
    public class PositionedModel : PositionedObject
    {
        public Microsoft.Xna.Framework.Graphics.Model XnaModel { get; set; }

        public float ScaleX { get; set; } = 1;
        public float ScaleY { get; set; } = 1;
        public float ScaleZ { get; set; } = 1;
    }
}
