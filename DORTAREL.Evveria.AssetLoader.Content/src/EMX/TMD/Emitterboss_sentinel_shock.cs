/*
 * Builds a shock effect as a one-emitter list. Load creates a model and adds a single
 * rectangle-area emitter named Shield, which throws additive electric-node sprites that grow and
 * fade, then returns the model with its content path. A square polygon boundary is stored with the
 * emitter, but bounded emission is switched off.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.IO;
	using global::FlatRedBall.Content.Particle;
	using global::FlatRedBall.Content.Scene;
	using global::FlatRedBall.Graphics.Particle;
	using global::FlatRedBall.Content.Instructions;
	using global::FlatRedBall.Content.Polygon;
	
	public class Emitterboss_sentinel_shock : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Each call builds a fresh model whose only emitter sits at index 0, with SourceFileName
		/// set just before the return.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel loadedEmitterList = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			
			// Initialize the instance and all nested properties
			loadedEmitterList.EmitterSaves = new List<EmitterSave>();
			EmitterSave emitterSave0 = new EmitterSave();
			emitterSave0.Z = -5F;
			// The emission area is a rectangle scaled 12 by 18 at Z -5, taller than it is wide;
			// the boundary polygon below uses the same Z.
			emitterSave0.ScaleX = 12F;
			emitterSave0.ScaleY = 18F;
			emitterSave0.AreaEmissionType = @"Rectangle";
			
			// Initialize the instance and all nested properties
			emitterSave0.EmissionSettings = new EmissionSettingsSave();
			// Velocities here are small or zero, a radial 5 with no range and no component speeds,
			// so particles stay near their spawn point. The visible motion comes from growth and
			// fading.
			emitterSave0.EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Square;
			emitterSave0.EmissionSettings.RadialVelocity = 5F;
			emitterSave0.EmissionSettings.RadialVelocityRange = 0F;
			emitterSave0.EmissionSettings.XVelocity = 0F;
			emitterSave0.EmissionSettings.YVelocity = 0F;
			emitterSave0.EmissionSettings.ZVelocity = 0F;
			emitterSave0.EmissionSettings.XVelocityRange = 0F;
			emitterSave0.EmissionSettings.YVelocityRange = 0F;
			emitterSave0.EmissionSettings.ZVelocityRange = 0F;
			emitterSave0.EmissionSettings.WedgeAngle = 0F;
			emitterSave0.EmissionSettings.WedgeSpread = 0F;
			emitterSave0.EmissionSettings.RotationX = 0F;
			emitterSave0.EmissionSettings.RotationXVelocity = 0F;
			emitterSave0.EmissionSettings.RotationXRange = 0F;
			emitterSave0.EmissionSettings.RotationXVelocityRange = 0F;
			emitterSave0.EmissionSettings.RotationY = 0F;
			emitterSave0.EmissionSettings.RotationYVelocity = 0F;
			emitterSave0.EmissionSettings.RotationYRange = 0F;
			emitterSave0.EmissionSettings.RotationYVelocityRange = 0F;
			emitterSave0.EmissionSettings.RotationZ = 0F;
			emitterSave0.EmissionSettings.RotationZVelocity = 0F;
			// Only RotationZRange is nonzero, so each particle gets a random starting angle but no
			// spin.
			emitterSave0.EmissionSettings.RotationZRange = 4.6806116F;
			emitterSave0.EmissionSettings.RotationZVelocityRange = 0F;
			emitterSave0.EmissionSettings.XAcceleration = 0F;
			emitterSave0.EmissionSettings.YAcceleration = 0F;
			emitterSave0.EmissionSettings.ZAcceleration = 0F;
			emitterSave0.EmissionSettings.XAccelerationRange = 0F;
			emitterSave0.EmissionSettings.YAccelerationRange = 0F;
			emitterSave0.EmissionSettings.ZAccelerationRange = 0F;
			emitterSave0.EmissionSettings.Drag = 0F;
			emitterSave0.EmissionSettings.ScaleX = 6F;
			emitterSave0.EmissionSettings.ScaleY = 6F;
			emitterSave0.EmissionSettings.ScaleXRange = 4F;
			emitterSave0.EmissionSettings.ScaleYRange = 4F;
			// Particles spawn at scale 6 with a range of 4, and grow at 10 with a range of 20 on
			// each axis, so they swell while fading.
			emitterSave0.EmissionSettings.ScaleXVelocity = 10F;
			emitterSave0.EmissionSettings.ScaleYVelocity = 10F;
			emitterSave0.EmissionSettings.ScaleXVelocityRange = 20F;
			emitterSave0.EmissionSettings.ScaleYVelocityRange = 20F;
			emitterSave0.EmissionSettings.MatchScaleXToY = false;
			emitterSave0.EmissionSettings.Fade = 0F;
			emitterSave0.EmissionSettings.TintRed = 0F;
			emitterSave0.EmissionSettings.TintGreen = 0F;
			emitterSave0.EmissionSettings.TintBlue = 0F;
			// This high fade rate works with the Fadeout removal event below, so particles are
			// removed once they have faded out.
			emitterSave0.EmissionSettings.FadeRate = 2999.9998F;
			emitterSave0.EmissionSettings.TintRedRate = 0F;
			emitterSave0.EmissionSettings.TintGreenRate = 0F;
			emitterSave0.EmissionSettings.TintBlueRate = 0F;
			// ADD blending brightens whatever lies behind each sprite, so overlapping particles
			// build up brightness.
			emitterSave0.EmissionSettings.BlendOperation = @"ADD";
			emitterSave0.EmissionSettings.ColorOperation = @"SelectArg1";
			emitterSave0.EmissionSettings.Animate = false;
			
			// Initialize the instance and all nested properties
			emitterSave0.EmissionSettings.Instructions = new InstructionBlueprintListSave();
			// An empty list is assigned so Instructions holds a list rather than null, leaving no
			// per-particle instructions to run.
			List<InstructionSave> instructions1 = new List<InstructionSave>();
			emitterSave0.EmissionSettings.Instructions.Instructions = instructions1;
			// BoundedEmission is false, so the polygon built next is saved with the emitter but
			// does not limit where particles spawn.
			emitterSave0.BoundedEmission = false;
			
			// Initialize the instance and all nested properties
			emitterSave0.EmissionBoundary = new PolygonSave();
			emitterSave0.EmissionBoundary.Z = -5F;
			
			// Initialize the instance and all nested properties
			List<global::FlatRedBall.Math.Geometry.Point> points = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Five points trace a closed square from -32 to 32 on both axes, 64 units per side;
			// point6 repeats point2 to close the outline.
			global::FlatRedBall.Math.Geometry.Point point2 = new global::FlatRedBall.Math.Geometry.Point();
			point2.X = -32D;
			point2.Y = 32D;
			points.Add(point2);
			global::FlatRedBall.Math.Geometry.Point point3 = new global::FlatRedBall.Math.Geometry.Point();
			point3.X = 32D;
			point3.Y = 32D;
			points.Add(point3);
			global::FlatRedBall.Math.Geometry.Point point4 = new global::FlatRedBall.Math.Geometry.Point();
			point4.X = 32D;
			point4.Y = -32D;
			points.Add(point4);
			global::FlatRedBall.Math.Geometry.Point point5 = new global::FlatRedBall.Math.Geometry.Point();
			point5.X = -32D;
			point5.Y = -32D;
			points.Add(point5);
			global::FlatRedBall.Math.Geometry.Point point6 = new global::FlatRedBall.Math.Geometry.Point();
			point6.X = -32D;
			point6.Y = 32D;
			points.Add(point6);
			// ToArray converts the built list into the array type that Points takes.
			emitterSave0.EmissionBoundary.Points = points.ToArray();
			emitterSave0.Name = @"Shield";
			
			// Initialize the instance and all nested properties
			emitterSave0.ParticleBlueprint = new SpriteSave();
			emitterSave0.ParticleBlueprint.FadeRate = 0F;
			emitterSave0.ParticleBlueprint.Name = @"";
			emitterSave0.ParticleBlueprint.Texture = @"Content/EMX/TMD/electric_node";
			emitterSave0.ParticleBlueprint.Animate = false;
			emitterSave0.ParticleBlueprint.CurrentChain = -1;
			emitterSave0.ParticleBlueprint.Ordered = true;
			emitterSave0.ParticleBlueprint.Active = true;
			emitterSave0.ParticleBlueprint.ConstantPixelSize = -1F;
			emitterSave0.ParticleBlueprint.Visible = true;
			emitterSave0.ParticleBlueprint.FlipHorizontal = false;
			emitterSave0.ParticleBlueprint.FlipVertical = false;
			emitterSave0.RemovalEvent = @"Fadeout";
			// A timed burst of 2 particles every 0.1 seconds gives 20 particles per second.
			emitterSave0.SecondFrequency = 0.1F;
			emitterSave0.NumberPerEmission = 2;
			emitterSave0.TimedEmission = true;
			emitterSave0.ParentVelocityChangesEmissionVelocity = true;
			emitterSave0.AssetsRelativeToFile = false;
			loadedEmitterList.EmitterSaves.Add(emitterSave0);
			// Records the content path this model stands for, without extension, alongside the
			// electric_node texture folder.
			loadedEmitterList.SourceFileName = "Content/EMX/TMD/boss_sentinel_shock";
			return loadedEmitterList;
		}
	}
}
