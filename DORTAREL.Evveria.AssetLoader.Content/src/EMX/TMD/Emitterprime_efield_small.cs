/*
 * Builds a particle effect of three emitters entirely in code and returns it to the
 * EmitterListLoader base through the Load override. Each emitter is put together the same way. An
 * EmitterSave gets an EmissionSettingsSave with motion, rotation, scale, tint, blend and
 * instruction values, a square boundary polygon, a SpriteSave blueprint naming the particle
 * texture, and timing values. It is then appended to the model's EmitterSaves list. The list is
 * attached after the first emitter is finished, and the other two are added through the model's
 * property, so the final order is Emitter1, Emitter2, Emitter4. No state is kept, and every call
 * allocates a fresh object graph.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	using Microsoft.Xna.Framework;
	using global::Evveria.AssetLoader.Prototype;
	
	
	/// <summary>
	/// Holds no state of its own. Its only member rebuilds the whole model on each call, so a
	/// caller that wants to reuse the effect has to keep the returned model.
	/// </summary>
	public class Emitterprime_efield_small: EmitterListLoader
	{
		
		/// <summary>
		/// Returns a new EmitterListModel whose EmitterSaves holds three emitters and whose
		/// SourceFileName is set last. No input is read, so every call yields an equal graph made
		/// of new objects.
		/// </summary>
		protected override EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel;
			emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Holds the emitters in the order they are added; it becomes the model's EmitterSaves
			// once the first emitter is complete.
			System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
			global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance;
			EmitterSaveInstance = new global::FlatRedBall.Content.Particle.EmitterSave();
			// All three emitters use Point emission, so particles start from the emitter's
			// position rather than being spread over an area.
			EmitterSaveInstance.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance;
			EmissionSettingsSaveInstance = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Every velocity, velocity range, acceleration and drag value is zero. Apart from any
			// velocity taken from a moving parent, the particles therefore stay where they are
			// emitted and only spin, grow and fade, which leaves the Square range type with
			// nothing to shape.
			EmissionSettingsSaveInstance.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Square;
			EmissionSettingsSaveInstance.RadialVelocity = 0F;
			EmissionSettingsSaveInstance.RadialVelocityRange = 0F;
			EmissionSettingsSaveInstance.XVelocity = 0F;
			EmissionSettingsSaveInstance.YVelocity = 0F;
			EmissionSettingsSaveInstance.ZVelocity = 0F;
			EmissionSettingsSaveInstance.XVelocityRange = 0F;
			EmissionSettingsSaveInstance.YVelocityRange = 0F;
			EmissionSettingsSaveInstance.ZVelocityRange = 0F;
			EmissionSettingsSaveInstance.WedgeAngle = 0F;
			EmissionSettingsSaveInstance.WedgeSpread = 0F;
			EmissionSettingsSaveInstance.RotationX = 0F;
			// Emitter1 spins about X and Z. X gets a starting-angle range of 3.141593 and turns at
			// 4 per second. Z turns at 6 per second, with a velocity range of -4 that varies the
			// spin from particle to particle.
			EmissionSettingsSaveInstance.RotationXVelocity = 4F;
			EmissionSettingsSaveInstance.RotationXRange = 3.141593F;
			EmissionSettingsSaveInstance.RotationXVelocityRange = 0F;
			EmissionSettingsSaveInstance.RotationY = 0F;
			EmissionSettingsSaveInstance.RotationYVelocity = 0F;
			EmissionSettingsSaveInstance.RotationYRange = 0F;
			EmissionSettingsSaveInstance.RotationYVelocityRange = 0F;
			EmissionSettingsSaveInstance.RotationZ = 0F;
			EmissionSettingsSaveInstance.RotationZVelocity = 6F;
			EmissionSettingsSaveInstance.RotationZRange = 3.141593F;
			EmissionSettingsSaveInstance.RotationZVelocityRange = -4F;
			EmissionSettingsSaveInstance.XAcceleration = 0F;
			EmissionSettingsSaveInstance.YAcceleration = 0F;
			EmissionSettingsSaveInstance.ZAcceleration = 0F;
			EmissionSettingsSaveInstance.XAccelerationRange = 0F;
			EmissionSettingsSaveInstance.YAccelerationRange = 0F;
			EmissionSettingsSaveInstance.ZAccelerationRange = 0F;
			EmissionSettingsSaveInstance.Drag = 0F;
			// Particles start 9 by 9 and grow by 5 per second on both axes, so a particle is 10 by
			// 10 after 0.2 seconds. MatchScaleXToY is false, but the equal X and Y values keep the
			// particles square anyway.
			EmissionSettingsSaveInstance.ScaleX = 9F;
			EmissionSettingsSaveInstance.ScaleY = 9F;
			EmissionSettingsSaveInstance.ScaleXRange = 0F;
			EmissionSettingsSaveInstance.ScaleYRange = 0F;
			EmissionSettingsSaveInstance.ScaleXVelocity = 5F;
			EmissionSettingsSaveInstance.ScaleYVelocity = 5F;
			EmissionSettingsSaveInstance.ScaleXVelocityRange = 0F;
			EmissionSettingsSaveInstance.ScaleYVelocityRange = 0F;
			EmissionSettingsSaveInstance.MatchScaleXToY = false;
			// Fade starts at 0 and a FadeRate of 1000 drives it up quickly. With the Fadeout
			// removal event, this rate sets how long each particle lives, so changing FadeRate
			// changes the lifetime.
			EmissionSettingsSaveInstance.Fade = 0F;
			EmissionSettingsSaveInstance.TintRed = 0F;
			EmissionSettingsSaveInstance.TintGreen = 0F;
			EmissionSettingsSaveInstance.TintBlue = 0F;
			EmissionSettingsSaveInstance.FadeRate = 1000F;
			EmissionSettingsSaveInstance.TintRedRate = 0F;
			EmissionSettingsSaveInstance.TintGreenRate = 0F;
			EmissionSettingsSaveInstance.TintBlueRate = 0F;
			// Additive blending brightens whatever lies behind the particle. The colour operation
			// string is stored as written; this emitter pairs SelectArg1 with all-zero tints,
			// while Emitter2 pairs SelectArg2 with non-zero tints.
			EmissionSettingsSaveInstance.BlendOperation = "ADD";
			EmissionSettingsSaveInstance.ColorOperation = "SelectArg1";
			EmissionSettingsSaveInstance.Animate = false;
			// The instruction list is empty but is still created and attached, so code walking
			// EmissionSettings.Instructions.Instructions finds an empty list for this emitter.
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			InstructionBlueprintListSaveInstance.Instructions = InstructionSaveList;
			EmissionSettingsSaveInstance.Instructions = InstructionBlueprintListSaveInstance;
			EmitterSaveInstance.EmissionSettings = EmissionSettingsSaveInstance;
			// Bounded emission is off, so the square polygon built next is stored with the emitter
			// without being switched on as an emission limit.
			EmitterSaveInstance.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance;
			PolygonSaveInstance = new global::FlatRedBall.Content.Polygon.PolygonSave();
			// Five points trace a closed 64 by 64 square centred on the origin. The corners run
			// clockwise from (-32, 32), and the fifth point repeats the first to close the
			// outline.
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point PointInstance;
			PointInstance = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance.X = -32D;
			PointInstance.Y = 32D;
			PointList.Add(PointInstance);
			global::FlatRedBall.Math.Geometry.Point PointInstance2;
			PointInstance2 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance2.X = 32D;
			PointInstance2.Y = 32D;
			PointList.Add(PointInstance2);
			global::FlatRedBall.Math.Geometry.Point PointInstance3;
			PointInstance3 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance3.X = 32D;
			PointInstance3.Y = -32D;
			PointList.Add(PointInstance3);
			global::FlatRedBall.Math.Geometry.Point PointInstance4;
			PointInstance4 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance4.X = -32D;
			PointInstance4.Y = -32D;
			PointList.Add(PointInstance4);
			global::FlatRedBall.Math.Geometry.Point PointInstance5;
			PointInstance5 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance5.X = -32D;
			PointInstance5.Y = 32D;
			PointList.Add(PointInstance5);
			// ToArray copies the list into the polygon's Points array, so later changes to
			// PointList would not reach the polygon.
			PolygonSaveInstance.Points = PointList.ToArray();
			EmitterSaveInstance.EmissionBoundary = PolygonSaveInstance;
			// Names are plain strings; the three emitters are Emitter1, Emitter2 and Emitter4, and
			// anything that looks an emitter up by name must use these exact values.
			EmitterSaveInstance.Name = "Emitter1";
			global::FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance;
			SpriteSaveInstance = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSaveInstance.FadeRate = 0F;
			SpriteSaveInstance.Name = "";
			// Texture paths begin at Content and carry no file extension. They are written as full
			// content paths, which matches AssetsRelativeToFile being false further down.
			SpriteSaveInstance.Texture = "Content/EMX/TMD/electric_ring";
			SpriteSaveInstance.Animate = false;
			SpriteSaveInstance.Ordered = true;
			SpriteSaveInstance.Active = true;
			SpriteSaveInstance.ConstantPixelSize = -1F;
			SpriteSaveInstance.Visible = true;
			SpriteSaveInstance.FlipHorizontal = false;
			SpriteSaveInstance.FlipVertical = false;
			// The SpriteSave acts as the blueprint for Emitter1's particles, so its texture and
			// flags carry over to each particle this emitter creates.
			EmitterSaveInstance.ParticleBlueprint = SpriteSaveInstance;
			// All three emitters remove particles on Fadeout, so whatever drives the fade also
			// decides when a particle goes away.
			EmitterSaveInstance.RemovalEvent = "Fadeout";
			// Timed emission of 2 particles every 0.15 seconds gives about 13.3 particles per
			// second.
			EmitterSaveInstance.SecondFrequency = 0.15F;
			EmitterSaveInstance.NumberPerEmission = 2;
			EmitterSaveInstance.TimedEmission = true;
			// This flag is true on all three emitters. If an emitter is attached to a moving
			// parent, that motion feeds into the otherwise zero particle velocity.
			EmitterSaveInstance.ParentVelocityChangesEmissionVelocity = true;
			EmitterSaveInstance.AssetsRelativeToFile = false;
			EmitterSaveList.Add(EmitterSaveInstance);
			// The list is attached only here, after Emitter1 is added. The later emitters are
			// appended through emitterListModel.EmitterSaves, so this assignment must stay ahead
			// of them, or they would go into whatever list the property held before.
			emitterListModel.EmitterSaves = EmitterSaveList;
			// Emitter2 repeats Emitter1's structure. It differs in texture, a larger start size
			// with slower growth, non-zero tints, the colour operation, X-only spin and a shorter
			// emission interval.
			global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance2;
			EmitterSaveInstance2 = new global::FlatRedBall.Content.Particle.EmitterSave();
			EmitterSaveInstance2.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance2;
			EmissionSettingsSaveInstance2 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSaveInstance2.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Square;
			EmissionSettingsSaveInstance2.RadialVelocity = 0F;
			EmissionSettingsSaveInstance2.RadialVelocityRange = 0F;
			EmissionSettingsSaveInstance2.XVelocity = 0F;
			EmissionSettingsSaveInstance2.YVelocity = 0F;
			EmissionSettingsSaveInstance2.ZVelocity = 0F;
			EmissionSettingsSaveInstance2.XVelocityRange = 0F;
			EmissionSettingsSaveInstance2.YVelocityRange = 0F;
			EmissionSettingsSaveInstance2.ZVelocityRange = 0F;
			EmissionSettingsSaveInstance2.WedgeAngle = 0F;
			EmissionSettingsSaveInstance2.WedgeSpread = 0F;
			EmissionSettingsSaveInstance2.RotationX = 0F;
			// Spin is about X only, at 8 per second with a per-particle velocity range of
			// 3.141593. The Z axis gets a starting-angle range but no spin.
			EmissionSettingsSaveInstance2.RotationXVelocity = 8F;
			EmissionSettingsSaveInstance2.RotationXRange = 0F;
			EmissionSettingsSaveInstance2.RotationXVelocityRange = 3.141593F;
			EmissionSettingsSaveInstance2.RotationY = 0F;
			EmissionSettingsSaveInstance2.RotationYVelocity = 0F;
			EmissionSettingsSaveInstance2.RotationYRange = 0F;
			EmissionSettingsSaveInstance2.RotationYVelocityRange = 0F;
			EmissionSettingsSaveInstance2.RotationZ = 0F;
			EmissionSettingsSaveInstance2.RotationZVelocity = 0F;
			EmissionSettingsSaveInstance2.RotationZRange = 3.141593F;
			EmissionSettingsSaveInstance2.RotationZVelocityRange = 0F;
			EmissionSettingsSaveInstance2.XAcceleration = 0F;
			EmissionSettingsSaveInstance2.YAcceleration = 0F;
			EmissionSettingsSaveInstance2.ZAcceleration = 0F;
			EmissionSettingsSaveInstance2.XAccelerationRange = 0F;
			EmissionSettingsSaveInstance2.YAccelerationRange = 0F;
			EmissionSettingsSaveInstance2.ZAccelerationRange = 0F;
			EmissionSettingsSaveInstance2.Drag = 0F;
			// Particles start at 11 by 11 and grow by 2 per second, so a particle is 12 by 12
			// after 0.5 seconds.
			EmissionSettingsSaveInstance2.ScaleX = 11F;
			EmissionSettingsSaveInstance2.ScaleY = 11F;
			EmissionSettingsSaveInstance2.ScaleXRange = 0F;
			EmissionSettingsSaveInstance2.ScaleYRange = 0F;
			EmissionSettingsSaveInstance2.ScaleXVelocity = 2F;
			EmissionSettingsSaveInstance2.ScaleYVelocity = 2F;
			EmissionSettingsSaveInstance2.ScaleXVelocityRange = 0F;
			EmissionSettingsSaveInstance2.ScaleYVelocityRange = 0F;
			EmissionSettingsSaveInstance2.MatchScaleXToY = false;
			EmissionSettingsSaveInstance2.Fade = 0F;
			// Tints of 100, 150 and 250 for red, green and blue give a blue-leaning colour, paired
			// below with ColorOperation SelectArg2 instead of Emitter1's SelectArg1.
			EmissionSettingsSaveInstance2.TintRed = 100F;
			EmissionSettingsSaveInstance2.TintGreen = 150F;
			EmissionSettingsSaveInstance2.TintBlue = 250F;
			// The same FadeRate of 1000 as Emitter1 gives Emitter2's particles the same
			// fade-driven lifetime, even though they grow more slowly.
			EmissionSettingsSaveInstance2.FadeRate = 1000F;
			EmissionSettingsSaveInstance2.TintRedRate = 0F;
			EmissionSettingsSaveInstance2.TintGreenRate = 0F;
			EmissionSettingsSaveInstance2.TintBlueRate = 0F;
			EmissionSettingsSaveInstance2.BlendOperation = "ADD";
			EmissionSettingsSaveInstance2.ColorOperation = "SelectArg2";
			EmissionSettingsSaveInstance2.Animate = false;
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance2 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList2 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			InstructionBlueprintListSaveInstance2.Instructions = InstructionSaveList2;
			EmissionSettingsSaveInstance2.Instructions = InstructionBlueprintListSaveInstance2;
			EmitterSaveInstance2.EmissionSettings = EmissionSettingsSaveInstance2;
			EmitterSaveInstance2.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance2;
			PolygonSaveInstance2 = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList2 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point PointInstance6;
			PointInstance6 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance6.X = -32D;
			PointInstance6.Y = 32D;
			PointList2.Add(PointInstance6);
			global::FlatRedBall.Math.Geometry.Point PointInstance7;
			PointInstance7 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance7.X = 32D;
			PointInstance7.Y = 32D;
			PointList2.Add(PointInstance7);
			global::FlatRedBall.Math.Geometry.Point PointInstance8;
			PointInstance8 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance8.X = 32D;
			PointInstance8.Y = -32D;
			PointList2.Add(PointInstance8);
			global::FlatRedBall.Math.Geometry.Point PointInstance9;
			PointInstance9 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance9.X = -32D;
			PointInstance9.Y = -32D;
			PointList2.Add(PointInstance9);
			global::FlatRedBall.Math.Geometry.Point PointInstance10;
			PointInstance10 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance10.X = -32D;
			PointInstance10.Y = 32D;
			PointList2.Add(PointInstance10);
			PolygonSaveInstance2.Points = PointList2.ToArray();
			EmitterSaveInstance2.EmissionBoundary = PolygonSaveInstance2;
			EmitterSaveInstance2.Name = "Emitter2";
			global::FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance2;
			SpriteSaveInstance2 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSaveInstance2.FadeRate = 0F;
			SpriteSaveInstance2.Name = "";
			// Emitter2 draws a different texture from the same folder; only the blueprint differs,
			// and the sprite flags match Emitter1's.
			SpriteSaveInstance2.Texture = "Content/EMX/TMD/redcircle";
			SpriteSaveInstance2.Animate = false;
			SpriteSaveInstance2.Ordered = true;
			SpriteSaveInstance2.Active = true;
			SpriteSaveInstance2.ConstantPixelSize = -1F;
			SpriteSaveInstance2.Visible = true;
			SpriteSaveInstance2.FlipHorizontal = false;
			SpriteSaveInstance2.FlipVertical = false;
			EmitterSaveInstance2.ParticleBlueprint = SpriteSaveInstance2;
			EmitterSaveInstance2.RemovalEvent = "Fadeout";
			// 2 particles every 0.1 seconds is 20 per second, the densest of the three emitters.
			EmitterSaveInstance2.SecondFrequency = 0.1F;
			EmitterSaveInstance2.NumberPerEmission = 2;
			EmitterSaveInstance2.TimedEmission = true;
			EmitterSaveInstance2.ParentVelocityChangesEmissionVelocity = true;
			EmitterSaveInstance2.AssetsRelativeToFile = false;
			emitterListModel.EmitterSaves.Add(EmitterSaveInstance2);
			// Emitter4 differs most from the other two. Its particles do not grow, have no fade
			// rate, and rely on an instruction to start their fade.
			global::FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance3;
			EmitterSaveInstance3 = new global::FlatRedBall.Content.Particle.EmitterSave();
			EmitterSaveInstance3.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance3;
			EmissionSettingsSaveInstance3 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSaveInstance3.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Square;
			EmissionSettingsSaveInstance3.RadialVelocity = 0F;
			EmissionSettingsSaveInstance3.RadialVelocityRange = 0F;
			EmissionSettingsSaveInstance3.XVelocity = 0F;
			EmissionSettingsSaveInstance3.YVelocity = 0F;
			EmissionSettingsSaveInstance3.ZVelocity = 0F;
			EmissionSettingsSaveInstance3.XVelocityRange = 0F;
			EmissionSettingsSaveInstance3.YVelocityRange = 0F;
			EmissionSettingsSaveInstance3.ZVelocityRange = 0F;
			EmissionSettingsSaveInstance3.WedgeAngle = 0F;
			EmissionSettingsSaveInstance3.WedgeSpread = 0F;
			EmissionSettingsSaveInstance3.RotationX = 0F;
			EmissionSettingsSaveInstance3.RotationXVelocity = 0F;
			EmissionSettingsSaveInstance3.RotationXRange = 0F;
			EmissionSettingsSaveInstance3.RotationXVelocityRange = 0F;
			// Rotation uses the Y and Z axes, with fractional start values and negative ranges
			// used exactly as stored. X rotation and its ranges are all zero.
			EmissionSettingsSaveInstance3.RotationY = 1.7120827F;
			EmissionSettingsSaveInstance3.RotationYVelocity = 27.020561F;
			EmissionSettingsSaveInstance3.RotationYRange = -36.09179F;
			EmissionSettingsSaveInstance3.RotationYVelocityRange = 0F;
			EmissionSettingsSaveInstance3.RotationZ = 4.5701594F;
			EmissionSettingsSaveInstance3.RotationZVelocity = -5F;
			EmissionSettingsSaveInstance3.RotationZRange = -4.666806F;
			EmissionSettingsSaveInstance3.RotationZVelocityRange = 10F;
			EmissionSettingsSaveInstance3.XAcceleration = 0F;
			EmissionSettingsSaveInstance3.YAcceleration = 0F;
			EmissionSettingsSaveInstance3.ZAcceleration = 0F;
			EmissionSettingsSaveInstance3.XAccelerationRange = 0F;
			EmissionSettingsSaveInstance3.YAccelerationRange = 0F;
			EmissionSettingsSaveInstance3.ZAccelerationRange = 0F;
			EmissionSettingsSaveInstance3.Drag = 0F;
			// Each sprite is 2 wide by 10 tall and keeps that size, since every scale velocity and
			// range is zero.
			EmissionSettingsSaveInstance3.ScaleX = 2F;
			EmissionSettingsSaveInstance3.ScaleY = 10F;
			EmissionSettingsSaveInstance3.ScaleXRange = 0F;
			EmissionSettingsSaveInstance3.ScaleYRange = 0F;
			EmissionSettingsSaveInstance3.ScaleXVelocity = 0F;
			EmissionSettingsSaveInstance3.ScaleYVelocity = 0F;
			EmissionSettingsSaveInstance3.ScaleXVelocityRange = 0F;
			EmissionSettingsSaveInstance3.ScaleYVelocityRange = 0F;
			EmissionSettingsSaveInstance3.MatchScaleXToY = false;
			EmissionSettingsSaveInstance3.Fade = 0F;
			EmissionSettingsSaveInstance3.TintRed = 0F;
			EmissionSettingsSaveInstance3.TintGreen = 0F;
			EmissionSettingsSaveInstance3.TintBlue = 0F;
			// FadeRate is 0 here, unlike the other two emitters, so fading starts only when the
			// instruction below changes the sprite's alpha rate.
			EmissionSettingsSaveInstance3.FadeRate = 0F;
			EmissionSettingsSaveInstance3.TintRedRate = 0F;
			EmissionSettingsSaveInstance3.TintGreenRate = 0F;
			EmissionSettingsSaveInstance3.TintBlueRate = 0F;
			EmissionSettingsSaveInstance3.BlendOperation = "ADD";
			EmissionSettingsSaveInstance3.ColorOperation = "SelectArg1";
			EmissionSettingsSaveInstance3.Animate = false;
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance3 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList3 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			// The single instruction targets FlatRedBall.Sprite and sets its AlphaRate member, a
			// float as the Type string states, to -1000 at time 0.15. Each particle is therefore
			// shown unfaded for that moment and then fades out fast, which leads to the Fadeout
			// removal.
			global::FlatRedBall.Content.Instructions.InstructionSave InstructionSaveInstance;
			InstructionSaveInstance = new global::FlatRedBall.Content.Instructions.InstructionSave();
			InstructionSaveInstance.Type = "System.Single";
			InstructionSaveInstance.TargetName = "FlatRedBall.Sprite";
			InstructionSaveInstance.Member = "AlphaRate";
			InstructionSaveInstance.ValueAsFloat = -1000F;
			// This literal is the float 0.15F widened to double, hence the trailing digits;
			// writing 0.15D would give a slightly different value.
			InstructionSaveInstance.Time = 0.15000000596046448D;
			InstructionSaveList3.Add(InstructionSaveInstance);
			InstructionBlueprintListSaveInstance3.Instructions = InstructionSaveList3;
			EmissionSettingsSaveInstance3.Instructions = InstructionBlueprintListSaveInstance3;
			EmitterSaveInstance3.EmissionSettings = EmissionSettingsSaveInstance3;
			EmitterSaveInstance3.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance3;
			PolygonSaveInstance3 = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> PointList3 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point PointInstance11;
			PointInstance11 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance11.X = -32D;
			PointInstance11.Y = 32D;
			PointList3.Add(PointInstance11);
			global::FlatRedBall.Math.Geometry.Point PointInstance12;
			PointInstance12 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance12.X = 32D;
			PointInstance12.Y = 32D;
			PointList3.Add(PointInstance12);
			global::FlatRedBall.Math.Geometry.Point PointInstance13;
			PointInstance13 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance13.X = 32D;
			PointInstance13.Y = -32D;
			PointList3.Add(PointInstance13);
			global::FlatRedBall.Math.Geometry.Point PointInstance14;
			PointInstance14 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance14.X = -32D;
			PointInstance14.Y = -32D;
			PointList3.Add(PointInstance14);
			global::FlatRedBall.Math.Geometry.Point PointInstance15;
			PointInstance15 = new global::FlatRedBall.Math.Geometry.Point();
			PointInstance15.X = -32D;
			PointInstance15.Y = 32D;
			PointList3.Add(PointInstance15);
			PolygonSaveInstance3.Points = PointList3.ToArray();
			EmitterSaveInstance3.EmissionBoundary = PolygonSaveInstance3;
			// This third emitter is named Emitter4, not Emitter3, and that string is what any name
			// lookup will see.
			EmitterSaveInstance3.Name = "Emitter4";
			global::FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance3;
			SpriteSaveInstance3 = new global::FlatRedBall.Content.Scene.SpriteSave();
			SpriteSaveInstance3.FadeRate = 0F;
			SpriteSaveInstance3.Name = "";
			// Emitter4 draws a third texture from the same folder, under the same sprite flags as
			// the other two blueprints.
			SpriteSaveInstance3.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			SpriteSaveInstance3.Animate = false;
			SpriteSaveInstance3.Ordered = true;
			SpriteSaveInstance3.Active = true;
			SpriteSaveInstance3.ConstantPixelSize = -1F;
			SpriteSaveInstance3.Visible = true;
			SpriteSaveInstance3.FlipHorizontal = false;
			SpriteSaveInstance3.FlipVertical = false;
			EmitterSaveInstance3.ParticleBlueprint = SpriteSaveInstance3;
			EmitterSaveInstance3.RemovalEvent = "Fadeout";
			// 4 particles every 0.33725816 seconds is about 11.9 per second, with each batch of
			// four released together.
			EmitterSaveInstance3.SecondFrequency = 0.33725816F;
			EmitterSaveInstance3.NumberPerEmission = 4;
			EmitterSaveInstance3.TimedEmission = true;
			EmitterSaveInstance3.ParentVelocityChangesEmissionVelocity = true;
			EmitterSaveInstance3.AssetsRelativeToFile = false;
			emitterListModel.EmitterSaves.Add(EmitterSaveInstance3);
			// SourceFileName is set last and has no extension; it names the file this model
			// describes, in the same folder as the three textures.
			emitterListModel.SourceFileName = "Content/EMX/TMD/prime_efield_small";
			// The caller receives the only reference to this model, because the loader keeps no
			// copy.
			return emitterListModel;
		}
	}
}
