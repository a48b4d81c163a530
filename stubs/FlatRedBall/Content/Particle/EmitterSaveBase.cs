// Stand-in for the FlatRedBall engine (EmitterSaveBase): the saved values of an emitter, with the
// save of the sprite that each particle copies, as plain data.
using FlatRedBall.Content.Polygon;
using FlatRedBall.Graphics.Particle;

namespace FlatRedBall.Content.Particle
{
    public class EmitterSaveBase<T>
    {
        public string Name;

        public float X;
        public float Y;
        public float Z;
        public float RelativeX;
        public float RelativeY;
        public float RelativeZ;

        public float ScaleX;
        public float ScaleY;
        public float ScaleZ;

        public string AreaEmissionType;
        public EmissionSettingsSave EmissionSettings;

        public bool BoundedEmission;
        public PolygonSave EmissionBoundary;

        public T ParticleBlueprint;

        public string RemovalEvent;
        public float SecondFrequency;
        public int NumberPerEmission;
        public bool TimedEmission;
        public float SecondsLasting;
        public bool ParentVelocityChangesEmissionVelocity;
        public bool AssetsRelativeToFile;
    }
}
