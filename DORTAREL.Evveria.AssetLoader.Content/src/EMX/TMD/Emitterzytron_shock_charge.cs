/*
 * Builds, entirely in code, a FlatRedBall particle-effect model made of three emitters named spin,
 * ring and gather, each a point emitter firing on a 0.15 s timer with additive blending. Load
 * creates a fresh EmitterListModel on each call and fills one EmitterSave per brace-scoped block.
 * It appends the emitters in that order to the model's EmitterSaves list and finally records the
 * source file name. The first block both creates and attaches that list, so the later blocks
 * depend on running after it. GetEmitterList and Clean are inherited from EmitterListLoader, whose
 * GetEmitterList converts the parsed model for a content manager.
 */
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;
using System.Collections.Generic;
using FlatRedBall.Math;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Only Load is overridden here; everything that consumes the model comes from
	/// EmitterListLoader and its base.
	/// </summary>
	public class Emitterzytron_shock_charge : EmitterListLoader
	{
		/// <summary>
		/// Returns a newly built model with exactly three emitters, in the order spin, ring,
		/// gather. Each block declares its own suffixed locals, so the emitters share no settings,
		/// instruction or point objects.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel toReturn = new EmitterListModel();
			// This list is only attached to toReturn at the end of the first block. The ring and
			// gather blocks add through toReturn.EmitterSaves, so moving or removing the first
			// block would leave that property unset when they run.
			List<EmitterSave> EmitterSaveList = new System.Collections.Generic.List<EmitterSave>();
			{
				// Spin emitter: every linear velocity and acceleration is zero and there is no
				// drag, so its particles stay where they are emitted and only rotate, stretch and
				// fade.
				EmitterSave EmitterSaveInstance = new EmitterSave();
				EmitterSaveInstance.AreaEmissionType = "Point";
				EmissionSettingsSave EmissionSettings = new EmissionSettingsSave();
				EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
				EmissionSettings.RadialVelocity = 0f;
				EmissionSettings.RadialVelocityRange = 0f;
				EmissionSettings.XVelocity = 0f;
				EmissionSettings.YVelocity = 0f;
				EmissionSettings.ZVelocity = 0f;
				EmissionSettings.XVelocityRange = 0f;
				EmissionSettings.YVelocityRange = 0f;
				EmissionSettings.ZVelocityRange = 0f;
				EmissionSettings.WedgeAngle = 0f;
				EmissionSettings.WedgeSpread = 0f;
				EmissionSettings.RotationX = 0f;
				EmissionSettings.RotationXVelocity = 0f;
				// A range of 6.28, about one full turn in radians, gives the X rotation its
				// spread, while the Y rotation stays fixed at 0.
				EmissionSettings.RotationXRange = 6.28f;
				EmissionSettings.RotationXVelocityRange = 0f;
				EmissionSettings.RotationY = 0f;
				EmissionSettings.RotationYVelocity = 0f;
				EmissionSettings.RotationYRange = 0f;
				EmissionSettings.RotationYVelocityRange = 0f;
				EmissionSettings.RotationZ = 0f;
				// Z spin uses a base of -10 radians per second with a velocity range of 20, so
				// particles differ in how fast they turn around the view axis.
				EmissionSettings.RotationZVelocity = -10f;
				EmissionSettings.RotationZRange = 0f;
				EmissionSettings.RotationZVelocityRange = 20f;
				EmissionSettings.XAcceleration = 0f;
				EmissionSettings.YAcceleration = 0f;
				EmissionSettings.ZAcceleration = 0f;
				EmissionSettings.XAccelerationRange = 0f;
				EmissionSettings.YAccelerationRange = 0f;
				EmissionSettings.ZAccelerationRange = 0f;
				EmissionSettings.Drag = 0f;
				// Particles start narrow and tall (1 by 4) and grow at 2 and 5 per second. By the
				// 0.3 s instructions below they reach 1 + 2×0.3 = 1.6 wide and 4 + 5×0.3 = 5.5
				// tall.
				EmissionSettings.ScaleX = 1f;
				EmissionSettings.ScaleY = 4f;
				EmissionSettings.ScaleXRange = 0f;
				EmissionSettings.ScaleYRange = 0f;
				EmissionSettings.ScaleXVelocity = 2f;
				EmissionSettings.ScaleYVelocity = 5f;
				EmissionSettings.ScaleXVelocityRange = 0f;
				EmissionSettings.ScaleYVelocityRange = 0f;
				EmissionSettings.MatchScaleXToY = false;
				// Fade starts at 205 and FadeRate -300 lowers it. Left alone it would reach 0
				// after about 205/300 ≈ 0.68 s, but the AlphaRate instruction at 0.3 s takes over
				// the fading well before that.
				EmissionSettings.Fade = 205f;
				EmissionSettings.TintRed = 0f;
				EmissionSettings.TintGreen = 0f;
				EmissionSettings.TintBlue = 0f;
				EmissionSettings.FadeRate = -300f;
				EmissionSettings.TintRedRate = 0f;
				EmissionSettings.TintGreenRate = 0f;
				EmissionSettings.TintBlueRate = 0f;
				// Additive blending with the first color argument selected; the tints stay at zero
				// and have no rate.
				EmissionSettings.BlendOperation = "ADD";
				EmissionSettings.ColorOperation = "SelectArg1";
				EmissionSettings.Animate = false;
				// Three timed instructions, all at 0.3 s, turn the growth into collapse. At -100
				// per second, the 1.6 width reaches zero after 0.016 s and the 5.5 height after
				// 0.055 s, while AlphaRate -1000 drops opacity at the same moment.
				InstructionBlueprintListSave EmissionSettingsInstructionBlueprintListSave = new InstructionBlueprintListSave();
				List<InstructionSave> EmissionSettingsInstructionBlueprintListSaveInstructions = new System.Collections.Generic.List<InstructionSave>();
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance.Member = "ScaleYVelocity";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance.ValueAsFloat = -100f;
				// 0.30000001192092896 is the single-precision value 0.3 widened to double. Each
				// instruction's Type is "System.Single" to match the float members it sets.
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance);
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1 = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1.Member = "ScaleXVelocity";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1.ValueAsFloat = -100f;
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance1);
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2 = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2.Member = "AlphaRate";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2.ValueAsFloat = -1000f;
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance2);
				// Chain of ownership: instructions go into the list, the list into the blueprint
				// list, the blueprint list into the settings, and the settings into the emitter.
				// Skipping a link leaves the instructions unreachable from the emitter.
				EmissionSettingsInstructionBlueprintListSave.Instructions = EmissionSettingsInstructionBlueprintListSaveInstructions;
				EmissionSettings.Instructions = EmissionSettingsInstructionBlueprintListSave;
				EmitterSaveInstance.EmissionSettings = EmissionSettings;
				EmitterSaveInstance.BoundedEmission = false;
				// Square boundary of side 64 centred on the origin. Five points are listed because
				// the last repeats (-32, 32) to close the outline; BoundedEmission above is false
				// for this emitter.
				PolygonSave EmissionBoundary = new PolygonSave();
				List<FlatRedBall.Math.Geometry.Point> Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				FlatRedBall.Math.Geometry.Point PointsInstance = new FlatRedBall.Math.Geometry.Point();
				PointsInstance.X = -32;
				PointsInstance.Y = 32;
				Points.Add(PointsInstance);
				FlatRedBall.Math.Geometry.Point PointsInstance1 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance1.X = 32;
				PointsInstance1.Y = 32;
				Points.Add(PointsInstance1);
				FlatRedBall.Math.Geometry.Point PointsInstance2 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance2.X = 32;
				PointsInstance2.Y = -32;
				Points.Add(PointsInstance2);
				FlatRedBall.Math.Geometry.Point PointsInstance3 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance3.X = -32;
				PointsInstance3.Y = -32;
				Points.Add(PointsInstance3);
				FlatRedBall.Math.Geometry.Point PointsInstance4 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance4.X = -32;
				PointsInstance4.Y = 32;
				Points.Add(PointsInstance4);
				EmissionBoundary.Points = Points.ToArray();
				EmitterSaveInstance.EmissionBoundary = EmissionBoundary;
				// The name is the only field that tells spin apart from the other two emitters
				// once they are in the list.
				EmitterSaveInstance.Name = "spin";
				// Template sprite copied for each particle. Its own FadeRate is 0, so fading comes
				// from the emission settings and instructions, not from the blueprint.
				SpriteSave ParticleBlueprint = new SpriteSave();
				ParticleBlueprint.FadeRate = 0f;
				ParticleBlueprint.Name = "";
				// Path is written from the content root; AssetsRelativeToFile is set to false
				// further down, so it is not resolved against the model file's folder.
				ParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
				ParticleBlueprint.Animate = false;
				ParticleBlueprint.Ordered = true;
				ParticleBlueprint.Active = true;
				ParticleBlueprint.ConstantPixelSize = -1f;
				ParticleBlueprint.Visible = true;
				ParticleBlueprint.FlipHorizontal = false;
				ParticleBlueprint.FlipVertical = false;
				EmitterSaveInstance.ParticleBlueprint = ParticleBlueprint;
				// Removal is tied to fading out, so a particle lives until its fade completes
				// rather than for a fixed time.
				EmitterSaveInstance.RemovalEvent = "Fadeout";
				// Three particles every 0.15 s gives 3 / 0.15 = 20 spike particles per second
				// while the timer runs.
				EmitterSaveInstance.SecondFrequency = 0.15f;
				EmitterSaveInstance.NumberPerEmission = 3;
				EmitterSaveInstance.TimedEmission = true;
				EmitterSaveInstance.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance.AssetsRelativeToFile = false;
				EmitterSaveList.Add(EmitterSaveInstance);
				// The list is attached inside this block; ring and gather reach it through
				// toReturn from here on.
				toReturn.EmitterSaves = EmitterSaveList;
			}
			{
				// Ring emitter: the same layout as spin, but with a radial velocity of 0.5 so
				// particles drift outward, a square scale, and Z rotation randomised instead of X.
				EmitterSave EmitterSaveInstance1 = new EmitterSave();
				EmitterSaveInstance1.AreaEmissionType = "Point";
				EmissionSettingsSave EmissionSettings1 = new EmissionSettingsSave();
				EmissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
				EmissionSettings1.RadialVelocity = 0.5f;
				EmissionSettings1.RadialVelocityRange = 0f;
				EmissionSettings1.XVelocity = 0f;
				EmissionSettings1.YVelocity = 0f;
				EmissionSettings1.ZVelocity = 0f;
				EmissionSettings1.XVelocityRange = 0f;
				EmissionSettings1.YVelocityRange = 0f;
				EmissionSettings1.ZVelocityRange = 0f;
				EmissionSettings1.WedgeAngle = 0f;
				EmissionSettings1.WedgeSpread = 0f;
				EmissionSettings1.RotationX = 0f;
				EmissionSettings1.RotationXVelocity = 0f;
				EmissionSettings1.RotationXRange = 0f;
				EmissionSettings1.RotationXVelocityRange = 0f;
				EmissionSettings1.RotationY = 0f;
				EmissionSettings1.RotationYVelocity = 0f;
				EmissionSettings1.RotationYRange = 0f;
				EmissionSettings1.RotationYVelocityRange = 0f;
				EmissionSettings1.RotationZ = 0f;
				EmissionSettings1.RotationZVelocity = -10f;
				// A Z-rotation range of 6.28, about a full turn, starts each ring at a different
				// angle around the view axis, on top of the same -10 spin and range of 20 as spin.
				EmissionSettings1.RotationZRange = 6.28f;
				EmissionSettings1.RotationZVelocityRange = 20f;
				EmissionSettings1.XAcceleration = 0f;
				EmissionSettings1.YAcceleration = 0f;
				EmissionSettings1.ZAcceleration = 0f;
				EmissionSettings1.XAccelerationRange = 0f;
				EmissionSettings1.YAccelerationRange = 0f;
				EmissionSettings1.ZAccelerationRange = 0f;
				EmissionSettings1.Drag = 0f;
				// Rings start at 3 by 3 and grow at 6 per second, reaching 3 + 6×0.3 = 4.8 at the
				// 0.3 s instructions. Shrinking at -20 per second then takes 4.8/20 = 0.24 s to
				// reach zero.
				EmissionSettings1.ScaleX = 3f;
				EmissionSettings1.ScaleY = 3f;
				EmissionSettings1.ScaleXRange = 0f;
				EmissionSettings1.ScaleYRange = 0f;
				EmissionSettings1.ScaleXVelocity = 6f;
				EmissionSettings1.ScaleYVelocity = 6f;
				EmissionSettings1.ScaleXVelocityRange = 0f;
				EmissionSettings1.ScaleYVelocityRange = 0f;
				EmissionSettings1.MatchScaleXToY = false;
				EmissionSettings1.Fade = 205f;
				EmissionSettings1.TintRed = 0f;
				EmissionSettings1.TintGreen = 0f;
				EmissionSettings1.TintBlue = 0f;
				EmissionSettings1.FadeRate = -300f;
				EmissionSettings1.TintRedRate = 0f;
				EmissionSettings1.TintGreenRate = 0f;
				EmissionSettings1.TintBlueRate = 0f;
				EmissionSettings1.BlendOperation = "ADD";
				EmissionSettings1.ColorOperation = "SelectArg1";
				EmissionSettings1.Animate = false;
				// Same three-instruction pattern as spin at 0.3 s. Here the scale velocities are
				// gentler (-20 instead of -100), and AlphaRate is still -1000.
				InstructionBlueprintListSave EmissionSettingsInstructionBlueprintListSave1 = new InstructionBlueprintListSave();
				List<InstructionSave> EmissionSettingsInstructionBlueprintListSaveInstructions1 = new System.Collections.Generic.List<InstructionSave>();
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3 = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3.Member = "ScaleYVelocity";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3.ValueAsFloat = -20f;
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions1.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance3);
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4 = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4.Member = "ScaleXVelocity";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4.ValueAsFloat = -20f;
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions1.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance4);
				InstructionSave EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5 = new InstructionSave();
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5.Type = "System.Single";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5.TargetName = "FlatRedBall.Sprite";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5.Member = "AlphaRate";
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5.ValueAsFloat = -1000f;
				EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5.Time = 0.30000001192092896;
				EmissionSettingsInstructionBlueprintListSaveInstructions1.Add(EmissionSettingsInstructionBlueprintListSaveInstructionsInstance5);
				EmissionSettingsInstructionBlueprintListSave1.Instructions = EmissionSettingsInstructionBlueprintListSaveInstructions1;
				EmissionSettings1.Instructions = EmissionSettingsInstructionBlueprintListSave1;
				EmitterSaveInstance1.EmissionSettings = EmissionSettings1;
				EmitterSaveInstance1.BoundedEmission = false;
				// Same closed 64-wide square as spin's boundary, built from its own point objects.
				PolygonSave EmissionBoundary1 = new PolygonSave();
				List<FlatRedBall.Math.Geometry.Point> Points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				FlatRedBall.Math.Geometry.Point PointsInstance5 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance5.X = -32;
				PointsInstance5.Y = 32;
				Points1.Add(PointsInstance5);
				FlatRedBall.Math.Geometry.Point PointsInstance6 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance6.X = 32;
				PointsInstance6.Y = 32;
				Points1.Add(PointsInstance6);
				FlatRedBall.Math.Geometry.Point PointsInstance7 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance7.X = 32;
				PointsInstance7.Y = -32;
				Points1.Add(PointsInstance7);
				FlatRedBall.Math.Geometry.Point PointsInstance8 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance8.X = -32;
				PointsInstance8.Y = -32;
				Points1.Add(PointsInstance8);
				FlatRedBall.Math.Geometry.Point PointsInstance9 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance9.X = -32;
				PointsInstance9.Y = 32;
				Points1.Add(PointsInstance9);
				EmissionBoundary1.Points = Points1.ToArray();
				EmitterSaveInstance1.EmissionBoundary = EmissionBoundary1;
				EmitterSaveInstance1.Name = "ring";
				// The ring blueprint differs from spin's only in its texture.
				SpriteSave ParticleBlueprint1 = new SpriteSave();
				ParticleBlueprint1.FadeRate = 0f;
				ParticleBlueprint1.Name = "";
				ParticleBlueprint1.Texture = "Content/EMX/TMD/electric_ring";
				ParticleBlueprint1.Animate = false;
				ParticleBlueprint1.Ordered = true;
				ParticleBlueprint1.Active = true;
				ParticleBlueprint1.ConstantPixelSize = -1f;
				ParticleBlueprint1.Visible = true;
				ParticleBlueprint1.FlipHorizontal = false;
				ParticleBlueprint1.FlipVertical = false;
				EmitterSaveInstance1.ParticleBlueprint = ParticleBlueprint1;
				EmitterSaveInstance1.RemovalEvent = "Fadeout";
				EmitterSaveInstance1.SecondFrequency = 0.15f;
				// Two particles every 0.15 s gives about 13.3 ring particles per second.
				EmitterSaveInstance1.NumberPerEmission = 2;
				EmitterSaveInstance1.TimedEmission = true;
				EmitterSaveInstance1.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance1.AssetsRelativeToFile = false;
				// Adds to the list created in the first block, so ring sits second, after spin.
				toReturn.EmitterSaves.Add(EmitterSaveInstance1);
			}
			{
				// Gather emitter: no motion and no rotation. Particles start large, shrink quickly
				// and fade in, and, unlike the others, take their look from tints rather than from
				// timed instructions.
				EmitterSave EmitterSaveInstance2 = new EmitterSave();
				EmitterSaveInstance2.AreaEmissionType = "Point";
				EmissionSettingsSave EmissionSettings2 = new EmissionSettingsSave();
				EmissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
				EmissionSettings2.RadialVelocity = 0f;
				EmissionSettings2.RadialVelocityRange = 0f;
				EmissionSettings2.XVelocity = 0f;
				EmissionSettings2.YVelocity = 0f;
				EmissionSettings2.ZVelocity = 0f;
				EmissionSettings2.XVelocityRange = 0f;
				EmissionSettings2.YVelocityRange = 0f;
				EmissionSettings2.ZVelocityRange = 0f;
				EmissionSettings2.WedgeAngle = 0f;
				EmissionSettings2.WedgeSpread = 0f;
				EmissionSettings2.RotationX = 0f;
				EmissionSettings2.RotationXVelocity = 0f;
				EmissionSettings2.RotationXRange = 0f;
				EmissionSettings2.RotationXVelocityRange = 0f;
				EmissionSettings2.RotationY = 0f;
				EmissionSettings2.RotationYVelocity = 0f;
				EmissionSettings2.RotationYRange = 0f;
				EmissionSettings2.RotationYVelocityRange = 0f;
				EmissionSettings2.RotationZ = 0f;
				EmissionSettings2.RotationZVelocity = 0f;
				EmissionSettings2.RotationZRange = 0f;
				EmissionSettings2.RotationZVelocityRange = 0f;
				EmissionSettings2.XAcceleration = 0f;
				EmissionSettings2.YAcceleration = 0f;
				EmissionSettings2.ZAcceleration = 0f;
				EmissionSettings2.XAccelerationRange = 0f;
				EmissionSettings2.YAccelerationRange = 0f;
				EmissionSettings2.ZAccelerationRange = 0f;
				EmissionSettings2.Drag = 0f;
				EmissionSettings2.ScaleX = 12f;
				EmissionSettings2.ScaleY = 12f;
				EmissionSettings2.ScaleXRange = 0f;
				EmissionSettings2.ScaleYRange = 0f;
				// Starting at 12 and shrinking at about 45 per second, scale reaches zero after
				// 12/45 ≈ 0.267 s. The scale never grows, so gather particles only contract.
				EmissionSettings2.ScaleXVelocity = -44.999996f;
				EmissionSettings2.ScaleYVelocity = -44.999996f;
				EmissionSettings2.ScaleXVelocityRange = 0f;
				EmissionSettings2.ScaleYVelocityRange = 0f;
				EmissionSettings2.MatchScaleXToY = false;
				// Fade starts at 0 and climbs at 2000 per second, for example 200 after 0.1 s. It
				// therefore rises steeply, well before the shrink ends at about 0.267 s.
				EmissionSettings2.Fade = 0f;
				EmissionSettings2.TintRed = 0f;
				// Red is 0 while green and blue are 100. Gather is the only emitter with nonzero
				// tints and the only one selecting the second color argument.
				EmissionSettings2.TintGreen = 100f;
				EmissionSettings2.TintBlue = 100f;
				EmissionSettings2.FadeRate = 2000f;
				EmissionSettings2.TintRedRate = 0f;
				EmissionSettings2.TintGreenRate = 0f;
				EmissionSettings2.TintBlueRate = 0f;
				EmissionSettings2.BlendOperation = "ADD";
				EmissionSettings2.ColorOperation = "SelectArg2";
				EmissionSettings2.Animate = false;
				InstructionBlueprintListSave EmissionSettingsInstructionBlueprintListSave2 = new InstructionBlueprintListSave();
				// An empty instruction list is still built and attached, keeping the same object
				// shape as the other two emitters.
				List<InstructionSave> EmissionSettingsInstructionBlueprintListSaveInstructions2 = new System.Collections.Generic.List<InstructionSave>();
				EmissionSettingsInstructionBlueprintListSave2.Instructions = EmissionSettingsInstructionBlueprintListSaveInstructions2;
				EmissionSettings2.Instructions = EmissionSettingsInstructionBlueprintListSave2;
				EmitterSaveInstance2.EmissionSettings = EmissionSettings2;
				EmitterSaveInstance2.BoundedEmission = false;
				// Same closed 64-wide square boundary as the other two emitters.
				PolygonSave EmissionBoundary2 = new PolygonSave();
				List<FlatRedBall.Math.Geometry.Point> Points2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				FlatRedBall.Math.Geometry.Point PointsInstance10 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance10.X = -32;
				PointsInstance10.Y = 32;
				Points2.Add(PointsInstance10);
				FlatRedBall.Math.Geometry.Point PointsInstance11 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance11.X = 32;
				PointsInstance11.Y = 32;
				Points2.Add(PointsInstance11);
				FlatRedBall.Math.Geometry.Point PointsInstance12 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance12.X = 32;
				PointsInstance12.Y = -32;
				Points2.Add(PointsInstance12);
				FlatRedBall.Math.Geometry.Point PointsInstance13 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance13.X = -32;
				PointsInstance13.Y = -32;
				Points2.Add(PointsInstance13);
				FlatRedBall.Math.Geometry.Point PointsInstance14 = new FlatRedBall.Math.Geometry.Point();
				PointsInstance14.X = -32;
				PointsInstance14.Y = 32;
				Points2.Add(PointsInstance14);
				EmissionBoundary2.Points = Points2.ToArray();
				EmitterSaveInstance2.EmissionBoundary = EmissionBoundary2;
				// Gather is the third and last emitter added, so it sits at the end of
				// EmitterSaves.
				EmitterSaveInstance2.Name = "gather";
				SpriteSave ParticleBlueprint2 = new SpriteSave();
				ParticleBlueprint2.FadeRate = 0f;
				ParticleBlueprint2.Name = "";
				ParticleBlueprint2.Texture = "Content/EMX/TMD/redcircle";
				ParticleBlueprint2.Animate = false;
				ParticleBlueprint2.Ordered = true;
				ParticleBlueprint2.Active = true;
				ParticleBlueprint2.ConstantPixelSize = -1f;
				ParticleBlueprint2.Visible = true;
				ParticleBlueprint2.FlipHorizontal = false;
				ParticleBlueprint2.FlipVertical = false;
				EmitterSaveInstance2.ParticleBlueprint = ParticleBlueprint2;
				EmitterSaveInstance2.RemovalEvent = "Fadeout";
				EmitterSaveInstance2.SecondFrequency = 0.15f;
				// One particle every 0.15 s gives about 6.7 gather particles per second, the
				// sparsest of the three emitters.
				EmitterSaveInstance2.NumberPerEmission = 1;
				EmitterSaveInstance2.TimedEmission = true;
				EmitterSaveInstance2.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance2.AssetsRelativeToFile = false;
				// Adds to the same list that spin created and ring extended.
				toReturn.EmitterSaves.Add(EmitterSaveInstance2);
			}
			// Set only after all three emitters are in place. The texture paths above share this
			// Content/EMX/TMD prefix.
			toReturn.SourceFileName = "Content/EMX/TMD/zytron_shock_charge";
			return toReturn;
		}
	}
}
