// Stand-in for the FlatRedBall engine (VerticalAlignment): where a text's Y lies on its lines.
namespace FlatRedBall.Graphics
{
    public enum VerticalAlignment
    {
        Center
    }
}
