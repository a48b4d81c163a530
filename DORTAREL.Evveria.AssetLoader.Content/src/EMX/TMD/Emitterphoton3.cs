/*
 * Builds the data for four FlatRedBall particle emitters entirely from literal values and returns
 * them together as one EmitterListModel from the Load override. Each emitter is put together the
 * same way. An EmitterSave gets an EmissionSettingsSave holding velocity, rotation, scale, color
 * and timed instructions, then a square boundary polygon, then a SpriteSave blueprint naming its
 * texture, and last its emission timing. The same local variables are reused for every emitter,
 * but each is first pointed at a newly created object, so filling in a later emitter never alters
 * an earlier one. The first emitter's list becomes m.EmitterSaves, and Emitter2 to Emitter4 are
 * appended to it in that order before the source file name is set.
 */
using System;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using System.Collections.Generic;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies a fixed emitter model: nothing here reads input, so every value the caller gets is
    /// one of the literals below.
    /// </summary>
    public class Emitterphoton3 : EmitterListLoader
    {
        /// <summary>
        /// Creates every object anew on each call, so a caller that edits the returned model does
        /// not change what a later call returns.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel m = new EmitterListModel();
            
            // This list object is assigned to m.EmitterSaves further down, and the later
            // m.EmitterSaves.Add calls append to this same list.
            List<EmitterSave> loadEmitterSaveList = new List<EmitterSave>();

            // Declared once and reassigned per emitter; each block starts with "new", and dropping
            // that would make later blocks overwrite the settings of emitters already added.
            EmitterSave loadEmitterSave;
            // Reused for each polygon corner, with a new Point created before every corner is
            // filled in and added.
            Point point;

            loadEmitterSave = new EmitterSave();
            // All four emitters use "Point", so particles start from the emitter's position and
            // not from an area.
            loadEmitterSave.AreaEmissionType = "Point";

            EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
            // With the spherical range type and a RadialVelocity of 2 with range 0, every particle
            // leaves at speed 2 in a random direction. The per-axis velocity and range fields
            // below are all zero.
            emissionSettings.VelocityRangeType = RangeType.Spherical;
            emissionSettings.RadialVelocity = 2f;
            emissionSettings.RadialVelocityRange = 0f;
            emissionSettings.XVelocity = 0f;
            emissionSettings.YVelocity = 0f;
            emissionSettings.ZVelocity = 0f;
            emissionSettings.XVelocityRange = 0f;
            emissionSettings.YVelocityRange = 0f;
            emissionSettings.ZVelocityRange = 0f;
            emissionSettings.WedgeAngle = 0f;
            emissionSettings.WedgeSpread = 0f;
            emissionSettings.RotationX = 0f;
            // RotationX rates are in radians per second, so 15 is about 2.4 turns per second (15 /
            // 2π ≈ 2.39).
            emissionSettings.RotationXVelocity = 15f;
            // 3.141593 is π rounded to six decimals, so starting X angles are spread across half a
            // turn. The same constant is used for the other spread rotations in this file.
            emissionSettings.RotationXRange = 3.141593f;
            emissionSettings.RotationXVelocityRange = 0f;
            emissionSettings.RotationY = 0f;
            emissionSettings.RotationYVelocity = 0f;
            emissionSettings.RotationYRange = 0f;
            emissionSettings.RotationYVelocityRange = 0f;
            emissionSettings.RotationZ = 0f;
            // Z spin starts at -5 radians per second. The velocity range of 10 just below gives
            // each particle its own spin rate instead of a shared one.
            emissionSettings.RotationZVelocity = -5f;
            emissionSettings.RotationZRange = 3.141593f;
            emissionSettings.RotationZVelocityRange = 10f;
            emissionSettings.XAcceleration = 0f;
            emissionSettings.YAcceleration = 0f;
            emissionSettings.ZAcceleration = 0f;
            emissionSettings.XAccelerationRange = 0f;
            emissionSettings.YAccelerationRange = 0f;
            emissionSettings.ZAccelerationRange = 0f;
            emissionSettings.Drag = 0f;
            // Starts at 10 and grows by 3 per second on both axes with no randomness. For example,
            // when the instruction below fires at 0.2 s the scale is 10 + 3 × 0.2 = 10.6.
            emissionSettings.ScaleX = 10f;
            emissionSettings.ScaleY = 10f;
            emissionSettings.ScaleXRange = 0f;
            emissionSettings.ScaleYRange = 0f;
            emissionSettings.ScaleXVelocity = 3f;
            emissionSettings.ScaleYVelocity = 3f;
            emissionSettings.ScaleXVelocityRange = 0f;
            emissionSettings.ScaleYVelocityRange = 0f;
            emissionSettings.MatchScaleXToY = false;
            // Fade starts at 155 and FadeRate -100 lowers it by 100 per second, so by the 0.2 s
            // instruction it stands at 155 − 100 × 0.2 = 135.
            emissionSettings.Fade = 155f;
            // Pure red tint on the same 0–255 scale as Fade. The tint rates below are zero, so the
            // color stays fixed for the particle's life.
            emissionSettings.TintRed = 255f;
            emissionSettings.TintGreen = 0f;
            emissionSettings.TintBlue = 0f;
            emissionSettings.FadeRate = -100f;
            emissionSettings.TintRedRate = 0f;
            emissionSettings.TintGreenRate = 0f;
            emissionSettings.TintBlueRate = 0f;
            // Additive blending is used by all four emitters, so overlapping particles brighten
            // each other.
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "Add";
            emissionSettings.Animate = false;
            
            // Holds the timed instructions that go with this emitter's emission settings. Only
            // Emitter1 gets a non-empty list.
            InstructionBlueprintListSave instructionBlueprintListSave = new InstructionBlueprintListSave();
            
            List<InstructionSave> loadInstructionSaveList = new List<InstructionSave>();

            InstructionSave loadInstructionSave;


            // The one instruction in this file: at its time, it sets the particle sprite's
            // AlphaRate member.
            loadInstructionSave = new InstructionSave();
            // Type names the value's type, System.Single, which matches the float stored in
            // ValueAsFloat.
            loadInstructionSave.Type = "System.Single";
            loadInstructionSave.TargetName = "FlatRedBall.Sprite";
            loadInstructionSave.Member = "AlphaRate";
            // A rate of -1000 per second takes away alpha far faster than the earlier fade, so the
            // particle turns invisible almost at once after the instruction runs.
            loadInstructionSave.ValueAsFloat = -1000f;
            // Runs 0.2 seconds after emission. Together with the "Fadeout" removal event set
            // below, this makes Emitter1's particles short-lived, at about 0.2 s plus the brief
            // drop to zero alpha.
            loadInstructionSave.Time = 0.2f;

            loadInstructionSaveList.Add(loadInstructionSave);



            instructionBlueprintListSave.Instructions = loadInstructionSaveList;
      
            // Attaching the list to the emission settings is what links the instruction to
            // particles emitted with these settings.
            emissionSettings.Instructions = instructionBlueprintListSave;
            
            loadEmitterSave.EmissionSettings = emissionSettings;

            // False for all four emitters. The polygon below is still stored in EmissionBoundary.
            loadEmitterSave.BoundedEmission = false;

            PolygonSave polygonSave = new PolygonSave();

            List<Point> loadPointList = new List<Point>();

            
            // Corners go clockwise from the top left of a 64 × 64 square centered on the origin
            // (±32 on each axis).
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = -32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = -32;
            point.Y = -32;

            loadPointList.Add(point);
            

            
            // Repeats the first corner (-32, 32), so the point list closes the square with five
            // points for four corners.
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);

            
            // ToArray copies the list into the array that PolygonSave.Points takes. Later list
            // changes would not reach it, and none are made.
            polygonSave.Points = loadPointList.ToArray();

            loadEmitterSave.EmissionBoundary = polygonSave;

            // Each emitter gets a distinct name, Emitter1 to Emitter4, which tells them apart
            // within the one model.
            loadEmitterSave.Name = "Emitter1";

            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            // The blueprint's own FadeRate is zero; fading for this emitter comes from the
            // emission settings and the timed instruction above.
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            // Texture paths are given in full from "Content/EMX/TMD/", the same folder as the
            // SourceFileName set at the end, with AssetsRelativeToFile false for every emitter.
            particleBlueprint.Texture = "Content/EMX/TMD/emp";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            loadEmitterSave.ParticleBlueprint = particleBlueprint;

            // "Fadeout" ties particle removal to fading, and every emitter here has a fade rate
            // that drives particles toward invisibility.
            loadEmitterSave.RemovalEvent = "Fadeout";
            // With TimedEmission on, a burst of NumberPerEmission particles comes every
            // SecondFrequency seconds: 2 / 0.15 ≈ 13.3 particles per second here.
            loadEmitterSave.SecondFrequency = 0.15f;
            loadEmitterSave.NumberPerEmission = 2;
            loadEmitterSave.TimedEmission = true;
            // True for all four emitters, so emission velocity also takes the parent's velocity
            // into account.
            loadEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            loadEmitterSave.AssetsRelativeToFile = false;

            loadEmitterSaveList.Add(loadEmitterSave);
            // Must come before the later m.EmitterSaves.Add calls, which append through this
            // property to the list created at the top.
            m.EmitterSaves = loadEmitterSaveList;

            
            // Emitter2 is slower, blue, shrinking and has no timed instructions. Its fade is
            // driven only by FadeRate.
            loadEmitterSave = new EmitterSave();
            loadEmitterSave.AreaEmissionType = "Point";

            emissionSettings = new EmissionSettingsSave();
            emissionSettings.VelocityRangeType = RangeType.Spherical;
            // Spherical emission at speed 1, half of Emitter1's speed.
            emissionSettings.RadialVelocity = 1f;
            emissionSettings.RadialVelocityRange = 0f;
            emissionSettings.XVelocity = 0f;
            emissionSettings.YVelocity = 0f;
            emissionSettings.ZVelocity = 0f;
            emissionSettings.XVelocityRange = 0f;
            emissionSettings.YVelocityRange = 0f;
            emissionSettings.ZVelocityRange = 0f;
            emissionSettings.WedgeAngle = 0f;
            emissionSettings.WedgeSpread = 0f;
            emissionSettings.RotationX = 0f;
            emissionSettings.RotationXVelocity = 0f;
            emissionSettings.RotationXRange = 3.141593f;
            emissionSettings.RotationXVelocityRange = 0f;
            emissionSettings.RotationY = 0f;
            // Unlike Emitter1, this one spins around Y and Z at 15 radians per second each, with Z
            // starting at a fixed 0 because RotationZRange is 0.
            emissionSettings.RotationYVelocity = 15f;
            emissionSettings.RotationYRange = 3.141593f;
            emissionSettings.RotationYVelocityRange = 0f;
            emissionSettings.RotationZ = 0f;
            emissionSettings.RotationZVelocity = 15f;
            emissionSettings.RotationZRange = 0f;
            emissionSettings.RotationZVelocityRange = 0f;
            emissionSettings.XAcceleration = 0f;
            emissionSettings.YAcceleration = 0f;
            emissionSettings.ZAcceleration = 0f;
            emissionSettings.XAccelerationRange = 0f;
            emissionSettings.YAccelerationRange = 0f;
            emissionSettings.ZAccelerationRange = 0f;
            emissionSettings.Drag = 0f;
            // Size is 6 with a range of 2 and shrinks by 20 per second. For example, a base 6 hits
            // zero after 6 / 20 = 0.3 s; if the range only adds, the largest, 8, lasts 0.4 s.
            emissionSettings.ScaleX = 6f;
            emissionSettings.ScaleY = 6f;
            emissionSettings.ScaleXRange = 2f;
            emissionSettings.ScaleYRange = 2f;
            emissionSettings.ScaleXVelocity = -20f;
            emissionSettings.ScaleYVelocity = -20f;
            emissionSettings.ScaleXVelocityRange = 0f;
            emissionSettings.ScaleYVelocityRange = 0f;
            emissionSettings.MatchScaleXToY = false;
            // Fade starts at 0 and rises by 1000 per second. On the 0–255 scale it would reach 255
            // in 0.255 s, about when the shrinking particles reach zero size.
            emissionSettings.Fade = 0f;
            emissionSettings.TintRed = 0f;
            emissionSettings.TintGreen = 0f;
            // Blue only, at 200, combined with the texture through the "Add" color operation
            // below, as in Emitter1.
            emissionSettings.TintBlue = 200f;
            emissionSettings.FadeRate = 1000f;
            emissionSettings.TintRedRate = 0f;
            emissionSettings.TintGreenRate = 0f;
            emissionSettings.TintBlueRate = 0f;
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "Add";
            emissionSettings.Animate = false;
            
            // A new, empty instruction container is still attached, so Instructions holds an empty
            // list rather than Emitter1's list. That holds for Emitter3 and Emitter4 as well.
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            
            loadInstructionSaveList = new List<InstructionSave>();

            instructionBlueprintListSave.Instructions = loadInstructionSaveList;
      
            emissionSettings.Instructions = instructionBlueprintListSave;
            
            loadEmitterSave.EmissionSettings = emissionSettings;

            loadEmitterSave.BoundedEmission = false;

            // The same 64 × 64 square as Emitter1, rebuilt from new objects and not shared with
            // it.
            polygonSave = new PolygonSave();

            loadPointList = new List<Point>();

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = -32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = -32;
            point.Y = -32;

            loadPointList.Add(point);
            

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);

            
            polygonSave.Points = loadPointList.ToArray();

            loadEmitterSave.EmissionBoundary = polygonSave;

            loadEmitterSave.Name = "Emitter2";

            particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            // Emitter2 draws a different texture from the same folder.
            particleBlueprint.Texture = "Content/EMX/TMD/redcircle";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            loadEmitterSave.ParticleBlueprint = particleBlueprint;

            loadEmitterSave.RemovalEvent = "Fadeout";
            // One particle every 0.1 s gives 10 particles per second. Emitter3 and Emitter4 use
            // the same rate.
            loadEmitterSave.SecondFrequency = 0.1f;
            loadEmitterSave.NumberPerEmission = 1;
            loadEmitterSave.TimedEmission = true;
            loadEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            loadEmitterSave.AssetsRelativeToFile = false;

            // Appends to the list that was assigned in Emitter1's block, so this becomes its
            // second entry.
            m.EmitterSaves.Add(loadEmitterSave);

            
            // Emitter3 matches Emitter2's speed and Y/Z spin but grows instead of shrinking and
            // has a random starting Z angle.
            loadEmitterSave = new EmitterSave();
            loadEmitterSave.AreaEmissionType = "Point";

            emissionSettings = new EmissionSettingsSave();
            emissionSettings.VelocityRangeType = RangeType.Spherical;
            emissionSettings.RadialVelocity = 1f;
            emissionSettings.RadialVelocityRange = 0f;
            emissionSettings.XVelocity = 0f;
            emissionSettings.YVelocity = 0f;
            emissionSettings.ZVelocity = 0f;
            emissionSettings.XVelocityRange = 0f;
            emissionSettings.YVelocityRange = 0f;
            emissionSettings.ZVelocityRange = 0f;
            emissionSettings.WedgeAngle = 0f;
            emissionSettings.WedgeSpread = 0f;
            emissionSettings.RotationX = 0f;
            emissionSettings.RotationXVelocity = 0f;
            emissionSettings.RotationXRange = 0f;
            emissionSettings.RotationXVelocityRange = 0f;
            emissionSettings.RotationY = 0f;
            emissionSettings.RotationYVelocity = 15f;
            emissionSettings.RotationYRange = 0f;
            emissionSettings.RotationYVelocityRange = 0f;
            emissionSettings.RotationZ = 0f;
            emissionSettings.RotationZVelocity = 15f;
            emissionSettings.RotationZRange = 3.141593f;
            emissionSettings.RotationZVelocityRange = 0f;
            emissionSettings.XAcceleration = 0f;
            emissionSettings.YAcceleration = 0f;
            emissionSettings.ZAcceleration = 0f;
            emissionSettings.XAccelerationRange = 0f;
            emissionSettings.YAccelerationRange = 0f;
            emissionSettings.ZAccelerationRange = 0f;
            emissionSettings.Drag = 0f;
            // Starts at 5 with a range of 1 and grows by 20 per second. For example, after 0.255 s
            // a base-5 particle has reached 5 + 20 × 0.255 = 10.1.
            emissionSettings.ScaleX = 5f;
            emissionSettings.ScaleY = 5f;
            emissionSettings.ScaleXRange = 1f;
            emissionSettings.ScaleYRange = 1f;
            emissionSettings.ScaleXVelocity = 20f;
            emissionSettings.ScaleYVelocity = 20f;
            emissionSettings.ScaleXVelocityRange = 0f;
            emissionSettings.ScaleYVelocityRange = 0f;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0f;
            emissionSettings.TintRed = 0f;
            emissionSettings.TintGreen = 0f;
            // Full blue at 255, but with "SelectArg1" as the color operation instead of Emitter2's
            // "Add", so the tint is not applied the same way as in the first two emitters.
            emissionSettings.TintBlue = 255f;
            emissionSettings.FadeRate = 1000f;
            emissionSettings.TintRedRate = 0f;
            emissionSettings.TintGreenRate = 0f;
            emissionSettings.TintBlueRate = 0f;
            emissionSettings.BlendOperation = "ADD";
            // Emitter4 uses this same color operation.
            emissionSettings.ColorOperation = "SelectArg1";
            emissionSettings.Animate = false;
            
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            
            loadInstructionSaveList = new List<InstructionSave>();

            instructionBlueprintListSave.Instructions = loadInstructionSaveList;
      
            emissionSettings.Instructions = instructionBlueprintListSave;
            
            loadEmitterSave.EmissionSettings = emissionSettings;

            loadEmitterSave.BoundedEmission = false;

            polygonSave = new PolygonSave();

            loadPointList = new List<Point>();

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = -32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = -32;
            point.Y = -32;

            loadPointList.Add(point);
            

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);

            
            polygonSave.Points = loadPointList.ToArray();

            loadEmitterSave.EmissionBoundary = polygonSave;

            loadEmitterSave.Name = "Emitter3";

            particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            // Emitter3's texture, from the same content folder.
            particleBlueprint.Texture = "Content/EMX/TMD/electric_red";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            loadEmitterSave.ParticleBlueprint = particleBlueprint;

            loadEmitterSave.RemovalEvent = "Fadeout";
            loadEmitterSave.SecondFrequency = 0.1f;
            loadEmitterSave.NumberPerEmission = 1;
            loadEmitterSave.TimedEmission = true;
            loadEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            loadEmitterSave.AssetsRelativeToFile = false;

            // Third entry in the list, after Emitter1 and Emitter2.
            m.EmitterSaves.Add(loadEmitterSave);

            
            // Emitter4 repeats Emitter3's settings except that it starts larger, shrinks and uses
            // its own texture.
            loadEmitterSave = new EmitterSave();
            loadEmitterSave.AreaEmissionType = "Point";

            emissionSettings = new EmissionSettingsSave();
            emissionSettings.VelocityRangeType = RangeType.Spherical;
            emissionSettings.RadialVelocity = 1f;
            emissionSettings.RadialVelocityRange = 0f;
            emissionSettings.XVelocity = 0f;
            emissionSettings.YVelocity = 0f;
            emissionSettings.ZVelocity = 0f;
            emissionSettings.XVelocityRange = 0f;
            emissionSettings.YVelocityRange = 0f;
            emissionSettings.ZVelocityRange = 0f;
            emissionSettings.WedgeAngle = 0f;
            emissionSettings.WedgeSpread = 0f;
            emissionSettings.RotationX = 0f;
            emissionSettings.RotationXVelocity = 0f;
            emissionSettings.RotationXRange = 0f;
            emissionSettings.RotationXVelocityRange = 0f;
            emissionSettings.RotationY = 0f;
            emissionSettings.RotationYVelocity = 15f;
            emissionSettings.RotationYRange = 0f;
            emissionSettings.RotationYVelocityRange = 0f;
            emissionSettings.RotationZ = 0f;
            emissionSettings.RotationZVelocity = 15f;
            emissionSettings.RotationZRange = 3.141593f;
            emissionSettings.RotationZVelocityRange = 0f;
            emissionSettings.XAcceleration = 0f;
            emissionSettings.YAcceleration = 0f;
            emissionSettings.ZAcceleration = 0f;
            emissionSettings.XAccelerationRange = 0f;
            emissionSettings.YAccelerationRange = 0f;
            emissionSettings.ZAccelerationRange = 0f;
            emissionSettings.Drag = 0f;
            // Base size 10 with a range of 1, shrinking by 20 per second. For example, a base-10
            // particle reaches zero after 10 / 20 = 0.5 s, longer than the 0.255 s that the fade
            // rate takes to reach 255.
            emissionSettings.ScaleX = 10f;
            emissionSettings.ScaleY = 10f;
            emissionSettings.ScaleXRange = 1f;
            emissionSettings.ScaleYRange = 1f;
            emissionSettings.ScaleXVelocity = -20f;
            emissionSettings.ScaleYVelocity = -20f;
            emissionSettings.ScaleXVelocityRange = 0f;
            emissionSettings.ScaleYVelocityRange = 0f;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0f;
            emissionSettings.TintRed = 0f;
            emissionSettings.TintGreen = 0f;
            emissionSettings.TintBlue = 255f;
            emissionSettings.FadeRate = 1000f;
            emissionSettings.TintRedRate = 0f;
            emissionSettings.TintGreenRate = 0f;
            emissionSettings.TintBlueRate = 0f;
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "SelectArg1";
            emissionSettings.Animate = false;
            
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            
            loadInstructionSaveList = new List<InstructionSave>();

            instructionBlueprintListSave.Instructions = loadInstructionSaveList;
      
            emissionSettings.Instructions = instructionBlueprintListSave;
            
            loadEmitterSave.EmissionSettings = emissionSettings;

            loadEmitterSave.BoundedEmission = false;

            polygonSave = new PolygonSave();

            loadPointList = new List<Point>();

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = 32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = 32;
            point.Y = -32;

            loadPointList.Add(point);


            
            point = new Point();
            point.X = -32;
            point.Y = -32;

            loadPointList.Add(point);
            

            
            point = new Point();
            point.X = -32;
            point.Y = 32;

            loadPointList.Add(point);

            
            polygonSave.Points = loadPointList.ToArray();

            loadEmitterSave.EmissionBoundary = polygonSave;

            loadEmitterSave.Name = "Emitter4";

            particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            // Emitter4's texture, from the same content folder.
            particleBlueprint.Texture = "Content/EMX/TMD/target_mark";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            loadEmitterSave.ParticleBlueprint = particleBlueprint;

            loadEmitterSave.RemovalEvent = "Fadeout";
            loadEmitterSave.SecondFrequency = 0.1f;
            loadEmitterSave.NumberPerEmission = 1;
            loadEmitterSave.TimedEmission = true;
            loadEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            loadEmitterSave.AssetsRelativeToFile = false;

            // Fourth and last entry. The model's list now holds Emitter1 to Emitter4 in build
            // order.
            m.EmitterSaves.Add(loadEmitterSave);
            // Set once, after all four emitters have been added, to the content path shared by the
            // textures above.
            m.SourceFileName = "Content/EMX/TMD/photon3";
            // Returns the same model object whose list was filled above. Nothing here keeps a
            // reference to it, so a later call to Load returns a separate model.
            return m;
        }
    }

}
