/*
 * Builds a three-emitter particle effect entirely in code. Emitter1, Emitter2 and Emitter3 are
 * each assembled from their own emission settings, instruction list, boundary polygon and sprite
 * blueprint, then collected into one EmitterListModel in that order. Emitter1 carries the only
 * timed instruction, which drops alpha at 0.2 s; Emitter2 and Emitter3 have empty instruction
 * lists and rely on their own fade and scale rates. The list is created with Emitter1 and stored
 * on the model, and the other two are appended through the model's EmitterSaves property, so that
 * assignment must come before their Add calls.
 */
using System;
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD 
{
    /// <summary>
    /// Has no fields; all of its data comes from the Load override below.
    /// </summary>
    public class Emitterphoton2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Returns a model whose EmitterSaves holds Emitter1, Emitter2 and Emitter3 at indexes 0, 1
        /// and 2. Every object is created new on each call, so changing a returned model does not
        /// affect later calls.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave;
            emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_Shape;
            emissionSettingsSave_Shape = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // All three emitters use Component range type. Their X, Y and Z velocities and ranges
            // are all zero, so RadialVelocity (2 here, 1 for the others) is the only nonzero
            // velocity setting.
            emissionSettingsSave_Shape.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave_Shape.RadialVelocity = 2F;
            emissionSettingsSave_Shape.RadialVelocityRange = 0F;
            emissionSettingsSave_Shape.XVelocity = 0F;
            emissionSettingsSave_Shape.YVelocity = 0F;
            emissionSettingsSave_Shape.ZVelocity = 0F;
            emissionSettingsSave_Shape.XVelocityRange = 0F;
            emissionSettingsSave_Shape.YVelocityRange = 0F;
            emissionSettingsSave_Shape.ZVelocityRange = 0F;
            emissionSettingsSave_Shape.WedgeAngle = 0F;
            emissionSettingsSave_Shape.WedgeSpread = 0F;
            emissionSettingsSave_Shape.RotationX = 0F;
            emissionSettingsSave_Shape.RotationXVelocity = 15F;
            emissionSettingsSave_Shape.RotationXRange = 3.141593F;
            emissionSettingsSave_Shape.RotationXVelocityRange = 0F;
            emissionSettingsSave_Shape.RotationY = 0F;
            emissionSettingsSave_Shape.RotationYVelocity = 0F;
            emissionSettingsSave_Shape.RotationYRange = 0F;
            emissionSettingsSave_Shape.RotationYVelocityRange = 0F;
            emissionSettingsSave_Shape.RotationZ = 0F;
            // Start angles vary over a range of π (3.141593) on both X and Z. The sprite spins at
            // 15 around X and at −5 around Z, and Z also has a velocity range of 10, so Z spin
            // rates are not all equal.
            emissionSettingsSave_Shape.RotationZVelocity = -5F;
            emissionSettingsSave_Shape.RotationZRange = 3.141593F;
            emissionSettingsSave_Shape.RotationZVelocityRange = 10F;
            emissionSettingsSave_Shape.XAcceleration = 0F;
            emissionSettingsSave_Shape.YAcceleration = 0F;
            emissionSettingsSave_Shape.ZAcceleration = 0F;
            emissionSettingsSave_Shape.XAccelerationRange = 0F;
            emissionSettingsSave_Shape.YAccelerationRange = 0F;
            emissionSettingsSave_Shape.ZAccelerationRange = 0F;
            emissionSettingsSave_Shape.Drag = 0F;
            emissionSettingsSave_Shape.ScaleX = 10F;
            emissionSettingsSave_Shape.ScaleY = 10F;
            emissionSettingsSave_Shape.ScaleXRange = 0F;
            emissionSettingsSave_Shape.ScaleYRange = 0F;
            // Scale starts at 10 × 10 and grows by 3 per second on each axis. For example, it is
            // 10 + 3 × 0.2 = 10.6 when the 0.2 s instruction fires.
            emissionSettingsSave_Shape.ScaleXVelocity = 3F;
            emissionSettingsSave_Shape.ScaleYVelocity = 3F;
            emissionSettingsSave_Shape.ScaleXVelocityRange = 0F;
            emissionSettingsSave_Shape.ScaleYVelocityRange = 0F;
            emissionSettingsSave_Shape.MatchScaleXToY = false;
            // Fade 155 with FadeRate −100 moves by 100 × 0.2 = 20 by the time the instruction
            // fires, reaching 135. The −1000 AlphaRate then takes over.
            emissionSettingsSave_Shape.Fade = 155F;
            emissionSettingsSave_Shape.TintRed = 255F;
            emissionSettingsSave_Shape.TintGreen = 0F;
            emissionSettingsSave_Shape.TintBlue = 0F;
            emissionSettingsSave_Shape.FadeRate = -100F;
            // Only TintRed is nonzero (255), and every tint rate is zero, so the tint stays
            // constant for the whole life of the particle.
            emissionSettingsSave_Shape.TintRedRate = 0F;
            emissionSettingsSave_Shape.TintGreenRate = 0F;
            emissionSettingsSave_Shape.TintBlueRate = 0F;
            emissionSettingsSave_Shape.BlendOperation = "ADD";
            emissionSettingsSave_Shape.ColorOperation = "Add";
            emissionSettingsSave_Shape.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_InstructionList;
            instructionBlueprintListSave_InstructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList_Instructions;
            instructionSaveList_Instructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave instructionSave_Instructions;
            instructionSave_Instructions = new FlatRedBall.Content.Instructions.InstructionSave();
            // This single instruction sets the sprite's AlphaRate to −1000 at 0.2 s (the float 0.2
            // widened to double). From then on, the Fadeout removal event ends the particle.
            instructionSave_Instructions.Type = "System.Single";
            instructionSave_Instructions.TargetName = "FlatRedBall.Sprite";
            instructionSave_Instructions.Member = "AlphaRate";
            instructionSave_Instructions.ValueAsFloat = -1000F;
            instructionSave_Instructions.Time = 0.2000000029802322D;
            instructionSaveList_Instructions.Add(instructionSave_Instructions);
            // The blueprint list is attached to the settings after its one entry is added, and the
            // settings are attached to the emitter after that.
            instructionBlueprintListSave_InstructionList.Instructions = instructionSaveList_Instructions;
            emissionSettingsSave_Shape.Instructions = instructionBlueprintListSave_InstructionList;
            emitterSave.EmissionSettings = emissionSettingsSave_Shape;
            emitterSave.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_EmissionBoundary;
            polygonSave_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            // Each emitter in this effect gets the same closed 64 × 64 square, five points with
            // the first repeated last. Unlike the laser beam, no polygon here has a Y offset.
            List<FlatRedBall.Math.Geometry.Point> pointList_Points;
            pointList_Points = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_Points;
            point_Points = new FlatRedBall.Math.Geometry.Point();
            point_Points.X = -32D;
            point_Points.Y = 32D;
            pointList_Points.Add(point_Points);
            FlatRedBall.Math.Geometry.Point point1_Points;
            point1_Points = new FlatRedBall.Math.Geometry.Point();
            point1_Points.X = 32D;
            point1_Points.Y = 32D;
            pointList_Points.Add(point1_Points);
            FlatRedBall.Math.Geometry.Point point2_Points;
            point2_Points = new FlatRedBall.Math.Geometry.Point();
            point2_Points.X = 32D;
            point2_Points.Y = -32D;
            pointList_Points.Add(point2_Points);
            FlatRedBall.Math.Geometry.Point point3_Points;
            point3_Points = new FlatRedBall.Math.Geometry.Point();
            point3_Points.X = -32D;
            point3_Points.Y = -32D;
            pointList_Points.Add(point3_Points);
            FlatRedBall.Math.Geometry.Point point4_Points;
            point4_Points = new FlatRedBall.Math.Geometry.Point();
            point4_Points.X = -32D;
            point4_Points.Y = 32D;
            pointList_Points.Add(point4_Points);
            polygonSave_EmissionBoundary.Points = pointList_Points.ToArray();
            emitterSave.EmissionBoundary = polygonSave_EmissionBoundary;
            emitterSave.Name = "Emitter1";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_ParticleBlueprint;
            spriteSave_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_ParticleBlueprint.FadeRate = 0F;
            spriteSave_ParticleBlueprint.Name = "";
            // Each blueprint names its texture as a Content-rooted path without extension,
            // consistent with AssetsRelativeToFile being false.
            spriteSave_ParticleBlueprint.Texture = "Content/EMX/TMD/emp";
            spriteSave_ParticleBlueprint.Animate = false;
            spriteSave_ParticleBlueprint.Ordered = true;
            spriteSave_ParticleBlueprint.Active = true;
            spriteSave_ParticleBlueprint.ConstantPixelSize = -1F;
            spriteSave_ParticleBlueprint.Visible = true;
            spriteSave_ParticleBlueprint.FlipHorizontal = false;
            spriteSave_ParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave_ParticleBlueprint;
            emitterSave.RemovalEvent = "Fadeout";
            // Emitter1 emits two particles every 0.15 s, which is 2 / 0.15 ≈ 13.3 particles per
            // second.
            emitterSave.SecondFrequency = 0.15F;
            emitterSave.NumberPerEmission = 2;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaveList.Add(emitterSave);
            // EmitterSaves is assigned here, before Emitter2 and Emitter3 are built. The later
            // returnValue.EmitterSaves.Add calls reach this same list object, so moving this line
            // below them would mean those calls no longer add to this list.
            returnValue.EmitterSaves = emitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave emitterSave1;
            emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_Shape1;
            emissionSettingsSave_Shape1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Emitter2 starts with rotation ranges of π on X and Y and spins at 15 around both Y
            // and Z. Its velocity comes only from RadialVelocity 1.
            emissionSettingsSave_Shape1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave_Shape1.RadialVelocity = 1F;
            emissionSettingsSave_Shape1.RadialVelocityRange = 0F;
            emissionSettingsSave_Shape1.XVelocity = 0F;
            emissionSettingsSave_Shape1.YVelocity = 0F;
            emissionSettingsSave_Shape1.ZVelocity = 0F;
            emissionSettingsSave_Shape1.XVelocityRange = 0F;
            emissionSettingsSave_Shape1.YVelocityRange = 0F;
            emissionSettingsSave_Shape1.ZVelocityRange = 0F;
            emissionSettingsSave_Shape1.WedgeAngle = 0F;
            emissionSettingsSave_Shape1.WedgeSpread = 0F;
            emissionSettingsSave_Shape1.RotationX = 0F;
            emissionSettingsSave_Shape1.RotationXVelocity = 0F;
            emissionSettingsSave_Shape1.RotationXRange = 3.141593F;
            emissionSettingsSave_Shape1.RotationXVelocityRange = 0F;
            emissionSettingsSave_Shape1.RotationY = 0F;
            emissionSettingsSave_Shape1.RotationYVelocity = 15F;
            emissionSettingsSave_Shape1.RotationYRange = 3.141593F;
            emissionSettingsSave_Shape1.RotationYVelocityRange = 0F;
            emissionSettingsSave_Shape1.RotationZ = 0F;
            emissionSettingsSave_Shape1.RotationZVelocity = 15F;
            emissionSettingsSave_Shape1.RotationZRange = 0F;
            emissionSettingsSave_Shape1.RotationZVelocityRange = 0F;
            emissionSettingsSave_Shape1.XAcceleration = 0F;
            emissionSettingsSave_Shape1.YAcceleration = 0F;
            emissionSettingsSave_Shape1.ZAcceleration = 0F;
            emissionSettingsSave_Shape1.XAccelerationRange = 0F;
            emissionSettingsSave_Shape1.YAccelerationRange = 0F;
            emissionSettingsSave_Shape1.ZAccelerationRange = 0F;
            emissionSettingsSave_Shape1.Drag = 0F;
            emissionSettingsSave_Shape1.ScaleX = 6F;
            emissionSettingsSave_Shape1.ScaleY = 6F;
            emissionSettingsSave_Shape1.ScaleXRange = 2F;
            emissionSettingsSave_Shape1.ScaleYRange = 2F;
            // Scale starts at 6 (range 2) and shrinks by 20 per second. At the base size it
            // reaches zero after 6 / 20 = 0.3 s, so these particles shrink away quickly.
            emissionSettingsSave_Shape1.ScaleXVelocity = -20F;
            emissionSettingsSave_Shape1.ScaleYVelocity = -20F;
            emissionSettingsSave_Shape1.ScaleXVelocityRange = 0F;
            emissionSettingsSave_Shape1.ScaleYVelocityRange = 0F;
            emissionSettingsSave_Shape1.MatchScaleXToY = false;
            // Fade starts at 0 with a FadeRate of +1000, the opposite sign from Emitter1's −100.
            // With no instructions, this rate together with the Fadeout removal event is what ends
            // each particle.
            emissionSettingsSave_Shape1.Fade = 0F;
            emissionSettingsSave_Shape1.TintRed = 0F;
            emissionSettingsSave_Shape1.TintGreen = 0F;
            // TintBlue 200 is the only tint, and all tint rates are zero, so it does not change
            // over the particle's life.
            emissionSettingsSave_Shape1.TintBlue = 200F;
            emissionSettingsSave_Shape1.FadeRate = 1000F;
            emissionSettingsSave_Shape1.TintRedRate = 0F;
            emissionSettingsSave_Shape1.TintGreenRate = 0F;
            emissionSettingsSave_Shape1.TintBlueRate = 0F;
            emissionSettingsSave_Shape1.BlendOperation = "ADD";
            emissionSettingsSave_Shape1.ColorOperation = "Add";
            emissionSettingsSave_Shape1.Animate = false;
            // The instruction blueprint list is created but never given an entry. Instructions is
            // therefore a non-null list with zero entries, and no timed member changes apply to
            // Emitter2.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_InstructionList1;
            instructionBlueprintListSave_InstructionList1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList_Instructions1;
            instructionSaveList_Instructions1 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_InstructionList1.Instructions = instructionSaveList_Instructions1;
            emissionSettingsSave_Shape1.Instructions = instructionBlueprintListSave_InstructionList1;
            emitterSave1.EmissionSettings = emissionSettingsSave_Shape1;
            emitterSave1.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_EmissionBoundary1;
            polygonSave_EmissionBoundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> pointList_Points1;
            pointList_Points1 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_Points1;
            point_Points1 = new FlatRedBall.Math.Geometry.Point();
            point_Points1.X = -32D;
            point_Points1.Y = 32D;
            pointList_Points1.Add(point_Points1);
            FlatRedBall.Math.Geometry.Point point1_Points1;
            point1_Points1 = new FlatRedBall.Math.Geometry.Point();
            point1_Points1.X = 32D;
            point1_Points1.Y = 32D;
            pointList_Points1.Add(point1_Points1);
            FlatRedBall.Math.Geometry.Point point2_Points1;
            point2_Points1 = new FlatRedBall.Math.Geometry.Point();
            point2_Points1.X = 32D;
            point2_Points1.Y = -32D;
            pointList_Points1.Add(point2_Points1);
            FlatRedBall.Math.Geometry.Point point3_Points1;
            point3_Points1 = new FlatRedBall.Math.Geometry.Point();
            point3_Points1.X = -32D;
            point3_Points1.Y = -32D;
            pointList_Points1.Add(point3_Points1);
            FlatRedBall.Math.Geometry.Point point4_Points1;
            point4_Points1 = new FlatRedBall.Math.Geometry.Point();
            point4_Points1.X = -32D;
            point4_Points1.Y = 32D;
            pointList_Points1.Add(point4_Points1);
            polygonSave_EmissionBoundary1.Points = pointList_Points1.ToArray();
            emitterSave1.EmissionBoundary = polygonSave_EmissionBoundary1;
            // Emitter names distinguish the three entries, which otherwise share emission type,
            // boundary and removal event.
            emitterSave1.Name = "Emitter2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_ParticleBlueprint1;
            spriteSave_ParticleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_ParticleBlueprint1.FadeRate = 0F;
            spriteSave_ParticleBlueprint1.Name = "";
            spriteSave_ParticleBlueprint1.Texture = "Content/EMX/TMD/redcircle";
            spriteSave_ParticleBlueprint1.Animate = false;
            spriteSave_ParticleBlueprint1.Ordered = true;
            spriteSave_ParticleBlueprint1.Active = true;
            spriteSave_ParticleBlueprint1.ConstantPixelSize = -1F;
            spriteSave_ParticleBlueprint1.Visible = true;
            spriteSave_ParticleBlueprint1.FlipHorizontal = false;
            spriteSave_ParticleBlueprint1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave_ParticleBlueprint1;
            emitterSave1.RemovalEvent = "Fadeout";
            // Emitter2 emits one particle every 0.1 s, ten per second, alongside Emitter1's two
            // every 0.15 s.
            emitterSave1.SecondFrequency = 0.1F;
            emitterSave1.NumberPerEmission = 1;
            emitterSave1.TimedEmission = true;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            // This adds through the model's property, which is the list assigned after Emitter1,
            // so Emitter2 lands at index 1.
            returnValue.EmitterSaves.Add(emitterSave1);
            FlatRedBall.Content.Particle.EmitterSave emitterSave2;
            emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_Shape2;
            emissionSettingsSave_Shape2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Emitter3 reuses Emitter2's structure: Component range type, RadialVelocity 1, zero
            // component velocities and an empty instruction list.
            emissionSettingsSave_Shape2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave_Shape2.RadialVelocity = 1F;
            emissionSettingsSave_Shape2.RadialVelocityRange = 0F;
            emissionSettingsSave_Shape2.XVelocity = 0F;
            emissionSettingsSave_Shape2.YVelocity = 0F;
            emissionSettingsSave_Shape2.ZVelocity = 0F;
            emissionSettingsSave_Shape2.XVelocityRange = 0F;
            emissionSettingsSave_Shape2.YVelocityRange = 0F;
            emissionSettingsSave_Shape2.ZVelocityRange = 0F;
            emissionSettingsSave_Shape2.WedgeAngle = 0F;
            emissionSettingsSave_Shape2.WedgeSpread = 0F;
            emissionSettingsSave_Shape2.RotationX = 0F;
            emissionSettingsSave_Shape2.RotationXVelocity = 0F;
            emissionSettingsSave_Shape2.RotationXRange = 0F;
            emissionSettingsSave_Shape2.RotationXVelocityRange = 0F;
            emissionSettingsSave_Shape2.RotationY = 0F;
            emissionSettingsSave_Shape2.RotationYVelocity = 15F;
            emissionSettingsSave_Shape2.RotationYRange = 0F;
            emissionSettingsSave_Shape2.RotationYVelocityRange = 0F;
            emissionSettingsSave_Shape2.RotationZ = 0F;
            emissionSettingsSave_Shape2.RotationZVelocity = 15F;
            // Emitter3 spins at 15 around Y and Z, and only its Z start angle is spread, over π.
            emissionSettingsSave_Shape2.RotationZRange = 3.141593F;
            emissionSettingsSave_Shape2.RotationZVelocityRange = 0F;
            emissionSettingsSave_Shape2.XAcceleration = 0F;
            emissionSettingsSave_Shape2.YAcceleration = 0F;
            emissionSettingsSave_Shape2.ZAcceleration = 0F;
            emissionSettingsSave_Shape2.XAccelerationRange = 0F;
            emissionSettingsSave_Shape2.YAccelerationRange = 0F;
            emissionSettingsSave_Shape2.ZAccelerationRange = 0F;
            emissionSettingsSave_Shape2.Drag = 0F;
            emissionSettingsSave_Shape2.ScaleX = 5F;
            emissionSettingsSave_Shape2.ScaleY = 5F;
            emissionSettingsSave_Shape2.ScaleXRange = 1F;
            emissionSettingsSave_Shape2.ScaleYRange = 1F;
            // This mirrors Emitter2's scale but grows instead of shrinking. From a base of 5
            // (range 1) rising 20 per second, the base size reaches 5 + 20 × 0.3 = 11 at the
            // moment Emitter2's base-size particles hit zero.
            emissionSettingsSave_Shape2.ScaleXVelocity = 20F;
            emissionSettingsSave_Shape2.ScaleYVelocity = 20F;
            emissionSettingsSave_Shape2.ScaleXVelocityRange = 0F;
            emissionSettingsSave_Shape2.ScaleYVelocityRange = 0F;
            emissionSettingsSave_Shape2.MatchScaleXToY = false;
            emissionSettingsSave_Shape2.Fade = 0F;
            emissionSettingsSave_Shape2.TintRed = 0F;
            emissionSettingsSave_Shape2.TintGreen = 0F;
            // TintBlue 255 is the only tint. Unlike Emitter1 and Emitter2, this emitter uses
            // ColorOperation SelectArg1.
            emissionSettingsSave_Shape2.TintBlue = 255F;
            // As in Emitter2, the fade starts at 0 and rises at 1000 per second, and that rate
            // alone drives the Fadeout removal.
            emissionSettingsSave_Shape2.FadeRate = 1000F;
            emissionSettingsSave_Shape2.TintRedRate = 0F;
            emissionSettingsSave_Shape2.TintGreenRate = 0F;
            emissionSettingsSave_Shape2.TintBlueRate = 0F;
            emissionSettingsSave_Shape2.BlendOperation = "ADD";
            emissionSettingsSave_Shape2.ColorOperation = "SelectArg1";
            emissionSettingsSave_Shape2.Animate = false;
            // This is an empty instruction list as for Emitter2: attached so Instructions is not
            // null, but holding zero entries.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_InstructionList2;
            instructionBlueprintListSave_InstructionList2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList_Instructions2;
            instructionSaveList_Instructions2 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_InstructionList2.Instructions = instructionSaveList_Instructions2;
            emissionSettingsSave_Shape2.Instructions = instructionBlueprintListSave_InstructionList2;
            emitterSave2.EmissionSettings = emissionSettingsSave_Shape2;
            emitterSave2.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_EmissionBoundary2;
            polygonSave_EmissionBoundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> pointList_Points2;
            pointList_Points2 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_Points2;
            point_Points2 = new FlatRedBall.Math.Geometry.Point();
            point_Points2.X = -32D;
            point_Points2.Y = 32D;
            pointList_Points2.Add(point_Points2);
            FlatRedBall.Math.Geometry.Point point1_Points2;
            point1_Points2 = new FlatRedBall.Math.Geometry.Point();
            point1_Points2.X = 32D;
            point1_Points2.Y = 32D;
            pointList_Points2.Add(point1_Points2);
            FlatRedBall.Math.Geometry.Point point2_Points2;
            point2_Points2 = new FlatRedBall.Math.Geometry.Point();
            point2_Points2.X = 32D;
            point2_Points2.Y = -32D;
            pointList_Points2.Add(point2_Points2);
            FlatRedBall.Math.Geometry.Point point3_Points2;
            point3_Points2 = new FlatRedBall.Math.Geometry.Point();
            point3_Points2.X = -32D;
            point3_Points2.Y = -32D;
            pointList_Points2.Add(point3_Points2);
            FlatRedBall.Math.Geometry.Point point4_Points2;
            point4_Points2 = new FlatRedBall.Math.Geometry.Point();
            point4_Points2.X = -32D;
            point4_Points2.Y = 32D;
            pointList_Points2.Add(point4_Points2);
            polygonSave_EmissionBoundary2.Points = pointList_Points2.ToArray();
            emitterSave2.EmissionBoundary = polygonSave_EmissionBoundary2;
            emitterSave2.Name = "Emitter3";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_ParticleBlueprint2;
            spriteSave_ParticleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_ParticleBlueprint2.FadeRate = 0F;
            spriteSave_ParticleBlueprint2.Name = "";
            // Emitter3 draws a different texture from Emitter2, although both come from the same
            // Content folder.
            spriteSave_ParticleBlueprint2.Texture = "Content/EMX/TMD/electric_red";
            spriteSave_ParticleBlueprint2.Animate = false;
            spriteSave_ParticleBlueprint2.Ordered = true;
            spriteSave_ParticleBlueprint2.Active = true;
            spriteSave_ParticleBlueprint2.ConstantPixelSize = -1F;
            spriteSave_ParticleBlueprint2.Visible = true;
            spriteSave_ParticleBlueprint2.FlipHorizontal = false;
            spriteSave_ParticleBlueprint2.FlipVertical = false;
            emitterSave2.ParticleBlueprint = spriteSave_ParticleBlueprint2;
            emitterSave2.RemovalEvent = "Fadeout";
            // This emits one particle every 0.1 s, ten per second, the same rate as Emitter2.
            emitterSave2.SecondFrequency = 0.1F;
            emitterSave2.NumberPerEmission = 1;
            emitterSave2.TimedEmission = true;
            emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            emitterSave2.AssetsRelativeToFile = false;
            // Emitter3 is appended last and lands at index 2.
            returnValue.EmitterSaves.Add(emitterSave2);
            // SourceFileName records the content path of this emitter list, which is set once
            // after all three emitters are in place.
            returnValue.SourceFileName = "Content/EMX/TMD/photon2";
            return returnValue;
        }
    }
}
