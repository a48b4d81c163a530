/*
 * Builds, in code, the emitter description for a long laser beam: one point emitter whose emission
 * settings, timed instructions, boundary polygon and particle sprite blueprint are filled in field
 * by field and returned inside an EmitterListModel. Load assembles the pieces bottom-up. Each
 * child object (instruction list, settings, polygon, sprite) is attached to the EmitterSave before
 * that emitter is added to the list, so the model comes back with a fully wired single-entry list.
 * Nothing is read here and no state is kept between calls.
 */
using System;
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD 
{
    /// <summary>
    /// Has no fields of its own; all of its data comes from the Load override below.
    /// </summary>
    public class Emitterlaser_beam_long : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Returns a model holding exactly one emitter, Emitter1. The model, the list and every
        /// nested save object are created new on each call, so changing a returned model does not
        /// alter what later calls produce.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave;
            emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // The emitter sits 140 units up on Y. The boundary polygon further down is given the
            // same Y of 140, so its square stays centred on the emitter.
            emitterSave.Y = 140F;
            emitterSave.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_Shape;
            emissionSettingsSave_Shape = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every component velocity, velocity range and acceleration below is zero, so
            // RadialVelocity of 1 is the only nonzero velocity setting for these particles.
            emissionSettingsSave_Shape.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_Shape.RadialVelocity = 1F;
            emissionSettingsSave_Shape.RadialVelocityRange = 0F;
            emissionSettingsSave_Shape.XVelocity = 0F;
            emissionSettingsSave_Shape.YVelocity = 0F;
            emissionSettingsSave_Shape.ZVelocity = 0F;
            emissionSettingsSave_Shape.XVelocityRange = 0F;
            emissionSettingsSave_Shape.YVelocityRange = 0F;
            emissionSettingsSave_Shape.ZVelocityRange = 0F;
            emissionSettingsSave_Shape.WedgeAngle = 0F;
            // WedgeSpread 0.7853982 is π/4 radians, a 45° spread around a WedgeAngle of 0.
            emissionSettingsSave_Shape.WedgeSpread = 0.7853982F;
            emissionSettingsSave_Shape.RotationX = 0F;
            emissionSettingsSave_Shape.RotationXVelocity = 0F;
            emissionSettingsSave_Shape.RotationXRange = 0F;
            emissionSettingsSave_Shape.RotationXVelocityRange = 0F;
            emissionSettingsSave_Shape.RotationY = 0F;
            emissionSettingsSave_Shape.RotationYVelocity = 0F;
            emissionSettingsSave_Shape.RotationYRange = 0F;
            emissionSettingsSave_Shape.RotationYVelocityRange = 0F;
            // RotationZ −1.570796 is −π/2, a quarter turn. Because ScaleX (145) is far larger than
            // ScaleY (2), this turn stands the long, thin sprite on its end.
            emissionSettingsSave_Shape.RotationZ = -1.570796F;
            emissionSettingsSave_Shape.RotationZVelocity = 0F;
            emissionSettingsSave_Shape.RotationZRange = 0F;
            emissionSettingsSave_Shape.RotationZVelocityRange = 0F;
            emissionSettingsSave_Shape.XAcceleration = 0F;
            emissionSettingsSave_Shape.YAcceleration = 0F;
            emissionSettingsSave_Shape.ZAcceleration = 0F;
            emissionSettingsSave_Shape.XAccelerationRange = 0F;
            emissionSettingsSave_Shape.YAccelerationRange = 0F;
            emissionSettingsSave_Shape.ZAccelerationRange = 0F;
            emissionSettingsSave_Shape.Drag = 0F;
            emissionSettingsSave_Shape.ScaleX = 145F;
            emissionSettingsSave_Shape.ScaleY = 2F;
            emissionSettingsSave_Shape.ScaleXRange = 0F;
            emissionSettingsSave_Shape.ScaleYRange = 0F;
            emissionSettingsSave_Shape.ScaleXVelocity = 0F;
            // Only ScaleY changes over time. Starting at 2 and growing at 96 per second, it
            // reaches 2 + 96 × 0.2 = 21.2 by the 0.2 s instruction below, which then switches the
            // rate to −40 so the beam narrows again.
            emissionSettingsSave_Shape.ScaleYVelocity = 96F;
            emissionSettingsSave_Shape.ScaleXVelocityRange = 0F;
            emissionSettingsSave_Shape.ScaleYVelocityRange = 0F;
            emissionSettingsSave_Shape.MatchScaleXToY = false;
            // Fade 254 paired with FadeRate −510 takes 254 / 510 ≈ 0.498 s to run out. That lines
            // up with the 0.5 s at which the second instruction sets AlphaRate to −1000.
            emissionSettingsSave_Shape.Fade = 254F;
            emissionSettingsSave_Shape.TintRed = 0F;
            emissionSettingsSave_Shape.TintGreen = 0F;
            emissionSettingsSave_Shape.TintBlue = 0F;
            emissionSettingsSave_Shape.FadeRate = -510F;
            emissionSettingsSave_Shape.TintRedRate = 0F;
            emissionSettingsSave_Shape.TintGreenRate = 0F;
            emissionSettingsSave_Shape.TintBlueRate = 0F;
            emissionSettingsSave_Shape.BlendOperation = "ADD";
            emissionSettingsSave_Shape.ColorOperation = "SelectArg1";
            emissionSettingsSave_Shape.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_InstructionList;
            instructionBlueprintListSave_InstructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList_Instructions;
            instructionSaveList_Instructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave instructionSave_Instructions;
            instructionSave_Instructions = new FlatRedBall.Content.Instructions.InstructionSave();
            // Each InstructionSave names a Sprite member by string, together with its value type,
            // a value and a time. The Type string must match the float value supplied through
            // ValueAsFloat.
            instructionSave_Instructions.Type = "System.Single";
            instructionSave_Instructions.TargetName = "FlatRedBall.Sprite";
            instructionSave_Instructions.Member = "ScaleYVelocity";
            instructionSave_Instructions.ValueAsFloat = -40F;
            // 0.2000000029802322 is the single-precision 0.2 widened to double, so this is the 0.2
            // s step and not a different time.
            instructionSave_Instructions.Time = 0.2000000029802322D;
            instructionSaveList_Instructions.Add(instructionSave_Instructions);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave_Instructions1;
            instructionSave_Instructions1 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave_Instructions1.Type = "System.Single";
            instructionSave_Instructions1.TargetName = "FlatRedBall.Sprite";
            instructionSave_Instructions1.Member = "AlphaRate";
            instructionSave_Instructions1.ValueAsFloat = -1000F;
            instructionSave_Instructions1.Time = 0.5D;
            instructionSaveList_Instructions.Add(instructionSave_Instructions1);
            // The list is attached only after both entries are added, in time order: 0.2 s, then
            // 0.5 s.
            instructionBlueprintListSave_InstructionList.Instructions = instructionSaveList_Instructions;
            emissionSettingsSave_Shape.Instructions = instructionBlueprintListSave_InstructionList;
            emitterSave.EmissionSettings = emissionSettingsSave_Shape;
            emitterSave.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_EmissionBoundary;
            polygonSave_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave_EmissionBoundary.Y = 140F;
            // Five points trace a closed 64 × 64 square around the polygon's origin. The last
            // point repeats the first, (−32, 32), to close the outline.
            List<FlatRedBall.Math.Geometry.Point> pointList_Points;
            pointList_Points = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_Points;
            point_Points = new FlatRedBall.Math.Geometry.Point();
            point_Points.X = -32D;
            point_Points.Y = 32D;
            pointList_Points.Add(point_Points);
            FlatRedBall.Math.Geometry.Point point1_Points;
            point1_Points = new FlatRedBall.Math.Geometry.Point();
            point1_Points.X = 32D;
            point1_Points.Y = 32D;
            pointList_Points.Add(point1_Points);
            FlatRedBall.Math.Geometry.Point point2_Points;
            point2_Points = new FlatRedBall.Math.Geometry.Point();
            point2_Points.X = 32D;
            point2_Points.Y = -32D;
            pointList_Points.Add(point2_Points);
            FlatRedBall.Math.Geometry.Point point3_Points;
            point3_Points = new FlatRedBall.Math.Geometry.Point();
            point3_Points.X = -32D;
            point3_Points.Y = -32D;
            pointList_Points.Add(point3_Points);
            FlatRedBall.Math.Geometry.Point point4_Points;
            point4_Points = new FlatRedBall.Math.Geometry.Point();
            point4_Points.X = -32D;
            point4_Points.Y = 32D;
            pointList_Points.Add(point4_Points);
            polygonSave_EmissionBoundary.Points = pointList_Points.ToArray();
            emitterSave.EmissionBoundary = polygonSave_EmissionBoundary;
            emitterSave.Name = "Emitter1";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_ParticleBlueprint;
            spriteSave_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_ParticleBlueprint.FadeRate = 0F;
            spriteSave_ParticleBlueprint.Name = "";
            // The texture is given as a path without extension, rooted at Content like
            // SourceFileName. This matches AssetsRelativeToFile being false below.
            spriteSave_ParticleBlueprint.Texture = "Content/EMX/TMD/laser_blue";
            spriteSave_ParticleBlueprint.Animate = false;
            spriteSave_ParticleBlueprint.CurrentChain = -1;
            spriteSave_ParticleBlueprint.Ordered = true;
            spriteSave_ParticleBlueprint.Active = true;
            spriteSave_ParticleBlueprint.ConstantPixelSize = -1F;
            spriteSave_ParticleBlueprint.Visible = true;
            spriteSave_ParticleBlueprint.FlipHorizontal = false;
            spriteSave_ParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave_ParticleBlueprint;
            // Particles are removed on the Fadeout event, so each one's lifetime ends with the
            // fade driven by FadeRate and the 0.5 s AlphaRate instruction.
            emitterSave.RemovalEvent = "Fadeout";
            // With TimedEmission on, SecondFrequency 0.12 and one particle per emission, this
            // gives one particle every 0.12 s, about 8.3 per second.
            emitterSave.SecondFrequency = 0.12F;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaveList.Add(emitterSave);
            // The list is stored on the model only after its single emitter is added.
            // SourceFileName records the content path of this emitter list.
            returnValue.EmitterSaves = emitterSaveList;
            returnValue.SourceFileName = "Content/EMX/TMD/laser_beam_long";
            return returnValue;
        }
    }
}
