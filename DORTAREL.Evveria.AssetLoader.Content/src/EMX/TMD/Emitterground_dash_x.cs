/*
 * Builds a fixed particle-effect description of four emitters, named blast, ring, scatter and
 * spark, and returns it as an EmitterListModel from the Load override. Each emitter is assembled
 * in the same order. First comes an EmitterSave with its position and area type. Then an
 * EmissionSettingsSave with velocity, rotation, scale, tint and fade values and a timed
 * instruction list, then a closed square boundary polygon, and last a SpriteSave blueprint that
 * names the texture. The first emitter's list becomes toReturn.EmitterSaves, and the other three
 * are appended through that property, so their order in the list is fixed. The class keeps no
 * fields, and each call creates new objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Inherits from EmitterListLoader and adds only the Load override. It holds no state, so one
    /// instance can be asked to load again and again, and each call returns objects that are
    /// independent of earlier calls.
    /// </summary>
    public class Emitterground_dash_x : EmitterListLoader
    {
        /// <summary>
        /// Builds the model in four near-identical blocks, one per emitter, and sets SourceFileName
        /// at the very end. The method takes no input and has no branches, so apart from object
        /// identity the result is the same on every call.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // toReturn is the only object handed back, and everything created below becomes
            // reachable through it once attached. Nothing is attached to it until the first
            // emitter is fully built.
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This is the list that becomes toReturn.EmitterSaves after the first emitter. Later
            // emitters reach it through that property instead of through this local.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "blast" further down. It is a point source at X = -1 that emits
            // one sprite every 0.08 seconds and carries a single timed instruction.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            // The emitter's X and its boundary polygon's X are set to the same value. The ring and
            // spark blocks keep the same pairing, with 6 and -4.
            emitterSave1.X = -1F;
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The range type is Uniform. It decides how the velocity ranges
            // below are spread, and the same range type appears on every emitter.
            emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettings2.RadialVelocity = 0F;
            emissionSettings2.RadialVelocityRange = 0F;
            // X velocity is a fixed -30, while Y starts from -10 with a range of 20, so blast
            // sprites get varied Y velocities. Blast is the only emitter with a nonzero
            // YVelocityRange; the other axes and the radial velocity stay at 0.
            emissionSettings2.XVelocity = -30F;
            emissionSettings2.YVelocity = -10F;
            emissionSettings2.ZVelocity = 0F;
            emissionSettings2.XVelocityRange = 0F;
            emissionSettings2.YVelocityRange = 20F;
            emissionSettings2.ZVelocityRange = 0F;
            // Wedge angle and spread are both 0 here. Only scatter and spark set a spread, π/4,
            // and they pair it with a radial velocity of 1.
            emissionSettings2.WedgeAngle = 0F;
            emissionSettings2.WedgeSpread = 0F;
            emissionSettings2.RotationX = 0F;
            emissionSettings2.RotationXVelocity = 0F;
            emissionSettings2.RotationXRange = 0F;
            emissionSettings2.RotationXVelocityRange = 0F;
            emissionSettings2.RotationY = 0F;
            emissionSettings2.RotationYVelocity = 0F;
            emissionSettings2.RotationYRange = 0F;
            emissionSettings2.RotationYVelocityRange = 0F;
            emissionSettings2.RotationZ = 0F;
            emissionSettings2.RotationZVelocity = 0F;
            emissionSettings2.RotationZRange = 0F;
            emissionSettings2.RotationZVelocityRange = 0F;
            emissionSettings2.XAcceleration = 0F;
            emissionSettings2.YAcceleration = 0F;
            emissionSettings2.ZAcceleration = 0F;
            emissionSettings2.XAccelerationRange = 0F;
            emissionSettings2.YAccelerationRange = 0F;
            emissionSettings2.ZAccelerationRange = 0F;
            emissionSettings2.Drag = 0F;
            // Sprites start at 12 by 18 and grow at 30 and 40 per second. The instruction below
            // reverses the Y growth at 0.1 seconds, when Y has reached 18 + 40 × 0.1 = 22.
            emissionSettings2.ScaleX = 12F;
            emissionSettings2.ScaleY = 18F;
            emissionSettings2.ScaleXRange = 0F;
            emissionSettings2.ScaleYRange = 0F;
            emissionSettings2.ScaleXVelocity = 30F;
            emissionSettings2.ScaleYVelocity = 40F;
            emissionSettings2.ScaleXVelocityRange = 0F;
            emissionSettings2.ScaleYVelocityRange = 0F;
            // MatchScaleXToY is true on this emitter only; ring, scatter and spark all set it
            // false.
            emissionSettings2.MatchScaleXToY = true;
            // Blast starts with a fade of 95 and a tint of 255, 20, 10 on the 0 to 255 scale used
            // by every TintRed, TintGreen and TintBlue in the file. Its FadeRate of 500 is
            // positive, like scatter's and spark's.
            emissionSettings2.Fade = 95F;
            emissionSettings2.TintRed = 255F;
            emissionSettings2.TintGreen = 20F;
            emissionSettings2.TintBlue = 10F;
            emissionSettings2.FadeRate = 500F;
            emissionSettings2.TintRedRate = 0F;
            emissionSettings2.TintGreenRate = 0F;
            emissionSettings2.TintBlueRate = 0F;
            // BlendOperation and ColorOperation are plain strings, so a misspelled value is not
            // caught when compiling. All four emitters use "ADD", and all but spark use
            // "SelectArg2".
            emissionSettings2.BlendOperation = "ADD";
            emissionSettings2.ColorOperation = "SelectArg2";
            emissionSettings2.Animate = false;
            // Blast's instruction list holds one entry that changes the sprite's ScaleYVelocity
            // after emission. Every block builds an InstructionBlueprintListSave, even where its
            // list stays empty as in scatter and spark, so Instructions is set on all four
            // settings objects.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
            // Type names the value's CLR type, and "System.Single" is float, matching
            // ValueAsFloat. TargetName and Member give the sprite class and the property to change
            // as strings, so a renamed property would only show up at run time.
            instructionSave5.Type = "System.Single";
            instructionSave5.TargetName = "FlatRedBall.Sprite";
            instructionSave5.Member = "ScaleYVelocity";
            // At 0.1 seconds ScaleYVelocity switches from 40 to -60, so the sprite stops growing
            // and starts shrinking. From the 22 reached at that moment, Y scale would hit 0 after
            // 22 ÷ 60 ≈ 0.37 seconds more, unless the sprite is removed sooner.
            instructionSave5.ValueAsFloat = -60F;
            // The long literal is the float 0.1f widened to double, which is why it reads
            // 0.10000000149011612 instead of 0.1. The ring block's 0.15, 0.2 and 0.35 are written
            // the same way.
            instructionSave5.Time = 0.10000000149011612;
            instructions4.Add(instructionSave5);
            // These assignments link the instruction list to the blueprint list, the blueprint
            // list to the settings and the settings to the emitter. They pass references, so all
            // links must be in place before toReturn is returned, and nothing changes these
            // objects afterwards.
            instructionBlueprintListSave3.Instructions = instructions4;
            emissionSettings2.Instructions = instructionBlueprintListSave3;
            emitterSave1.EmissionSettings = emissionSettings2;
            // BoundedEmission is false on all four emitters, yet each still gets a boundary
            // polygon whose corners sit at ±32 around the polygon's X.
            emitterSave1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary6 = new FlatRedBall.Content.Polygon.PolygonSave();
            emissionBoundary6.X = -1F;
            // The five points go (-32, 32), (32, 32), (32, -32), (-32, -32) and back to (-32, 32).
            // The last point repeats the first to close a 64-by-64 square, and every block uses
            // the same five points.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points7 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point8;
            // Point is a value type here: the local is set from default, its fields are then
            // assigned, and Add stores a copy. Each corner therefore needs no separate object, and
            // the locals are not used again once added.
            point8 = default(FlatRedBall.Math.Geometry.Point);
            point8.X = -32;
            point8.Y = 32;
            points7.Add(point8);
            FlatRedBall.Math.Geometry.Point point9;
            point9 = default(FlatRedBall.Math.Geometry.Point);
            point9.X = 32;
            point9.Y = 32;
            points7.Add(point9);
            FlatRedBall.Math.Geometry.Point point10;
            point10 = default(FlatRedBall.Math.Geometry.Point);
            point10.X = 32;
            point10.Y = -32;
            points7.Add(point10);
            FlatRedBall.Math.Geometry.Point point11;
            point11 = default(FlatRedBall.Math.Geometry.Point);
            point11.X = -32;
            point11.Y = -32;
            points7.Add(point11);
            FlatRedBall.Math.Geometry.Point point12;
            point12 = default(FlatRedBall.Math.Geometry.Point);
            point12.X = -32;
            point12.Y = 32;
            points7.Add(point12);
            // ToArray copies the five points into the array the polygon keeps, and points7 is not
            // used after this.
            emissionBoundary6.Points = points7.ToArray();
            emitterSave1.EmissionBoundary = emissionBoundary6;
            // The Name values blast, ring, scatter and spark are the only labels that tell the
            // four emitters apart, and they appear in that order in EmitterSaves.
            emitterSave1.Name = "blast";
            // The particle blueprint is a SpriteSave template for each emitted sprite. Its texture
            // is a path string under Content/EMX/TMD without an extension, and its own Name is
            // left empty.
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint13 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint13.FadeRate = 0F;
            particleBlueprint13.Name = "";
            particleBlueprint13.Texture = "Content/EMX/TMD/wave3_1";
            particleBlueprint13.Animate = false;
            // Every blueprint sets CurrentChain to -1 and Animate to false. ConstantPixelSize of
            // -1 is assigned only on blast and ring.
            particleBlueprint13.CurrentChain = -1;
            particleBlueprint13.Ordered = true;
            particleBlueprint13.Active = true;
            particleBlueprint13.ConstantPixelSize = -1F;
            particleBlueprint13.Visible = true;
            particleBlueprint13.FlipHorizontal = false;
            particleBlueprint13.FlipVertical = false;
            emitterSave1.ParticleBlueprint = particleBlueprint13;
            // RemovalEvent is the string "Fadeout" on all four emitters, and like the operation
            // strings it is unchecked text.
            emitterSave1.RemovalEvent = "Fadeout";
            // With TimedEmission true, one sprite every 0.08 seconds gives 1 ÷ 0.08 = 12.5 blast
            // sprites per second. For comparison, ring emits 10 per second (1 every 0.1), spark 30
            // (3 every 0.1) and scatter 40 (4 every 0.1).
            emitterSave1.SecondFrequency = 0.08F;
            emitterSave1.NumberPerEmission = 1;
            emitterSave1.TimedEmission = true;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            // AssetsRelativeToFile is false, and each texture path already carries the full
            // Content/EMX/TMD prefix, the same folder as the SourceFileName set at the end.
            emitterSave1.AssetsRelativeToFile = false;
            emitterSaves0.Add(emitterSave1);
            // This assignment makes toReturn.EmitterSaves the list that already holds blast. It
            // must stay ahead of the later toReturn.EmitterSaves.Add calls so that ring, scatter
            // and spark go into this same list after blast.
            toReturn.EmitterSaves = emitterSaves0;
            // Second emitter, "ring": a point source at X = 6 that emits one sprite every 0.1
            // seconds and has the longest instruction list in the file, with five entries.
            FlatRedBall.Content.Particle.EmitterSave emitterSave15 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave15.X = 6F;
            emitterSave15.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings16 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings16.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettings16.RadialVelocity = 0F;
            emissionSettings16.RadialVelocityRange = 0F;
            // Ring moves only along X, at -80, with every velocity range at 0, so all ring sprites
            // take the same path.
            emissionSettings16.XVelocity = -80F;
            emissionSettings16.YVelocity = 0F;
            emissionSettings16.ZVelocity = 0F;
            emissionSettings16.XVelocityRange = 0F;
            emissionSettings16.YVelocityRange = 0F;
            emissionSettings16.ZVelocityRange = 0F;
            emissionSettings16.WedgeAngle = 0F;
            emissionSettings16.WedgeSpread = 0F;
            emissionSettings16.RotationX = 0F;
            emissionSettings16.RotationXVelocity = 0F;
            emissionSettings16.RotationXRange = 0F;
            emissionSettings16.RotationXVelocityRange = 0F;
            // RotationY of 1.5707964 is π/2 as a float. With all rotation velocities and ranges at
            // 0, it stays fixed for each ring sprite.
            emissionSettings16.RotationY = 1.5707964F;
            emissionSettings16.RotationYVelocity = 0F;
            emissionSettings16.RotationYRange = 0F;
            emissionSettings16.RotationYVelocityRange = 0F;
            emissionSettings16.RotationZ = 0F;
            emissionSettings16.RotationZVelocity = 0F;
            emissionSettings16.RotationZRange = 0F;
            emissionSettings16.RotationZVelocityRange = 0F;
            emissionSettings16.XAcceleration = 0F;
            emissionSettings16.YAcceleration = 0F;
            emissionSettings16.ZAcceleration = 0F;
            emissionSettings16.XAccelerationRange = 0F;
            emissionSettings16.YAccelerationRange = 0F;
            emissionSettings16.ZAccelerationRange = 0F;
            emissionSettings16.Drag = 0F;
            // Ring starts at 2 by 2 and grows at 100 per second on both axes. Traced through the
            // instructions below, it reaches 2 + 100 × 0.15 = 17 at 0.15 seconds, when growth
            // drops to 10, and then 17 + 10 × 0.2 = 19 at 0.35 seconds. After that it shrinks at
            // 60 per second and would reach 0 about 0.32 seconds later.
            emissionSettings16.ScaleX = 2F;
            emissionSettings16.ScaleY = 2F;
            emissionSettings16.ScaleXRange = 0F;
            emissionSettings16.ScaleYRange = 0F;
            emissionSettings16.ScaleXVelocity = 100F;
            emissionSettings16.ScaleYVelocity = 100F;
            emissionSettings16.ScaleXVelocityRange = 0F;
            emissionSettings16.ScaleYVelocityRange = 0F;
            emissionSettings16.MatchScaleXToY = false;
            emissionSettings16.Fade = 55F;
            emissionSettings16.TintRed = 255F;
            emissionSettings16.TintGreen = 40F;
            emissionSettings16.TintBlue = 80F;
            // Ring's FadeRate is -500, the only negative FadeRate among the four; it starts from a
            // fade of 55 with a tint of 255, 40, 80.
            emissionSettings16.FadeRate = -500F;
            emissionSettings16.TintRedRate = 0F;
            emissionSettings16.TintGreenRate = 0F;
            emissionSettings16.TintBlueRate = 0F;
            emissionSettings16.BlendOperation = "ADD";
            emissionSettings16.ColorOperation = "SelectArg2";
            emissionSettings16.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave17 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions18 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Ring's instructions are listed in time order: two at 0.15, one at 0.2 and two at
            // 0.35. The pairs at 0.15 and 0.35 change ScaleYVelocity and ScaleXVelocity together,
            // so both axes keep the same size throughout.
            FlatRedBall.Content.Instructions.InstructionSave instructionSave19 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave19.Type = "System.Single";
            instructionSave19.TargetName = "FlatRedBall.Sprite";
            instructionSave19.Member = "ScaleYVelocity";
            instructionSave19.ValueAsFloat = 10F;
            instructionSave19.Time = 0.15000000596046448;
            instructions18.Add(instructionSave19);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave20 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave20.Type = "System.Single";
            instructionSave20.TargetName = "FlatRedBall.Sprite";
            instructionSave20.Member = "ScaleXVelocity";
            instructionSave20.ValueAsFloat = 10F;
            instructionSave20.Time = 0.15000000596046448;
            instructions18.Add(instructionSave20);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave21 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave21.Type = "System.Single";
            instructionSave21.TargetName = "FlatRedBall.Sprite";
            // At 0.2 seconds AlphaRate is set on the sprite itself to -1000, separately from the
            // settings' FadeRate of -500. This is the only instruction in the file that targets
            // alpha.
            instructionSave21.Member = "AlphaRate";
            instructionSave21.ValueAsFloat = -1000F;
            instructionSave21.Time = 0.20000000298023224;
            instructions18.Add(instructionSave21);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave22 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave22.Type = "System.Single";
            instructionSave22.TargetName = "FlatRedBall.Sprite";
            instructionSave22.Member = "ScaleYVelocity";
            instructionSave22.ValueAsFloat = -60F;
            // 0.34999999403953552 is 0.35f widened to double, the same way the other instruction
            // times are written.
            instructionSave22.Time = 0.34999999403953552;
            instructions18.Add(instructionSave22);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave23 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave23.Type = "System.Single";
            instructionSave23.TargetName = "FlatRedBall.Sprite";
            instructionSave23.Member = "ScaleXVelocity";
            instructionSave23.ValueAsFloat = -60F;
            instructionSave23.Time = 0.34999999403953552;
            instructions18.Add(instructionSave23);
            instructionBlueprintListSave17.Instructions = instructions18;
            emissionSettings16.Instructions = instructionBlueprintListSave17;
            emitterSave15.EmissionSettings = emissionSettings16;
            emitterSave15.BoundedEmission = false;
            // The boundary X of 6 mirrors ring's emitter X.
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary24 = new FlatRedBall.Content.Polygon.PolygonSave();
            emissionBoundary24.X = 6F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points25 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point26;
            point26 = default(FlatRedBall.Math.Geometry.Point);
            point26.X = -32;
            point26.Y = 32;
            points25.Add(point26);
            FlatRedBall.Math.Geometry.Point point27;
            point27 = default(FlatRedBall.Math.Geometry.Point);
            point27.X = 32;
            point27.Y = 32;
            points25.Add(point27);
            FlatRedBall.Math.Geometry.Point point28;
            point28 = default(FlatRedBall.Math.Geometry.Point);
            point28.X = 32;
            point28.Y = -32;
            points25.Add(point28);
            FlatRedBall.Math.Geometry.Point point29;
            point29 = default(FlatRedBall.Math.Geometry.Point);
            point29.X = -32;
            point29.Y = -32;
            points25.Add(point29);
            FlatRedBall.Math.Geometry.Point point30;
            point30 = default(FlatRedBall.Math.Geometry.Point);
            point30.X = -32;
            point30.Y = 32;
            points25.Add(point30);
            emissionBoundary24.Points = points25.ToArray();
            emitterSave15.EmissionBoundary = emissionBoundary24;
            emitterSave15.Name = "ring";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint31 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint31.FadeRate = 0F;
            particleBlueprint31.Name = "";
            particleBlueprint31.Texture = "Content/EMX/TMD/dia_circle_01";
            particleBlueprint31.Animate = false;
            particleBlueprint31.CurrentChain = -1;
            particleBlueprint31.Ordered = true;
            particleBlueprint31.Active = true;
            particleBlueprint31.ConstantPixelSize = -1F;
            particleBlueprint31.Visible = true;
            particleBlueprint31.FlipHorizontal = false;
            particleBlueprint31.FlipVertical = false;
            emitterSave15.ParticleBlueprint = particleBlueprint31;
            emitterSave15.RemovalEvent = "Fadeout";
            emitterSave15.SecondFrequency = 0.1F;
            emitterSave15.NumberPerEmission = 1;
            emitterSave15.TimedEmission = true;
            emitterSave15.ParentVelocityChangesEmissionVelocity = true;
            emitterSave15.AssetsRelativeToFile = false;
            toReturn.EmitterSaves.Add(emitterSave15);
            // Third emitter, "scatter": the only one with AreaEmissionType "Cube". It sets ScaleY
            // and ScaleZ to 12, gives no X, and emits 4 sprites every 0.1 seconds.
            FlatRedBall.Content.Particle.EmitterSave emitterSave32 = new FlatRedBall.Content.Particle.EmitterSave();
            // Only Y and Z are set here, so the emitter keeps the default value for its X scale
            // and its X position.
            emitterSave32.ScaleY = 12F;
            emitterSave32.ScaleZ = 12F;
            emitterSave32.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings33 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings33.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            // A radial velocity of 1 and a wedge spread of π/4 (0.7853982) go with a strong X
            // velocity of -200. ZVelocityRange 2 is the only velocity range on this emitter.
            emissionSettings33.RadialVelocity = 1F;
            emissionSettings33.RadialVelocityRange = 0F;
            emissionSettings33.XVelocity = -200F;
            emissionSettings33.YVelocity = 0F;
            emissionSettings33.ZVelocity = 0F;
            emissionSettings33.XVelocityRange = 0F;
            emissionSettings33.YVelocityRange = 0F;
            emissionSettings33.ZVelocityRange = 2F;
            emissionSettings33.WedgeAngle = 0F;
            emissionSettings33.WedgeSpread = 0.7853982F;
            emissionSettings33.RotationX = 0F;
            // All three axes spin at 2 with a velocity range of 2. RotationZ starts at -π/2 with a
            // range of π, so starting Z angles vary across a span of π, unlike spark's fixed Z
            // angle.
            emissionSettings33.RotationXVelocity = 2F;
            emissionSettings33.RotationXRange = 0F;
            emissionSettings33.RotationXVelocityRange = 2F;
            emissionSettings33.RotationY = 0F;
            emissionSettings33.RotationYVelocity = 2F;
            emissionSettings33.RotationYRange = 0F;
            emissionSettings33.RotationYVelocityRange = 2F;
            emissionSettings33.RotationZ = -1.5707964F;
            emissionSettings33.RotationZVelocity = 2F;
            emissionSettings33.RotationZRange = 3.1415927F;
            emissionSettings33.RotationZVelocityRange = 2F;
            emissionSettings33.XAcceleration = 0F;
            emissionSettings33.YAcceleration = 0F;
            emissionSettings33.ZAcceleration = 0F;
            emissionSettings33.XAccelerationRange = 0F;
            emissionSettings33.YAccelerationRange = 0F;
            emissionSettings33.ZAccelerationRange = 0F;
            emissionSettings33.Drag = 0F;
            emissionSettings33.ScaleX = 2F;
            emissionSettings33.ScaleY = 2F;
            emissionSettings33.ScaleXRange = 0F;
            emissionSettings33.ScaleYRange = 0F;
            // Scale velocity ranges of 5 on both axes let scatter sprites grow at different rates
            // from a shared start of 2 by 2. No other emitter sets a scale range.
            emissionSettings33.ScaleXVelocity = 5F;
            emissionSettings33.ScaleYVelocity = 5F;
            emissionSettings33.ScaleXVelocityRange = 5F;
            emissionSettings33.ScaleYVelocityRange = 5F;
            emissionSettings33.MatchScaleXToY = false;
            emissionSettings33.Fade = 55F;
            emissionSettings33.TintRed = 255F;
            emissionSettings33.TintGreen = 100F;
            emissionSettings33.TintBlue = 50F;
            // A FadeRate of 1000 from a fade of 55 puts scatter between blast's 500 and spark's
            // 1499.9999.
            emissionSettings33.FadeRate = 1000F;
            emissionSettings33.TintRedRate = 0F;
            emissionSettings33.TintGreenRate = 0F;
            emissionSettings33.TintBlueRate = 0F;
            emissionSettings33.BlendOperation = "ADD";
            emissionSettings33.ColorOperation = "SelectArg2";
            emissionSettings33.Animate = false;
            // Scatter gets an empty instruction list, still wrapped in an
            // InstructionBlueprintListSave so the settings carry a list rather than none.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave34 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions35 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave34.Instructions = instructions35;
            emissionSettings33.Instructions = instructionBlueprintListSave34;
            emitterSave32.EmissionSettings = emissionSettings33;
            emitterSave32.BoundedEmission = false;
            // This boundary has no X either, matching its emitter.
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary36 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points37 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point38;
            point38 = default(FlatRedBall.Math.Geometry.Point);
            point38.X = -32;
            point38.Y = 32;
            points37.Add(point38);
            FlatRedBall.Math.Geometry.Point point39;
            point39 = default(FlatRedBall.Math.Geometry.Point);
            point39.X = 32;
            point39.Y = 32;
            points37.Add(point39);
            FlatRedBall.Math.Geometry.Point point40;
            point40 = default(FlatRedBall.Math.Geometry.Point);
            point40.X = 32;
            point40.Y = -32;
            points37.Add(point40);
            FlatRedBall.Math.Geometry.Point point41;
            point41 = default(FlatRedBall.Math.Geometry.Point);
            point41.X = -32;
            point41.Y = -32;
            points37.Add(point41);
            FlatRedBall.Math.Geometry.Point point42;
            point42 = default(FlatRedBall.Math.Geometry.Point);
            point42.X = -32;
            point42.Y = 32;
            points37.Add(point42);
            emissionBoundary36.Points = points37.ToArray();
            emitterSave32.EmissionBoundary = emissionBoundary36;
            emitterSave32.Name = "scatter";
            // Like the spark blueprint, this one does not assign ConstantPixelSize, while blast
            // and ring set it to -1.
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint43 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint43.FadeRate = 0F;
            particleBlueprint43.Name = "";
            particleBlueprint43.Texture = "Content/EMX/TMD/emp";
            particleBlueprint43.Animate = false;
            particleBlueprint43.CurrentChain = -1;
            particleBlueprint43.Ordered = true;
            particleBlueprint43.Active = true;
            particleBlueprint43.Visible = true;
            particleBlueprint43.FlipHorizontal = false;
            particleBlueprint43.FlipVertical = false;
            emitterSave32.ParticleBlueprint = particleBlueprint43;
            emitterSave32.RemovalEvent = "Fadeout";
            emitterSave32.SecondFrequency = 0.1F;
            // 4 sprites every 0.1 seconds is 40 per second, the highest rate in the file.
            emitterSave32.NumberPerEmission = 4;
            emitterSave32.TimedEmission = true;
            emitterSave32.ParentVelocityChangesEmissionVelocity = true;
            emitterSave32.AssetsRelativeToFile = false;
            toReturn.EmitterSaves.Add(emitterSave32);
            // Fourth emitter, "spark": a point source at X = -4 that emits three sprites every 0.1
            // seconds and has no instructions.
            FlatRedBall.Content.Particle.EmitterSave emitterSave44 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave44.X = -4F;
            emitterSave44.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings45 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings45.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettings45.RadialVelocity = 1F;
            emissionSettings45.RadialVelocityRange = 0F;
            // An X velocity of -10 is small next to scatter's -200, while the radial velocity of 1
            // and the wedge spread of π/4 match scatter's.
            emissionSettings45.XVelocity = -10F;
            emissionSettings45.YVelocity = 0F;
            emissionSettings45.ZVelocity = 0F;
            emissionSettings45.XVelocityRange = 0F;
            emissionSettings45.YVelocityRange = 0F;
            emissionSettings45.ZVelocityRange = 0F;
            emissionSettings45.WedgeAngle = 0F;
            emissionSettings45.WedgeSpread = 0.7853982F;
            emissionSettings45.RotationX = 0F;
            emissionSettings45.RotationXVelocity = 0F;
            emissionSettings45.RotationXRange = 0F;
            emissionSettings45.RotationXVelocityRange = 0F;
            emissionSettings45.RotationY = 0F;
            emissionSettings45.RotationYVelocity = 20F;
            // The random Y rotation of up to π, plus a spin of 20, makes spark sprites face
            // different ways. The range type set at the top of this block sets how that range is applied.
            emissionSettings45.RotationYRange = 3.1415927F;
            emissionSettings45.RotationYVelocityRange = 0F;
            // RotationZ is -π/2 with no range, so every spark starts at the same Z angle. Only the
            // Y rotation set above varies.
            emissionSettings45.RotationZ = -1.5707964F;
            emissionSettings45.RotationZVelocity = 0F;
            emissionSettings45.RotationZRange = 0F;
            emissionSettings45.RotationZVelocityRange = 0F;
            emissionSettings45.XAcceleration = 0F;
            emissionSettings45.YAcceleration = 0F;
            emissionSettings45.ZAcceleration = 0F;
            emissionSettings45.XAccelerationRange = 0F;
            emissionSettings45.YAccelerationRange = 0F;
            emissionSettings45.ZAccelerationRange = 0F;
            emissionSettings45.Drag = 0F;
            // Sparks start at 32 by 16, the widest starting size in the file, and grow at 12 and
            // 24 per second with no instructions to change that.
            emissionSettings45.ScaleX = 32F;
            emissionSettings45.ScaleY = 16F;
            emissionSettings45.ScaleXRange = 0F;
            emissionSettings45.ScaleYRange = 0F;
            emissionSettings45.ScaleXVelocity = 12F;
            emissionSettings45.ScaleYVelocity = 24F;
            emissionSettings45.ScaleXVelocityRange = 0F;
            emissionSettings45.ScaleYVelocityRange = 0F;
            emissionSettings45.MatchScaleXToY = false;
            // Spark's fade starts at 0, with TintRed 200 and green and blue at 0. Its FadeRate of
            // 1499.9999 is the largest in the file, against 1000 for scatter, 500 for blast and
            // -500 for ring.
            emissionSettings45.Fade = 0F;
            emissionSettings45.TintRed = 200F;
            emissionSettings45.TintGreen = 0F;
            emissionSettings45.TintBlue = 0F;
            emissionSettings45.FadeRate = 1499.9999F;
            emissionSettings45.TintRedRate = 0F;
            emissionSettings45.TintGreenRate = 0F;
            emissionSettings45.TintBlueRate = 0F;
            emissionSettings45.BlendOperation = "ADD";
            // "Modulate2X" here is the only ColorOperation that differs from "SelectArg2".
            emissionSettings45.ColorOperation = "Modulate2X";
            emissionSettings45.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave46 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions47 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave46.Instructions = instructions47;
            emissionSettings45.Instructions = instructionBlueprintListSave46;
            emitterSave44.EmissionSettings = emissionSettings45;
            emitterSave44.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary48 = new FlatRedBall.Content.Polygon.PolygonSave();
            emissionBoundary48.X = -4F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points49 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point50;
            point50 = default(FlatRedBall.Math.Geometry.Point);
            point50.X = -32;
            point50.Y = 32;
            points49.Add(point50);
            FlatRedBall.Math.Geometry.Point point51;
            point51 = default(FlatRedBall.Math.Geometry.Point);
            point51.X = 32;
            point51.Y = 32;
            points49.Add(point51);
            FlatRedBall.Math.Geometry.Point point52;
            point52 = default(FlatRedBall.Math.Geometry.Point);
            point52.X = 32;
            point52.Y = -32;
            points49.Add(point52);
            FlatRedBall.Math.Geometry.Point point53;
            point53 = default(FlatRedBall.Math.Geometry.Point);
            point53.X = -32;
            point53.Y = -32;
            points49.Add(point53);
            FlatRedBall.Math.Geometry.Point point54;
            point54 = default(FlatRedBall.Math.Geometry.Point);
            point54.X = -32;
            point54.Y = 32;
            points49.Add(point54);
            emissionBoundary48.Points = points49.ToArray();
            emitterSave44.EmissionBoundary = emissionBoundary48;
            emitterSave44.Name = "spark";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint55 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint55.FadeRate = 0F;
            particleBlueprint55.Name = "";
            particleBlueprint55.Texture = "Content/EMX/TMD/electric_spike_04";
            particleBlueprint55.Animate = false;
            particleBlueprint55.CurrentChain = -1;
            particleBlueprint55.Ordered = true;
            particleBlueprint55.Active = true;
            particleBlueprint55.Visible = true;
            particleBlueprint55.FlipHorizontal = false;
            particleBlueprint55.FlipVertical = false;
            emitterSave44.ParticleBlueprint = particleBlueprint55;
            emitterSave44.RemovalEvent = "Fadeout";
            emitterSave44.SecondFrequency = 0.1F;
            // 3 sprites every 0.1 seconds is 30 per second.
            emitterSave44.NumberPerEmission = 3;
            emitterSave44.TimedEmission = true;
            emitterSave44.ParentVelocityChangesEmissionVelocity = true;
            emitterSave44.AssetsRelativeToFile = false;
            toReturn.EmitterSaves.Add(emitterSave44);
            // SourceFileName is set only after all four emitters are in the list, just before the
            // return, so the model is complete only at the point it is returned.
            toReturn.SourceFileName = "Content/EMX/TMD/ground_dash_x";
            return toReturn;
        }
    }
}
