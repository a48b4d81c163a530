/*
 * Builds in code an EmitterListModel holding two FlatRedBall particle emitter descriptions,
 * "blast" and "ring", plus a source file name. Load fills in each EmitterSave in a fixed sequence:
 * emission settings (velocity, scale, tint and fade), a timed instruction list for every particle,
 * a square boundary polygon, and a sprite blueprint naming the texture. Each emitter is then
 * appended to the model's list. The same local variables are reused for the second emitter, but
 * each gets a fresh object before it is filled, so the first emitter's data is never overwritten.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics.Model;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Has no fields, so every call to Load builds an entirely new model and shares no state
	/// between calls.
	/// </summary>
	public class Emitterground_dash_a : EmitterListLoader
	{
		/// <summary>
		/// Reads nothing from disk; the texture and source paths are only stored as strings. The
		/// emitters end up in the list in the order they are added, with "blast" at index 0 and
		/// "ring" at index 1.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel newModel = new EmitterListModel();
			// The list is created here so the Add call that ends each emitter block has somewhere
			// to append.
			newModel.EmitterSaves = new List<FlatRedBall.Content.Particle.EmitterSave>();
			// These locals are declared once, without values, and reassigned for each emitter.
			FlatRedBall.Content.Particle.EmitterSave emitterSave;
			FlatRedBall.Content.Polygon.PolygonSave polygonSave;
			FlatRedBall.Math.Geometry.Point point;
			FlatRedBall.Content.Scene.SpriteSave spriteSave;
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave;
			emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave.AreaEmissionType = "Point";
			emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettingsSave.RadialVelocity = 0f;
			emissionSettingsSave.RadialVelocityRange = 0f;
			// Y is the only velocity axis given a nonzero range, so it alone varies between blast
			// particles; X is a fixed leftward -30.
			emissionSettingsSave.XVelocity = -30f;
			emissionSettingsSave.YVelocity = -10f;
			emissionSettingsSave.ZVelocity = 0f;
			emissionSettingsSave.XVelocityRange = 0f;
			emissionSettingsSave.YVelocityRange = 20f;
			emissionSettingsSave.ZVelocityRange = 0f;
			emissionSettingsSave.WedgeAngle = 0f;
			emissionSettingsSave.WedgeSpread = 0f;
			emissionSettingsSave.RotationX = 0f;
			emissionSettingsSave.RotationXVelocity = 0f;
			emissionSettingsSave.RotationXRange = 0f;
			emissionSettingsSave.RotationXVelocityRange = 0f;
			emissionSettingsSave.RotationY = 0f;
			emissionSettingsSave.RotationYVelocity = 0f;
			emissionSettingsSave.RotationYRange = 0f;
			emissionSettingsSave.RotationYVelocityRange = 0f;
			emissionSettingsSave.RotationZ = 0f;
			emissionSettingsSave.RotationZVelocity = 0f;
			emissionSettingsSave.RotationZRange = 0f;
			emissionSettingsSave.RotationZVelocityRange = 0f;
			emissionSettingsSave.XAcceleration = 0f;
			emissionSettingsSave.YAcceleration = 0f;
			emissionSettingsSave.ZAcceleration = 0f;
			emissionSettingsSave.XAccelerationRange = 0f;
			emissionSettingsSave.YAccelerationRange = 0f;
			emissionSettingsSave.ZAccelerationRange = 0f;
			emissionSettingsSave.Drag = 0f;
			// The sprite starts at 12 by 16 and grows at 30 and 20 per second. At 0.1 s the
			// instruction below switches ScaleYVelocity to -30. That leaves ScaleY near 16 + 20 ×
			// 0.1 = 18 before it starts shrinking, while ScaleX keeps growing.
			emissionSettingsSave.ScaleX = 12f;
			emissionSettingsSave.ScaleY = 16f;
			emissionSettingsSave.ScaleXRange = 0f;
			emissionSettingsSave.ScaleYRange = 0f;
			emissionSettingsSave.ScaleXVelocity = 30f;
			emissionSettingsSave.ScaleYVelocity = 20f;
			emissionSettingsSave.ScaleXVelocityRange = 0f;
			emissionSettingsSave.ScaleYVelocityRange = 0f;
			emissionSettingsSave.MatchScaleXToY = false;
			// Tint rates are all zero, so the color stays fixed; only the fade value changes over
			// time, at FadeRate.
			emissionSettingsSave.Fade = 125f;
			emissionSettingsSave.TintRed = 250f;
			emissionSettingsSave.TintGreen = 150f;
			emissionSettingsSave.TintBlue = 10f;
			emissionSettingsSave.FadeRate = 500f;
			emissionSettingsSave.TintRedRate = 0f;
			emissionSettingsSave.TintGreenRate = 0f;
			emissionSettingsSave.TintBlueRate = 0f;
			// Blend and color operations are plain strings, so a misspelled name is not caught
			// when the code compiles.
			emissionSettingsSave.BlendOperation = "ADD";
			emissionSettingsSave.ColorOperation = "SelectArg2";
			emissionSettingsSave.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instruction;
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			// Type names the value's type and matches the float placed in ValueAsFloat.
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "ScaleYVelocity";
			instruction.ValueAsFloat = -30f;
			// This double is the float 0.1 widened to double, which is why it is not exactly 0.1.
			instruction.Time = 0.10000000149011612;
			instructionSaveList.Add(instruction);
			// The list is attached to the blueprint, and the blueprint to the settings, only after
			// every instruction has been added.
			instructionBlueprintListSave.Instructions = instructionSaveList;
			emissionSettingsSave.Instructions = instructionBlueprintListSave;
			emitterSave.EmissionSettings = emissionSettingsSave;
			// Bounded emission is off, yet a boundary polygon is still built and attached below.
			emitterSave.BoundedEmission = false;
			polygonSave  = new FlatRedBall.Content.Polygon.PolygonSave();
			// The five points trace a 64 by 64 square centered on the emitter. The last point
			// repeats the first so that the outline closes.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = 32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = 32d;
			point.Y = 32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = 32d;
			point.Y = -32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = -32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = 32d;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = "blast";
			spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "";
			// The path is given from the content root, in line with AssetsRelativeToFile being
			// false further down.
			spriteSave.Texture = "Content/EMX/TMD/wave3_1"; 
			spriteSave.Animate = false;
			// A chain index of -1 goes with Animate being false, so no animation chain is
			// selected.
			spriteSave.CurrentChain = -1;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1f;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = spriteSave;
			emitterSave.RemovalEvent = "Fadeout";
			// One particle every 0.08 s works out to about 12.5 blast particles per second while
			// timed emission runs.
			emitterSave.SecondFrequency = 0.08f;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = true;
			// Lets the velocity of a parent object change the emitted particle velocity.
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			newModel.EmitterSaves.Add(emitterSave);
			// Second emitter, "ring". It is offset 5 units in X, and its boundary polygon below
			// uses the same X offset of 5.
			emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave.X = 5f;
			emitterSave.AreaEmissionType = "Point";
			emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettingsSave.RadialVelocity = 0f;
			emissionSettingsSave.RadialVelocityRange = 0f;
			// Ring particles move only along X, leftward at 40, with no range on any axis.
			emissionSettingsSave.XVelocity = -40f;
			emissionSettingsSave.YVelocity = 0f;
			emissionSettingsSave.ZVelocity = 0f;
			emissionSettingsSave.XVelocityRange = 0f;
			emissionSettingsSave.YVelocityRange = 0f;
			emissionSettingsSave.ZVelocityRange = 0f;
			emissionSettingsSave.WedgeAngle = 0f;
			emissionSettingsSave.WedgeSpread = 0f;
			emissionSettingsSave.RotationX = 0f;
			emissionSettingsSave.RotationXVelocity = 0f;
			emissionSettingsSave.RotationXRange = 0f;
			emissionSettingsSave.RotationXVelocityRange = 0f;
			emissionSettingsSave.RotationY = 1.570796f;
			emissionSettingsSave.RotationYVelocity = 0f;
			emissionSettingsSave.RotationYRange = 0f;
			emissionSettingsSave.RotationYVelocityRange = 0f;
			emissionSettingsSave.RotationZ = 0f;
			emissionSettingsSave.RotationZVelocity = 0f;
			emissionSettingsSave.RotationZRange = 0f;
			emissionSettingsSave.RotationZVelocityRange = 0f;
			emissionSettingsSave.XAcceleration = 0f;
			emissionSettingsSave.YAcceleration = 0f;
			emissionSettingsSave.ZAcceleration = 0f;
			emissionSettingsSave.XAccelerationRange = 0f;
			emissionSettingsSave.YAccelerationRange = 0f;
			emissionSettingsSave.ZAccelerationRange = 0f;
			emissionSettingsSave.Drag = 0f;
			// Starts at 2 by 2 and grows at 80 per second on both axes until the instructions
			// below change the rate.
			emissionSettingsSave.ScaleX = 2f;
			emissionSettingsSave.ScaleY = 2f;
			emissionSettingsSave.ScaleXRange = 0f;
			emissionSettingsSave.ScaleYRange = 0f;
			emissionSettingsSave.ScaleXVelocity = 80f;
			emissionSettingsSave.ScaleYVelocity = 80f;
			emissionSettingsSave.ScaleXVelocityRange = 0f;
			emissionSettingsSave.ScaleYVelocityRange = 0f;
			emissionSettingsSave.MatchScaleXToY = false;
			emissionSettingsSave.Fade = 55f;
			emissionSettingsSave.TintRed = 250f;
			emissionSettingsSave.TintGreen = 200f;
			emissionSettingsSave.TintBlue = 100f;
			// The fade rate has the opposite sign to the blast emitter's 500.
			emissionSettingsSave.FadeRate = -500f;
			emissionSettingsSave.TintRedRate = 0f;
			emissionSettingsSave.TintGreenRate = 0f;
			emissionSettingsSave.TintBlueRate = 0f;
			emissionSettingsSave.BlendOperation = "ADD";
			emissionSettingsSave.ColorOperation = "SelectArg2";
			emissionSettingsSave.Animate = false;
			// The instructions run as a timeline. At 0.1 s the scale is about 2 + 80 × 0.1 = 10
			// and growth slows to 10 per second. At 0.2 s AlphaRate drops to -1000. At 0.35 s the
			// scale is near 10 + 10 × 0.25 = 12.5 and begins shrinking at 60 per second, reaching
			// zero around 0.56 s.
			instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			instructionSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "ScaleXVelocity";
			instruction.ValueAsFloat = 10f;
			instruction.Time = 0.10000000149011612;
			instructionSaveList.Add(instruction);
			// Instructions that share a Time come in X and Y pairs, so both axes change together.
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "ScaleYVelocity";
			instruction.ValueAsFloat = 10f;
			instruction.Time = 0.10000000149011612;
			instructionSaveList.Add(instruction);
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "AlphaRate";
			instruction.ValueAsFloat = -1000f;
			instruction.Time = 0.20000000298023224;
			instructionSaveList.Add(instruction);
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "ScaleXVelocity";
			instruction.ValueAsFloat = -60f;
			instruction.Time = 0.3499999940395355;
			instructionSaveList.Add(instruction);
			instruction=new FlatRedBall.Content.Instructions.InstructionSave();
			instruction.Type = "System.Single";
			instruction.TargetName = "FlatRedBall.Sprite";
			instruction.Member = "ScaleYVelocity";
			instruction.ValueAsFloat = -60f;
			instruction.Time = 0.3499999940395355;
			instructionSaveList.Add(instruction);
			instructionBlueprintListSave.Instructions = instructionSaveList;
			emissionSettingsSave.Instructions = instructionBlueprintListSave;
			emitterSave.EmissionSettings = emissionSettingsSave;
			emitterSave.BoundedEmission = false;
			polygonSave  = new FlatRedBall.Content.Polygon.PolygonSave();
			// Keeps the boundary square centered on the emitter's own X offset of 5 rather than on
			// the origin.
			polygonSave.X = 5f;
			pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = 32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = 32d;
			point.Y = 32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = 32d;
			point.Y = -32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = -32d;
			pointList.Add(point);
			point=new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = 32d;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = "ring";
			spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "";
			// Uses a different texture from the blast emitter; the path follows the same
			// content-root form.
			spriteSave.Texture = "Content/EMX/TMD/redcircle";
			spriteSave.Animate = false;
			spriteSave.CurrentChain = -1;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1f;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = spriteSave;
			emitterSave.RemovalEvent = "Fadeout";
			// One particle every 0.15 s gives about 6.7 ring particles per second, slower than the
			// blast emitter.
			emitterSave.SecondFrequency = 0.15f;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = true;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			newModel.EmitterSaves.Add(emitterSave);
			// Set only after both emitters are added. The path has no file extension.
			newModel.SourceFileName = "Content/EMX/TMD/ground_dash_a"; 
			// The caller receives the finished model, holding exactly two emitters.
			return newModel;
		} 
	}
}
