/*
 * Builds a two-emitter particle effect and returns it as a new EmitterListModel on each call.
 * Val_ready sends particles outward from a point at one fixed speed. Scattering spawns particles
 * that do not move but spin and grow, and are removed after a fixed time. Each emitter gets an
 * EmitterSave for position and area, an EmissionSettingsSave with an empty instruction list, a
 * square boundary polygon and a SpriteSave blueprint naming the texture. Val_ready is appended
 * before scattering, and SourceFileName is set last.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    using System;
    using global::Evveria.AssetLoader.Prototype;
    using System.Collections.Generic;
    using FlatRedBall;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Polygon;
    using FlatRedBall.Content.Scene;
    using FlatRedBall.Graphics.Particle;
    using Microsoft.Xna.Framework.Graphics;
    using Blend = Microsoft.Xna.Framework.Graphics.Blend;
    using Keys = Microsoft.Xna.Framework.Input.Keys;
    using FlatRedBall.Content.Instructions;
    
    /// <summary>
    /// Overrides Load from EmitterListLoader with a fixed effect definition and holds no fields.
    /// </summary>
    public class Emitterboss_sentinel_decloak : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterListModel = new EmitterListModel();
            emitterListModel.EmitterSaves = new List<EmitterSave>();
            // Because RadialVelocityRange is zero, every particle from this emitter leaves at
            // exactly 300 units per second in a spherical spread.
            EmitterSave item = new EmitterSave();
            item.Z = 0.23472102F;
            item.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
            emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
            emissionSettings.RadialVelocity = 300F;
            emissionSettings.RadialVelocityRange = 0F;
            emissionSettings.XVelocity = 0F;
            emissionSettings.YVelocity = 0F;
            emissionSettings.ZVelocity = 0F;
            emissionSettings.XVelocityRange = 0F;
            emissionSettings.YVelocityRange = 0F;
            emissionSettings.ZVelocityRange = 0F;
            emissionSettings.WedgeAngle = 0F;
            emissionSettings.WedgeSpread = 1.570796F;
            emissionSettings.RotationX = 0F;
            emissionSettings.RotationXVelocity = 0F;
            emissionSettings.RotationXRange = 0F;
            emissionSettings.RotationXVelocityRange = 0F;
            emissionSettings.RotationY = 0F;
            emissionSettings.RotationYVelocity = 0F;
            emissionSettings.RotationYRange = 0F;
            emissionSettings.RotationYVelocityRange = 0F;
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
            // No acceleration is set on any axis, so the only value that changes the initial speed
            // of 300 is this Drag.
            emissionSettings.Drag = -8.4223370F;
            emissionSettings.ScaleX = 16F;
            emissionSettings.ScaleY = 16F;
            emissionSettings.ScaleXRange = 0F;
            emissionSettings.ScaleYRange = 0F;
            emissionSettings.ScaleXVelocity = 0F;
            emissionSettings.ScaleYVelocity = 0F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0F;
            emissionSettings.TintRed = 0F;
            // Red tint stays 0, while green and blue are set to 255 and 100. Scattering sets both
            // to 255, so under the Subtract colour operation the two emitters take different
            // amounts from their textures.
            emissionSettings.TintGreen = 255F;
            emissionSettings.TintBlue = 100F;
            // A FadeRate of 1200 is the fastest in this file, against 1000 on scattering.
            // RemovalEvent Fadeout removes each particle once its fade completes.
            emissionSettings.FadeRate = 1200F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "Subtract";
            emissionSettings.Animate = false;
            // An empty instruction list is attached rather than leaving Instructions unset, so the
            // settings hold a list object with no entries.
            InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
            instructions.Instructions = new List<InstructionSave>();
            emissionSettings.Instructions = instructions;
            item.EmissionSettings = emissionSettings;
            item.BoundedEmission = false;
            PolygonSave emissionBoundary = new PolygonSave();
            // A closed square: five points, with the last repeating the first at (-32, 32). It
            // spans -32 to 32 on both axes, which makes it 64 units a side.
            emissionBoundary.Points = new FlatRedBall.Math.Geometry.Point[] {
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = 32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = 32.0, Y = 32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = 32.0, Y = -32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = -32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = 32.0}};
            item.EmissionBoundary = emissionBoundary;
            item.Name = "Val_ready";
            SpriteSave particleBlueprint = new SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            // A full content path, matching AssetsRelativeToFile = false set further down. Keep
            // the two consistent if either changes.
            particleBlueprint.Texture = "Content/EMX/ONC/blue";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = particleBlueprint;
            item.RemovalEvent = "Fadeout";
            item.SecondFrequency = 1F;
            // Six particles per emission. With TimedEmission false, the SecondFrequency of 1 takes
            // effect only if timed emission is switched on.
            item.NumberPerEmission = 6;
            item.TimedEmission = false;
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            // Appended first, so Val_ready sits at index 0 and scattering will follow at index 1.
            emitterListModel.EmitterSaves.Add(item);
            // With both radial velocity and its range at zero, these particles stay where they
            // spawn, and only their rotation and size change.
            EmitterSave item1 = new EmitterSave();
            item1.Z = 2.968531F;
            item1.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettings1 = new EmissionSettingsSave();
            emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
            emissionSettings1.RadialVelocity = 0F;
            emissionSettings1.RadialVelocityRange = 0F;
            emissionSettings1.XVelocity = 0F;
            emissionSettings1.YVelocity = 0F;
            emissionSettings1.ZVelocity = 0F;
            emissionSettings1.XVelocityRange = 0F;
            emissionSettings1.YVelocityRange = 0F;
            emissionSettings1.ZVelocityRange = 0F;
            emissionSettings1.WedgeAngle = 0F;
            emissionSettings1.WedgeSpread = 0F;
            emissionSettings1.RotationX = 0F;
            emissionSettings1.RotationXVelocity = 0F;
            emissionSettings1.RotationXRange = 0F;
            emissionSettings1.RotationXVelocityRange = 0F;
            emissionSettings1.RotationY = 0F;
            emissionSettings1.RotationYVelocity = 0F;
            // Y rotation has a zero base, so each particle's Y angle and spin come only from these
            // two ranges.
            emissionSettings1.RotationYRange = 1.2426405F;
            emissionSettings1.RotationYVelocityRange = 3.7969575F;
            emissionSettings1.RotationZ = 2.9961452F;
            emissionSettings1.RotationZVelocity = 4.832493F;
            emissionSettings1.RotationZRange = -1.9329975F;
            emissionSettings1.RotationZVelocityRange = -4.708228F;
            emissionSettings1.XAcceleration = 0F;
            emissionSettings1.YAcceleration = 0F;
            emissionSettings1.ZAcceleration = 0F;
            emissionSettings1.XAccelerationRange = 0F;
            emissionSettings1.YAccelerationRange = 0F;
            emissionSettings1.ZAccelerationRange = 0F;
            emissionSettings1.Drag = 0F;
            emissionSettings1.ScaleX = 16F;
            emissionSettings1.ScaleY = 16F;
            emissionSettings1.ScaleXRange = 0F;
            emissionSettings1.ScaleYRange = 0F;
            // Size grows by 300 per second on both axes from a start of 16. Over the
            // 0.24852835-second lifetime set below, a particle reaches about 16 + 300 × 0.2485 ≈
            // 90.6.
            emissionSettings1.ScaleXVelocity = 300F;
            emissionSettings1.ScaleYVelocity = 300F;
            emissionSettings1.ScaleXVelocityRange = 0F;
            emissionSettings1.ScaleYVelocityRange = 0F;
            emissionSettings1.MatchScaleXToY = false;
            emissionSettings1.Fade = 0F;
            emissionSettings1.TintRed = 0F;
            emissionSettings1.TintGreen = 255F;
            emissionSettings1.TintBlue = 255F;
            emissionSettings1.FadeRate = 1000F;
            emissionSettings1.TintRedRate = 0F;
            emissionSettings1.TintGreenRate = 0F;
            emissionSettings1.TintBlueRate = 0F;
            emissionSettings1.BlendOperation = "ADD";
            // Same ADD and Subtract pairing as Val_ready, so both emitters blend the same way and
            // differ only in their tints.
            emissionSettings1.ColorOperation = "Subtract";
            emissionSettings1.Animate = false;
            InstructionBlueprintListSave instructions1 = new InstructionBlueprintListSave();
            instructions1.Instructions = new List<InstructionSave>();
            emissionSettings1.Instructions = instructions1;
            item1.EmissionSettings = emissionSettings1;
            item1.BoundedEmission = false;
            // The same 64-unit square as the first boundary, built as a separate polygon so the
            // two emitters do not share one Point array.
            PolygonSave emissionBoundary1 = new PolygonSave();
            emissionBoundary1.Points = new FlatRedBall.Math.Geometry.Point[] {
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = 32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = 32.0, Y = 32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = 32.0, Y = -32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = -32.0},
                        new FlatRedBall.Math.Geometry.Point {
                            X = -32.0, Y = 32.0}};
            item1.EmissionBoundary = emissionBoundary1;
            item1.Name = "scattering";
            SpriteSave particleBlueprint1 = new SpriteSave();
            particleBlueprint1.FadeRate = 0F;
            particleBlueprint1.Name = "";
            particleBlueprint1.Texture = "Content/EMX/ONC/dia_circle_01";
            particleBlueprint1.Animate = false;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1F;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            item1.ParticleBlueprint = particleBlueprint1;
            // Timed removal ends each particle after SecondsLasting rather than when its fade
            // completes. The FadeRate of 1000 still lowers its alpha until then.
            item1.RemovalEvent = "Timed";
            item1.SecondFrequency = 1F;
            item1.NumberPerEmission = 2;
            item1.TimedEmission = false;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            // Lifetime in seconds for each scattering particle. It only has an effect together
            // with the Timed removal event chosen above.
            item1.SecondsLasting = 0.24852835F;
            emitterListModel.EmitterSaves.Add(item1);
            // Set after both emitters are in the list. It holds the effect's content path without
            // an extension, and nothing in Load reads it.
            emitterListModel.SourceFileName = "Content/EMX/ONC/boss_sentinel_decloak";
            return emitterListModel;
        }
    }
}
