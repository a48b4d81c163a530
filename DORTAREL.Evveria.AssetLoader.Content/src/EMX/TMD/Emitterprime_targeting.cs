/*
 * Builds, in code, a list of three FlatRedBall particle emitters and returns it wrapped in an
 * EmitterListModel tagged with a source file name. The method creates each emitter's settings, its
 * empty or filled instruction list, its boundary polygon and its sprite blueprint in turn, then
 * attaches them to the emitter. It puts the first emitter into a local list and assigns that list
 * to the model. The other two emitters are appended through the model's EmitterSaves property, so
 * that assignment has to happen first. The first two emitters differ only in name and in Y spin
 * velocity. The third is a box-shaped source whose particles rise and change shape through timed
 * instructions.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterprime_targeting : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Each call builds a new model from scratch, with no caching or shared state, so callers
        /// never receive the same instance twice from this method.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list later becomes the model's EmitterSaves collection, so it holds all three
            // emitters in the order they are added: blast2, blast3, Emitter0.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // Point emission spawns every particle of this emitter at the emitter's own position,
            // so the zero emitter scale left here has no effect on spawn placement.
            emitterSave.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // With every velocity and velocity range zero, these particles do not travel on their
            // own. They only move with the emitter through ParentVelocityChangesEmissionVelocity.
            emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave.RadialVelocity = (float)0;
            emissionSettingsSave.RadialVelocityRange = (float)0;
            emissionSettingsSave.XVelocity = (float)0;
            emissionSettingsSave.YVelocity = (float)0;
            emissionSettingsSave.ZVelocity = (float)0;
            emissionSettingsSave.XVelocityRange = (float)0;
            emissionSettingsSave.YVelocityRange = (float)0;
            emissionSettingsSave.ZVelocityRange = (float)0;
            emissionSettingsSave.WedgeAngle = (float)0;
            emissionSettingsSave.WedgeSpread = (float)0;
            // Rotations are in radians, and 1.5707964 is π/2, a quarter turn about X. This tips
            // the sprite out of its default plane.
            emissionSettingsSave.RotationX = 1.5707964f;
            emissionSettingsSave.RotationXVelocity = (float)0;
            emissionSettingsSave.RotationXRange = (float)0;
            emissionSettingsSave.RotationXVelocityRange = (float)0;
            // The Y rotation also starts near π/2. Its range of about π (3.141593) lets each
            // particle's starting spin differ by up to half a turn.
            emissionSettingsSave.RotationY = 1.570796f;
            // This emitter spins at a positive base rate of 1 about Y. Its twin blast3 uses -3, so
            // the two layers turn in opposite directions.
            emissionSettingsSave.RotationYVelocity = (float)1;
            emissionSettingsSave.RotationYRange = 3.141593f;
            emissionSettingsSave.RotationYVelocityRange = (float)1;
            emissionSettingsSave.RotationZ = (float)0;
            emissionSettingsSave.RotationZVelocity = (float)0;
            emissionSettingsSave.RotationZRange = (float)0;
            emissionSettingsSave.RotationZVelocityRange = (float)0;
            emissionSettingsSave.XAcceleration = (float)0;
            emissionSettingsSave.YAcceleration = (float)0;
            emissionSettingsSave.ZAcceleration = (float)0;
            emissionSettingsSave.XAccelerationRange = (float)0;
            emissionSettingsSave.YAccelerationRange = (float)0;
            emissionSettingsSave.ZAccelerationRange = (float)0;
            emissionSettingsSave.Drag = (float)0;
            // Starting scale is 8 on both axes before the range is applied. The growth rate of 20
            // below means a particle with no range offset reaches 8 + 20 × 0.5 = 18 after half a
            // second.
            emissionSettingsSave.ScaleX = (float)8;
            emissionSettingsSave.ScaleY = (float)8;
            emissionSettingsSave.ScaleXRange = (float)5;
            emissionSettingsSave.ScaleYRange = (float)5;
            emissionSettingsSave.ScaleXVelocity = (float)20;
            emissionSettingsSave.ScaleYVelocity = (float)20;
            emissionSettingsSave.ScaleXVelocityRange = (float)0;
            emissionSettingsSave.ScaleYVelocityRange = (float)0;
            // With this false, X and Y take separate random offsets from their 5-unit ranges, so a
            // particle need not come out square.
            emissionSettingsSave.MatchScaleXToY = false;
            // Fade, FadeRate and the Fadeout removal event together set each particle's lifetime.
            // The particle is removed once fading completes, not after a fixed time.
            emissionSettingsSave.Fade = 105f;
            // Equal tints of 50 on all three channels, with zero tint rates below, keep the colour
            // change constant for the particle's whole life.
            emissionSettingsSave.TintRed = (float)50;
            emissionSettingsSave.TintGreen = (float)50;
            emissionSettingsSave.TintBlue = (float)50;
            emissionSettingsSave.FadeRate = (float)500;
            emissionSettingsSave.TintRedRate = (float)0;
            emissionSettingsSave.TintGreenRate = (float)0;
            emissionSettingsSave.TintBlueRate = (float)0;
            emissionSettingsSave.BlendOperation = "ADD";
            // Subtract applies the tint by taking it away from the texture colour. ADD blending
            // then adds the result onto what is already drawn.
            emissionSettingsSave.ColorOperation = "Subtract";
            emissionSettingsSave.Animate = false;
            // These particles get no timed changes, but an empty instruction list is still built
            // and attached so the settings carry a list rather than nothing.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // The square boundary below is still stored even though this flag leaves bounded
            // emission off.
            emitterSave.BoundedEmission = false;
            // The five points run from (-32, 32) clockwise around a 64 × 64 square centred on the
            // origin. The fifth point repeats the first, which closes the outline.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point = default(FlatRedBall.Math.Geometry.Point);
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            FlatRedBall.Math.Geometry.Point point1 = default(FlatRedBall.Math.Geometry.Point);
            point1.X = 32d;
            point1.Y = 32d;
            pointList.Add(point1);
            FlatRedBall.Math.Geometry.Point point2 = default(FlatRedBall.Math.Geometry.Point);
            point2.X = 32d;
            point2.Y = -32d;
            pointList.Add(point2);
            FlatRedBall.Math.Geometry.Point point3 = default(FlatRedBall.Math.Geometry.Point);
            point3.X = -32d;
            point3.Y = -32d;
            pointList.Add(point3);
            FlatRedBall.Math.Geometry.Point point4 = default(FlatRedBall.Math.Geometry.Point);
            point4.X = -32d;
            point4.Y = 32d;
            pointList.Add(point4);
            polygonSave.Points = pointList.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            // Emitter names are the only way to tell these entries apart in the model. Here they
            // are blast2, blast3 and Emitter0, so the names must stay distinct if callers look
            // emitters up by them.
            emitterSave.Name = "blast2";
            // The sprite blueprint is the template copied for each particle. The blank name and
            // the texture path are shared by every particle this emitter creates.
            FlatRedBall.Content.Scene.SpriteSave spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave.FadeRate = (float)0;
            spriteSave.Name = "";
            // The texture path has no file extension, and because AssetsRelativeToFile is false it
            // is used as written, not resolved against SourceFileName.
            spriteSave.Texture = "Content/EMX/TMD/electric_node";
            spriteSave.Animate = false;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            // Fadeout ties particle removal to the fade settings above rather than to leaving the
            // screen or to a timer.
            emitterSave.RemovalEvent = "Fadeout";
            // Timed emission every 0.1 seconds with one particle per emission yields 10 particles
            // a second from this emitter.
            emitterSave.SecondFrequency = (float)0.1;
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = true;
            // With this set, the emitter's own movement is added to each new particle's velocity.
            // Because these particles have zero velocity of their own, this is their only motion.
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaveList.Add(emitterSave);
            // Later emitters are added through this property instead of the local list, so this
            // assignment must stay ahead of them.
            emitterListModel.EmitterSaves = emitterSaveList;
            // blast3 repeats blast2's settings field for field except for its name and the -3 Y
            // rotation velocity. A change meant for both layers has to be made in both places.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave1.RadialVelocity = (float)0;
            emissionSettingsSave1.RadialVelocityRange = (float)0;
            emissionSettingsSave1.XVelocity = (float)0;
            emissionSettingsSave1.YVelocity = (float)0;
            emissionSettingsSave1.ZVelocity = (float)0;
            emissionSettingsSave1.XVelocityRange = (float)0;
            emissionSettingsSave1.YVelocityRange = (float)0;
            emissionSettingsSave1.ZVelocityRange = (float)0;
            emissionSettingsSave1.WedgeAngle = (float)0;
            emissionSettingsSave1.WedgeSpread = (float)0;
            emissionSettingsSave1.RotationX = 1.5707964f;
            emissionSettingsSave1.RotationXVelocity = (float)0;
            emissionSettingsSave1.RotationXRange = (float)0;
            emissionSettingsSave1.RotationXVelocityRange = (float)0;
            emissionSettingsSave1.RotationY = 1.570796f;
            // The negative base rate makes this layer spin the opposite way to blast2, and three
            // times as fast at the base value.
            emissionSettingsSave1.RotationYVelocity = (float)-3;
            emissionSettingsSave1.RotationYRange = 3.141593f;
            emissionSettingsSave1.RotationYVelocityRange = (float)1;
            emissionSettingsSave1.RotationZ = (float)0;
            emissionSettingsSave1.RotationZVelocity = (float)0;
            emissionSettingsSave1.RotationZRange = (float)0;
            emissionSettingsSave1.RotationZVelocityRange = (float)0;
            emissionSettingsSave1.XAcceleration = (float)0;
            emissionSettingsSave1.YAcceleration = (float)0;
            emissionSettingsSave1.ZAcceleration = (float)0;
            emissionSettingsSave1.XAccelerationRange = (float)0;
            emissionSettingsSave1.YAccelerationRange = (float)0;
            emissionSettingsSave1.ZAccelerationRange = (float)0;
            emissionSettingsSave1.Drag = (float)0;
            emissionSettingsSave1.ScaleX = (float)8;
            emissionSettingsSave1.ScaleY = (float)8;
            emissionSettingsSave1.ScaleXRange = (float)5;
            emissionSettingsSave1.ScaleYRange = (float)5;
            emissionSettingsSave1.ScaleXVelocity = (float)20;
            emissionSettingsSave1.ScaleYVelocity = (float)20;
            emissionSettingsSave1.ScaleXVelocityRange = (float)0;
            emissionSettingsSave1.ScaleYVelocityRange = (float)0;
            emissionSettingsSave1.MatchScaleXToY = false;
            emissionSettingsSave1.Fade = 105f;
            emissionSettingsSave1.TintRed = (float)50;
            emissionSettingsSave1.TintGreen = (float)50;
            emissionSettingsSave1.TintBlue = (float)50;
            emissionSettingsSave1.FadeRate = (float)500;
            emissionSettingsSave1.TintRedRate = (float)0;
            emissionSettingsSave1.TintGreenRate = (float)0;
            emissionSettingsSave1.TintBlueRate = (float)0;
            emissionSettingsSave1.BlendOperation = "ADD";
            emissionSettingsSave1.ColorOperation = "Subtract";
            emissionSettingsSave1.Animate = false;
            // Like blast2, this emitter gets a fresh, empty instruction list. It does not share
            // blast2's list, so adding an instruction here would not affect blast2.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave1.Instructions = instructionSaveList1;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitterSave1.EmissionSettings = emissionSettingsSave1;
            emitterSave1.BoundedEmission = false;
            // This square boundary matches blast2's point for point and is likewise stored while
            // bounded emission stays off.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point5 = default(FlatRedBall.Math.Geometry.Point);
            point5.X = -32d;
            point5.Y = 32d;
            pointList1.Add(point5);
            FlatRedBall.Math.Geometry.Point point6 = default(FlatRedBall.Math.Geometry.Point);
            point6.X = 32d;
            point6.Y = 32d;
            pointList1.Add(point6);
            FlatRedBall.Math.Geometry.Point point7 = default(FlatRedBall.Math.Geometry.Point);
            point7.X = 32d;
            point7.Y = -32d;
            pointList1.Add(point7);
            FlatRedBall.Math.Geometry.Point point8 = default(FlatRedBall.Math.Geometry.Point);
            point8.X = -32d;
            point8.Y = -32d;
            pointList1.Add(point8);
            FlatRedBall.Math.Geometry.Point point9 = default(FlatRedBall.Math.Geometry.Point);
            point9.X = -32d;
            point9.Y = 32d;
            pointList1.Add(point9);
            polygonSave1.Points = pointList1.ToArray();
            emitterSave1.EmissionBoundary = polygonSave1;
            // Its texture, frequency, count and removal behaviour below are identical to blast2,
            // so the pair emits in step at 10 particles a second each.
            emitterSave1.Name = "blast3";
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = (float)0;
            spriteSave1.Name = "";
            spriteSave1.Texture = "Content/EMX/TMD/electric_node";
            spriteSave1.Animate = false;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1f;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave1;
            emitterSave1.RemovalEvent = "Fadeout";
            emitterSave1.SecondFrequency = (float)0.1;
            emitterSave1.NumberPerEmission = 1;
            emitterSave1.TimedEmission = true;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            // Appending through the model's property relies on the list assigned to EmitterSaves
            // above, which places blast3 second.
            emitterListModel.EmitterSaves.Add(emitterSave1);
            // The third emitter is a box-shaped source. It spreads spawn positions across the
            // emitter's X and Z scale, launches particles straight up, and reshapes them with
            // timed instructions.
            FlatRedBall.Content.Particle.EmitterSave emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            // X and Z scale of 6 give the cube area its spread on those two axes. ScaleY is left
            // at its default.
            emitterSave2.ScaleX = (float)6;
            emitterSave2.ScaleZ = (float)6;
            // Cube emission picks each spawn point inside the emitter's scaled volume instead of
            // at its centre, which is why the emitter scale is set here and not on the point
            // emitters.
            emitterSave2.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave2.RadialVelocity = (float)0;
            emissionSettingsSave2.RadialVelocityRange = (float)0;
            emissionSettingsSave2.XVelocity = (float)0;
            // An upward Y velocity of 40 with zero range sends every particle up at the same
            // speed, plus any emitter motion passed on by the parent-velocity flag.
            emissionSettingsSave2.YVelocity = (float)40;
            emissionSettingsSave2.ZVelocity = (float)0;
            emissionSettingsSave2.XVelocityRange = (float)0;
            emissionSettingsSave2.YVelocityRange = (float)0;
            emissionSettingsSave2.ZVelocityRange = (float)0;
            emissionSettingsSave2.WedgeAngle = (float)0;
            emissionSettingsSave2.WedgeSpread = (float)0;
            emissionSettingsSave2.RotationX = (float)0;
            emissionSettingsSave2.RotationXVelocity = (float)0;
            emissionSettingsSave2.RotationXRange = (float)0;
            emissionSettingsSave2.RotationXVelocityRange = (float)0;
            emissionSettingsSave2.RotationY = (float)0;
            emissionSettingsSave2.RotationYVelocity = (float)0;
            emissionSettingsSave2.RotationYRange = (float)0;
            emissionSettingsSave2.RotationYVelocityRange = (float)0;
            emissionSettingsSave2.RotationZ = (float)0;
            emissionSettingsSave2.RotationZVelocity = (float)0;
            emissionSettingsSave2.RotationZRange = (float)0;
            emissionSettingsSave2.RotationZVelocityRange = (float)0;
            emissionSettingsSave2.XAcceleration = (float)0;
            emissionSettingsSave2.YAcceleration = (float)0;
            emissionSettingsSave2.ZAcceleration = (float)0;
            emissionSettingsSave2.XAccelerationRange = (float)0;
            emissionSettingsSave2.YAccelerationRange = (float)0;
            emissionSettingsSave2.ZAccelerationRange = (float)0;
            emissionSettingsSave2.Drag = (float)0;
            // Particles start at a fixed 4 × 4 size with no range and no scale velocity, so they
            // hold that size until the instructions below take effect.
            emissionSettingsSave2.ScaleX = (float)4;
            emissionSettingsSave2.ScaleY = (float)4;
            emissionSettingsSave2.ScaleXRange = (float)0;
            emissionSettingsSave2.ScaleYRange = (float)0;
            emissionSettingsSave2.ScaleXVelocity = (float)0;
            emissionSettingsSave2.ScaleYVelocity = (float)0;
            emissionSettingsSave2.ScaleXVelocityRange = (float)0;
            emissionSettingsSave2.ScaleYVelocityRange = (float)0;
            emissionSettingsSave2.MatchScaleXToY = false;
            // Fade and tints all start at zero here, unlike the first two emitters. SelectArg1
            // below uses the texture colour alone, so the zero tint does not alter it.
            emissionSettingsSave2.Fade = (float)0;
            emissionSettingsSave2.TintRed = (float)0;
            emissionSettingsSave2.TintGreen = (float)0;
            emissionSettingsSave2.TintBlue = (float)0;
            emissionSettingsSave2.FadeRate = (float)500;
            emissionSettingsSave2.TintRedRate = (float)0;
            emissionSettingsSave2.TintGreenRate = (float)0;
            emissionSettingsSave2.TintBlueRate = (float)0;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "SelectArg1";
            emissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Each instruction sets one float member on the particle sprite at a given time. The
            // Type string must match the float value held in ValueAsFloat.
            FlatRedBall.Content.Instructions.InstructionSave instructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "ScaleYVelocity";
            // Starting at 0.2 seconds, Y scale grows at 5 per second. By 0.6 seconds a particle is
            // 4 + 5 × 0.4 = 6 tall.
            instructionSave.ValueAsFloat = (float)5;
            instructionSave.Time = (float)0.2;
            instructionSaveList2.Add(instructionSave);
            FlatRedBall.Content.Instructions.InstructionSave instructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "ScaleXVelocity";
            // At the same 0.2-second mark, X scale shrinks at 5 per second. It reaches 4 - 5 × 0.4
            // = 2 by 0.6 seconds and 0 by 1.0 seconds, so the particle stretches into a thin
            // upright streak.
            instructionSave1.ValueAsFloat = (float)-5;
            instructionSave1.Time = (float)0.2;
            instructionSaveList2.Add(instructionSave1);
            // Both instructions share one time, so they fire together and the width and height
            // change at once.
            instructionBlueprintListSave2.Instructions = instructionSaveList2;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitterSave2.EmissionSettings = emissionSettingsSave2;
            emitterSave2.BoundedEmission = false;
            // This third boundary is the same 64 × 64 square and is again stored while bounded
            // emission is off.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point10 = default(FlatRedBall.Math.Geometry.Point);
            point10.X = -32d;
            point10.Y = 32d;
            pointList2.Add(point10);
            FlatRedBall.Math.Geometry.Point point11 = default(FlatRedBall.Math.Geometry.Point);
            point11.X = 32d;
            point11.Y = 32d;
            pointList2.Add(point11);
            FlatRedBall.Math.Geometry.Point point12 = default(FlatRedBall.Math.Geometry.Point);
            point12.X = 32d;
            point12.Y = -32d;
            pointList2.Add(point12);
            FlatRedBall.Math.Geometry.Point point13 = default(FlatRedBall.Math.Geometry.Point);
            point13.X = -32d;
            point13.Y = -32d;
            pointList2.Add(point13);
            FlatRedBall.Math.Geometry.Point point14 = default(FlatRedBall.Math.Geometry.Point);
            point14.X = -32d;
            point14.Y = 32d;
            pointList2.Add(point14);
            polygonSave2.Points = pointList2.ToArray();
            emitterSave2.EmissionBoundary = polygonSave2;
            emitterSave2.Name = "Emitter0";
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.FadeRate = (float)0;
            spriteSave2.Name = "";
            // This emitter uses a different texture from the two blast emitters, and like theirs
            // the path has no extension.
            spriteSave2.Texture = "Content/EMX/TMD/blue";
            spriteSave2.Animate = false;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1f;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            emitterSave2.ParticleBlueprint = spriteSave2;
            emitterSave2.RemovalEvent = "Fadeout";
            emitterSave2.SecondFrequency = (float)0.1;
            // Two particles per emission every 0.1 seconds gives 20 particles a second, twice the
            // rate of each blast emitter.
            emitterSave2.NumberPerEmission = 2;
            emitterSave2.TimedEmission = true;
            emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            emitterSave2.AssetsRelativeToFile = false;
            // Appended last, Emitter0 ends up third in EmitterSaves after blast2 and blast3.
            emitterListModel.EmitterSaves.Add(emitterSave2);
            // The source name is set only after all emitters are added. It is a path without an
            // extension, like the texture paths.
            emitterListModel.SourceFileName = "Content/EMX/TMD/prime_targeting";
            return emitterListModel;
        }
    }
}
