/*
 * Builds a fixed particle effect of seven emitters and returns it as an EmitterListModel. The
 * model's SourceFileName is set to a content path only after every emitter has been added. Load
 * fills a single list: the first emitter goes into it, the list is then attached to the model, and
 * each later emitter is appended through the model's EmitterSaves property, so all seven end up in
 * build order. Emitter1 to Emitter3 use the orbit texture, axis velocities and timed AlphaRate
 * changes; two of them also get a later RotationZVelocity change. The gas emitters, gas1 to gas4,
 * sit at the corners of a square, use a green-tinted smoke texture, move radially and grow.
 * Nothing is kept between calls, because every object is allocated afresh inside Load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies one hard-coded emitter list by overriding Load. It declares no fields or
    /// constructor of its own, so everything in the returned model comes from the literal values
    /// set inside Load.
    /// </summary>
    public class Emitterminos_orbital : EmitterListLoader
    {
        
        /// <summary>
        /// Takes no arguments and reads nothing, so every call returns an equal but separate set of
        /// objects. Each emitter is built in the same fixed sequence. First the EmitterSave gets
        /// its position and area, then an EmissionSettingsSave with its instruction list. A
        /// five-point polygon boundary and a sprite blueprint follow, then the emission timing, and
        /// last the emitter is appended to the shared list.
        /// </summary>
        protected override EmitterListModel Load()
        {
            
            // The returned object. Only its EmitterSaves and SourceFileName are assigned here;
            // every other member keeps whatever value the constructor gives it.
            EmitterListModel slmodel = new EmitterListModel();
            // Single list that receives all seven emitters. It is handed to the model after the
            // first emitter is added, and from then on the same list object is reached as
            // slmodel.EmitterSaves.
            List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaves = new List<FlatRedBall.Content.Particle.EmitterSave>();
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave spitEmitter = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter1 sits at X 4, Y -12, Z 2. The polygon boundary further down repeats X 4 and
            // Y -12 by hand, so moving the emitter means editing both places to keep them aligned.
            spitEmitter.X = (float)4;
            spitEmitter.Y = (float)-12;
            spitEmitter.Z = (float)2;
            // Only ScaleY (8) is given for the emission area, and ScaleX keeps whatever value
            // EmitterSave starts with. The two orbit emitters that follow use the same ScaleY 8
            // with no ScaleX, while the gas emitters set both scales to 16.
            spitEmitter.ScaleY = (float)8;
            // Rectangle is the area type on all seven emitters, so the area scale values above are
            // the only thing that differs between their emission regions.
            spitEmitter.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave spitEmitterEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The Component range type pairs each axis velocity with its own range. Here X, Y and
            // Z all have base -1 and range 2, so all three axes get the same spread.
            // RadialVelocity and its range are both 0, which leaves the axis values as the only
            // source of motion.
            spitEmitterEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            spitEmitterEmissionSettings.RadialVelocity = (float)0;
            spitEmitterEmissionSettings.RadialVelocityRange = (float)0;
            // The same -1 base and 2 range are used on every axis of all three orbit emitters. To
            // change the drift of one orbit emitter, edit its six values together so the axes stay
            // matched.
            spitEmitterEmissionSettings.XVelocity = (float)-1;
            spitEmitterEmissionSettings.YVelocity = (float)-1;
            spitEmitterEmissionSettings.ZVelocity = (float)-1;
            spitEmitterEmissionSettings.XVelocityRange = (float)2;
            spitEmitterEmissionSettings.YVelocityRange = (float)2;
            spitEmitterEmissionSettings.ZVelocityRange = (float)2;
            // WedgeAngle 0 and WedgeSpread 0.7853982 are the same on all seven emitters. 0.7853982
            // is π/4 radians, which is 45 degrees.
            spitEmitterEmissionSettings.WedgeAngle = (float)0;
            spitEmitterEmissionSettings.WedgeSpread = (float)0.7853982;
            // -1.570796 is -π/2 radians, a quarter turn about X given to every particle at birth.
            // X rotation has no velocity or range, and no instruction touches it, so it stays at
            // that angle.
            spitEmitterEmissionSettings.RotationX = (float)-1.570796;
            spitEmitterEmissionSettings.RotationXVelocity = (float)0;
            spitEmitterEmissionSettings.RotationXRange = (float)0;
            spitEmitterEmissionSettings.RotationXVelocityRange = (float)0;
            spitEmitterEmissionSettings.RotationY = (float)0;
            // Y spin has base -1 and range 1. X has no spin at all, and Z starts with no spin
            // velocity; Z gains spin only through the RotationZVelocity instruction added below.
            spitEmitterEmissionSettings.RotationYVelocity = (float)-1;
            spitEmitterEmissionSettings.RotationYRange = (float)0;
            spitEmitterEmissionSettings.RotationYVelocityRange = (float)1;
            // Starting Z rotation is 0.3 with range 0.2. Across the three orbit emitters the base
            // steps up from 0.3 to 0.45 to 0.6, with ranges 0.2, 0.3 and 0.1, so each one starts
            // its particles at a different Z angle.
            spitEmitterEmissionSettings.RotationZ = (float)0.3;
            spitEmitterEmissionSettings.RotationZVelocity = (float)0;
            spitEmitterEmissionSettings.RotationZRange = (float)0.2;
            spitEmitterEmissionSettings.RotationZVelocityRange = (float)0;
            // All acceleration values, their ranges and Drag are zero. Nothing in these settings
            // changes a particle's velocity after emission; only the instruction list below alters
            // anything over time, and it does not touch velocity.
            spitEmitterEmissionSettings.XAcceleration = (float)0;
            spitEmitterEmissionSettings.YAcceleration = (float)0;
            spitEmitterEmissionSettings.ZAcceleration = (float)0;
            spitEmitterEmissionSettings.XAccelerationRange = (float)0;
            spitEmitterEmissionSettings.YAccelerationRange = (float)0;
            spitEmitterEmissionSettings.ZAccelerationRange = (float)0;
            spitEmitterEmissionSettings.Drag = (float)0;
            // Particle size is 32 with range 8 on both axes. Scale velocity and its range are 0,
            // so size stays fixed for the particle's life. Emitter2 uses 56 with range 12 and
            // Emitter3 uses 40 with range 8.
            spitEmitterEmissionSettings.ScaleX = (float)32;
            spitEmitterEmissionSettings.ScaleY = (float)32;
            spitEmitterEmissionSettings.ScaleXRange = (float)8;
            spitEmitterEmissionSettings.ScaleYRange = (float)8;
            spitEmitterEmissionSettings.ScaleXVelocity = (float)0;
            spitEmitterEmissionSettings.ScaleYVelocity = (float)0;
            spitEmitterEmissionSettings.ScaleXVelocityRange = (float)0;
            spitEmitterEmissionSettings.ScaleYVelocityRange = (float)0;
            // X and Y scale are given equal values alongside MatchScaleXToY. When resizing, change
            // both numbers together so the pair stays consistent however the flag resolves them.
            spitEmitterEmissionSettings.MatchScaleXToY = true;
            // Fade 254 and FadeRate -255 are shared by the three orbit emitters. The gas emitters
            // keep Fade 254 but use FadeRate -10, so the fade rate is the value that separates the
            // two groups.
            spitEmitterEmissionSettings.Fade = (float)254;
            // All three tint channels and their rates are 0 here, paired with ColorOperation
            // SelectArg1 below. The gas emitters instead set nonzero tints and use SelectArg2, so
            // a tint added here would sit alongside SelectArg1, a pairing no emitter in this
            // method uses.
            spitEmitterEmissionSettings.TintRed = (float)0;
            spitEmitterEmissionSettings.TintGreen = (float)0;
            spitEmitterEmissionSettings.TintBlue = (float)0;
            spitEmitterEmissionSettings.FadeRate = (float)-255;
            spitEmitterEmissionSettings.TintRedRate = (float)0;
            spitEmitterEmissionSettings.TintGreenRate = (float)0;
            spitEmitterEmissionSettings.TintBlueRate = (float)0;
            // Additive blending with the ADD operation is used on all seven emitters, so the orbit
            // and smoke particles combine with what is already drawn in the same way.
            spitEmitterEmissionSettings.BlendOperation = @"ADD";
            spitEmitterEmissionSettings.ColorOperation = @"SelectArg1";
            // Animate is false in the settings and in the sprite blueprint below. CurrentChain is
            // also -1, so no animation chain is chosen for these particles.
            spitEmitterEmissionSettings.Animate = false;
            // Holds the per-particle instructions. The list is filled first and assigned to
            // Instructions only after both entries are added. The entries are in ascending Time
            // order: 3, then 5.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave spitEmitterEmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> spitEmitterEmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Each InstructionSave names its target by string. Type is "System.Single" to match
            // the float passed through ValueAsFloat, TargetName is the sprite type, and Member is
            // the property being set.
            FlatRedBall.Content.Instructions.InstructionSave spitEmitterEmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            spitEmitterEmissionSettingsInstructions0.Type = @"System.Single";
            spitEmitterEmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            spitEmitterEmissionSettingsInstructions0.Member = @"RotationZVelocity";
            spitEmitterEmissionSettingsInstructions0.ValueAsFloat = (float)0.05;
            // At Time 3 the particle's RotationZVelocity becomes 0.05. This starts a slow Z spin
            // on a particle that was emitted with a Z spin velocity and range of 0.
            spitEmitterEmissionSettingsInstructions0.Time = (double)3;
            // Entries go into the list in the same order as their Time values. Keep that order if
            // more instructions are added, so the list reads in the same sequence as the timeline.
            spitEmitterEmissionSettingsInstructionssaveList.Add(spitEmitterEmissionSettingsInstructions0);
            FlatRedBall.Content.Instructions.InstructionSave spitEmitterEmissionSettingsInstructions1 = new FlatRedBall.Content.Instructions.InstructionSave();
            spitEmitterEmissionSettingsInstructions1.Type = @"System.Single";
            spitEmitterEmissionSettingsInstructions1.TargetName = @"FlatRedBall.Sprite";
            spitEmitterEmissionSettingsInstructions1.Member = @"AlphaRate";
            spitEmitterEmissionSettingsInstructions1.ValueAsFloat = (float)-255;
            // At Time 5, AlphaRate is set to -255, the same number as FadeRate above. Emitter3
            // uses this same pair of instructions at Times 2 and 3, while Emitter2 keeps only the
            // AlphaRate one.
            spitEmitterEmissionSettingsInstructions1.Time = (double)5;
            spitEmitterEmissionSettingsInstructionssaveList.Add(spitEmitterEmissionSettingsInstructions1);
            // The instruction list object is stored directly, and the blueprint list is then
            // attached to the settings. Both steps must happen before the settings are placed on
            // the emitter on the following line.
            spitEmitterEmissionSettingsInstructions.Instructions = spitEmitterEmissionSettingsInstructionssaveList;
            spitEmitterEmissionSettings.Instructions = spitEmitterEmissionSettingsInstructions;
            spitEmitter.EmissionSettings = spitEmitterEmissionSettings;
            // BoundedEmission is false on all seven emitters. Each emitter still gets a full
            // polygon boundary.
            spitEmitter.BoundedEmission = false;
            // The boundary is positioned at Emitter1's own X 4 and Y -12. Nothing links the two
            // pairs of values, so they stay equal only if edited together.
            FlatRedBall.Content.Polygon.PolygonSave spitEmitterEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            spitEmitterEmissionBoundary.X = (float)4;
            spitEmitterEmissionBoundary.Y = (float)-12;
            // Points are given relative to the boundary's X and Y. They trace a square from -32 to
            // 32 on each axis, 64 units wide, starting at (-32, 32) and running to (32, 32), (32,
            // -32) and (-32, -32).
            List<FlatRedBall.Math.Geometry.Point> spitEmitterEmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point spitEmitterEmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            spitEmitterEmissionBoundaryPoints0.X = (float)-32;
            spitEmitterEmissionBoundaryPoints0.Y = (float)32;
            spitEmitterEmissionBoundaryPointsList.Add(spitEmitterEmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point spitEmitterEmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            spitEmitterEmissionBoundaryPoints1.X = (float)32;
            spitEmitterEmissionBoundaryPoints1.Y = (float)32;
            spitEmitterEmissionBoundaryPointsList.Add(spitEmitterEmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point spitEmitterEmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            spitEmitterEmissionBoundaryPoints2.X = (float)32;
            spitEmitterEmissionBoundaryPoints2.Y = (float)-32;
            spitEmitterEmissionBoundaryPointsList.Add(spitEmitterEmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point spitEmitterEmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            spitEmitterEmissionBoundaryPoints3.X = (float)-32;
            spitEmitterEmissionBoundaryPoints3.Y = (float)-32;
            spitEmitterEmissionBoundaryPointsList.Add(spitEmitterEmissionBoundaryPoints3);
            // The fifth point repeats the first, (-32, 32), which closes the outline. The array
            // therefore has five entries for four corners, and every emitter here uses the same
            // five points.
            FlatRedBall.Math.Geometry.Point spitEmitterEmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            spitEmitterEmissionBoundaryPoints4.X = (float)-32;
            spitEmitterEmissionBoundaryPoints4.Y = (float)32;
            spitEmitterEmissionBoundaryPointsList.Add(spitEmitterEmissionBoundaryPoints4);
            // ToArray creates a new array from the list, so later changes to the list would not
            // reach the polygon's Points.
            spitEmitterEmissionBoundary.Points = spitEmitterEmissionBoundaryPointsList.ToArray();
            spitEmitter.EmissionBoundary = spitEmitterEmissionBoundary;
            // The names are Emitter1 to Emitter3 for the orbit group and gas1 to gas4 for the
            // smoke group, so all seven names in the list are distinct.
            spitEmitter.Name = @"Emitter1";
            // The template each spawned particle is copied from. It uses the orbit texture, has no
            // animation, is visible and active, and is not flipped. The particle's own FadeRate is
            // 0 here, while the fade numbers live in the emission settings.
            FlatRedBall.Content.Scene.SpriteSave spitEmitterParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            spitEmitterParticleBlueprint.FadeRate = (float)0;
            spitEmitterParticleBlueprint.Name = @"";
            // A content path with no file extension. AssetsRelativeToFile is false below, which
            // matches this path being written from the content root rather than relative to the
            // source file.
            spitEmitterParticleBlueprint.Texture = @"Content/EMX/TMD/orbit";
            spitEmitterParticleBlueprint.Animate = false;
            // CurrentChain -1 together with Animate false means the blueprint points at no chain.
            // The same pair is set on all seven blueprints.
            spitEmitterParticleBlueprint.CurrentChain = -1;
            spitEmitterParticleBlueprint.Ordered = true;
            spitEmitterParticleBlueprint.Active = true;
            spitEmitterParticleBlueprint.Visible = true;
            spitEmitterParticleBlueprint.FlipHorizontal = false;
            spitEmitterParticleBlueprint.FlipVertical = false;
            spitEmitter.ParticleBlueprint = spitEmitterParticleBlueprint;
            // Particles are removed on the Fadeout event. That ties each particle's lifetime to
            // fading out, so the negative FadeRate and AlphaRate values set above, rather than a
            // fixed timer, decide when it leaves.
            spitEmitter.RemovalEvent = @"Fadeout";
            // Each emission happens every 0.5 seconds and makes one particle, which is two per
            // second from this emitter. All seven emitters share these values, so they produce
            // fourteen per second together.
            spitEmitter.SecondFrequency = (float)0.5;
            spitEmitter.NumberPerEmission = 1;
            spitEmitter.TimedEmission = true;
            // Set on all seven emitters. This makes the motion of whatever the emitter is attached
            // to feed into the velocity given to new particles.
            spitEmitter.ParentVelocityChangesEmissionVelocity = true;
            // False on every emitter here, matching the content-root texture paths used in the
            // blueprints.
            spitEmitter.AssetsRelativeToFile = false;
            // End Emitter
            EmitterSaves.Add(spitEmitter);
            // After this line, slmodel.EmitterSaves and the local EmitterSaves are the same list,
            // and every later emitter is added through the model's property. If this assignment
            // moved below those adds, they would land on whatever list the model held before and
            // then be replaced, leaving only Emitter1.
            slmodel.EmitterSaves = EmitterSaves;
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave spitEmitter0 = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter2 sits at X 12, Y 32. Unlike Emitter1 and Emitter3, which use Z 2, it leaves
            // Z unset. Its area is the same ScaleY 8 rectangle.
            spitEmitter0.X = (float)12;
            spitEmitter0.Y = (float)32;
            spitEmitter0.ScaleY = (float)8;
            spitEmitter0.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave spitEmitter0EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The velocity setup matches Emitter1: Component range type, each axis with base -1
            // and range 2, and no radial velocity.
            spitEmitter0EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            spitEmitter0EmissionSettings.RadialVelocity = (float)0;
            spitEmitter0EmissionSettings.RadialVelocityRange = (float)0;
            spitEmitter0EmissionSettings.XVelocity = (float)-1;
            spitEmitter0EmissionSettings.YVelocity = (float)-1;
            spitEmitter0EmissionSettings.ZVelocity = (float)-1;
            spitEmitter0EmissionSettings.XVelocityRange = (float)2;
            spitEmitter0EmissionSettings.YVelocityRange = (float)2;
            spitEmitter0EmissionSettings.ZVelocityRange = (float)2;
            spitEmitter0EmissionSettings.WedgeAngle = (float)0;
            spitEmitter0EmissionSettings.WedgeSpread = (float)0.7853982;
            // The quarter turn about X (-π/2) and the Y spin of base -1 and range 1 are the same
            // as Emitter1, so the three orbit emitters differ only in their Z tilt, size and
            // instructions.
            spitEmitter0EmissionSettings.RotationX = (float)-1.570796;
            spitEmitter0EmissionSettings.RotationXVelocity = (float)0;
            spitEmitter0EmissionSettings.RotationXRange = (float)0;
            spitEmitter0EmissionSettings.RotationXVelocityRange = (float)0;
            spitEmitter0EmissionSettings.RotationY = (float)0;
            spitEmitter0EmissionSettings.RotationYVelocity = (float)-1;
            spitEmitter0EmissionSettings.RotationYRange = (float)0;
            spitEmitter0EmissionSettings.RotationYVelocityRange = (float)1;
            // Z rotation base 0.45 with range 0.3 is the middle tilt of the three orbit emitters,
            // and the widest spread of the three.
            spitEmitter0EmissionSettings.RotationZ = (float)0.45;
            spitEmitter0EmissionSettings.RotationZVelocity = (float)0;
            spitEmitter0EmissionSettings.RotationZRange = (float)0.3;
            spitEmitter0EmissionSettings.RotationZVelocityRange = (float)0;
            spitEmitter0EmissionSettings.XAcceleration = (float)0;
            spitEmitter0EmissionSettings.YAcceleration = (float)0;
            spitEmitter0EmissionSettings.ZAcceleration = (float)0;
            spitEmitter0EmissionSettings.XAccelerationRange = (float)0;
            spitEmitter0EmissionSettings.YAccelerationRange = (float)0;
            spitEmitter0EmissionSettings.ZAccelerationRange = (float)0;
            spitEmitter0EmissionSettings.Drag = (float)0;
            // These are the largest orbit particles, at size 56 with range 12, compared with 32/8
            // for Emitter1 and 40/8 for Emitter3. As before, there is no scale velocity, so the
            // size holds for the particle's life.
            spitEmitter0EmissionSettings.ScaleX = (float)56;
            spitEmitter0EmissionSettings.ScaleY = (float)56;
            spitEmitter0EmissionSettings.ScaleXRange = (float)12;
            spitEmitter0EmissionSettings.ScaleYRange = (float)12;
            spitEmitter0EmissionSettings.ScaleXVelocity = (float)0;
            spitEmitter0EmissionSettings.ScaleYVelocity = (float)0;
            spitEmitter0EmissionSettings.ScaleXVelocityRange = (float)0;
            spitEmitter0EmissionSettings.ScaleYVelocityRange = (float)0;
            spitEmitter0EmissionSettings.MatchScaleXToY = true;
            // The fade and tint values, Fade 254, FadeRate -255, zero tints and SelectArg1, are
            // identical to Emitter1.
            spitEmitter0EmissionSettings.Fade = (float)254;
            spitEmitter0EmissionSettings.TintRed = (float)0;
            spitEmitter0EmissionSettings.TintGreen = (float)0;
            spitEmitter0EmissionSettings.TintBlue = (float)0;
            spitEmitter0EmissionSettings.FadeRate = (float)-255;
            spitEmitter0EmissionSettings.TintRedRate = (float)0;
            spitEmitter0EmissionSettings.TintGreenRate = (float)0;
            spitEmitter0EmissionSettings.TintBlueRate = (float)0;
            spitEmitter0EmissionSettings.BlendOperation = @"ADD";
            spitEmitter0EmissionSettings.ColorOperation = @"SelectArg1";
            spitEmitter0EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave spitEmitter0EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> spitEmitter0EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // This is the only instruction for Emitter2: AlphaRate -255 at Time 5. There is no
            // RotationZVelocity entry, so these particles keep the zero Z spin they are emitted
            // with.
            FlatRedBall.Content.Instructions.InstructionSave spitEmitter0EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            spitEmitter0EmissionSettingsInstructions0.Type = @"System.Single";
            spitEmitter0EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            spitEmitter0EmissionSettingsInstructions0.Member = @"AlphaRate";
            spitEmitter0EmissionSettingsInstructions0.ValueAsFloat = (float)-255;
            spitEmitter0EmissionSettingsInstructions0.Time = (double)5;
            spitEmitter0EmissionSettingsInstructionssaveList.Add(spitEmitter0EmissionSettingsInstructions0);
            // A one-entry list is still wrapped in its own InstructionBlueprintListSave, exactly
            // as the two-entry lists are.
            spitEmitter0EmissionSettingsInstructions.Instructions = spitEmitter0EmissionSettingsInstructionssaveList;
            spitEmitter0EmissionSettings.Instructions = spitEmitter0EmissionSettingsInstructions;
            spitEmitter0.EmissionSettings = spitEmitter0EmissionSettings;
            // As on every emitter, BoundedEmission is false while a boundary is still built below.
            spitEmitter0.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave spitEmitter0EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies Emitter2's X 12 and Y 32. The point list below is the
            // same 64-unit closed square used by the other emitters.
            spitEmitter0EmissionBoundary.X = (float)12;
            spitEmitter0EmissionBoundary.Y = (float)32;
            List<FlatRedBall.Math.Geometry.Point> spitEmitter0EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point spitEmitter0EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter0EmissionBoundaryPoints0.X = (float)-32;
            spitEmitter0EmissionBoundaryPoints0.Y = (float)32;
            spitEmitter0EmissionBoundaryPointsList.Add(spitEmitter0EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point spitEmitter0EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter0EmissionBoundaryPoints1.X = (float)32;
            spitEmitter0EmissionBoundaryPoints1.Y = (float)32;
            spitEmitter0EmissionBoundaryPointsList.Add(spitEmitter0EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point spitEmitter0EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter0EmissionBoundaryPoints2.X = (float)32;
            spitEmitter0EmissionBoundaryPoints2.Y = (float)-32;
            spitEmitter0EmissionBoundaryPointsList.Add(spitEmitter0EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point spitEmitter0EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter0EmissionBoundaryPoints3.X = (float)-32;
            spitEmitter0EmissionBoundaryPoints3.Y = (float)-32;
            spitEmitter0EmissionBoundaryPointsList.Add(spitEmitter0EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point spitEmitter0EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter0EmissionBoundaryPoints4.X = (float)-32;
            spitEmitter0EmissionBoundaryPoints4.Y = (float)32;
            spitEmitter0EmissionBoundaryPointsList.Add(spitEmitter0EmissionBoundaryPoints4);
            // The five points are copied into a fresh array, as for Emitter1.
            spitEmitter0EmissionBoundary.Points = spitEmitter0EmissionBoundaryPointsList.ToArray();
            spitEmitter0.EmissionBoundary = spitEmitter0EmissionBoundary;
            // Emitter2 is the second entry in the list, right after Emitter1.
            spitEmitter0.Name = @"Emitter2";
            FlatRedBall.Content.Scene.SpriteSave spitEmitter0ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            spitEmitter0ParticleBlueprint.FadeRate = (float)0;
            spitEmitter0ParticleBlueprint.Name = @"";
            // The same orbit texture path as Emitter1 and Emitter3. Changing the texture for the
            // orbit group means editing all three blueprints.
            spitEmitter0ParticleBlueprint.Texture = @"Content/EMX/TMD/orbit";
            spitEmitter0ParticleBlueprint.Animate = false;
            spitEmitter0ParticleBlueprint.CurrentChain = -1;
            spitEmitter0ParticleBlueprint.Ordered = true;
            spitEmitter0ParticleBlueprint.Active = true;
            spitEmitter0ParticleBlueprint.Visible = true;
            spitEmitter0ParticleBlueprint.FlipHorizontal = false;
            spitEmitter0ParticleBlueprint.FlipVertical = false;
            spitEmitter0.ParticleBlueprint = spitEmitter0ParticleBlueprint;
            spitEmitter0.RemovalEvent = @"Fadeout";
            // The timing is identical to Emitter1: one particle every 0.5 seconds.
            spitEmitter0.SecondFrequency = (float)0.5;
            spitEmitter0.NumberPerEmission = 1;
            spitEmitter0.TimedEmission = true;
            // The parent-velocity and asset-path flags match every other emitter in the list.
            spitEmitter0.ParentVelocityChangesEmissionVelocity = true;
            spitEmitter0.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(spitEmitter0);
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave spitEmitter1 = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter3 sits at X -24, Y 52, Z 2. It shares Emitter1's Z, while Emitter2 leaves Z
            // unset.
            spitEmitter1.X = (float)-24;
            spitEmitter1.Y = (float)52;
            spitEmitter1.Z = (float)2;
            spitEmitter1.ScaleY = (float)8;
            spitEmitter1.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave spitEmitter1EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Velocity, wedge and X/Y rotation values repeat the other two orbit emitters exactly.
            spitEmitter1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            spitEmitter1EmissionSettings.RadialVelocity = (float)0;
            spitEmitter1EmissionSettings.RadialVelocityRange = (float)0;
            spitEmitter1EmissionSettings.XVelocity = (float)-1;
            spitEmitter1EmissionSettings.YVelocity = (float)-1;
            spitEmitter1EmissionSettings.ZVelocity = (float)-1;
            spitEmitter1EmissionSettings.XVelocityRange = (float)2;
            spitEmitter1EmissionSettings.YVelocityRange = (float)2;
            spitEmitter1EmissionSettings.ZVelocityRange = (float)2;
            spitEmitter1EmissionSettings.WedgeAngle = (float)0;
            spitEmitter1EmissionSettings.WedgeSpread = (float)0.7853982;
            spitEmitter1EmissionSettings.RotationX = (float)-1.570796;
            spitEmitter1EmissionSettings.RotationXVelocity = (float)0;
            spitEmitter1EmissionSettings.RotationXRange = (float)0;
            spitEmitter1EmissionSettings.RotationXVelocityRange = (float)0;
            spitEmitter1EmissionSettings.RotationY = (float)0;
            spitEmitter1EmissionSettings.RotationYVelocity = (float)-1;
            spitEmitter1EmissionSettings.RotationYRange = (float)0;
            spitEmitter1EmissionSettings.RotationYVelocityRange = (float)1;
            // Z rotation base 0.6 with range 0.1 is the steepest starting tilt and the narrowest
            // spread of the orbit group.
            spitEmitter1EmissionSettings.RotationZ = (float)0.6;
            spitEmitter1EmissionSettings.RotationZVelocity = (float)0;
            spitEmitter1EmissionSettings.RotationZRange = (float)0.1;
            spitEmitter1EmissionSettings.RotationZVelocityRange = (float)0;
            spitEmitter1EmissionSettings.XAcceleration = (float)0;
            spitEmitter1EmissionSettings.YAcceleration = (float)0;
            spitEmitter1EmissionSettings.ZAcceleration = (float)0;
            spitEmitter1EmissionSettings.XAccelerationRange = (float)0;
            spitEmitter1EmissionSettings.YAccelerationRange = (float)0;
            spitEmitter1EmissionSettings.ZAccelerationRange = (float)0;
            spitEmitter1EmissionSettings.Drag = (float)0;
            // Size 40 with range 8 falls between Emitter1's 32 and Emitter2's 56.
            spitEmitter1EmissionSettings.ScaleX = (float)40;
            spitEmitter1EmissionSettings.ScaleY = (float)40;
            spitEmitter1EmissionSettings.ScaleXRange = (float)8;
            spitEmitter1EmissionSettings.ScaleYRange = (float)8;
            spitEmitter1EmissionSettings.ScaleXVelocity = (float)0;
            spitEmitter1EmissionSettings.ScaleYVelocity = (float)0;
            spitEmitter1EmissionSettings.ScaleXVelocityRange = (float)0;
            spitEmitter1EmissionSettings.ScaleYVelocityRange = (float)0;
            spitEmitter1EmissionSettings.MatchScaleXToY = true;
            // The fade and tint setup is the same as the other orbit emitters.
            spitEmitter1EmissionSettings.Fade = (float)254;
            spitEmitter1EmissionSettings.TintRed = (float)0;
            spitEmitter1EmissionSettings.TintGreen = (float)0;
            spitEmitter1EmissionSettings.TintBlue = (float)0;
            spitEmitter1EmissionSettings.FadeRate = (float)-255;
            spitEmitter1EmissionSettings.TintRedRate = (float)0;
            spitEmitter1EmissionSettings.TintGreenRate = (float)0;
            spitEmitter1EmissionSettings.TintBlueRate = (float)0;
            spitEmitter1EmissionSettings.BlendOperation = @"ADD";
            spitEmitter1EmissionSettings.ColorOperation = @"SelectArg1";
            spitEmitter1EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave spitEmitter1EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> spitEmitter1EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // The same two instructions as Emitter1, but earlier. RotationZVelocity becomes 0.05
            // at Time 2 instead of 3.
            FlatRedBall.Content.Instructions.InstructionSave spitEmitter1EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            spitEmitter1EmissionSettingsInstructions0.Type = @"System.Single";
            spitEmitter1EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            spitEmitter1EmissionSettingsInstructions0.Member = @"RotationZVelocity";
            spitEmitter1EmissionSettingsInstructions0.ValueAsFloat = (float)0.05;
            spitEmitter1EmissionSettingsInstructions0.Time = (double)2;
            spitEmitter1EmissionSettingsInstructionssaveList.Add(spitEmitter1EmissionSettingsInstructions0);
            FlatRedBall.Content.Instructions.InstructionSave spitEmitter1EmissionSettingsInstructions1 = new FlatRedBall.Content.Instructions.InstructionSave();
            spitEmitter1EmissionSettingsInstructions1.Type = @"System.Single";
            spitEmitter1EmissionSettingsInstructions1.TargetName = @"FlatRedBall.Sprite";
            spitEmitter1EmissionSettingsInstructions1.Member = @"AlphaRate";
            spitEmitter1EmissionSettingsInstructions1.ValueAsFloat = (float)-255;
            // AlphaRate -255 now comes at Time 3 instead of 5. The two instructions are therefore
            // one time unit apart here, against two units apart for Emitter1.
            spitEmitter1EmissionSettingsInstructions1.Time = (double)3;
            spitEmitter1EmissionSettingsInstructionssaveList.Add(spitEmitter1EmissionSettingsInstructions1);
            spitEmitter1EmissionSettingsInstructions.Instructions = spitEmitter1EmissionSettingsInstructionssaveList;
            spitEmitter1EmissionSettings.Instructions = spitEmitter1EmissionSettingsInstructions;
            spitEmitter1.EmissionSettings = spitEmitter1EmissionSettings;
            spitEmitter1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave spitEmitter1EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies Emitter3's X -24 and Y 52.
            spitEmitter1EmissionBoundary.X = (float)-24;
            spitEmitter1EmissionBoundary.Y = (float)52;
            List<FlatRedBall.Math.Geometry.Point> spitEmitter1EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point spitEmitter1EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter1EmissionBoundaryPoints0.X = (float)-32;
            spitEmitter1EmissionBoundaryPoints0.Y = (float)32;
            spitEmitter1EmissionBoundaryPointsList.Add(spitEmitter1EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point spitEmitter1EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter1EmissionBoundaryPoints1.X = (float)32;
            spitEmitter1EmissionBoundaryPoints1.Y = (float)32;
            spitEmitter1EmissionBoundaryPointsList.Add(spitEmitter1EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point spitEmitter1EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter1EmissionBoundaryPoints2.X = (float)32;
            spitEmitter1EmissionBoundaryPoints2.Y = (float)-32;
            spitEmitter1EmissionBoundaryPointsList.Add(spitEmitter1EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point spitEmitter1EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter1EmissionBoundaryPoints3.X = (float)-32;
            spitEmitter1EmissionBoundaryPoints3.Y = (float)-32;
            spitEmitter1EmissionBoundaryPointsList.Add(spitEmitter1EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point spitEmitter1EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            spitEmitter1EmissionBoundaryPoints4.X = (float)-32;
            spitEmitter1EmissionBoundaryPoints4.Y = (float)32;
            spitEmitter1EmissionBoundaryPointsList.Add(spitEmitter1EmissionBoundaryPoints4);
            spitEmitter1EmissionBoundary.Points = spitEmitter1EmissionBoundaryPointsList.ToArray();
            spitEmitter1.EmissionBoundary = spitEmitter1EmissionBoundary;
            // Emitter3 is the third and last of the orbit group in the list.
            spitEmitter1.Name = @"Emitter3";
            FlatRedBall.Content.Scene.SpriteSave spitEmitter1ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            spitEmitter1ParticleBlueprint.FadeRate = (float)0;
            spitEmitter1ParticleBlueprint.Name = @"";
            // The same orbit texture as the other two orbit blueprints.
            spitEmitter1ParticleBlueprint.Texture = @"Content/EMX/TMD/orbit";
            spitEmitter1ParticleBlueprint.Animate = false;
            spitEmitter1ParticleBlueprint.CurrentChain = -1;
            spitEmitter1ParticleBlueprint.Ordered = true;
            spitEmitter1ParticleBlueprint.Active = true;
            spitEmitter1ParticleBlueprint.Visible = true;
            spitEmitter1ParticleBlueprint.FlipHorizontal = false;
            spitEmitter1ParticleBlueprint.FlipVertical = false;
            spitEmitter1.ParticleBlueprint = spitEmitter1ParticleBlueprint;
            spitEmitter1.RemovalEvent = @"Fadeout";
            // Timing and flags are unchanged from the other emitters.
            spitEmitter1.SecondFrequency = (float)0.5;
            spitEmitter1.NumberPerEmission = 1;
            spitEmitter1.TimedEmission = true;
            spitEmitter1.ParentVelocityChangesEmissionVelocity = true;
            spitEmitter1.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(spitEmitter1);
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave gasEmitter1 = new FlatRedBall.Content.Particle.EmitterSave();
            // The gas emitters sit at (-18, -18), (18, -18), (-18, 18) and (18, 18), the four
            // corners of a 36-unit square centred on the origin. All four use Z -4, whereas
            // Emitter1 and Emitter3 use Z 2.
            gasEmitter1.X = (float)-18;
            gasEmitter1.Y = (float)-18;
            gasEmitter1.Z = (float)-4;
            // Both area scales are 16 here, unlike the orbit emitters, which set only ScaleY to 8.
            gasEmitter1.ScaleX = (float)16;
            gasEmitter1.ScaleY = (float)16;
            gasEmitter1.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave gasEmitter1EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            gasEmitter1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // Motion comes from RadialVelocity 2 with range 2. Every axis velocity and axis range
            // is 0, the reverse of the orbit emitters, yet VelocityRangeType is still Component.
            gasEmitter1EmissionSettings.RadialVelocity = (float)2;
            gasEmitter1EmissionSettings.RadialVelocityRange = (float)2;
            gasEmitter1EmissionSettings.XVelocity = (float)0;
            gasEmitter1EmissionSettings.YVelocity = (float)0;
            gasEmitter1EmissionSettings.ZVelocity = (float)0;
            gasEmitter1EmissionSettings.XVelocityRange = (float)0;
            gasEmitter1EmissionSettings.YVelocityRange = (float)0;
            gasEmitter1EmissionSettings.ZVelocityRange = (float)0;
            gasEmitter1EmissionSettings.WedgeAngle = (float)0;
            // The wedge values match every other emitter: angle 0 and spread π/4.
            gasEmitter1EmissionSettings.WedgeSpread = (float)0.7853982;
            // X and Y rotation, and their velocities and ranges, are all zero. Unlike the orbit
            // emitters, the gas particles get no quarter turn about X.
            gasEmitter1EmissionSettings.RotationX = (float)0;
            gasEmitter1EmissionSettings.RotationXVelocity = (float)0;
            gasEmitter1EmissionSettings.RotationXRange = (float)0;
            gasEmitter1EmissionSettings.RotationXVelocityRange = (float)0;
            gasEmitter1EmissionSettings.RotationY = (float)0;
            gasEmitter1EmissionSettings.RotationYVelocity = (float)0;
            gasEmitter1EmissionSettings.RotationYRange = (float)0;
            gasEmitter1EmissionSettings.RotationYVelocityRange = (float)0;
            gasEmitter1EmissionSettings.RotationZ = (float)0;
            gasEmitter1EmissionSettings.RotationZVelocity = (float)0;
            // Only Z rotation varies. The starting angle has base 0 and range 3.141593 (π
            // radians), and the spin velocity has base 0 and range 2. Z rotation is the sole
            // random orientation on these particles.
            gasEmitter1EmissionSettings.RotationZRange = (float)3.141593;
            gasEmitter1EmissionSettings.RotationZVelocityRange = (float)2;
            gasEmitter1EmissionSettings.XAcceleration = (float)0;
            gasEmitter1EmissionSettings.YAcceleration = (float)0;
            gasEmitter1EmissionSettings.ZAcceleration = (float)0;
            gasEmitter1EmissionSettings.XAccelerationRange = (float)0;
            gasEmitter1EmissionSettings.YAccelerationRange = (float)0;
            gasEmitter1EmissionSettings.ZAccelerationRange = (float)0;
            gasEmitter1EmissionSettings.Drag = (float)0;
            // Particles start at size 6 with no range and grow at ScaleVelocity 3 on each axis.
            // Growing at a constant 3 per second, a particle is 6 + 3×3 = 15 when the Time 3
            // instruction below fires.
            gasEmitter1EmissionSettings.ScaleX = (float)6;
            gasEmitter1EmissionSettings.ScaleY = (float)6;
            gasEmitter1EmissionSettings.ScaleXRange = (float)0;
            gasEmitter1EmissionSettings.ScaleYRange = (float)0;
            gasEmitter1EmissionSettings.ScaleXVelocity = (float)3;
            gasEmitter1EmissionSettings.ScaleYVelocity = (float)3;
            gasEmitter1EmissionSettings.ScaleXVelocityRange = (float)0;
            gasEmitter1EmissionSettings.ScaleYVelocityRange = (float)0;
            gasEmitter1EmissionSettings.MatchScaleXToY = true;
            // Fade 254 with FadeRate -10, a much slower rate than the orbit emitters' -255.
            gasEmitter1EmissionSettings.Fade = (float)254;
            gasEmitter1EmissionSettings.TintRed = (float)0;
            // Tint is red 0, green 255, blue 50, with every tint rate 0, so the colour does not
            // change over the particle's life.
            gasEmitter1EmissionSettings.TintGreen = (float)255;
            gasEmitter1EmissionSettings.TintBlue = (float)50;
            gasEmitter1EmissionSettings.FadeRate = (float)-10;
            gasEmitter1EmissionSettings.TintRedRate = (float)0;
            gasEmitter1EmissionSettings.TintGreenRate = (float)0;
            gasEmitter1EmissionSettings.TintBlueRate = (float)0;
            gasEmitter1EmissionSettings.BlendOperation = @"ADD";
            // SelectArg2 appears only on the four gas emitters, which are also the only ones with
            // nonzero tint values. The orbit emitters pair zero tints with SelectArg1.
            gasEmitter1EmissionSettings.ColorOperation = @"SelectArg2";
            gasEmitter1EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave gasEmitter1EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> gasEmitter1EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // The single instruction sets AlphaRate to -10 at Time 3, the same number as FadeRate
            // above.
            FlatRedBall.Content.Instructions.InstructionSave gasEmitter1EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            gasEmitter1EmissionSettingsInstructions0.Type = @"System.Single";
            gasEmitter1EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            gasEmitter1EmissionSettingsInstructions0.Member = @"AlphaRate";
            gasEmitter1EmissionSettingsInstructions0.ValueAsFloat = (float)-10;
            gasEmitter1EmissionSettingsInstructions0.Time = (double)3;
            gasEmitter1EmissionSettingsInstructionssaveList.Add(gasEmitter1EmissionSettingsInstructions0);
            gasEmitter1EmissionSettingsInstructions.Instructions = gasEmitter1EmissionSettingsInstructionssaveList;
            gasEmitter1EmissionSettings.Instructions = gasEmitter1EmissionSettingsInstructions;
            gasEmitter1.EmissionSettings = gasEmitter1EmissionSettings;
            // BoundedEmission is false here as well, with the usual boundary built after it.
            gasEmitter1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave gasEmitter1EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies gas1's X -18 and Y -18.
            gasEmitter1EmissionBoundary.X = (float)-18;
            gasEmitter1EmissionBoundary.Y = (float)-18;
            List<FlatRedBall.Math.Geometry.Point> gasEmitter1EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point gasEmitter1EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter1EmissionBoundaryPoints0.X = (float)-32;
            gasEmitter1EmissionBoundaryPoints0.Y = (float)32;
            gasEmitter1EmissionBoundaryPointsList.Add(gasEmitter1EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point gasEmitter1EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter1EmissionBoundaryPoints1.X = (float)32;
            gasEmitter1EmissionBoundaryPoints1.Y = (float)32;
            gasEmitter1EmissionBoundaryPointsList.Add(gasEmitter1EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point gasEmitter1EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter1EmissionBoundaryPoints2.X = (float)32;
            gasEmitter1EmissionBoundaryPoints2.Y = (float)-32;
            gasEmitter1EmissionBoundaryPointsList.Add(gasEmitter1EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point gasEmitter1EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter1EmissionBoundaryPoints3.X = (float)-32;
            gasEmitter1EmissionBoundaryPoints3.Y = (float)-32;
            gasEmitter1EmissionBoundaryPointsList.Add(gasEmitter1EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point gasEmitter1EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter1EmissionBoundaryPoints4.X = (float)-32;
            gasEmitter1EmissionBoundaryPoints4.Y = (float)32;
            gasEmitter1EmissionBoundaryPointsList.Add(gasEmitter1EmissionBoundaryPoints4);
            // The same five-point closed square, copied into a new array.
            gasEmitter1EmissionBoundary.Points = gasEmitter1EmissionBoundaryPointsList.ToArray();
            gasEmitter1.EmissionBoundary = gasEmitter1EmissionBoundary;
            // gas1 is the fourth entry in the list, after the three orbit emitters.
            gasEmitter1.Name = @"gas1";
            FlatRedBall.Content.Scene.SpriteSave gasEmitter1ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            gasEmitter1ParticleBlueprint.FadeRate = (float)0;
            gasEmitter1ParticleBlueprint.Name = @"";
            // The smoke texture shared by all four gas blueprints. The orbit texture is not used
            // by any gas emitter.
            gasEmitter1ParticleBlueprint.Texture = @"Content/EMX/TMD/smoke_01";
            gasEmitter1ParticleBlueprint.Animate = false;
            gasEmitter1ParticleBlueprint.CurrentChain = -1;
            gasEmitter1ParticleBlueprint.Ordered = true;
            gasEmitter1ParticleBlueprint.Active = true;
            gasEmitter1ParticleBlueprint.Visible = true;
            gasEmitter1ParticleBlueprint.FlipHorizontal = false;
            gasEmitter1ParticleBlueprint.FlipVertical = false;
            gasEmitter1.ParticleBlueprint = gasEmitter1ParticleBlueprint;
            gasEmitter1.RemovalEvent = @"Fadeout";
            // Same timing as the orbit emitters. With four gas emitters that is eight smoke
            // particles per second.
            gasEmitter1.SecondFrequency = (float)0.5;
            gasEmitter1.NumberPerEmission = 1;
            gasEmitter1.TimedEmission = true;
            gasEmitter1.ParentVelocityChangesEmissionVelocity = true;
            gasEmitter1.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(gasEmitter1);
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave gasEmitter2 = new FlatRedBall.Content.Particle.EmitterSave();
            // gas2 mirrors gas1 across Y, at X 18, Y -18, Z -4. Apart from its position, boundary
            // origin and name, every value below is identical to gas1.
            gasEmitter2.X = (float)18;
            gasEmitter2.Y = (float)-18;
            gasEmitter2.Z = (float)-4;
            gasEmitter2.ScaleX = (float)16;
            gasEmitter2.ScaleY = (float)16;
            gasEmitter2.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave gasEmitter2EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            gasEmitter2EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // Radial velocity 2 with range 2 and zero axis velocities, as in gas1.
            gasEmitter2EmissionSettings.RadialVelocity = (float)2;
            gasEmitter2EmissionSettings.RadialVelocityRange = (float)2;
            gasEmitter2EmissionSettings.XVelocity = (float)0;
            gasEmitter2EmissionSettings.YVelocity = (float)0;
            gasEmitter2EmissionSettings.ZVelocity = (float)0;
            gasEmitter2EmissionSettings.XVelocityRange = (float)0;
            gasEmitter2EmissionSettings.YVelocityRange = (float)0;
            gasEmitter2EmissionSettings.ZVelocityRange = (float)0;
            gasEmitter2EmissionSettings.WedgeAngle = (float)0;
            gasEmitter2EmissionSettings.WedgeSpread = (float)0.7853982;
            gasEmitter2EmissionSettings.RotationX = (float)0;
            gasEmitter2EmissionSettings.RotationXVelocity = (float)0;
            gasEmitter2EmissionSettings.RotationXRange = (float)0;
            gasEmitter2EmissionSettings.RotationXVelocityRange = (float)0;
            gasEmitter2EmissionSettings.RotationY = (float)0;
            gasEmitter2EmissionSettings.RotationYVelocity = (float)0;
            gasEmitter2EmissionSettings.RotationYRange = (float)0;
            gasEmitter2EmissionSettings.RotationYVelocityRange = (float)0;
            gasEmitter2EmissionSettings.RotationZ = (float)0;
            gasEmitter2EmissionSettings.RotationZVelocity = (float)0;
            // The Z rotation range of π and spin range of 2 match gas1.
            gasEmitter2EmissionSettings.RotationZRange = (float)3.141593;
            gasEmitter2EmissionSettings.RotationZVelocityRange = (float)2;
            gasEmitter2EmissionSettings.XAcceleration = (float)0;
            gasEmitter2EmissionSettings.YAcceleration = (float)0;
            gasEmitter2EmissionSettings.ZAcceleration = (float)0;
            gasEmitter2EmissionSettings.XAccelerationRange = (float)0;
            gasEmitter2EmissionSettings.YAccelerationRange = (float)0;
            gasEmitter2EmissionSettings.ZAccelerationRange = (float)0;
            gasEmitter2EmissionSettings.Drag = (float)0;
            gasEmitter2EmissionSettings.ScaleX = (float)6;
            gasEmitter2EmissionSettings.ScaleY = (float)6;
            gasEmitter2EmissionSettings.ScaleXRange = (float)0;
            gasEmitter2EmissionSettings.ScaleYRange = (float)0;
            // Growth from size 6 at ScaleVelocity 3 is unchanged. Editing the growth of one gas
            // emitter without the others would make the four corners differ.
            gasEmitter2EmissionSettings.ScaleXVelocity = (float)3;
            gasEmitter2EmissionSettings.ScaleYVelocity = (float)3;
            gasEmitter2EmissionSettings.ScaleXVelocityRange = (float)0;
            gasEmitter2EmissionSettings.ScaleYVelocityRange = (float)0;
            gasEmitter2EmissionSettings.MatchScaleXToY = true;
            gasEmitter2EmissionSettings.Fade = (float)254;
            gasEmitter2EmissionSettings.TintRed = (float)0;
            // The green tint, fade rate -10 and SelectArg2 repeat gas1 exactly.
            gasEmitter2EmissionSettings.TintGreen = (float)255;
            gasEmitter2EmissionSettings.TintBlue = (float)50;
            gasEmitter2EmissionSettings.FadeRate = (float)-10;
            gasEmitter2EmissionSettings.TintRedRate = (float)0;
            gasEmitter2EmissionSettings.TintGreenRate = (float)0;
            gasEmitter2EmissionSettings.TintBlueRate = (float)0;
            gasEmitter2EmissionSettings.BlendOperation = @"ADD";
            gasEmitter2EmissionSettings.ColorOperation = @"SelectArg2";
            gasEmitter2EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave gasEmitter2EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> gasEmitter2EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave gasEmitter2EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            gasEmitter2EmissionSettingsInstructions0.Type = @"System.Single";
            gasEmitter2EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            gasEmitter2EmissionSettingsInstructions0.Member = @"AlphaRate";
            // AlphaRate -10 at Time 3, the same as gas1.
            gasEmitter2EmissionSettingsInstructions0.ValueAsFloat = (float)-10;
            gasEmitter2EmissionSettingsInstructions0.Time = (double)3;
            gasEmitter2EmissionSettingsInstructionssaveList.Add(gasEmitter2EmissionSettingsInstructions0);
            gasEmitter2EmissionSettingsInstructions.Instructions = gasEmitter2EmissionSettingsInstructionssaveList;
            gasEmitter2EmissionSettings.Instructions = gasEmitter2EmissionSettingsInstructions;
            gasEmitter2.EmissionSettings = gasEmitter2EmissionSettings;
            gasEmitter2.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave gasEmitter2EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies gas2's X 18 and Y -18.
            gasEmitter2EmissionBoundary.X = (float)18;
            gasEmitter2EmissionBoundary.Y = (float)-18;
            List<FlatRedBall.Math.Geometry.Point> gasEmitter2EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point gasEmitter2EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter2EmissionBoundaryPoints0.X = (float)-32;
            gasEmitter2EmissionBoundaryPoints0.Y = (float)32;
            gasEmitter2EmissionBoundaryPointsList.Add(gasEmitter2EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point gasEmitter2EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter2EmissionBoundaryPoints1.X = (float)32;
            gasEmitter2EmissionBoundaryPoints1.Y = (float)32;
            gasEmitter2EmissionBoundaryPointsList.Add(gasEmitter2EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point gasEmitter2EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter2EmissionBoundaryPoints2.X = (float)32;
            gasEmitter2EmissionBoundaryPoints2.Y = (float)-32;
            gasEmitter2EmissionBoundaryPointsList.Add(gasEmitter2EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point gasEmitter2EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter2EmissionBoundaryPoints3.X = (float)-32;
            gasEmitter2EmissionBoundaryPoints3.Y = (float)-32;
            gasEmitter2EmissionBoundaryPointsList.Add(gasEmitter2EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point gasEmitter2EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter2EmissionBoundaryPoints4.X = (float)-32;
            gasEmitter2EmissionBoundaryPoints4.Y = (float)32;
            gasEmitter2EmissionBoundaryPointsList.Add(gasEmitter2EmissionBoundaryPoints4);
            gasEmitter2EmissionBoundary.Points = gasEmitter2EmissionBoundaryPointsList.ToArray();
            gasEmitter2.EmissionBoundary = gasEmitter2EmissionBoundary;
            // gas2 follows gas1 in the list.
            gasEmitter2.Name = @"gas2";
            FlatRedBall.Content.Scene.SpriteSave gasEmitter2ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            gasEmitter2ParticleBlueprint.FadeRate = (float)0;
            gasEmitter2ParticleBlueprint.Name = @"";
            // Same smoke texture path as the other gas blueprints.
            gasEmitter2ParticleBlueprint.Texture = @"Content/EMX/TMD/smoke_01";
            gasEmitter2ParticleBlueprint.Animate = false;
            gasEmitter2ParticleBlueprint.CurrentChain = -1;
            gasEmitter2ParticleBlueprint.Ordered = true;
            gasEmitter2ParticleBlueprint.Active = true;
            gasEmitter2ParticleBlueprint.Visible = true;
            gasEmitter2ParticleBlueprint.FlipHorizontal = false;
            gasEmitter2ParticleBlueprint.FlipVertical = false;
            gasEmitter2.ParticleBlueprint = gasEmitter2ParticleBlueprint;
            gasEmitter2.RemovalEvent = @"Fadeout";
            // Identical timing and flags to every other emitter.
            gasEmitter2.SecondFrequency = (float)0.5;
            gasEmitter2.NumberPerEmission = 1;
            gasEmitter2.TimedEmission = true;
            gasEmitter2.ParentVelocityChangesEmissionVelocity = true;
            gasEmitter2.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(gasEmitter2);
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave gasEmitter3 = new FlatRedBall.Content.Particle.EmitterSave();
            // gas3 mirrors gas1 across X, at X -18, Y 18, Z -4. The rest of its values follow
            // gas1.
            gasEmitter3.X = (float)-18;
            gasEmitter3.Y = (float)18;
            gasEmitter3.Z = (float)-4;
            gasEmitter3.ScaleX = (float)16;
            gasEmitter3.ScaleY = (float)16;
            gasEmitter3.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave gasEmitter3EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            gasEmitter3EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // Radial motion only, with base 2 and range 2.
            gasEmitter3EmissionSettings.RadialVelocity = (float)2;
            gasEmitter3EmissionSettings.RadialVelocityRange = (float)2;
            gasEmitter3EmissionSettings.XVelocity = (float)0;
            gasEmitter3EmissionSettings.YVelocity = (float)0;
            gasEmitter3EmissionSettings.ZVelocity = (float)0;
            gasEmitter3EmissionSettings.XVelocityRange = (float)0;
            gasEmitter3EmissionSettings.YVelocityRange = (float)0;
            gasEmitter3EmissionSettings.ZVelocityRange = (float)0;
            gasEmitter3EmissionSettings.WedgeAngle = (float)0;
            gasEmitter3EmissionSettings.WedgeSpread = (float)0.7853982;
            gasEmitter3EmissionSettings.RotationX = (float)0;
            gasEmitter3EmissionSettings.RotationXVelocity = (float)0;
            gasEmitter3EmissionSettings.RotationXRange = (float)0;
            gasEmitter3EmissionSettings.RotationXVelocityRange = (float)0;
            gasEmitter3EmissionSettings.RotationY = (float)0;
            gasEmitter3EmissionSettings.RotationYVelocity = (float)0;
            gasEmitter3EmissionSettings.RotationYRange = (float)0;
            gasEmitter3EmissionSettings.RotationYVelocityRange = (float)0;
            gasEmitter3EmissionSettings.RotationZ = (float)0;
            gasEmitter3EmissionSettings.RotationZVelocity = (float)0;
            // Z rotation range π and spin range 2, with no X or Y rotation.
            gasEmitter3EmissionSettings.RotationZRange = (float)3.141593;
            gasEmitter3EmissionSettings.RotationZVelocityRange = (float)2;
            gasEmitter3EmissionSettings.XAcceleration = (float)0;
            gasEmitter3EmissionSettings.YAcceleration = (float)0;
            gasEmitter3EmissionSettings.ZAcceleration = (float)0;
            gasEmitter3EmissionSettings.XAccelerationRange = (float)0;
            gasEmitter3EmissionSettings.YAccelerationRange = (float)0;
            gasEmitter3EmissionSettings.ZAccelerationRange = (float)0;
            gasEmitter3EmissionSettings.Drag = (float)0;
            gasEmitter3EmissionSettings.ScaleX = (float)6;
            gasEmitter3EmissionSettings.ScaleY = (float)6;
            gasEmitter3EmissionSettings.ScaleXRange = (float)0;
            gasEmitter3EmissionSettings.ScaleYRange = (float)0;
            // Start size 6, growing at 3 on each axis.
            gasEmitter3EmissionSettings.ScaleXVelocity = (float)3;
            gasEmitter3EmissionSettings.ScaleYVelocity = (float)3;
            gasEmitter3EmissionSettings.ScaleXVelocityRange = (float)0;
            gasEmitter3EmissionSettings.ScaleYVelocityRange = (float)0;
            gasEmitter3EmissionSettings.MatchScaleXToY = true;
            gasEmitter3EmissionSettings.Fade = (float)254;
            gasEmitter3EmissionSettings.TintRed = (float)0;
            // Green tint with fade rate -10, paired with SelectArg2.
            gasEmitter3EmissionSettings.TintGreen = (float)255;
            gasEmitter3EmissionSettings.TintBlue = (float)50;
            gasEmitter3EmissionSettings.FadeRate = (float)-10;
            gasEmitter3EmissionSettings.TintRedRate = (float)0;
            gasEmitter3EmissionSettings.TintGreenRate = (float)0;
            gasEmitter3EmissionSettings.TintBlueRate = (float)0;
            gasEmitter3EmissionSettings.BlendOperation = @"ADD";
            gasEmitter3EmissionSettings.ColorOperation = @"SelectArg2";
            gasEmitter3EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave gasEmitter3EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> gasEmitter3EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave gasEmitter3EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            gasEmitter3EmissionSettingsInstructions0.Type = @"System.Single";
            gasEmitter3EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            gasEmitter3EmissionSettingsInstructions0.Member = @"AlphaRate";
            // AlphaRate -10 at Time 3, matching the other gas emitters.
            gasEmitter3EmissionSettingsInstructions0.ValueAsFloat = (float)-10;
            gasEmitter3EmissionSettingsInstructions0.Time = (double)3;
            gasEmitter3EmissionSettingsInstructionssaveList.Add(gasEmitter3EmissionSettingsInstructions0);
            gasEmitter3EmissionSettingsInstructions.Instructions = gasEmitter3EmissionSettingsInstructionssaveList;
            gasEmitter3EmissionSettings.Instructions = gasEmitter3EmissionSettingsInstructions;
            gasEmitter3.EmissionSettings = gasEmitter3EmissionSettings;
            gasEmitter3.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave gasEmitter3EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies gas3's X -18 and Y 18.
            gasEmitter3EmissionBoundary.X = (float)-18;
            gasEmitter3EmissionBoundary.Y = (float)18;
            List<FlatRedBall.Math.Geometry.Point> gasEmitter3EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point gasEmitter3EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter3EmissionBoundaryPoints0.X = (float)-32;
            gasEmitter3EmissionBoundaryPoints0.Y = (float)32;
            gasEmitter3EmissionBoundaryPointsList.Add(gasEmitter3EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point gasEmitter3EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter3EmissionBoundaryPoints1.X = (float)32;
            gasEmitter3EmissionBoundaryPoints1.Y = (float)32;
            gasEmitter3EmissionBoundaryPointsList.Add(gasEmitter3EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point gasEmitter3EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter3EmissionBoundaryPoints2.X = (float)32;
            gasEmitter3EmissionBoundaryPoints2.Y = (float)-32;
            gasEmitter3EmissionBoundaryPointsList.Add(gasEmitter3EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point gasEmitter3EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter3EmissionBoundaryPoints3.X = (float)-32;
            gasEmitter3EmissionBoundaryPoints3.Y = (float)-32;
            gasEmitter3EmissionBoundaryPointsList.Add(gasEmitter3EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point gasEmitter3EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter3EmissionBoundaryPoints4.X = (float)-32;
            gasEmitter3EmissionBoundaryPoints4.Y = (float)32;
            gasEmitter3EmissionBoundaryPointsList.Add(gasEmitter3EmissionBoundaryPoints4);
            gasEmitter3EmissionBoundary.Points = gasEmitter3EmissionBoundaryPointsList.ToArray();
            gasEmitter3.EmissionBoundary = gasEmitter3EmissionBoundary;
            // gas3 is the sixth entry in the list.
            gasEmitter3.Name = @"gas3";
            FlatRedBall.Content.Scene.SpriteSave gasEmitter3ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            gasEmitter3ParticleBlueprint.FadeRate = (float)0;
            gasEmitter3ParticleBlueprint.Name = @"";
            // Same smoke texture as the rest of the gas group.
            gasEmitter3ParticleBlueprint.Texture = @"Content/EMX/TMD/smoke_01";
            gasEmitter3ParticleBlueprint.Animate = false;
            gasEmitter3ParticleBlueprint.CurrentChain = -1;
            gasEmitter3ParticleBlueprint.Ordered = true;
            gasEmitter3ParticleBlueprint.Active = true;
            gasEmitter3ParticleBlueprint.Visible = true;
            gasEmitter3ParticleBlueprint.FlipHorizontal = false;
            gasEmitter3ParticleBlueprint.FlipVertical = false;
            gasEmitter3.ParticleBlueprint = gasEmitter3ParticleBlueprint;
            gasEmitter3.RemovalEvent = @"Fadeout";
            // Same emission timing.
            gasEmitter3.SecondFrequency = (float)0.5;
            gasEmitter3.NumberPerEmission = 1;
            gasEmitter3.TimedEmission = true;
            gasEmitter3.ParentVelocityChangesEmissionVelocity = true;
            gasEmitter3.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(gasEmitter3);
            // Begin Emitter
            FlatRedBall.Content.Particle.EmitterSave gasEmitter4 = new FlatRedBall.Content.Particle.EmitterSave();
            // gas4 completes the square at X 18, Y 18, Z -4, diagonally opposite gas1.
            gasEmitter4.X = (float)18;
            gasEmitter4.Y = (float)18;
            gasEmitter4.Z = (float)-4;
            gasEmitter4.ScaleX = (float)16;
            gasEmitter4.ScaleY = (float)16;
            gasEmitter4.AreaEmissionType = @"Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave gasEmitter4EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            gasEmitter4EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // Same radial velocity setup as the other gas emitters.
            gasEmitter4EmissionSettings.RadialVelocity = (float)2;
            gasEmitter4EmissionSettings.RadialVelocityRange = (float)2;
            gasEmitter4EmissionSettings.XVelocity = (float)0;
            gasEmitter4EmissionSettings.YVelocity = (float)0;
            gasEmitter4EmissionSettings.ZVelocity = (float)0;
            gasEmitter4EmissionSettings.XVelocityRange = (float)0;
            gasEmitter4EmissionSettings.YVelocityRange = (float)0;
            gasEmitter4EmissionSettings.ZVelocityRange = (float)0;
            gasEmitter4EmissionSettings.WedgeAngle = (float)0;
            gasEmitter4EmissionSettings.WedgeSpread = (float)0.7853982;
            gasEmitter4EmissionSettings.RotationX = (float)0;
            gasEmitter4EmissionSettings.RotationXVelocity = (float)0;
            gasEmitter4EmissionSettings.RotationXRange = (float)0;
            gasEmitter4EmissionSettings.RotationXVelocityRange = (float)0;
            gasEmitter4EmissionSettings.RotationY = (float)0;
            gasEmitter4EmissionSettings.RotationYVelocity = (float)0;
            gasEmitter4EmissionSettings.RotationYRange = (float)0;
            gasEmitter4EmissionSettings.RotationYVelocityRange = (float)0;
            gasEmitter4EmissionSettings.RotationZ = (float)0;
            gasEmitter4EmissionSettings.RotationZVelocity = (float)0;
            // Same Z rotation and spin ranges.
            gasEmitter4EmissionSettings.RotationZRange = (float)3.141593;
            gasEmitter4EmissionSettings.RotationZVelocityRange = (float)2;
            gasEmitter4EmissionSettings.XAcceleration = (float)0;
            gasEmitter4EmissionSettings.YAcceleration = (float)0;
            gasEmitter4EmissionSettings.ZAcceleration = (float)0;
            gasEmitter4EmissionSettings.XAccelerationRange = (float)0;
            gasEmitter4EmissionSettings.YAccelerationRange = (float)0;
            gasEmitter4EmissionSettings.ZAccelerationRange = (float)0;
            gasEmitter4EmissionSettings.Drag = (float)0;
            gasEmitter4EmissionSettings.ScaleX = (float)6;
            gasEmitter4EmissionSettings.ScaleY = (float)6;
            gasEmitter4EmissionSettings.ScaleXRange = (float)0;
            gasEmitter4EmissionSettings.ScaleYRange = (float)0;
            // Same growth from size 6 at rate 3.
            gasEmitter4EmissionSettings.ScaleXVelocity = (float)3;
            gasEmitter4EmissionSettings.ScaleYVelocity = (float)3;
            gasEmitter4EmissionSettings.ScaleXVelocityRange = (float)0;
            gasEmitter4EmissionSettings.ScaleYVelocityRange = (float)0;
            gasEmitter4EmissionSettings.MatchScaleXToY = true;
            gasEmitter4EmissionSettings.Fade = (float)254;
            gasEmitter4EmissionSettings.TintRed = (float)0;
            // Same tint, fade and colour operation.
            gasEmitter4EmissionSettings.TintGreen = (float)255;
            gasEmitter4EmissionSettings.TintBlue = (float)50;
            gasEmitter4EmissionSettings.FadeRate = (float)-10;
            gasEmitter4EmissionSettings.TintRedRate = (float)0;
            gasEmitter4EmissionSettings.TintGreenRate = (float)0;
            gasEmitter4EmissionSettings.TintBlueRate = (float)0;
            gasEmitter4EmissionSettings.BlendOperation = @"ADD";
            gasEmitter4EmissionSettings.ColorOperation = @"SelectArg2";
            gasEmitter4EmissionSettings.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave gasEmitter4EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> gasEmitter4EmissionSettingsInstructionssaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave gasEmitter4EmissionSettingsInstructions0 = new FlatRedBall.Content.Instructions.InstructionSave();
            gasEmitter4EmissionSettingsInstructions0.Type = @"System.Single";
            gasEmitter4EmissionSettingsInstructions0.TargetName = @"FlatRedBall.Sprite";
            gasEmitter4EmissionSettingsInstructions0.Member = @"AlphaRate";
            // Same AlphaRate -10 instruction at Time 3.
            gasEmitter4EmissionSettingsInstructions0.ValueAsFloat = (float)-10;
            gasEmitter4EmissionSettingsInstructions0.Time = (double)3;
            gasEmitter4EmissionSettingsInstructionssaveList.Add(gasEmitter4EmissionSettingsInstructions0);
            gasEmitter4EmissionSettingsInstructions.Instructions = gasEmitter4EmissionSettingsInstructionssaveList;
            gasEmitter4EmissionSettings.Instructions = gasEmitter4EmissionSettingsInstructions;
            gasEmitter4.EmissionSettings = gasEmitter4EmissionSettings;
            gasEmitter4.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave gasEmitter4EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // The boundary origin copies gas4's X 18 and Y 18.
            gasEmitter4EmissionBoundary.X = (float)18;
            gasEmitter4EmissionBoundary.Y = (float)18;
            List<FlatRedBall.Math.Geometry.Point> gasEmitter4EmissionBoundaryPointsList = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point gasEmitter4EmissionBoundaryPoints0 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter4EmissionBoundaryPoints0.X = (float)-32;
            gasEmitter4EmissionBoundaryPoints0.Y = (float)32;
            gasEmitter4EmissionBoundaryPointsList.Add(gasEmitter4EmissionBoundaryPoints0);
            FlatRedBall.Math.Geometry.Point gasEmitter4EmissionBoundaryPoints1 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter4EmissionBoundaryPoints1.X = (float)32;
            gasEmitter4EmissionBoundaryPoints1.Y = (float)32;
            gasEmitter4EmissionBoundaryPointsList.Add(gasEmitter4EmissionBoundaryPoints1);
            FlatRedBall.Math.Geometry.Point gasEmitter4EmissionBoundaryPoints2 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter4EmissionBoundaryPoints2.X = (float)32;
            gasEmitter4EmissionBoundaryPoints2.Y = (float)-32;
            gasEmitter4EmissionBoundaryPointsList.Add(gasEmitter4EmissionBoundaryPoints2);
            FlatRedBall.Math.Geometry.Point gasEmitter4EmissionBoundaryPoints3 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter4EmissionBoundaryPoints3.X = (float)-32;
            gasEmitter4EmissionBoundaryPoints3.Y = (float)-32;
            gasEmitter4EmissionBoundaryPointsList.Add(gasEmitter4EmissionBoundaryPoints3);
            FlatRedBall.Math.Geometry.Point gasEmitter4EmissionBoundaryPoints4 = new FlatRedBall.Math.Geometry.Point();
            gasEmitter4EmissionBoundaryPoints4.X = (float)-32;
            gasEmitter4EmissionBoundaryPoints4.Y = (float)32;
            gasEmitter4EmissionBoundaryPointsList.Add(gasEmitter4EmissionBoundaryPoints4);
            gasEmitter4EmissionBoundary.Points = gasEmitter4EmissionBoundaryPointsList.ToArray();
            gasEmitter4.EmissionBoundary = gasEmitter4EmissionBoundary;
            // gas4 is the seventh and last emitter added.
            gasEmitter4.Name = @"gas4";
            FlatRedBall.Content.Scene.SpriteSave gasEmitter4ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            gasEmitter4ParticleBlueprint.FadeRate = (float)0;
            gasEmitter4ParticleBlueprint.Name = @"";
            // The fourth use of the smoke texture path.
            gasEmitter4ParticleBlueprint.Texture = @"Content/EMX/TMD/smoke_01";
            gasEmitter4ParticleBlueprint.Animate = false;
            gasEmitter4ParticleBlueprint.CurrentChain = -1;
            gasEmitter4ParticleBlueprint.Ordered = true;
            gasEmitter4ParticleBlueprint.Active = true;
            gasEmitter4ParticleBlueprint.Visible = true;
            gasEmitter4ParticleBlueprint.FlipHorizontal = false;
            gasEmitter4ParticleBlueprint.FlipVertical = false;
            gasEmitter4.ParticleBlueprint = gasEmitter4ParticleBlueprint;
            gasEmitter4.RemovalEvent = @"Fadeout";
            // Same timing as the other six. Together the seven emitters give fourteen particles
            // per second.
            gasEmitter4.SecondFrequency = (float)0.5;
            gasEmitter4.NumberPerEmission = 1;
            gasEmitter4.TimedEmission = true;
            gasEmitter4.ParentVelocityChangesEmissionVelocity = true;
            gasEmitter4.AssetsRelativeToFile = false;
            // End Emitter
            slmodel.EmitterSaves.Add(gasEmitter4);
            
            // Set only after all seven emitters are in the list. The path uses the same
            // content-root style, without an extension, as the texture paths above.
            slmodel.SourceFileName = @"Content/EMX/TMD/minos_orbital";
            // Returns the model with its seven emitters in build order: Emitter1, Emitter2,
            // Emitter3, gas1, gas2, gas3, gas4.
            return slmodel;
        }
        
    }
}
