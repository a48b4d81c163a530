/*
 * Builds the core_wave effect as a one-emitter EmitterListModel from constants. The emission
 * settings give each wave sprite a fast vertical stretch and an additive reddish tint. An attached
 * instruction blueprint then reverses that stretch a fixed time after each sprite is emitted. A
 * square polygon is stored as the emission boundary, and a SpriteSave blueprint names the texture.
 * The emitter is added to a list, which is set on the model together with a source name. Each call
 * creates new objects and keeps no state.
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
    
    public class Emittercore_wave : EmitterListLoader
    {
        protected override EmitterListModel Load ()
        {
            EmitterListModel __EmitterList = new EmitterListModel();
            List<EmitterSave> __EmitterSaveList = new List<EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave __emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            __emitterSave1.AreaEmissionType = "Point";
            EmissionSettingsSave __emitterSave1EmissionSettingsSave = new EmissionSettingsSave();
            // Velocity uses the Uniform range type. X velocity is -10 with an X range of 5, and
            // all other velocity components and ranges are zero.
            __emitterSave1EmissionSettingsSave.VelocityRangeType = RangeType.Uniform;
            __emitterSave1EmissionSettingsSave.RadialVelocity = 1;
            __emitterSave1EmissionSettingsSave.RadialVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.XVelocity = -10;
            __emitterSave1EmissionSettingsSave.YVelocity = 0;
            __emitterSave1EmissionSettingsSave.ZVelocity = 0;
            __emitterSave1EmissionSettingsSave.XVelocityRange = 5;
            __emitterSave1EmissionSettingsSave.YVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.ZVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.WedgeAngle = 0;
            // The wedge spread is π/4 radians, written as 0.7853982. The wedge angle stays at 0.
            __emitterSave1EmissionSettingsSave.WedgeSpread = 0.7853982F;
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
            // X and Y scales start at different sizes and grow at different rates. With
            // MatchScaleXToY false they stay independent. ScaleY, for example, goes from 10 to 10
            // + 80 × 0.08 = 16.4 by the time the instruction fires. After that it falls at 40 per
            // second and reaches zero 16.4 / 40 = 0.41 s later, about 0.49 s after emission.
            // ScaleX gets no instruction and keeps growing, to about 8 + 20 × 0.49 ≈ 17.8 by then.
            __emitterSave1EmissionSettingsSave.ScaleX = 8;
            __emitterSave1EmissionSettingsSave.ScaleY = 10;
            __emitterSave1EmissionSettingsSave.ScaleXRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleXVelocity = 20;
            __emitterSave1EmissionSettingsSave.ScaleYVelocity = 80;
            __emitterSave1EmissionSettingsSave.ScaleXVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.ScaleYVelocityRange = 0;
            __emitterSave1EmissionSettingsSave.MatchScaleXToY = false;
            __emitterSave1EmissionSettingsSave.Fade = 0;
            // The Add color operation adds these tint values to the texture color, and ADD
            // blending adds the result onto what is already drawn. Together they give a
            // brightening, reddish wave rather than an opaque one.
            __emitterSave1EmissionSettingsSave.TintRed = 200;
            __emitterSave1EmissionSettingsSave.TintGreen = 100;
            __emitterSave1EmissionSettingsSave.TintBlue = 100;
            // Fade starts at 0 and rises at this rate. With the Fadeout removal event, this rate
            // decides how long each wave sprite lives.
            __emitterSave1EmissionSettingsSave.FadeRate = 800;
            __emitterSave1EmissionSettingsSave.TintRedRate = 0;
            __emitterSave1EmissionSettingsSave.TintGreenRate = 0;
            __emitterSave1EmissionSettingsSave.TintBlueRate = 0;
            __emitterSave1EmissionSettingsSave.BlendOperation = "ADD";
            __emitterSave1EmissionSettingsSave.ColorOperation = "Add";
            __emitterSave1EmissionSettingsSave.Animate = false;
            // The instruction list is a blueprint that each emitted sprite receives. Its one entry
            // sets the sprite's ScaleYVelocity to -40 at 0.08 s after emission. It replaces the
            // starting 80 rather than adding to it. Type System.Single has to match the float
            // value, and Member has to name a float member on the Sprite type given in TargetName.
            InstructionBlueprintListSave __emitterSave1EmissionSettingsSaveInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> __emitterSave1EmissionSettingsSaveInstructionsInstructions = new List<InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave __emitterSave1EmissionSettingsSaveInstructionsInstructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Type = "System.Single";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.TargetName = "FlatRedBall.Sprite";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Member = "ScaleYVelocity";
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.ValueAsFloat = -40;
            __emitterSave1EmissionSettingsSaveInstructionsInstructionSave.Time = 0.08F;
            __emitterSave1EmissionSettingsSaveInstructionsInstructions.Add(__emitterSave1EmissionSettingsSaveInstructionsInstructionSave);
            __emitterSave1EmissionSettingsSaveInstructions.Instructions = __emitterSave1EmissionSettingsSaveInstructionsInstructions;
            __emitterSave1EmissionSettingsSave.Instructions = __emitterSave1EmissionSettingsSaveInstructions;
            __emitterSave1.EmissionSettings = __emitterSave1EmissionSettingsSave;
            __emitterSave1.BoundedEmission = false;
            // The boundary is a square 64 units on a side, centered on the emitter. Its fifth
            // point repeats the first to close the outline.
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
            __emitterSave1.Name = "Emitter0";
            SpriteSave __emitterSave1ParticleBlueprint = new SpriteSave();
            __emitterSave1ParticleBlueprint.FadeRate = 0;
            __emitterSave1ParticleBlueprint.Name = "";
            // This is the same wave texture that the blast emitter of ground_dash uses.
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
            // A new wave every 0.1 s, set against the 0.49 s vertical shrink worked out above,
            // keeps about five waves on screen, each at a different stage.
            __emitterSave1.SecondFrequency = .1F;
            __emitterSave1.NumberPerEmission = 1;
            __emitterSave1.TimedEmission = true;
            __emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave1.AssetsRelativeToFile = false;
            __EmitterSaveList.Add(__emitterSave1);
            __EmitterList.EmitterSaves = __EmitterSaveList;
            // This source name tags the model. Nothing is loaded from it here.
            __EmitterList.SourceFileName = "Content/EMX/TMD/core_wave";
            return __EmitterList;
        }
    }
}
