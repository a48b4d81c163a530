/*
 * Describes a two-layer particle effect from literal values. Load fills Emitter0 and Emitter1 in
 * separate brace blocks, adds them to one list in that order, and returns the list in an
 * EmitterListModel with a source path. Both emit one particle every 1.2 s from a point, with the
 * same texture, tint, blend and start scale. Emitter0's particles grow and fade at once;
 * Emitter1's stay nearly faded and unscaled until four instructions at 0.15 s switch on the same
 * growth and fade speed. Every call builds fresh objects, so models share nothing.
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
/// Only Load is overridden. To retune the effect, edit the literals in the two emitter blocks, and
/// keep the fields the two emitters share in step.
/// </summary>
public class Emitterupdate : global::Evveria.AssetLoader.Prototype.EmitterListLoader
{

    #region File replacement methods

    /// <summary>
    /// Each emitter is built inside its own braces so both can reuse the same local names. List
    /// order puts Emitter0 first and Emitter1 second.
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
            // Point emission: every particle of this emitter starts at the emitter's own position,
            // which keeps its default values here.
            emitterSave.AreaEmissionType = "Point";

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emitterSaveEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Radial range type with RadialVelocity and RadialVelocityRange both 0. The component
            // velocities below are -1 with a range of 2 on every axis, the same values Emitter1
            // uses.
            emitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            emitterSaveEmissionSettings.RadialVelocity = 0F;
            emitterSaveEmissionSettings.RadialVelocityRange = 0F;
            emitterSaveEmissionSettings.XVelocity = -1F;
            emitterSaveEmissionSettings.YVelocity = -1F;
            emitterSaveEmissionSettings.ZVelocity = -1F;
            emitterSaveEmissionSettings.XVelocityRange = 2F;
            emitterSaveEmissionSettings.YVelocityRange = 2F;
            emitterSaveEmissionSettings.ZVelocityRange = 2F;
            emitterSaveEmissionSettings.WedgeAngle = 0F;
            // WedgeSpread 0.7853982 is π/4 radians, which is 45 degrees.
            emitterSaveEmissionSettings.WedgeSpread = 0.7853982F;
            emitterSaveEmissionSettings.RotationX = 0F;
            emitterSaveEmissionSettings.RotationXVelocity = 0F;
            emitterSaveEmissionSettings.RotationXRange = 0F;
            emitterSaveEmissionSettings.RotationXVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationY = 0F;
            emitterSaveEmissionSettings.RotationYVelocity = 0F;
            emitterSaveEmissionSettings.RotationYRange = 0F;
            emitterSaveEmissionSettings.RotationYVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationZ = 0F;
            emitterSaveEmissionSettings.RotationZVelocity = 0F;
            emitterSaveEmissionSettings.RotationZRange = 0F;
            emitterSaveEmissionSettings.RotationZVelocityRange = 0F;
            emitterSaveEmissionSettings.XAcceleration = 0F;
            emitterSaveEmissionSettings.YAcceleration = 0F;
            emitterSaveEmissionSettings.ZAcceleration = 0F;
            emitterSaveEmissionSettings.XAccelerationRange = 0F;
            emitterSaveEmissionSettings.YAccelerationRange = 0F;
            emitterSaveEmissionSettings.ZAccelerationRange = 0F;
            emitterSaveEmissionSettings.Drag = 0F;
            // Particles start at scale 2 and grow by 20 per second on each axis straight away, so
            // after 0.25 s they reach 2 + 20 × 0.25 = 7. Emitter1 uses the same 20, but only from
            // 0.15 s on.
            emitterSaveEmissionSettings.ScaleX = 2F;
            emitterSaveEmissionSettings.ScaleY = 2F;
            emitterSaveEmissionSettings.ScaleXRange = 0F;
            emitterSaveEmissionSettings.ScaleYRange = 0F;
            emitterSaveEmissionSettings.ScaleXVelocity = 20F;
            emitterSaveEmissionSettings.ScaleYVelocity = 20F;
            emitterSaveEmissionSettings.ScaleXVelocityRange = 0F;
            emitterSaveEmissionSettings.ScaleYVelocityRange = 0F;
            emitterSaveEmissionSettings.MatchScaleXToY = false;
            emitterSaveEmissionSettings.Fade = 0F;
            // Tint 50, 255, 200 on a 0 to 255 scale is the same in Emitter1, so both layers are
            // colored alike.
            emitterSaveEmissionSettings.TintRed = 50F;
            emitterSaveEmissionSettings.TintGreen = 255F;
            emitterSaveEmissionSettings.TintBlue = 200F;
            // Fade begins at 0 and rises 500 per second. On a 0 to 255 scale a particle fully
            // fades after about 255 / 500 ≈ 0.51 s and is then removed through the Fadeout removal
            // event.
            emitterSaveEmissionSettings.FadeRate = 500F;
            emitterSaveEmissionSettings.TintRedRate = 0F;
            emitterSaveEmissionSettings.TintGreenRate = 0F;
            emitterSaveEmissionSettings.TintBlueRate = 0F;
            // ADD blending makes the two emitters' overlapping particles brighten each other
            // instead of covering one another.
            emitterSaveEmissionSettings.BlendOperation = "ADD";
            emitterSaveEmissionSettings.ColorOperation = "SelectArg2";
            emitterSaveEmissionSettings.Animate = false;
            // The instruction list is empty, so Emitter0's particles keep their start values and
            // rates for their whole life. Emitter1's particles get four timed changes instead.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave emitterSaveEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> emitterSaveEmissionSettingsInstructionsinstructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            emitterSaveEmissionSettingsInstructions.Instructions = emitterSaveEmissionSettingsInstructionsinstructions;
            emitterSaveEmissionSettings.Instructions = emitterSaveEmissionSettingsInstructions;
            emitterSave.EmissionSettings = emitterSaveEmissionSettings;
            // BoundedEmission is false, but a boundary polygon is still built and stored with the
            // emitter.
            emitterSave.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emitterSaveEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace a 64 by 64 square centered on the origin: (-32,32), (32,32),
            // (32,-32), (-32,-32), then (-32,32) again, and the repeat closes the outline.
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
            // ToArray copies the list into a new array, so every point must be added before this
            // line; later Adds would not reach the polygon.
            emitterSaveEmissionBoundary.Points = emitterSaveEmissionBoundarypoints.ToArray();
            emitterSave.EmissionBoundary = emitterSaveEmissionBoundary;
            // Emitter0 and Emitter1 are the names that tell the two emitters apart within this
            // list.
            emitterSave.Name = "Emitter0";
            FlatRedBall.Content.Scene.SpriteSave emitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            emitterSaveParticleBlueprint.FadeRate = 0F;
            emitterSaveParticleBlueprint.Name = "";
            // Both emitters use this same texture path, taken as written because
            // AssetsRelativeToFile is false below.
            emitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/whitecircle";
            emitterSaveParticleBlueprint.Animate = false;
            emitterSaveParticleBlueprint.CurrentChain = -1;
            emitterSaveParticleBlueprint.Ordered = true;
            emitterSaveParticleBlueprint.Active = true;
            emitterSaveParticleBlueprint.Visible = true;
            emitterSaveParticleBlueprint.FlipHorizontal = false;
            emitterSaveParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = emitterSaveParticleBlueprint;
            emitterSave.RemovalEvent = "Fadeout";
            // With TimedEmission on, SecondFrequency 1.2 and NumberPerEmission 1 give one particle
            // every 1.2 s. With a lifetime near 0.51 s, at most one Emitter0 particle is alive at
            // a time.
            emitterSave.SecondFrequency = 1.2F;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            // When the emitter is attached to a moving parent, this flag lets the parent's
            // velocity feed into the emitted particles' velocity.
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaves.Add(emitterSave);
        }
        {
            // Same setup as Emitter0 except for the scale velocities, Fade, FadeRate and the
            // instruction list; the shared fields should stay equal if both layers are to match.
            FlatRedBall.Content.Particle.EmitterSave emitterSave;
            emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave.AreaEmissionType = "Point";

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emitterSaveEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            emitterSaveEmissionSettings.RadialVelocity = 0F;
            emitterSaveEmissionSettings.RadialVelocityRange = 0F;
            emitterSaveEmissionSettings.XVelocity = -1F;
            emitterSaveEmissionSettings.YVelocity = -1F;
            emitterSaveEmissionSettings.ZVelocity = -1F;
            emitterSaveEmissionSettings.XVelocityRange = 2F;
            emitterSaveEmissionSettings.YVelocityRange = 2F;
            emitterSaveEmissionSettings.ZVelocityRange = 2F;
            emitterSaveEmissionSettings.WedgeAngle = 0F;
            emitterSaveEmissionSettings.WedgeSpread = 0.7853982F;
            emitterSaveEmissionSettings.RotationX = 0F;
            emitterSaveEmissionSettings.RotationXVelocity = 0F;
            emitterSaveEmissionSettings.RotationXRange = 0F;
            emitterSaveEmissionSettings.RotationXVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationY = 0F;
            emitterSaveEmissionSettings.RotationYVelocity = 0F;
            emitterSaveEmissionSettings.RotationYRange = 0F;
            emitterSaveEmissionSettings.RotationYVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationZ = 0F;
            emitterSaveEmissionSettings.RotationZVelocity = 0F;
            emitterSaveEmissionSettings.RotationZRange = 0F;
            emitterSaveEmissionSettings.RotationZVelocityRange = 0F;
            emitterSaveEmissionSettings.XAcceleration = 0F;
            emitterSaveEmissionSettings.YAcceleration = 0F;
            emitterSaveEmissionSettings.ZAcceleration = 0F;
            emitterSaveEmissionSettings.XAccelerationRange = 0F;
            emitterSaveEmissionSettings.YAccelerationRange = 0F;
            emitterSaveEmissionSettings.ZAccelerationRange = 0F;
            emitterSaveEmissionSettings.Drag = 0F;
            emitterSaveEmissionSettings.ScaleX = 2F;
            emitterSaveEmissionSettings.ScaleY = 2F;
            emitterSaveEmissionSettings.ScaleXRange = 0F;
            emitterSaveEmissionSettings.ScaleYRange = 0F;
            // There is no growth at first: the 20 per second arrives only through the instructions
            // at 0.15 s, so until then the particle stays at scale 2.
            emitterSaveEmissionSettings.ScaleXVelocity = 0F;
            emitterSaveEmissionSettings.ScaleYVelocity = 0F;
            emitterSaveEmissionSettings.ScaleXVelocityRange = 0F;
            emitterSaveEmissionSettings.ScaleYVelocityRange = 0F;
            emitterSaveEmissionSettings.MatchScaleXToY = false;
            // Fade 254 with FadeRate 0 keeps a new particle almost invisible and unchanging until
            // the Alpha instruction resets it at 0.15 s.
            emitterSaveEmissionSettings.Fade = 254F;
            emitterSaveEmissionSettings.TintRed = 50F;
            emitterSaveEmissionSettings.TintGreen = 255F;
            emitterSaveEmissionSettings.TintBlue = 200F;
            emitterSaveEmissionSettings.FadeRate = 0F;
            emitterSaveEmissionSettings.TintRedRate = 0F;
            emitterSaveEmissionSettings.TintGreenRate = 0F;
            emitterSaveEmissionSettings.TintBlueRate = 0F;
            emitterSaveEmissionSettings.BlendOperation = "ADD";
            emitterSaveEmissionSettings.ColorOperation = "SelectArg2";
            emitterSaveEmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave emitterSaveEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> emitterSaveEmissionSettingsInstructionsinstructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Each instruction sets one particle member, named by a string, to ValueAsFloat once
            // Time seconds have passed. Type System.Single must match that float member, and the
            // compiler cannot catch a misspelled Member.
            FlatRedBall.Content.Instructions.InstructionSave emitterSaveEmissionSettingsInstructionsinstructionsInstruction;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction = new FlatRedBall.Content.Instructions.InstructionSave();
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction.Type = "System.Single";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction.TargetName = "FlatRedBall.Sprite";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction.Member = "ScaleYVelocity";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction.ValueAsFloat = 20F;
            // 0.15000000596046448 is the float 0.15 widened to double. All four instructions share
            // it, so they take effect together.
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction.Time = 0.15000000596046448D;
            emitterSaveEmissionSettingsInstructionsinstructions.Add(emitterSaveEmissionSettingsInstructionsinstructionsInstruction);
            FlatRedBall.Content.Instructions.InstructionSave emitterSaveEmissionSettingsInstructionsinstructionsInstruction1;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1.Type = "System.Single";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1.TargetName = "FlatRedBall.Sprite";
            // ScaleX and ScaleY get separate instructions with the same 20, matching Emitter0's
            // two scale velocities. If one is dropped, particles grow along only one axis.
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1.Member = "ScaleXVelocity";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1.ValueAsFloat = 20F;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction1.Time = 0.15000000596046448D;
            emitterSaveEmissionSettingsInstructionsinstructions.Add(emitterSaveEmissionSettingsInstructionsinstructionsInstruction1);
            FlatRedBall.Content.Instructions.InstructionSave emitterSaveEmissionSettingsInstructionsinstructionsInstruction2;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2 = new FlatRedBall.Content.Instructions.InstructionSave();
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2.Type = "System.Single";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2.TargetName = "FlatRedBall.Sprite";
            // Alpha 255 makes the particle fully visible at 0.15 s. The AlphaRate that follows
            // then fades it over 255 / 500 ≈ 0.51 s, ending about 0.66 s after emission.
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2.Member = "Alpha";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2.ValueAsFloat = 255F;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction2.Time = 0.15000000596046448D;
            emitterSaveEmissionSettingsInstructionsinstructions.Add(emitterSaveEmissionSettingsInstructionsinstructionsInstruction2);
            FlatRedBall.Content.Instructions.InstructionSave emitterSaveEmissionSettingsInstructionsinstructionsInstruction3;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3 = new FlatRedBall.Content.Instructions.InstructionSave();
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3.Type = "System.Single";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3.TargetName = "FlatRedBall.Sprite";
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3.Member = "AlphaRate";
            // AlphaRate -500 matches Emitter0's FadeRate 500 in size, so both layers fade at the
            // same speed, one by Fade rising and one by Alpha falling.
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3.ValueAsFloat = -500F;
            emitterSaveEmissionSettingsInstructionsinstructionsInstruction3.Time = 0.15000000596046448D;
            emitterSaveEmissionSettingsInstructionsinstructions.Add(emitterSaveEmissionSettingsInstructionsinstructionsInstruction3);
            emitterSaveEmissionSettingsInstructions.Instructions = emitterSaveEmissionSettingsInstructionsinstructions;
            emitterSaveEmissionSettings.Instructions = emitterSaveEmissionSettingsInstructions;
            emitterSave.EmissionSettings = emitterSaveEmissionSettings;
            emitterSave.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emitterSaveEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // Same 64 by 64 boundary square as Emitter0, built the same way and copied to an array
            // only after all five points are in.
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
            emitterSave.Name = "Emitter1";
            FlatRedBall.Content.Scene.SpriteSave emitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            emitterSaveParticleBlueprint.FadeRate = 0F;
            emitterSaveParticleBlueprint.Name = "";
            emitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/whitecircle";
            emitterSaveParticleBlueprint.Animate = false;
            emitterSaveParticleBlueprint.CurrentChain = -1;
            emitterSaveParticleBlueprint.Ordered = true;
            emitterSaveParticleBlueprint.Active = true;
            emitterSaveParticleBlueprint.Visible = true;
            emitterSaveParticleBlueprint.FlipHorizontal = false;
            emitterSaveParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = emitterSaveParticleBlueprint;
            emitterSave.RemovalEvent = "Fadeout";
            // The same 1.2 s interval and count as Emitter0 keep both layers emitting at the same
            // rate.
            emitterSave.SecondFrequency = 1.2F;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaves.Add(emitterSave);
        }
        model.EmitterSaves = emitterSaves;
        #endregion
        // Only the path string is stored; Load reads nothing from it.
        model.SourceFileName = "Content/EMX/TMD/update";
        return model;
    }

    #endregion
}
}
