/*
 * Builds, in code, a FlatRedBall emitter list holding one emitter named "flare", which spawns
 * additively blended star-texture particles inside a cube-shaped area at a fixed time interval.
 * Load fills the save objects step by step: the emission settings with their empty instruction
 * list, a square emission boundary, the particle sprite blueprint, then the timing and removal
 * settings. It returns them wrapped in an EmitterListModel tagged with the source file name.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Particle;
using DORTAREL.Evveria.AssetLoader.Content.EMX;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitteryellow_wink : EmitterListLoader
	{
		protected override EmitterListModel Load () {
			EmitterListModel model = new EmitterListModel();
			List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave emitterSave0 = new FlatRedBall.Content.Particle.EmitterSave();
			// The emitter's ScaleZ gives the cube emission area a depth of 2; X and Y scale are
			// not set here, so they keep the EmitterSave defaults.
			emitterSave0.ScaleZ = 2f;
			emitterSave0.AreaEmissionType = "Cube";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emitterSave0EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With Component range type, each particle's starting velocity comes from the per-axis
			// values and ranges below; all of them are zero, so particle motion comes from
			// acceleration and from the parent's velocity.
			emitterSave0EmissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
			emitterSave0EmissionSettings.RadialVelocity = 10f;
			emitterSave0EmissionSettings.RadialVelocityRange = 2f;
			emitterSave0EmissionSettings.XVelocity = 0f;
			emitterSave0EmissionSettings.YVelocity = 0f;
			emitterSave0EmissionSettings.ZVelocity = 0f;
			emitterSave0EmissionSettings.XVelocityRange = 0f;
			emitterSave0EmissionSettings.YVelocityRange = 0f;
			emitterSave0EmissionSettings.ZVelocityRange = 0f;
			emitterSave0EmissionSettings.WedgeAngle = 0f;
			emitterSave0EmissionSettings.WedgeSpread = 0f;
			emitterSave0EmissionSettings.RotationX = 0f;
			emitterSave0EmissionSettings.RotationXVelocity = 0f;
			emitterSave0EmissionSettings.RotationXRange = 0f;
			emitterSave0EmissionSettings.RotationXVelocityRange = 0f;
			emitterSave0EmissionSettings.RotationY = 0f;
			emitterSave0EmissionSettings.RotationYVelocity = 0f;
			emitterSave0EmissionSettings.RotationYRange = 0f;
			emitterSave0EmissionSettings.RotationYVelocityRange = 0f;
			emitterSave0EmissionSettings.RotationZ = 0f;
			emitterSave0EmissionSettings.RotationZVelocity = 0f;
			emitterSave0EmissionSettings.RotationZRange = 0f;
			emitterSave0EmissionSettings.RotationZVelocityRange = 0f;
			emitterSave0EmissionSettings.XAcceleration = 0f;
			// Worked example: a particle that starts at rest with YAcceleration 20 has a Y
			// velocity of 10 after 0.5 s and has moved 0.5 × 20 × 0.5² = 2.5 units along +Y.
			emitterSave0EmissionSettings.YAcceleration = 20f;
			emitterSave0EmissionSettings.ZAcceleration = 0f;
			emitterSave0EmissionSettings.XAccelerationRange = 0f;
			emitterSave0EmissionSettings.YAccelerationRange = 0f;
			emitterSave0EmissionSettings.ZAccelerationRange = 0f;
			emitterSave0EmissionSettings.Drag = 0f;
			emitterSave0EmissionSettings.ScaleX = 3f;
			emitterSave0EmissionSettings.ScaleY = 3f;
			emitterSave0EmissionSettings.ScaleXRange = 2f;
			emitterSave0EmissionSettings.ScaleYRange = 2f;
			// A scale velocity of -3 per second on a base scale of 3 shrinks a base-size particle
			// to zero in one second; particles that draw a larger size from the scale ranges take
			// longer to shrink.
			emitterSave0EmissionSettings.ScaleXVelocity = -3f;
			emitterSave0EmissionSettings.ScaleYVelocity = -3f;
			emitterSave0EmissionSettings.ScaleXVelocityRange = 0f;
			emitterSave0EmissionSettings.ScaleYVelocityRange = 0f;
			emitterSave0EmissionSettings.MatchScaleXToY = false;
			emitterSave0EmissionSettings.Fade = 0f;
			emitterSave0EmissionSettings.TintRed = 0f;
			emitterSave0EmissionSettings.TintGreen = 0f;
			emitterSave0EmissionSettings.TintBlue = 0f;
			emitterSave0EmissionSettings.FadeRate = 510f;
			emitterSave0EmissionSettings.TintRedRate = 0f;
			emitterSave0EmissionSettings.TintGreenRate = 0f;
			emitterSave0EmissionSettings.TintBlueRate = 0f;
			emitterSave0EmissionSettings.BlendOperation = "ADD";
			emitterSave0EmissionSettings.ColorOperation = "SelectArg1";
			emitterSave0EmissionSettings.Animate = false;
			// The instruction list is empty but not null, so particles from this emitter carry no
			// timed instructions.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave emitterSave0EmissionSettingsInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> emitterSave0EmissionSettingsInstructionsInstructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			emitterSave0EmissionSettingsInstructions.Instructions = emitterSave0EmissionSettingsInstructionsInstructions;
			emitterSave0EmissionSettings.Instructions = emitterSave0EmissionSettingsInstructions;
			emitterSave0.EmissionSettings = emitterSave0EmissionSettings;
			emitterSave0.BoundedEmission = false;
			// The boundary is a 64 by 64 square centred on the origin. Its fifth point repeats the
			// first to close the outline. Because BoundedEmission is false above, it is stored
			// with the emitter but does not limit where particles spawn.
			FlatRedBall.Content.Polygon.PolygonSave emitterSave0EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> emitterSave0EmissionBoundaryPoints = new List<FlatRedBall.Math.Geometry.Point>();
			// Point is a value type filled field by field; Add stores a copy, so each corner uses
			// its own local variable.
			FlatRedBall.Math.Geometry.Point emitterSave0EmissionBoundaryPoints0;
			emitterSave0EmissionBoundaryPoints0.X = -32.0;
			emitterSave0EmissionBoundaryPoints0.Y = 32.0;
			emitterSave0EmissionBoundaryPoints.Add(emitterSave0EmissionBoundaryPoints0);
			FlatRedBall.Math.Geometry.Point emitterSave0EmissionBoundaryPoints1;
			emitterSave0EmissionBoundaryPoints1.X = 32.0;
			emitterSave0EmissionBoundaryPoints1.Y = 32.0;
			emitterSave0EmissionBoundaryPoints.Add(emitterSave0EmissionBoundaryPoints1);
			FlatRedBall.Math.Geometry.Point emitterSave0EmissionBoundaryPoints2;
			emitterSave0EmissionBoundaryPoints2.X = 32.0;
			emitterSave0EmissionBoundaryPoints2.Y = -32.0;
			emitterSave0EmissionBoundaryPoints.Add(emitterSave0EmissionBoundaryPoints2);
			FlatRedBall.Math.Geometry.Point emitterSave0EmissionBoundaryPoints3;
			emitterSave0EmissionBoundaryPoints3.X = -32.0;
			emitterSave0EmissionBoundaryPoints3.Y = -32.0;
			emitterSave0EmissionBoundaryPoints.Add(emitterSave0EmissionBoundaryPoints3);
			FlatRedBall.Math.Geometry.Point emitterSave0EmissionBoundaryPoints4;
			emitterSave0EmissionBoundaryPoints4.X = -32.0;
			emitterSave0EmissionBoundaryPoints4.Y = 32.0;
			emitterSave0EmissionBoundaryPoints.Add(emitterSave0EmissionBoundaryPoints4);
			emitterSave0EmissionBoundary.Points = emitterSave0EmissionBoundaryPoints.ToArray();
			emitterSave0.EmissionBoundary = emitterSave0EmissionBoundary;
			// This name identifies the emitter within the list and differs from the source file
			// name set on the model.
			emitterSave0.Name = "flare";
			FlatRedBall.Content.Scene.SpriteSave emitterSave0ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			emitterSave0ParticleBlueprint.FadeRate = 0f;
			emitterSave0ParticleBlueprint.Name = "";
			// AssetsRelativeToFile is false below, so this texture path is used as written rather
			// than being resolved against the model's source file.
			emitterSave0ParticleBlueprint.Texture = "Content/EMX/TMD/star_y";
			emitterSave0ParticleBlueprint.Animate = false;
			emitterSave0ParticleBlueprint.Ordered = true;
			emitterSave0ParticleBlueprint.Active = true;
			emitterSave0ParticleBlueprint.ConstantPixelSize = -1f;
			emitterSave0ParticleBlueprint.Visible = true;
			emitterSave0ParticleBlueprint.FlipHorizontal = false;
			emitterSave0ParticleBlueprint.FlipVertical = false;
			emitterSave0.ParticleBlueprint = emitterSave0ParticleBlueprint;
			// Each particle is removed when it has faded out, not after a fixed lifetime.
			emitterSave0.RemovalEvent = "Fadeout";
			// Worked example: with timed emission, one particle every 0.15 s gives about 1 / 0.15
			// ≈ 6.7 particles per second.
			emitterSave0.SecondFrequency = 0.15f;
			emitterSave0.NumberPerEmission = 1;
			emitterSave0.TimedEmission = true;
			// Whatever velocity the parent has is added to each new particle, so a moving owner
			// leaves a trail that keeps drifting with it.
			emitterSave0.ParentVelocityChangesEmissionVelocity = true;
			emitterSave0.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave0);
			// The list holds only this one emitter.
			model.EmitterSaves = emitterSaveList;
			model.SourceFileName = "Content/EMX/TMD/yellow_wink";
			return model;
		}
	}
}
