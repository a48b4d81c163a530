/*
 * Builds the particle emitter list for a rubbish effect entirely from literals. Load creates an
 * EmitterListModel, fills it with two rectangle-area emitters that share one junk sprite texture,
 * and returns it tagged with its content path. The two emitters differ in the axis their area
 * stretches along, their Z depth, their wedge angle, their Z-rotation values and their burst
 * timing. Their velocity, gravity, scale, blending and removal settings match. Nothing is read
 * from disk, so changing the effect means editing these assignments.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::FlatRedBall.Content.Particle;
	using global::FlatRedBall.Content.Scene;
	using global::FlatRedBall.Graphics.Particle;
	
	/// <summary>
	/// Loader subclass whose only member overrides Load; it keeps no fields, so each call produces
	/// an independent model.
	/// </summary>
	public class EmitterBoss_carrion_rubbish_Hint : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Builds a new model on every call and adds emitterSave0 before emitterSave1, so their
		/// list positions are always 0 and 1. SourceFileName is set last, just before the model is
		/// returned.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel loadedEmitterList = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			
			// Initialize the instance and all nested properties
			loadedEmitterList.EmitterSaves = new List<EmitterSave>();
			EmitterSave emitterSave0 = new EmitterSave();
			emitterSave0.Z = -5.067214F;
			// Only ScaleX is set for this rectangle area, so particles spread along X, while
			// emitterSave1 sets ScaleY and spreads along Y. The Z of -5.067214 differs slightly
			// from emitterSave1's -5.1224394, keeping the two emitters at separate depths.
			emitterSave0.ScaleX = 16F;
			emitterSave0.AreaEmissionType = @"Rectangle";
			
			// Initialize the instance and all nested properties
			emitterSave0.EmissionSettings = new EmissionSettingsSave();
			// With the Sphere range type, launch speed comes from the radial pair, 30 with a range
			// of 20. The YVelocity of 20 and the wedge values below are still stored with the
			// settings.
			emitterSave0.EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Sphere;
			emitterSave0.EmissionSettings.RadialVelocity = 30F;
			emitterSave0.EmissionSettings.RadialVelocityRange = 20F;
			emitterSave0.EmissionSettings.XVelocity = 0F;
			emitterSave0.EmissionSettings.YVelocity = 20F;
			emitterSave0.EmissionSettings.ZVelocity = 0F;
			emitterSave0.EmissionSettings.XVelocityRange = 0F;
			emitterSave0.EmissionSettings.YVelocityRange = 0F;
			emitterSave0.EmissionSettings.ZVelocityRange = 0F;
			emitterSave0.EmissionSettings.WedgeAngle = 1.7F;
			emitterSave0.EmissionSettings.WedgeSpread = 0.41421336F;
			emitterSave0.EmissionSettings.RotationX = 0F;
			emitterSave0.EmissionSettings.RotationXVelocity = 0F;
			emitterSave0.EmissionSettings.RotationXRange = 0F;
			emitterSave0.EmissionSettings.RotationXVelocityRange = 0F;
			emitterSave0.EmissionSettings.RotationY = 0F;
			emitterSave0.EmissionSettings.RotationYVelocity = 0F;
			emitterSave0.EmissionSettings.RotationYRange = 0F;
			emitterSave0.EmissionSettings.RotationYVelocityRange = 0F;
			// Only the Z axis gets rotation values, so each piece of junk starts at a randomized
			// angle and spins in the screen plane while X and Y rotation stay at zero.
			emitterSave0.EmissionSettings.RotationZ = -0.8836543F;
			emitterSave0.EmissionSettings.RotationZVelocity = -3.8107665F;
			emitterSave0.EmissionSettings.RotationZRange = 6.254629F;
			emitterSave0.EmissionSettings.RotationZVelocityRange = -4.086909F;
			emitterSave0.EmissionSettings.XAcceleration = 0F;
			// A Y acceleration of -91.61025 with zero drag pulls every particle downward at a
			// constant rate, so pieces launched upward arc back down.
			emitterSave0.EmissionSettings.YAcceleration = -91.61025F;
			emitterSave0.EmissionSettings.ZAcceleration = 0F;
			emitterSave0.EmissionSettings.XAccelerationRange = 0F;
			emitterSave0.EmissionSettings.YAccelerationRange = 0F;
			emitterSave0.EmissionSettings.ZAccelerationRange = 0F;
			emitterSave0.EmissionSettings.Drag = 0F;
			// Particles spawn at scale 4 with a range of 4 on each axis, and with every scale
			// velocity at zero they keep that size. MatchScaleXToY is false, so the two axes are
			// picked separately.
			emitterSave0.EmissionSettings.ScaleX = 4F;
			emitterSave0.EmissionSettings.ScaleY = 4F;
			emitterSave0.EmissionSettings.ScaleXRange = 4F;
			emitterSave0.EmissionSettings.ScaleYRange = 4F;
			emitterSave0.EmissionSettings.ScaleXVelocity = 0F;
			emitterSave0.EmissionSettings.ScaleYVelocity = 0F;
			emitterSave0.EmissionSettings.ScaleXVelocityRange = 0F;
			emitterSave0.EmissionSettings.ScaleYVelocityRange = 0F;
			emitterSave0.EmissionSettings.MatchScaleXToY = false;
			emitterSave0.EmissionSettings.Fade = 0F;
			emitterSave0.EmissionSettings.TintRed = 0F;
			emitterSave0.EmissionSettings.TintGreen = 0F;
			emitterSave0.EmissionSettings.TintBlue = 0F;
			emitterSave0.EmissionSettings.FadeRate = 0F;
			emitterSave0.EmissionSettings.TintRedRate = 0F;
			emitterSave0.EmissionSettings.TintGreenRate = 0F;
			emitterSave0.EmissionSettings.TintBlueRate = 0F;
			// Fade and tint values and rates are all zero, so a particle's look never changes over
			// its life; REGULAR blending with SelectArg1 draws the texture colour as is.
			emitterSave0.EmissionSettings.BlendOperation = @"REGULAR";
			emitterSave0.EmissionSettings.ColorOperation = @"SelectArg1";
			emitterSave0.EmissionSettings.Animate = false;
			emitterSave0.Name = @"rubbish";
			
			// Initialize the instance and all nested properties
			emitterSave0.ParticleBlueprint = new SpriteSave();
			emitterSave0.ParticleBlueprint.FadeRate = 0F;
			emitterSave0.ParticleBlueprint.Name = @"";
			// The texture path has no extension. Because AssetsRelativeToFile is set false below,
			// the path is used as given rather than resolved against the source file; emitterSave1
			// uses the same texture.
			emitterSave0.ParticleBlueprint.Texture = @"Content/EMX/TMD/spr_junk_01";
			emitterSave0.ParticleBlueprint.Animate = false;
			emitterSave0.ParticleBlueprint.Ordered = true;
			emitterSave0.ParticleBlueprint.Active = true;
			emitterSave0.ParticleBlueprint.ConstantPixelSize = -1F;
			emitterSave0.ParticleBlueprint.Visible = true;
			emitterSave0.ParticleBlueprint.FlipHorizontal = false;
			emitterSave0.ParticleBlueprint.FlipVertical = false;
			// Since fading is off, particles leave only through the OutOfScreen event, which the
			// downward pull eventually triggers.
			emitterSave0.RemovalEvent = @"OutOfScreen";
			// A timed burst every 1 second of 10 particles gives 10 particles per second.
			// emitterSave1 reaches the same rate with bursts of 5 every 0.5 seconds.
			emitterSave0.SecondFrequency = 1F;
			emitterSave0.NumberPerEmission = 10;
			emitterSave0.TimedEmission = true;
			// Parent velocity is added into the launch velocity, so if the emitter is attached to
			// a moving object, the junk inherits that motion.
			emitterSave0.ParentVelocityChangesEmissionVelocity = true;
			emitterSave0.AssetsRelativeToFile = false;
			loadedEmitterList.EmitterSaves.Add(emitterSave0);
			EmitterSave emitterSave1 = new EmitterSave();
			emitterSave1.Z = -5.1224394F;
			emitterSave1.ScaleY = 16F;
			emitterSave1.AreaEmissionType = @"Rectangle";
			
			// Initialize the instance and all nested properties
			emitterSave1.EmissionSettings = new EmissionSettingsSave();
			emitterSave1.EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Sphere;
			emitterSave1.EmissionSettings.RadialVelocity = 30F;
			emitterSave1.EmissionSettings.RadialVelocityRange = 20F;
			emitterSave1.EmissionSettings.XVelocity = 0F;
			emitterSave1.EmissionSettings.YVelocity = 20F;
			emitterSave1.EmissionSettings.ZVelocity = 0F;
			emitterSave1.EmissionSettings.XVelocityRange = 0F;
			emitterSave1.EmissionSettings.YVelocityRange = 0F;
			emitterSave1.EmissionSettings.ZVelocityRange = 0F;
			// Apart from this narrower wedge angle of 1.5 and the Z rotation values further down,
			// these emission settings copy emitterSave0's.
			emitterSave1.EmissionSettings.WedgeAngle = 1.5F;
			emitterSave1.EmissionSettings.WedgeSpread = 0.41421336F;
			emitterSave1.EmissionSettings.RotationX = 0F;
			emitterSave1.EmissionSettings.RotationXVelocity = 0F;
			emitterSave1.EmissionSettings.RotationXRange = 0F;
			emitterSave1.EmissionSettings.RotationXVelocityRange = 0F;
			emitterSave1.EmissionSettings.RotationY = 0F;
			emitterSave1.EmissionSettings.RotationYVelocity = 0F;
			emitterSave1.EmissionSettings.RotationYRange = 0F;
			emitterSave1.EmissionSettings.RotationYVelocityRange = 0F;
			emitterSave1.EmissionSettings.RotationZ = 1.7949255F;
			emitterSave1.EmissionSettings.RotationZVelocity = 2.9133012F;
			emitterSave1.EmissionSettings.RotationZRange = -7.455838F;
			emitterSave1.EmissionSettings.RotationZVelocityRange = 3.9626422F;
			emitterSave1.EmissionSettings.XAcceleration = 0F;
			emitterSave1.EmissionSettings.YAcceleration = -91.61025F;
			emitterSave1.EmissionSettings.ZAcceleration = 0F;
			emitterSave1.EmissionSettings.XAccelerationRange = 0F;
			emitterSave1.EmissionSettings.YAccelerationRange = 0F;
			emitterSave1.EmissionSettings.ZAccelerationRange = 0F;
			emitterSave1.EmissionSettings.Drag = 0F;
			emitterSave1.EmissionSettings.ScaleX = 4F;
			emitterSave1.EmissionSettings.ScaleY = 4F;
			emitterSave1.EmissionSettings.ScaleXRange = 4F;
			emitterSave1.EmissionSettings.ScaleYRange = 4F;
			emitterSave1.EmissionSettings.ScaleXVelocity = 0F;
			emitterSave1.EmissionSettings.ScaleYVelocity = 0F;
			emitterSave1.EmissionSettings.ScaleXVelocityRange = 0F;
			emitterSave1.EmissionSettings.ScaleYVelocityRange = 0F;
			emitterSave1.EmissionSettings.MatchScaleXToY = false;
			emitterSave1.EmissionSettings.Fade = 0F;
			emitterSave1.EmissionSettings.TintRed = 0F;
			emitterSave1.EmissionSettings.TintGreen = 0F;
			emitterSave1.EmissionSettings.TintBlue = 0F;
			emitterSave1.EmissionSettings.FadeRate = 0F;
			emitterSave1.EmissionSettings.TintRedRate = 0F;
			emitterSave1.EmissionSettings.TintGreenRate = 0F;
			emitterSave1.EmissionSettings.TintBlueRate = 0F;
			emitterSave1.EmissionSettings.BlendOperation = @"REGULAR";
			emitterSave1.EmissionSettings.ColorOperation = @"SelectArg1";
			emitterSave1.EmissionSettings.Animate = false;
			// A distinct name from emitterSave0's rubbish keeps the two emitters in the list
			// distinguishable.
			emitterSave1.Name = @"rubbish1";
			
			// Initialize the instance and all nested properties
			emitterSave1.ParticleBlueprint = new SpriteSave();
			emitterSave1.ParticleBlueprint.FadeRate = 0F;
			emitterSave1.ParticleBlueprint.Name = @"";
			emitterSave1.ParticleBlueprint.Texture = @"Content/EMX/TMD/spr_junk_01";
			emitterSave1.ParticleBlueprint.Animate = false;
			emitterSave1.ParticleBlueprint.Ordered = true;
			emitterSave1.ParticleBlueprint.Active = true;
			emitterSave1.ParticleBlueprint.ConstantPixelSize = -1F;
			emitterSave1.ParticleBlueprint.Visible = true;
			emitterSave1.ParticleBlueprint.FlipHorizontal = false;
			emitterSave1.ParticleBlueprint.FlipVertical = false;
			emitterSave1.RemovalEvent = @"OutOfScreen";
			emitterSave1.SecondFrequency = 0.5F;
			emitterSave1.NumberPerEmission = 5;
			emitterSave1.TimedEmission = true;
			emitterSave1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave1.AssetsRelativeToFile = false;
			loadedEmitterList.EmitterSaves.Add(emitterSave1);
			// Records the content path this model stands for, without extension, in the same
			// Content/EMX/TMD folder as the texture.
			loadedEmitterList.SourceFileName = "Content/EMX/TMD/Boss_carrion_rubbish_Hint";
			return loadedEmitterList;
		}
	}
}
