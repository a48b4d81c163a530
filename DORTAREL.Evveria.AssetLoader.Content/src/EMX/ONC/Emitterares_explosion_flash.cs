/*
 * Builds, in code, a one-emitter FlatRedBall particle list named "blast_2": a single particle that
 * grows quickly, with a red tint and Add blending, and lasts a fixed time. Load fills one
 * EmitterSave and its EmissionSettingsSave and SpriteSave, wraps the emitter in a list on a new
 * EmitterListModel, and sets SourceFileName last. Fields left unassigned, including the boundary,
 * the instructions and the X/Y rotations, keep their library defaults.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
    using System.Collections.Generic;
    using FlatRedBall.Content;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Scene;
    using FlatRedBall;
    using FlatRedBall.Math;
    using FlatRedBall.Graphics;
    using Microsoft.Xna.Framework;
    using FlatRedBall.Graphics.Particle;

    public class Emitterares_explosion_flash : global::Evveria.AssetLoader.Prototype.EmitterListLoader {
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // With Point emission and no position set, the particle spawns at the emitter's
            // origin.
            emitterSave.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettings.RadialVelocity = 1F;
            emissionSettings.RadialVelocityRange = 0F;
            emissionSettings.XVelocity = 0F;
            emissionSettings.YVelocity = 0F;
            emissionSettings.ZVelocity = 0F;
            emissionSettings.XVelocityRange = 0F;
            emissionSettings.YVelocityRange = 0F;
            emissionSettings.ZVelocityRange = 0F;
            emissionSettings.WedgeAngle = 0F;
            emissionSettings.WedgeSpread = 0F;
            emissionSettings.RotationZ = 0F;
            emissionSettings.RotationZVelocity = 0F;
            emissionSettings.RotationZRange = 0F;
            emissionSettings.RotationZVelocityRange = 0F;
            emissionSettings.XAcceleration = 0F;
            emissionSettings.YAcceleration = 0F;
            emissionSettings.ZAcceleration = 0F;
            emissionSettings.XAccelerationRange = 0F;
            emissionSettings.YAccelerationRange = 0F;
            emissionSettings.ZAccelerationRange = 0F;
            emissionSettings.Drag = 0F;
            // The particle starts at scale 1 and grows by 100 per second on each axis: 51 after
            // half a second, and 501 by the end of its 5-second life.
            emissionSettings.ScaleX = 1F;
            emissionSettings.ScaleY = 1F;
            emissionSettings.ScaleXRange = 0F;
            emissionSettings.ScaleYRange = 0F;
            emissionSettings.ScaleXVelocity = 100F;
            emissionSettings.ScaleYVelocity = 100F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            // Fade starts at 55 and changes by FadeRate each second. At −17 per second, it reaches
            // 38 after one second and keeps falling.
            emissionSettings.Fade = 55F;
            // Only the red channel gets a tint, of 200; green and blue stay at zero, and none of
            // the tints change over time.
            emissionSettings.TintRed = 200F;
            emissionSettings.TintGreen = 0F;
            emissionSettings.TintBlue = 0F;
            emissionSettings.FadeRate = -17F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "Add";
            emissionSettings.Animate = false;
            emitterSave.EmissionSettings = emissionSettings;
            emitterSave.Name = "blast_2";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            particleBlueprint.Texture = "Content/EMX/ONC/lime";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = particleBlueprint;
            // Timed removal uses SecondsLasting below, so each particle lives 5 seconds regardless
            // of its fade.
            emitterSave.RemovalEvent = "Timed";
            emitterSave.SecondFrequency = 0.14395884F;
            // Each emission yields exactly one particle. TimedEmission false keeps emissions off a
            // timer.
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = false;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSave.SecondsLasting = 5F;
            emitterSaves.Add(emitterSave);
            // The list is assigned after its only emitter is added; the model returns it holding
            // just "blast_2".
            model.EmitterSaves = emitterSaves;
            model.SourceFileName = "Content/EMX/ONC/ares_explosion_flash";
            return model;
        }
    }
}
