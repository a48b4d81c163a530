/*
 * Builds in code a FlatRedBall emitter list model that holds two particle emitters and returns it
 * from the Load override, so the data lives in compiled code rather than in a file read at run
 * time. Each emitter is assembled the same way: an EmitterSave gets an EmissionSettingsSave with
 * an empty instruction list, a closed square boundary polygon and a sprite blueprint that supplies
 * the texture. The first emitter's list becomes the model's EmitterSaves, and the second emitter
 * is then appended to that same list, so the two must stay in this order. Every call builds a new,
 * unshared set of objects.
 */
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Graphics.Particle;
using System.ComponentModel;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math.Geometry;
using SpriteSave = FlatRedBall.Content.Scene.SpriteSave;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Subclass of EmitterListLoader whose only job is to supply the hard-coded emitter data
    /// through Load.
    /// </summary>
    public class Emitterboss_sentinel_smash : EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on each call, filled with two emitters and a source file name. The
        /// two emitters differ only in their names and in ScaleX/ScaleY, scale velocity and Fade.
        /// All other settings, the boundary and the blueprint are identical.
        /// </summary>
        protected override EmitterListModel Load()
        {
            // Fresh model per call, so callers cannot affect each other's data by changing the
            // result.
            EmitterListModel contentManagerModel = new EmitterListModel();
            // Emitter
            List<EmitterSave> emitterSaveList = new List<EmitterSave>();

            // First emitter: the larger starting particle, growing more slowly.
            EmitterSave emitter0 = new EmitterSave();
            emitter0.AreaEmissionType = "Point";
            EmissionSettingsSave emitter0EmissionSettings = new EmissionSettingsSave();
            // With the Component range type, each axis has its own velocity and range. All of
            // those are zero here.
            emitter0EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emitter0EmissionSettings.RadialVelocity = 1f;
            emitter0EmissionSettings.RadialVelocityRange = 0f;
            emitter0EmissionSettings.XVelocity = 0f;
            emitter0EmissionSettings.YVelocity = 0f;
            emitter0EmissionSettings.ZVelocity = 0f;
            emitter0EmissionSettings.XVelocityRange = 0f;
            emitter0EmissionSettings.YVelocityRange = 0f;
            emitter0EmissionSettings.ZVelocityRange = 0f;
            emitter0EmissionSettings.WedgeAngle = 0f;
            emitter0EmissionSettings.WedgeSpread = 0f;
            // 1.570796 is π/2 to six decimals, a quarter turn in radians about the X axis. Both
            // emitters use the same value.
            emitter0EmissionSettings.RotationX = 1.570796F;
            emitter0EmissionSettings.RotationXVelocity = 0f;
            emitter0EmissionSettings.RotationXRange = 0f;
            emitter0EmissionSettings.RotationXVelocityRange = 0f;
            emitter0EmissionSettings.RotationY = 0f;
            emitter0EmissionSettings.RotationYVelocity = 0f;
            emitter0EmissionSettings.RotationYRange = 0f;
            emitter0EmissionSettings.RotationYVelocityRange = 0f;
            emitter0EmissionSettings.RotationZ = 0f;
            emitter0EmissionSettings.RotationZVelocity = 0f;
            emitter0EmissionSettings.RotationZRange = 0f;
            emitter0EmissionSettings.RotationZVelocityRange = 0f;
            emitter0EmissionSettings.XAcceleration = 0f;
            emitter0EmissionSettings.YAcceleration = 0f;
            emitter0EmissionSettings.ZAcceleration = 0f;
            emitter0EmissionSettings.XAccelerationRange = 0f;
            emitter0EmissionSettings.YAccelerationRange = 0f;
            emitter0EmissionSettings.ZAccelerationRange = 0f;
            emitter0EmissionSettings.Drag = 0f;
            // Particles start at 10 units on each axis and, with a scale velocity of 200 per
            // second, reach 10 + 200 × 0.1 = 30 after 0.1 s.
            emitter0EmissionSettings.ScaleX = 10f;
            emitter0EmissionSettings.ScaleY = 10f;
            emitter0EmissionSettings.ScaleXRange = 0f;
            emitter0EmissionSettings.ScaleYRange = 0f;
            // X and Y share the same start and growth, so particles stay round even though
            // MatchScaleXToY is false.
            emitter0EmissionSettings.ScaleXVelocity = 200f;
            emitter0EmissionSettings.ScaleYVelocity = 200f;
            emitter0EmissionSettings.ScaleXVelocityRange = 0f;
            emitter0EmissionSettings.ScaleYVelocityRange = 0f;
            emitter0EmissionSettings.MatchScaleXToY = false;
            // Fade here is 55 against 105 on the second emitter. Both use FadeRate 1000, so the
            // difference lies only in the starting fade.
            emitter0EmissionSettings.Fade = 55f;
            emitter0EmissionSettings.TintRed = 0f;
            emitter0EmissionSettings.TintGreen = 0f;
            emitter0EmissionSettings.TintBlue = 0f;
            emitter0EmissionSettings.FadeRate = 1000f;
            emitter0EmissionSettings.TintRedRate = 0f;
            emitter0EmissionSettings.TintGreenRate = 0f;
            emitter0EmissionSettings.TintBlueRate = 0f;
            emitter0EmissionSettings.BlendOperation = "REGULAR";
            emitter0EmissionSettings.ColorOperation = "SelectArg1";
            emitter0EmissionSettings.Animate = false;
            // An empty but non-null instruction list is attached, so code that walks the particle
            // instructions finds nothing to run.
            InstructionBlueprintListSave emitter0EmissionSettingsInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> emitter0EmissionSettingsInstructionsInstructions = new List<InstructionSave>();
            emitter0EmissionSettingsInstructions.Instructions = emitter0EmissionSettingsInstructionsInstructions;
            emitter0EmissionSettings.Instructions = emitter0EmissionSettingsInstructions;
            emitter0.EmissionSettings = emitter0EmissionSettings;
            emitter0.BoundedEmission = false;
            // The boundary is a closed square 64 units wide, centred on the origin. Five points
            // are listed because the last one repeats the first to close the loop: (-32,32) →
            // (32,32) → (32,-32) → (-32,-32) → (-32,32).
            PolygonSave emitter0EmissionBoundary = new PolygonSave();
            List<Point> emitter0EmissionBoundaryPoints = new List<Point>();
            Point emitter0EmissionBoundaryPointsPoint0 = new Point();
            emitter0EmissionBoundaryPointsPoint0.X = -32d;
            emitter0EmissionBoundaryPointsPoint0.Y = 32d;
            emitter0EmissionBoundaryPoints.Add(emitter0EmissionBoundaryPointsPoint0);
            Point emitter0EmissionBoundaryPointsPoint1 = new Point();
            emitter0EmissionBoundaryPointsPoint1.X = 32d;
            emitter0EmissionBoundaryPointsPoint1.Y = 32d;
            emitter0EmissionBoundaryPoints.Add(emitter0EmissionBoundaryPointsPoint1);
            Point emitter0EmissionBoundaryPointsPoint2 = new Point();
            emitter0EmissionBoundaryPointsPoint2.X = 32d;
            emitter0EmissionBoundaryPointsPoint2.Y = -32d;
            emitter0EmissionBoundaryPoints.Add(emitter0EmissionBoundaryPointsPoint2);
            Point emitter0EmissionBoundaryPointsPoint3 = new Point();
            emitter0EmissionBoundaryPointsPoint3.X = -32d;
            emitter0EmissionBoundaryPointsPoint3.Y = -32d;
            emitter0EmissionBoundaryPoints.Add(emitter0EmissionBoundaryPointsPoint3);
            Point emitter0EmissionBoundaryPointsPoint4 = new Point();
            emitter0EmissionBoundaryPointsPoint4.X = -32d;
            emitter0EmissionBoundaryPointsPoint4.Y = 32d;
            emitter0EmissionBoundaryPoints.Add(emitter0EmissionBoundaryPointsPoint4);
            // The list is copied to an array here because PolygonSave.Points takes an array.
            // Points added to the list after this line would not appear in the polygon.
            emitter0EmissionBoundary.Points = emitter0EmissionBoundaryPoints.ToArray();
            emitter0.EmissionBoundary = emitter0EmissionBoundary;
            emitter0.Name = "Emitter0";
            // Blueprint sprite that each emitted particle is copied from. It supplies the texture,
            // visibility and ordering, while motion, scale and fade come from the emission
            // settings above.
            SpriteSave emitter0ParticleBlueprint = new SpriteSave();
            emitter0ParticleBlueprint.FadeRate = 0f;
            emitter0ParticleBlueprint.Name = "";
            // Texture path starts at the content root, which matches AssetsRelativeToFile being
            // false further down.
            emitter0ParticleBlueprint.Texture = "Content/EMX/ONC/whitecircle";
            emitter0ParticleBlueprint.Animate = false;
            emitter0ParticleBlueprint.Ordered = true;
            emitter0ParticleBlueprint.Active = true;
            emitter0ParticleBlueprint.ConstantPixelSize = -1f;
            emitter0ParticleBlueprint.Visible = true;
            emitter0ParticleBlueprint.FlipHorizontal = false;
            emitter0ParticleBlueprint.FlipVertical = false;
            emitter0.ParticleBlueprint = emitter0ParticleBlueprint;
            // Particles are removed by the Fadeout event, so their lifetime depends on the fade
            // settings, not on a fixed timer.
            emitter0.RemovalEvent = "Fadeout";
            emitter0.SecondFrequency = 1f;
            emitter0.NumberPerEmission = 1;
            // With TimedEmission off, SecondFrequency does not trigger emission on its own. Each
            // Emit call releases NumberPerEmission particles, one here.
            emitter0.TimedEmission = false;
            // Movement of a parent object is added to each particle's starting velocity.
            emitter0.ParentVelocityChangesEmissionVelocity = true;
            emitter0.AssetsRelativeToFile = false;
            emitterSaveList.Add(emitter0);
            // The model takes this list itself, not a copy. The Add for the second emitter relies
            // on EmitterSaves already being set here and would fail on a null list if the two were
            // reordered.
            contentManagerModel.EmitterSaves = emitterSaveList;
            // Second emitter: a smaller start, faster growth and a higher Fade. Everything else
            // mirrors the first.
            EmitterSave emitter1 = new EmitterSave();
            emitter1.AreaEmissionType = "Point";
            EmissionSettingsSave emitter1EmissionSettings = new EmissionSettingsSave();
            emitter1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emitter1EmissionSettings.RadialVelocity = 1f;
            emitter1EmissionSettings.RadialVelocityRange = 0f;
            emitter1EmissionSettings.XVelocity = 0f;
            emitter1EmissionSettings.YVelocity = 0f;
            emitter1EmissionSettings.ZVelocity = 0f;
            emitter1EmissionSettings.XVelocityRange = 0f;
            emitter1EmissionSettings.YVelocityRange = 0f;
            emitter1EmissionSettings.ZVelocityRange = 0f;
            emitter1EmissionSettings.WedgeAngle = 0f;
            emitter1EmissionSettings.WedgeSpread = 0f;
            emitter1EmissionSettings.RotationX = 1.570796F;
            emitter1EmissionSettings.RotationXVelocity = 0f;
            emitter1EmissionSettings.RotationXRange = 0f;
            emitter1EmissionSettings.RotationXVelocityRange = 0f;
            emitter1EmissionSettings.RotationY = 0f;
            emitter1EmissionSettings.RotationYVelocity = 0f;
            emitter1EmissionSettings.RotationYRange = 0f;
            emitter1EmissionSettings.RotationYVelocityRange = 0f;
            emitter1EmissionSettings.RotationZ = 0f;
            emitter1EmissionSettings.RotationZVelocity = 0f;
            emitter1EmissionSettings.RotationZRange = 0f;
            emitter1EmissionSettings.RotationZVelocityRange = 0f;
            emitter1EmissionSettings.XAcceleration = 0f;
            emitter1EmissionSettings.YAcceleration = 0f;
            emitter1EmissionSettings.ZAcceleration = 0f;
            emitter1EmissionSettings.XAccelerationRange = 0f;
            emitter1EmissionSettings.YAccelerationRange = 0f;
            emitter1EmissionSettings.ZAccelerationRange = 0f;
            emitter1EmissionSettings.Drag = 0f;
            // Starts at 5 and grows at 250 per second, so at 0.1 s it is 5 + 250 × 0.1 = 30. That
            // is the same size the first emitter reaches at that moment, after which this one is
            // the larger.
            emitter1EmissionSettings.ScaleX = 5f;
            emitter1EmissionSettings.ScaleY = 5f;
            emitter1EmissionSettings.ScaleXRange = 0f;
            emitter1EmissionSettings.ScaleYRange = 0f;
            emitter1EmissionSettings.ScaleXVelocity = 250f;
            emitter1EmissionSettings.ScaleYVelocity = 250f;
            emitter1EmissionSettings.ScaleXVelocityRange = 0f;
            emitter1EmissionSettings.ScaleYVelocityRange = 0f;
            emitter1EmissionSettings.MatchScaleXToY = false;
            // Starting Fade of 105 with the same FadeRate of 1000 as the first emitter.
            emitter1EmissionSettings.Fade = 105f;
            emitter1EmissionSettings.TintRed = 0f;
            emitter1EmissionSettings.TintGreen = 0f;
            emitter1EmissionSettings.TintBlue = 0f;
            emitter1EmissionSettings.FadeRate = 1000f;
            emitter1EmissionSettings.TintRedRate = 0f;
            emitter1EmissionSettings.TintGreenRate = 0f;
            emitter1EmissionSettings.TintBlueRate = 0f;
            emitter1EmissionSettings.BlendOperation = "REGULAR";
            emitter1EmissionSettings.ColorOperation = "SelectArg1";
            emitter1EmissionSettings.Animate = false;
            // Same empty, non-null instruction list as the first emitter, built as separate
            // objects so the two emitters share no lists.
            InstructionBlueprintListSave emitter1EmissionSettingsInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> emitter1EmissionSettingsInstructionsInstructions = new List<InstructionSave>();
            emitter1EmissionSettingsInstructions.Instructions = emitter1EmissionSettingsInstructionsInstructions;
            emitter1EmissionSettings.Instructions = emitter1EmissionSettingsInstructions;
            emitter1.EmissionSettings = emitter1EmissionSettings;
            emitter1.BoundedEmission = false;
            // Same five-point closed 64-unit square as the first emitter, rebuilt rather than
            // shared so that changing one boundary cannot move the other.
            PolygonSave emitter1EmissionBoundary = new PolygonSave();
            List<Point> emitter1EmissionBoundaryPoints = new List<Point>();
            Point emitter1EmissionBoundaryPointsPoint0 = new Point();
            emitter1EmissionBoundaryPointsPoint0.X = -32d;
            emitter1EmissionBoundaryPointsPoint0.Y = 32d;
            emitter1EmissionBoundaryPoints.Add(emitter1EmissionBoundaryPointsPoint0);
            Point emitter1EmissionBoundaryPointsPoint1 = new Point();
            emitter1EmissionBoundaryPointsPoint1.X = 32d;
            emitter1EmissionBoundaryPointsPoint1.Y = 32d;
            emitter1EmissionBoundaryPoints.Add(emitter1EmissionBoundaryPointsPoint1);
            Point emitter1EmissionBoundaryPointsPoint2 = new Point();
            emitter1EmissionBoundaryPointsPoint2.X = 32d;
            emitter1EmissionBoundaryPointsPoint2.Y = -32d;
            emitter1EmissionBoundaryPoints.Add(emitter1EmissionBoundaryPointsPoint2);
            Point emitter1EmissionBoundaryPointsPoint3 = new Point();
            emitter1EmissionBoundaryPointsPoint3.X = -32d;
            emitter1EmissionBoundaryPointsPoint3.Y = -32d;
            emitter1EmissionBoundaryPoints.Add(emitter1EmissionBoundaryPointsPoint3);
            Point emitter1EmissionBoundaryPointsPoint4 = new Point();
            emitter1EmissionBoundaryPointsPoint4.X = -32d;
            emitter1EmissionBoundaryPointsPoint4.Y = 32d;
            emitter1EmissionBoundaryPoints.Add(emitter1EmissionBoundaryPointsPoint4);
            emitter1EmissionBoundary.Points = emitter1EmissionBoundaryPoints.ToArray();
            emitter1.EmissionBoundary = emitter1EmissionBoundary;
            // Emitter names are the only distinguishing strings. Keep them unique if code looks
            // emitters up by name.
            emitter1.Name = "Emitter1";
            // The second blueprint is a separate SpriteSave with the same texture and flags as the
            // first.
            SpriteSave emitter1ParticleBlueprint = new SpriteSave();
            emitter1ParticleBlueprint.FadeRate = 0f;
            emitter1ParticleBlueprint.Name = "";
            emitter1ParticleBlueprint.Texture = "Content/EMX/ONC/whitecircle";
            emitter1ParticleBlueprint.Animate = false;
            emitter1ParticleBlueprint.Ordered = true;
            emitter1ParticleBlueprint.Active = true;
            emitter1ParticleBlueprint.ConstantPixelSize = -1f;
            emitter1ParticleBlueprint.Visible = true;
            emitter1ParticleBlueprint.FlipHorizontal = false;
            emitter1ParticleBlueprint.FlipVertical = false;
            emitter1.ParticleBlueprint = emitter1ParticleBlueprint;
            emitter1.RemovalEvent = "Fadeout";
            emitter1.SecondFrequency = 1f;
            emitter1.NumberPerEmission = 1;
            emitter1.TimedEmission = false;
            emitter1.ParentVelocityChangesEmissionVelocity = true;
            emitter1.AssetsRelativeToFile = false;
            // Appends to the list assigned at the first emitter's step. Emitter order in the model
            // is therefore Emitter0, then Emitter1.
            contentManagerModel.EmitterSaves.Add(emitter1);
            // Records the content path the data corresponds to. It is set last and does not cause
            // anything to be read from disk here.
            contentManagerModel.SourceFileName = "Content/EMX/ONC/boss_sentinel_smash";
            // Finish
            return contentManagerModel;
        }
    }
}
