/*
 * Builds, entirely in code, a particle effect made of two emitters, "ring" and "core", and returns
 * it as an EmitterListModel for the base loader to use. Each emitter is built the same way:
 * emission settings with an empty instruction list, a square boundary polygon, a sprite blueprint
 * naming its texture, then timing and removal settings. The ring goes into a new list that becomes
 * model.EmitterSaves, and the core is appended through that property, so the two must stay in this
 * order. SourceFileName records the content path the model stands for.
 */
using System;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterzytron_shock_shot : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Each call allocates a fresh model and fresh nested objects, so returned models share no
		/// lists or saves with one another.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			var model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			var emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			var emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			// "Point" emission spawns every particle at the emitter's position rather than
			// spreading them over an area.
			emitterSave.AreaEmissionType = "Point";
			var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings.RadialVelocity = 0f;
			emissionSettings.RadialVelocityRange = 0f;
			emissionSettings.XVelocity = 0f;
			emissionSettings.YVelocity = 0f;
			emissionSettings.ZVelocity = 0f;
			emissionSettings.XVelocityRange = 0f;
			emissionSettings.YVelocityRange = 0f;
			emissionSettings.ZVelocityRange = 0f;
			emissionSettings.WedgeAngle = 0f;
			emissionSettings.WedgeSpread = 0f;
			// All three axes use the same pair of values: a fixed spin of -10 radians per second
			// and a starting angle randomized over a range of π. Ring particles therefore start at
			// varied orientations but turn at the same rate.
			emissionSettings.RotationX = 0f;
			emissionSettings.RotationXVelocity = -10f;
			emissionSettings.RotationXRange = 3.141593f;
			emissionSettings.RotationXVelocityRange = 0f;
			emissionSettings.RotationY = 0f;
			emissionSettings.RotationYVelocity = -10f;
			emissionSettings.RotationYRange = 3.141593f;
			emissionSettings.RotationYVelocityRange = 0f;
			emissionSettings.RotationZ = 0f;
			emissionSettings.RotationZVelocity = -10f;
			emissionSettings.RotationZRange = 3.141593f;
			emissionSettings.RotationZVelocityRange = 0f;
			emissionSettings.XAcceleration = 0f;
			emissionSettings.YAcceleration = 0f;
			emissionSettings.ZAcceleration = 0f;
			emissionSettings.XAccelerationRange = 0f;
			emissionSettings.YAccelerationRange = 0f;
			emissionSettings.ZAccelerationRange = 0f;
			emissionSettings.Drag = 0f;
			// Ring particles all start at scale 5 on both axes with no range, and grow by 10 per
			// second. Because FlatRedBall scale is half the size, a particle is 10 units wide at
			// birth and 30 units wide one second later if it lives that long.
			emissionSettings.ScaleX = 5f;
			emissionSettings.ScaleY = 5f;
			emissionSettings.ScaleXRange = 0f;
			emissionSettings.ScaleYRange = 0f;
			emissionSettings.ScaleXVelocity = 10f;
			emissionSettings.ScaleYVelocity = 10f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			// Ring particles start at Fade 55 and fade at 600 per second. With RemovalEvent
			// "Fadeout" set below, a particle is removed once it is fully faded, so these two
			// values set how long it lives.
			emissionSettings.Fade = 55f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			emissionSettings.FadeRate = 600f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			// ADD blending brightens whatever lies behind the particle. With ColorOperation
			// SelectArg1 the texture colour is used as it is, and the tint fields, all zero, are
			// not combined with it.
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg1";
			emissionSettings.Animate = false;
			// The instruction list is empty rather than absent: the settings hold a non-null list,
			// but no instructions are scheduled for the particles.
			var instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave.Instructions = instructions;
			emissionSettings.Instructions = instructionBlueprintListSave;
			emitterSave.EmissionSettings = emissionSettings;
			emitterSave.BoundedEmission = false;
			// Five points trace a closed square, 64 units on a side and centred on the emitter,
			// with the last point repeating the first to close the outline. Because
			// BoundedEmission is false, the square is stored but does not limit where particles
			// appear.
			var polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
			var points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
			point.X = -32d;
			point.Y = 32d;
			points.Add(point);
			FlatRedBall.Math.Geometry.Point point1 = new FlatRedBall.Math.Geometry.Point();
			point1.X = 32d;
			point1.Y = 32d;
			points.Add(point1);
			FlatRedBall.Math.Geometry.Point point2 = new FlatRedBall.Math.Geometry.Point();
			point2.X = 32d;
			point2.Y = -32d;
			points.Add(point2);
			FlatRedBall.Math.Geometry.Point point3 = new FlatRedBall.Math.Geometry.Point();
			point3.X = -32d;
			point3.Y = -32d;
			points.Add(point3);
			FlatRedBall.Math.Geometry.Point point4 = new FlatRedBall.Math.Geometry.Point();
			point4.X = -32d;
			point4.Y = 32d;
			points.Add(point4);
			polygonSave.Points = points.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = "ring";
			var spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "";
			spriteSave.Texture = "Content/EMX/TMD/electric_ring";
			spriteSave.Animate = false;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			// A negative ConstantPixelSize leaves the particle sized by its scale values rather
			// than held at a fixed on-screen pixel size.
			spriteSave.ConstantPixelSize = -1.0F;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = spriteSave;
			emitterSave.RemovalEvent = "Fadeout";
			// With TimedEmission on, the ring emits 4 particles every 0.15 seconds, about 26.7 per
			// second; the core below emits 2 every 0.1 seconds, which is 20 per second.
			emitterSave.SecondFrequency = 0.15f;
			emitterSave.NumberPerEmission = 4;
			emitterSave.TimedEmission = true;
			// New particles take on the emitter's own motion in their starting velocity.
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			// Texture paths are resolved from the content root rather than from this file's
			// location, and they carry the full Content/EMX/TMD prefix to match.
			emitterSave.AssetsRelativeToFile = false;
			emitterSaves.Add(emitterSave);
			// This assignment is what lets model.EmitterSaves.Add at the end reach the same list.
			// Moving it below that Add would replace the list and drop the core emitter.
			model.EmitterSaves = emitterSaves;
			var emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave1.AreaEmissionType = "Point";
			var emissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings1.RadialVelocity = 10f;
			emissionSettings1.RadialVelocityRange = 0f;
			emissionSettings1.XVelocity = 0f;
			emissionSettings1.YVelocity = 0f;
			emissionSettings1.ZVelocity = 0f;
			emissionSettings1.XVelocityRange = 0f;
			emissionSettings1.YVelocityRange = 0f;
			emissionSettings1.ZVelocityRange = 0f;
			emissionSettings1.WedgeAngle = 0f;
			emissionSettings1.WedgeSpread = 0f;
			// Core particles start unrotated. Z spin is -5 with a range of 10, and X spin is 0
			// with a range of π, so spin speed varies from particle to particle while the starting
			// angle does not.
			emissionSettings1.RotationX = 0f;
			emissionSettings1.RotationXVelocity = 0f;
			emissionSettings1.RotationXRange = 0f;
			emissionSettings1.RotationXVelocityRange = 3.141593f;
			emissionSettings1.RotationY = 0f;
			emissionSettings1.RotationYVelocity = 0f;
			emissionSettings1.RotationYRange = 0f;
			emissionSettings1.RotationYVelocityRange = 0f;
			emissionSettings1.RotationZ = 0f;
			emissionSettings1.RotationZVelocity = -5f;
			emissionSettings1.RotationZRange = 0f;
			emissionSettings1.RotationZVelocityRange = 10f;
			emissionSettings1.XAcceleration = 0f;
			emissionSettings1.YAcceleration = 0f;
			emissionSettings1.ZAcceleration = 0f;
			emissionSettings1.XAccelerationRange = 0f;
			emissionSettings1.YAccelerationRange = 0f;
			emissionSettings1.ZAccelerationRange = 0f;
			emissionSettings1.Drag = 0f;
			// Core sizes vary where the ring's do not: starting scale is 4 with a range of 2, and
			// growth is 10 per second with a range of 30.
			emissionSettings1.ScaleX = 4f;
			emissionSettings1.ScaleY = 4f;
			emissionSettings1.ScaleXRange = 2f;
			emissionSettings1.ScaleYRange = 2f;
			emissionSettings1.ScaleXVelocity = 10f;
			emissionSettings1.ScaleYVelocity = 10f;
			emissionSettings1.ScaleXVelocityRange = 30f;
			emissionSettings1.ScaleYVelocityRange = 30f;
			emissionSettings1.MatchScaleXToY = false;
			// The core starts at Fade 0 rather than the ring's 55, and fades at 1000 per second
			// instead of 600.
			emissionSettings1.Fade = 0f;
			emissionSettings1.TintRed = 0f;
			emissionSettings1.TintGreen = 0f;
			emissionSettings1.TintBlue = 0f;
			emissionSettings1.FadeRate = 1000f;
			emissionSettings1.TintRedRate = 0f;
			emissionSettings1.TintGreenRate = 0f;
			emissionSettings1.TintBlueRate = 0f;
			emissionSettings1.BlendOperation = "ADD";
			emissionSettings1.ColorOperation = "SelectArg1";
			emissionSettings1.Animate = false;
			var instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave1.Instructions = instructions1;
			emissionSettings1.Instructions = instructionBlueprintListSave1;
			emitterSave1.EmissionSettings = emissionSettings1;
			emitterSave1.BoundedEmission = false;
			var polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
			var points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point5 = new FlatRedBall.Math.Geometry.Point();
			point5.X = -32d;
			point5.Y = 32d;
			points1.Add(point5);
			FlatRedBall.Math.Geometry.Point point6 = new FlatRedBall.Math.Geometry.Point();
			point6.X = 32d;
			point6.Y = 32d;
			points1.Add(point6);
			FlatRedBall.Math.Geometry.Point point7 = new FlatRedBall.Math.Geometry.Point();
			point7.X = 32d;
			point7.Y = -32d;
			points1.Add(point7);
			FlatRedBall.Math.Geometry.Point point8 = new FlatRedBall.Math.Geometry.Point();
			point8.X = -32d;
			point8.Y = -32d;
			points1.Add(point8);
			FlatRedBall.Math.Geometry.Point point9 = new FlatRedBall.Math.Geometry.Point();
			point9.X = -32d;
			point9.Y = 32d;
			points1.Add(point9);
			polygonSave1.Points = points1.ToArray();
			emitterSave1.EmissionBoundary = polygonSave1;
			emitterSave1.Name = "core";
			var spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave1.FadeRate = 0f;
			spriteSave1.Name = "";
			spriteSave1.Texture = "Content/EMX/TMD/emp";
			spriteSave1.Animate = false;
			spriteSave1.Ordered = true;
			spriteSave1.Active = true;
			spriteSave1.ConstantPixelSize = -1.0F;
			spriteSave1.Visible = true;
			spriteSave1.FlipHorizontal = false;
			spriteSave1.FlipVertical = false;
			emitterSave1.ParticleBlueprint = spriteSave1;
			emitterSave1.RemovalEvent = "Fadeout";
			emitterSave1.SecondFrequency = 0.1f;
			emitterSave1.NumberPerEmission = 2;
			emitterSave1.TimedEmission = true;
			emitterSave1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave1.AssetsRelativeToFile = false;
			// Appended through the property assigned earlier, which makes the core the second
			// entry after the ring.
			model.EmitterSaves.Add(emitterSave1);
			// The source path has no extension and sits in the same folder as the two textures.
			model.SourceFileName = "Content/EMX/TMD/zytron_shock_shot";
			return model;
		}
	}
}
