/*
 * Builds an explosion effect as data: a model holding two particle emitter descriptions, "impact"
 * first and "blast" second, which the Load override returns. Each emitter is an EmitterSave with
 * two parts attached: an EmissionSettingsSave that sets particle motion, size, rotation and
 * blending, and a SpriteSave blueprint that names the texture. Every call creates fresh objects
 * and keeps no state between calls.
 */
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Adds no fields; its only behaviour is the Load override below.
    /// </summary>
    public class Emitterares_explosion : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Returns a model with exactly two emitters and SourceFileName set; nothing is cached, so
        /// each caller gets its own objects.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            var returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Assigned before the Add calls so they have a list to append to; entries keep
            // insertion order, so index 0 is impact and index 1 is blast.
            returnValue.EmitterSaves = new System.Collections.Generic.List<EmitterSave>();
            
            // Impact emitter: emits 21 particles per emission on a SecondFrequency of 0.313757,
            // about 21 / 0.313757 ≈ 67 particles per second.
            var item = new FlatRedBall.Content.Particle.EmitterSave();
            item.Z = -0.0690358f;
            item.AreaEmissionType = "Point";
            var itemEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            itemEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            itemEmissionSettings.RadialVelocity = 116.77042f;
            itemEmissionSettings.RadialVelocityRange = 20f;
            itemEmissionSettings.XVelocity = 0f;
            itemEmissionSettings.YVelocity = 0f;
            itemEmissionSettings.ZVelocity = 0f;
            itemEmissionSettings.XVelocityRange = 0f;
            itemEmissionSettings.YVelocityRange = 0f;
            itemEmissionSettings.ZVelocityRange = 0f;
            // The angles are in radians: -3.1415927 is -π and 1.5707964 is π/2, a quarter turn of
            // spread around that angle.
            itemEmissionSettings.WedgeAngle = -3.1415927f;
            itemEmissionSettings.WedgeSpread = 1.5707964f;
            itemEmissionSettings.RotationZ = 0f;
            // RotationZVelocityRange is 0, so every impact particle spins at the same -500; only
            // the starting rotation varies, through RotationZRange.
            itemEmissionSettings.RotationZVelocity = -500f;
            itemEmissionSettings.RotationZRange = 500f;
            itemEmissionSettings.RotationZVelocityRange = 0f;
            itemEmissionSettings.XAcceleration = 0f;
            itemEmissionSettings.YAcceleration = 0f;
            itemEmissionSettings.ZAcceleration = 0f;
            itemEmissionSettings.XAccelerationRange = 0f;
            itemEmissionSettings.YAccelerationRange = 0f;
            itemEmissionSettings.ZAccelerationRange = 0f;
            itemEmissionSettings.Drag = 0f;
            // ScaleY is twice ScaleX (3 against 1.5), and with all scale ranges and velocities at
            // 0, every impact particle has that same fixed size.
            itemEmissionSettings.ScaleX = 1.5f;
            itemEmissionSettings.ScaleY = 3f;
            itemEmissionSettings.ScaleXRange = 0f;
            itemEmissionSettings.ScaleYRange = 0f;
            itemEmissionSettings.ScaleXVelocity = 0f;
            itemEmissionSettings.ScaleYVelocity = 0f;
            itemEmissionSettings.ScaleXVelocityRange = 0f;
            itemEmissionSettings.ScaleYVelocityRange = 0f;
            itemEmissionSettings.Fade = 0f;
            itemEmissionSettings.TintRed = 0f;
            itemEmissionSettings.TintGreen = 0f;
            itemEmissionSettings.TintBlue = 0f;
            itemEmissionSettings.FadeRate = 1000f;
            itemEmissionSettings.TintRedRate = 0f;
            itemEmissionSettings.TintGreenRate = 0f;
            itemEmissionSettings.TintBlueRate = 0f;
            // Both operations are plain strings with different casing, so the compiler does not
            // check them; a typo only shows up at run time.
            itemEmissionSettings.BlendOperation = "ADD";
            itemEmissionSettings.ColorOperation = "Add";
            itemEmissionSettings.Animate = false;
            item.EmissionSettings = itemEmissionSettings;
            item.Name = "impact";
            var itemParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            itemParticleBlueprint.FadeRate = 0f;
            itemParticleBlueprint.Name = "";
            // Used exactly as written, because AssetsRelativeToFile is false further down.
            itemParticleBlueprint.Texture = "Content/EMX/TMD/lime";
            itemParticleBlueprint.Animate = false;
            itemParticleBlueprint.Ordered = true;
            itemParticleBlueprint.Active = true;
            itemParticleBlueprint.ConstantPixelSize = -1f;
            itemParticleBlueprint.Visible = true;
            itemParticleBlueprint.FlipHorizontal = false;
            itemParticleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = itemParticleBlueprint;
            // Impact and blast both use "Fadeout" with Fade 0 and FadeRate 1000, so the two
            // emitters fade their particles the same way.
            item.RemovalEvent = "Fadeout";
            item.SecondFrequency = 0.313757f;
            item.NumberPerEmission = 21;
            item.TimedEmission = true;
            item.ParentVelocityChangesEmissionVelocity = true;
            // False here keeps texture paths from being resolved against SourceFileName's folder.
            item.AssetsRelativeToFile = false;
            returnValue.EmitterSaves.Add(item);


            // Blast emitter: 2 particles per emission on a SecondFrequency of 0.03350074, which is
            // about 9.4 times as often as impact (0.313757 / 0.03350074 ≈ 9.37), or roughly 60
            // particles per second against impact's 67.
            var item1 = new FlatRedBall.Content.Particle.EmitterSave();
            // This emitter has its own ScaleX, ScaleY and ScaleZ, while AreaEmissionType is still
            // "Point".
            item1.ScaleX = 23.803486f;
            item1.ScaleY = 18.584387f;
            item1.ScaleZ = 14.6769705f;
            item1.AreaEmissionType = "Point";
            var item1EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            item1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            item1EmissionSettings.RadialVelocity = 179.99998f;
            // With RadialVelocityRange 0, every blast particle leaves at the same radial speed of
            // about 180, unlike impact's 116.77 ± 20.
            item1EmissionSettings.RadialVelocityRange = 0f;
            item1EmissionSettings.XVelocity = 0f;
            item1EmissionSettings.YVelocity = 0f;
            item1EmissionSettings.ZVelocity = 0f;
            item1EmissionSettings.XVelocityRange = 0f;
            item1EmissionSettings.YVelocityRange = 0f;
            item1EmissionSettings.ZVelocityRange = 0f;
            item1EmissionSettings.WedgeAngle = 0f;
            item1EmissionSettings.WedgeSpread = 0f;
            // Unlike impact, blast varies both starting rotation and spin speed, since
            // RotationZRange and RotationZVelocityRange are both non-zero.
            item1EmissionSettings.RotationZ = 0.6903559f;
            item1EmissionSettings.RotationZVelocity = 2.9271088f;
            item1EmissionSettings.RotationZRange = 7.801022f;
            item1EmissionSettings.RotationZVelocityRange = 12.384983f;
            item1EmissionSettings.XAcceleration = 0f;
            item1EmissionSettings.YAcceleration = 0f;
            item1EmissionSettings.ZAcceleration = 0f;
            item1EmissionSettings.XAccelerationRange = 0f;
            item1EmissionSettings.YAccelerationRange = 0f;
            item1EmissionSettings.ZAccelerationRange = 0f;
            item1EmissionSettings.Drag = 0f;
            // Blast particles start at scale 5 with a range of 8 on each axis and grow at 25 on
            // both axes, so unlike impact they change size over their lifetime.
            item1EmissionSettings.ScaleX = 5f;
            item1EmissionSettings.ScaleY = 5f;
            item1EmissionSettings.ScaleXRange = 8f;
            item1EmissionSettings.ScaleYRange = 8f;
            item1EmissionSettings.ScaleXVelocity = 25f;
            item1EmissionSettings.ScaleYVelocity = 25f;
            item1EmissionSettings.ScaleXVelocityRange = 0f;
            item1EmissionSettings.ScaleYVelocityRange = 0f;
            item1EmissionSettings.Fade = 0f;
            item1EmissionSettings.TintRed = 0f;
            item1EmissionSettings.TintGreen = 0f;
            item1EmissionSettings.TintBlue = 0f;
            item1EmissionSettings.FadeRate = 1000f;
            item1EmissionSettings.TintRedRate = 0f;
            item1EmissionSettings.TintGreenRate = 0f;
            item1EmissionSettings.TintBlueRate = 0f;
            item1EmissionSettings.BlendOperation = "ADD";
            item1EmissionSettings.ColorOperation = "Add";
            item1EmissionSettings.Animate = false;
            item1.EmissionSettings = item1EmissionSettings;
            item1.Name = "blast";
            var item1ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            item1ParticleBlueprint.FadeRate = 0f;
            item1ParticleBlueprint.Name = "";
            item1ParticleBlueprint.Texture = "Content/EMX/TMD/explosion_1";
            item1ParticleBlueprint.Animate = false;
            item1ParticleBlueprint.Ordered = true;
            item1ParticleBlueprint.Active = true;
            item1ParticleBlueprint.ConstantPixelSize = -1f;
            item1ParticleBlueprint.Visible = true;
            item1ParticleBlueprint.FlipHorizontal = false;
            item1ParticleBlueprint.FlipVertical = false;
            item1.ParticleBlueprint = item1ParticleBlueprint;
            item1.RemovalEvent = "Fadeout";
            item1.SecondFrequency = 0.03350074f;
            item1.NumberPerEmission = 2;
            item1.TimedEmission = true;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            returnValue.EmitterSaves.Add(item1);


            // Set after both emitters are added; the path has no extension and sits in the same
            // Content/EMX/TMD folder as the two textures.
            returnValue.SourceFileName = "Content/EMX/TMD/ares_explosion";
            return returnValue;
        }
    }
}
