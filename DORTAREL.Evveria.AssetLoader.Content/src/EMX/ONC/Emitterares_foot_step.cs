/*
 * Builds an in-memory description of a single particle emitter named "walking_smoke" and hands it
 * back as an EmitterListModel through the overridden Load. Load fills one EmissionSettingsSave and
 * one SpriteSave blueprint, attaches both to an EmitterSave, wraps that emitter in a one-item list
 * and records the source file name. No fields are kept, so the class holds no state between calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	public class Emitterares_foot_step : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Each call creates fresh model, list, settings and blueprint objects, so two calls return
		/// separate instances that can be changed without affecting each other.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			#region Emitters
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// This one variable holds the only emitter built here; adding another emitter would
			// mean creating a new EmitterSave before adding it to the list.
			FlatRedBall.Content.Particle.EmitterSave emitterSave;
			emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave.AreaEmissionType = "Point";
			#region EmissionSettings
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings;
			emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Velocity is set through the radial values, so every per-axis velocity and velocity
			// range below is set to zero.
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettings.RadialVelocity = 0.1f;
			emissionSettings.RadialVelocityRange = 1.9191898f;
			emissionSettings.XVelocity = 0f;
			emissionSettings.YVelocity = 0f;
			emissionSettings.ZVelocity = 0f;
			emissionSettings.XVelocityRange = 0f;
			emissionSettings.YVelocityRange = 0f;
			emissionSettings.ZVelocityRange = 0f;
			emissionSettings.WedgeAngle = 0f;
			emissionSettings.WedgeSpread = 0f;
			emissionSettings.RotationX = 0f;
			emissionSettings.RotationXVelocity = 0f;
			emissionSettings.RotationXRange = 0f;
			emissionSettings.RotationXVelocityRange = 0f;
			emissionSettings.RotationY = 0f;
			emissionSettings.RotationYVelocity = 0f;
			emissionSettings.RotationYRange = 0f;
			emissionSettings.RotationYVelocityRange = 0f;
			emissionSettings.RotationZ = 4.211171f;
			emissionSettings.RotationZVelocity = 3.2308662f;
			emissionSettings.RotationZRange = -0.35898507f;
			emissionSettings.RotationZVelocityRange = 0.84223413f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 14.81504f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 7.9805145f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			// Both axes start at 2 and grow at 7 with no range. MatchScaleXToY is false, so X and
			// Y are each given their own values, and here those values are the same.
			emissionSettings.ScaleX = 2f;
			emissionSettings.ScaleY = 2f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			emissionSettings.ScaleXVelocity = 7f;
			emissionSettings.ScaleYVelocity = 7f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			// This rate sits on the emission settings, while the blueprint's own FadeRate further
			// down is 0.
			emissionSettings.FadeRate = 500f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "REGULAR";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			emitterSave.EmissionSettings = emissionSettings;
			#endregion
			emitterSave.Name = "walking_smoke";
			#region ParticleBlueprint
			FlatRedBall.Content.Scene.SpriteSave particleBlueprint;
			particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			particleBlueprint.FadeRate = 0f;
			particleBlueprint.Name = "";
			// The texture is a full content path in the same folder as SourceFileName, which fits
			// AssetsRelativeToFile being false below.
			particleBlueprint.Texture = "Content/EMX/ONC/smoke_01";
			particleBlueprint.Animate = false;
			particleBlueprint.Ordered = true;
			particleBlueprint.Active = true;
			particleBlueprint.ConstantPixelSize = -1f;
			particleBlueprint.Visible = true;
			particleBlueprint.FlipHorizontal = false;
			particleBlueprint.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleBlueprint;
			#endregion
			emitterSave.RemovalEvent = "Fadeout";
			emitterSave.SecondFrequency = 1f;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			// The list gets exactly one entry before it is assigned to the model.
			emitterSaveList.Add(emitterSave);
			returnValue.EmitterSaves = emitterSaveList;
			#endregion
			returnValue.SourceFileName = "Content/EMX/ONC/ares_foot_step";
			return returnValue;
		}
		/// <summary>
		/// The constructor is empty; all of the content is built in Load.
		/// </summary>
		public Emitterares_foot_step () { }
	}
}
