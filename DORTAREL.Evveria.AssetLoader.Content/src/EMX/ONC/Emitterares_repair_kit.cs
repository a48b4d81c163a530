/*
 * Builds a particle emitter list in code and returns it from the Load override of
 * EmitterListLoader. The list holds one emitter, named "Heal". Load fills one EmitterSave with a
 * rectangular spawn area, per-particle EmissionSettingsSave values and a SpriteSave particle
 * blueprint. It then adds that emitter to a list and stores the list and a source file name on the
 * model. Every call builds new objects, so callers never share one model through Load.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	using System.Collections.Generic;
	using global::Evveria.AssetLoader.Prototype;
	using FlatRedBall.Graphics.Particle;
	using FlatRedBall.Content.Particle;

	public class Emitterares_repair_kit : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel emitterListModel = new EmitterListModel();
			var emitterSaveList = new List<EmitterSave>();

			var emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave2.Y = 0.05f;
			emitterSave2.Z = -1.5f;
			// FlatRedBall scales are half-extents, so with a Rectangle area particles spawn across
			// about 7.2 by 8.0 units, centered on the emitter's own position (Y 0.05, Z -1.5).
			emitterSave2.ScaleX = 3.6036587f;
			emitterSave2.ScaleY = 4.0040646f;
			emitterSave2.AreaEmissionType = "Rectangle";
			var emissionSettingsSave2 = new EmissionSettingsSave();
			emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettingsSave2.RadialVelocity = 0f;
			emissionSettingsSave2.RadialVelocityRange = 0f;
			emissionSettingsSave2.XVelocity = 0f;
			emissionSettingsSave2.YVelocity = 0f;
			emissionSettingsSave2.ZVelocity = 0f;
			emissionSettingsSave2.XVelocityRange = 0f;
			emissionSettingsSave2.YVelocityRange = 0f;
			emissionSettingsSave2.ZVelocityRange = 0f;
			emissionSettingsSave2.WedgeAngle = 0f;
			emissionSettingsSave2.WedgeSpread = 0f;
			emissionSettingsSave2.RotationX = 0f;
			emissionSettingsSave2.RotationXVelocity = 0f;
			emissionSettingsSave2.RotationXRange = 0f;
			emissionSettingsSave2.RotationXVelocityRange = 0f;
			emissionSettingsSave2.RotationY = 0f;
			emissionSettingsSave2.RotationYVelocity = 0f;
			emissionSettingsSave2.RotationYRange = 0f;
			emissionSettingsSave2.RotationYVelocityRange = 0f;
			emissionSettingsSave2.RotationZ = 0f;
			emissionSettingsSave2.RotationZVelocity = 0f;
			emissionSettingsSave2.RotationZRange = 0f;
			emissionSettingsSave2.RotationZVelocityRange = 0f;
			emissionSettingsSave2.XAcceleration = 0f;
			// All start velocities are zero, so YAcceleration is the only motion these settings
			// give a particle: after 0.5 s it moves at about 14.2 units per second along +Y and
			// has covered about 3.55 units (0.5 · 28.4 · 0.25).
			emissionSettingsSave2.YAcceleration = 28.401243f;
			emissionSettingsSave2.ZAcceleration = 0f;
			emissionSettingsSave2.XAccelerationRange = 0f;
			emissionSettingsSave2.YAccelerationRange = 0f;
			emissionSettingsSave2.ZAccelerationRange = 0f;
			emissionSettingsSave2.Drag = 0f;
			emissionSettingsSave2.ScaleX = 4f;
			emissionSettingsSave2.ScaleY = 4f;
			emissionSettingsSave2.ScaleXRange = 5f;
			emissionSettingsSave2.ScaleYRange = 5f;
			// Both axes shrink 25 units per second: a particle starting at the base scale of 4
			// reaches zero after 4 / 25 = 0.16 s, and one given a larger start from the range
			// takes longer.
			emissionSettingsSave2.ScaleXVelocity = -25f;
			emissionSettingsSave2.ScaleYVelocity = -25f;
			emissionSettingsSave2.ScaleXVelocityRange = 0f;
			emissionSettingsSave2.ScaleYVelocityRange = 0f;
			emissionSettingsSave2.MatchScaleXToY = false;
			// These fade values work with RemovalEvent "Fadeout" set further down, which removes a
			// particle once it has fully faded, so a larger FadeRate shortens each particle's
			// life.
			emissionSettingsSave2.Fade = 55f;
			emissionSettingsSave2.TintRed = 0f;
			emissionSettingsSave2.TintGreen = 0f;
			emissionSettingsSave2.TintBlue = 0f;
			emissionSettingsSave2.FadeRate = 500f;
			emissionSettingsSave2.TintRedRate = 0f;
			emissionSettingsSave2.TintGreenRate = 0f;
			emissionSettingsSave2.TintBlueRate = 0f;
			emissionSettingsSave2.BlendOperation = "ADD";
			emissionSettingsSave2.ColorOperation = "SelectArg1";
			emissionSettingsSave2.Animate = false;
			var instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionSaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// The instruction list is empty but still attached, so particles get no timed member
			// changes.
			instructionBlueprintListSave2.Instructions = instructionSaveList;
			emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
			emitterSave2.EmissionSettings = emissionSettingsSave2;
			emitterSave2.Name = "Heal";
			var spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave2.FadeRate = 0f;
			spriteSave2.Name = "";
			spriteSave2.Texture = "Content/EMX/ONC/star_g";
			spriteSave2.Animate = false;
			spriteSave2.Ordered = true;
			spriteSave2.Active = true;
			spriteSave2.ConstantPixelSize = -1f;
			spriteSave2.Visible = true;
			spriteSave2.FlipHorizontal = false;
			spriteSave2.FlipVertical = false;
			emitterSave2.ParticleBlueprint = spriteSave2;
			emitterSave2.RemovalEvent = "Fadeout";
			// TimedEmission is false, so emission is not paced by SecondFrequency on its own; each
			// Emit call releases NumberPerEmission, here 7, particles.
			emitterSave2.SecondFrequency = 1f;
			emitterSave2.NumberPerEmission = 7;
			emitterSave2.TimedEmission = false;
			// The parent's velocity is added at emission; with zero start velocity here, that is a
			// particle's only velocity apart from the Y acceleration.
			emitterSave2.ParentVelocityChangesEmissionVelocity = true;
			// With AssetsRelativeToFile false, the texture path above is used as written from the
			// content root rather than resolved against SourceFileName.
			emitterSave2.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave2);
			emitterListModel.EmitterSaves = emitterSaveList;
			emitterListModel.SourceFileName = "Content/EMX/ONC/ares_repair_kit";

			return emitterListModel;
		}
	}
}
