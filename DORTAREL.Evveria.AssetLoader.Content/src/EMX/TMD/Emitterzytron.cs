/*
 * Describes a single smoke emitter from literal values. Load fills one EmitterSave with point
 * emission, emission settings, a boundary polygon and a textured particle blueprint, wraps it in a
 * list, and returns it in an EmitterListModel with a source path. Particles leave at a fixed
 * radial speed, accelerate along Y, spin, grow and fade out. A new particle appears every 0.15 s,
 * so several overlap at once. Every call builds new objects, so separate loads share no state.
 */
using System;
using System.Linq;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using FlatRedBall.Math;
using System.Collections.Generic;
using FlatRedBall.Content.Instructions;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{

/// <summary>
/// Only Load is overridden; the emitter consists of the literal values in its one brace block.
/// </summary>
public class Emitterzytron : global::Evveria.AssetLoader.Prototype.EmitterListLoader
{

    #region File replacement methods

    /// <summary>
    /// Returns a new model on each call; the braces keep the emitter's locals inside its block.
    /// </summary>
    protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
    {
        global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
        #region Load list of emitters

        List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves =
            new List<FlatRedBall.Content.Particle.EmitterSave>();
        {
            FlatRedBall.Content.Particle.EmitterSave emitterSave;
            emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave.AreaEmissionType = "Point";

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emitterSaveEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Radial range type with RadialVelocity 2 and no range, so every particle starts with
            // speed 2. The component velocities and WedgeSpread are all 0.
            emitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            emitterSaveEmissionSettings.RadialVelocity = 2F;
            emitterSaveEmissionSettings.RadialVelocityRange = 0F;
            emitterSaveEmissionSettings.XVelocity = 0F;
            emitterSaveEmissionSettings.YVelocity = 0F;
            emitterSaveEmissionSettings.ZVelocity = 0F;
            emitterSaveEmissionSettings.XVelocityRange = 0F;
            emitterSaveEmissionSettings.YVelocityRange = 0F;
            emitterSaveEmissionSettings.ZVelocityRange = 0F;
            emitterSaveEmissionSettings.WedgeAngle = 0F;
            emitterSaveEmissionSettings.WedgeSpread = 0F;
            emitterSaveEmissionSettings.RotationX = 0F;
            emitterSaveEmissionSettings.RotationXVelocity = 0F;
            emitterSaveEmissionSettings.RotationXRange = 0F;
            emitterSaveEmissionSettings.RotationXVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationY = 0F;
            emitterSaveEmissionSettings.RotationYVelocity = 0F;
            emitterSaveEmissionSettings.RotationYRange = 0F;
            emitterSaveEmissionSettings.RotationYVelocityRange = 0F;
            // Start rotation is 0.6765 radians, about 38.8 degrees, around Z, with 1.1046 radians
            // per second as the base spin speed.
            emitterSaveEmissionSettings.RotationZ = 0.6765484F;
            emitterSaveEmissionSettings.RotationZVelocity = 1.1045709F;
            emitterSaveEmissionSettings.RotationZRange = 0F;
            emitterSaveEmissionSettings.RotationZVelocityRange = -2.2919803F;
            emitterSaveEmissionSettings.XAcceleration = 0F;
            // YAcceleration 5 adds 5 units per second squared along Y. Over the 1.2 s lifetime
            // traced below, a particle gains speed 6 on that axis and moves an extra 0.5 × 5 ×
            // 1.2² = 3.6 units.
            emitterSaveEmissionSettings.YAcceleration = 5F;
            emitterSaveEmissionSettings.ZAcceleration = 0F;
            emitterSaveEmissionSettings.XAccelerationRange = 0F;
            emitterSaveEmissionSettings.YAccelerationRange = 0F;
            emitterSaveEmissionSettings.ZAccelerationRange = 0F;
            emitterSaveEmissionSettings.Drag = 0F;
            // Scale starts at 2.5 and grows 3 per second on each axis, reaching 2.5 + 3 × 1.2 =
            // 6.1 by the end of a 1.2 s life.
            emitterSaveEmissionSettings.ScaleX = 2.5F;
            emitterSaveEmissionSettings.ScaleY = 2.5F;
            emitterSaveEmissionSettings.ScaleXRange = 0F;
            emitterSaveEmissionSettings.ScaleYRange = 0F;
            emitterSaveEmissionSettings.ScaleXVelocity = 3F;
            emitterSaveEmissionSettings.ScaleYVelocity = 3F;
            emitterSaveEmissionSettings.ScaleXVelocityRange = 0F;
            emitterSaveEmissionSettings.ScaleYVelocityRange = 0F;
            emitterSaveEmissionSettings.MatchScaleXToY = false;
            // Fade starts at 75 and rises 150 per second. On a 0 to 255 scale that takes (255 −
            // 75) / 150 = 1.2 s, after which RemovalEvent Fadeout removes the particle.
            emitterSaveEmissionSettings.Fade = 75.000015F;
            emitterSaveEmissionSettings.TintRed = 0F;
            // Tint 0, 250, 150 with ColorOperation Modulate multiplies the texture color by the
            // tint, so the red channel drops out.
            emitterSaveEmissionSettings.TintGreen = 250F;
            emitterSaveEmissionSettings.TintBlue = 150F;
            emitterSaveEmissionSettings.FadeRate = 150F;
            emitterSaveEmissionSettings.TintRedRate = 0F;
            emitterSaveEmissionSettings.TintGreenRate = 0F;
            emitterSaveEmissionSettings.TintBlueRate = 0F;
            // ADD blending brightens the spots where overlapping particles stack up.
            emitterSaveEmissionSettings.BlendOperation = "ADD";
            emitterSaveEmissionSettings.ColorOperation = "Modulate";
            emitterSaveEmissionSettings.Animate = false;
            // The instruction list is empty, so particles follow only their start values and
            // rates.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave emitterSaveEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> emitterSaveEmissionSettingsInstructionsinstructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            emitterSaveEmissionSettingsInstructions.Instructions = emitterSaveEmissionSettingsInstructionsinstructions;
            emitterSaveEmissionSettings.Instructions = emitterSaveEmissionSettingsInstructions;
            emitterSave.EmissionSettings = emitterSaveEmissionSettings;
            // BoundedEmission is false, yet a 64 by 64 square around the origin is still stored as
            // the boundary. The fifth point repeats the first to close it, and ToArray copies the
            // points once all five are in.
            emitterSave.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emitterSaveEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> emitterSaveEmissionBoundarypoints = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point emitterSaveEmissionBoundarypointsPoint;
            emitterSaveEmissionBoundarypointsPoint = new FlatRedBall.Math.Geometry.Point();
            emitterSaveEmissionBoundarypointsPoint.X = -32D;
            emitterSaveEmissionBoundarypointsPoint.Y = 32D;
            emitterSaveEmissionBoundarypoints.Add(emitterSaveEmissionBoundarypointsPoint);
            FlatRedBall.Math.Geometry.Point emitterSaveEmissionBoundarypointsPoint1;
            emitterSaveEmissionBoundarypointsPoint1 = new FlatRedBall.Math.Geometry.Point();
            emitterSaveEmissionBoundarypointsPoint1.X = 32D;
            emitterSaveEmissionBoundarypointsPoint1.Y = 32D;
            emitterSaveEmissionBoundarypoints.Add(emitterSaveEmissionBoundarypointsPoint1);
            FlatRedBall.Math.Geometry.Point emitterSaveEmissionBoundarypointsPoint2;
            emitterSaveEmissionBoundarypointsPoint2 = new FlatRedBall.Math.Geometry.Point();
            emitterSaveEmissionBoundarypointsPoint2.X = 32D;
            emitterSaveEmissionBoundarypointsPoint2.Y = -32D;
            emitterSaveEmissionBoundarypoints.Add(emitterSaveEmissionBoundarypointsPoint2);
            FlatRedBall.Math.Geometry.Point emitterSaveEmissionBoundarypointsPoint3;
            emitterSaveEmissionBoundarypointsPoint3 = new FlatRedBall.Math.Geometry.Point();
            emitterSaveEmissionBoundarypointsPoint3.X = -32D;
            emitterSaveEmissionBoundarypointsPoint3.Y = -32D;
            emitterSaveEmissionBoundarypoints.Add(emitterSaveEmissionBoundarypointsPoint3);
            FlatRedBall.Math.Geometry.Point emitterSaveEmissionBoundarypointsPoint4;
            emitterSaveEmissionBoundarypointsPoint4 = new FlatRedBall.Math.Geometry.Point();
            emitterSaveEmissionBoundarypointsPoint4.X = -32D;
            emitterSaveEmissionBoundarypointsPoint4.Y = 32D;
            emitterSaveEmissionBoundarypoints.Add(emitterSaveEmissionBoundarypointsPoint4);
            emitterSaveEmissionBoundary.Points = emitterSaveEmissionBoundarypoints.ToArray();
            emitterSave.EmissionBoundary = emitterSaveEmissionBoundary;
            emitterSave.Name = "smoke";
            FlatRedBall.Content.Scene.SpriteSave emitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            emitterSaveParticleBlueprint.FadeRate = 0F;
            emitterSaveParticleBlueprint.Name = "";
            // The texture path is taken as written, since AssetsRelativeToFile is false below.
            emitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/smoke_01";
            emitterSaveParticleBlueprint.Animate = false;
            emitterSaveParticleBlueprint.CurrentChain = -1;
            emitterSaveParticleBlueprint.Ordered = true;
            emitterSaveParticleBlueprint.Active = true;
            emitterSaveParticleBlueprint.ConstantPixelSize = -1F;
            emitterSaveParticleBlueprint.Visible = true;
            emitterSaveParticleBlueprint.FlipHorizontal = false;
            emitterSaveParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = emitterSaveParticleBlueprint;
            emitterSave.RemovalEvent = "Fadeout";
            // One particle every 0.15 s with a 1.2 s life leaves about 1.2 / 0.15 = 8 particles
            // alive at once.
            emitterSave.SecondFrequency = 0.15F;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaves.Add(emitterSave);
        }
        model.EmitterSaves = emitterSaves;
        #endregion
        // Only the path string is stored; Load reads nothing from it.
        model.SourceFileName = "Content/EMX/TMD/zytron";
        return model;
    }

    #endregion
}
}
