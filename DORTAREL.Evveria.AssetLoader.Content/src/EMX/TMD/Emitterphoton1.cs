/*
 * Builds two particle emitter descriptions in code and returns them in one emitter list model,
 * with no file read and no input. Load runs straight through with no branches: it fills the
 * emission settings for each emitter, gives each a square boundary polygon, a particle sprite
 * blueprint and timing values, and adds it to the model's emitter list. Each call creates new
 * objects, so callers never share state through this class. The second emitter is added through
 * the model's own EmitterSaves property, so it has to come after the first list is assigned to the
 * model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterphoton1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Overrides the base loader's Load. The result is fixed: two emitters in a fixed order,
        /// Emitter1 then Emitter2, plus the source file name set just before returning.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel mContainer = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSavesList1 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            // The area emission type is a plain string, so a misspelled value would not be caught
            // when compiling. The same value is used for Emitter2.
            EmitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // With the Wedge range type chosen, speed comes from RadialVelocity. The X, Y and Z
            // velocity fields below are all zero, and WedgeAngle and WedgeSpread are both 0.
            EmissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettings1.RadialVelocity = 2f;
            EmissionSettings1.RadialVelocityRange = 0f;
            EmissionSettings1.XVelocity = 0f;
            EmissionSettings1.YVelocity = 0f;
            EmissionSettings1.ZVelocity = 0f;
            EmissionSettings1.XVelocityRange = 0f;
            EmissionSettings1.YVelocityRange = 0f;
            EmissionSettings1.ZVelocityRange = 0f;
            EmissionSettings1.WedgeAngle = 0f;
            EmissionSettings1.WedgeSpread = 0f;
            EmissionSettings1.RotationX = 0f;
            EmissionSettings1.RotationXVelocity = 15f;
            EmissionSettings1.RotationXRange = 3.141593f;
            EmissionSettings1.RotationXVelocityRange = 0f;
            EmissionSettings1.RotationY = 0f;
            EmissionSettings1.RotationYVelocity = 0f;
            EmissionSettings1.RotationYRange = 0f;
            EmissionSettings1.RotationYVelocityRange = 0f;
            EmissionSettings1.RotationZ = 0f;
            EmissionSettings1.RotationZVelocity = -5f;
            EmissionSettings1.RotationZRange = 3.141593f;
            EmissionSettings1.RotationZVelocityRange = 10f;
            EmissionSettings1.XAcceleration = 0f;
            EmissionSettings1.YAcceleration = 0f;
            EmissionSettings1.ZAcceleration = 0f;
            EmissionSettings1.XAccelerationRange = 0f;
            EmissionSettings1.YAccelerationRange = 0f;
            EmissionSettings1.ZAccelerationRange = 0f;
            EmissionSettings1.Drag = 0f;
            // Scale starts at 10 on both axes and grows by 3 on each axis, with no range.
            // MatchScaleXToY is off, so the two axes are set separately, though here they hold
            // equal values.
            EmissionSettings1.ScaleX = 10f;
            EmissionSettings1.ScaleY = 10f;
            EmissionSettings1.ScaleXRange = 0f;
            EmissionSettings1.ScaleYRange = 0f;
            EmissionSettings1.ScaleXVelocity = 3f;
            EmissionSettings1.ScaleYVelocity = 3f;
            EmissionSettings1.ScaleXVelocityRange = 0f;
            EmissionSettings1.ScaleYVelocityRange = 0f;
            EmissionSettings1.MatchScaleXToY = false;
            // Fade 155 with FadeRate -100 is the reverse of Emitter2, which uses Fade 0 with
            // FadeRate 1000. Change these as pairs, since the two fields work together.
            EmissionSettings1.Fade = 155f;
            // Red tint only, at full 255. Emitter2 uses full blue instead.
            EmissionSettings1.TintRed = 255f;
            EmissionSettings1.TintGreen = 0f;
            EmissionSettings1.TintBlue = 0f;
            EmissionSettings1.FadeRate = -100f;
            EmissionSettings1.TintRedRate = 0f;
            EmissionSettings1.TintGreenRate = 0f;
            EmissionSettings1.TintBlueRate = 0f;
            // Blend and color operations are stored as strings, so their text is passed on exactly
            // as written.
            EmissionSettings1.BlendOperation = "ADD";
            EmissionSettings1.ColorOperation = "Add";
            EmissionSettings1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSavesList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // One timed instruction for each particle. It sets the Sprite member AlphaRate, a
            // System.Single, to -1000.
            FlatRedBall.Content.Instructions.InstructionSave InstructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            InstructionSave1.Type = "System.Single";
            InstructionSave1.TargetName = "FlatRedBall.Sprite";
            InstructionSave1.Member = "AlphaRate";
            InstructionSave1.ValueAsFloat = -1000f;
            // 0.20000000298023224 is the float 0.2f widened to double, so this time matches a
            // single-precision 0.2 seconds exactly.
            InstructionSave1.Time = 0.20000000298023224d;
            InstructionSavesList1.Add(InstructionSave1);
            // The instruction list has to be attached to the settings before the settings go on
            // the emitter. Otherwise this emitter's particles carry no instructions.
            InstructionBlueprintListSave1.Instructions = InstructionSavesList1;
            EmissionSettings1.Instructions = InstructionBlueprintListSave1;
            EmitterSave1.EmissionSettings = EmissionSettings1;
            // Bounded emission is off, yet a boundary polygon is still built and stored below.
            EmitterSave1.BoundedEmission = false;
            // Five points trace a 64 by 64 square centred on the origin, from (-32, 32) clockwise.
            // The fifth point repeats the first, which closes the outline.
            FlatRedBall.Content.Polygon.PolygonSave PolygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point Point1 = new FlatRedBall.Math.Geometry.Point();
            Point1.X = -32d;
            Point1.Y = 32d;
            PointsList1.Add(Point1);
            FlatRedBall.Math.Geometry.Point Point2 = new FlatRedBall.Math.Geometry.Point();
            Point2.X = 32d;
            Point2.Y = 32d;
            PointsList1.Add(Point2);
            FlatRedBall.Math.Geometry.Point Point3 = new FlatRedBall.Math.Geometry.Point();
            Point3.X = 32d;
            Point3.Y = -32d;
            PointsList1.Add(Point3);
            FlatRedBall.Math.Geometry.Point Point4 = new FlatRedBall.Math.Geometry.Point();
            Point4.X = -32d;
            Point4.Y = -32d;
            PointsList1.Add(Point4);
            FlatRedBall.Math.Geometry.Point Point5 = new FlatRedBall.Math.Geometry.Point();
            Point5.X = -32d;
            Point5.Y = 32d;
            PointsList1.Add(Point5);
            PolygonSave1.Points = PointsList1.ToArray();
            EmitterSave1.EmissionBoundary = PolygonSave1;
            EmitterSave1.Name = "Emitter1";
            // The blueprint sprite that each particle is based on. The texture path has no file
            // extension and is not relative to this file, since AssetsRelativeToFile is false.
            FlatRedBall.Content.Scene.SpriteSave SpriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSave1.FadeRate = 0f;
            SpriteSave1.Name = "";
            SpriteSave1.Texture = "Content/EMX/TMD/emp";
            SpriteSave1.Animate = false;
            SpriteSave1.Ordered = true;
            SpriteSave1.Active = true;
            SpriteSave1.ConstantPixelSize = -1f;
            SpriteSave1.Visible = true;
            SpriteSave1.FlipHorizontal = false;
            SpriteSave1.FlipVertical = false;
            EmitterSave1.ParticleBlueprint = SpriteSave1;
            // Particles are removed when they fade out, so the fade values above control how long
            // each one lives.
            EmitterSave1.RemovalEvent = "Fadeout";
            // With timed emission, one burst is sent every 0.15 seconds with 2 particles each.
            // That gives 2 / 0.15, about 13.3 particles per second.
            EmitterSave1.SecondFrequency = 0.15f;
            EmitterSave1.NumberPerEmission = 2;
            EmitterSave1.TimedEmission = true;
            EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave1.AssetsRelativeToFile = false;
            EmitterSavesList1.Add(EmitterSave1);
            mContainer.EmitterSaves = EmitterSavesList1;
            // Uses the same boundary square, point area type, blend and removal setup as Emitter1.
            // It differs in speed, spin axes, scale, tint, fade, texture and rate, and it has no
            // instructions.
            FlatRedBall.Content.Particle.EmitterSave EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            EmitterSave2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            EmissionSettings2.RadialVelocity = 1f;
            EmissionSettings2.RadialVelocityRange = 0f;
            EmissionSettings2.XVelocity = 0f;
            EmissionSettings2.YVelocity = 0f;
            EmissionSettings2.ZVelocity = 0f;
            EmissionSettings2.XVelocityRange = 0f;
            EmissionSettings2.YVelocityRange = 0f;
            EmissionSettings2.ZVelocityRange = 0f;
            EmissionSettings2.WedgeAngle = 0f;
            EmissionSettings2.WedgeSpread = 0f;
            EmissionSettings2.RotationX = 0f;
            EmissionSettings2.RotationXVelocity = 0f;
            EmissionSettings2.RotationXRange = 3.141593f;
            EmissionSettings2.RotationXVelocityRange = 0f;
            EmissionSettings2.RotationY = 0f;
            // Spins on Y and Z at 15 each. Only the Y start angle has the pi range here; Emitter1
            // used X and Z.
            EmissionSettings2.RotationYVelocity = 15f;
            EmissionSettings2.RotationYRange = 3.141593f;
            EmissionSettings2.RotationYVelocityRange = 0f;
            EmissionSettings2.RotationZ = 0f;
            EmissionSettings2.RotationZVelocity = 15f;
            EmissionSettings2.RotationZRange = 0f;
            EmissionSettings2.RotationZVelocityRange = 0f;
            EmissionSettings2.XAcceleration = 0f;
            EmissionSettings2.YAcceleration = 0f;
            EmissionSettings2.ZAcceleration = 0f;
            EmissionSettings2.XAccelerationRange = 0f;
            EmissionSettings2.YAccelerationRange = 0f;
            EmissionSettings2.ZAccelerationRange = 0f;
            EmissionSettings2.Drag = 0f;
            EmissionSettings2.ScaleX = 6f;
            EmissionSettings2.ScaleY = 6f;
            // Start scale is 6 with a range of 2. It shrinks at -20 per unit of time on each axis,
            // so a base scale of 6 reaches zero after 6 / 20 = 0.3 of that unit.
            EmissionSettings2.ScaleXRange = 2f;
            EmissionSettings2.ScaleYRange = 2f;
            EmissionSettings2.ScaleXVelocity = -20f;
            EmissionSettings2.ScaleYVelocity = -20f;
            EmissionSettings2.ScaleXVelocityRange = 0f;
            EmissionSettings2.ScaleYVelocityRange = 0f;
            EmissionSettings2.MatchScaleXToY = false;
            // Starts at Fade 0 and rises by 1000, the opposite direction to Emitter1's 155 and
            // -100.
            EmissionSettings2.Fade = 0f;
            EmissionSettings2.TintRed = 0f;
            EmissionSettings2.TintGreen = 0f;
            EmissionSettings2.TintBlue = 255f;
            EmissionSettings2.FadeRate = 1000f;
            EmissionSettings2.TintRedRate = 0f;
            EmissionSettings2.TintGreenRate = 0f;
            EmissionSettings2.TintBlueRate = 0f;
            EmissionSettings2.BlendOperation = "ADD";
            EmissionSettings2.ColorOperation = "Add";
            EmissionSettings2.Animate = false;
            // An empty instruction list is still created and attached. Emitter2's settings
            // therefore hold a non-null list with no entries, not a missing one.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSavesList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSave2.Instructions = InstructionSavesList2;
            EmissionSettings2.Instructions = InstructionBlueprintListSave2;
            EmitterSave2.EmissionSettings = EmissionSettings2;
            EmitterSave2.BoundedEmission = false;
            // The same square and closing point as Emitter1's boundary, built as separate Point
            // objects. The two polygons share nothing.
            FlatRedBall.Content.Polygon.PolygonSave PolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point Point6 = new FlatRedBall.Math.Geometry.Point();
            Point6.X = -32d;
            Point6.Y = 32d;
            PointsList2.Add(Point6);
            FlatRedBall.Math.Geometry.Point Point7 = new FlatRedBall.Math.Geometry.Point();
            Point7.X = 32d;
            Point7.Y = 32d;
            PointsList2.Add(Point7);
            FlatRedBall.Math.Geometry.Point Point8 = new FlatRedBall.Math.Geometry.Point();
            Point8.X = 32d;
            Point8.Y = -32d;
            PointsList2.Add(Point8);
            FlatRedBall.Math.Geometry.Point Point9 = new FlatRedBall.Math.Geometry.Point();
            Point9.X = -32d;
            Point9.Y = -32d;
            PointsList2.Add(Point9);
            FlatRedBall.Math.Geometry.Point Point10 = new FlatRedBall.Math.Geometry.Point();
            Point10.X = -32d;
            Point10.Y = 32d;
            PointsList2.Add(Point10);
            PolygonSave2.Points = PointsList2.ToArray();
            EmitterSave2.EmissionBoundary = PolygonSave2;
            EmitterSave2.Name = "Emitter2";
            FlatRedBall.Content.Scene.SpriteSave SpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSave2.FadeRate = 0f;
            SpriteSave2.Name = "";
            // Uses a different texture from Emitter1, under the same Content/EMX/TMD folder.
            SpriteSave2.Texture = "Content/EMX/TMD/redcircle";
            SpriteSave2.Animate = false;
            SpriteSave2.Ordered = true;
            SpriteSave2.Active = true;
            SpriteSave2.ConstantPixelSize = -1f;
            SpriteSave2.Visible = true;
            SpriteSave2.FlipHorizontal = false;
            SpriteSave2.FlipVertical = false;
            EmitterSave2.ParticleBlueprint = SpriteSave2;
            EmitterSave2.RemovalEvent = "Fadeout";
            // One particle every 0.1 seconds, which is 10 particles per second. That is slower in
            // count than Emitter1's roughly 13.3.
            EmitterSave2.SecondFrequency = 0.1f;
            EmitterSave2.NumberPerEmission = 1;
            EmitterSave2.TimedEmission = true;
            EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave2.AssetsRelativeToFile = false;
            mContainer.EmitterSaves.Add(EmitterSave2);
            // The source name is set last and points to the same folder as both textures, without
            // an extension.
            mContainer.SourceFileName = "Content/EMX/TMD/photon1";
            // The caller gets a new model on each call, holding two emitters.
            return mContainer;
        }
    }
}
