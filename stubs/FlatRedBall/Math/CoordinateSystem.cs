// Stand-in for the FlatRedBall engine (CoordinateSystem): the handedness that saved data is in.
namespace FlatRedBall.Math
{
    public enum CoordinateSystem
    {
        RightHanded,
        LeftHanded
    }
}
