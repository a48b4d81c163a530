/*
 * Builds, in code, the particle effect data for one content path: three emitters named ring,
 * spark1 and spark2. Each one is an EmitterSave that holds its EmissionSettingsSave, a list of
 * timed sprite instructions, a square boundary polygon and a particle sprite blueprint. Load
 * creates all of these objects fresh on every call and fills them field by field. It then gathers
 * the emitters into one list attached to the returned EmitterListModel. The ring emitter sends
 * particles along negative X, while the two spark emitters emit motionless particles at different
 * X offsets.
 */
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using System.Collections.Generic;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Provides its content only through the Load override of EmitterListLoader and keeps no state
    /// of its own.
    /// </summary>
    public class Emittersolar_spear_2 : EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on each call, so a caller that changes the result does not affect
        /// later loads. The three emitter blocks run in a fixed order, and the list order follows
        /// it: ring, spark1, spark2.
        /// </summary>
        protected override EmitterListModel Load() 
        {
            EmitterListModel model = new EmitterListModel();
            List<EmitterSave> emitterSaveList = new List<EmitterSave>();
            // The unsuffixed, 0 and 1 variable sets serve the first, second and third emitter.
            // Only emitterSave and emissionSettingsSave are shared, and each is pointed at a new
            // instance before every block, so the emitters already in the list are not
            // overwritten.
            EmitterSave emitterSave;
            EmissionSettingsSave emissionSettingsSave;
            InstructionBlueprintListSave instructionBlueprintListSave;
            InstructionSave instructionSave;
            List<InstructionSave> instructionSaveList;
            PolygonSave polygonSave;
            List<Point> pointList;
            Point point;
            SpriteSave spriteSave;
            InstructionBlueprintListSave instructionBlueprintListSave0;
            InstructionSave instructionSave0;
            List<InstructionSave> instructionSaveList0;
            PolygonSave polygonSave0;
            List<Point> pointList0;
            Point point0;
            SpriteSave spriteSave0;
            InstructionBlueprintListSave instructionBlueprintListSave1;
            InstructionSave instructionSave1;
            List<InstructionSave> instructionSaveList1;
            PolygonSave polygonSave1;
            List<Point> pointList1;
            Point point1;
            SpriteSave spriteSave1;
            // First emitter, ring, placed at X 6 and emitting from a single point.
            emitterSave = new EmitterSave();
            emitterSave.X = 6F;
            emitterSave.AreaEmissionType = "Point";
            emissionSettingsSave = new EmissionSettingsSave();
            emissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            emissionSettingsSave.RadialVelocity = 0F;
            emissionSettingsSave.RadialVelocityRange = 0F;
            // Every ring particle leaves at exactly -80 on X, because all velocity ranges, the
            // radial velocity and the wedge values are zero. Over its first 0.3 seconds a particle
            // therefore travels 24 units toward negative X.
            emissionSettingsSave.XVelocity = -80F;
            emissionSettingsSave.YVelocity = 0F;
            emissionSettingsSave.ZVelocity = 0F;
            emissionSettingsSave.XVelocityRange = 0F;
            emissionSettingsSave.YVelocityRange = 0F;
            emissionSettingsSave.ZVelocityRange = 0F;
            emissionSettingsSave.WedgeAngle = 0F;
            emissionSettingsSave.WedgeSpread = 0F;
            emissionSettingsSave.RotationX = 0F;
            // Spin about X and Y at 10 each, with the start angle on those axes spread over a
            // range of pi so particles begin at varied tilts; Z rotation stays fixed at zero.
            emissionSettingsSave.RotationXVelocity = 10F;
            emissionSettingsSave.RotationXRange = 3.14159274F;
            emissionSettingsSave.RotationXVelocityRange = 0F;
            emissionSettingsSave.RotationY = 0F;
            emissionSettingsSave.RotationYVelocity = 10F;
            emissionSettingsSave.RotationYRange = 3.14159274F;
            emissionSettingsSave.RotationYVelocityRange = 0F;
            emissionSettingsSave.RotationZ = 0F;
            emissionSettingsSave.RotationZVelocity = 0F;
            emissionSettingsSave.RotationZRange = 0F;
            emissionSettingsSave.RotationZVelocityRange = 0F;
            emissionSettingsSave.XAcceleration = 0F;
            emissionSettingsSave.YAcceleration = 0F;
            emissionSettingsSave.ZAcceleration = 0F;
            emissionSettingsSave.XAccelerationRange = 0F;
            emissionSettingsSave.YAccelerationRange = 0F;
            emissionSettingsSave.ZAccelerationRange = 0F;
            emissionSettingsSave.Drag = 0F;
            // Starting scale is 2 on both axes with no random spread, growing at 50 per second;
            // the instruction list below changes these rates later in each particle's life.
            emissionSettingsSave.ScaleX = 2F;
            emissionSettingsSave.ScaleY = 2F;
            emissionSettingsSave.ScaleXRange = 0F;
            emissionSettingsSave.ScaleYRange = 0F;
            emissionSettingsSave.ScaleXVelocity = 50F;
            emissionSettingsSave.ScaleYVelocity = 50F;
            emissionSettingsSave.ScaleXVelocityRange = 0F;
            emissionSettingsSave.ScaleYVelocityRange = 0F;
            emissionSettingsSave.MatchScaleXToY = false;
            // Fade 55 and tint 255/70/0 are fixed starting values with FadeRate -500; the three
            // tint rates are zero, so the colour values do not drift.
            emissionSettingsSave.Fade = 55F;
            emissionSettingsSave.TintRed = 255F;
            emissionSettingsSave.TintGreen = 70F;
            emissionSettingsSave.TintBlue = 0F;
            emissionSettingsSave.FadeRate = -500F;
            emissionSettingsSave.TintRedRate = 0F;
            emissionSettingsSave.TintGreenRate = 0F;
            emissionSettingsSave.TintBlueRate = 0F;
            // Blend and colour operations are stored as strings, so a misspelt value is not caught
            // by the compiler here.
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "SelectArg2";
            emissionSettingsSave.Animate = false;
            // Timed instructions for every ring particle. Traced for ScaleX: 2 grows at 50 per
            // second to 9.5 at 0.15 s, then at 10 per second to 12 at 0.4 s. After that ScaleX
            // grows at 100 per second, while ScaleY, also 12 at 0.4 s, shrinks at 50 per second
            // and reaches zero at 0.64 s.
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            instructionSaveList = new List<InstructionSave>();
            instructionSave = new InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "ScaleYVelocity";
            instructionSave.ValueAsFloat = 10F;
            instructionSave.Time = 0.150000006F;
            instructionSaveList.Add(instructionSave);
            instructionSave = new InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "ScaleXVelocity";
            instructionSave.ValueAsFloat = 10F;
            instructionSave.Time = 0.150000006F;
            instructionSaveList.Add(instructionSave);
            instructionSave = new InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "AlphaRate";
            instructionSave.ValueAsFloat = -1000F;
            // From 0.3 s the sprite's AlphaRate becomes -1000, twice the magnitude of the -500
            // FadeRate given at emission.
            instructionSave.Time = 0.300000012F;
            instructionSaveList.Add(instructionSave);
            instructionSave = new InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "ScaleXVelocity";
            instructionSave.ValueAsFloat = 100F;
            // Two instructions share Time 0.4, so X and Y switch rates at the same moment,
            // stretching each particle from a square into a widening, flattening strip.
            instructionSave.Time = 0.400000006F;
            instructionSaveList.Add(instructionSave);
            instructionSave = new InstructionSave();
            instructionSave.Type = "System.Single";
            instructionSave.TargetName = "FlatRedBall.Sprite";
            instructionSave.Member = "ScaleYVelocity";
            instructionSave.ValueAsFloat = -50F;
            instructionSave.Time = 0.400000006F;
            instructionSaveList.Add(instructionSave);
            // The instruction list is wired into the settings, and the settings into the emitter,
            // only after all entries are added. Each emitter gets its own list instance, so no
            // instructions are shared between emitters.
            instructionBlueprintListSave.Instructions = instructionSaveList;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // BoundedEmission is false, so the square polygon below is stored with the emitter
            // without emission being flagged as bounded.
            emitterSave.BoundedEmission = false;
            polygonSave = new PolygonSave();
            polygonSave.X = 6F;
            // Five points, the last repeating the first, close a 64 by 64 square centred on the
            // polygon's position.
            pointList = new List<Point>();
            point = new Point();
            point.X = -32;
            point.Y = 32;
            pointList.Add(point);
            point = new Point();
            point.X = 32;
            point.Y = 32;
            pointList.Add(point);
            point = new Point();
            point.X = 32;
            point.Y = -32;
            pointList.Add(point);
            point = new Point();
            point.X = -32;
            point.Y = -32;
            pointList.Add(point);
            point = new Point();
            point.X = -32;
            point.Y = 32;
            pointList.Add(point);
            // ToArray gives the polygon its own array, so adding to pointList afterwards would not
            // change the stored boundary.
            polygonSave.Points = pointList.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            emitterSave.Name = "ring";
            // Template sprite for ring particles. It carries the texture and display flags, while
            // size, motion and colour come from the emission settings above.
            spriteSave = new SpriteSave();
            spriteSave.FadeRate = 0F;
            spriteSave.Name = "";
            // Texture paths start with Content/, and AssetsRelativeToFile is set false further
            // down, so these paths are not meant to be read relative to the effect's own file.
            spriteSave.Texture = "Content/EMX/TMD/hud_sp_scope";
            spriteSave.Animate = false;
            // CurrentChain -1 together with Animate false leaves the particle on its plain texture
            // with no animation chain selected.
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            // ConstantPixelSize -1 is set only on this blueprint; the two spark blueprints leave
            // it at the SpriteSave default.
            spriteSave.ConstantPixelSize = -1F;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            // Particles are removed on the Fadeout event, so the fade and alpha rates above govern
            // when they leave.
            emitterSave.RemovalEvent = "Fadeout";
            // Timed emission every 0.05 s with 3 particles each gives 60 ring particles per
            // second.
            emitterSave.SecondFrequency = 0.05F;
            emitterSave.NumberPerEmission = 3;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaveList.Add(emitterSave);
            // The list is attached to the model right after the first emitter, and the later
            // blocks add through model.EmitterSaves. This order must hold, because those Add calls
            // rely on the property already pointing at emitterSaveList.
            model.EmitterSaves = emitterSaveList;
            // Second emitter, spark1. New EmitterSave and EmissionSettingsSave instances replace
            // the shared variables, so ring's values stay as they were.
            emitterSave = new EmitterSave();
            emitterSave.X = -5.79488182F;
            emitterSave.AreaEmissionType = "Point";
            emissionSettingsSave = new EmissionSettingsSave();
            emissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            emissionSettingsSave.RadialVelocity = 0F;
            emissionSettingsSave.RadialVelocityRange = 0F;
            // Spark particles get no linear velocity and no acceleration, so they keep their
            // emission position and only spin and scale.
            emissionSettingsSave.XVelocity = 0F;
            emissionSettingsSave.YVelocity = 0F;
            emissionSettingsSave.ZVelocity = 0F;
            emissionSettingsSave.XVelocityRange = 0F;
            emissionSettingsSave.YVelocityRange = 0F;
            emissionSettingsSave.ZVelocityRange = 0F;
            emissionSettingsSave.WedgeAngle = 0F;
            emissionSettingsSave.WedgeSpread = 0F;
            emissionSettingsSave.RotationX = 0F;
            emissionSettingsSave.RotationXVelocity = 0F;
            emissionSettingsSave.RotationXRange = 0F;
            emissionSettingsSave.RotationXVelocityRange = 0F;
            emissionSettingsSave.RotationY = 0F;
            // Spin only about Y at 30 per second, with the start angle spread over a range of pi.
            emissionSettingsSave.RotationYVelocity = 30F;
            emissionSettingsSave.RotationYRange = 3.14159274F;
            emissionSettingsSave.RotationYVelocityRange = 0F;
            // A fixed RotationZ of -pi/2 turns every spark a quarter turn about Z, with no Z spin
            // or spread.
            emissionSettingsSave.RotationZ = -1.57079637F;
            emissionSettingsSave.RotationZVelocity = 0F;
            emissionSettingsSave.RotationZRange = 0F;
            emissionSettingsSave.RotationZVelocityRange = 0F;
            emissionSettingsSave.XAcceleration = 0F;
            emissionSettingsSave.YAcceleration = 0F;
            emissionSettingsSave.ZAcceleration = 0F;
            emissionSettingsSave.XAccelerationRange = 0F;
            emissionSettingsSave.YAccelerationRange = 0F;
            emissionSettingsSave.ZAccelerationRange = 0F;
            emissionSettingsSave.Drag = 0F;
            // Sparks start at ScaleX 24 and ScaleY 8, and the nonzero ranges of 4 and 2 give each
            // spark a different starting size.
            emissionSettingsSave.ScaleX = 24F;
            emissionSettingsSave.ScaleY = 8F;
            emissionSettingsSave.ScaleXRange = 4F;
            emissionSettingsSave.ScaleYRange = 2F;
            emissionSettingsSave.ScaleXVelocity = 4F;
            emissionSettingsSave.ScaleYVelocity = 6F;
            emissionSettingsSave.ScaleXVelocityRange = 0F;
            emissionSettingsSave.ScaleYVelocityRange = 0F;
            emissionSettingsSave.MatchScaleXToY = false;
            // Fade 254 with tint 0/120/230 and the Subtract colour operation; FadeRate matches
            // ring's -500.
            emissionSettingsSave.Fade = 254F;
            emissionSettingsSave.TintRed = 0F;
            emissionSettingsSave.TintGreen = 120F;
            emissionSettingsSave.TintBlue = 230F;
            emissionSettingsSave.FadeRate = -500F;
            emissionSettingsSave.TintRedRate = 0F;
            emissionSettingsSave.TintGreenRate = 0F;
            emissionSettingsSave.TintBlueRate = 0F;
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "Subtract";
            emissionSettingsSave.Animate = false;
            // Worked case with zero spread: ScaleX grows at 4 per second to 25.2 at 0.3 s, then
            // shrinks at 100 per second and reaches zero about 0.25 s later. At that same 0.3 s
            // mark, AlphaRate switches to -1000.
            instructionBlueprintListSave0 = new InstructionBlueprintListSave();
            instructionSaveList0 = new List<InstructionSave>();
            instructionSave0 = new InstructionSave();
            instructionSave0.Type = "System.Single";
            instructionSave0.TargetName = "FlatRedBall.Sprite";
            instructionSave0.Member = "ScaleXVelocity";
            instructionSave0.ValueAsFloat = -100F;
            instructionSave0.Time = 0.300000012F;
            instructionSaveList0.Add(instructionSave0);
            instructionSave0 = new InstructionSave();
            instructionSave0.Type = "System.Single";
            instructionSave0.TargetName = "FlatRedBall.Sprite";
            instructionSave0.Member = "AlphaRate";
            instructionSave0.ValueAsFloat = -1000F;
            instructionSave0.Time = 0.300000012F;
            instructionSaveList0.Add(instructionSave0);
            instructionBlueprintListSave0.Instructions = instructionSaveList0;
            emissionSettingsSave.Instructions = instructionBlueprintListSave0;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // As with ring, the square boundary is stored but emission stays unbounded.
            emitterSave.BoundedEmission = false;
            polygonSave0 = new PolygonSave();
            polygonSave0.X = -5.79488182F;
            pointList0 = new List<Point>();
            point0 = new Point();
            point0.X = -32;
            point0.Y = 32;
            pointList0.Add(point0);
            point0 = new Point();
            point0.X = 32;
            point0.Y = 32;
            pointList0.Add(point0);
            point0 = new Point();
            point0.X = 32;
            point0.Y = -32;
            pointList0.Add(point0);
            point0 = new Point();
            point0.X = -32;
            point0.Y = -32;
            pointList0.Add(point0);
            point0 = new Point();
            point0.X = -32;
            point0.Y = 32;
            pointList0.Add(point0);
            polygonSave0.Points = pointList0.ToArray();
            emitterSave.EmissionBoundary = polygonSave0;
            // spark1 and spark2 share texture, colour, rotation, rates and instructions, and
            // differ only in emitter X and starting scale.
            emitterSave.Name = "spark1";
            spriteSave0 = new SpriteSave();
            spriteSave0.FadeRate = 0F;
            spriteSave0.Name = "";
            spriteSave0.Texture = "Content/EMX/TMD/electric_spike_04";
            spriteSave0.Animate = false;
            spriteSave0.CurrentChain = -1;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave0;
            emitterSave.RemovalEvent = "Fadeout";
            // One emission every 0.1 s of 3 particles gives 30 sparks per second, half of ring's
            // rate.
            emitterSave.SecondFrequency = 0.1F;
            emitterSave.NumberPerEmission = 3;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            // Appended through the model's property, which already refers to emitterSaveList, so
            // spark1 becomes the second entry.
            model.EmitterSaves.Add(emitterSave);
            // Third emitter, spark2, at X -23.18, built like spark1 from fresh objects.
            emitterSave = new EmitterSave();
            emitterSave.X = -23.1780815F;
            emitterSave.AreaEmissionType = "Point";
            emissionSettingsSave = new EmissionSettingsSave();
            emissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            emissionSettingsSave.RadialVelocity = 0F;
            emissionSettingsSave.RadialVelocityRange = 0F;
            emissionSettingsSave.XVelocity = 0F;
            emissionSettingsSave.YVelocity = 0F;
            emissionSettingsSave.ZVelocity = 0F;
            emissionSettingsSave.XVelocityRange = 0F;
            emissionSettingsSave.YVelocityRange = 0F;
            emissionSettingsSave.ZVelocityRange = 0F;
            emissionSettingsSave.WedgeAngle = 0F;
            emissionSettingsSave.WedgeSpread = 0F;
            emissionSettingsSave.RotationX = 0F;
            emissionSettingsSave.RotationXVelocity = 0F;
            emissionSettingsSave.RotationXRange = 0F;
            emissionSettingsSave.RotationXVelocityRange = 0F;
            emissionSettingsSave.RotationY = 0F;
            emissionSettingsSave.RotationYVelocity = 30F;
            emissionSettingsSave.RotationYRange = 3.14159274F;
            emissionSettingsSave.RotationYVelocityRange = 0F;
            emissionSettingsSave.RotationZ = -1.57079637F;
            emissionSettingsSave.RotationZVelocity = 0F;
            emissionSettingsSave.RotationZRange = 0F;
            emissionSettingsSave.RotationZVelocityRange = 0F;
            emissionSettingsSave.XAcceleration = 0F;
            emissionSettingsSave.YAcceleration = 0F;
            emissionSettingsSave.ZAcceleration = 0F;
            emissionSettingsSave.XAccelerationRange = 0F;
            emissionSettingsSave.YAccelerationRange = 0F;
            emissionSettingsSave.ZAccelerationRange = 0F;
            emissionSettingsSave.Drag = 0F;
            // Larger start than spark1, at ScaleX 36 and ScaleY 18, with the same spread and
            // growth rates. With no spread, ScaleX reaches 37.2 at 0.3 s and then shrinks to zero
            // about 0.37 s later.
            emissionSettingsSave.ScaleX = 36F;
            emissionSettingsSave.ScaleY = 18F;
            emissionSettingsSave.ScaleXRange = 4F;
            emissionSettingsSave.ScaleYRange = 2F;
            emissionSettingsSave.ScaleXVelocity = 4F;
            emissionSettingsSave.ScaleYVelocity = 6F;
            emissionSettingsSave.ScaleXVelocityRange = 0F;
            emissionSettingsSave.ScaleYVelocityRange = 0F;
            emissionSettingsSave.MatchScaleXToY = false;
            emissionSettingsSave.Fade = 254F;
            emissionSettingsSave.TintRed = 0F;
            emissionSettingsSave.TintGreen = 120F;
            emissionSettingsSave.TintBlue = 230F;
            emissionSettingsSave.FadeRate = -500F;
            emissionSettingsSave.TintRedRate = 0F;
            emissionSettingsSave.TintGreenRate = 0F;
            emissionSettingsSave.TintBlueRate = 0F;
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "Subtract";
            emissionSettingsSave.Animate = false;
            // Same two instructions as spark1, built as separate objects in their own list.
            instructionBlueprintListSave1 = new InstructionBlueprintListSave();
            instructionSaveList1 = new List<InstructionSave>();
            instructionSave1 = new InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "ScaleXVelocity";
            instructionSave1.ValueAsFloat = -100F;
            instructionSave1.Time = 0.300000012F;
            instructionSaveList1.Add(instructionSave1);
            instructionSave1 = new InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "AlphaRate";
            instructionSave1.ValueAsFloat = -1000F;
            instructionSave1.Time = 0.300000012F;
            instructionSaveList1.Add(instructionSave1);
            instructionBlueprintListSave1.Instructions = instructionSaveList1;
            emissionSettingsSave.Instructions = instructionBlueprintListSave1;
            emitterSave.EmissionSettings = emissionSettingsSave;
            emitterSave.BoundedEmission = false;
            polygonSave1 = new PolygonSave();
            polygonSave1.X = -5.79488182F;
            pointList1 = new List<Point>();
            point1 = new Point();
            point1.X = -32;
            point1.Y = 32;
            pointList1.Add(point1);
            point1 = new Point();
            point1.X = 32;
            point1.Y = 32;
            pointList1.Add(point1);
            point1 = new Point();
            point1.X = 32;
            point1.Y = -32;
            pointList1.Add(point1);
            point1 = new Point();
            point1.X = -32;
            point1.Y = -32;
            pointList1.Add(point1);
            point1 = new Point();
            point1.X = -32;
            point1.Y = 32;
            pointList1.Add(point1);
            polygonSave1.Points = pointList1.ToArray();
            emitterSave.EmissionBoundary = polygonSave1;
            emitterSave.Name = "spark2";
            spriteSave1 = new SpriteSave();
            spriteSave1.FadeRate = 0F;
            spriteSave1.Name = "";
            spriteSave1.Texture = "Content/EMX/TMD/electric_spike_04";
            spriteSave1.Animate = false;
            spriteSave1.CurrentChain = -1;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave1;
            emitterSave.RemovalEvent = "Fadeout";
            emitterSave.SecondFrequency = 0.1F;
            emitterSave.NumberPerEmission = 3;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            // spark2 becomes the third and last entry in the list.
            model.EmitterSaves.Add(emitterSave);
            // Records the content path this data belongs to, written without an extension like the
            // texture paths.
            model.SourceFileName = "Content/EMX/TMD/solar_spear_2";
            // The populated model goes to the caller, and this method keeps no reference to it.
            return model;
        }
    }
}
