// Stand-in for the FlatRedBall engine (Emitter): a positioned particle source carrying the values
// it was saved with; nothing emits or draws particles.
using FlatRedBall.Content.Polygon;

namespace FlatRedBall.Graphics.Particle
{
    public class Emitter : PositionedObject
    {
        public float ScaleX { get; set; }
        public float ScaleY { get; set; }
        public float ScaleZ { get; set; }

        public string AreaEmissionType { get; set; }
        public EmissionSettingsSave EmissionSettings { get; set; }

        public bool BoundedEmission { get; set; }
        public PolygonSave EmissionBoundary { get; set; }

        /// <summary>The sprite that each particle copies.</summary>
        public Sprite ParticleBlueprint { get; set; }

        public string RemovalEvent { get; set; }
        public float SecondFrequency { get; set; }
        public int NumberPerEmission { get; set; }
        public bool TimedEmission { get; set; }
        public float SecondsLasting { get; set; }
        public bool ParentVelocityChangesEmissionVelocity { get; set; }
    }
}
