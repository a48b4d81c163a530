/*
 * Builds, in code, a fixed particle-effect description made of four FlatRedBall emitter
 * definitions, and hands it back as an EmitterListModel. Load creates the model and its list, then
 * fills and appends one emitter per braced block; list order follows block order (impact, blast,
 * blast1, blast2). Each emitter is given its emission settings, an empty instruction list and a
 * sprite blueprint that names its texture. SourceFileName is set last, after every emitter has
 * been added. No state is shared between calls: each call returns a freshly built model.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using FlatRedBall;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Matrix = Microsoft.Xna.Framework.Matrix;
using Vector4 = Microsoft.Xna.Framework.Vector4;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader with its data written out as property assignments; the only member is the Load
    /// override, which returns the finished model to the EmitterListLoader base.
    /// </summary>
    public class Emitterares_EMP_LV3 : EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on every call, so callers that change the result do not affect later
        /// loads. If all four emitters emit once, they produce 33 + 10 + 9 + 8 = 60 particles.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel model = new EmitterListModel();

            // The list is created before any Add call, so the blocks below have a list to append
            // to.
            model.EmitterSaves = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();

            {
                // Each braced block scopes its own itemN variables, so the four emitter setups
                // cannot reuse each other's objects by mistake. This first emitter sits at X
                // -13.627628, which is 53.627628 units to the left of the blast emitters at X 40.
                FlatRedBall.Content.Particle.EmitterSave item0 = new FlatRedBall.Content.Particle.EmitterSave();
                item0.X = -13.627628f;
                item0.Y = 0.01380654f;
                item0.Z = 0.0690358f;
                item0.ScaleY = 12.523033f;
                // With a Rectangle area, particles start across the emitter's scaled area; only
                // ScaleY (12.523033) is set here, so the area stretches mainly along Y.
                item0.AreaEmissionType = @"Rectangle";
                {
                    FlatRedBall.Graphics.Particle.EmissionSettingsSave item1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                    item1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
                    // VelocityRangeType is Component while X, Y and Z velocity and their ranges
                    // are all zero; the radial value of -300 is stored alongside them.
                    item1.RadialVelocity = -300f;
                    item1.RadialVelocityRange = 0f;
                    item1.XVelocity = 0f;
                    item1.YVelocity = 0f;
                    item1.ZVelocity = 0f;
                    item1.XVelocityRange = 0f;
                    item1.YVelocityRange = 0f;
                    item1.ZVelocityRange = 0f;
                    // WedgeAngle here is -π; WedgeSpread of 0 gives no angular spread around it.
                    item1.WedgeAngle = -3.1415927f;
                    item1.WedgeSpread = 0f;
                    item1.RotationX = 0f;
                    item1.RotationXVelocity = 0f;
                    item1.RotationXRange = 0f;
                    item1.RotationXVelocityRange = 0f;
                    item1.RotationY = 0f;
                    item1.RotationYVelocity = 0f;
                    item1.RotationYRange = 0f;
                    item1.RotationYVelocityRange = 0f;
                    // A Z rotation of π/2 turns each particle a quarter turn.
                    item1.RotationZ = 1.570796f;
                    item1.RotationZVelocity = 0f;
                    item1.RotationZRange = 0f;
                    item1.RotationZVelocityRange = 0f;
                    item1.XAcceleration = 0f;
                    item1.YAcceleration = 0f;
                    item1.ZAcceleration = 0f;
                    item1.XAccelerationRange = 0f;
                    item1.YAccelerationRange = 0f;
                    item1.ZAccelerationRange = 0f;
                    item1.Drag = 0f;
                    item1.ScaleX = 0.38162267f;
                    // Worked example: with ScaleY 50 and ScaleYVelocity -38.646126 per second, the
                    // Y scale reaches zero after about 50 / 38.646126 ≈ 1.29 seconds, before any
                    // random range is taken into account.
                    item1.ScaleY = 50f;
                    item1.ScaleXRange = 3.424165f;
                    item1.ScaleYRange = 16.347633f;
                    item1.ScaleXVelocity = 0f;
                    item1.ScaleYVelocity = -38.646126f;
                    item1.ScaleXVelocityRange = 0f;
                    item1.ScaleYVelocityRange = 0f;
                    item1.MatchScaleXToY = false;
                    item1.Fade = 0f;
                    item1.TintRed = 0f;
                    item1.TintGreen = 0f;
                    item1.TintBlue = 0f;
                    // The highest fade rate of the four emitters except blast1 and blast2 (1000);
                    // with Fade starting at 0 and removal set to Fadeout, a higher rate means a
                    // shorter particle life.
                    item1.FadeRate = 975.2292f;
                    item1.TintRedRate = 0f;
                    item1.TintGreenRate = 0f;
                    item1.TintBlueRate = 0f;
                    // All four emitters use additive blending and the Add color operation, so
                    // overlapping particles brighten rather than cover each other.
                    item1.BlendOperation = @"ADD";
                    item1.ColorOperation = @"Add";
                    item1.Animate = false;
                    {
                        // Every emitter gets its own instruction list holding no entries, so no
                        // instructions are attached to the particles.
                        FlatRedBall.Content.Instructions.InstructionBlueprintListSave item2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        item2.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
                        item1.Instructions = item2;
                    }
                    item0.EmissionSettings = item1;
                }
                item0.Name = @"impact";
                {
                    // The particle blueprint is the sprite template each emitted particle is
                    // created from; here it uses the blue texture.
                    FlatRedBall.Content.Scene.SpriteSave item3 = new FlatRedBall.Content.Scene.SpriteSave();
                    item3.FadeRate = 0f;
                    item3.Name = @"";
                    // Texture paths are written from the Content root, the same prefix used by
                    // SourceFileName; AssetsRelativeToFile is set false alongside them.
                    item3.Texture = @"Content/EMX/ONC/blue";
                    item3.Animate = false;
                    item3.Ordered = true;
                    item3.Active = true;
                    item3.ConstantPixelSize = -1f;
                    item3.Visible = true;
                    item3.FlipHorizontal = false;
                    item3.FlipVertical = false;
                    item0.ParticleBlueprint = item3;
                }
                // Particles are removed by the Fadeout event, so how long they live depends on
                // FadeRate above.
                item0.RemovalEvent = @"Fadeout";
                // TimedEmission is false, so this frequency is stored but emission is not
                // configured to repeat on a timer.
                item0.SecondFrequency = -0.21091367f;
                // The largest burst of the four: 33 particles per emission, against 10, 9 and 8
                // for the others.
                item0.NumberPerEmission = 33;
                item0.TimedEmission = false;
                item0.ParentVelocityChangesEmissionVelocity = true;
                item0.AssetsRelativeToFile = false;
                model.EmitterSaves.Add(item0);
            }
            {
                // blast and blast1 share position (X 40), ScaleX, ScaleZ, texture and frequency;
                // they differ in area type (Point here, Rectangle there), radial speed and count.
                FlatRedBall.Content.Particle.EmitterSave item4 = new FlatRedBall.Content.Particle.EmitterSave();
                item4.X = 40f;
                item4.ScaleX = 30.513748f;
                item4.ScaleZ = 14.6769705f;
                item4.AreaEmissionType = @"Point";
                {
                    FlatRedBall.Graphics.Particle.EmissionSettingsSave item5 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                    // Spherical range type with RadialVelocity 300 and RadialVelocityRange 100
                    // gives particles an outward speed built from those two values.
                    item5.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
                    item5.RadialVelocity = 300f;
                    item5.RadialVelocityRange = 100f;
                    item5.XVelocity = 0f;
                    item5.YVelocity = 0f;
                    item5.ZVelocity = 0f;
                    item5.XVelocityRange = 0f;
                    item5.YVelocityRange = 0f;
                    item5.ZVelocityRange = 0f;
                    item5.WedgeAngle = 3.141593f;
                    // WedgeSpread of 1.4773583 radians around a WedgeAngle of about π limits the
                    // directions particles are sent in, unlike blast1, whose spread is 0.
                    item5.WedgeSpread = 1.4773583f;
                    item5.RotationX = 0f;
                    item5.RotationXVelocity = 0f;
                    item5.RotationXRange = 0f;
                    item5.RotationXVelocityRange = 0f;
                    item5.RotationY = 0f;
                    item5.RotationYVelocity = 0f;
                    item5.RotationYRange = 0f;
                    item5.RotationYVelocityRange = 0f;
                    item5.RotationZ = 0.6903559f;
                    item5.RotationZVelocity = 0f;
                    item5.RotationZRange = 0f;
                    item5.RotationZVelocityRange = 0f;
                    // XAcceleration -61.276 combined with Drag 6.820719 slows the outward 300
                    // speed over time and pulls particles toward negative X.
                    item5.XAcceleration = -61.276f;
                    item5.YAcceleration = 0f;
                    item5.ZAcceleration = 0f;
                    item5.XAccelerationRange = 0f;
                    item5.YAccelerationRange = 0f;
                    item5.ZAccelerationRange = 0f;
                    item5.Drag = 6.820719f;
                    // Worked example: starting at scale 10 and growing by 30 per second, X and Y
                    // scale reach 25 after 0.5 seconds, before the range of 1 is applied.
                    item5.ScaleX = 10f;
                    item5.ScaleY = 10f;
                    item5.ScaleXRange = 1f;
                    item5.ScaleYRange = 1f;
                    item5.ScaleXVelocity = 30f;
                    item5.ScaleYVelocity = 30f;
                    item5.ScaleXVelocityRange = 0f;
                    item5.ScaleYVelocityRange = 0f;
                    item5.MatchScaleXToY = false;
                    item5.Fade = 0f;
                    item5.TintRed = 0f;
                    item5.TintGreen = 0f;
                    item5.TintBlue = 0f;
                    // Half the fade rate of blast1 and blast2 (500 against 1000), so with the same
                    // starting Fade these particles take twice as long to fade out and be removed.
                    item5.FadeRate = 500f;
                    item5.TintRedRate = 0f;
                    item5.TintGreenRate = 0f;
                    item5.TintBlueRate = 0f;
                    item5.BlendOperation = @"ADD";
                    item5.ColorOperation = @"Add";
                    item5.Animate = false;
                    {
                        FlatRedBall.Content.Instructions.InstructionBlueprintListSave item6 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        item6.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
                        item5.Instructions = item6;
                    }
                    item4.EmissionSettings = item5;
                }
                item4.Name = @"blast";
                {
                    FlatRedBall.Content.Scene.SpriteSave item7 = new FlatRedBall.Content.Scene.SpriteSave();
                    item7.FadeRate = 0f;
                    item7.Name = @"";
                    // blast and blast1 both draw the electric_node texture; blast2 uses
                    // dia_circle_01 and impact uses blue.
                    item7.Texture = @"Content/EMX/ONC/electric_node";
                    item7.Animate = false;
                    item7.Ordered = true;
                    item7.Active = true;
                    item7.ConstantPixelSize = -1f;
                    item7.Visible = true;
                    item7.FlipHorizontal = false;
                    item7.FlipVertical = false;
                    item4.ParticleBlueprint = item7;
                }
                item4.RemovalEvent = @"Fadeout";
                // The same frequency as blast1 and blast2; with TimedEmission false it does not
                // set up timed emission here either.
                item4.SecondFrequency = 0.03350074f;
                item4.NumberPerEmission = 10;
                item4.TimedEmission = false;
                item4.ParentVelocityChangesEmissionVelocity = true;
                item4.AssetsRelativeToFile = false;
                model.EmitterSaves.Add(item4);
            }
            {
                FlatRedBall.Content.Particle.EmitterSave item8 = new FlatRedBall.Content.Particle.EmitterSave();
                item8.X = 40f;
                item8.ScaleX = 30.513748f;
                item8.ScaleZ = 14.6769705f;
                // Same position and scale as blast, but a Rectangle area, so particles start
                // spread over the scaled area instead of from one point.
                item8.AreaEmissionType = @"Rectangle";
                {
                    FlatRedBall.Graphics.Particle.EmissionSettingsSave item9 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                    item9.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
                    // A slow radial speed of 20 with no range, no acceleration and no drag, so
                    // these particles drift at a constant speed while growing.
                    item9.RadialVelocity = 20f;
                    item9.RadialVelocityRange = 0f;
                    item9.XVelocity = 0f;
                    item9.YVelocity = 0f;
                    item9.ZVelocity = 0f;
                    item9.XVelocityRange = 0f;
                    item9.YVelocityRange = 0f;
                    item9.ZVelocityRange = 0f;
                    item9.WedgeAngle = 0f;
                    item9.WedgeSpread = 0f;
                    item9.RotationX = 0f;
                    item9.RotationXVelocity = 0f;
                    item9.RotationXRange = 0f;
                    item9.RotationXVelocityRange = 0f;
                    item9.RotationY = 0f;
                    item9.RotationYVelocity = 0f;
                    item9.RotationYRange = 0f;
                    item9.RotationYVelocityRange = 0f;
                    item9.RotationZ = 0.6903559f;
                    item9.RotationZVelocity = 0f;
                    item9.RotationZRange = 0f;
                    item9.RotationZVelocityRange = 0f;
                    item9.XAcceleration = 0f;
                    item9.YAcceleration = 0f;
                    item9.ZAcceleration = 0f;
                    item9.XAccelerationRange = 0f;
                    item9.YAccelerationRange = 0f;
                    item9.ZAccelerationRange = 0f;
                    item9.Drag = 0f;
                    // Worked example: starting at scale 30 and growing by 40 per second, the scale
                    // reaches 70 after one second, before the range of 5 is applied.
                    item9.ScaleX = 30f;
                    item9.ScaleY = 30f;
                    item9.ScaleXRange = 5f;
                    item9.ScaleYRange = 5f;
                    item9.ScaleXVelocity = 40f;
                    item9.ScaleYVelocity = 40f;
                    item9.ScaleXVelocityRange = 0f;
                    item9.ScaleYVelocityRange = 0f;
                    item9.MatchScaleXToY = false;
                    item9.Fade = 0f;
                    item9.TintRed = 0f;
                    item9.TintGreen = 0f;
                    item9.TintBlue = 0f;
                    // At 1000 this is the fastest fade rate of the four, shared with blast2.
                    item9.FadeRate = 1000f;
                    item9.TintRedRate = 0f;
                    item9.TintGreenRate = 0f;
                    item9.TintBlueRate = 0f;
                    item9.BlendOperation = @"ADD";
                    item9.ColorOperation = @"Add";
                    item9.Animate = false;
                    {
                        FlatRedBall.Content.Instructions.InstructionBlueprintListSave item10 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        item10.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
                        item9.Instructions = item10;
                    }
                    item8.EmissionSettings = item9;
                }
                item8.Name = @"blast1";
                {
                    FlatRedBall.Content.Scene.SpriteSave item11 = new FlatRedBall.Content.Scene.SpriteSave();
                    item11.FadeRate = 0f;
                    item11.Name = @"";
                    item11.Texture = @"Content/EMX/ONC/electric_node";
                    item11.Animate = false;
                    item11.Ordered = true;
                    item11.Active = true;
                    item11.ConstantPixelSize = -1f;
                    item11.Visible = true;
                    item11.FlipHorizontal = false;
                    item11.FlipVertical = false;
                    item8.ParticleBlueprint = item11;
                }
                item8.RemovalEvent = @"Fadeout";
                item8.SecondFrequency = 0.03350074f;
                // One fewer particle per burst than blast (9 against 10).
                item8.NumberPerEmission = 9;
                item8.TimedEmission = false;
                item8.ParentVelocityChangesEmissionVelocity = true;
                item8.AssetsRelativeToFile = false;
                model.EmitterSaves.Add(item8);
            }
            {
                FlatRedBall.Content.Particle.EmitterSave item12 = new FlatRedBall.Content.Particle.EmitterSave();
                // Placed at X 56.361397, which is 16.361397 units further along X than blast and
                // blast1.
                item12.X = 56.361397f;
                item12.ScaleX = 30.513748f;
                item12.ScaleZ = 14.6769705f;
                item12.AreaEmissionType = @"Point";
                {
                    FlatRedBall.Graphics.Particle.EmissionSettingsSave item13 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
                    // Uniform range type with XVelocity -400, the only emitter here that sets a
                    // straight X velocity, sending particles toward negative X.
                    item13.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
                    item13.RadialVelocity = 20f;
                    item13.RadialVelocityRange = 0f;
                    item13.XVelocity = -400f;
                    item13.YVelocity = 0f;
                    item13.ZVelocity = 0f;
                    item13.XVelocityRange = 0f;
                    item13.YVelocityRange = 0f;
                    item13.ZVelocityRange = 0f;
                    item13.WedgeAngle = 0f;
                    item13.WedgeSpread = 0f;
                    // Rotations on both X and Y are set for this emitter, unlike the other three,
                    // which rotate only on Z.
                    item13.RotationX = 3.2446733f;
                    item13.RotationXVelocity = 0f;
                    item13.RotationXRange = 0f;
                    item13.RotationXVelocityRange = 0f;
                    item13.RotationY = 1.570796f;
                    item13.RotationYVelocity = 0f;
                    item13.RotationYRange = 0f;
                    item13.RotationYVelocityRange = 0f;
                    item13.RotationZ = 0f;
                    item13.RotationZVelocity = 0f;
                    item13.RotationZRange = 0f;
                    item13.RotationZVelocityRange = 0f;
                    item13.XAcceleration = 0f;
                    item13.YAcceleration = 0f;
                    item13.ZAcceleration = 0f;
                    item13.XAccelerationRange = 0f;
                    item13.YAccelerationRange = 0f;
                    item13.ZAccelerationRange = 0f;
                    // Drag of 3.2170591 slows the -400 X speed over the particle's life.
                    item13.Drag = 3.2170591f;
                    item13.ScaleX = 50f;
                    item13.ScaleY = 50f;
                    item13.ScaleXRange = 5f;
                    item13.ScaleYRange = 5f;
                    // Worked example: starting at scale 50 and growing by 200 per second, the
                    // scale reaches 150 after 0.5 seconds, the fastest growth of the four.
                    item13.ScaleXVelocity = 200f;
                    item13.ScaleYVelocity = 200f;
                    item13.ScaleXVelocityRange = 0f;
                    item13.ScaleYVelocityRange = 0f;
                    item13.MatchScaleXToY = false;
                    item13.Fade = 0f;
                    item13.TintRed = 0f;
                    item13.TintGreen = 0f;
                    item13.TintBlue = 0f;
                    item13.FadeRate = 1000f;
                    item13.TintRedRate = 0f;
                    item13.TintGreenRate = 0f;
                    item13.TintBlueRate = 0f;
                    item13.BlendOperation = @"ADD";
                    item13.ColorOperation = @"Add";
                    item13.Animate = false;
                    {
                        FlatRedBall.Content.Instructions.InstructionBlueprintListSave item14 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                        item14.Instructions = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
                        item13.Instructions = item14;
                    }
                    item12.EmissionSettings = item13;
                }
                item12.Name = @"blast2";
                {
                    FlatRedBall.Content.Scene.SpriteSave item15 = new FlatRedBall.Content.Scene.SpriteSave();
                    item15.FadeRate = 0f;
                    item15.Name = @"";
                    // The only emitter to use the dia_circle_01 texture.
                    item15.Texture = @"Content/EMX/ONC/dia_circle_01";
                    item15.Animate = false;
                    item15.Ordered = true;
                    item15.Active = true;
                    item15.ConstantPixelSize = -1f;
                    item15.Visible = true;
                    item15.FlipHorizontal = false;
                    item15.FlipVertical = false;
                    item12.ParticleBlueprint = item15;
                }
                item12.RemovalEvent = @"Fadeout";
                item12.SecondFrequency = 0.03350074f;
                // Smallest burst of the four, 8 particles per emission.
                item12.NumberPerEmission = 8;
                item12.TimedEmission = false;
                item12.ParentVelocityChangesEmissionVelocity = true;
                item12.AssetsRelativeToFile = false;
                model.EmitterSaves.Add(item12);
            }
            // Set only after all four emitters are in the list, so the returned model is complete
            // when it names its content path.
            model.SourceFileName = "Content/EMX/ONC/ares_EMP_LV3";
            return model;
        }


    }
}
