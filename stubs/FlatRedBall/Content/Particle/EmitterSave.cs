// Stand-in for the FlatRedBall engine (EmitterSave): a saved emitter, turned into a runtime
// Emitter.
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;

namespace FlatRedBall.Content.Particle
{
    public class EmitterSave : EmitterSaveBase<SpriteSave>
    {
        /// <summary>
        /// Copies the saved values onto a new Emitter; the particle blueprint becomes a Sprite whose
        /// texture is loaded through the content manager.
        /// </summary>
        public Emitter ToEmitter(string contentManagerName)
        {
            Emitter emitter = new Emitter();
            emitter.Name = Name;
            emitter.X = X;
            emitter.Y = Y;
            emitter.Z = Z;
            emitter.RelativeX = RelativeX;
            emitter.RelativeY = RelativeY;
            emitter.RelativeZ = RelativeZ;
            emitter.ScaleX = ScaleX;
            emitter.ScaleY = ScaleY;
            emitter.ScaleZ = ScaleZ;
            emitter.AreaEmissionType = AreaEmissionType;
            emitter.EmissionSettings = EmissionSettings;
            emitter.BoundedEmission = BoundedEmission;
            emitter.EmissionBoundary = EmissionBoundary;
            emitter.ParticleBlueprint = ParticleBlueprint.ToSprite(contentManagerName);
            emitter.RemovalEvent = RemovalEvent;
            emitter.SecondFrequency = SecondFrequency;
            emitter.NumberPerEmission = NumberPerEmission;
            emitter.TimedEmission = TimedEmission;
            emitter.SecondsLasting = SecondsLasting;
            emitter.ParentVelocityChangesEmissionVelocity = ParentVelocityChangesEmissionVelocity;
            return emitter;
        }
    }
}
