/*
 * Builds a FlatRedBall particle effect in code: six emitter saves are filled in one after another
 * and returned inside an EmitterListModel from a single Load override. Every emitter is assembled
 * the same way. An EmissionSettingsSave holds velocity, rotation, scale, tint, fade and an
 * instruction list, and the emitter also gets a square PolygonSave boundary, a SpriteSave particle
 * template and its emission timing. Two emitters, "chaos" and "chaos1", push particles out with a
 * radial velocity of 13. Four "spark" emitters launch with zero velocity, differ only in name and
 * base Z rotation, and flip their sprites on a timed instruction schedule. The first emitter's
 * list becomes the model's EmitterSaves, and the other five are appended through that property.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using global::System;
    using global::FlatRedBall.Graphics.Particle;
    using global::FlatRedBall.Math.Geometry;

    using global::Evveria.AssetLoader.Prototype;
    /// <summary>
    /// Loader for one effect whose only work is the Load override below; the base class
    /// EmitterListLoader decides when Load runs and what is done with the returned model.
    /// </summary>
    public class Emittersolar_forge_3 : EmitterListLoader
    {
        /// <summary>
        /// Creates a new model on each call and returns it, so callers never share one instance
        /// between calls. Nothing is read from disk here, because every value is a literal. The
        /// steps run strictly in order: the first emitter is built, its list is attached to the
        /// model, the remaining emitters are appended to that list, and SourceFileName is set just
        /// before the return. The final list order is chaos, spark1, chaos1, spark2, spark3,
        /// spark4.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // The container that is handed back: it carries the EmitterSaves list and the
            // SourceFileName assigned at the end.
            global::Evveria.AssetLoader.Prototype.EmitterListModel newEmitterListModel =
                new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> emitterSaveList =
                new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, named "chaos" further down. It is the densest one here, releasing
            // four particles per emission, and the only emitter that also spins its particles
            // around X.
            global::FlatRedBall.Content.Particle.EmitterSave item = new global::FlatRedBall.Content.Particle.EmitterSave();
            // Particles start from a single point rather than from an area. All six emitters use
            // "Point", so the square boundaries set below are not the spawn area.
            item.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uniform range type combined with a radial velocity of 13 sends particles outward
            // from the emission point. RadialVelocityRange is 0, so every particle gets the same
            // speed, and all X, Y and Z velocity components stay zero.
            emissionSettingsSave.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave.RadialVelocity = 13f;
            emissionSettingsSave.RadialVelocityRange = 0;
            emissionSettingsSave.XVelocity = 0;
            emissionSettingsSave.YVelocity = 0;
            emissionSettingsSave.ZVelocity = 0;
            emissionSettingsSave.XVelocityRange = 0;
            emissionSettingsSave.YVelocityRange = 0;
            emissionSettingsSave.ZVelocityRange = 0;
            // Wedge angle and spread stay zero because this emitter picks its direction through
            // the Uniform radial setting; the spark emitters select Wedge instead.
            emissionSettingsSave.WedgeAngle = 0;
            emissionSettingsSave.WedgeSpread = 0;
            emissionSettingsSave.RotationX = 0;
            // X rotation speed starts at -20 and is paired with a velocity range of 40, so
            // particles spin about X at differing rates. No other emitter here sets any X
            // rotation.
            emissionSettingsSave.RotationXVelocity = -20f;
            emissionSettingsSave.RotationXRange = 0;
            emissionSettingsSave.RotationXVelocityRange = 40f;
            emissionSettingsSave.RotationY = 0;
            emissionSettingsSave.RotationYVelocity = 0;
            // Y and Z rotations both start at 0 with a range of 1.570796, which is π/2 radians or
            // a quarter turn, so each particle begins at a different orientation.
            emissionSettingsSave.RotationYRange = 1.570796f;
            emissionSettingsSave.RotationYVelocityRange = 0;
            emissionSettingsSave.RotationZ = 0;
            emissionSettingsSave.RotationZVelocity = 0;
            emissionSettingsSave.RotationZRange = 1.570796f;
            emissionSettingsSave.RotationZVelocityRange = 0;
            emissionSettingsSave.XAcceleration = 0;
            emissionSettingsSave.YAcceleration = 0;
            emissionSettingsSave.ZAcceleration = 0;
            emissionSettingsSave.XAccelerationRange = 0;
            emissionSettingsSave.YAccelerationRange = 0;
            emissionSettingsSave.ZAccelerationRange = 0;
            emissionSettingsSave.Drag = 0;
            // Base scale 12 on both axes with a range of 1, growing at 18 plus a velocity range of
            // 15, so particles start small and expand at varied rates while they fade.
            emissionSettingsSave.ScaleX = 12f;
            emissionSettingsSave.ScaleY = 12f;
            emissionSettingsSave.ScaleXRange = 1f;
            emissionSettingsSave.ScaleYRange = 1f;
            emissionSettingsSave.ScaleXVelocity = 18f;
            emissionSettingsSave.ScaleYVelocity = 18f;
            emissionSettingsSave.ScaleXVelocityRange = 15f;
            emissionSettingsSave.ScaleYVelocityRange = 15f;
            // MatchScaleXToY keeps the particle square-proportioned. The spark emitters set this
            // to false because their X and Y scale settings differ.
            emissionSettingsSave.MatchScaleXToY = true;
            // Fade 155 with a tint of 255, 110, 0. Both chaos emitters share exactly these fade
            // and tint values.
            emissionSettingsSave.Fade = 155f;
            emissionSettingsSave.TintRed = 255f;
            emissionSettingsSave.TintGreen = 110.00001f;
            emissionSettingsSave.TintBlue = 0;
            // A FadeRate of 500 makes these particles fade on their own. The spark emitters leave
            // FadeRate at 0 and rely on an AlphaRate instruction instead.
            emissionSettingsSave.FadeRate = 500f;
            emissionSettingsSave.TintRedRate = 0;
            emissionSettingsSave.TintGreenRate = 0;
            emissionSettingsSave.TintBlueRate = 0;
            // Additive blending is used by all six emitters, so overlapping particles brighten one
            // another. The chaos emitters pair it with the "SelectArg2" color operation, while the
            // sparks use "Subtract".
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "SelectArg2";
            emissionSettingsSave.Animate = false;
            // An instruction blueprint list is attached even though it stays empty, so the chaos
            // particles carry no timed property changes. Only the spark emitters fill this list.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>
                instructionSaveList29 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList29;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            item.EmissionSettings = emissionSettingsSave;
            // Bounded emission is switched off for every emitter here. The square polygon is still
            // assigned to EmissionBoundary, but it does not restrict where particles appear.
            item.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray = null;
            // Five points trace a 64-by-64 square centred on the origin: (-32,32), (32,32),
            // (32,-32), (-32,-32) and back to (-32,32). The first point is repeated at the end so
            // the outline closes. All six emitters get an identical square built the same way.
            System.Collections.Generic.List<Point> pointList = new System.Collections.Generic.List<Point>();
            Point point;
            point = default(Point);
            point.X = -32;
            point.Y = 32;
            pointList.Add(point);
            Point point94;
            point94 = default(Point);
            point94.X = 32;
            point94.Y = 32;
            pointList.Add(point94);
            Point point95;
            point95 = default(Point);
            point95.X = 32;
            point95.Y = -32;
            pointList.Add(point95);
            Point point96;
            point96 = default(Point);
            point96.X = -32;
            point96.Y = -32;
            pointList.Add(point96);
            Point point97;
            point97 = default(Point);
            point97.X = -32;
            point97.Y = 32;
            pointList.Add(point97);
            // The polygon takes an array, so the collected list is converted once all five points
            // are in.
            pointArray = pointList.ToArray();
            polygonSave.Points = pointArray;
            item.EmissionBoundary = polygonSave;
            // The emitter's name; the chaos and spark emitters are told apart only by these
            // strings.
            item.Name = "chaos";
            // Template sprite copied for each particle. Its blank Name, disabled animation and
            // visibility flags are the same in all six blueprints; only the texture path differs
            // between them.
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            // The path starts at "Content/", and AssetsRelativeToFile is false, so it is not
            // combined with the effect file's own location.
            spriteSave.Texture = "Content/EMX/TMD/hud_sp_scope";
            spriteSave.Animate = false;
            // CurrentChain -1 together with Animate false means no animation chain is selected and
            // the particle shows only the plain texture.
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            item.ParticleBlueprint = spriteSave;
            // "Fadeout" removal ties each particle's lifetime to its fade, so FadeRate here and
            // the AlphaRate instruction in the sparks are what end particles.
            item.RemovalEvent = "Fadeout";
            // Emission runs on a timer, every 0.035 seconds with four particles each time. That
            // gives 4 / 0.035 ≈ 114 particles per second, far more than any other emitter here.
            item.SecondFrequency = 0.0350000001f;
            item.NumberPerEmission = 4;
            item.TimedEmission = true;
            // The motion of whatever the emitter is attached to is added to launch velocity. For
            // the sparks, whose own velocity settings are all zero, that is the only launch speed
            // they can get.
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            // The chaos emitter enters the list first. The next line attaches this list to the
            // model, and every later emitter is added through newEmitterListModel.EmitterSaves, so
            // the assignment has to happen before those Add calls.
            emitterSaveList.Add(item);
            newEmitterListModel.EmitterSaves = emitterSaveList;
            // Second emitter, "spark1". It is the first of four spark emitters whose settings
            // match line for line except for the name and the base RotationZ: 0 here, then π/2, π
            // and -π/2 in spark2, spark3 and spark4.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave96 =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge range type is chosen, but RadialVelocity, the wedge angle and spread, and
            // every axis velocity and range are zero, so spark particles leave the emitter with no
            // speed of their own.
            emissionSettingsSave96.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave96.RadialVelocity = 0;
            emissionSettingsSave96.RadialVelocityRange = 0;
            emissionSettingsSave96.XVelocity = 0;
            emissionSettingsSave96.YVelocity = 0;
            emissionSettingsSave96.ZVelocity = 0;
            emissionSettingsSave96.XVelocityRange = 0;
            emissionSettingsSave96.YVelocityRange = 0;
            emissionSettingsSave96.ZVelocityRange = 0;
            emissionSettingsSave96.WedgeAngle = 0;
            emissionSettingsSave96.WedgeSpread = 0;
            emissionSettingsSave96.RotationX = 0;
            emissionSettingsSave96.RotationXVelocity = 0;
            emissionSettingsSave96.RotationXRange = 0;
            emissionSettingsSave96.RotationXVelocityRange = 0;
            emissionSettingsSave96.RotationY = 0;
            emissionSettingsSave96.RotationYVelocity = 0;
            emissionSettingsSave96.RotationYRange = 0;
            emissionSettingsSave96.RotationYVelocityRange = 0;
            emissionSettingsSave96.RotationZ = 0;
            emissionSettingsSave96.RotationZVelocity = 0;
            // Only Z rotation is randomised: a base of 0 with a range of π/2. The other spark
            // emitters keep this same range and shift only the base angle, so the four bases sit a
            // quarter turn apart.
            emissionSettingsSave96.RotationZRange = 1.570796f;
            emissionSettingsSave96.RotationZVelocityRange = 0;
            emissionSettingsSave96.XAcceleration = 0;
            emissionSettingsSave96.YAcceleration = 0;
            emissionSettingsSave96.ZAcceleration = 0;
            emissionSettingsSave96.XAccelerationRange = 0;
            emissionSettingsSave96.YAccelerationRange = 0;
            emissionSettingsSave96.ZAccelerationRange = 0;
            emissionSettingsSave96.Drag = 0;
            // X and Y scales are set independently, because MatchScaleXToY is false below. Y
            // starts at 25 with a range of 25 and grows at 20, while X starts at 15 with a range
            // of 8 and grows only at 2, so the spark stretches mainly along Y.
            emissionSettingsSave96.ScaleX = 15f;
            emissionSettingsSave96.ScaleY = 25f;
            emissionSettingsSave96.ScaleXRange = 8f;
            emissionSettingsSave96.ScaleYRange = 25f;
            emissionSettingsSave96.ScaleXVelocity = 2f;
            emissionSettingsSave96.ScaleYVelocity = 20f;
            emissionSettingsSave96.ScaleXVelocityRange = 0;
            emissionSettingsSave96.ScaleYVelocityRange = 0;
            emissionSettingsSave96.MatchScaleXToY = false;
            // Fade 55 with a tint of 0, 110, 255, shared by all four spark emitters and different
            // from the chaos tint.
            emissionSettingsSave96.Fade = 55f;
            emissionSettingsSave96.TintRed = 0;
            emissionSettingsSave96.TintGreen = 110.00001f;
            emissionSettingsSave96.TintBlue = 255f;
            // FadeRate stays 0, so the spark particles do not fade from these settings. Their
            // fading begins only when the AlphaRate instruction below fires.
            emissionSettingsSave96.FadeRate = 0;
            emissionSettingsSave96.TintRedRate = 0;
            emissionSettingsSave96.TintGreenRate = 0;
            emissionSettingsSave96.TintBlueRate = 0;
            emissionSettingsSave96.BlendOperation = "ADD";
            // "Subtract" replaces the chaos emitters' "SelectArg2" color operation; all four
            // sparks use it.
            emissionSettingsSave96.ColorOperation = "Subtract";
            emissionSettingsSave96.Animate = false;
            // Start of a six-step timeline applied to each spark sprite. RotationY is set to π at
            // 0.05, back to 0 at 0.10, to π at 0.15, to 0 at 0.20 and to π at 0.25, so the sprite
            // flips about Y every 0.05. At 0.15 AlphaRate is also set to start the fade. The other
            // three spark emitters carry an identical list.
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "RotationY";
            instructionSave.ValueAsFloat = 3.141593f;
            // 0.0500000007450581 is the double value of the single-precision number nearest 0.05;
            // 0.100000001490116, 0.150000005960464 and 0.200000002980232 are the same for 0.10,
            // 0.15 and 0.20, so the steps are evenly 0.05 apart.
            instructionSave.Time = 0.0500000007450581;
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList30 =
                new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionSaveList30.Add(instructionSave);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave97 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave97.Type = "System.Single";
            instructionSave97.TargetName = "FlatRedBall.Sprite";
            instructionSave97.Member = "RotationY";
            instructionSave97.ValueAsFloat = 0;
            instructionSave97.Time = 0.100000001490116;
            instructionSaveList30.Add(instructionSave97);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave98 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave98.Type = "System.Single";
            instructionSave98.TargetName = "FlatRedBall.Sprite";
            instructionSave98.Member = "AlphaRate";
            // A negative AlphaRate of -1499.9999 at 0.15 starts lowering alpha. With FadeRate 0 in
            // the settings, this is the only thing that fades the spark and so leads to its
            // "Fadeout" removal.
            instructionSave98.ValueAsFloat = -1499.9999f;
            instructionSave98.Time = 0.150000005960464;
            instructionSaveList30.Add(instructionSave98);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave99 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave99.Type = "System.Single";
            instructionSave99.TargetName = "FlatRedBall.Sprite";
            instructionSave99.Member = "RotationY";
            instructionSave99.ValueAsFloat = 3.141593f;
            // This entry shares time 0.15 with the AlphaRate entry before it; in the list the
            // alpha change comes first and the flip second.
            instructionSave99.Time = 0.150000005960464;
            instructionSaveList30.Add(instructionSave99);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave100 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave100.Type = "System.Single";
            instructionSave100.TargetName = "FlatRedBall.Sprite";
            instructionSave100.Member = "RotationY";
            instructionSave100.ValueAsFloat = 0;
            instructionSave100.Time = 0.200000002980232;
            instructionSaveList30.Add(instructionSave100);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave101 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave101.Type = "System.Single";
            instructionSave101.TargetName = "FlatRedBall.Sprite";
            instructionSave101.Member = "RotationY";
            instructionSave101.ValueAsFloat = 3.141593f;
            instructionSave101.Time = 0.25;
            instructionSaveList30.Add(instructionSave101);
            // The six instructions are wrapped in a blueprint list before being attached, the same
            // way the chaos emitters attach their empty list.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave103 =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            instructionBlueprintListSave103.Instructions = instructionSaveList30;
            emissionSettingsSave96.Instructions = instructionBlueprintListSave103;
            emitterSave.EmissionSettings = emissionSettingsSave96;
            emitterSave.BoundedEmission = false;
            // The same closed 64-by-64 square as the other emitters, inactive as a bound because
            // BoundedEmission is false.
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave100 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray88 = null;
            System.Collections.Generic.List<Point> pointList29 = new System.Collections.Generic.List<Point>();
            Point point98;
            point98 = default(Point);
            point98.X = -32;
            point98.Y = 32;
            pointList29.Add(point98);
            Point point99;
            point99 = default(Point);
            point99.X = 32;
            point99.Y = 32;
            pointList29.Add(point99);
            Point point100;
            point100 = default(Point);
            point100.X = 32;
            point100.Y = -32;
            pointList29.Add(point100);
            Point point101;
            point101 = default(Point);
            point101.X = -32;
            point101.Y = -32;
            pointList29.Add(point101);
            Point point102;
            point102 = default(Point);
            point102.X = -32;
            point102.Y = 32;
            pointList29.Add(point102);
            pointArray88 = pointList29.ToArray();
            polygonSave100.Points = pointArray88;
            emitterSave.EmissionBoundary = polygonSave100;
            // "spark1" carries the base Z rotation of 0 among the four spark emitters.
            emitterSave.Name = "spark1";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave103 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave103.FadeRate = 0f;
            spriteSave103.Name = "";
            // All four spark emitters draw the same texture; they differ in direction only through
            // RotationZ.
            spriteSave103.Texture = "Content/EMX/TMD/electric_spike_03_offset";
            spriteSave103.Animate = false;
            spriteSave103.CurrentChain = -1;
            spriteSave103.Ordered = true;
            spriteSave103.Active = true;
            spriteSave103.ConstantPixelSize = -1f;
            spriteSave103.Visible = true;
            spriteSave103.FlipHorizontal = false;
            spriteSave103.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave103;
            emitterSave.RemovalEvent = "Fadeout";
            // One particle every 0.15 seconds, about 6.7 per second for each spark emitter, or
            // about 26.7 per second for the four together.
            emitterSave.SecondFrequency = 0.150000006f;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            newEmitterListModel.EmitterSaves.Add(emitterSave);
            // Third emitter, "chaos1". It uses the same radial velocity of 13, tint, fade and
            // color operation as "chaos", but has no rotation, one particle per emission, a larger
            // starting scale and a shrinking size instead of a growing one.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave106 = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave106.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave107 =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave107.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave107.RadialVelocity = 13f;
            emissionSettingsSave107.RadialVelocityRange = 0;
            emissionSettingsSave107.XVelocity = 0;
            emissionSettingsSave107.YVelocity = 0;
            emissionSettingsSave107.ZVelocity = 0;
            emissionSettingsSave107.XVelocityRange = 0;
            emissionSettingsSave107.YVelocityRange = 0;
            emissionSettingsSave107.ZVelocityRange = 0;
            emissionSettingsSave107.WedgeAngle = 0;
            emissionSettingsSave107.WedgeSpread = 0;
            emissionSettingsSave107.RotationX = 0;
            emissionSettingsSave107.RotationXVelocity = 0;
            emissionSettingsSave107.RotationXRange = 0;
            emissionSettingsSave107.RotationXVelocityRange = 0;
            emissionSettingsSave107.RotationY = 0;
            emissionSettingsSave107.RotationYVelocity = 0;
            emissionSettingsSave107.RotationYRange = 0;
            emissionSettingsSave107.RotationYVelocityRange = 0;
            emissionSettingsSave107.RotationZ = 0;
            emissionSettingsSave107.RotationZVelocity = 0;
            // All rotation values and ranges are zero, so every chaos1 particle keeps one fixed
            // orientation, unlike the "chaos" particles.
            emissionSettingsSave107.RotationZRange = 0;
            emissionSettingsSave107.RotationZVelocityRange = 0;
            emissionSettingsSave107.XAcceleration = 0;
            emissionSettingsSave107.YAcceleration = 0;
            emissionSettingsSave107.ZAcceleration = 0;
            emissionSettingsSave107.XAccelerationRange = 0;
            emissionSettingsSave107.YAccelerationRange = 0;
            emissionSettingsSave107.ZAccelerationRange = 0;
            emissionSettingsSave107.Drag = 0;
            emissionSettingsSave107.ScaleX = 40f;
            emissionSettingsSave107.ScaleY = 40f;
            emissionSettingsSave107.ScaleXRange = 0;
            emissionSettingsSave107.ScaleYRange = 0;
            // ScaleX and ScaleY start at 40 with no range and change at -100. At that rate the
            // size reaches zero after 40 / 100 = 0.4, while FadeRate 500 fades the particle at the
            // same time.
            emissionSettingsSave107.ScaleXVelocity = -100f;
            emissionSettingsSave107.ScaleYVelocity = -100f;
            emissionSettingsSave107.ScaleXVelocityRange = 0;
            emissionSettingsSave107.ScaleYVelocityRange = 0;
            emissionSettingsSave107.MatchScaleXToY = true;
            emissionSettingsSave107.Fade = 155f;
            emissionSettingsSave107.TintRed = 255f;
            emissionSettingsSave107.TintGreen = 110.00001f;
            emissionSettingsSave107.TintBlue = 0;
            // Same FadeRate of 500 as "chaos", so both chaos emitters fade their particles without
            // any instruction.
            emissionSettingsSave107.FadeRate = 500f;
            emissionSettingsSave107.TintRedRate = 0;
            emissionSettingsSave107.TintGreenRate = 0;
            emissionSettingsSave107.TintBlueRate = 0;
            emissionSettingsSave107.BlendOperation = "ADD";
            emissionSettingsSave107.ColorOperation = "SelectArg2";
            emissionSettingsSave107.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave108 =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            // An empty instruction list, as for "chaos": the chaos1 particles get no timed
            // changes.
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>
                instructionSaveList31 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave108.Instructions = instructionSaveList31;
            emissionSettingsSave107.Instructions = instructionBlueprintListSave108;
            emitterSave106.EmissionSettings = emissionSettingsSave107;
            emitterSave106.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave109 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray91 = null;
            System.Collections.Generic.List<Point> pointList30 = new System.Collections.Generic.List<Point>();
            Point point103;
            point103 = default(Point);
            point103.X = -32;
            point103.Y = 32;
            pointList30.Add(point103);
            Point point104;
            point104 = default(Point);
            point104.X = 32;
            point104.Y = 32;
            pointList30.Add(point104);
            Point point105;
            point105 = default(Point);
            point105.X = 32;
            point105.Y = -32;
            pointList30.Add(point105);
            Point point106;
            point106 = default(Point);
            point106.X = -32;
            point106.Y = -32;
            pointList30.Add(point106);
            Point point107;
            point107 = default(Point);
            point107.X = -32;
            point107.Y = 32;
            pointList30.Add(point107);
            pointArray91 = pointList30.ToArray();
            polygonSave109.Points = pointArray91;
            emitterSave106.EmissionBoundary = polygonSave109;
            emitterSave106.Name = "chaos1";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave112 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave112.FadeRate = 0f;
            spriteSave112.Name = "";
            // A different texture from "chaos"; this is the only emitter that draws it.
            spriteSave112.Texture = "Content/EMX/TMD/whitecircle";
            spriteSave112.Animate = false;
            spriteSave112.CurrentChain = -1;
            spriteSave112.Ordered = true;
            spriteSave112.Active = true;
            spriteSave112.ConstantPixelSize = -1f;
            spriteSave112.Visible = true;
            spriteSave112.FlipHorizontal = false;
            spriteSave112.FlipVertical = false;
            emitterSave106.ParticleBlueprint = spriteSave112;
            emitterSave106.RemovalEvent = "Fadeout";
            // One particle every 0.1 seconds gives 10 per second, between the spark rate of about
            // 6.7 and the chaos rate of about 114.
            emitterSave106.SecondFrequency = 0.100000001f;
            emitterSave106.NumberPerEmission = 1;
            emitterSave106.TimedEmission = true;
            emitterSave106.ParentVelocityChangesEmissionVelocity = true;
            emitterSave106.AssetsRelativeToFile = false;
            newEmitterListModel.EmitterSaves.Add(emitterSave106);
            // Fourth emitter, "spark2", a copy of spark1's settings except for the base Z rotation
            // set below.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave115 = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave115.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave116 =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave116.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave116.RadialVelocity = 0;
            emissionSettingsSave116.RadialVelocityRange = 0;
            emissionSettingsSave116.XVelocity = 0;
            emissionSettingsSave116.YVelocity = 0;
            emissionSettingsSave116.ZVelocity = 0;
            emissionSettingsSave116.XVelocityRange = 0;
            emissionSettingsSave116.YVelocityRange = 0;
            emissionSettingsSave116.ZVelocityRange = 0;
            emissionSettingsSave116.WedgeAngle = 0;
            emissionSettingsSave116.WedgeSpread = 0;
            emissionSettingsSave116.RotationX = 0;
            emissionSettingsSave116.RotationXVelocity = 0;
            emissionSettingsSave116.RotationXRange = 0;
            emissionSettingsSave116.RotationXVelocityRange = 0;
            emissionSettingsSave116.RotationY = 0;
            emissionSettingsSave116.RotationYVelocity = 0;
            emissionSettingsSave116.RotationYRange = 0;
            emissionSettingsSave116.RotationYVelocityRange = 0;
            // Base RotationZ of 1.570796, π/2 or a quarter turn from spark1's 0, with the same π/2
            // range.
            emissionSettingsSave116.RotationZ = 1.570796f;
            emissionSettingsSave116.RotationZVelocity = 0;
            emissionSettingsSave116.RotationZRange = 1.570796f;
            emissionSettingsSave116.RotationZVelocityRange = 0;
            emissionSettingsSave116.XAcceleration = 0;
            emissionSettingsSave116.YAcceleration = 0;
            emissionSettingsSave116.ZAcceleration = 0;
            emissionSettingsSave116.XAccelerationRange = 0;
            emissionSettingsSave116.YAccelerationRange = 0;
            emissionSettingsSave116.ZAccelerationRange = 0;
            emissionSettingsSave116.Drag = 0;
            emissionSettingsSave116.ScaleX = 15f;
            emissionSettingsSave116.ScaleY = 25f;
            emissionSettingsSave116.ScaleXRange = 8f;
            emissionSettingsSave116.ScaleYRange = 25f;
            emissionSettingsSave116.ScaleXVelocity = 2f;
            emissionSettingsSave116.ScaleYVelocity = 20f;
            emissionSettingsSave116.ScaleXVelocityRange = 0;
            emissionSettingsSave116.ScaleYVelocityRange = 0;
            emissionSettingsSave116.MatchScaleXToY = false;
            emissionSettingsSave116.Fade = 55f;
            emissionSettingsSave116.TintRed = 0;
            emissionSettingsSave116.TintGreen = 110.00001f;
            emissionSettingsSave116.TintBlue = 255f;
            emissionSettingsSave116.FadeRate = 0;
            emissionSettingsSave116.TintRedRate = 0;
            emissionSettingsSave116.TintGreenRate = 0;
            emissionSettingsSave116.TintBlueRate = 0;
            emissionSettingsSave116.BlendOperation = "ADD";
            emissionSettingsSave116.ColorOperation = "Subtract";
            emissionSettingsSave116.Animate = false;
            // The same six-step flip-and-fade timeline as spark1, with identical values and times.
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave117 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave117.Type = "System.Single";
            instructionSave117.TargetName = "FlatRedBall.Sprite";
            instructionSave117.Member = "RotationY";
            instructionSave117.ValueAsFloat = 3.141593f;
            instructionSave117.Time = 0.0500000007450581;
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList32 =
                new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionSaveList32.Add(instructionSave117);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave118 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave118.Type = "System.Single";
            instructionSave118.TargetName = "FlatRedBall.Sprite";
            instructionSave118.Member = "RotationY";
            instructionSave118.ValueAsFloat = 0;
            instructionSave118.Time = 0.100000001490116;
            instructionSaveList32.Add(instructionSave118);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave119 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave119.Type = "System.Single";
            instructionSave119.TargetName = "FlatRedBall.Sprite";
            instructionSave119.Member = "AlphaRate";
            instructionSave119.ValueAsFloat = -1499.9999f;
            instructionSave119.Time = 0.150000005960464;
            instructionSaveList32.Add(instructionSave119);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave120 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave120.Type = "System.Single";
            instructionSave120.TargetName = "FlatRedBall.Sprite";
            instructionSave120.Member = "RotationY";
            instructionSave120.ValueAsFloat = 3.141593f;
            instructionSave120.Time = 0.150000005960464;
            instructionSaveList32.Add(instructionSave120);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave121 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave121.Type = "System.Single";
            instructionSave121.TargetName = "FlatRedBall.Sprite";
            instructionSave121.Member = "RotationY";
            instructionSave121.ValueAsFloat = 0;
            instructionSave121.Time = 0.200000002980232;
            instructionSaveList32.Add(instructionSave121);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave122 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave122.Type = "System.Single";
            instructionSave122.TargetName = "FlatRedBall.Sprite";
            instructionSave122.Member = "RotationY";
            instructionSave122.ValueAsFloat = 3.141593f;
            instructionSave122.Time = 0.25;
            instructionSaveList32.Add(instructionSave122);
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave124 =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            instructionBlueprintListSave124.Instructions = instructionSaveList32;
            emissionSettingsSave116.Instructions = instructionBlueprintListSave124;
            emitterSave115.EmissionSettings = emissionSettingsSave116;
            emitterSave115.BoundedEmission = false;
            // Identical square boundary, kept only as data because bounded emission is off.
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave121 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray95 = null;
            System.Collections.Generic.List<Point> pointList31 = new System.Collections.Generic.List<Point>();
            Point point108;
            point108 = default(Point);
            point108.X = -32;
            point108.Y = 32;
            pointList31.Add(point108);
            Point point109;
            point109 = default(Point);
            point109.X = 32;
            point109.Y = 32;
            pointList31.Add(point109);
            Point point110;
            point110 = default(Point);
            point110.X = 32;
            point110.Y = -32;
            pointList31.Add(point110);
            Point point111;
            point111 = default(Point);
            point111.X = -32;
            point111.Y = -32;
            pointList31.Add(point111);
            Point point112;
            point112 = default(Point);
            point112.X = -32;
            point112.Y = 32;
            pointList31.Add(point112);
            pointArray95 = pointList31.ToArray();
            polygonSave121.Points = pointArray95;
            emitterSave115.EmissionBoundary = polygonSave121;
            // "spark2" is the quarter-turn variant.
            emitterSave115.Name = "spark2";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave124 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave124.FadeRate = 0f;
            spriteSave124.Name = "";
            spriteSave124.Texture = "Content/EMX/TMD/electric_spike_03_offset";
            spriteSave124.Animate = false;
            spriteSave124.CurrentChain = -1;
            spriteSave124.Ordered = true;
            spriteSave124.Active = true;
            spriteSave124.ConstantPixelSize = -1f;
            spriteSave124.Visible = true;
            spriteSave124.FlipHorizontal = false;
            spriteSave124.FlipVertical = false;
            emitterSave115.ParticleBlueprint = spriteSave124;
            emitterSave115.RemovalEvent = "Fadeout";
            // Same 0.15-second interval and one particle per emission as the other sparks.
            emitterSave115.SecondFrequency = 0.150000006f;
            emitterSave115.NumberPerEmission = 1;
            emitterSave115.TimedEmission = true;
            emitterSave115.ParentVelocityChangesEmissionVelocity = true;
            emitterSave115.AssetsRelativeToFile = false;
            newEmitterListModel.EmitterSaves.Add(emitterSave115);
            // Fifth emitter, "spark3", a copy of spark1 except for its base Z rotation.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave127 = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave127.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave128 =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave128.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave128.RadialVelocity = 0;
            emissionSettingsSave128.RadialVelocityRange = 0;
            emissionSettingsSave128.XVelocity = 0;
            emissionSettingsSave128.YVelocity = 0;
            emissionSettingsSave128.ZVelocity = 0;
            emissionSettingsSave128.XVelocityRange = 0;
            emissionSettingsSave128.YVelocityRange = 0;
            emissionSettingsSave128.ZVelocityRange = 0;
            emissionSettingsSave128.WedgeAngle = 0;
            emissionSettingsSave128.WedgeSpread = 0;
            emissionSettingsSave128.RotationX = 0;
            emissionSettingsSave128.RotationXVelocity = 0;
            emissionSettingsSave128.RotationXRange = 0;
            emissionSettingsSave128.RotationXVelocityRange = 0;
            emissionSettingsSave128.RotationY = 0;
            emissionSettingsSave128.RotationYVelocity = 0;
            emissionSettingsSave128.RotationYRange = 0;
            emissionSettingsSave128.RotationYVelocityRange = 0;
            // Base RotationZ of 3.141593, which is π or a half turn, opposite to spark1's 0.
            emissionSettingsSave128.RotationZ = 3.141593f;
            emissionSettingsSave128.RotationZVelocity = 0;
            emissionSettingsSave128.RotationZRange = 1.570796f;
            emissionSettingsSave128.RotationZVelocityRange = 0;
            emissionSettingsSave128.XAcceleration = 0;
            emissionSettingsSave128.YAcceleration = 0;
            emissionSettingsSave128.ZAcceleration = 0;
            emissionSettingsSave128.XAccelerationRange = 0;
            emissionSettingsSave128.YAccelerationRange = 0;
            emissionSettingsSave128.ZAccelerationRange = 0;
            emissionSettingsSave128.Drag = 0;
            emissionSettingsSave128.ScaleX = 15f;
            emissionSettingsSave128.ScaleY = 25f;
            emissionSettingsSave128.ScaleXRange = 8f;
            emissionSettingsSave128.ScaleYRange = 25f;
            emissionSettingsSave128.ScaleXVelocity = 2f;
            emissionSettingsSave128.ScaleYVelocity = 20f;
            emissionSettingsSave128.ScaleXVelocityRange = 0;
            emissionSettingsSave128.ScaleYVelocityRange = 0;
            emissionSettingsSave128.MatchScaleXToY = false;
            emissionSettingsSave128.Fade = 55f;
            emissionSettingsSave128.TintRed = 0;
            emissionSettingsSave128.TintGreen = 110.00001f;
            emissionSettingsSave128.TintBlue = 255f;
            emissionSettingsSave128.FadeRate = 0;
            emissionSettingsSave128.TintRedRate = 0;
            emissionSettingsSave128.TintGreenRate = 0;
            emissionSettingsSave128.TintBlueRate = 0;
            emissionSettingsSave128.BlendOperation = "ADD";
            emissionSettingsSave128.ColorOperation = "Subtract";
            emissionSettingsSave128.Animate = false;
            // The same six-step timeline again; changing one spark's schedule leaves the other
            // three unchanged, since each emitter builds its own list.
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave129 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave129.Type = "System.Single";
            instructionSave129.TargetName = "FlatRedBall.Sprite";
            instructionSave129.Member = "RotationY";
            instructionSave129.ValueAsFloat = 3.141593f;
            instructionSave129.Time = 0.0500000007450581;
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList33 =
                new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionSaveList33.Add(instructionSave129);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave130 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave130.Type = "System.Single";
            instructionSave130.TargetName = "FlatRedBall.Sprite";
            instructionSave130.Member = "RotationY";
            instructionSave130.ValueAsFloat = 0;
            instructionSave130.Time = 0.100000001490116;
            instructionSaveList33.Add(instructionSave130);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave131 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave131.Type = "System.Single";
            instructionSave131.TargetName = "FlatRedBall.Sprite";
            instructionSave131.Member = "AlphaRate";
            instructionSave131.ValueAsFloat = -1499.9999f;
            instructionSave131.Time = 0.150000005960464;
            instructionSaveList33.Add(instructionSave131);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave132 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave132.Type = "System.Single";
            instructionSave132.TargetName = "FlatRedBall.Sprite";
            instructionSave132.Member = "RotationY";
            instructionSave132.ValueAsFloat = 3.141593f;
            instructionSave132.Time = 0.150000005960464;
            instructionSaveList33.Add(instructionSave132);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave133 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave133.Type = "System.Single";
            instructionSave133.TargetName = "FlatRedBall.Sprite";
            instructionSave133.Member = "RotationY";
            instructionSave133.ValueAsFloat = 0;
            instructionSave133.Time = 0.200000002980232;
            instructionSaveList33.Add(instructionSave133);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave134 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave134.Type = "System.Single";
            instructionSave134.TargetName = "FlatRedBall.Sprite";
            instructionSave134.Member = "RotationY";
            instructionSave134.ValueAsFloat = 3.141593f;
            instructionSave134.Time = 0.25;
            instructionSaveList33.Add(instructionSave134);
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave136 =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            instructionBlueprintListSave136.Instructions = instructionSaveList33;
            emissionSettingsSave128.Instructions = instructionBlueprintListSave136;
            emitterSave127.EmissionSettings = emissionSettingsSave128;
            emitterSave127.BoundedEmission = false;
            // The same closed square boundary.
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave133 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray102 = null;
            System.Collections.Generic.List<Point> pointList32 = new System.Collections.Generic.List<Point>();
            Point point113;
            point113 = default(Point);
            point113.X = -32;
            point113.Y = 32;
            pointList32.Add(point113);
            Point point114;
            point114 = default(Point);
            point114.X = 32;
            point114.Y = 32;
            pointList32.Add(point114);
            Point point115;
            point115 = default(Point);
            point115.X = 32;
            point115.Y = -32;
            pointList32.Add(point115);
            Point point116;
            point116 = default(Point);
            point116.X = -32;
            point116.Y = -32;
            pointList32.Add(point116);
            Point point117;
            point117 = default(Point);
            point117.X = -32;
            point117.Y = 32;
            pointList32.Add(point117);
            pointArray102 = pointList32.ToArray();
            polygonSave133.Points = pointArray102;
            emitterSave127.EmissionBoundary = polygonSave133;
            // "spark3" is the half-turn variant.
            emitterSave127.Name = "spark3";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave136 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave136.FadeRate = 0f;
            spriteSave136.Name = "";
            spriteSave136.Texture = "Content/EMX/TMD/electric_spike_03_offset";
            spriteSave136.Animate = false;
            spriteSave136.CurrentChain = -1;
            spriteSave136.Ordered = true;
            spriteSave136.Active = true;
            spriteSave136.ConstantPixelSize = -1f;
            spriteSave136.Visible = true;
            spriteSave136.FlipHorizontal = false;
            spriteSave136.FlipVertical = false;
            emitterSave127.ParticleBlueprint = spriteSave136;
            emitterSave127.RemovalEvent = "Fadeout";
            emitterSave127.SecondFrequency = 0.150000006f;
            emitterSave127.NumberPerEmission = 1;
            emitterSave127.TimedEmission = true;
            emitterSave127.ParentVelocityChangesEmissionVelocity = true;
            emitterSave127.AssetsRelativeToFile = false;
            newEmitterListModel.EmitterSaves.Add(emitterSave127);
            // Sixth and last emitter, "spark4", again identical to spark1 apart from its base Z
            // rotation.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave139 = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave139.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave140 =
                new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave140.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave140.RadialVelocity = 0;
            emissionSettingsSave140.RadialVelocityRange = 0;
            emissionSettingsSave140.XVelocity = 0;
            emissionSettingsSave140.YVelocity = 0;
            emissionSettingsSave140.ZVelocity = 0;
            emissionSettingsSave140.XVelocityRange = 0;
            emissionSettingsSave140.YVelocityRange = 0;
            emissionSettingsSave140.ZVelocityRange = 0;
            emissionSettingsSave140.WedgeAngle = 0;
            emissionSettingsSave140.WedgeSpread = 0;
            emissionSettingsSave140.RotationX = 0;
            emissionSettingsSave140.RotationXVelocity = 0;
            emissionSettingsSave140.RotationXRange = 0;
            emissionSettingsSave140.RotationXVelocityRange = 0;
            emissionSettingsSave140.RotationY = 0;
            emissionSettingsSave140.RotationYVelocity = 0;
            emissionSettingsSave140.RotationYRange = 0;
            emissionSettingsSave140.RotationYVelocityRange = 0;
            // Base RotationZ of -1.570796, -π/2, three quarter turns from 0. With spark1 at 0,
            // spark2 at π/2 and spark3 at π, the four base angles are evenly a quarter turn apart.
            emissionSettingsSave140.RotationZ = -1.570796f;
            emissionSettingsSave140.RotationZVelocity = 0;
            emissionSettingsSave140.RotationZRange = 1.570796f;
            emissionSettingsSave140.RotationZVelocityRange = 0;
            emissionSettingsSave140.XAcceleration = 0;
            emissionSettingsSave140.YAcceleration = 0;
            emissionSettingsSave140.ZAcceleration = 0;
            emissionSettingsSave140.XAccelerationRange = 0;
            emissionSettingsSave140.YAccelerationRange = 0;
            emissionSettingsSave140.ZAccelerationRange = 0;
            emissionSettingsSave140.Drag = 0;
            emissionSettingsSave140.ScaleX = 15f;
            emissionSettingsSave140.ScaleY = 25f;
            emissionSettingsSave140.ScaleXRange = 8f;
            emissionSettingsSave140.ScaleYRange = 25f;
            emissionSettingsSave140.ScaleXVelocity = 2f;
            emissionSettingsSave140.ScaleYVelocity = 20f;
            emissionSettingsSave140.ScaleXVelocityRange = 0;
            emissionSettingsSave140.ScaleYVelocityRange = 0;
            emissionSettingsSave140.MatchScaleXToY = false;
            emissionSettingsSave140.Fade = 55f;
            emissionSettingsSave140.TintRed = 0;
            emissionSettingsSave140.TintGreen = 110.00001f;
            emissionSettingsSave140.TintBlue = 255f;
            emissionSettingsSave140.FadeRate = 0;
            emissionSettingsSave140.TintRedRate = 0;
            emissionSettingsSave140.TintGreenRate = 0;
            emissionSettingsSave140.TintBlueRate = 0;
            emissionSettingsSave140.BlendOperation = "ADD";
            emissionSettingsSave140.ColorOperation = "Subtract";
            emissionSettingsSave140.Animate = false;
            // The same six-step timeline as the other three sparks.
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave141 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave141.Type = "System.Single";
            instructionSave141.TargetName = "FlatRedBall.Sprite";
            instructionSave141.Member = "RotationY";
            instructionSave141.ValueAsFloat = 3.141593f;
            instructionSave141.Time = 0.0500000007450581;
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList34 =
                new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionSaveList34.Add(instructionSave141);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave142 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave142.Type = "System.Single";
            instructionSave142.TargetName = "FlatRedBall.Sprite";
            instructionSave142.Member = "RotationY";
            instructionSave142.ValueAsFloat = 0;
            instructionSave142.Time = 0.100000001490116;
            instructionSaveList34.Add(instructionSave142);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave143 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave143.Type = "System.Single";
            instructionSave143.TargetName = "FlatRedBall.Sprite";
            instructionSave143.Member = "AlphaRate";
            instructionSave143.ValueAsFloat = -1499.9999f;
            instructionSave143.Time = 0.150000005960464;
            instructionSaveList34.Add(instructionSave143);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave144 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave144.Type = "System.Single";
            instructionSave144.TargetName = "FlatRedBall.Sprite";
            instructionSave144.Member = "RotationY";
            instructionSave144.ValueAsFloat = 3.141593f;
            instructionSave144.Time = 0.150000005960464;
            instructionSaveList34.Add(instructionSave144);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave145 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave145.Type = "System.Single";
            instructionSave145.TargetName = "FlatRedBall.Sprite";
            instructionSave145.Member = "RotationY";
            instructionSave145.ValueAsFloat = 0;
            instructionSave145.Time = 0.200000002980232;
            instructionSaveList34.Add(instructionSave145);
            global::FlatRedBall.Content.Instructions.InstructionSave instructionSave146 =
                new global::FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave146.Type = "System.Single";
            instructionSave146.TargetName = "FlatRedBall.Sprite";
            instructionSave146.Member = "RotationY";
            instructionSave146.ValueAsFloat = 3.141593f;
            instructionSave146.Time = 0.25;
            instructionSaveList34.Add(instructionSave146);
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave148 =
                new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            instructionBlueprintListSave148.Instructions = instructionSaveList34;
            emissionSettingsSave140.Instructions = instructionBlueprintListSave148;
            emitterSave139.EmissionSettings = emissionSettingsSave140;
            emitterSave139.BoundedEmission = false;
            // The same closed square boundary.
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave145 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            Point[] pointArray109 = null;
            System.Collections.Generic.List<Point> pointList33 = new System.Collections.Generic.List<Point>();
            Point point118;
            point118 = default(Point);
            point118.X = -32;
            point118.Y = 32;
            pointList33.Add(point118);
            Point point119;
            point119 = default(Point);
            point119.X = 32;
            point119.Y = 32;
            pointList33.Add(point119);
            Point point120;
            point120 = default(Point);
            point120.X = 32;
            point120.Y = -32;
            pointList33.Add(point120);
            Point point121;
            point121 = default(Point);
            point121.X = -32;
            point121.Y = -32;
            pointList33.Add(point121);
            Point point122;
            point122 = default(Point);
            point122.X = -32;
            point122.Y = 32;
            pointList33.Add(point122);
            pointArray109 = pointList33.ToArray();
            polygonSave145.Points = pointArray109;
            emitterSave139.EmissionBoundary = polygonSave145;
            // "spark4" is the minus-quarter-turn variant and the last name in the list.
            emitterSave139.Name = "spark4";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave148 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave148.FadeRate = 0f;
            spriteSave148.Name = "";
            spriteSave148.Texture = "Content/EMX/TMD/electric_spike_03_offset";
            spriteSave148.Animate = false;
            spriteSave148.CurrentChain = -1;
            spriteSave148.Ordered = true;
            spriteSave148.Active = true;
            spriteSave148.ConstantPixelSize = -1f;
            spriteSave148.Visible = true;
            spriteSave148.FlipHorizontal = false;
            spriteSave148.FlipVertical = false;
            emitterSave139.ParticleBlueprint = spriteSave148;
            emitterSave139.RemovalEvent = "Fadeout";
            // Same spark emission timing: one particle every 0.15 seconds.
            emitterSave139.SecondFrequency = 0.150000006f;
            emitterSave139.NumberPerEmission = 1;
            emitterSave139.TimedEmission = true;
            emitterSave139.ParentVelocityChangesEmissionVelocity = true;
            emitterSave139.AssetsRelativeToFile = false;
            // The final Add leaves six emitters in order: chaos, spark1, chaos1, spark2, spark3,
            // spark4.
            newEmitterListModel.EmitterSaves.Add(emitterSave139);
            // The model records a path in the Content/EMX/TMD folder that all its textures also
            // use. It is set only after all emitters are in place, just before the model is
            // returned.
            newEmitterListModel.SourceFileName = "Content/EMX/TMD/solar_forge_3";
            // The caller receives a fully populated model. The method creates no particles itself;
            // it only describes them through save objects.
            return newEmitterListModel;
        }
    }
}
