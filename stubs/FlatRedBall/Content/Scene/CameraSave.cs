// Stand-in for the FlatRedBall engine (CameraSave): a saved camera, as plain data.
namespace FlatRedBall.Content.Scene
{
    public class CameraSave
    {
        public float Z;
        public bool Orthogonal;
    }
}
