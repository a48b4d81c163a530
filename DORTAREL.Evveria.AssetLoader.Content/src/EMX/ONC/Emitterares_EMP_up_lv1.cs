/*
 * Builds, in code, an emitter list for a FlatRedBall particle effect: two EmitterSave entries,
 * "impact" and "blast1", are filled field by field and returned in one EmitterListModel. Each
 * emitter owns its own EmissionSettingsSave, an empty instruction list, a square boundary polygon
 * and a SpriteSave that serves as the particle template. The first emitter is added to a local
 * list that becomes the model's EmitterSaves. The second is then appended through the model, and
 * SourceFileName is set last. Nothing is shared between the two emitters; every object is new.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
    using System;
    using System.Collections.Generic;
    using FlatRedBall.Content;
    using FlatRedBall.Content.Instructions;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Scene;
    using FlatRedBall;
    using FlatRedBall.Math;
    using FlatRedBall.Graphics;
    using Microsoft.Xna.Framework;
    using FlatRedBall.Graphics.Particle;

    public class Emitterares_EMP_up_lv1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader {
        /// <summary>
        /// Each call builds a fresh model, so callers never share or change one another's emitters.
        /// Any field not assigned here keeps the default of its FlatRedBall type.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // X is not assigned and keeps its default. With Rectangle area emission, spawn points
            // spread over the emitter's scaled area, and only ScaleX is widened here.
            emitterSave.Y = -5.173088F;
            emitterSave.Z = 0.0690358F;
            emitterSave.ScaleX = 16.735853F;
            emitterSave.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge mode takes velocity from RadialVelocity, its range and the wedge direction.
            // The per-axis velocity fields below are all zeroed anyway.
            emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettings.RadialVelocity = 150F;
            emissionSettings.RadialVelocityRange = 100F;
            emissionSettings.XVelocity = 0F;
            emissionSettings.YVelocity = 0F;
            emissionSettings.ZVelocity = 0F;
            emissionSettings.XVelocityRange = 0F;
            emissionSettings.YVelocityRange = 0F;
            emissionSettings.ZVelocityRange = 0F;
            // 1.570796 is π/2 radians, a quarter turn. With WedgeSpread 0, every particle leaves
            // along that same direction, and only its speed varies.
            emissionSettings.WedgeAngle = 1.570796F;
            emissionSettings.WedgeSpread = 0F;
            emissionSettings.RotationX = 0F;
            emissionSettings.RotationXVelocity = 0F;
            emissionSettings.RotationXRange = 0F;
            emissionSettings.RotationXVelocityRange = 0F;
            emissionSettings.RotationY = 0F;
            emissionSettings.RotationYVelocity = 0F;
            emissionSettings.RotationYRange = 0F;
            emissionSettings.RotationYVelocityRange = 0F;
            emissionSettings.RotationZ = 0F;
            emissionSettings.RotationZVelocity = 0F;
            emissionSettings.RotationZRange = 0F;
            emissionSettings.RotationZVelocityRange = 0F;
            emissionSettings.XAcceleration = 0F;
            emissionSettings.YAcceleration = 0F;
            emissionSettings.ZAcceleration = 0F;
            emissionSettings.XAccelerationRange = 0F;
            emissionSettings.YAccelerationRange = 0F;
            emissionSettings.ZAccelerationRange = 0F;
            emissionSettings.Drag = 0F;
            // Particles start as thin, tall streaks: 0.2 wide and 30 high before the ranges below
            // add their random spread.
            emissionSettings.ScaleX = 0.2F;
            emissionSettings.ScaleY = 30F;
            emissionSettings.ScaleXRange = 3.424165F;
            emissionSettings.ScaleYRange = 16.347633F;
            emissionSettings.ScaleXVelocity = 0F;
            emissionSettings.ScaleYVelocity = 0F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            // This keeps X and Y scale independent, so the streak shape from the two separate
            // ranges survives.
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0F;
            emissionSettings.TintRed = 0F;
            emissionSettings.TintGreen = 0F;
            emissionSettings.TintBlue = 0F;
            // Fade starts at 0 and rises by FadeRate each second. The Fadeout removal event below
            // ties each particle's lifetime to that rise, so changing this rate changes how long
            // the streaks stay visible.
            emissionSettings.FadeRate = 975.2292F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            // Both operations are given as strings that are matched to library names. Their
            // spellings differ in case; keep each as written.
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "Add";
            emissionSettings.Animate = false;
            // A new, empty instruction list gives particles no scripted changes beyond the rates
            // set above. The second emitter gets its own separate list.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructions.Instructions = instructions1;
            emissionSettings.Instructions = instructions;
            emitterSave.EmissionSettings = emissionSettings;
            emitterSave.BoundedEmission = false;
            // The boundary's Y copies the emitter's Y so the square sits at the emitter's height.
            // BoundedEmission is false, so it is stored only as part of the saved data.
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            emissionBoundary.Y = -5.173088F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point;
            // The five points trace a 64 by 64 square around the boundary's origin, clockwise from
            // the top-left corner. The fifth point repeats the first to close the outline.
            point.X = -32F;
            point.Y = 32F;
            points.Add(point);
            FlatRedBall.Math.Geometry.Point point1;
            point1.X = 32F;
            point1.Y = 32F;
            points.Add(point1);
            FlatRedBall.Math.Geometry.Point point2;
            point2.X = 32F;
            point2.Y = -32F;
            points.Add(point2);
            FlatRedBall.Math.Geometry.Point point3;
            point3.X = -32F;
            point3.Y = -32F;
            points.Add(point3);
            FlatRedBall.Math.Geometry.Point point4;
            point4.X = -32F;
            point4.Y = 32F;
            points.Add(point4);
            emissionBoundary.Points = points.ToArray();
            emitterSave.EmissionBoundary = emissionBoundary;
            // This name identifies the emitter within the list; the other emitter uses "blast1".
            emitterSave.Name = "impact";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            // The texture path has no file extension. With AssetsRelativeToFile false, it is
            // written as a full content path rather than relative to the source file.
            particleBlueprint.Texture = "Content/EMX/ONC/blue";
            particleBlueprint.Animate = false;
            // Animate is false, and CurrentChain -1 selects no animation chain, so the particle
            // shows the static texture.
            particleBlueprint.CurrentChain = -1;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = particleBlueprint;
            // Particles are removed once their fade completes, so FadeRate above sets their
            // lifetime.
            emitterSave.RemovalEvent = "Fadeout";
            emitterSave.SecondFrequency = -0.21091367F;
            // Each emission spawns 33 particles at once. TimedEmission false means emissions are
            // not driven by a timer.
            emitterSave.NumberPerEmission = 33;
            emitterSave.TimedEmission = false;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaves.Add(emitterSave);
            model.EmitterSaves = emitterSaves;
            // The second emitter sits higher at Y 28.01 and emits from a single point. Its scale
            // values are stored, but Point emission does not spread spawn positions over them.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.Y = 28.010832F;
            emitterSave1.ScaleX = 30.513748F;
            emitterSave1.ScaleY = 12.164041F;
            emitterSave1.ScaleZ = 14.6769705F;
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Component mode reads per-axis velocities, which are all zero here. The visible
            // effect therefore comes from scale growth rather than motion.
            emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettings1.RadialVelocity = 40F;
            emissionSettings1.RadialVelocityRange = 0F;
            emissionSettings1.XVelocity = 0F;
            emissionSettings1.YVelocity = 0F;
            emissionSettings1.ZVelocity = 0F;
            emissionSettings1.XVelocityRange = 0F;
            emissionSettings1.YVelocityRange = 0F;
            emissionSettings1.ZVelocityRange = 0F;
            emissionSettings1.WedgeAngle = 0F;
            emissionSettings1.WedgeSpread = 0F;
            emissionSettings1.RotationX = 0F;
            emissionSettings1.RotationXVelocity = 0F;
            emissionSettings1.RotationXRange = 0F;
            emissionSettings1.RotationXVelocityRange = 0F;
            emissionSettings1.RotationY = 0F;
            emissionSettings1.RotationYVelocity = 0F;
            emissionSettings1.RotationYRange = 0F;
            emissionSettings1.RotationYVelocityRange = 0F;
            // Every particle gets the same fixed tilt of about 0.69 radians, since both the
            // rotation range and the spin are zero.
            emissionSettings1.RotationZ = 0.6903559F;
            emissionSettings1.RotationZVelocity = 0F;
            emissionSettings1.RotationZRange = 0F;
            emissionSettings1.RotationZVelocityRange = 0F;
            emissionSettings1.XAcceleration = 0F;
            emissionSettings1.YAcceleration = 0F;
            emissionSettings1.ZAcceleration = 0F;
            emissionSettings1.XAccelerationRange = 0F;
            emissionSettings1.YAccelerationRange = 0F;
            emissionSettings1.ZAccelerationRange = 0F;
            emissionSettings1.Drag = 0F;
            emissionSettings1.ScaleX = 16F;
            emissionSettings1.ScaleY = 16F;
            emissionSettings1.ScaleXRange = 5F;
            emissionSettings1.ScaleYRange = 5F;
            // Scale grows by 40 per second on each axis. Without the random range, a particle goes
            // from 16 to 26 after 0.25 seconds, while a FadeRate of 1000 removes it quickly.
            emissionSettings1.ScaleXVelocity = 40F;
            emissionSettings1.ScaleYVelocity = 40F;
            emissionSettings1.ScaleXVelocityRange = 0F;
            emissionSettings1.ScaleYVelocityRange = 0F;
            emissionSettings1.MatchScaleXToY = false;
            emissionSettings1.Fade = 0F;
            emissionSettings1.TintRed = 0F;
            emissionSettings1.TintGreen = 0F;
            emissionSettings1.TintBlue = 0F;
            emissionSettings1.FadeRate = 1000F;
            emissionSettings1.TintRedRate = 0F;
            emissionSettings1.TintGreenRate = 0F;
            emissionSettings1.TintBlueRate = 0F;
            emissionSettings1.BlendOperation = "ADD";
            emissionSettings1.ColorOperation = "Add";
            emissionSettings1.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructions2.Instructions = instructions3;
            emissionSettings1.Instructions = instructions2;
            emitterSave1.EmissionSettings = emissionSettings1;
            emitterSave1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
            emissionBoundary1.Y = 28.010832F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point5;
            point5.X = -32F;
            point5.Y = 32F;
            points1.Add(point5);
            FlatRedBall.Math.Geometry.Point point6;
            point6.X = 32F;
            point6.Y = 32F;
            points1.Add(point6);
            FlatRedBall.Math.Geometry.Point point7;
            point7.X = 32F;
            point7.Y = -32F;
            points1.Add(point7);
            FlatRedBall.Math.Geometry.Point point8;
            point8.X = -32F;
            point8.Y = -32F;
            points1.Add(point8);
            FlatRedBall.Math.Geometry.Point point9;
            point9.X = -32F;
            point9.Y = 32F;
            points1.Add(point9);
            emissionBoundary1.Points = points1.ToArray();
            emitterSave1.EmissionBoundary = emissionBoundary1;
            emitterSave1.Name = "blast1";
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint1.FadeRate = 0F;
            particleBlueprint1.Name = "";
            // This particle texture is shared by nothing else in this model.
            particleBlueprint1.Texture = "Content/EMX/ONC/electric_node";
            particleBlueprint1.Animate = false;
            particleBlueprint1.CurrentChain = -1;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1F;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = particleBlueprint1;
            emitterSave1.RemovalEvent = "Fadeout";
            emitterSave1.SecondFrequency = 0.03350074F;
            emitterSave1.NumberPerEmission = 4;
            emitterSave1.TimedEmission = false;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(emitterSave1);
            // This records the content path the emitter list represents, with no file extension.
            model.SourceFileName = "Content/EMX/ONC/ares_EMP_up_lv1";
            return model;
        }
    }
}
