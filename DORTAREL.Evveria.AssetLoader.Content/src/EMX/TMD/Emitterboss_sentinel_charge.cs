/*
 * Builds a particle effect for the FlatRedBall engine entirely in code: four emitter records, each
 * with its own emission settings, boundary polygon and sprite template, returned inside an
 * EmitterListModel. The one Load override creates every object fresh on each call, fills it with
 * literal values, and adds the emitters to a single list in a fixed order, blast2 through blast5.
 * No field or static state is shared, so each call returns an independent model that the caller
 * may change without affecting later calls. The model receives the finished emitter list and then
 * a SourceFileName whose path prefix the texture strings also use.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System.Collections.Generic;
    using System;
    using FlatRedBall;
    using FlatRedBall.Math.Geometry;
    using System.Linq;
    using FlatRedBall.Math;
    using FlatRedBall.Graphics.Particle;
    using Microsoft.Xna.Framework;
    using Color = Microsoft.Xna.Framework.Color;
    using global::Evveria.AssetLoader.Prototype;
    
    
    /// <summary>
    /// Holds no state of its own. Its whole behavior is the Load override below, which builds a new
    /// object graph every time it runs.
    /// </summary>
    public class Emitterboss_sentinel_charge : EmitterListLoader
    {

        /// <summary>
        /// Gets its result by straight-line construction, with no branches, loops or inputs. Each
        /// emitter is built in the same order: position and scale, emission settings, an empty
        /// instruction list, a boundary polygon, a name, a sprite blueprint and timing, then it is
        /// appended. The four blocks differ only in the literal values they set.
        /// </summary>
        protected override EmitterListModel Load()
        {
      // Filled step by step and returned at the end of the method. Nothing else refers to it
      // before then.
      EmitterListModel __InstanceToBeFilled = new EmitterListModel();
      // Entries keep the order in which they are added: index 0 is blast2, 1 is blast3, 2 is
      // blast4 and 3 is blast5.
      System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
      // The first emitter is the only one that sets Y. Its -16 matches the Y given to its boundary
      // polygon further down. The other three leave Y at the default of the type.
      FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
      emitterSave.Y = -16f;
      emitterSave.Z = -2f;
      // This ScaleX, ScaleY and ScaleZ triple appears, digit for digit, in all four emitters. No
      // constant holds it, so changing the emitter size means editing each of the four copies.
      emitterSave.ScaleX = 30.51374816894531f;
      emitterSave.ScaleY = 12.164041519165039f;
      emitterSave.ScaleZ = 14.676970481872559f;
      // The area type is a plain string, and all four emitters use the same one. A misspelling
      // would still compile and would only surface wherever the string is read.
      emitterSave.AreaEmissionType = "Point";
      // Each emitter gets its own settings object. Editing one block therefore never changes
      // another emitter's settings.
      FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      // The Uniform range type governs the velocity ranges. In this emitter every velocity and
      // velocity range is zero, including RadialVelocity, whereas the other three set
      // RadialVelocity to 40.
      emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      emissionSettings.RadialVelocity = 0f;
      emissionSettings.RadialVelocityRange = 0f;
      emissionSettings.XVelocity = 0f;
      emissionSettings.YVelocity = 0f;
      emissionSettings.ZVelocity = 0f;
      emissionSettings.XVelocityRange = 0f;
      emissionSettings.YVelocityRange = 0f;
      emissionSettings.ZVelocityRange = 0f;
      emissionSettings.WedgeAngle = 0f;
      emissionSettings.WedgeSpread = 0f;
      // Of the four emitters, only this one sets a non-zero RotationX. Its Y rotation fields are
      // also the only ones where the base value, the velocity, the range and the velocity range
      // are all non-zero together.
      emissionSettings.RotationX = 1.570796012878418f;
      emissionSettings.RotationXVelocity = 0f;
      emissionSettings.RotationXRange = 0f;
      emissionSettings.RotationXVelocityRange = 0f;
      emissionSettings.RotationY = 1.2150266170501709f;
      emissionSettings.RotationYVelocity = 1.9053823947906494f;
      emissionSettings.RotationYRange = 1.7811174392700195f;
      emissionSettings.RotationYVelocityRange = 1.9329960346221924f;
      emissionSettings.RotationZ = 0f;
      emissionSettings.RotationZVelocity = 0f;
      emissionSettings.RotationZRange = 0f;
      emissionSettings.RotationZVelocityRange = 0f;
      emissionSettings.XAcceleration = 0f;
      emissionSettings.YAcceleration = 0f;
      emissionSettings.ZAcceleration = 0f;
      emissionSettings.XAccelerationRange = 0f;
      emissionSettings.YAccelerationRange = 0f;
      emissionSettings.ZAccelerationRange = 0f;
      emissionSettings.Drag = 0f;
      // The base size is 35 by 35, each with a range of 5 and a scale velocity of 80.
      // MatchScaleXToY is false, so X and Y are set separately even though their values are equal
      // here.
      emissionSettings.ScaleX = 35f;
      emissionSettings.ScaleY = 35f;
      emissionSettings.ScaleXRange = 5f;
      emissionSettings.ScaleYRange = 5f;
      emissionSettings.ScaleXVelocity = 80f;
      emissionSettings.ScaleYVelocity = 80f;
      emissionSettings.ScaleXVelocityRange = 0f;
      emissionSettings.ScaleYVelocityRange = 0f;
      emissionSettings.MatchScaleXToY = false;
      // Fade 105, FadeRate 1000 and a tint of 0 red, 255 green, 0 blue are repeated unchanged in
      // every emitter's settings. None of the tint rates is non-zero.
      emissionSettings.Fade = 105f;
      emissionSettings.TintRed = 0f;
      emissionSettings.TintGreen = 255f;
      emissionSettings.TintBlue = 0f;
      emissionSettings.FadeRate = 1000f;
      emissionSettings.TintRedRate = 0f;
      emissionSettings.TintGreenRate = 0f;
      emissionSettings.TintBlueRate = 0f;
      // Both operations are given as strings, "ADD" in upper case and "Subtract" in mixed case,
      // and all four emitters repeat them exactly. A typo would compile without complaint.
      emissionSettings.BlendOperation = "ADD";
      emissionSettings.ColorOperation = "Subtract";
      emissionSettings.Animate = false;
      // Each emitter receives an empty instruction list rather than null. Code that iterates the
      // instructions sees zero entries instead of a null reference. The same pattern is repeated
      // for every emitter.
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      instructions.Instructions = instructions1;
      emissionSettings.Instructions = instructions;
      emitterSave.EmissionSettings = emissionSettings;
      // BoundedEmission is false on all four emitters, yet each still receives a full boundary
      // polygon.
      emitterSave.BoundedEmission = false;
      // The polygon lists five points that trace a square 64 units on a side, from -32 to 32 on
      // each axis. The fifth point repeats the first so the outline returns to its start. Its Y of
      // -16 equals this emitter's Y.
      FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
      emissionBoundary.Y = -16f;
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point point;
      // Point is assigned from default and then has its fields set one by one. That only runs for
      // a value type, so each Add stores a copy. Each later point is therefore declared as a fresh
      // local rather than by reusing this one.
      point = default(FlatRedBall.Math.Geometry.Point);
      point.X = -32f;
      point.Y = 32f;
      points.Add(point);
      FlatRedBall.Math.Geometry.Point point1;
      point1 = default(FlatRedBall.Math.Geometry.Point);
      point1.X = 32f;
      point1.Y = 32f;
      points.Add(point1);
      FlatRedBall.Math.Geometry.Point point2;
      point2 = default(FlatRedBall.Math.Geometry.Point);
      point2.X = 32f;
      point2.Y = -32f;
      points.Add(point2);
      FlatRedBall.Math.Geometry.Point point3;
      point3 = default(FlatRedBall.Math.Geometry.Point);
      point3.X = -32f;
      point3.Y = -32f;
      points.Add(point3);
      FlatRedBall.Math.Geometry.Point point4;
      point4 = default(FlatRedBall.Math.Geometry.Point);
      point4.X = -32f;
      point4.Y = 32f;
      points.Add(point4);
      // ToArray copies the list into a new array. Changes to the points list after this line would
      // not reach the polygon.
      emissionBoundary.Points = points.ToArray();
      emitterSave.EmissionBoundary = emissionBoundary;
      // The names blast2 to blast5 are all distinct within this list.
      emitterSave.Name = "blast2";
      // This sprite is the template each emitted particle is built from. Its own FadeRate is 0,
      // while the emission settings above set a FadeRate of 1000, and its Name is left as an empty
      // string.
      FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
      particleBlueprint.FadeRate = 0f;
      particleBlueprint.Name = "";
      // The texture path shares the Content/EMX/TMD prefix with the SourceFileName set at the end
      // of the method. The first two emitters use this texture, the third uses whitecircle and the
      // fourth uses dia_circle_01.
      particleBlueprint.Texture = "Content/EMX/TMD/electric_node";
      particleBlueprint.Animate = false;
      particleBlueprint.Ordered = true;
      particleBlueprint.Active = true;
      // ConstantPixelSize is -1 and the ordered, active and visible flags are set the same way on
      // all four blueprints.
      particleBlueprint.ConstantPixelSize = -1f;
      particleBlueprint.Visible = true;
      particleBlueprint.FlipHorizontal = false;
      particleBlueprint.FlipVertical = false;
      emitterSave.ParticleBlueprint = particleBlueprint;
      // The removal event is another string, and it is identical for every emitter.
      emitterSave.RemovalEvent = "Fadeout";
      // All four emitters share this SecondFrequency. NumberPerEmission is 1 here and 2 on the
      // other three, so an emission on every emitter at the same tick yields 1 + 2 + 2 + 2 = 7
      // particles.
      emitterSave.SecondFrequency = 0.033500741422176361f;
      emitterSave.NumberPerEmission = 1;
      // TimedEmission and ParentVelocityChangesEmissionVelocity are true, and AssetsRelativeToFile
      // is false, on every emitter in the list.
      emitterSave.TimedEmission = true;
      emitterSave.ParentVelocityChangesEmissionVelocity = true;
      emitterSave.AssetsRelativeToFile = false;
      // The first emitter is added at index 0 only after all of its parts have been assigned.
      emitterSaves.Add(emitterSave);
      // The second emitter is the only one with a positive Z (2, while the others use -2), and it
      // leaves Y at the default.
      FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
      emitterSave1.Z = 2f;
      emitterSave1.ScaleX = 30.51374816894531f;
      emitterSave1.ScaleY = 12.164041519165039f;
      emitterSave1.ScaleZ = 14.676970481872559f;
      emitterSave1.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      // A radial velocity of 40 with a range of 0 is shared by this emitter and the two after it.
      // The first emitter uses 0.
      emissionSettings1.RadialVelocity = 40f;
      emissionSettings1.RadialVelocityRange = 0f;
      emissionSettings1.XVelocity = 0f;
      emissionSettings1.YVelocity = 0f;
      emissionSettings1.ZVelocity = 0f;
      emissionSettings1.XVelocityRange = 0f;
      emissionSettings1.YVelocityRange = 0f;
      emissionSettings1.ZVelocityRange = 0f;
      emissionSettings1.WedgeAngle = 0f;
      emissionSettings1.WedgeSpread = 0f;
      emissionSettings1.RotationX = 0f;
      emissionSettings1.RotationXVelocity = 0f;
      emissionSettings1.RotationXRange = 0f;
      emissionSettings1.RotationXVelocityRange = 0f;
      emissionSettings1.RotationY = 0f;
      // Only Y rotation is animated here. The range value is negative and is stored exactly as
      // written.
      emissionSettings1.RotationYVelocity = 2.388631343841553f;
      emissionSettings1.RotationYRange = -2.2643666267395021f;
      emissionSettings1.RotationYVelocityRange = 0f;
      emissionSettings1.RotationZ = 0f;
      emissionSettings1.RotationZVelocity = 0f;
      emissionSettings1.RotationZRange = 0f;
      emissionSettings1.RotationZVelocityRange = 0f;
      emissionSettings1.XAcceleration = 0f;
      emissionSettings1.YAcceleration = 0f;
      emissionSettings1.ZAcceleration = 0f;
      emissionSettings1.XAccelerationRange = 0f;
      emissionSettings1.YAccelerationRange = 0f;
      emissionSettings1.ZAccelerationRange = 0f;
      emissionSettings1.Drag = 0f;
      // The base size is unequal, 15 by 30, and MatchScaleXToY stays false, so the two axes are
      // kept apart. The range of 5 and the growth of 80 are the same as in the first emitter.
      emissionSettings1.ScaleX = 15f;
      emissionSettings1.ScaleY = 30f;
      emissionSettings1.ScaleXRange = 5f;
      emissionSettings1.ScaleYRange = 5f;
      emissionSettings1.ScaleXVelocity = 80f;
      emissionSettings1.ScaleYVelocity = 80f;
      emissionSettings1.ScaleXVelocityRange = 0f;
      emissionSettings1.ScaleYVelocityRange = 0f;
      emissionSettings1.MatchScaleXToY = false;
      emissionSettings1.Fade = 105f;
      emissionSettings1.TintRed = 0f;
      emissionSettings1.TintGreen = 255f;
      emissionSettings1.TintBlue = 0f;
      emissionSettings1.FadeRate = 1000f;
      emissionSettings1.TintRedRate = 0f;
      emissionSettings1.TintGreenRate = 0f;
      emissionSettings1.TintBlueRate = 0f;
      emissionSettings1.BlendOperation = "ADD";
      emissionSettings1.ColorOperation = "Subtract";
      emissionSettings1.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      instructions2.Instructions = instructions3;
      emissionSettings1.Instructions = instructions2;
      emitterSave1.EmissionSettings = emissionSettings1;
      emitterSave1.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave emissionBoundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point point5;
      point5 = default(FlatRedBall.Math.Geometry.Point);
      point5.X = -32f;
      point5.Y = 32f;
      points1.Add(point5);
      FlatRedBall.Math.Geometry.Point point6;
      point6 = default(FlatRedBall.Math.Geometry.Point);
      point6.X = 32f;
      point6.Y = 32f;
      points1.Add(point6);
      FlatRedBall.Math.Geometry.Point point7;
      point7 = default(FlatRedBall.Math.Geometry.Point);
      point7.X = 32f;
      point7.Y = -32f;
      points1.Add(point7);
      FlatRedBall.Math.Geometry.Point point8;
      point8 = default(FlatRedBall.Math.Geometry.Point);
      point8.X = -32f;
      point8.Y = -32f;
      points1.Add(point8);
      FlatRedBall.Math.Geometry.Point point9;
      point9 = default(FlatRedBall.Math.Geometry.Point);
      point9.X = -32f;
      point9.Y = 32f;
      points1.Add(point9);
      emissionBoundary1.Points = points1.ToArray();
      emitterSave1.EmissionBoundary = emissionBoundary1;
      emitterSave1.Name = "blast3";
      FlatRedBall.Content.Scene.SpriteSave particleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
      particleBlueprint1.FadeRate = 0f;
      particleBlueprint1.Name = "";
      particleBlueprint1.Texture = "Content/EMX/TMD/electric_node";
      particleBlueprint1.Animate = false;
      particleBlueprint1.Ordered = true;
      particleBlueprint1.Active = true;
      particleBlueprint1.ConstantPixelSize = -1f;
      particleBlueprint1.Visible = true;
      particleBlueprint1.FlipHorizontal = false;
      particleBlueprint1.FlipVertical = false;
      emitterSave1.ParticleBlueprint = particleBlueprint1;
      emitterSave1.RemovalEvent = "Fadeout";
      emitterSave1.SecondFrequency = 0.033500741422176361f;
      // This emitter and the two after it emit two particles per emission.
      emitterSave1.NumberPerEmission = 2;
      emitterSave1.TimedEmission = true;
      emitterSave1.ParentVelocityChangesEmissionVelocity = true;
      emitterSave1.AssetsRelativeToFile = false;
      emitterSaves.Add(emitterSave1);
      // The third emitter sets no rotation on any axis. It is also the only one whose scale
      // velocities and scale velocity ranges are negative.
      FlatRedBall.Content.Particle.EmitterSave emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
      emitterSave2.Z = -2f;
      emitterSave2.ScaleX = 30.51374816894531f;
      emitterSave2.ScaleY = 12.164041519165039f;
      emitterSave2.ScaleZ = 14.676970481872559f;
      emitterSave2.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      emissionSettings2.RadialVelocity = 40f;
      emissionSettings2.RadialVelocityRange = 0f;
      emissionSettings2.XVelocity = 0f;
      emissionSettings2.YVelocity = 0f;
      emissionSettings2.ZVelocity = 0f;
      emissionSettings2.XVelocityRange = 0f;
      emissionSettings2.YVelocityRange = 0f;
      emissionSettings2.ZVelocityRange = 0f;
      emissionSettings2.WedgeAngle = 0f;
      emissionSettings2.WedgeSpread = 0f;
      emissionSettings2.RotationX = 0f;
      emissionSettings2.RotationXVelocity = 0f;
      emissionSettings2.RotationXRange = 0f;
      emissionSettings2.RotationXVelocityRange = 0f;
      emissionSettings2.RotationY = 0f;
      emissionSettings2.RotationYVelocity = 0f;
      emissionSettings2.RotationYRange = 0f;
      emissionSettings2.RotationYVelocityRange = 0f;
      emissionSettings2.RotationZ = 0f;
      emissionSettings2.RotationZVelocity = 0f;
      emissionSettings2.RotationZRange = 0f;
      emissionSettings2.RotationZVelocityRange = 0f;
      emissionSettings2.XAcceleration = 0f;
      emissionSettings2.YAcceleration = 0f;
      emissionSettings2.ZAcceleration = 0f;
      emissionSettings2.XAccelerationRange = 0f;
      emissionSettings2.YAccelerationRange = 0f;
      emissionSettings2.ZAccelerationRange = 0f;
      emissionSettings2.Drag = 0f;
      emissionSettings2.ScaleX = 30f;
      emissionSettings2.ScaleY = 30f;
      emissionSettings2.ScaleXRange = 5f;
      emissionSettings2.ScaleYRange = 5f;
      // The scale velocity of -50 with a range of -80 is the sign-flipped counterpart of the
      // fourth emitter's 50 and 80. MatchScaleXToY is true here, and X and Y carry equal values
      // anyway.
      emissionSettings2.ScaleXVelocity = -50f;
      emissionSettings2.ScaleYVelocity = -50f;
      emissionSettings2.ScaleXVelocityRange = -80f;
      emissionSettings2.ScaleYVelocityRange = -80f;
      emissionSettings2.MatchScaleXToY = true;
      emissionSettings2.Fade = 105f;
      emissionSettings2.TintRed = 0f;
      emissionSettings2.TintGreen = 255f;
      emissionSettings2.TintBlue = 0f;
      emissionSettings2.FadeRate = 1000f;
      emissionSettings2.TintRedRate = 0f;
      emissionSettings2.TintGreenRate = 0f;
      emissionSettings2.TintBlueRate = 0f;
      emissionSettings2.BlendOperation = "ADD";
      emissionSettings2.ColorOperation = "Subtract";
      emissionSettings2.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions5 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      instructions4.Instructions = instructions5;
      emissionSettings2.Instructions = instructions4;
      emitterSave2.EmissionSettings = emissionSettings2;
      emitterSave2.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave emissionBoundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point point10;
      point10 = default(FlatRedBall.Math.Geometry.Point);
      point10.X = -32f;
      point10.Y = 32f;
      points2.Add(point10);
      FlatRedBall.Math.Geometry.Point point11;
      point11 = default(FlatRedBall.Math.Geometry.Point);
      point11.X = 32f;
      point11.Y = 32f;
      points2.Add(point11);
      FlatRedBall.Math.Geometry.Point point12;
      point12 = default(FlatRedBall.Math.Geometry.Point);
      point12.X = 32f;
      point12.Y = -32f;
      points2.Add(point12);
      FlatRedBall.Math.Geometry.Point point13;
      point13 = default(FlatRedBall.Math.Geometry.Point);
      point13.X = -32f;
      point13.Y = -32f;
      points2.Add(point13);
      FlatRedBall.Math.Geometry.Point point14;
      point14 = default(FlatRedBall.Math.Geometry.Point);
      point14.X = -32f;
      point14.Y = 32f;
      points2.Add(point14);
      emissionBoundary2.Points = points2.ToArray();
      emitterSave2.EmissionBoundary = emissionBoundary2;
      emitterSave2.Name = "blast4";
      FlatRedBall.Content.Scene.SpriteSave particleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
      particleBlueprint2.FadeRate = 0f;
      particleBlueprint2.Name = "";
      // The only emitter that uses the whitecircle texture.
      particleBlueprint2.Texture = "Content/EMX/TMD/whitecircle";
      particleBlueprint2.Animate = false;
      particleBlueprint2.Ordered = true;
      particleBlueprint2.Active = true;
      particleBlueprint2.ConstantPixelSize = -1f;
      particleBlueprint2.Visible = true;
      particleBlueprint2.FlipHorizontal = false;
      particleBlueprint2.FlipVertical = false;
      emitterSave2.ParticleBlueprint = particleBlueprint2;
      emitterSave2.RemovalEvent = "Fadeout";
      emitterSave2.SecondFrequency = 0.033500741422176361f;
      emitterSave2.NumberPerEmission = 2;
      emitterSave2.TimedEmission = true;
      emitterSave2.ParentVelocityChangesEmissionVelocity = true;
      emitterSave2.AssetsRelativeToFile = false;
      emitterSaves.Add(emitterSave2);
      // The fourth emitter is the only one with rotation velocity set on all three axes. Its scale
      // and fade values otherwise match the third emitter's, apart from the sign of the scale
      // velocities.
      FlatRedBall.Content.Particle.EmitterSave emitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
      emitterSave3.Z = -2f;
      emitterSave3.ScaleX = 30.51374816894531f;
      emitterSave3.ScaleY = 12.164041519165039f;
      emitterSave3.ScaleZ = 14.676970481872559f;
      emitterSave3.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      emissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      emissionSettings3.RadialVelocity = 40f;
      emissionSettings3.RadialVelocityRange = 0f;
      emissionSettings3.XVelocity = 0f;
      emissionSettings3.YVelocity = 0f;
      emissionSettings3.ZVelocity = 0f;
      emissionSettings3.XVelocityRange = 0f;
      emissionSettings3.YVelocityRange = 0f;
      emissionSettings3.ZVelocityRange = 0f;
      emissionSettings3.WedgeAngle = 0f;
      emissionSettings3.WedgeSpread = 0f;
      emissionSettings3.RotationX = 0f;
      // The X and Z rotation velocities are negative and carry positive velocity ranges. The Y
      // rotation velocity is positive with a negative base range instead.
      emissionSettings3.RotationXVelocity = -12.371174812316895f;
      emissionSettings3.RotationXRange = 0f;
      emissionSettings3.RotationXVelocityRange = 3.1894435882568359f;
      emissionSettings3.RotationY = 0f;
      emissionSettings3.RotationYVelocity = 5.2052817344665527f;
      emissionSettings3.RotationYRange = -4.1697473526000977f;
      emissionSettings3.RotationYVelocityRange = 0f;
      emissionSettings3.RotationZ = 0f;
      emissionSettings3.RotationZVelocity = -6.5031533241271973f;
      emissionSettings3.RotationZRange = 0f;
      emissionSettings3.RotationZVelocityRange = 5.7713761329650879f;
      emissionSettings3.XAcceleration = 0f;
      emissionSettings3.YAcceleration = 0f;
      emissionSettings3.ZAcceleration = 0f;
      emissionSettings3.XAccelerationRange = 0f;
      emissionSettings3.YAccelerationRange = 0f;
      emissionSettings3.ZAccelerationRange = 0f;
      emissionSettings3.Drag = 0f;
      emissionSettings3.ScaleX = 30f;
      emissionSettings3.ScaleY = 30f;
      emissionSettings3.ScaleXRange = 5f;
      emissionSettings3.ScaleYRange = 5f;
      // Base scale 30 with growth 50 and a growth range of 80, the mirror image of the third
      // emitter's -50 and -80.
      emissionSettings3.ScaleXVelocity = 50f;
      emissionSettings3.ScaleYVelocity = 50f;
      emissionSettings3.ScaleXVelocityRange = 80f;
      emissionSettings3.ScaleYVelocityRange = 80f;
      emissionSettings3.MatchScaleXToY = true;
      emissionSettings3.Fade = 105f;
      emissionSettings3.TintRed = 0f;
      emissionSettings3.TintGreen = 255f;
      emissionSettings3.TintBlue = 0f;
      emissionSettings3.FadeRate = 1000f;
      emissionSettings3.TintRedRate = 0f;
      emissionSettings3.TintGreenRate = 0f;
      emissionSettings3.TintBlueRate = 0f;
      emissionSettings3.BlendOperation = "ADD";
      emissionSettings3.ColorOperation = "Subtract";
      emissionSettings3.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions6 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions7 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      instructions6.Instructions = instructions7;
      emissionSettings3.Instructions = instructions6;
      emitterSave3.EmissionSettings = emissionSettings3;
      emitterSave3.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave emissionBoundary3 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point point15;
      point15 = default(FlatRedBall.Math.Geometry.Point);
      point15.X = -32f;
      point15.Y = 32f;
      points3.Add(point15);
      FlatRedBall.Math.Geometry.Point point16;
      point16 = default(FlatRedBall.Math.Geometry.Point);
      point16.X = 32f;
      point16.Y = 32f;
      points3.Add(point16);
      FlatRedBall.Math.Geometry.Point point17;
      point17 = default(FlatRedBall.Math.Geometry.Point);
      point17.X = 32f;
      point17.Y = -32f;
      points3.Add(point17);
      FlatRedBall.Math.Geometry.Point point18;
      point18 = default(FlatRedBall.Math.Geometry.Point);
      point18.X = -32f;
      point18.Y = -32f;
      points3.Add(point18);
      FlatRedBall.Math.Geometry.Point point19;
      point19 = default(FlatRedBall.Math.Geometry.Point);
      point19.X = -32f;
      point19.Y = 32f;
      points3.Add(point19);
      emissionBoundary3.Points = points3.ToArray();
      emitterSave3.EmissionBoundary = emissionBoundary3;
      emitterSave3.Name = "blast5";
      FlatRedBall.Content.Scene.SpriteSave particleBlueprint3 = new FlatRedBall.Content.Scene.SpriteSave();
      particleBlueprint3.FadeRate = 0f;
      particleBlueprint3.Name = "";
      // The only emitter that uses the dia_circle_01 texture.
      particleBlueprint3.Texture = "Content/EMX/TMD/dia_circle_01";
      particleBlueprint3.Animate = false;
      particleBlueprint3.Ordered = true;
      particleBlueprint3.Active = true;
      particleBlueprint3.ConstantPixelSize = -1f;
      particleBlueprint3.Visible = true;
      particleBlueprint3.FlipHorizontal = false;
      particleBlueprint3.FlipVertical = false;
      emitterSave3.ParticleBlueprint = particleBlueprint3;
      emitterSave3.RemovalEvent = "Fadeout";
      emitterSave3.SecondFrequency = 0.033500741422176361f;
      emitterSave3.NumberPerEmission = 2;
      emitterSave3.TimedEmission = true;
      emitterSave3.ParentVelocityChangesEmissionVelocity = true;
      emitterSave3.AssetsRelativeToFile = false;
      emitterSaves.Add(emitterSave3);
      // The list is attached only after all four emitters have been added, so the model never
      // holds a partly filled list while this method runs.
      __InstanceToBeFilled.EmitterSaves = emitterSaves;
      // The source name uses the same Content/EMX/TMD prefix as the texture paths, without a file
      // extension.
      __InstanceToBeFilled.SourceFileName = "Content/EMX/TMD/boss_sentinel_charge";
      // Each call returns a newly built model with no references shared with earlier calls.
      return __InstanceToBeFilled;
    }
    }
}
