/*
 * Builds a two-emitter effect and returns both in one EmitterListModel. blast sends stretched wave
 * sprites out with a red additive tint. ring uses a circle sprite, placed 5 units along X, that
 * grows, slows, shrinks and fades out. Each emitter is put together in the same order: emission
 * settings, an instruction list that resets rates on each live sprite at set times after emission,
 * a square emission polygon, and a SpriteSave blueprint naming the texture. The first emitter goes
 * into a local list that is then set on the model. The second is added through the model's
 * EmitterSaves, so that assignment must come first. Each call builds fresh objects from constants
 * alone.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System;
    using System.Collections.Generic;
    using global::Evveria.AssetLoader.Prototype;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Instructions;
    using FlatRedBall.Content.Polygon;
    using FlatRedBall.Math.Geometry;
    using FlatRedBall.Graphics.Particle;
    using FlatRedBall.Content.Scene;
    
    public class Emitterground_dash : EmitterListLoader
    {
        protected override EmitterListModel Load ()
        {
            EmitterListModel __EmitterList = new EmitterListModel();
            List<EmitterSave> __EmitterSaveList = new List<EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave __emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            __emitterSave1.AreaEmissionType = "Point";
            EmissionSettingsSave __emitterSave1EmissionSettingsSave = new EmissionSettingsSave();
            // Uniform range type with a fixed X velocity of -30. Y velocity is -10 with a Y range
            // of 20. Every other velocity, range, wedge value and acceleration of blast is zero.
            __emitterSave1EmissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            __emitterSave1EmissionSettingsSave.RadialVelocity = 0;
            __emitterSave1EmissionSettingsSave.RadialVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.XVelocity = -30;
            __emitterSave1EmissionSettingsSave.YVelocity = -10;
            __emitterSave1EmissionSettingsSave.ZVelocity = 0;
            __emitterSave1EmissionSettingsSave.XVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.YVelocityRange = 20;
            __emitterSave1EmissionSettingsSave.ZVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.WedgeAngle = 0;
            __emitterSave1EmissionSettingsSave.WedgeSpread = 0;
            __emitterSave1EmissionSettingsSave.RotationX = 0;
            __emitterSave1EmissionSettingsSave.RotationXVelocity = 0;
            __emitterSave1EmissionSettingsSave.RotationXRange = 0;
            __emitterSave1EmissionSettingsSave.RotationXVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.RotationY = 0;
            __emitterSave1EmissionSettingsSave.RotationYVelocity = 0;
            __emitterSave1EmissionSettingsSave.RotationYRange = 0;
            __emitterSave1EmissionSettingsSave.RotationYVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.RotationZ = 0;
            __emitterSave1EmissionSettingsSave.RotationZVelocity = 0;
            __emitterSave1EmissionSettingsSave.RotationZRange = 0;
            __emitterSave1EmissionSettingsSave.RotationZVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.XAcceleration = 0;
            __emitterSave1EmissionSettingsSave.YAcceleration = 0;
            __emitterSave1EmissionSettingsSave.ZAcceleration = 0;
            __emitterSave1EmissionSettingsSave.XAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.YAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.ZAccelerationRange = 0;
            __emitterSave1EmissionSettingsSave.Drag = 0;
            // Worked timeline for blast. ScaleY starts at 12 and grows at 20 per second to 14 at
            // 0.1 s. The instruction then sets its velocity to -30, so it reaches zero 14 / 30 ≈
            // 0.47 s later, about 0.57 s after emission. ScaleX has no instruction and keeps
            // growing at 30 per second, to about 8 + 30 × 0.57 ≈ 25. The particle therefore ends
            // as a wide, flat streak.
            __emitterSave1EmissionSettingsSave.ScaleX = 8;
            __emitterSave1EmissionSettingsSave.ScaleY = 12;
            __emitterSave1EmissionSettingsSave.ScaleXRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleXVelocity = 30;
            __emitterSave1EmissionSettingsSave.ScaleYVelocity = 20;
            __emitterSave1EmissionSettingsSave.ScaleXVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.MatchScaleXToY = false;
            // blast starts partly faded at 125, and FadeRate 500 pushes it toward a full fade.
            // Because RemovalEvent is Fadeout, that fade, not the shrinking scale, ends each
            // particle.
            __emitterSave1EmissionSettingsSave.Fade = 125;
            // These tints are added to the texture color under the Add color operation and drawn
            // with additive blending. The strong red and small green and blue give the streak its
            // red cast.
            __emitterSave1EmissionSettingsSave.TintRed = 230;
            __emitterSave1EmissionSettingsSave.TintGreen = 10;
            __emitterSave1EmissionSettingsSave.TintBlue = 15;
            __emitterSave1EmissionSettingsSave.FadeRate = 500;
            __emitterSave1EmissionSettingsSave.TintRedRate = 0;
            __emitterSave1EmissionSettingsSave.TintGreenRate = 0;
            __emitterSave1EmissionSettingsSave.TintBlueRate = 0;
            __emitterSave1EmissionSettingsSave.BlendOperation = "ADD";
            __emitterSave1EmissionSettingsSave.ColorOperation = "Add";
            __emitterSave1EmissionSettingsSave.Animate = false;
            // One instruction for blast sets ScaleYVelocity to -30 at 0.1 s after emission. It
            // replaces the starting 20, which turns the vertical growth into the shrink traced
            // above.
            InstructionBlueprintListSave __emitterSave1EmissionSettingsSaveInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> __emitterSave1EmissionSettingsSaveInstructionsInstructions = new List<InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave1EmissionSettingsSaveInstructionsInstructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Type = "System.Single";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.TargetName = "FlatRedBall.Sprite";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Member = "ScaleYVelocity";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.ValueAsFloat = -30;
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Time = .1F;
            __emitterSave1EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave1EmissionSettingsSaveInstructionsInstructionSave);
            __emitterSave1EmissionSettingsSaveInstructions.Instructions = __emitterSave1EmissionSettingsSaveInstructionsInstructions;
            __emitterSave1EmissionSettingsSave.Instructions = __emitterSave1EmissionSettingsSaveInstructions;
            __emitterSave1.EmissionSettings = __emitterSave1EmissionSettingsSave;
            __emitterSave1.BoundedEmission = false;
            // The boundary is the same square as the other emitters, 64 units on a side around the
            // emitter, with the first point repeated last to close it.
            PolygonSave __emitterSave1PolygonSave = new PolygonSave();
            List<Point> __emitterSave1PolygonSavePoints = new List<Point>();
            FlatRedBall.Math.Geometry.Point __emitterSave1PolygonSavePointspoint1 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave1PolygonSavePointspoint1.X = -32;
            __emitterSave1PolygonSavePointspoint1.Y = 32;
            __emitterSave1PolygonSavePoints.Add(__emitterSave1PolygonSavePointspoint1);
            FlatRedBall.Math.Geometry.Point __emitterSave1PolygonSavePointspoint2 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave1PolygonSavePointspoint2.X = 32;
            __emitterSave1PolygonSavePointspoint2.Y = 32;
            __emitterSave1PolygonSavePoints.Add(__emitterSave1PolygonSavePointspoint2);
            FlatRedBall.Math.Geometry.Point __emitterSave1PolygonSavePointspoint3 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave1PolygonSavePointspoint3.X = 32;
            __emitterSave1PolygonSavePointspoint3.Y = -32;
            __emitterSave1PolygonSavePoints.Add(__emitterSave1PolygonSavePointspoint3);
            FlatRedBall.Math.Geometry.Point __emitterSave1PolygonSavePointspoint4 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave1PolygonSavePointspoint4.X = -32;
            __emitterSave1PolygonSavePointspoint4.Y = -32;
            __emitterSave1PolygonSavePoints.Add(__emitterSave1PolygonSavePointspoint4);
            FlatRedBall.Math.Geometry.Point __emitterSave1PolygonSavePointspoint5 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave1PolygonSavePointspoint5.X = -32;
            __emitterSave1PolygonSavePointspoint5.Y = 32;
            __emitterSave1PolygonSavePoints.Add(__emitterSave1PolygonSavePointspoint5);
            __emitterSave1PolygonSave.Points = __emitterSave1PolygonSavePoints.ToArray();
            __emitterSave1.EmissionBoundary = __emitterSave1PolygonSave;
            __emitterSave1.Name = "blast";
            SpriteSave __emitterSave1ParticleBlueprint = new SpriteSave();
            __emitterSave1ParticleBlueprint.FadeRate = 0;
            __emitterSave1ParticleBlueprint.Name = "";
            // blast shares the wave texture with core_wave. The path is used as written because
            // AssetsRelativeToFile is false.
            __emitterSave1ParticleBlueprint.Texture = "Content/EMX/TMD/wave3_1";
            __emitterSave1ParticleBlueprint.Animate = false;
            __emitterSave1ParticleBlueprint.CurrentChain = -1;
            __emitterSave1ParticleBlueprint.Ordered = true;
            __emitterSave1ParticleBlueprint.Active = true;
            __emitterSave1ParticleBlueprint.ConstantPixelSize = -1;
            __emitterSave1ParticleBlueprint.Visible = true;
            __emitterSave1ParticleBlueprint.FlipHorizontal = false;
            __emitterSave1ParticleBlueprint.FlipVertical = false;
            __emitterSave1.ParticleBlueprint = __emitterSave1ParticleBlueprint;
            __emitterSave1.RemovalEvent = "Fadeout";
            // One blast particle every 0.08 s is 12.5 per second. Against the roughly 0.57 s
            // vertical life traced above, about seven streaks overlap.
            __emitterSave1.SecondFrequency = .08F;
            __emitterSave1.NumberPerEmission = 1;
            __emitterSave1.TimedEmission = true;
            __emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave1.AssetsRelativeToFile = false;
            __EmitterSaveList.Add(__emitterSave1);
            // The list is set on the model here, before the second emitter exists. ring is later
            // added through EmitterSaves instead of the local list, so this line has to stay ahead
            // of that Add.
            __EmitterList.EmitterSaves = __EmitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave __emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            // ring is placed 5 units along X. Its boundary polygon below is given the same X so
            // the two stay aligned.
            __emitterSave2.X = 5;
            __emitterSave2.AreaEmissionType = "Point";
            EmissionSettingsSave __emitterSave2EmissionSettingsSave = new EmissionSettingsSave();
            __emitterSave2EmissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            __emitterSave2EmissionSettingsSave.RadialVelocity = 0;
            __emitterSave2EmissionSettingsSave.RadialVelocityRange = 0;
            // ring has only an X velocity of -40. Every other component and range is zero, so ring
            // particles move in a straight line along X.
            __emitterSave2EmissionSettingsSave.XVelocity = -40;
            __emitterSave2EmissionSettingsSave.YVelocity = 0;
            __emitterSave2EmissionSettingsSave.ZVelocity = 0;
            __emitterSave2EmissionSettingsSave.XVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.YVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.ZVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.WedgeAngle = 0;
            __emitterSave2EmissionSettingsSave.WedgeSpread = 0;
            __emitterSave2EmissionSettingsSave.RotationX = 0;
            __emitterSave2EmissionSettingsSave.RotationXVelocity = 0;
            __emitterSave2EmissionSettingsSave.RotationXRange = 0;
            __emitterSave2EmissionSettingsSave.RotationXVelocityRange = 0;
            // RotationY is π/2, a quarter turn about the Y axis, written as 1.570796. No rotation
            // velocity or range changes it afterward.
            __emitterSave2EmissionSettingsSave.RotationY = 1.570796F;
            __emitterSave2EmissionSettingsSave.RotationYVelocity = 0;
            __emitterSave2EmissionSettingsSave.RotationYRange = 0;
            __emitterSave2EmissionSettingsSave.RotationYVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.RotationZ = 0;
            __emitterSave2EmissionSettingsSave.RotationZVelocity = 0;
            __emitterSave2EmissionSettingsSave.RotationZRange = 0;
            __emitterSave2EmissionSettingsSave.RotationZVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.XAcceleration = 0;
            __emitterSave2EmissionSettingsSave.YAcceleration = 0;
            __emitterSave2EmissionSettingsSave.ZAcceleration = 0;
            __emitterSave2EmissionSettingsSave.XAccelerationRange = 0;
            __emitterSave2EmissionSettingsSave.YAccelerationRange = 0;
            __emitterSave2EmissionSettingsSave.ZAccelerationRange = 0;
            __emitterSave2EmissionSettingsSave.Drag = 0;
            // Worked timeline for ring, traced through the instructions below. Both scales start
            // at 2 and grow at 80 per second to 2 + 80 × 0.1 = 10 at 0.1 s. The velocities then
            // drop to 10, so the scales reach 10 + 10 × 0.25 = 12.5 at 0.35 s. At that point they
            // switch to -60 and reach zero 12.5 / 60 ≈ 0.21 s later, about 0.56 s after emission.
            // X and Y always move together, because every scale instruction comes in an X and Y
            // pair.
            __emitterSave2EmissionSettingsSave.ScaleX = 2;
            __emitterSave2EmissionSettingsSave.ScaleY = 2;
            __emitterSave2EmissionSettingsSave.ScaleXRange = 0;
            __emitterSave2EmissionSettingsSave.ScaleYRange = 0;
            __emitterSave2EmissionSettingsSave.ScaleXVelocity = 80;
            __emitterSave2EmissionSettingsSave.ScaleYVelocity = 80;
            __emitterSave2EmissionSettingsSave.ScaleXVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.ScaleYVelocityRange = 0;
            __emitterSave2EmissionSettingsSave.MatchScaleXToY = false;
            // ring starts at Fade 55 with a negative FadeRate, so it first becomes more opaque.
            // Nothing else in the settings lowers its alpha. The AlphaRate instruction at 0.2 s
            // turns this around, and only that lets the Fadeout removal event end the particle.
            __emitterSave2EmissionSettingsSave.Fade = 55;
            // These tints lean green-blue and are added to the circle texture under the Add color
            // operation, with additive blending.
            __emitterSave2EmissionSettingsSave.TintRed = 0;
            __emitterSave2EmissionSettingsSave.TintGreen = 200;
            __emitterSave2EmissionSettingsSave.TintBlue = 160;
            __emitterSave2EmissionSettingsSave.FadeRate = -500;
            __emitterSave2EmissionSettingsSave.TintRedRate = 0;
            __emitterSave2EmissionSettingsSave.TintGreenRate = 0;
            __emitterSave2EmissionSettingsSave.TintBlueRate = 0;
            __emitterSave2EmissionSettingsSave.BlendOperation = "ADD";
            __emitterSave2EmissionSettingsSave.ColorOperation = "Add";
            __emitterSave2EmissionSettingsSave.Animate = false;
            InstructionBlueprintListSave __emitterSave2EmissionSettingsSaveInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> __emitterSave2EmissionSettingsSaveInstructionsInstructions = new List<InstructionSave>();
            // ring's instructions run in time order. At 0.1 s both scale velocities are set to 10.
            // At 0.2 s AlphaRate is set to -1000. At 0.35 s both scale velocities are set to -60.
            // Each instruction replaces the current value of its member on the live sprite. If a
            // scale instruction is edited or removed for only one axis, the X and Y scales will
            // drift apart, because MatchScaleXToY is false.
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave2EmissionSettingsSaveInstructionsInstructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave.Type = "System.Single";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave.TargetName = "FlatRedBall.Sprite";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave.Member = "ScaleXVelocity";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave.ValueAsFloat = 10;
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave.Time = .1F;
            __emitterSave2EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave2EmissionSettingsSaveInstructionsInstructionSave);
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1.Type = "System.Single";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1.TargetName = "FlatRedBall.Sprite";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1.Member = "ScaleYVelocity";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1.ValueAsFloat = 10;
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave1.Time = .1F;
            __emitterSave2EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave2EmissionSettingsSaveInstructionsInstructionSave1);
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2.Type = "System.Single";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2.TargetName = "FlatRedBall.Sprite";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2.Member = "AlphaRate";
            // This sets the sprite's AlphaRate directly rather than going through the emitter's
            // Fade and FadeRate. From 0.2 s on it overrides the negative FadeRate that kept ring
            // brightening.
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2.ValueAsFloat = -1000;
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave2.Time = .2F;
            __emitterSave2EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave2EmissionSettingsSaveInstructionsInstructionSave2);
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3.Type = "System.Single";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3.TargetName = "FlatRedBall.Sprite";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3.Member = "ScaleXVelocity";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3.ValueAsFloat = -60;
            // At 0.35 s the scale velocities turn negative for both axes, which starts the final
            // shrink in the timeline traced above.
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave3.Time = .35F;
            __emitterSave2EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave2EmissionSettingsSaveInstructionsInstructionSave3);
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4.Type = "System.Single";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4.TargetName = "FlatRedBall.Sprite";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4.Member = "ScaleYVelocity";
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4.ValueAsFloat = -60;
            __emitterSave2EmissionSettingsSaveInstructionsInstructionSave4.Time = .35F;
            __emitterSave2EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave2EmissionSettingsSaveInstructionsInstructionSave4);
            __emitterSave2EmissionSettingsSaveInstructions.Instructions = __emitterSave2EmissionSettingsSaveInstructionsInstructions;
            __emitterSave2EmissionSettingsSave.Instructions = __emitterSave2EmissionSettingsSaveInstructions;
            __emitterSave2.EmissionSettings = __emitterSave2EmissionSettingsSave;
            __emitterSave2.BoundedEmission = false;
            PolygonSave __emitterSave2PolygonSave = new PolygonSave();
            // The polygon gets the emitter's X offset of 5, which keeps the boundary centered on
            // ring rather than on blast.
            __emitterSave2PolygonSave.X = 5;
            List<Point> __emitterSave2PolygonSavePoints = new List<Point>();
            FlatRedBall.Math.Geometry.Point __emitterSave2PolygonSavePointspoint1 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave2PolygonSavePointspoint1.X = -32;
            __emitterSave2PolygonSavePointspoint1.Y = 32;
            __emitterSave2PolygonSavePoints.Add(__emitterSave2PolygonSavePointspoint1);
            FlatRedBall.Math.Geometry.Point __emitterSave2PolygonSavePointspoint2 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave2PolygonSavePointspoint2.X = 32;
            __emitterSave2PolygonSavePointspoint2.Y = 32;
            __emitterSave2PolygonSavePoints.Add(__emitterSave2PolygonSavePointspoint2);
            FlatRedBall.Math.Geometry.Point __emitterSave2PolygonSavePointspoint3 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave2PolygonSavePointspoint3.X = 32;
            __emitterSave2PolygonSavePointspoint3.Y = -32;
            __emitterSave2PolygonSavePoints.Add(__emitterSave2PolygonSavePointspoint3);
            FlatRedBall.Math.Geometry.Point __emitterSave2PolygonSavePointspoint4 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave2PolygonSavePointspoint4.X = -32;
            __emitterSave2PolygonSavePointspoint4.Y = -32;
            __emitterSave2PolygonSavePoints.Add(__emitterSave2PolygonSavePointspoint4);
            FlatRedBall.Math.Geometry.Point __emitterSave2PolygonSavePointspoint5 = new FlatRedBall.Math.Geometry.Point();
            __emitterSave2PolygonSavePointspoint5.X = -32;
            __emitterSave2PolygonSavePointspoint5.Y = 32;
            __emitterSave2PolygonSavePoints.Add(__emitterSave2PolygonSavePointspoint5);
            __emitterSave2PolygonSave.Points = __emitterSave2PolygonSavePoints.ToArray();
            __emitterSave2.EmissionBoundary = __emitterSave2PolygonSave;
            __emitterSave2.Name = "ring";
            SpriteSave __emitterSave2ParticleBlueprint = new SpriteSave();
            __emitterSave2ParticleBlueprint.FadeRate = 0;
            __emitterSave2ParticleBlueprint.Name = "";
            // ring uses the same circle texture as the aura effect of charge_red.
            __emitterSave2ParticleBlueprint.Texture = "Content/EMX/TMD/redcircle";
            __emitterSave2ParticleBlueprint.Animate = false;
            __emitterSave2ParticleBlueprint.CurrentChain = -1;
            __emitterSave2ParticleBlueprint.Ordered = true;
            __emitterSave2ParticleBlueprint.Active = true;
            __emitterSave2ParticleBlueprint.ConstantPixelSize = -1;
            __emitterSave2ParticleBlueprint.Visible = true;
            __emitterSave2ParticleBlueprint.FlipHorizontal = false;
            __emitterSave2ParticleBlueprint.FlipVertical = false;
            __emitterSave2.ParticleBlueprint = __emitterSave2ParticleBlueprint;
            __emitterSave2.RemovalEvent = "Fadeout";
            // One ring every 0.15 s is about 6.7 per second. Against the roughly 0.56 s size
            // timeline, three to four rings overlap at once.
            __emitterSave2.SecondFrequency = .15F;
            __emitterSave2.NumberPerEmission = 1;
            __emitterSave2.TimedEmission = true;
            __emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave2.AssetsRelativeToFile = false;
            // ring is appended through the model's EmitterSaves rather than the local list. blast
            // is first and ring second in the model.
            __EmitterList.EmitterSaves.Add(__emitterSave2);
            // The source name tags the finished model. It is set after both emitters are in place,
            // and nothing is read from it here.
            __EmitterList.SourceFileName = "Content/EMX/TMD/ground_dash";
            return __EmitterList;
        }
    }
}
