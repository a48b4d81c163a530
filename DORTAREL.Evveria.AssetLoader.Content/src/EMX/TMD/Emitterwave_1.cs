/*
 * Builds in code an EmitterListModel with one emitter named wave, using only literal values. Its
 * particles leave a single point moving left at one fixed speed and start large and grow fast. One
 * timed instruction later reverses their vertical growth. Load assembles the emission settings,
 * that instruction, a square boundary polygon and the sprite blueprint. It then adds the emitter
 * to a list and returns it with a source file name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using Evveria.AssetLoader;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Holds no state; all data comes from the Load override below.
	/// </summary>
	public class Emitterwave_1 : EmitterListLoader
	{
		/// <summary>
		/// Creates and returns an instance of EmitterListModel populated with
		/// all data within the Emitter List scene.
		/// </summary>
		/// <returns>A populated instance of EmitterListModel.</returns>
		protected override EmitterListModel Load()
		{
			var emitterListModel = new EmitterListModel();
			var emitterSaveList = new List<EmitterSave>();
			{
				var emitterSave = new EmitterSave();
				// Point emission starts every particle at the emitter's position, so the emitter
				// scale is left unset here.
				emitterSave.AreaEmissionType = "Point";
				var emissionSettingsSave = new EmissionSettingsSave();
				// Uniform range type uses the per-axis velocities: X is -60 with no range, so
				// every particle travels left at the same speed.
				emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
				emissionSettingsSave.RadialVelocity = 0f;
				emissionSettingsSave.RadialVelocityRange = 0f;
				emissionSettingsSave.XVelocity = -60f;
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
				// Start scale is 4 with a range of 4 on each axis, and MatchScaleXToY is false, so
				// width and height can be picked independently.
				emissionSettingsSave.ScaleX = 4f;
				emissionSettingsSave.ScaleY = 4f;
				emissionSettingsSave.ScaleXRange = 4f;
				emissionSettingsSave.ScaleYRange = 4f;
				// Both axes grow at 120 per second until the instruction below changes the Y rate.
				emissionSettingsSave.ScaleXVelocity = 120f;
				emissionSettingsSave.ScaleYVelocity = 120f;
				emissionSettingsSave.ScaleXVelocityRange = 0f;
				emissionSettingsSave.ScaleYVelocityRange = 0f;
				emissionSettingsSave.MatchScaleXToY = false;
				// Fade starts at 0 and FadeRate 1000 drives it quickly, so with the Fadeout
				// removal event particles last only a short time.
				emissionSettingsSave.Fade = 0f;
				emissionSettingsSave.TintRed = 0f;
				emissionSettingsSave.TintGreen = 0f;
				emissionSettingsSave.TintBlue = 0f;
				emissionSettingsSave.FadeRate = 1000f;
				emissionSettingsSave.TintRedRate = 0f;
				emissionSettingsSave.TintGreenRate = 0f;
				emissionSettingsSave.TintBlueRate = 0f;
				// Additive blending with the SelectArg1 colour operation; the tint values and tint
				// rates are all zero.
				emissionSettingsSave.BlendOperation = "ADD";
				emissionSettingsSave.ColorOperation = "SelectArg1";
				emissionSettingsSave.Animate = false;
				var instructionBlueprintListSave = new InstructionBlueprintListSave();
				var instructionSaveList = new List<InstructionSave>();
				{
					// This instruction is applied to emitted sprites. At Time 0.15 it sets
					// ScaleYVelocity to -120. Until then a sprite starting at Y scale 4 grows by
					// 120 × 0.15 = 18 to 22, then shrinks at the same rate while X keeps growing.
					var instructionSave = new InstructionSave();
					instructionSave.Type = "System.Single";
					instructionSave.TargetName = "FlatRedBall.Sprite";
					instructionSave.Member = "ScaleYVelocity";
					instructionSave.ValueAsFloat = -120f;
					// 0.15000000596046448 is the float 0.15 widened to double.
					instructionSave.Time = 0.15000000596046448;
					instructionSaveList.Add(instructionSave);
				}
				instructionBlueprintListSave.Instructions = instructionSaveList;
				emissionSettingsSave.Instructions = instructionBlueprintListSave;
				emitterSave.EmissionSettings = emissionSettingsSave;
				// BoundedEmission is false, yet the square polygon below is still stored on the
				// emitter.
				emitterSave.BoundedEmission = false;
				var polygonSave = new PolygonSave();
				// Five points form a 64-by-64 square around the origin; the last repeats the first
				// to close it.
				var pointList = new List<Point>();
				{
					var point = new Point();
					point.X = -32;
					point.Y = 32;
					pointList.Add(point);
				}
				{
					var point = new Point();
					point.X = 32;
					point.Y = 32;
					pointList.Add(point);
				}
				{
					var point = new Point();
					point.X = 32;
					point.Y = -32;
					pointList.Add(point);
				}
				{
					var point = new Point();
					point.X = -32;
					point.Y = -32;
					pointList.Add(point);
				}
				{
					var point = new Point();
					point.X = -32;
					point.Y = 32;
					pointList.Add(point);
				}
				polygonSave.Points = pointList.ToArray();
				emitterSave.EmissionBoundary = polygonSave;
				emitterSave.Name = "wave";
				var spriteSave = new SpriteSave();
				spriteSave.FadeRate = 0f;
				spriteSave.Name = "";
				// AssetsRelativeToFile is false below, so the texture path is written from the
				// content root.
				spriteSave.Texture = "Content/EMX/TMD/wave3_1";
				spriteSave.Animate = false;
				spriteSave.Ordered = true;
				spriteSave.Active = true;
				spriteSave.ConstantPixelSize = -1f;
				spriteSave.Visible = true;
				spriteSave.FlipHorizontal = false;
				spriteSave.FlipVertical = false;
				emitterSave.ParticleBlueprint = spriteSave;
				emitterSave.RemovalEvent = "Fadeout";
				// One particle every 0.05 seconds, 20 per second, so three more emissions happen
				// within the 0.15 before a particle's instruction fires.
				emitterSave.SecondFrequency = 0.05f;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
				emitterSaveList.Add(emitterSave);
			}
			emitterListModel.EmitterSaves = emitterSaveList;
			// Recorded with the model; it does not change where the texture above is looked up.
			emitterListModel.SourceFileName = "Content/EMX/TMD/wave_1";
			return emitterListModel;

		}
	}
}
