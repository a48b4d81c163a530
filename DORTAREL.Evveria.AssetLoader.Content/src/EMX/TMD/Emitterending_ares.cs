/*
 * Builds, entirely in code, a particle-effect description of four FlatRedBall emitters named
 * "smoke", "suitglow", "zytronglow" and "suitglow2", and returns them in one EmitterListModel.
 * Each emitter is assembled the same way: an EmitterSave gets a position and area type, then an
 * EmissionSettingsSave with velocity, scale, fade and tint values, an empty instruction list, a
 * 64-by-64 square boundary polygon centred on the emitter, a SpriteSave used as the particle
 * template, and timing values. The first emitter's list becomes the model's EmitterSaves, and the
 * other three are appended through that property, so their order in the result follows the code.
 * No input is read; every value is a literal, and each call to Load creates fresh objects.
 */
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Instructions;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Subclass of EmitterListLoader whose only member is the Load override; it holds no fields, so
    /// the model it returns is built from scratch on every call.
    /// </summary>
    public class Emitterending_ares : EmitterListLoader
    {
        /// <summary>
        /// Returns a model with exactly four emitters in the order smoke, suitglow, zytronglow,
        /// suitglow2, and SourceFileName set at the end; nothing here can fail on input because
        /// nothing is passed in.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel returnValue = new EmitterListModel();
            // Holds only the first emitter; after it is attached to the model at the end of the
            // smoke block, later emitters are added through returnValue.EmitterSaves, not through
            // this local.
            List<FlatRedBall.Content.Particle.EmitterSave> __EmitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
            EmitterSave __EmitterSave;
            __EmitterSave = new EmitterSave();
            // The emitter position; the boundary polygon below repeats these exact coordinates, so
            // moving the emitter means changing both pairs.
            __EmitterSave.X = 31.72878f;
            __EmitterSave.Y = -49.415585f;
            // FlatRedBall scales are half-sizes, so the Rectangle emission area is 60 units wide
            // (2 × 30) and 2 units tall (2 × 1); new particles appear anywhere along that thin
            // horizontal strip.
            __EmitterSave.ScaleX = 30f;
            __EmitterSave.ScaleY = 1f;
            // Only this emitter uses an area; the other three use "Point", so they spawn at their
            // X/Y and their own scale stays at the default.
            __EmitterSave.AreaEmissionType = "Rectangle";
            EmissionSettingsSave __EmissionSettingsSave2 = new EmissionSettingsSave();
            // Cube is the only non-Cone range type in this method; the three glow emitters use
            // Cone with a WedgeAngle of 0 and a WedgeSpread of 0.7853982 (π/4 as a float).
            __EmissionSettingsSave2.VelocityRangeType = RangeType.Cube;
            __EmissionSettingsSave2.RadialVelocity = 5f;
            __EmissionSettingsSave2.RadialVelocityRange = 0f;
            // The same X/Y/Z velocity values (-1, with ranges of 2) appear in all four emitters,
            // so changing the smoke's drift does not alter the glows unless their blocks are
            // edited too.
            __EmissionSettingsSave2.XVelocity = -1f;
            __EmissionSettingsSave2.YVelocity = -1f;
            __EmissionSettingsSave2.ZVelocity = -1f;
            __EmissionSettingsSave2.XVelocityRange = 2f;
            __EmissionSettingsSave2.YVelocityRange = 2f;
            __EmissionSettingsSave2.ZVelocityRange = 2f;
            // 1.5707964 is π/2 as a float; the spread on the next line is a little below that
            // value.
            __EmissionSettingsSave2.WedgeAngle = 1.5707964f;
            __EmissionSettingsSave2.WedgeSpread = 1.558597f;
            // Every rotation, rotation velocity and matching range is zero, so particles from this
            // emitter neither start rotated nor spin; the other three emitters repeat this.
            __EmissionSettingsSave2.RotationX = 0f;
            __EmissionSettingsSave2.RotationXVelocity = 0f;
            __EmissionSettingsSave2.RotationXRange = 0f;
            __EmissionSettingsSave2.RotationXVelocityRange = 0f;
            __EmissionSettingsSave2.RotationY = 0f;
            __EmissionSettingsSave2.RotationYVelocity = 0f;
            __EmissionSettingsSave2.RotationYRange = 0f;
            __EmissionSettingsSave2.RotationYVelocityRange = 0f;
            __EmissionSettingsSave2.RotationZ = 0f;
            __EmissionSettingsSave2.RotationZVelocity = 0f;
            __EmissionSettingsSave2.RotationZRange = 0f;
            __EmissionSettingsSave2.RotationZVelocityRange = 0f;
            // With zero acceleration, zero acceleration range and zero drag, each particle keeps
            // the velocity it was given at emission for its whole life.
            __EmissionSettingsSave2.XAcceleration = 0f;
            __EmissionSettingsSave2.YAcceleration = 0f;
            __EmissionSettingsSave2.ZAcceleration = 0f;
            __EmissionSettingsSave2.XAccelerationRange = 0f;
            __EmissionSettingsSave2.YAccelerationRange = 0f;
            __EmissionSettingsSave2.ZAccelerationRange = 0f;
            __EmissionSettingsSave2.Drag = 0f;
            // Particles are 30 by 30 units (half-sizes of 15), and with every scale range and
            // scale velocity at zero they all stay that size.
            __EmissionSettingsSave2.ScaleX = 15f;
            __EmissionSettingsSave2.ScaleY = 15f;
            __EmissionSettingsSave2.ScaleXRange = 0f;
            __EmissionSettingsSave2.ScaleYRange = 0f;
            __EmissionSettingsSave2.ScaleXVelocity = 0f;
            __EmissionSettingsSave2.ScaleYVelocity = 0f;
            __EmissionSettingsSave2.ScaleXVelocityRange = 0f;
            __EmissionSettingsSave2.ScaleYVelocityRange = 0f;
            __EmissionSettingsSave2.MatchScaleXToY = false;
            // The fade starts at 205 and rises by FadeRate; (255 − 205) / 5 = 10, which is the
            // same as SecondsLasting below, so each smoke particle reaches full fade just as it is
            // timed out.
            __EmissionSettingsSave2.Fade = 205f;
            // Tints are on a 0–255 scale; only green is set, and with ColorOperation "Add" this
            // pushes the smoke texture toward green.
            __EmissionSettingsSave2.TintRed = 0f;
            __EmissionSettingsSave2.TintGreen = 255f;
            __EmissionSettingsSave2.TintBlue = 0f;
            __EmissionSettingsSave2.FadeRate = 5f;
            __EmissionSettingsSave2.TintRedRate = 0f;
            __EmissionSettingsSave2.TintGreenRate = 0f;
            __EmissionSettingsSave2.TintBlueRate = 0f;
            // REGULAR blending is used only for the smoke; the three glow emitters use "ADD"
            // blending, so their sprites brighten what is behind them.
            __EmissionSettingsSave2.BlendOperation = "REGULAR";
            __EmissionSettingsSave2.ColorOperation = "Add";
            __EmissionSettingsSave2.Animate = false;
            // An empty instruction list is still created and attached, so Instructions is never
            // left unset; all four emitters do this and none carry any instructions.
            var __InstructionBlueprintListSave3 = new InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> __InstructionSaveList4 =
                new List<FlatRedBall.Content.Instructions.InstructionSave>();
            __InstructionBlueprintListSave3.Instructions = __InstructionSaveList4;
            __EmissionSettingsSave2.Instructions = __InstructionBlueprintListSave3;
            __EmitterSave.EmissionSettings = __EmissionSettingsSave2;
            // The polygon below is stored as the boundary, but with BoundedEmission false it does
            // not limit where particles spawn; every emitter here sets it false.
            __EmitterSave.BoundedEmission = false;
            // The boundary is placed at the emitter's own coordinates, so its points are offsets
            // from the emitter.
            PolygonSave __PolygonSave5 = new PolygonSave();
            __PolygonSave5.X = 31.72878f;
            __PolygonSave5.Y = -49.415585f;
            List<FlatRedBall.Math.Geometry.Point> __PointList6 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __Point7;
            __Point7 = new FlatRedBall.Math.Geometry.Point();
            // The square runs from -32 to 32 on both axes, a 64-by-64 outline traced clockwise
            // starting at the top-left corner.
            __Point7.X = -32d;
            __Point7.Y = 32d;
            __PointList6.Add(__Point7);
            FlatRedBall.Math.Geometry.Point __Point8;
            __Point8 = new FlatRedBall.Math.Geometry.Point();
            __Point8.X = 32d;
            __Point8.Y = 32d;
            __PointList6.Add(__Point8);
            FlatRedBall.Math.Geometry.Point __Point9;
            __Point9 = new FlatRedBall.Math.Geometry.Point();
            __Point9.X = 32d;
            __Point9.Y = -32d;
            __PointList6.Add(__Point9);
            FlatRedBall.Math.Geometry.Point __Point10;
            __Point10 = new FlatRedBall.Math.Geometry.Point();
            __Point10.X = -32d;
            __Point10.Y = -32d;
            __PointList6.Add(__Point10);
            FlatRedBall.Math.Geometry.Point __Point11;
            __Point11 = new FlatRedBall.Math.Geometry.Point();
            // The fifth point repeats the first (-32, 32) so the outline is closed; every boundary
            // in this method has these same five points.
            __Point11.X = -32d;
            __Point11.Y = 32d;
            __PointList6.Add(__Point11);
            // ToArray copies the list into the polygon's Points array, so later edits to the list
            // would not reach the polygon.
            __PolygonSave5.Points = __PointList6.ToArray();
            __EmitterSave.EmissionBoundary = __PolygonSave5;
            // Each emitter gets a distinct name; "suitglow" and "suitglow2" differ only in
            // position and particle size.
            __EmitterSave.Name = "smoke";
            // The SpriteSave is the template copied for each particle; its empty Name and zero
            // FadeRate leave fading to the emission settings above.
            SpriteSave __SpriteSave12 = new SpriteSave();
            __SpriteSave12.FadeRate = 0f;
            __SpriteSave12.Name = "";
            // The path carries no extension and, because AssetsRelativeToFile is false below, is
            // used as written rather than relative to the source file.
            __SpriteSave12.Texture = "Content/EMX/TMD/smoke_01";
            __SpriteSave12.Animate = false;
            // A CurrentChain of -1 with Animate false means no animation chain is selected, so the
            // sprite shows the plain texture.
            __SpriteSave12.CurrentChain = -1;
            __SpriteSave12.Ordered = true;
            __SpriteSave12.Active = true;
            __SpriteSave12.Visible = true;
            __SpriteSave12.FlipHorizontal = false;
            __SpriteSave12.FlipVertical = false;
            __EmitterSave.ParticleBlueprint = __SpriteSave12;
            // "Timed" removal pairs with SecondsLasting: each particle is removed once that many
            // seconds have passed since it was emitted.
            __EmitterSave.RemovalEvent = "Timed";
            // One emission every 0.2 seconds with one particle each gives 5 particles per second;
            // at 10 seconds of life up to 5 × 10 = 50 smoke particles can be alive at once.
            __EmitterSave.SecondFrequency = 0.2f;
            __EmitterSave.NumberPerEmission = 1;
            __EmitterSave.TimedEmission = true;
            // When the emitter is attached to a moving parent, the parent's velocity is added to
            // each new particle's velocity; all four emitters set this true.
            __EmitterSave.ParentVelocityChangesEmissionVelocity = true;
            __EmitterSave.AssetsRelativeToFile = false;
            __EmitterSave.SecondsLasting = 10f;
            __EmitterSaveList.Add(__EmitterSave);
            // This assignment must come before the later returnValue.EmitterSaves.Add calls, which
            // append to the list set here.
            returnValue.EmitterSaves = __EmitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave __EmitterSave13;
            __EmitterSave13 = new EmitterSave();
            __EmitterSave13.X = -24.56287f;
            __EmitterSave13.Y = -18.91575f;
            // A point emitter spawns every particle at exactly (-24.56287, -18.91575); no emitter
            // scale is set because a point has no area.
            __EmitterSave13.AreaEmissionType = "Point";
            EmissionSettingsSave __EmissionSettingsSave14 = new EmissionSettingsSave();
            // suitglow and zytronglow share these cone values; the differences are RadialVelocity
            // (0 here, 1 there), particle size, tint, fade rate and removal event.
            __EmissionSettingsSave14.VelocityRangeType = RangeType.Cone;
            __EmissionSettingsSave14.RadialVelocity = 0f;
            __EmissionSettingsSave14.RadialVelocityRange = 0f;
            __EmissionSettingsSave14.XVelocity = -1f;
            __EmissionSettingsSave14.YVelocity = -1f;
            __EmissionSettingsSave14.ZVelocity = -1f;
            __EmissionSettingsSave14.XVelocityRange = 2f;
            __EmissionSettingsSave14.YVelocityRange = 2f;
            __EmissionSettingsSave14.ZVelocityRange = 2f;
            __EmissionSettingsSave14.WedgeAngle = 0f;
            __EmissionSettingsSave14.WedgeSpread = 0.7853982f;
            __EmissionSettingsSave14.RotationX = 0f;
            __EmissionSettingsSave14.RotationXVelocity = 0f;
            __EmissionSettingsSave14.RotationXRange = 0f;
            __EmissionSettingsSave14.RotationXVelocityRange = 0f;
            __EmissionSettingsSave14.RotationY = 0f;
            __EmissionSettingsSave14.RotationYVelocity = 0f;
            __EmissionSettingsSave14.RotationYRange = 0f;
            __EmissionSettingsSave14.RotationYVelocityRange = 0f;
            __EmissionSettingsSave14.RotationZ = 0f;
            __EmissionSettingsSave14.RotationZVelocity = 0f;
            __EmissionSettingsSave14.RotationZRange = 0f;
            __EmissionSettingsSave14.RotationZVelocityRange = 0f;
            __EmissionSettingsSave14.XAcceleration = 0f;
            __EmissionSettingsSave14.YAcceleration = 0f;
            __EmissionSettingsSave14.ZAcceleration = 0f;
            __EmissionSettingsSave14.XAccelerationRange = 0f;
            __EmissionSettingsSave14.YAccelerationRange = 0f;
            __EmissionSettingsSave14.ZAccelerationRange = 0f;
            __EmissionSettingsSave14.Drag = 0f;
            // Particles are 16 by 16 units (half-sizes of 8), twice the size of suitglow2's and
            // about half the size of zytronglow's.
            __EmissionSettingsSave14.ScaleX = 8f;
            __EmissionSettingsSave14.ScaleY = 8f;
            __EmissionSettingsSave14.ScaleXRange = 0f;
            __EmissionSettingsSave14.ScaleYRange = 0f;
            __EmissionSettingsSave14.ScaleXVelocity = 0f;
            __EmissionSettingsSave14.ScaleYVelocity = 0f;
            __EmissionSettingsSave14.ScaleXVelocityRange = 0f;
            __EmissionSettingsSave14.ScaleYVelocityRange = 0f;
            __EmissionSettingsSave14.MatchScaleXToY = false;
            // The fade starts at 0 and rises by 255, covering the full 0–255 range in 255 / 255 =
            // 1 second, the same as this emitter's SecondsLasting.
            __EmissionSettingsSave14.Fade = 0f;
            __EmissionSettingsSave14.TintRed = 0f;
            __EmissionSettingsSave14.TintGreen = 0f;
            // Pure blue added on top of the lightradius texture; suitglow2 uses the same tint.
            __EmissionSettingsSave14.TintBlue = 255f;
            __EmissionSettingsSave14.FadeRate = 255f;
            __EmissionSettingsSave14.TintRedRate = 0f;
            __EmissionSettingsSave14.TintGreenRate = 0f;
            __EmissionSettingsSave14.TintBlueRate = 0f;
            __EmissionSettingsSave14.BlendOperation = "ADD";
            __EmissionSettingsSave14.ColorOperation = "Add";
            __EmissionSettingsSave14.Animate = false;
            var __InstructionBlueprintListSave15 = new InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> __InstructionSaveList16 =
                new List<FlatRedBall.Content.Instructions.InstructionSave>();
            __InstructionBlueprintListSave15.Instructions = __InstructionSaveList16;
            __EmissionSettingsSave14.Instructions = __InstructionBlueprintListSave15;
            __EmitterSave13.EmissionSettings = __EmissionSettingsSave14;
            __EmitterSave13.BoundedEmission = false;
            // Same 64-by-64 closed square as the smoke boundary, recentred on this emitter's
            // position; BoundedEmission stays false, so it is stored only.
            PolygonSave __PolygonSave17 = new PolygonSave();
            __PolygonSave17.X = -24.56287f;
            __PolygonSave17.Y = -18.91575f;
            List<FlatRedBall.Math.Geometry.Point> __PointList18 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __Point19;
            __Point19 = new FlatRedBall.Math.Geometry.Point();
            __Point19.X = -32d;
            __Point19.Y = 32d;
            __PointList18.Add(__Point19);
            FlatRedBall.Math.Geometry.Point __Point20;
            __Point20 = new FlatRedBall.Math.Geometry.Point();
            __Point20.X = 32d;
            __Point20.Y = 32d;
            __PointList18.Add(__Point20);
            FlatRedBall.Math.Geometry.Point __Point21;
            __Point21 = new FlatRedBall.Math.Geometry.Point();
            __Point21.X = 32d;
            __Point21.Y = -32d;
            __PointList18.Add(__Point21);
            FlatRedBall.Math.Geometry.Point __Point22;
            __Point22 = new FlatRedBall.Math.Geometry.Point();
            __Point22.X = -32d;
            __Point22.Y = -32d;
            __PointList18.Add(__Point22);
            FlatRedBall.Math.Geometry.Point __Point23;
            __Point23 = new FlatRedBall.Math.Geometry.Point();
            __Point23.X = -32d;
            __Point23.Y = 32d;
            __PointList18.Add(__Point23);
            __PolygonSave17.Points = __PointList18.ToArray();
            __EmitterSave13.EmissionBoundary = __PolygonSave17;
            __EmitterSave13.Name = "suitglow";
            SpriteSave __SpriteSave24 = new SpriteSave();
            __SpriteSave24.FadeRate = 0f;
            __SpriteSave24.Name = "";
            // All three glow emitters share this texture; only their tint, size and timing set
            // them apart.
            __SpriteSave24.Texture = "Content/EMX/TMD/lightradius";
            __SpriteSave24.Animate = false;
            __SpriteSave24.CurrentChain = -1;
            __SpriteSave24.Ordered = true;
            __SpriteSave24.Active = true;
            __SpriteSave24.Visible = true;
            __SpriteSave24.FlipHorizontal = false;
            __SpriteSave24.FlipVertical = false;
            __EmitterSave13.ParticleBlueprint = __SpriteSave24;
            __EmitterSave13.RemovalEvent = "Timed";
            // One particle every 2 seconds that lives 1 second means at most one glow exists at a
            // time, with a 1-second gap between each one and the next.
            __EmitterSave13.SecondFrequency = 2f;
            __EmitterSave13.NumberPerEmission = 1;
            __EmitterSave13.TimedEmission = true;
            __EmitterSave13.ParentVelocityChangesEmissionVelocity = true;
            __EmitterSave13.AssetsRelativeToFile = false;
            __EmitterSave13.SecondsLasting = 1f;
            // Appended second, after the smoke emitter, through the list the model already holds.
            returnValue.EmitterSaves.Add(__EmitterSave13);
            FlatRedBall.Content.Particle.EmitterSave __EmitterSave25;
            __EmitterSave25 = new EmitterSave();
            __EmitterSave25.X = 28.73262f;
            __EmitterSave25.Y = 17.88022f;
            // Another point emitter, placed to the upper right of the other three at (28.73262,
            // 17.88022).
            __EmitterSave25.AreaEmissionType = "Point";
            EmissionSettingsSave __EmissionSettingsSave26 = new EmissionSettingsSave();
            __EmissionSettingsSave26.VelocityRangeType = RangeType.Cone;
            // The only glow with a nonzero RadialVelocity (1), which the Cone range type uses as
            // the speed along the cone.
            __EmissionSettingsSave26.RadialVelocity = 1f;
            __EmissionSettingsSave26.RadialVelocityRange = 0f;
            __EmissionSettingsSave26.XVelocity = -1f;
            __EmissionSettingsSave26.YVelocity = -1f;
            __EmissionSettingsSave26.ZVelocity = -1f;
            __EmissionSettingsSave26.XVelocityRange = 2f;
            __EmissionSettingsSave26.YVelocityRange = 2f;
            __EmissionSettingsSave26.ZVelocityRange = 2f;
            __EmissionSettingsSave26.WedgeAngle = 0f;
            __EmissionSettingsSave26.WedgeSpread = 0.7853982f;
            __EmissionSettingsSave26.RotationX = 0f;
            __EmissionSettingsSave26.RotationXVelocity = 0f;
            __EmissionSettingsSave26.RotationXRange = 0f;
            __EmissionSettingsSave26.RotationXVelocityRange = 0f;
            __EmissionSettingsSave26.RotationY = 0f;
            __EmissionSettingsSave26.RotationYVelocity = 0f;
            __EmissionSettingsSave26.RotationYRange = 0f;
            __EmissionSettingsSave26.RotationYVelocityRange = 0f;
            __EmissionSettingsSave26.RotationZ = 0f;
            __EmissionSettingsSave26.RotationZVelocity = 0f;
            __EmissionSettingsSave26.RotationZRange = 0f;
            __EmissionSettingsSave26.RotationZVelocityRange = 0f;
            __EmissionSettingsSave26.XAcceleration = 0f;
            __EmissionSettingsSave26.YAcceleration = 0f;
            __EmissionSettingsSave26.ZAcceleration = 0f;
            __EmissionSettingsSave26.XAccelerationRange = 0f;
            __EmissionSettingsSave26.YAccelerationRange = 0f;
            __EmissionSettingsSave26.ZAccelerationRange = 0f;
            __EmissionSettingsSave26.Drag = 0f;
            // At half-sizes of 15 this glow is 30 by 30 units, the largest of the three glows.
            __EmissionSettingsSave26.ScaleX = 15f;
            __EmissionSettingsSave26.ScaleY = 15f;
            __EmissionSettingsSave26.ScaleXRange = 0f;
            __EmissionSettingsSave26.ScaleYRange = 0f;
            __EmissionSettingsSave26.ScaleXVelocity = 0f;
            __EmissionSettingsSave26.ScaleYVelocity = 0f;
            __EmissionSettingsSave26.ScaleXVelocityRange = 0f;
            __EmissionSettingsSave26.ScaleYVelocityRange = 0f;
            __EmissionSettingsSave26.MatchScaleXToY = false;
            __EmissionSettingsSave26.Fade = 0f;
            // All three tint channels are 0, so with the Add color operation no color is added and
            // the texture's own colors show.
            __EmissionSettingsSave26.TintRed = 0f;
            __EmissionSettingsSave26.TintGreen = 0f;
            __EmissionSettingsSave26.TintBlue = 0f;
            // Starting from 0, a rate of 125 reaches 255 after 255 / 125 = 2.04 seconds, just past
            // the 2-second SecondsLasting below.
            __EmissionSettingsSave26.FadeRate = 125f;
            __EmissionSettingsSave26.TintRedRate = 0f;
            __EmissionSettingsSave26.TintGreenRate = 0f;
            __EmissionSettingsSave26.TintBlueRate = 0f;
            __EmissionSettingsSave26.BlendOperation = "ADD";
            __EmissionSettingsSave26.ColorOperation = "Add";
            __EmissionSettingsSave26.Animate = false;
            var __InstructionBlueprintListSave27 = new InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> __InstructionSaveList28 =
                new List<FlatRedBall.Content.Instructions.InstructionSave>();
            __InstructionBlueprintListSave27.Instructions = __InstructionSaveList28;
            __EmissionSettingsSave26.Instructions = __InstructionBlueprintListSave27;
            __EmitterSave25.EmissionSettings = __EmissionSettingsSave26;
            __EmitterSave25.BoundedEmission = false;
            PolygonSave __PolygonSave29 = new PolygonSave();
            __PolygonSave29.X = 28.73262f;
            __PolygonSave29.Y = 17.88022f;
            List<FlatRedBall.Math.Geometry.Point> __PointList30 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __Point31;
            __Point31 = new FlatRedBall.Math.Geometry.Point();
            __Point31.X = -32d;
            __Point31.Y = 32d;
            __PointList30.Add(__Point31);
            FlatRedBall.Math.Geometry.Point __Point32;
            __Point32 = new FlatRedBall.Math.Geometry.Point();
            __Point32.X = 32d;
            __Point32.Y = 32d;
            __PointList30.Add(__Point32);
            FlatRedBall.Math.Geometry.Point __Point33;
            __Point33 = new FlatRedBall.Math.Geometry.Point();
            __Point33.X = 32d;
            __Point33.Y = -32d;
            __PointList30.Add(__Point33);
            FlatRedBall.Math.Geometry.Point __Point34;
            __Point34 = new FlatRedBall.Math.Geometry.Point();
            __Point34.X = -32d;
            __Point34.Y = -32d;
            __PointList30.Add(__Point34);
            FlatRedBall.Math.Geometry.Point __Point35;
            __Point35 = new FlatRedBall.Math.Geometry.Point();
            __Point35.X = -32d;
            __Point35.Y = 32d;
            __PointList30.Add(__Point35);
            __PolygonSave29.Points = __PointList30.ToArray();
            __EmitterSave25.EmissionBoundary = __PolygonSave29;
            __EmitterSave25.Name = "zytronglow";
            SpriteSave __SpriteSave36 = new SpriteSave();
            __SpriteSave36.FadeRate = 0f;
            __SpriteSave36.Name = "";
            __SpriteSave36.Texture = "Content/EMX/TMD/lightradius";
            __SpriteSave36.Animate = false;
            __SpriteSave36.CurrentChain = -1;
            __SpriteSave36.Ordered = true;
            __SpriteSave36.Active = true;
            __SpriteSave36.Visible = true;
            __SpriteSave36.FlipHorizontal = false;
            __SpriteSave36.FlipVertical = false;
            __EmitterSave25.ParticleBlueprint = __SpriteSave36;
            // Unlike the other three emitters, removal is "None", so SecondsLasting does not time
            // these particles out; they are not removed by time.
            __EmitterSave25.RemovalEvent = "None";
            // With a new particle every 2 seconds and no timed removal, particles from this
            // emitter keep building up for as long as it emits.
            __EmitterSave25.SecondFrequency = 2f;
            __EmitterSave25.NumberPerEmission = 1;
            __EmitterSave25.TimedEmission = true;
            __EmitterSave25.ParentVelocityChangesEmissionVelocity = true;
            __EmitterSave25.AssetsRelativeToFile = false;
            __EmitterSave25.SecondsLasting = 2f;
            // Appended third, so zytronglow sits between the two suitglow entries in the returned
            // list.
            returnValue.EmitterSaves.Add(__EmitterSave25);
            FlatRedBall.Content.Particle.EmitterSave __EmitterSave37;
            __EmitterSave37 = new EmitterSave();
            // The leftmost emitter; apart from this position and the scale below, its values match
            // suitglow exactly.
            __EmitterSave37.X = -48.97384f;
            __EmitterSave37.Y = -14.22134f;
            __EmitterSave37.AreaEmissionType = "Point";
            EmissionSettingsSave __EmissionSettingsSave38 = new EmissionSettingsSave();
            __EmissionSettingsSave38.VelocityRangeType = RangeType.Cone;
            __EmissionSettingsSave38.RadialVelocity = 0f;
            __EmissionSettingsSave38.RadialVelocityRange = 0f;
            __EmissionSettingsSave38.XVelocity = -1f;
            __EmissionSettingsSave38.YVelocity = -1f;
            __EmissionSettingsSave38.ZVelocity = -1f;
            __EmissionSettingsSave38.XVelocityRange = 2f;
            __EmissionSettingsSave38.YVelocityRange = 2f;
            __EmissionSettingsSave38.ZVelocityRange = 2f;
            __EmissionSettingsSave38.WedgeAngle = 0f;
            __EmissionSettingsSave38.WedgeSpread = 0.7853982f;
            __EmissionSettingsSave38.RotationX = 0f;
            __EmissionSettingsSave38.RotationXVelocity = 0f;
            __EmissionSettingsSave38.RotationXRange = 0f;
            __EmissionSettingsSave38.RotationXVelocityRange = 0f;
            __EmissionSettingsSave38.RotationY = 0f;
            __EmissionSettingsSave38.RotationYVelocity = 0f;
            __EmissionSettingsSave38.RotationYRange = 0f;
            __EmissionSettingsSave38.RotationYVelocityRange = 0f;
            __EmissionSettingsSave38.RotationZ = 0f;
            __EmissionSettingsSave38.RotationZVelocity = 0f;
            __EmissionSettingsSave38.RotationZRange = 0f;
            __EmissionSettingsSave38.RotationZVelocityRange = 0f;
            __EmissionSettingsSave38.XAcceleration = 0f;
            __EmissionSettingsSave38.YAcceleration = 0f;
            __EmissionSettingsSave38.ZAcceleration = 0f;
            __EmissionSettingsSave38.XAccelerationRange = 0f;
            __EmissionSettingsSave38.YAccelerationRange = 0f;
            __EmissionSettingsSave38.ZAccelerationRange = 0f;
            __EmissionSettingsSave38.Drag = 0f;
            // Half-sizes of 4 give 8-by-8-unit particles, half the size of suitglow's.
            __EmissionSettingsSave38.ScaleX = 4f;
            __EmissionSettingsSave38.ScaleY = 4f;
            __EmissionSettingsSave38.ScaleXRange = 0f;
            __EmissionSettingsSave38.ScaleYRange = 0f;
            __EmissionSettingsSave38.ScaleXVelocity = 0f;
            __EmissionSettingsSave38.ScaleYVelocity = 0f;
            __EmissionSettingsSave38.ScaleXVelocityRange = 0f;
            __EmissionSettingsSave38.ScaleYVelocityRange = 0f;
            __EmissionSettingsSave38.MatchScaleXToY = false;
            __EmissionSettingsSave38.Fade = 0f;
            __EmissionSettingsSave38.TintRed = 0f;
            __EmissionSettingsSave38.TintGreen = 0f;
            __EmissionSettingsSave38.TintBlue = 255f;
            // As with suitglow, the fade climbs from 0 to 255 in 1 second, matching SecondsLasting
            // and the 1-second gap before the next emission 2 seconds later.
            __EmissionSettingsSave38.FadeRate = 255f;
            __EmissionSettingsSave38.TintRedRate = 0f;
            __EmissionSettingsSave38.TintGreenRate = 0f;
            __EmissionSettingsSave38.TintBlueRate = 0f;
            __EmissionSettingsSave38.BlendOperation = "ADD";
            __EmissionSettingsSave38.ColorOperation = "Add";
            __EmissionSettingsSave38.Animate = false;
            var __InstructionBlueprintListSave39 = new InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> __InstructionSaveList40 =
                new List<FlatRedBall.Content.Instructions.InstructionSave>();
            __InstructionBlueprintListSave39.Instructions = __InstructionSaveList40;
            __EmissionSettingsSave38.Instructions = __InstructionBlueprintListSave39;
            __EmitterSave37.EmissionSettings = __EmissionSettingsSave38;
            __EmitterSave37.BoundedEmission = false;
            PolygonSave __PolygonSave41 = new PolygonSave();
            __PolygonSave41.X = -48.97384f;
            __PolygonSave41.Y = -14.22134f;
            List<FlatRedBall.Math.Geometry.Point> __PointList42 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point __Point43;
            __Point43 = new FlatRedBall.Math.Geometry.Point();
            __Point43.X = -32d;
            __Point43.Y = 32d;
            __PointList42.Add(__Point43);
            FlatRedBall.Math.Geometry.Point __Point44;
            __Point44 = new FlatRedBall.Math.Geometry.Point();
            __Point44.X = 32d;
            __Point44.Y = 32d;
            __PointList42.Add(__Point44);
            FlatRedBall.Math.Geometry.Point __Point45;
            __Point45 = new FlatRedBall.Math.Geometry.Point();
            __Point45.X = 32d;
            __Point45.Y = -32d;
            __PointList42.Add(__Point45);
            FlatRedBall.Math.Geometry.Point __Point46;
            __Point46 = new FlatRedBall.Math.Geometry.Point();
            __Point46.X = -32d;
            __Point46.Y = -32d;
            __PointList42.Add(__Point46);
            FlatRedBall.Math.Geometry.Point __Point47;
            __Point47 = new FlatRedBall.Math.Geometry.Point();
            __Point47.X = -32d;
            __Point47.Y = 32d;
            __PointList42.Add(__Point47);
            __PolygonSave41.Points = __PointList42.ToArray();
            __EmitterSave37.EmissionBoundary = __PolygonSave41;
            // The name differs from suitglow's only by the trailing 2; names are the one field
            // that tells the two glows apart besides position and size.
            __EmitterSave37.Name = "suitglow2";
            SpriteSave __SpriteSave48 = new SpriteSave();
            __SpriteSave48.FadeRate = 0f;
            __SpriteSave48.Name = "";
            __SpriteSave48.Texture = "Content/EMX/TMD/lightradius";
            __SpriteSave48.Animate = false;
            __SpriteSave48.CurrentChain = -1;
            __SpriteSave48.Ordered = true;
            __SpriteSave48.Active = true;
            __SpriteSave48.Visible = true;
            __SpriteSave48.FlipHorizontal = false;
            __SpriteSave48.FlipVertical = false;
            __EmitterSave37.ParticleBlueprint = __SpriteSave48;
            __EmitterSave37.RemovalEvent = "Timed";
            __EmitterSave37.SecondFrequency = 2f;
            __EmitterSave37.NumberPerEmission = 1;
            __EmitterSave37.TimedEmission = true;
            __EmitterSave37.ParentVelocityChangesEmissionVelocity = true;
            __EmitterSave37.AssetsRelativeToFile = false;
            __EmitterSave37.SecondsLasting = 1f;
            // Appended last, making four entries in total.
            returnValue.EmitterSaves.Add(__EmitterSave37);
            // Set after all emitters are built; it names the source this model stands for and does
            // not affect the emitter values above.
            returnValue.SourceFileName = "Content/EMX/TMD/ending_ares";
            return returnValue;
        }
    }
}
