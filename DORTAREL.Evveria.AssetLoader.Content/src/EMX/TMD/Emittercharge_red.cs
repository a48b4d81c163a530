/*
 * Builds the aura particle effect in code and returns it as an EmitterListModel, reading nothing
 * from disk. Load fills one EmissionSettingsSave and one SpriteSave blueprint, attaches both to a
 * single EmitterSave, puts that emitter in a list and sets the list and a source name on the
 * model. Every call builds new objects from constants, so a caller that edits the returned model
 * does not change later loads.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System.Collections.Generic;
    using global::Evveria.AssetLoader.Prototype;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Graphics.Particle;
    using FlatRedBall.Content.Scene;
    
    public class Emittercharge_red : EmitterListLoader
    {
        protected override EmitterListModel Load ()
        {
            EmitterListModel __EmitterList = new EmitterListModel();
            List<EmitterSave> __EmitterSaveList = new List<EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave __emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            __emitterSave1.AreaEmissionType = "Point";
            EmissionSettingsSave __emitterSave1EmissionSettingsSave = new EmissionSettingsSave();
            // Component range reads the X, Y and Z velocities and their ranges separately. All of
            // them, and every acceleration, are zero, so aura particles stay at the emission
            // point, apart from any parent velocity passed on through
            // ParentVelocityChangesEmissionVelocity.
            __emitterSave1EmissionSettingsSave.VelocityRangeType = RangeType.Component;
            __emitterSave1EmissionSettingsSave.RadialVelocity = 1;
            __emitterSave1EmissionSettingsSave.RadialVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.XVelocity = 0;
            __emitterSave1EmissionSettingsSave.YVelocity = 0;
            __emitterSave1EmissionSettingsSave.ZVelocity = 0;
            __emitterSave1EmissionSettingsSave.XVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.YVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.ZVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.WedgeAngle = 0;
            __emitterSave1EmissionSettingsSave.WedgeSpread = 0;
            __emitterSave1EmissionSettingsSave.RotationZ = 0;
            __emitterSave1EmissionSettingsSave.RotationZVelocity = 0;
            __emitterSave1EmissionSettingsSave.RotationZRange = 0;
            __emitterSave1EmissionSettingsSave.RotationZVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.XAcceleration = 0;
            __emitterSave1EmissionSettingsSave.YAcceleration = 0;
            __emitterSave1EmissionSettingsSave.ZAcceleration = 0;
            __emitterSave1EmissionSettingsSave.XAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.YAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.ZAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.Drag = 0;
            // Both scales start at 30 and fall by 60 per second, so a particle shrinks to zero
            // size after 30 / 60 = 0.5 s. Changing either the start or the velocity moves that
            // point.
            __emitterSave1EmissionSettingsSave.ScaleX = 30;
            __emitterSave1EmissionSettingsSave.ScaleY = 30;
            __emitterSave1EmissionSettingsSave.ScaleXRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleXVelocity = -60;
            __emitterSave1EmissionSettingsSave.ScaleYVelocity = -60;
            __emitterSave1EmissionSettingsSave.ScaleXVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.Fade = 0;
            __emitterSave1EmissionSettingsSave.TintRed = 0;
            __emitterSave1EmissionSettingsSave.TintGreen = 0;
            __emitterSave1EmissionSettingsSave.TintBlue = 0;
            // Fade starts at 0 and rises at FadeRate. Because RemovalEvent is Fadeout, this rate,
            // not the shrinking, decides when a particle is removed.
            __emitterSave1EmissionSettingsSave.FadeRate = 1010.00006F;
            __emitterSave1EmissionSettingsSave.TintRedRate = 0;
            __emitterSave1EmissionSettingsSave.TintGreenRate = 0;
            __emitterSave1EmissionSettingsSave.TintBlueRate = 0;
            __emitterSave1EmissionSettingsSave.BlendOperation = "REGULAR";
            // SelectArg1 takes the texture color alone, so the zero tints do not darken it.
            // REGULAR draws with normal alpha blending rather than additive blending.
            __emitterSave1EmissionSettingsSave.ColorOperation = "SelectArg1";
            __emitterSave1EmissionSettingsSave.Animate = false;
            __emitterSave1.EmissionSettings = __emitterSave1EmissionSettingsSave;
            __emitterSave1.Name = "aura";
            SpriteSave __emitterSave1ParticleBlueprint = new SpriteSave();
            __emitterSave1ParticleBlueprint.FadeRate = 0;
            __emitterSave1ParticleBlueprint.Name = "";
            // The texture name has no extension. Because AssetsRelativeToFile is false, it is used
            // as written and not resolved against SourceFileName.
            __emitterSave1ParticleBlueprint.Texture = "Content/EMX/TMD/redcircle";
            __emitterSave1ParticleBlueprint.Animate = false;
            __emitterSave1ParticleBlueprint.Ordered = true;
            __emitterSave1ParticleBlueprint.Active = true;
            __emitterSave1ParticleBlueprint.ConstantPixelSize = -1;
            __emitterSave1ParticleBlueprint.Visible = true;
            __emitterSave1ParticleBlueprint.FlipHorizontal = false;
            __emitterSave1ParticleBlueprint.FlipVertical = false;
            __emitterSave1.ParticleBlueprint = __emitterSave1ParticleBlueprint;
            __emitterSave1.RemovalEvent = "Fadeout";
            // One particle is emitted every 0.1 s while timed emission is on. Set against the 0.5
            // s shrink, about five aura particles of different sizes overlap at any moment.
            __emitterSave1.SecondFrequency = .1F;
            __emitterSave1.NumberPerEmission = 1;
            __emitterSave1.TimedEmission = true;
            __emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave1.AssetsRelativeToFile = false;
            __EmitterSaveList.Add(__emitterSave1);
            __EmitterList.EmitterSaves = __EmitterSaveList;
            __EmitterList.SourceFileName = "Content/EMX/TMD/charge_red";
            return __EmitterList;
        }
    }
}
