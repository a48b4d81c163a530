/*
 * Builds a fixed particle-effect description in code: two FlatRedBall emitter saves, named
 * "gather" and "scatter", packed into one EmitterListModel with its source file name. Load fills
 * each EmitterSave the same way. It sets emission settings, then an instruction list, then a
 * square boundary polygon, then a sprite blueprint, then the timing fields. Both saves end up in
 * the model's EmitterSaves in that order. Nothing is read from disk; every value is a literal, so
 * changing the effect means editing these assignments.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System;
    using System.Collections.Generic;
    using global::Evveria.AssetLoader.Prototype;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Polygon;
    using FlatRedBall.Content.Scene;
    using FlatRedBall.Graphics;
    using FlatRedBall.Graphics.Particle;
    using FlatRedBall.Math.Geometry;
    
    /// <summary>
    /// Supplies the emitter list for this effect by overriding Load from EmitterListLoader; it
    /// holds no fields and no state between calls.
    /// </summary>
    public class Emitteremp_charge : EmitterListLoader
    {
        
        /// <summary>
        /// Builds and returns a new EmitterListModel on every call, with "gather" at index 0 and
        /// "scatter" at index 1 of EmitterSaves.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterListModel = new EmitterListModel();
            // The first emitter goes into this local list; the second is added later through the
            // model, so both share one list.
            List<EmitterSave> EmitterSaveList = new List<EmitterSave>();
            EmitterSave EmitterSave1 = new EmitterSave();
            // Point emission with radial velocity 0 and every other velocity, rotation and
            // acceleration at 0, so "gather" particles stay where they spawn.
            EmitterSave1.AreaEmissionType = "Point";
            EmissionSettingsSave EmissionSettingsSave1 = new EmissionSettingsSave();
            EmissionSettingsSave1.VelocityRangeType = RangeType.Radial;
            EmissionSettingsSave1.RadialVelocity = 0F;
            EmissionSettingsSave1.RadialVelocityRange = 0F;
            EmissionSettingsSave1.XVelocity = 0F;
            EmissionSettingsSave1.YVelocity = 0F;
            EmissionSettingsSave1.ZVelocity = 0F;
            EmissionSettingsSave1.XVelocityRange = 0F;
            EmissionSettingsSave1.YVelocityRange = 0F;
            EmissionSettingsSave1.ZVelocityRange = 0F;
            EmissionSettingsSave1.WedgeAngle = 0F;
            EmissionSettingsSave1.WedgeSpread = 0F;
            EmissionSettingsSave1.RotationX = 0F;
            EmissionSettingsSave1.RotationXVelocity = 0F;
            EmissionSettingsSave1.RotationXRange = 0F;
            EmissionSettingsSave1.RotationXVelocityRange = 0F;
            EmissionSettingsSave1.RotationY = 0F;
            EmissionSettingsSave1.RotationYVelocity = 0F;
            EmissionSettingsSave1.RotationYRange = 0F;
            EmissionSettingsSave1.RotationYVelocityRange = 0F;
            EmissionSettingsSave1.RotationZ = 0F;
            EmissionSettingsSave1.RotationZVelocity = 0F;
            EmissionSettingsSave1.RotationZRange = 0F;
            EmissionSettingsSave1.RotationZVelocityRange = 0F;
            EmissionSettingsSave1.XAcceleration = 0F;
            EmissionSettingsSave1.YAcceleration = 0F;
            EmissionSettingsSave1.ZAcceleration = 0F;
            EmissionSettingsSave1.XAccelerationRange = 0F;
            EmissionSettingsSave1.YAccelerationRange = 0F;
            EmissionSettingsSave1.ZAccelerationRange = 0F;
            EmissionSettingsSave1.Drag = 0F;
            // Particles start at scale 16 and shrink at -48 per second. Both axes reach 0 after 16
            // / 48 ≈ 0.33 seconds, so each particle collapses inward.
            EmissionSettingsSave1.ScaleX = 16F;
            EmissionSettingsSave1.ScaleY = 16F;
            EmissionSettingsSave1.ScaleXRange = 0F;
            EmissionSettingsSave1.ScaleYRange = 0F;
            EmissionSettingsSave1.ScaleXVelocity = -48F;
            EmissionSettingsSave1.ScaleYVelocity = -48F;
            EmissionSettingsSave1.ScaleXVelocityRange = 0F;
            EmissionSettingsSave1.ScaleYVelocityRange = 0F;
            // Both axes have equal start and velocity values, so they shrink together even without
            // MatchScaleXToY.
            EmissionSettingsSave1.MatchScaleXToY = false;
            EmissionSettingsSave1.Fade = 0F;
            EmissionSettingsSave1.TintRed = 0F;
            EmissionSettingsSave1.TintGreen = 200F;
            EmissionSettingsSave1.TintBlue = 255F;
            // The high FadeRate pairs with the "Fadeout" removal event set below, which removes a
            // particle once its fade is complete.
            EmissionSettingsSave1.FadeRate = 1000F;
            EmissionSettingsSave1.TintRedRate = 0F;
            EmissionSettingsSave1.TintGreenRate = 0F;
            EmissionSettingsSave1.TintBlueRate = 0F;
            EmissionSettingsSave1.BlendOperation = "ADD";
            EmissionSettingsSave1.ColorOperation = "SelectArg2";
            EmissionSettingsSave1.Animate = false;
            // An empty instruction list is still attached, so Instructions is never left unset for
            // this emitter.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSave1.Instructions = InstructionSaveList;
            EmissionSettingsSave1.Instructions = InstructionBlueprintListSave1;
            EmitterSave1.EmissionSettings = EmissionSettingsSave1;
            EmitterSave1.BoundedEmission = false;
            // The boundary is a 64 by 64 square centred on the origin, running from -32 to 32 on
            // each axis. It is stored even though BoundedEmission is false.
            PolygonSave PolygonSave1 = new PolygonSave();
            List<Point> PointList = new List<Point>();
            // Point is filled field by field from default(Point), so any member not set here keeps
            // its zero value.
            Point Point1 = default(Point);
            Point1.X = -32;
            Point1.Y = 32;
            PointList.Add(Point1);
            Point Point2 = default(Point);
            Point2.X = 32;
            Point2.Y = 32;
            PointList.Add(Point2);
            Point Point3 = default(Point);
            Point3.X = 32;
            Point3.Y = -32;
            PointList.Add(Point3);
            Point Point4 = default(Point);
            Point4.X = -32;
            Point4.Y = -32;
            PointList.Add(Point4);
            // The fifth point repeats the first, (-32, 32), closing the square's outline.
            Point Point5 = default(Point);
            Point5.X = -32;
            Point5.Y = 32;
            PointList.Add(Point5);
            // ToArray copies the list, so later changes to PointList would not reach the polygon.
            PolygonSave1.Points = PointList.ToArray();
            EmitterSave1.EmissionBoundary = PolygonSave1;
            EmitterSave1.Name = "gather";
            SpriteSave SpriteSave1 = new SpriteSave();
            SpriteSave1.FadeRate = 0F;
            SpriteSave1.Name = "";
            // The texture path is given from the content root with no extension, which matches
            // AssetsRelativeToFile being false.
            SpriteSave1.Texture = "Content/EMX/TMD/redcircle";
            SpriteSave1.Animate = false;
            SpriteSave1.Ordered = true;
            SpriteSave1.Active = true;
            SpriteSave1.ConstantPixelSize = -1F;
            SpriteSave1.Visible = true;
            SpriteSave1.FlipHorizontal = false;
            SpriteSave1.FlipVertical = false;
            EmitterSave1.ParticleBlueprint = SpriteSave1;
            EmitterSave1.RemovalEvent = "Fadeout";
            // Timed emission of 1 particle every 0.15 seconds gives about 1 / 0.15 ≈ 6.7 particles
            // per second for "gather".
            EmitterSave1.SecondFrequency = 0.15F;
            EmitterSave1.NumberPerEmission = 1;
            EmitterSave1.TimedEmission = true;
            EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave1.AssetsRelativeToFile = false;
            EmitterSaveList.Add(EmitterSave1);
            // The model takes this same list object, and the second emitter is later appended to
            // it through the model. Keep this assignment ahead of that Add, or the Add has no list
            // to reach.
            emitterListModel.EmitterSaves = EmitterSaveList;
            EmitterSave EmitterSave2 = new EmitterSave();
            EmitterSave2.AreaEmissionType = "Point";
            EmissionSettingsSave EmissionSettingsSave2 = new EmissionSettingsSave();
            EmissionSettingsSave2.VelocityRangeType = RangeType.Radial;
            // Unlike "gather", these particles move outward at a radial speed of 30 with no
            // spread, so each one travels straight away from the emitter.
            EmissionSettingsSave2.RadialVelocity = 30F;
            EmissionSettingsSave2.RadialVelocityRange = 0F;
            EmissionSettingsSave2.XVelocity = 0F;
            EmissionSettingsSave2.YVelocity = 0F;
            EmissionSettingsSave2.ZVelocity = 0F;
            EmissionSettingsSave2.XVelocityRange = 0F;
            EmissionSettingsSave2.YVelocityRange = 0F;
            EmissionSettingsSave2.ZVelocityRange = 0F;
            EmissionSettingsSave2.WedgeAngle = 0F;
            EmissionSettingsSave2.WedgeSpread = 0F;
            EmissionSettingsSave2.RotationX = 0F;
            EmissionSettingsSave2.RotationXVelocity = 0F;
            EmissionSettingsSave2.RotationXRange = 0F;
            EmissionSettingsSave2.RotationXVelocityRange = 0F;
            EmissionSettingsSave2.RotationY = 0F;
            EmissionSettingsSave2.RotationYVelocity = 0F;
            EmissionSettingsSave2.RotationYRange = 0F;
            EmissionSettingsSave2.RotationYVelocityRange = 0F;
            EmissionSettingsSave2.RotationZ = 0F;
            EmissionSettingsSave2.RotationZVelocity = 0F;
            EmissionSettingsSave2.RotationZRange = 0F;
            EmissionSettingsSave2.RotationZVelocityRange = 0F;
            EmissionSettingsSave2.XAcceleration = 0F;
            EmissionSettingsSave2.YAcceleration = 0F;
            EmissionSettingsSave2.ZAcceleration = 0F;
            EmissionSettingsSave2.XAccelerationRange = 0F;
            EmissionSettingsSave2.YAccelerationRange = 0F;
            EmissionSettingsSave2.ZAccelerationRange = 0F;
            EmissionSettingsSave2.Drag = 0F;
            // Scale stays fixed at 1 on both axes, since both scale velocities are 0.
            EmissionSettingsSave2.ScaleX = 1F;
            EmissionSettingsSave2.ScaleY = 1F;
            EmissionSettingsSave2.ScaleXRange = 0F;
            EmissionSettingsSave2.ScaleYRange = 0F;
            EmissionSettingsSave2.ScaleXVelocity = 0F;
            EmissionSettingsSave2.ScaleYVelocity = 0F;
            EmissionSettingsSave2.ScaleXVelocityRange = 0F;
            EmissionSettingsSave2.ScaleYVelocityRange = 0F;
            EmissionSettingsSave2.MatchScaleXToY = false;
            // Fade starts at 254 with FadeRate 0, so the particle holds that value until the
            // instructions below change alpha.
            EmissionSettingsSave2.Fade = 254F;
            EmissionSettingsSave2.TintRed = 0F;
            EmissionSettingsSave2.TintGreen = 150F;
            EmissionSettingsSave2.TintBlue = 255F;
            EmissionSettingsSave2.FadeRate = 0F;
            EmissionSettingsSave2.TintRedRate = 0F;
            EmissionSettingsSave2.TintGreenRate = 0F;
            EmissionSettingsSave2.TintBlueRate = 0F;
            EmissionSettingsSave2.BlendOperation = "ADD";
            EmissionSettingsSave2.ColorOperation = "SelectArg2";
            EmissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList1 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // The two instructions share one Time, so together they act as a single step. At that
            // moment Alpha is set to 255 and AlphaRate to -1000 on the particle sprite.
            FlatRedBall.Content.Instructions.InstructionSave InstructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSave1.Type = "System.Single";
            InstructionSave1.TargetName = "FlatRedBall.Sprite";
            InstructionSave1.Member = "Alpha";
            InstructionSave1.ValueAsFloat = 255F;
            // This is the double closest to the single-precision 0.2, so the step fires 0.2
            // seconds after emission.
            InstructionSave1.Time = 0.20000000298023224D;
            InstructionSaveList1.Add(InstructionSave1);
            FlatRedBall.Content.Instructions.InstructionSave InstructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSave2.Type = "System.Single";
            InstructionSave2.TargetName = "FlatRedBall.Sprite";
            InstructionSave2.Member = "AlphaRate";
            // At -1000 per second, an alpha of 255 drops to 0 in 255 / 1000 = 0.255 seconds. A
            // particle therefore disappears about 0.455 seconds after it is emitted.
            InstructionSave2.ValueAsFloat = -1000F;
            InstructionSave2.Time = 0.20000000298023224D;
            InstructionSaveList1.Add(InstructionSave2);
            InstructionBlueprintListSave2.Instructions = InstructionSaveList1;
            EmissionSettingsSave2.Instructions = InstructionBlueprintListSave2;
            EmitterSave2.EmissionSettings = EmissionSettingsSave2;
            EmitterSave2.BoundedEmission = false;
            // This is the same closed 64 by 64 square as the first emitter, built from its own
            // point list and array.
            PolygonSave PolygonSave2 = new PolygonSave();
            List<Point> PointList1 = new List<Point>();
            Point Point6 = default(Point);
            Point6.X = -32;
            Point6.Y = 32;
            PointList1.Add(Point6);
            Point Point7 = default(Point);
            Point7.X = 32;
            Point7.Y = 32;
            PointList1.Add(Point7);
            Point Point8 = default(Point);
            Point8.X = 32;
            Point8.Y = -32;
            PointList1.Add(Point8);
            Point Point9 = default(Point);
            Point9.X = -32;
            Point9.Y = -32;
            PointList1.Add(Point9);
            Point Point10 = default(Point);
            Point10.X = -32;
            Point10.Y = 32;
            PointList1.Add(Point10);
            PolygonSave2.Points = PointList1.ToArray();
            EmitterSave2.EmissionBoundary = PolygonSave2;
            EmitterSave2.Name = "scatter";
            SpriteSave SpriteSave2 = new SpriteSave();
            SpriteSave2.FadeRate = 0F;
            SpriteSave2.Name = "";
            // It uses a different texture from "gather", referenced from the content root in the
            // same way.
            SpriteSave2.Texture = "Content/EMX/TMD/red";
            SpriteSave2.Animate = false;
            SpriteSave2.Ordered = true;
            SpriteSave2.Active = true;
            SpriteSave2.ConstantPixelSize = -1F;
            SpriteSave2.Visible = true;
            SpriteSave2.FlipHorizontal = false;
            SpriteSave2.FlipVertical = false;
            EmitterSave2.ParticleBlueprint = SpriteSave2;
            EmitterSave2.RemovalEvent = "Fadeout";
            // Two particles every 0.08 seconds gives 2 / 0.08 = 25 particles per second, far
            // denser than "gather".
            EmitterSave2.SecondFrequency = 0.08F;
            EmitterSave2.NumberPerEmission = 2;
            EmitterSave2.TimedEmission = true;
            // Both emitters let the parent's velocity change the emission velocity, so a moving
            // parent carries its motion into new particles.
            EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave2.AssetsRelativeToFile = false;
            // This adds through the model rather than the local list. It relies on EmitterSaves
            // returning the list assigned earlier, which places "scatter" after "gather".
            emitterListModel.EmitterSaves.Add(EmitterSave2);
            // SourceFileName is set last and names the content asset this model stands for,
            // without an extension, like the texture paths.
            emitterListModel.SourceFileName = "Content/EMX/TMD/emp_charge";
            // The caller receives a fully populated model that no other code holds, so it may
            // change it freely.
            return emitterListModel;
        }
    }
}
