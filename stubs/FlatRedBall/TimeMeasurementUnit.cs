// Stand-in for the FlatRedBall engine (TimeMeasurementUnit): the unit that saved times are in.
namespace FlatRedBall
{
    public enum TimeMeasurementUnit
    {
        Millisecond = 1,
        Second = 2
    }
}
