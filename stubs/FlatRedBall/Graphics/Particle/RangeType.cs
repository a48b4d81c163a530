// Stand-in for the FlatRedBall engine (RangeType): how an emitter spreads its particles'
// velocities.
namespace FlatRedBall.Graphics.Particle
{
    public enum RangeType
    {
        Uniform,
        Component,
        Wedge,
        Radial,
        Spherical,
        Cone,
        Circle,
        Point,
        Polar,
        Range,
        Square,
        Absolute,
        RadialOnly,
        Both,
        Linear,
        Sphere,
        Spread,
        Cube,
        Custom,
        Relative
    }
}
