/*
 * Builds one particle-emitter description entirely from literals, with nothing read from disk.
 * Load fills a single EmitterSave named spark with its emission settings, an empty instruction
 * list, a square boundary polygon and a sprite blueprint. It adds that emitter to a list and
 * returns the list inside an EmitterListModel together with a source file name. Changing the
 * effect means editing these assignments.
 */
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
	/// Supplies its data only through the Load override and keeps no fields or state of its own.
	/// </summary>
	public class Emitterturret_crash : EmitterListLoader
	{
		/// <summary>
		/// Creates and returns an instance of EmitterListModel populated with
		/// all data within the Emitter List scene.
		/// </summary>
		/// <returns>A populated instance of EmitterListModel.</returns>
		protected override EmitterListModel Load()
		{
			// The model and list are created on every call, so each Load returns its own set of
			// objects.
			var emitterListModel = new EmitterListModel();
			var emitterSaveList = new List<EmitterSave>();
			{
				var emitterSave = new EmitterSave();
				// Emitter scale 1.5 on both axes sizes the Rectangle emission area, so particles
				// start spread over that rectangle rather than at one point.
				emitterSave.ScaleX = 1.5f;
				emitterSave.ScaleY = 1.5f;
				emitterSave.AreaEmissionType = "Rectangle";
				var emissionSettingsSave = new EmissionSettingsSave();
				// With Radial velocity only RadialVelocity 8 and its range 5 drive particle speed,
				// which is why every per-axis velocity field below is left at zero.
				emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
				emissionSettingsSave.RadialVelocity = 8f;
				emissionSettingsSave.RadialVelocityRange = 5f;
				emissionSettingsSave.XVelocity = 0f;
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
				// Rotation values are in radians: -1.570796 is about -π/2 and 3.141593 about π, so
				// the starting angle and the spin rate each vary by up to π.
				emissionSettingsSave.RotationZVelocity = -1.570796f;
				emissionSettingsSave.RotationZRange = 3.141593f;
				emissionSettingsSave.RotationZVelocityRange = 3.141593f;
				emissionSettingsSave.XAcceleration = 0f;
				// A constant Y acceleration of 20 with zero drag keeps bending the radial paths
				// toward +Y for as long as a particle lives.
				emissionSettingsSave.YAcceleration = 20f;
				emissionSettingsSave.ZAcceleration = 0f;
				emissionSettingsSave.XAccelerationRange = 0f;
				emissionSettingsSave.YAccelerationRange = 0f;
				emissionSettingsSave.ZAccelerationRange = 0f;
				emissionSettingsSave.Drag = 0f;
				emissionSettingsSave.ScaleX = 1f;
				emissionSettingsSave.ScaleY = 1f;
				emissionSettingsSave.ScaleXRange = 0f;
				emissionSettingsSave.ScaleYRange = 0f;
				// Particles start at scale 1 and grow by 15 per second on each axis;
				// MatchScaleXToY is false, so the two axes keep separate values.
				emissionSettingsSave.ScaleXVelocity = 15f;
				emissionSettingsSave.ScaleYVelocity = 15f;
				emissionSettingsSave.ScaleXVelocityRange = 0f;
				emissionSettingsSave.ScaleYVelocityRange = 0f;
				emissionSettingsSave.MatchScaleXToY = false;
				// Fade starts at 105 and changes at FadeRate 200, which together with the Fadeout
				// removal event sets particle lifetime; the tint channels start at 0 and change at
				// 100, 50 and 100.
				emissionSettingsSave.Fade = 105f;
				emissionSettingsSave.TintRed = 0f;
				emissionSettingsSave.TintGreen = 0f;
				emissionSettingsSave.TintBlue = 0f;
				emissionSettingsSave.FadeRate = 200f;
				emissionSettingsSave.TintRedRate = 100f;
				emissionSettingsSave.TintGreenRate = 50f;
				emissionSettingsSave.TintBlueRate = 100f;
				emissionSettingsSave.BlendOperation = "REGULAR";
				emissionSettingsSave.ColorOperation = "Add";
				emissionSettingsSave.Animate = false;
				var instructionBlueprintListSave = new InstructionBlueprintListSave();
				var instructionSaveList = new List<InstructionSave>();
				// An empty instruction list is still attached, so no timed changes are applied to
				// emitted particles.
				instructionBlueprintListSave.Instructions = instructionSaveList;
				emissionSettingsSave.Instructions = instructionBlueprintListSave;
				emitterSave.EmissionSettings = emissionSettingsSave;
				// BoundedEmission is false, yet the polygon below is still assigned to the
				// emitter.
				emitterSave.BoundedEmission = false;
				var polygonSave = new PolygonSave();
				// Five points trace a 64-by-64 square centred on the origin; the fifth repeats the
				// first and closes the outline.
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
				emitterSave.Name = "spark";
				var spriteSave = new SpriteSave();
				spriteSave.FadeRate = 0f;
				spriteSave.Name = "";
				// AssetsRelativeToFile is false below, so this texture path is written from the
				// content root, not relative to SourceFileName.
				spriteSave.Texture = "Content/EMX/TMD/smoke_01";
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
				// With TimedEmission on, two particles are emitted every 0.2 seconds, about ten
				// per second.
				emitterSave.SecondFrequency = 0.2f;
				emitterSave.NumberPerEmission = 2;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
				emitterSaveList.Add(emitterSave);
			}
			emitterListModel.EmitterSaves = emitterSaveList;
			emitterListModel.SourceFileName = "Content/EMX/TMD/turret_crash";
			return emitterListModel;

		}
	}
}
