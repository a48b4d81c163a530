/*
 * Builds, in code, the description of a single red burst emitter and returns it as an
 * EmitterListModel whose source name is Content/EMX/ONC/boss_explode. Load fills one
 * EmissionSettingsSave and one SpriteSave blueprint, attaches both to one EmitterSave, and adds
 * that emitter to a fresh list. Each call creates new objects, so a caller may change the result
 * without affecting later loads.
 */
using FlatRedBall.Content;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    public class Emitterboss_explode : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterList = new EmitterListModel();

            emitterList.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

            EmitterSave emitter1;
            emitter1 = new EmitterSave();

            emitter1.AreaEmissionType = "Point";

            EmissionSettingsSave emission = new EmissionSettingsSave();
            // Component velocity takes the start velocity from the X, Y and Z fields. All of them
            // are zero here, so each particle starts at rest on the emitter's point and only grows
            // and fades.
            emission.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emission.RadialVelocity = 1f;
            emission.RadialVelocityRange = 0f;
            emission.XVelocity = 0f;
            emission.YVelocity = 0f;
            emission.ZVelocity = 0f;
            emission.XVelocityRange = 0f;
            emission.YVelocityRange = 0f;
            emission.ZVelocityRange = 0f;
            emission.WedgeAngle = 0f;
            emission.WedgeSpread = 0f;
            emission.RotationZ = 0f;
            emission.RotationZVelocity = 0f;
            emission.RotationZRange = 0f;
            emission.RotationZVelocityRange = 0f;
            emission.XAcceleration = 0f;
            emission.YAcceleration = 0f;
            emission.ZAcceleration = 0f;
            emission.XAccelerationRange = 0f;
            emission.YAccelerationRange = 0f;
            emission.ZAccelerationRange = 0f;
            emission.Drag = 0f;
            emission.ScaleX = 1f;
            emission.ScaleY = 1f;
            emission.ScaleXRange = 0f;
            emission.ScaleYRange = 0f;
            // Scale grows by 100 per second from a start of 1, so one second after emission a
            // particle's scale is about 101 on each axis.
            emission.ScaleXVelocity = 100f;
            emission.ScaleYVelocity = 100f;
            emission.ScaleXVelocityRange = 0f;
            emission.ScaleYVelocityRange = 0f;
            // Fade uses the same 0–255 scale as the tints. Starting near 75, a FadeRate of 30 per
            // second covers the remaining 180 in about 6 seconds, and the Fadeout removal event
            // then removes the particle.
            emission.Fade = 75.000015f;
            emission.TintRed = 200f;
            emission.TintGreen = 0f;
            emission.TintBlue = 0f;
            emission.FadeRate = 30f;
            emission.TintRedRate = 0f;
            emission.TintGreenRate = 0f;
            emission.TintBlueRate = 0f;
            emission.BlendOperation = "ADD";
            // The Add colour operation adds the red tint of 200 to the texture colour. ADD
            // blending adds the result onto whatever is behind it.
            emission.ColorOperation = "Add";
            emission.Animate = false;
            emitter1.EmissionSettings = emission;

            emitter1.Name = "blast_2";

            SpriteSave particleBlueprint;
            particleBlueprint = new SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            particleBlueprint.Texture = "Content/EMX/ONC/lime";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            emitter1.ParticleBlueprint = particleBlueprint;
            emitter1.RemovalEvent = "Fadeout";
            emitter1.SecondFrequency = 0.14395884f;
            // TimedEmission is off, so the emitter does not fire on its own timer; each triggered
            // emission releases three particles.
            emitter1.NumberPerEmission = 3;
            emitter1.TimedEmission = false;
            emitter1.ParentVelocityChangesEmissionVelocity = true;
            emitter1.AssetsRelativeToFile = false;
            emitter1.SecondsLasting = 5f;
            emitterList.EmitterSaves.Add(emitter1);
            // The texture path above is used as written rather than relative to this name, because
            // AssetsRelativeToFile is false.
            emitterList.SourceFileName = "Content/EMX/ONC/boss_explode";
            return emitterList;
        }
    }
}
