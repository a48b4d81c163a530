/*
 * Builds a particle effect description in memory and returns it, with no file read: one
 * EmitterListModel holding three emitters named gather, scatter and Emitter0. Load fills a local
 * list with the first emitter, attaches that list to the model, and then appends the other two
 * through model.EmitterSaves, so that attachment has to happen before the later adds. Each emitter
 * is put together in the same order: emission settings with their instruction list, a square
 * boundary polygon, a sprite blueprint for the particles, and then the timing and removal fields.
 */
using System;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics;
using DORTAREL.Evveria.AssetLoader.Content.EMX.TMD;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using FlatRedBall.ManagedSpriteGroups;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Loader whose whole content is fixed in code; changing the effect means editing the literal
	/// values below.
	/// </summary>
	public class Emitterlaser_charge : EmitterListLoader
	{
		/// <summary>
		/// Returns a new model on each call, so callers never share emitter objects between two
		/// loads.
		/// </summary>
		protected override EmitterListModel Load ()
		{
			EmitterListModel model;
			List<EmitterSave> emitterList;
			model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			emitterList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave emitterSave;
			emitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
			// Every particle in all three emitters starts from the emitter's own position rather
			// than from an area.
			emitterSave.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings;
			emissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Each of the three emitters uses Wedge here, so RadialVelocity, WedgeAngle and
			// WedgeSpread describe the launch direction rather than a box of X, Y and Z ranges.
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings.RadialVelocity = 0F;
			emissionSettings.RadialVelocityRange = 0F;
			emissionSettings.XVelocity = 0F;
			emissionSettings.YVelocity = 0F;
			emissionSettings.ZVelocity = 0F;
			emissionSettings.XVelocityRange = 0F;
			emissionSettings.YVelocityRange = 0F;
			emissionSettings.ZVelocityRange = 0F;
			emissionSettings.WedgeAngle = 0F;
			emissionSettings.WedgeSpread = 0F;
			emissionSettings.RotationX = 0F;
			emissionSettings.RotationXVelocity = 0F;
			emissionSettings.RotationXRange = 0F;
			emissionSettings.RotationXVelocityRange = 0F;
			emissionSettings.RotationY = 0F;
			emissionSettings.RotationYVelocity = 0F;
			emissionSettings.RotationYRange = 0F;
			emissionSettings.RotationYVelocityRange = 0F;
			emissionSettings.RotationZ = 0F;
			emissionSettings.RotationZVelocity = 0F;
			emissionSettings.RotationZRange = 0F;
			emissionSettings.RotationZVelocityRange = 0F;
			emissionSettings.XAcceleration = 0F;
			emissionSettings.YAcceleration = 0F;
			emissionSettings.ZAcceleration = 0F;
			emissionSettings.XAccelerationRange = 0F;
			emissionSettings.YAccelerationRange = 0F;
			emissionSettings.ZAccelerationRange = 0F;
			emissionSettings.Drag = 0F;
			// gather particles spawn at scale 16 and shrink at 48 per second, so their scale
			// reaches zero after 16 / 48, about 0.33 s.
			emissionSettings.ScaleX = 16F;
			emissionSettings.ScaleY = 16F;
			emissionSettings.ScaleXRange = 0F;
			emissionSettings.ScaleYRange = 0F;
			emissionSettings.ScaleXVelocity = -48F;
			emissionSettings.ScaleYVelocity = -48F;
			emissionSettings.ScaleXVelocityRange = 0F;
			emissionSettings.ScaleYVelocityRange = 0F;
			emissionSettings.MatchScaleXToY = false;
			// Fade and FadeRate are stored as given; with FadeRate 1000 the alpha change is fast
			// compared with the 0.15 s spawn interval set further down.
			emissionSettings.Fade = 0F;
			emissionSettings.TintRed = 0F;
			emissionSettings.TintGreen = 200F;
			emissionSettings.TintBlue = 255F;
			emissionSettings.FadeRate = 1000F;
			emissionSettings.TintRedRate = 0F;
			emissionSettings.TintGreenRate = 0F;
			emissionSettings.TintBlueRate = 0F;
			// Additive blending, shared by all three emitters, brightens wherever particles
			// overlap.
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "SelectArg2";
			emissionSettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave;
			instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<InstructionSave> list;
			list = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// gather gets an empty instruction list, so nothing is scheduled for its particles
			// after they spawn.
			instructionBlueprintListSave.Instructions = list;
			emissionSettings.Instructions = instructionBlueprintListSave;
			emitterSave.EmissionSettings = emissionSettings;
			// All three emitters set BoundedEmission to false.
			emitterSave.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave bSaveObj;
			bSaveObj = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList0;
			pointList0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Temporary0;
			Temporary0 = new global::FlatRedBall.Math.Geometry.Point();
			// Five points with the last equal to the first close the outline: a square from -32 to
			// 32 on both axes, 64 units per side.
			Temporary0.X = -32.00000000000000;
			Temporary0.Y = 32.00000000000000;
			pointList0.Add(Temporary0);
			FlatRedBall.Math.Geometry.Point Temporary1;
			Temporary1 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary1.X = 32.00000000000000;
			Temporary1.Y = 32.00000000000000;
			pointList0.Add(Temporary1);
			FlatRedBall.Math.Geometry.Point Temporary2;
			Temporary2 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary2.X = 32.00000000000000;
			Temporary2.Y = -32.00000000000000;
			pointList0.Add(Temporary2);
			FlatRedBall.Math.Geometry.Point Temporary3;
			Temporary3 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary3.X = -32.00000000000000;
			Temporary3.Y = -32.00000000000000;
			pointList0.Add(Temporary3);
			FlatRedBall.Math.Geometry.Point Temporary4;
			Temporary4 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary4.X = -32.00000000000000;
			Temporary4.Y = 32.00000000000000;
			pointList0.Add(Temporary4);
			// ToArray copies the points, so pointList0 plays no further part once the boundary
			// holds them.
			bSaveObj.Points = pointList0.ToArray();
			emitterSave.EmissionBoundary = bSaveObj;
			// The emitter names are plain strings; gather, scatter and Emitter0 are the only way
			// to tell the three apart in the returned list.
			emitterSave.Name = "gather";
			FlatRedBall.Content.Scene.SpriteSave particleBlueprint;
			particleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			particleBlueprint.FadeRate = 0F;
			particleBlueprint.Name = "";
			// AssetsRelativeToFile is false below, so texture paths such as this one are used as
			// written and not joined to SourceFileName.
			particleBlueprint.Texture = "Content/EMX/TMD/redcircle";
			particleBlueprint.Animate = false;
			particleBlueprint.CurrentChain = -1;
			particleBlueprint.Ordered = true;
			particleBlueprint.Active = true;
			particleBlueprint.ConstantPixelSize = -1F;
			particleBlueprint.Visible = true;
			particleBlueprint.FlipHorizontal = false;
			particleBlueprint.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleBlueprint;
			// Fadeout is set as the removal event for every emitter here, so a particle's lifetime
			// follows its alpha changes rather than a fixed time.
			emitterSave.RemovalEvent = "Fadeout";
			// One particle every 0.15 s gives about 6.7 gather particles per second.
			emitterSave.SecondFrequency = 0.15F;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = true;
			// With this set, motion of the emitter's parent is added to the launch velocity of new
			// particles.
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			emitterList.Add(emitterSave);
			// The list is attached after its first item; scatter and Emitter0 are appended through
			// the model below, so this line must stay above them.
			model.EmitterSaves = emitterList;
			FlatRedBall.Content.Particle.EmitterSave emitterSave1;
			emitterSave1 = new global::FlatRedBall.Content.Particle.EmitterSave();
			emitterSave1.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1;
			emissionSettings1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			// A radial speed of 30 with zero RadialVelocityRange gives every scatter particle the
			// same launch speed.
			emissionSettings1.RadialVelocity = 30F;
			emissionSettings1.RadialVelocityRange = 0F;
			emissionSettings1.XVelocity = 0F;
			emissionSettings1.YVelocity = 0F;
			emissionSettings1.ZVelocity = 0F;
			emissionSettings1.XVelocityRange = 0F;
			emissionSettings1.YVelocityRange = 0F;
			emissionSettings1.ZVelocityRange = 0F;
			emissionSettings1.WedgeAngle = 0F;
			emissionSettings1.WedgeSpread = 0F;
			emissionSettings1.RotationX = 0F;
			emissionSettings1.RotationXVelocity = 0F;
			emissionSettings1.RotationXRange = 0F;
			emissionSettings1.RotationXVelocityRange = 0F;
			emissionSettings1.RotationY = 0F;
			emissionSettings1.RotationYVelocity = 0F;
			emissionSettings1.RotationYRange = 0F;
			emissionSettings1.RotationYVelocityRange = 0F;
			emissionSettings1.RotationZ = 0F;
			emissionSettings1.RotationZVelocity = 0F;
			emissionSettings1.RotationZRange = 0F;
			emissionSettings1.RotationZVelocityRange = 0F;
			emissionSettings1.XAcceleration = 0F;
			emissionSettings1.YAcceleration = 0F;
			emissionSettings1.ZAcceleration = 0F;
			emissionSettings1.XAccelerationRange = 0F;
			emissionSettings1.YAccelerationRange = 0F;
			emissionSettings1.ZAccelerationRange = 0F;
			emissionSettings1.Drag = 0F;
			// scatter particles keep scale 1 for their whole life, since both scale velocities
			// below are zero.
			emissionSettings1.ScaleX = 1F;
			emissionSettings1.ScaleY = 1F;
			emissionSettings1.ScaleXRange = 0F;
			emissionSettings1.ScaleYRange = 0F;
			emissionSettings1.ScaleXVelocity = 0F;
			emissionSettings1.ScaleYVelocity = 0F;
			emissionSettings1.ScaleXVelocityRange = 0F;
			emissionSettings1.ScaleYVelocityRange = 0F;
			emissionSettings1.MatchScaleXToY = false;
			// scatter starts from Fade 254 with FadeRate 0, so its visibility is driven by the two
			// timed instructions rather than by a steady rate.
			emissionSettings1.Fade = 254F;
			emissionSettings1.TintRed = 0F;
			emissionSettings1.TintGreen = 150F;
			emissionSettings1.TintBlue = 255F;
			emissionSettings1.FadeRate = 0F;
			emissionSettings1.TintRedRate = 0F;
			emissionSettings1.TintGreenRate = 0F;
			emissionSettings1.TintBlueRate = 0F;
			emissionSettings1.BlendOperation = "ADD";
			emissionSettings1.ColorOperation = "SelectArg2";
			emissionSettings1.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave0;
			instructionBlueprintListSave0 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<InstructionSave> list0;
			list0 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instruction0;
			instruction0 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			// Both instructions target the Sprite members by name with float values and fire 0.2 s
			// after a particle spawns; the Time literal is the single-precision 0.2 held as a
			// double.
			instruction0.Type = "System.Single";
			instruction0.TargetName = "FlatRedBall.Sprite";
			instruction0.Member = "Alpha";
			instruction0.ValueAsFloat = 255F;
			instruction0.Time = 0.20000000298023224;
			list0.Add(instruction0);
			FlatRedBall.Content.Instructions.InstructionSave instruction1;
			instruction1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			instruction1.Type = "System.Single";
			instruction1.TargetName = "FlatRedBall.Sprite";
			// At 0.2 s the particle is set to alpha 255 and then loses 1000 per second, reaching
			// zero about 0.255 s later, roughly 0.455 s after spawning.
			instruction1.Member = "AlphaRate";
			instruction1.ValueAsFloat = -1000F;
			instruction1.Time = 0.20000000298023224;
			list0.Add(instruction1);
			instructionBlueprintListSave0.Instructions = list0;
			emissionSettings1.Instructions = instructionBlueprintListSave0;
			emitterSave1.EmissionSettings = emissionSettings1;
			emitterSave1.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave bSaveObj0;
			bSaveObj0 = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList1;
			pointList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Temporary5;
			Temporary5 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary5.X = -32.00000000000000;
			Temporary5.Y = 32.00000000000000;
			pointList1.Add(Temporary5);
			FlatRedBall.Math.Geometry.Point Temporary6;
			Temporary6 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary6.X = 32.00000000000000;
			Temporary6.Y = 32.00000000000000;
			pointList1.Add(Temporary6);
			FlatRedBall.Math.Geometry.Point Temporary7;
			Temporary7 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary7.X = 32.00000000000000;
			Temporary7.Y = -32.00000000000000;
			pointList1.Add(Temporary7);
			FlatRedBall.Math.Geometry.Point Temporary8;
			Temporary8 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary8.X = -32.00000000000000;
			Temporary8.Y = -32.00000000000000;
			pointList1.Add(Temporary8);
			FlatRedBall.Math.Geometry.Point Temporary9;
			Temporary9 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary9.X = -32.00000000000000;
			Temporary9.Y = 32.00000000000000;
			pointList1.Add(Temporary9);
			// scatter has its own 64-unit square built from fresh points, so no polygon or point
			// is shared with gather.
			bSaveObj0.Points = pointList1.ToArray();
			emitterSave1.EmissionBoundary = bSaveObj0;
			emitterSave1.Name = "scatter";
			FlatRedBall.Content.Scene.SpriteSave particleBlueprint0;
			particleBlueprint0 = new global::FlatRedBall.Content.Scene.SpriteSave();
			particleBlueprint0.FadeRate = 0F;
			particleBlueprint0.Name = "";
			// Each of the three emitters names a different texture under Content/EMX/TMD.
			particleBlueprint0.Texture = "Content/EMX/TMD/red";
			particleBlueprint0.Animate = false;
			particleBlueprint0.CurrentChain = -1;
			particleBlueprint0.Ordered = true;
			particleBlueprint0.Active = true;
			particleBlueprint0.ConstantPixelSize = -1F;
			particleBlueprint0.Visible = true;
			particleBlueprint0.FlipHorizontal = false;
			particleBlueprint0.FlipVertical = false;
			emitterSave1.ParticleBlueprint = particleBlueprint0;
			emitterSave1.RemovalEvent = "Fadeout";
			// Two particles every 0.08 s gives 25 scatter particles per second, the densest of the
			// three emitters.
			emitterSave1.SecondFrequency = 0.08F;
			emitterSave1.NumberPerEmission = 2;
			emitterSave1.TimedEmission = true;
			emitterSave1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave1.AssetsRelativeToFile = false;
			// Appended after gather, so scatter is the second entry of EmitterSaves.
			model.EmitterSaves.Add(emitterSave1);
			FlatRedBall.Content.Particle.EmitterSave emitterSave2;
			emitterSave2 = new global::FlatRedBall.Content.Particle.EmitterSave();
			emitterSave2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2;
			emissionSettings2 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettings2.RadialVelocity = 0F;
			emissionSettings2.RadialVelocityRange = 0F;
			// X, Y and Z each start at -1 with a range of 2, giving each Emitter0 particle a
			// spread of small velocities on all three axes.
			emissionSettings2.XVelocity = -1F;
			emissionSettings2.YVelocity = -1F;
			emissionSettings2.ZVelocity = -1F;
			emissionSettings2.XVelocityRange = 2F;
			emissionSettings2.YVelocityRange = 2F;
			emissionSettings2.ZVelocityRange = 2F;
			emissionSettings2.WedgeAngle = 0F;
			// Emitter0 is the only emitter with a nonzero WedgeSpread; the other two leave it at
			// 0.
			emissionSettings2.WedgeSpread = 0.7853982F;
			emissionSettings2.RotationX = 0F;
			emissionSettings2.RotationXVelocity = 0F;
			emissionSettings2.RotationXRange = 0F;
			emissionSettings2.RotationXVelocityRange = 0F;
			emissionSettings2.RotationY = 0F;
			emissionSettings2.RotationYVelocity = 0F;
			emissionSettings2.RotationYRange = 0F;
			emissionSettings2.RotationYVelocityRange = 0F;
			emissionSettings2.RotationZ = 0F;
			emissionSettings2.RotationZVelocity = 0F;
			emissionSettings2.RotationZRange = 0F;
			emissionSettings2.RotationZVelocityRange = 0F;
			emissionSettings2.XAcceleration = 0F;
			emissionSettings2.YAcceleration = 0F;
			emissionSettings2.ZAcceleration = 0F;
			emissionSettings2.XAccelerationRange = 0F;
			emissionSettings2.YAccelerationRange = 0F;
			emissionSettings2.ZAccelerationRange = 0F;
			emissionSettings2.Drag = 0F;
			// Emitter0 starts at scale 16 like gather but grows at 30 per second, so after 0.75 s
			// its scale is about 16 + 22.5 = 38.5.
			emissionSettings2.ScaleX = 16F;
			emissionSettings2.ScaleY = 16F;
			emissionSettings2.ScaleXRange = 0F;
			emissionSettings2.ScaleYRange = 0F;
			emissionSettings2.ScaleXVelocity = 30F;
			emissionSettings2.ScaleYVelocity = 30F;
			emissionSettings2.ScaleXVelocityRange = 0F;
			emissionSettings2.ScaleYVelocityRange = 0F;
			emissionSettings2.MatchScaleXToY = false;
			// Emitter0 starts from Fade 155 and FadeRate -100, then the instruction below replaces
			// the alpha rate.
			emissionSettings2.Fade = 155F;
			emissionSettings2.TintRed = 0F;
			emissionSettings2.TintGreen = 0F;
			emissionSettings2.TintBlue = 0F;
			emissionSettings2.FadeRate = -100F;
			emissionSettings2.TintRedRate = 0F;
			emissionSettings2.TintGreenRate = 0F;
			emissionSettings2.TintBlueRate = 0F;
			emissionSettings2.BlendOperation = "ADD";
			// SelectArg1 here, while gather and scatter use SelectArg2, is the only color
			// operation that differs between the three emitters.
			emissionSettings2.ColorOperation = "SelectArg1";
			emissionSettings2.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1;
			instructionBlueprintListSave1 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<InstructionSave> list1;
			list1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instruction2;
			instruction2 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			instruction2.Type = "System.Single";
			instruction2.TargetName = "FlatRedBall.Sprite";
			// At 0.75 s the particle's AlphaRate becomes -500 per second, which speeds the fade
			// that leads to its Fadeout removal.
			instruction2.Member = "AlphaRate";
			instruction2.ValueAsFloat = -500F;
			instruction2.Time = 0.75;
			list1.Add(instruction2);
			instructionBlueprintListSave1.Instructions = list1;
			emissionSettings2.Instructions = instructionBlueprintListSave1;
			emitterSave2.EmissionSettings = emissionSettings2;
			emitterSave2.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave bSaveObj1;
			bSaveObj1 = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList2;
			pointList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Temporary10;
			Temporary10 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary10.X = -32.00000000000000;
			Temporary10.Y = 32.00000000000000;
			pointList2.Add(Temporary10);
			FlatRedBall.Math.Geometry.Point Temporary11;
			Temporary11 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary11.X = 32.00000000000000;
			Temporary11.Y = 32.00000000000000;
			pointList2.Add(Temporary11);
			FlatRedBall.Math.Geometry.Point Temporary12;
			Temporary12 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary12.X = 32.00000000000000;
			Temporary12.Y = -32.00000000000000;
			pointList2.Add(Temporary12);
			FlatRedBall.Math.Geometry.Point Temporary13;
			Temporary13 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary13.X = -32.00000000000000;
			Temporary13.Y = -32.00000000000000;
			pointList2.Add(Temporary13);
			FlatRedBall.Math.Geometry.Point Temporary14;
			Temporary14 = new global::FlatRedBall.Math.Geometry.Point();
			Temporary14.X = -32.00000000000000;
			Temporary14.Y = 32.00000000000000;
			pointList2.Add(Temporary14);
			bSaveObj1.Points = pointList2.ToArray();
			emitterSave2.EmissionBoundary = bSaveObj1;
			emitterSave2.Name = "Emitter0";
			FlatRedBall.Content.Scene.SpriteSave particleBlueprint1;
			particleBlueprint1 = new global::FlatRedBall.Content.Scene.SpriteSave();
			particleBlueprint1.FadeRate = 0F;
			particleBlueprint1.Name = "";
			// Emitter0 draws a third texture, distinct from the redcircle and red textures used by
			// gather and scatter.
			particleBlueprint1.Texture = "Content/EMX/TMD/blue";
			particleBlueprint1.Animate = false;
			particleBlueprint1.CurrentChain = -1;
			particleBlueprint1.Ordered = true;
			particleBlueprint1.Active = true;
			particleBlueprint1.ConstantPixelSize = -1F;
			particleBlueprint1.Visible = true;
			particleBlueprint1.FlipHorizontal = false;
			particleBlueprint1.FlipVertical = false;
			emitterSave2.ParticleBlueprint = particleBlueprint1;
			emitterSave2.RemovalEvent = "Fadeout";
			// One particle every 0.4 s gives 2.5 Emitter0 particles per second, the sparsest of
			// the three.
			emitterSave2.SecondFrequency = 0.4F;
			emitterSave2.NumberPerEmission = 1;
			emitterSave2.TimedEmission = true;
			emitterSave2.ParentVelocityChangesEmissionVelocity = true;
			emitterSave2.AssetsRelativeToFile = false;
			// Emitter0 is appended last, so the returned list holds gather, scatter and Emitter0
			// in that order.
			model.EmitterSaves.Add(emitterSave2);
			// Only a path string is stored here; no file is opened, and the emitter data above is
			// what the model actually carries.
			model.SourceFileName = "Content/EMX/TMD/laser_charge";
			// The model is handed back fully built; nothing in this class keeps a reference to it.
			return model;
		}
	}
}
