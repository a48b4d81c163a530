/*
 * Builds, from literal values, an emitter list holding a single emitter named spark and returns it
 * from the EmitterListLoader Load override, tagged with its source file name. The settings give a
 * radial burst with random Z spin, fixed scale 2 and a very fast fade, drawn with the blue
 * texture. Unlike the boss wave loader, it sets no emitter position, boundary or instruction list,
 * and it turns timed emission off.
 */
#region

using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;

#endregion//


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    public class Emitterlaser_spark : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel mModelInstance = new EmitterListModel();
            List<EmitterSave> emitterSaves = new List<EmitterSave>();
            EmitterSave sparkEmitter = new EmitterSave();
            sparkEmitter.AreaEmissionType = "Point";
            EmissionSettingsSave sparkSettings = new EmissionSettingsSave();
            // The range type is Radial; this differs from the Uniform and Spherical used by
            // the boss wave emitters.
            sparkSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;

            // Speed is 50 with a range of 6, so spark particles leave at slightly different
            // speeds; every per-axis velocity and range is zero.
            sparkSettings.RadialVelocity = 50f;
            sparkSettings.RadialVelocityRange = 6f;
            sparkSettings.XVelocity = 0f;
            sparkSettings.YVelocity = 0f;
            sparkSettings.ZVelocity = 0f;
            sparkSettings.XVelocityRange = 0f;
            sparkSettings.YVelocityRange = 0f;
            sparkSettings.ZVelocityRange = 0f;
            // WedgeAngle is π radians, half a turn from zero angle, and the spread of about 1.409
            // radians (about 81 degrees) bounds the burst's directions around it.
            sparkSettings.WedgeAngle = 3.1415927f;
            sparkSettings.WedgeSpread = 1.4092363f;
            sparkSettings.RotationX = 0f;
            sparkSettings.RotationXVelocity = 0f;
            sparkSettings.RotationXRange = 0f;
            sparkSettings.RotationXVelocityRange = 0f;
            sparkSettings.RotationY = 0f;
            sparkSettings.RotationYVelocity = 0f;
            sparkSettings.RotationYRange = 0f;
            sparkSettings.RotationYVelocityRange = 0f;
            // Each particle starts near 0.966 radians about Z, and RotationZVelocityRange 15 gives
            // it a random spin rate, so sparks turn at differing speeds.
            sparkSettings.RotationZ = 0.96649826f;
            sparkSettings.RotationZVelocity = 0f;
            sparkSettings.RotationZRange = 0f;
            sparkSettings.RotationZVelocityRange = 15f;
            sparkSettings.XAcceleration = 0f;
            sparkSettings.YAcceleration = 0f;
            sparkSettings.ZAcceleration = 0f;
            sparkSettings.XAccelerationRange = 0f;
            sparkSettings.YAccelerationRange = 0f;
            sparkSettings.ZAccelerationRange = 0f;
            sparkSettings.Drag = 0f;
            sparkSettings.ScaleX = 2f;
            sparkSettings.ScaleY = 2f;
            sparkSettings.ScaleXRange = 0f;
            sparkSettings.ScaleYRange = 0f;
            sparkSettings.ScaleXVelocity = 0f;
            sparkSettings.ScaleYVelocity = 0f;
            sparkSettings.ScaleXVelocityRange = 0f;
            sparkSettings.ScaleYVelocityRange = 0f;
            sparkSettings.MatchScaleXToY = false;
            sparkSettings.Fade = 0f;
            sparkSettings.TintRed = 0f;
            sparkSettings.TintGreen = 0f;
            sparkSettings.TintBlue = 0f;
            // FadeRate 2400 is 4.8 times the boss wave's 500; with RemovalEvent Fadeout this makes
            // spark particles very short-lived.
            sparkSettings.FadeRate = 2400f;
            sparkSettings.TintRedRate = 0f;
            sparkSettings.TintGreenRate = 0f;
            sparkSettings.TintBlueRate = 0f;
            sparkSettings.BlendOperation = "ADD";
            // SelectArg1 with all tints at 0, where the boss wave emitters use Subtract with green
            // at 255.
            sparkSettings.ColorOperation = "SelectArg1";
            sparkSettings.Animate = false;
            sparkEmitter.EmissionSettings = sparkSettings;
            sparkEmitter.Name = "spark";
            SpriteSave sparkSprite = new SpriteSave();
            sparkSprite.FadeRate = 0f;
            sparkSprite.Name = "";
            sparkSprite.Texture = "Content/EMX/ONC/blue";
            sparkSprite.Animate = false;
            sparkSprite.Ordered = true;
            sparkSprite.Active = true;
            sparkSprite.ConstantPixelSize = -1f;
            sparkSprite.Visible = true;
            sparkSprite.FlipHorizontal = false;
            sparkSprite.FlipVertical = false;
            sparkEmitter.ParticleBlueprint = sparkSprite;
            sparkEmitter.RemovalEvent = "Fadeout";
            // TimedEmission is false, so this 1-second frequency does not drive emission by
            // itself; each emission that is triggered releases 4 particles.
            sparkEmitter.SecondFrequency = 1f;
            sparkEmitter.NumberPerEmission = 4;
            sparkEmitter.TimedEmission = false;
            sparkEmitter.ParentVelocityChangesEmissionVelocity = true;
            sparkEmitter.AssetsRelativeToFile = false;
            emitterSaves.Add(sparkEmitter);
            mModelInstance.EmitterSaves = emitterSaves;
            mModelInstance.SourceFileName = "Content/EMX/ONC/laser_spark";
            return mModelInstance;
        }
    }
}
