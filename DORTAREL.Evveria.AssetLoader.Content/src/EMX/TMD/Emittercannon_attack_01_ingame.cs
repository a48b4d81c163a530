/*
 * Builds a fixed particle-effect description in code and hands it to the EmitterListLoader base
 * class as an EmitterListModel. The overridden Load fills one list with four emitter definitions,
 * named "beam", "impact", "bloom" and "beam1", in that order. Each definition is built the same
 * way: emitter-level placement and timing, a per-particle EmissionSettingsSave, a square boundary
 * polygon, and a SpriteSave blueprint naming the texture. The model's SourceFileName is set last,
 * just before it is returned, and nothing is read from disk here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using Microsoft.Xna.Framework;
using System.Xml.Serialization;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Input;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.ManagedSpriteGroups;

using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content;
using FlatRedBall.Content.Particle;

using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Holds no fields or state of its own, so every call to Load creates a fresh, independent set
    /// of objects and nothing is shared between calls.
    /// </summary>
    public class Emittercannon_attack_01_ingame : EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on every call: it builds each EmitterSave in turn, attaches its
        /// settings, boundary and blueprint, then appends it to EmitterSaves. The Add calls run
        /// beam, impact, bloom, then beam1, so the list keeps that order for any code that walks
        /// it.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
            // The list must exist before the first Add further down, because a new
            // EmitterListModel is not given one anywhere in this method.
            toReturn.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, "beam", with a textured particle stretched tall and thin. Its timing
            // matches the fourth emitter so the two emit at the same rate.
            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
            // Only ScaleX is set on the emitter, so the rectangle's height keeps whatever default
            // EmitterSave has.
            item.ScaleX = 1.8087327F;
            // "Rectangle" spreads spawn points over the emitter's own area, which ScaleX sizes
            // here. The second emitter uses the same mode, and the third and fourth use "Point".
            item.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave itemEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Component velocity with every X, Y and Z velocity and range at zero means beam
            // particles stay where they spawn. Any motion comes from the emitter or its parent.
            itemEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            itemEmissionSettings.RadialVelocity = 0F;
            itemEmissionSettings.RadialVelocityRange = 0F;
            itemEmissionSettings.XVelocity = 0F;
            itemEmissionSettings.YVelocity = 0F;
            itemEmissionSettings.ZVelocity = 0F;
            itemEmissionSettings.XVelocityRange = 0F;
            itemEmissionSettings.YVelocityRange = 0F;
            itemEmissionSettings.ZVelocityRange = 0F;
            itemEmissionSettings.WedgeAngle = 0F;
            itemEmissionSettings.WedgeSpread = 0F;
            itemEmissionSettings.RotationX = 0F;
            itemEmissionSettings.RotationXVelocity = 0F;
            itemEmissionSettings.RotationXRange = 0F;
            itemEmissionSettings.RotationXVelocityRange = 0F;
            itemEmissionSettings.RotationY = 0F;
            itemEmissionSettings.RotationYVelocity = 0F;
            itemEmissionSettings.RotationYRange = 0F;
            itemEmissionSettings.RotationYVelocityRange = 0F;
            itemEmissionSettings.RotationZ = 0F;
            itemEmissionSettings.RotationZVelocity = 0F;
            itemEmissionSettings.RotationZRange = 0F;
            itemEmissionSettings.RotationZVelocityRange = 0F;
            itemEmissionSettings.XAcceleration = 0F;
            itemEmissionSettings.YAcceleration = 0F;
            itemEmissionSettings.ZAcceleration = 0F;
            itemEmissionSettings.XAccelerationRange = 0F;
            itemEmissionSettings.YAccelerationRange = 0F;
            itemEmissionSettings.ZAccelerationRange = 0F;
            itemEmissionSettings.Drag = 0F;
            // Particles are 6 wide by 500 tall, giving an 83:1 height-to-width ratio. Only the X
            // scale has a nonzero range (-3), so particle width varies and height is fixed at 500.
            itemEmissionSettings.ScaleX = 6F;
            itemEmissionSettings.ScaleY = 500F;
            itemEmissionSettings.ScaleXRange = -3F;
            itemEmissionSettings.ScaleYRange = 0F;
            itemEmissionSettings.ScaleXVelocity = 0F;
            itemEmissionSettings.ScaleYVelocity = 0F;
            itemEmissionSettings.ScaleXVelocityRange = 0F;
            itemEmissionSettings.ScaleYVelocityRange = 0F;
            // False keeps width and height independent. The 6-by-500 shape depends on this.
            itemEmissionSettings.MatchScaleXToY = false;
            // Fade starts at zero and FadeRate is 1000. The effect in per-second units is left to
            // FlatRedBall's particle update and is not computed here.
            itemEmissionSettings.Fade = 0F;
            itemEmissionSettings.TintRed = 0F;
            // TintGreen of 200 with red and blue at zero gives a green-only tint. Together with
            // the "Add" color operation below, the tint is combined with the texture color. The
            // fourth emitter uses the same green tint.
            itemEmissionSettings.TintGreen = 200F;
            itemEmissionSettings.TintBlue = 0F;
            itemEmissionSettings.FadeRate = 1000F;
            itemEmissionSettings.TintRedRate = 0F;
            itemEmissionSettings.TintGreenRate = 0F;
            itemEmissionSettings.TintBlueRate = 0F;
            // Additive blending is set on all four emitters, so overlapping particles add their
            // light.
            itemEmissionSettings.BlendOperation = "ADD";
            itemEmissionSettings.ColorOperation = "Add";
            itemEmissionSettings.Animate = false;
            // An empty but non-null instruction list. The same pattern is repeated for every
            // emitter, so no timed instructions are attached to any particle.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave itemEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            itemEmissionSettingsInstructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            itemEmissionSettings.Instructions = itemEmissionSettingsInstructions;
            item.EmissionSettings = itemEmissionSettings;
            // False on every emitter here. The square boundary built next is stored with the
            // emitter, but this flag is not set, so emission is not marked as bounded.
            item.BoundedEmission = false;
            // The boundary is a closed square: five points, with the fifth repeating the first at
            // (-32, 32). Corners run (-32,32), (32,32), (32,-32), (-32,-32), giving a 64-by-64
            // square centered on the origin. The other three emitters copy the same square.
            FlatRedBall.Content.Polygon.PolygonSave itemEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> itemEmissionBoundaryPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point itemEmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            itemEmissionBoundaryPoints0.X = -32;
            itemEmissionBoundaryPoints0.Y = 32;
            itemEmissionBoundaryPoints.Add(itemEmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point itemEmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            itemEmissionBoundaryPoints1.X = 32;
            itemEmissionBoundaryPoints1.Y = 32;
            itemEmissionBoundaryPoints.Add(itemEmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point itemEmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            itemEmissionBoundaryPoints2.X = 32;
            itemEmissionBoundaryPoints2.Y = -32;
            itemEmissionBoundaryPoints.Add(itemEmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point itemEmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            itemEmissionBoundaryPoints3.X = -32;
            itemEmissionBoundaryPoints3.Y = -32;
            itemEmissionBoundaryPoints.Add(itemEmissionBoundaryPoints3);
            // The fifth point duplicates the first to close the polygon. Removing it would leave
            // an open four-point outline.
            FlatRedBall.Math.Geometry.Point itemEmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            itemEmissionBoundaryPoints4.X = -32;
            itemEmissionBoundaryPoints4.Y = 32;
            itemEmissionBoundaryPoints.Add(itemEmissionBoundaryPoints4);
            // ToArray copies the list into the array the PolygonSave stores. The temporary list is
            // not used after this.
            itemEmissionBoundary.Points = itemEmissionBoundaryPoints.ToArray();
            item.EmissionBoundary = itemEmissionBoundary;
            // The name is the only label that tells these emitters apart in the returned list.
            // "beam" and "beam1" are separate entries, not duplicates.
            item.Name = "beam";
            // The SpriteSave acts as a template for each particle this emitter spawns: texture,
            // visibility and flip flags come from here, while scale, tint and motion come from
            // EmissionSettings.
            FlatRedBall.Content.Scene.SpriteSave itemParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            itemParticleBlueprint.FadeRate = 0F;
            itemParticleBlueprint.Name = "";
            // The path is written from the content root and AssetsRelativeToFile is false further
            // down, so the path is not combined with SourceFileName. Only this emitter uses
            // "laser2"; the other three use "lime".
            itemParticleBlueprint.Texture = "Content/EMX/TMD/laser2";
            itemParticleBlueprint.Animate = false;
            // Animation is off and the chain index is -1, so no animation chain is selected and
            // the texture stays static.
            itemParticleBlueprint.CurrentChain = -1;
            itemParticleBlueprint.Ordered = true;
            itemParticleBlueprint.Active = true;
            itemParticleBlueprint.ConstantPixelSize = -1F;
            itemParticleBlueprint.Visible = true;
            itemParticleBlueprint.FlipHorizontal = false;
            itemParticleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = itemParticleBlueprint;
            // "Fadeout" is the removal rule on every emitter. Each particle is removed once its
            // fade completes, rather than after a fixed lifetime.
            item.RemovalEvent = "Fadeout";
            // SecondFrequency is the seconds between timed emissions. 0.13243628 s works out to
            // about 7.55 emissions per second, each making one particle (NumberPerEmission is 1),
            // so roughly 7.55 beam particles per second.
            item.SecondFrequency = 0.13243628F;
            item.NumberPerEmission = 1;
            // TimedEmission true makes the emitter fire on its own at SecondFrequency, rather than
            // only when emission is triggered directly.
            item.TimedEmission = true;
            // When the emitter is attached to a moving parent, the parent's velocity is carried
            // into the emitted particles. All four emitters set this to true.
            item.ParentVelocityChangesEmissionVelocity = true;
            // False here and on the other three emitters, matching the texture paths, which
            // already begin at "Content/".
            item.AssetsRelativeToFile = false;
            // Appended first, so "beam" is at index 0 of EmitterSaves.
            toReturn.EmitterSaves.Add(item);
            // Second emitter, "impact": a burst of small particles thrown outward in a wedge that
            // spin and shrink to nothing quickly.
            FlatRedBall.Content.Particle.EmitterSave item0 = new FlatRedBall.Content.Particle.EmitterSave();
            // Unlike beam, both ScaleX (14.2) and ScaleY (7.55) are set, so the rectangle is about
            // 1.9 times wider than tall.
            item0.ScaleX = 14.235137F;
            item0.ScaleY = 7.5524955F;
            item0.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item0EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Radial range type takes speed from RadialVelocity (200) and direction from the wedge
            // fields. The X/Y/Z component velocities set below are all zero and are not the values
            // in use.
            item0EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            item0EmissionSettings.RadialVelocity = 200F;
            item0EmissionSettings.RadialVelocityRange = 0F;
            item0EmissionSettings.XVelocity = 0F;
            item0EmissionSettings.YVelocity = 0F;
            item0EmissionSettings.ZVelocity = 0F;
            item0EmissionSettings.XVelocityRange = 0F;
            item0EmissionSettings.YVelocityRange = 0F;
            item0EmissionSettings.ZVelocityRange = 0F;
            // WedgeAngle 1.5707964 is π/2 radians (90 degrees), the center direction of the wedge.
            item0EmissionSettings.WedgeAngle = 1.5707964F;
            // WedgeSpread 2.3992214 radians is about 137.5 degrees. With a 90-degree center,
            // directions are spread across roughly that angle around it.
            item0EmissionSettings.WedgeSpread = 2.3992214F;
            item0EmissionSettings.RotationX = 0F;
            item0EmissionSettings.RotationXVelocity = 0F;
            item0EmissionSettings.RotationXRange = 0F;
            item0EmissionSettings.RotationXVelocityRange = 0F;
            item0EmissionSettings.RotationY = 0F;
            item0EmissionSettings.RotationYVelocity = 0F;
            item0EmissionSettings.RotationYRange = 0F;
            item0EmissionSettings.RotationYVelocityRange = 0F;
            item0EmissionSettings.RotationZ = 0F;
            // The Z spin rate is 10.093005 with a range of -9.623563. The range is negative, so it
            // moves spin rates down from 10.09 toward about 0.47 rather than above it.
            item0EmissionSettings.RotationZVelocity = 10.093005F;
            item0EmissionSettings.RotationZRange = 0F;
            item0EmissionSettings.RotationZVelocityRange = -9.623563F;
            item0EmissionSettings.XAcceleration = 0F;
            item0EmissionSettings.YAcceleration = 0F;
            item0EmissionSettings.ZAcceleration = 0F;
            item0EmissionSettings.XAccelerationRange = 0F;
            item0EmissionSettings.YAccelerationRange = 0F;
            item0EmissionSettings.ZAccelerationRange = 0F;
            item0EmissionSettings.Drag = 0F;
            // Particles start 10 by 10 and shrink at 50 units per second on both axes, reaching
            // zero scale after 10 / 50 = 0.2 seconds. This makes impact the shortest-lived visual
            // here.
            item0EmissionSettings.ScaleX = 10F;
            item0EmissionSettings.ScaleY = 10F;
            item0EmissionSettings.ScaleXRange = 0F;
            item0EmissionSettings.ScaleYRange = 0F;
            item0EmissionSettings.ScaleXVelocity = -50F;
            item0EmissionSettings.ScaleYVelocity = -50F;
            item0EmissionSettings.ScaleXVelocityRange = 0F;
            item0EmissionSettings.ScaleYVelocityRange = 0F;
            item0EmissionSettings.MatchScaleXToY = false;
            item0EmissionSettings.Fade = 0F;
            // All tint channels are zero. The "SelectArg1" operation below is also the only one
            // that differs from "Add", which the other three emitters use.
            item0EmissionSettings.TintRed = 0F;
            item0EmissionSettings.TintGreen = 0F;
            item0EmissionSettings.TintBlue = 0F;
            item0EmissionSettings.FadeRate = 1000F;
            item0EmissionSettings.TintRedRate = 0F;
            item0EmissionSettings.TintGreenRate = 0F;
            item0EmissionSettings.TintBlueRate = 0F;
            item0EmissionSettings.BlendOperation = "ADD";
            // Impact is the only emitter using "SelectArg1". Changing it to "Add" would let the
            // zero tint values feed into its color.
            item0EmissionSettings.ColorOperation = "SelectArg1";
            item0EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item0EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            item0EmissionSettingsInstructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item0EmissionSettings.Instructions = item0EmissionSettingsInstructions;
            item0.EmissionSettings = item0EmissionSettings;
            item0.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item0EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item0EmissionBoundaryPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item0EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            item0EmissionBoundaryPoints0.X = -32;
            item0EmissionBoundaryPoints0.Y = 32;
            item0EmissionBoundaryPoints.Add(item0EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point item0EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            item0EmissionBoundaryPoints1.X = 32;
            item0EmissionBoundaryPoints1.Y = 32;
            item0EmissionBoundaryPoints.Add(item0EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point item0EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            item0EmissionBoundaryPoints2.X = 32;
            item0EmissionBoundaryPoints2.Y = -32;
            item0EmissionBoundaryPoints.Add(item0EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point item0EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            item0EmissionBoundaryPoints3.X = -32;
            item0EmissionBoundaryPoints3.Y = -32;
            item0EmissionBoundaryPoints.Add(item0EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point item0EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            item0EmissionBoundaryPoints4.X = -32;
            item0EmissionBoundaryPoints4.Y = 32;
            item0EmissionBoundaryPoints.Add(item0EmissionBoundaryPoints4);
            item0EmissionBoundary.Points = item0EmissionBoundaryPoints.ToArray();
            item0.EmissionBoundary = item0EmissionBoundary;
            // Name used to find this emitter in the list. Its texture is "lime", shared with bloom
            // and beam1.
            item0.Name = "impact";
            FlatRedBall.Content.Scene.SpriteSave item0ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            item0ParticleBlueprint.FadeRate = 0F;
            item0ParticleBlueprint.Name = "";
            item0ParticleBlueprint.Texture = "Content/EMX/TMD/lime";
            item0ParticleBlueprint.Animate = false;
            item0ParticleBlueprint.CurrentChain = -1;
            item0ParticleBlueprint.Ordered = true;
            item0ParticleBlueprint.Active = true;
            item0ParticleBlueprint.ConstantPixelSize = -1F;
            item0ParticleBlueprint.Visible = true;
            item0ParticleBlueprint.FlipHorizontal = false;
            item0ParticleBlueprint.FlipVertical = false;
            item0.ParticleBlueprint = item0ParticleBlueprint;
            item0.RemovalEvent = "Fadeout";
            // 0.09284291 s between emissions is about 10.77 emissions per second.
            item0.SecondFrequency = 0.09284291F;
            // Three particles per emission at about 10.77 emissions per second comes to roughly
            // 32.3 impact particles per second, the highest count of the four emitters.
            item0.NumberPerEmission = 3;
            item0.TimedEmission = true;
            item0.ParentVelocityChangesEmissionVelocity = true;
            item0.AssetsRelativeToFile = false;
            // Appended second, so "impact" is at index 1.
            toReturn.EmitterSaves.Add(item0);
            // Third emitter, "bloom": large, stationary particles that grow while they fade.
            FlatRedBall.Content.Particle.EmitterSave item1 = new FlatRedBall.Content.Particle.EmitterSave();
            // "Point" spawns every particle at the emitter's own position. No emitter scale is set
            // because no area is used.
            item1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item1EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Component type with all velocity components zero keeps bloom particles still. The
            // RadialVelocity of 1 is not used to compute velocity under this range type.
            item1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            item1EmissionSettings.RadialVelocity = 1F;
            item1EmissionSettings.RadialVelocityRange = 0F;
            item1EmissionSettings.XVelocity = 0F;
            item1EmissionSettings.YVelocity = 0F;
            item1EmissionSettings.ZVelocity = 0F;
            item1EmissionSettings.XVelocityRange = 0F;
            item1EmissionSettings.YVelocityRange = 0F;
            item1EmissionSettings.ZVelocityRange = 0F;
            item1EmissionSettings.WedgeAngle = 0F;
            item1EmissionSettings.WedgeSpread = 0F;
            item1EmissionSettings.RotationX = 0F;
            item1EmissionSettings.RotationXVelocity = 0F;
            item1EmissionSettings.RotationXRange = 0F;
            item1EmissionSettings.RotationXVelocityRange = 0F;
            item1EmissionSettings.RotationY = 0F;
            item1EmissionSettings.RotationYVelocity = 0F;
            item1EmissionSettings.RotationYRange = 0F;
            item1EmissionSettings.RotationYVelocityRange = 0F;
            item1EmissionSettings.RotationZ = 0F;
            item1EmissionSettings.RotationZVelocity = 0F;
            item1EmissionSettings.RotationZRange = 0F;
            item1EmissionSettings.RotationZVelocityRange = 0F;
            item1EmissionSettings.XAcceleration = 0F;
            item1EmissionSettings.YAcceleration = 0F;
            item1EmissionSettings.ZAcceleration = 0F;
            item1EmissionSettings.XAccelerationRange = 0F;
            item1EmissionSettings.YAccelerationRange = 0F;
            item1EmissionSettings.ZAccelerationRange = 0F;
            item1EmissionSettings.Drag = 0F;
            // Particles start at 40 by 37.901367, which is nearly square, and grow at 60 units per
            // second on both axes. After 0.5 s they measure 70 by about 67.9.
            item1EmissionSettings.ScaleX = 40F;
            item1EmissionSettings.ScaleY = 37.901367F;
            item1EmissionSettings.ScaleXRange = 0F;
            item1EmissionSettings.ScaleYRange = 0F;
            // Positive scale velocity here is the opposite of impact's -50, so bloom particles
            // expand while impact particles shrink.
            item1EmissionSettings.ScaleXVelocity = 60F;
            item1EmissionSettings.ScaleYVelocity = 60F;
            item1EmissionSettings.ScaleXVelocityRange = 0F;
            item1EmissionSettings.ScaleYVelocityRange = 0F;
            item1EmissionSettings.MatchScaleXToY = false;
            item1EmissionSettings.Fade = 0F;
            item1EmissionSettings.TintRed = 0F;
            item1EmissionSettings.TintGreen = 0F;
            item1EmissionSettings.TintBlue = 0F;
            item1EmissionSettings.FadeRate = 1000F;
            item1EmissionSettings.TintRedRate = 0F;
            item1EmissionSettings.TintGreenRate = 0F;
            item1EmissionSettings.TintBlueRate = 0F;
            item1EmissionSettings.BlendOperation = "ADD";
            item1EmissionSettings.ColorOperation = "Add";
            item1EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item1EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            item1EmissionSettingsInstructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item1EmissionSettings.Instructions = item1EmissionSettingsInstructions;
            item1.EmissionSettings = item1EmissionSettings;
            item1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item1EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item1EmissionBoundaryPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item1EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            item1EmissionBoundaryPoints0.X = -32;
            item1EmissionBoundaryPoints0.Y = 32;
            item1EmissionBoundaryPoints.Add(item1EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point item1EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            item1EmissionBoundaryPoints1.X = 32;
            item1EmissionBoundaryPoints1.Y = 32;
            item1EmissionBoundaryPoints.Add(item1EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point item1EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            item1EmissionBoundaryPoints2.X = 32;
            item1EmissionBoundaryPoints2.Y = -32;
            item1EmissionBoundaryPoints.Add(item1EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point item1EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            item1EmissionBoundaryPoints3.X = -32;
            item1EmissionBoundaryPoints3.Y = -32;
            item1EmissionBoundaryPoints.Add(item1EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point item1EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            item1EmissionBoundaryPoints4.X = -32;
            item1EmissionBoundaryPoints4.Y = 32;
            item1EmissionBoundaryPoints.Add(item1EmissionBoundaryPoints4);
            item1EmissionBoundary.Points = item1EmissionBoundaryPoints.ToArray();
            item1.EmissionBoundary = item1EmissionBoundary;
            // Bloom uses the same "lime" texture as impact. The two differ in spawn mode, scale
            // behavior and color operation.
            item1.Name = "bloom";
            FlatRedBall.Content.Scene.SpriteSave item1ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            item1ParticleBlueprint.FadeRate = 0F;
            item1ParticleBlueprint.Name = "";
            item1ParticleBlueprint.Texture = "Content/EMX/TMD/lime";
            item1ParticleBlueprint.Animate = false;
            item1ParticleBlueprint.CurrentChain = -1;
            item1ParticleBlueprint.Ordered = true;
            item1ParticleBlueprint.Active = true;
            item1ParticleBlueprint.ConstantPixelSize = -1F;
            item1ParticleBlueprint.Visible = true;
            item1ParticleBlueprint.FlipHorizontal = false;
            item1ParticleBlueprint.FlipVertical = false;
            item1.ParticleBlueprint = item1ParticleBlueprint;
            item1.RemovalEvent = "Fadeout";
            // 0.1163445 s between single-particle emissions is about 8.6 bloom particles per
            // second.
            item1.SecondFrequency = 0.1163445F;
            item1.NumberPerEmission = 1;
            item1.TimedEmission = true;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            // Appended third, so "bloom" is at index 2.
            toReturn.EmitterSaves.Add(item1);
            // Fourth emitter, "beam1". It copies beam's emitter ScaleX and SecondFrequency, but
            // spawns from a point using the "lime" texture and a smaller, fixed-size particle.
            FlatRedBall.Content.Particle.EmitterSave item2 = new FlatRedBall.Content.Particle.EmitterSave();
            // Same 1.8087327 as beam's emitter ScaleX. With "Point" emission on the next line,
            // this value does not size any spawn area.
            item2.ScaleX = 1.8087327F;
            // Point emission places each particle at the emitter position, unlike beam, which
            // spreads particles over a rectangle.
            item2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave item2EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            item2EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // All velocity fields are zero, as in beam, so beam1 particles also stay put once
            // spawned.
            item2EmissionSettings.RadialVelocity = 0F;
            item2EmissionSettings.RadialVelocityRange = 0F;
            item2EmissionSettings.XVelocity = 0F;
            item2EmissionSettings.YVelocity = 0F;
            item2EmissionSettings.ZVelocity = 0F;
            item2EmissionSettings.XVelocityRange = 0F;
            item2EmissionSettings.YVelocityRange = 0F;
            item2EmissionSettings.ZVelocityRange = 0F;
            item2EmissionSettings.WedgeAngle = 0F;
            item2EmissionSettings.WedgeSpread = 0F;
            item2EmissionSettings.RotationX = 0F;
            item2EmissionSettings.RotationXVelocity = 0F;
            item2EmissionSettings.RotationXRange = 0F;
            item2EmissionSettings.RotationXVelocityRange = 0F;
            item2EmissionSettings.RotationY = 0F;
            item2EmissionSettings.RotationYVelocity = 0F;
            item2EmissionSettings.RotationYRange = 0F;
            item2EmissionSettings.RotationYVelocityRange = 0F;
            item2EmissionSettings.RotationZ = 0F;
            item2EmissionSettings.RotationZVelocity = 0F;
            item2EmissionSettings.RotationZRange = 0F;
            item2EmissionSettings.RotationZVelocityRange = 0F;
            item2EmissionSettings.XAcceleration = 0F;
            item2EmissionSettings.YAcceleration = 0F;
            item2EmissionSettings.ZAcceleration = 0F;
            item2EmissionSettings.XAccelerationRange = 0F;
            item2EmissionSettings.YAccelerationRange = 0F;
            item2EmissionSettings.ZAccelerationRange = 0F;
            item2EmissionSettings.Drag = 0F;
            // Fixed 15.092797 by 6.7535048 size. All scale ranges and velocities are zero, so
            // every beam1 particle keeps exactly this size, about 2.2 times wider than tall.
            item2EmissionSettings.ScaleX = 15.092797F;
            item2EmissionSettings.ScaleY = 6.7535048F;
            item2EmissionSettings.ScaleXRange = 0F;
            item2EmissionSettings.ScaleYRange = 0F;
            item2EmissionSettings.ScaleXVelocity = 0F;
            item2EmissionSettings.ScaleYVelocity = 0F;
            item2EmissionSettings.ScaleXVelocityRange = 0F;
            item2EmissionSettings.ScaleYVelocityRange = 0F;
            item2EmissionSettings.MatchScaleXToY = false;
            item2EmissionSettings.Fade = 0F;
            item2EmissionSettings.TintRed = 0F;
            // Same green-only tint and "Add" color operation as beam, so both beam layers share
            // one color treatment over different textures.
            item2EmissionSettings.TintGreen = 200F;
            item2EmissionSettings.TintBlue = 0F;
            item2EmissionSettings.FadeRate = 1000F;
            item2EmissionSettings.TintRedRate = 0F;
            item2EmissionSettings.TintGreenRate = 0F;
            item2EmissionSettings.TintBlueRate = 0F;
            item2EmissionSettings.BlendOperation = "ADD";
            item2EmissionSettings.ColorOperation = "Add";
            item2EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave item2EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            item2EmissionSettingsInstructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            item2EmissionSettings.Instructions = item2EmissionSettingsInstructions;
            item2.EmissionSettings = item2EmissionSettings;
            item2.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave item2EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item2EmissionBoundaryPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point item2EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            item2EmissionBoundaryPoints0.X = -32;
            item2EmissionBoundaryPoints0.Y = 32;
            item2EmissionBoundaryPoints.Add(item2EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point item2EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            item2EmissionBoundaryPoints1.X = 32;
            item2EmissionBoundaryPoints1.Y = 32;
            item2EmissionBoundaryPoints.Add(item2EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point item2EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            item2EmissionBoundaryPoints2.X = 32;
            item2EmissionBoundaryPoints2.Y = -32;
            item2EmissionBoundaryPoints.Add(item2EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point item2EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            item2EmissionBoundaryPoints3.X = -32;
            item2EmissionBoundaryPoints3.Y = -32;
            item2EmissionBoundaryPoints.Add(item2EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point item2EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            item2EmissionBoundaryPoints4.X = -32;
            item2EmissionBoundaryPoints4.Y = 32;
            item2EmissionBoundaryPoints.Add(item2EmissionBoundaryPoints4);
            item2EmissionBoundary.Points = item2EmissionBoundaryPoints.ToArray();
            item2.EmissionBoundary = item2EmissionBoundary;
            // "beam1" is a separate entry from "beam". Code that looks emitters up by name must
            // match each string exactly.
            item2.Name = "beam1";
            FlatRedBall.Content.Scene.SpriteSave item2ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            item2ParticleBlueprint.FadeRate = 0F;
            item2ParticleBlueprint.Name = "";
            item2ParticleBlueprint.Texture = "Content/EMX/TMD/lime";
            item2ParticleBlueprint.Animate = false;
            item2ParticleBlueprint.CurrentChain = -1;
            item2ParticleBlueprint.Ordered = true;
            item2ParticleBlueprint.Active = true;
            item2ParticleBlueprint.ConstantPixelSize = -1F;
            item2ParticleBlueprint.Visible = true;
            item2ParticleBlueprint.FlipHorizontal = false;
            item2ParticleBlueprint.FlipVertical = false;
            item2.ParticleBlueprint = item2ParticleBlueprint;
            item2.RemovalEvent = "Fadeout";
            // Identical to beam's frequency (about 7.55 per second), so the two beam emitters
            // release particles at the same rate.
            item2.SecondFrequency = 0.13243628F;
            item2.NumberPerEmission = 1;
            item2.TimedEmission = true;
            item2.ParentVelocityChangesEmissionVelocity = true;
            item2.AssetsRelativeToFile = false;
            // Appended last, so "beam1" is at index 3 and the list holds four emitters.
            toReturn.EmitterSaves.Add(item2);
            // SourceFileName is set after all emitters are added and has no file extension. Since
            // every emitter has AssetsRelativeToFile false, texture paths are not resolved against
            // it.
            toReturn.SourceFileName = @"Content/EMX/TMD/cannon_attack_01_ingame";
            // Returns the fully built model. Nothing is cached, so callers that need the effect
            // more than once get a separate copy on each call.
            return toReturn;
        }
    }
}
