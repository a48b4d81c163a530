/*
 * Builds a FlatRedBall particle effect entirely in code, as four emitters named spin, ring, gather
 * and laser, and returns it as an EmitterListModel through an override of EmitterListLoader's
 * Load. Every emitter is built in the same order: create the EmitterSave, fill an
 * EmissionSettingsSave with velocity, rotation, scale, tint and fade values, attach a list of
 * timed Sprite instructions, attach a square PolygonSave boundary, and set a SpriteSave particle
 * blueprint with a texture path and removal rules. The first emitter's list becomes the model's
 * EmitterSaves, and the other three are appended to that same list, so the list order follows the
 * source. Each call allocates new objects and shares no state, and the model's SourceFileName is
 * set last.
 */
using System;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Holds no fields, so the whole effect is defined by the values hard-coded in Load, and
	/// changing the effect means editing those literals.
	/// </summary>
	public class Emitterminos_charge_1 : EmitterListLoader
	{
		/// <summary>
		/// Reads nothing from disk and takes no input, so it returns an equal model on every call,
		/// and callers get a separate object graph each time.
		/// </summary>
		protected override EmitterListModel Load()
		{
			// The model that collects all four emitters and is returned at the end.
			EmitterListModel to = new EmitterListModel();
			List<EmitterSave> eltos = new List<EmitterSave>();
			// First emitter, later named spin. Its Y of -32 matches the Y of its boundary polygon
			// below, and the ring and gather emitters use the same -32 offset.
			EmitterSave elto = new FlatRedBall.Content.Particle.EmitterSave();
			elto.Y = -32f;
			elto.AreaEmissionType = "Point";
			// Per-particle settings for this emitter. Most velocity and acceleration values are
			// zero, so motion comes mainly from the rotation and scale settings that are not zero.
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettingssave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionsettingssave.RadialVelocity = 0f;
			emissionsettingssave.RadialVelocityRange = 0f;
			emissionsettingssave.XVelocity = 0f;
			emissionsettingssave.YVelocity = 0f;
			emissionsettingssave.ZVelocity = 0f;
			emissionsettingssave.XVelocityRange = 0f;
			emissionsettingssave.YVelocityRange = 0f;
			emissionsettingssave.ZVelocityRange = 0f;
			emissionsettingssave.WedgeAngle = 0f;
			emissionsettingssave.WedgeSpread = 0f;
			emissionsettingssave.RotationX = 0f;
			emissionsettingssave.RotationXVelocity = 0f;
			// A range of 6.28 radians, about one full turn, on X rotation, while the X rotation
			// base and velocity stay zero.
			emissionsettingssave.RotationXRange = 6.28f;
			emissionsettingssave.RotationXVelocityRange = 0f;
			emissionsettingssave.RotationY = 0f;
			emissionsettingssave.RotationYVelocity = 0f;
			emissionsettingssave.RotationYRange = 0f;
			emissionsettingssave.RotationYVelocityRange = 0f;
			emissionsettingssave.RotationZ = 0f;
			// Z spin is set through a base velocity of -10 with a range of 20, rather than through
			// a fixed rate.
			emissionsettingssave.RotationZVelocity = -10f;
			emissionsettingssave.RotationZRange = 0f;
			emissionsettingssave.RotationZVelocityRange = 20f;
			emissionsettingssave.XAcceleration = 0f;
			emissionsettingssave.YAcceleration = 0f;
			emissionsettingssave.ZAcceleration = 0f;
			emissionsettingssave.XAccelerationRange = 0f;
			emissionsettingssave.YAccelerationRange = 0f;
			emissionsettingssave.ZAccelerationRange = 0f;
			emissionsettingssave.Drag = 0f;
			// Particles start taller than wide (3 by 12) and grow at 6 and 15 per second.
			// MatchScaleXToY is false, so the two axes stay independent.
			emissionsettingssave.ScaleX = 3f;
			emissionsettingssave.ScaleY = 12f;
			emissionsettingssave.ScaleXRange = 0f;
			emissionsettingssave.ScaleYRange = 0f;
			emissionsettingssave.ScaleXVelocity = 6f;
			emissionsettingssave.ScaleYVelocity = 15f;
			emissionsettingssave.ScaleXVelocityRange = 0f;
			emissionsettingssave.ScaleYVelocityRange = 0f;
			emissionsettingssave.MatchScaleXToY = false;
			// Fade and FadeRate are set together. The later AlphaRate instruction changes the
			// fading again at the 0.3 mark.
			emissionsettingssave.Fade = 205f;
			emissionsettingssave.TintRed = 0f;
			emissionsettingssave.TintGreen = 0f;
			emissionsettingssave.TintBlue = 0f;
			emissionsettingssave.FadeRate = -300f;
			emissionsettingssave.TintRedRate = 0f;
			emissionsettingssave.TintGreenRate = 0f;
			emissionsettingssave.TintBlueRate = 0f;
			// Spin, ring and gather all use additive blending, each emitter setting its own blend
			// and color operation strings.
			emissionsettingssave.BlendOperation = "ADD";
			emissionsettingssave.ColorOperation = "SelectArg1";
			emissionsettingssave.Animate = false;
			// Each instruction names a Sprite member by string, a float value and a time. The
			// member names must match real Sprite properties, because they are given only as text.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instructionsave = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave.Type = "System.Single";
			instructionsave.TargetName = "FlatRedBall.Sprite";
			instructionsave.Member = "ScaleYVelocity";
			// With the start values, ScaleY reaches 12 + 15 × 0.3 = 16.5 by the 0.3 mark, and this
			// instruction then turns its growth into a shrink of 100 per second.
			instructionsave.ValueAsFloat = -100f;
			instructionsave.Time = 0.3f;
			instructions.Add(instructionsave);
			FlatRedBall.Content.Instructions.InstructionSave instructionsave1 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave1.Type = "System.Single";
			instructionsave1.TargetName = "FlatRedBall.Sprite";
			instructionsave1.Member = "ScaleXVelocity";
			// Same time and value as the ScaleY instruction, so both axes start shrinking
			// together. ScaleX is 3 + 6 × 0.3 = 4.8 at that point.
			instructionsave1.ValueAsFloat = -100f;
			instructionsave1.Time = 0.3f;
			instructions.Add(instructionsave1);
			FlatRedBall.Content.Instructions.InstructionSave instructionsave2 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave2.Type = "System.Single";
			instructionsave2.TargetName = "FlatRedBall.Sprite";
			instructionsave2.Member = "AlphaRate";
			// Also at the 0.3 mark, a steep negative AlphaRate of -1000. It is shared with the
			// ring emitter and is half the -2000 used by gather.
			instructionsave2.ValueAsFloat = -1000f;
			instructionsave2.Time = 0.3f;
			instructions.Add(instructionsave2);
			// The list is wrapped in a blueprint list save before being attached, and the settings
			// are only attached to the emitter after all three instructions are added.
			instructionblueprintlistsave.Instructions = instructions;
			emissionsettingssave.Instructions = instructionblueprintlistsave;
			elto.EmissionSettings = emissionsettingssave;
			// Bounded emission is turned off, yet each emitter still gets a full boundary polygon
			// below.
			elto.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonsave = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonsave.Y = -32f;
			// Five points trace a closed square from -32 to 32 on both axes, a 64 by 64 box around
			// the polygon's own position. The fifth point repeats the first to close the loop.
			List<FlatRedBall.Math.Geometry.Point> points = new List<FlatRedBall.Math.Geometry.Point>();
			// Point is assigned field by field without a constructor, which C# allows for a struct
			// once both X and Y are set before the struct is added.
			FlatRedBall.Math.Geometry.Point point;
			point.X = -32D;
			point.Y = 32D;
			points.Add( point );
			FlatRedBall.Math.Geometry.Point point1;
			point1.X = 32D;
			point1.Y = 32D;
			points.Add( point1 );
			FlatRedBall.Math.Geometry.Point point2;
			point2.X = 32D;
			point2.Y = -32D;
			points.Add( point2 );
			FlatRedBall.Math.Geometry.Point point3;
			point3.X = -32D;
			point3.Y = -32D;
			points.Add( point3 );
			FlatRedBall.Math.Geometry.Point point4;
			point4.X = -32D;
			point4.Y = 32D;
			points.Add( point4 );
			// ToArray copies the five points into the array the PolygonSave holds.
			polygonsave.Points = points.ToArray();
			elto.EmissionBoundary = polygonsave;
			elto.Name = "spin";
			FlatRedBall.Content.Scene.SpriteSave spritesave5 = new FlatRedBall.Content.Scene.SpriteSave();
			spritesave5.FadeRate = 0f;
			spritesave5.Name = "";
			// A content path rather than a file-relative one. AssetsRelativeToFile is false
			// further down for every emitter, so the path is not resolved against the model's
			// source file.
			spritesave5.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			spritesave5.Animate = false;
			spritesave5.CurrentChain = -1;
			spritesave5.Ordered = true;
			spritesave5.Active = true;
			spritesave5.ConstantPixelSize = -1f;
			spritesave5.Visible = true;
			spritesave5.FlipHorizontal = false;
			spritesave5.FlipVertical = false;
			elto.ParticleBlueprint = spritesave5;
			elto.RemovalEvent = "Fadeout";
			// Three particles every 0.15 seconds works out to 20 new spin particles per second
			// while timed emission runs.
			elto.SecondFrequency = 0.15f;
			elto.NumberPerEmission = 3;
			elto.TimedEmission = true;
			elto.ParentVelocityChangesEmissionVelocity = true;
			elto.AssetsRelativeToFile = false;
			eltos.Add(elto);
			// Only this first emitter's list is assigned. The three later emitters append through
			// to.EmitterSaves, so this line must run before them, and the final order is spin,
			// ring, gather, laser.
			to.EmitterSaves = eltos;
			
			// Second emitter, named ring. It repeats the spin layout with a square scale, a radial
			// velocity of 0.5 and a different instruction strength.
			EmitterSave elto2 = new FlatRedBall.Content.Particle.EmitterSave();
			elto2.Y = -32f;
			elto2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettingssave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			// The only velocity value that is not zero for this emitter. VelocityRangeType is
			// still Component, as it is for spin.
			emissionsettingssave2.RadialVelocity = 0.5f;
			emissionsettingssave2.RadialVelocityRange = 0f;
			emissionsettingssave2.XVelocity = 0f;
			emissionsettingssave2.YVelocity = 0f;
			emissionsettingssave2.ZVelocity = 0f;
			emissionsettingssave2.XVelocityRange = 0f;
			emissionsettingssave2.YVelocityRange = 0f;
			emissionsettingssave2.ZVelocityRange = 0f;
			emissionsettingssave2.WedgeAngle = 0f;
			emissionsettingssave2.WedgeSpread = 0f;
			emissionsettingssave2.RotationX = 0f;
			emissionsettingssave2.RotationXVelocity = 0f;
			emissionsettingssave2.RotationXRange = 0f;
			emissionsettingssave2.RotationXVelocityRange = 0f;
			emissionsettingssave2.RotationY = 0f;
			emissionsettingssave2.RotationYVelocity = 0f;
			emissionsettingssave2.RotationYRange = 0f;
			emissionsettingssave2.RotationYVelocityRange = 0f;
			emissionsettingssave2.RotationZ = 0f;
			emissionsettingssave2.RotationZVelocity = -10f;
			// Here the 6.28 range moves to Z rotation, and X rotation gets no range, the reverse
			// of the spin emitter.
			emissionsettingssave2.RotationZRange = 6.28f;
			emissionsettingssave2.RotationZVelocityRange = 20f;
			emissionsettingssave2.XAcceleration = 0f;
			emissionsettingssave2.YAcceleration = 0f;
			emissionsettingssave2.ZAcceleration = 0f;
			emissionsettingssave2.XAccelerationRange = 0f;
			emissionsettingssave2.YAccelerationRange = 0f;
			emissionsettingssave2.ZAccelerationRange = 0f;
			emissionsettingssave2.Drag = 0f;
			// Square particles of 9 grow at 18 per second, reaching 9 + 18 × 0.3 = 14.4 when the
			// instructions fire.
			emissionsettingssave2.ScaleX = 9f;
			emissionsettingssave2.ScaleY = 9f;
			emissionsettingssave2.ScaleXRange = 0f;
			emissionsettingssave2.ScaleYRange = 0f;
			emissionsettingssave2.ScaleXVelocity = 18f;
			emissionsettingssave2.ScaleYVelocity = 18f;
			emissionsettingssave2.ScaleXVelocityRange = 0f;
			emissionsettingssave2.ScaleYVelocityRange = 0f;
			emissionsettingssave2.MatchScaleXToY = false;
			emissionsettingssave2.Fade = 205f;
			emissionsettingssave2.TintRed = 0f;
			emissionsettingssave2.TintGreen = 0f;
			emissionsettingssave2.TintBlue = 0f;
			emissionsettingssave2.FadeRate = -300f;
			emissionsettingssave2.TintRedRate = 0f;
			emissionsettingssave2.TintGreenRate = 0f;
			emissionsettingssave2.TintBlueRate = 0f;
			emissionsettingssave2.BlendOperation = "ADD";
			emissionsettingssave2.ColorOperation = "SelectArg1";
			emissionsettingssave2.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructionsave4 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instructionsave5 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave5.Type = "System.Single";
			instructionsave5.TargetName = "FlatRedBall.Sprite";
			instructionsave5.Member = "ScaleYVelocity";
			// Only -20, so after the 0.3 mark the ring shrinks slowly compared with the -100 used
			// by spin.
			instructionsave5.ValueAsFloat = -20f;
			instructionsave5.Time = 0.3f;
			instructionsave4.Add(instructionsave5);
			FlatRedBall.Content.Instructions.InstructionSave instructionsave6 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave6.Type = "System.Single";
			instructionsave6.TargetName = "FlatRedBall.Sprite";
			instructionsave6.Member = "ScaleXVelocity";
			instructionsave6.ValueAsFloat = -20f;
			instructionsave6.Time = 0.3f;
			instructionsave4.Add(instructionsave6);
			FlatRedBall.Content.Instructions.InstructionSave instructionsave7 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave7.Type = "System.Single";
			instructionsave7.TargetName = "FlatRedBall.Sprite";
			instructionsave7.Member = "AlphaRate";
			// Same AlphaRate value and time as spin, so both emitters change their fading at the
			// same point.
			instructionsave7.ValueAsFloat = -1000f;
			instructionsave7.Time = 0.3f;
			instructionsave4.Add(instructionsave7);
			instructionblueprintlistsave2.Instructions = instructionsave4;
			emissionsettingssave2.Instructions = instructionblueprintlistsave2;
			elto2.EmissionSettings = emissionsettingssave2;
			elto2.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonsave2 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonsave2.Y = -32f;
			List<FlatRedBall.Math.Geometry.Point> points2 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point5;
			point5.X = -32D;
			point5.Y = 32D;
			points2.Add( point5 );
			FlatRedBall.Math.Geometry.Point point6;
			point6.X = 32D;
			point6.Y = 32D;
			points2.Add( point6 );
			FlatRedBall.Math.Geometry.Point point7;
			point7.X = 32D;
			point7.Y = -32D;
			points2.Add( point7 );
			FlatRedBall.Math.Geometry.Point point8;
			point8.X = -32D;
			point8.Y = -32D;
			points2.Add( point8 );
			FlatRedBall.Math.Geometry.Point point9;
			point9.X = -32D;
			point9.Y = 32D;
			points2.Add( point9 );
			polygonsave2.Points = points2.ToArray();
			elto2.EmissionBoundary = polygonsave2;
			elto2.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave spritesave11 = new FlatRedBall.Content.Scene.SpriteSave();
			spritesave11.FadeRate = 0f;
			spritesave11.Name = "";
			spritesave11.Texture = "Content/EMX/TMD/electric_ring";
			spritesave11.Animate = false;
			spritesave11.CurrentChain = -1;
			spritesave11.Ordered = true;
			spritesave11.Active = true;
			spritesave11.ConstantPixelSize = -1f;
			spritesave11.Visible = true;
			spritesave11.FlipHorizontal = false;
			spritesave11.FlipVertical = false;
			elto2.ParticleBlueprint = spritesave11;
			elto2.RemovalEvent = "Fadeout";
			elto2.SecondFrequency = 0.15f;
			// Two particles every 0.15 seconds is about 13.3 per second.
			elto2.NumberPerEmission = 2;
			elto2.TimedEmission = true;
			elto2.ParentVelocityChangesEmissionVelocity = true;
			elto2.AssetsRelativeToFile = false;
			// Appended to the list created for spin, which is why the first emitter must be built
			// first.
			to.EmitterSaves.Add( elto2 );
			
			// Third emitter, named gather. It has no motion or rotation at all, and its particles
			// start large and shrink.
			EmitterSave elto3 = new FlatRedBall.Content.Particle.EmitterSave();
			elto3.Y = -32f;
			elto3.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettingssave3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionsettingssave3.RadialVelocity = 0f;
			emissionsettingssave3.RadialVelocityRange = 0f;
			emissionsettingssave3.XVelocity = 0f;
			emissionsettingssave3.YVelocity = 0f;
			emissionsettingssave3.ZVelocity = 0f;
			emissionsettingssave3.XVelocityRange = 0f;
			emissionsettingssave3.YVelocityRange = 0f;
			emissionsettingssave3.ZVelocityRange = 0f;
			emissionsettingssave3.WedgeAngle = 0f;
			emissionsettingssave3.WedgeSpread = 0f;
			emissionsettingssave3.RotationX = 0f;
			emissionsettingssave3.RotationXVelocity = 0f;
			emissionsettingssave3.RotationXRange = 0f;
			emissionsettingssave3.RotationXVelocityRange = 0f;
			emissionsettingssave3.RotationY = 0f;
			emissionsettingssave3.RotationYVelocity = 0f;
			emissionsettingssave3.RotationYRange = 0f;
			emissionsettingssave3.RotationYVelocityRange = 0f;
			emissionsettingssave3.RotationZ = 0f;
			emissionsettingssave3.RotationZVelocity = 0f;
			emissionsettingssave3.RotationZRange = 0f;
			emissionsettingssave3.RotationZVelocityRange = 0f;
			emissionsettingssave3.XAcceleration = 0f;
			emissionsettingssave3.YAcceleration = 0f;
			emissionsettingssave3.ZAcceleration = 0f;
			emissionsettingssave3.XAccelerationRange = 0f;
			emissionsettingssave3.YAccelerationRange = 0f;
			emissionsettingssave3.ZAccelerationRange = 0f;
			emissionsettingssave3.Drag = 0f;
			// Starting at 150 and shrinking at 200 per second, the scale reaches zero at 150 / 200
			// = 0.75 seconds, before the single instruction at time 1.
			emissionsettingssave3.ScaleX = 150f;
			emissionsettingssave3.ScaleY = 150f;
			emissionsettingssave3.ScaleXRange = 0f;
			emissionsettingssave3.ScaleYRange = 0f;
			emissionsettingssave3.ScaleXVelocity = -200f;
			emissionsettingssave3.ScaleYVelocity = -200f;
			emissionsettingssave3.ScaleXVelocityRange = 0f;
			emissionsettingssave3.ScaleYVelocityRange = 0f;
			emissionsettingssave3.MatchScaleXToY = false;
			// Fade and FadeRate are zero here, and green and blue tints are 100 with
			// ColorOperation SelectArg2, unlike the SelectArg1 of the other emitters.
			emissionsettingssave3.Fade = 0f;
			emissionsettingssave3.TintRed = 0f;
			emissionsettingssave3.TintGreen = 100f;
			emissionsettingssave3.TintBlue = 100f;
			emissionsettingssave3.FadeRate = 0f;
			emissionsettingssave3.TintRedRate = 0f;
			emissionsettingssave3.TintGreenRate = 0f;
			emissionsettingssave3.TintBlueRate = 0f;
			emissionsettingssave3.BlendOperation = "ADD";
			emissionsettingssave3.ColorOperation = "SelectArg2";
			emissionsettingssave3.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructionsave8 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instructionsave9 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave9.Type = "System.Single";
			instructionsave9.TargetName = "FlatRedBall.Sprite";
			instructionsave9.Member = "AlphaRate";
			instructionsave9.ValueAsFloat = -2000f;
			// Time is written as a double literal here, while the other instructions use float
			// literals that widen to double.
			instructionsave9.Time = 1d;
			instructionsave8.Add(instructionsave9);
			instructionblueprintlistsave3.Instructions = instructionsave8;
			emissionsettingssave3.Instructions = instructionblueprintlistsave3;
			elto3.EmissionSettings = emissionsettingssave3;
			elto3.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonsave3 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonsave3.Y = -32f;
			List<FlatRedBall.Math.Geometry.Point> points3 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point10;
			point10.X = -32D;
			point10.Y = 32D;
			points3.Add( point10 );
			FlatRedBall.Math.Geometry.Point point11;
			point11.X = 32D;
			point11.Y = 32D;
			points3.Add( point11 );
			FlatRedBall.Math.Geometry.Point point12;
			point12.X = 32D;
			point12.Y = -32D;
			points3.Add( point12 );
			FlatRedBall.Math.Geometry.Point point13;
			point13.X = -32D;
			point13.Y = -32D;
			points3.Add( point13 );
			FlatRedBall.Math.Geometry.Point point14;
			point14.X = -32D;
			point14.Y = 32D;
			points3.Add( point14 );
			polygonsave3.Points = points3.ToArray();
			elto3.EmissionBoundary = polygonsave3;
			elto3.Name = "gather";
			FlatRedBall.Content.Scene.SpriteSave spritesave17 = new FlatRedBall.Content.Scene.SpriteSave();
			spritesave17.FadeRate = 0f;
			spritesave17.Name = "";
			spritesave17.Texture = "Content/EMX/TMD/redcircle";
			spritesave17.Animate = false;
			spritesave17.CurrentChain = -1;
			spritesave17.Ordered = true;
			spritesave17.Active = true;
			spritesave17.ConstantPixelSize = -1f;
			spritesave17.Visible = true;
			spritesave17.FlipHorizontal = false;
			spritesave17.FlipVertical = false;
			elto3.ParticleBlueprint = spritesave17;
			elto3.RemovalEvent = "Fadeout";
			// One particle every 0.35 seconds, about 2.9 per second, the slowest rate of the four
			// emitters.
			elto3.SecondFrequency = 0.35f;
			elto3.NumberPerEmission = 1;
			elto3.TimedEmission = true;
			elto3.ParentVelocityChangesEmissionVelocity = true;
			elto3.AssetsRelativeToFile = false;
			to.EmitterSaves.Add( elto3 );
			
			// Fourth emitter, named laser, placed at Y -3 instead of -32. Its boundary polygon
			// uses the same -3.
			EmitterSave elto4 = new FlatRedBall.Content.Particle.EmitterSave();
			elto4.Y = -3f;
			elto4.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// The only emitter using the Uniform velocity range type, together with a radial
			// velocity of 1 and a wedge spread.
			emissionsettingssave4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionsettingssave4.RadialVelocity = 1f;
			emissionsettingssave4.RadialVelocityRange = 0f;
			emissionsettingssave4.XVelocity = 0f;
			// Particles move down at 50 per second until the instruction at 0.3 sets YVelocity to
			// 0, which is a travel of 50 × 0.3 = 15 units.
			emissionsettingssave4.YVelocity = -50f;
			emissionsettingssave4.ZVelocity = 0f;
			emissionsettingssave4.XVelocityRange = 0f;
			emissionsettingssave4.YVelocityRange = 0f;
			emissionsettingssave4.ZVelocityRange = 0f;
			emissionsettingssave4.WedgeAngle = 0f;
			// 0.7853982 radians is π/4, or 45 degrees.
			emissionsettingssave4.WedgeSpread = 0.7853982f;
			emissionsettingssave4.RotationX = 0f;
			emissionsettingssave4.RotationXVelocity = 0f;
			emissionsettingssave4.RotationXRange = 0f;
			emissionsettingssave4.RotationXVelocityRange = 0f;
			emissionsettingssave4.RotationY = 0f;
			emissionsettingssave4.RotationYVelocity = 0f;
			emissionsettingssave4.RotationYRange = 0f;
			emissionsettingssave4.RotationYVelocityRange = 0f;
			// -1.570796 radians is -π/2, a quarter turn clockwise, applied to every particle since
			// RotationZRange is zero.
			emissionsettingssave4.RotationZ = -1.570796f;
			emissionsettingssave4.RotationZVelocity = 0f;
			emissionsettingssave4.RotationZRange = 0f;
			emissionsettingssave4.RotationZVelocityRange = 0f;
			emissionsettingssave4.XAcceleration = 0f;
			emissionsettingssave4.YAcceleration = 0f;
			emissionsettingssave4.ZAcceleration = 0f;
			emissionsettingssave4.XAccelerationRange = 0f;
			emissionsettingssave4.YAccelerationRange = 0f;
			emissionsettingssave4.ZAccelerationRange = 0f;
			emissionsettingssave4.Drag = 0f;
			// A wide, flat 16 by 4 particle whose height shrinks at 4 per second. Over its 0.5
			// second life ScaleY drops from 4 to 4 − 4 × 0.5 = 2.
			emissionsettingssave4.ScaleX = 16f;
			emissionsettingssave4.ScaleY = 4f;
			emissionsettingssave4.ScaleXRange = 0f;
			emissionsettingssave4.ScaleYRange = 0f;
			emissionsettingssave4.ScaleXVelocity = 0f;
			emissionsettingssave4.ScaleYVelocity = -4f;
			emissionsettingssave4.ScaleXVelocityRange = 0f;
			emissionsettingssave4.ScaleYVelocityRange = 0f;
			emissionsettingssave4.MatchScaleXToY = false;
			emissionsettingssave4.Fade = 0f;
			emissionsettingssave4.TintRed = 0f;
			emissionsettingssave4.TintGreen = 0f;
			emissionsettingssave4.TintBlue = 0f;
			emissionsettingssave4.FadeRate = 0f;
			emissionsettingssave4.TintRedRate = 0f;
			emissionsettingssave4.TintGreenRate = 0f;
			emissionsettingssave4.TintBlueRate = 0f;
			emissionsettingssave4.BlendOperation = "ADD";
			emissionsettingssave4.ColorOperation = "SelectArg1";
			emissionsettingssave4.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructionsave12 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instructionsave13 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionsave13.Type = "System.Single";
			instructionsave13.TargetName = "FlatRedBall.Sprite";
			instructionsave13.Member = "YVelocity";
			// Zero stops the downward motion set in YVelocity above. This emitter has only this
			// one instruction.
			instructionsave13.ValueAsFloat = 0f;
			instructionsave13.Time = 0.3f;
			instructionsave12.Add(instructionsave13);
			instructionblueprintlistsave4.Instructions = instructionsave12;
			emissionsettingssave4.Instructions = instructionblueprintlistsave4;
			elto4.EmissionSettings = emissionsettingssave4;
			elto4.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonsave4 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonsave4.Y = -3f;
			List<FlatRedBall.Math.Geometry.Point> points4 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point15;
			point15.X = -32D;
			point15.Y = 32D;
			points4.Add( point15 );
			FlatRedBall.Math.Geometry.Point point16;
			point16.X = 32D;
			point16.Y = 32D;
			points4.Add( point16 );
			FlatRedBall.Math.Geometry.Point point17;
			point17.X = 32D;
			point17.Y = -32D;
			points4.Add( point17 );
			FlatRedBall.Math.Geometry.Point point18;
			point18.X = -32D;
			point18.Y = -32D;
			points4.Add( point18 );
			FlatRedBall.Math.Geometry.Point point19;
			point19.X = -32D;
			point19.Y = 32D;
			points4.Add( point19 );
			polygonsave4.Points = points4.ToArray();
			elto4.EmissionBoundary = polygonsave4;
			elto4.Name = "laser";
			// Unlike the other three blueprints, this one leaves ConstantPixelSize unset, so it
			// keeps the SpriteSave default.
			FlatRedBall.Content.Scene.SpriteSave spritesave23 = new FlatRedBall.Content.Scene.SpriteSave();
			spritesave23.FadeRate = 0f;
			spritesave23.Name = "";
			spritesave23.Texture = "Content/EMX/TMD/laser_blue";
			spritesave23.Animate = false;
			spritesave23.CurrentChain = -1;
			spritesave23.Ordered = true;
			spritesave23.Active = true;
			spritesave23.Visible = true;
			spritesave23.FlipHorizontal = false;
			spritesave23.FlipVertical = false;
			elto4.ParticleBlueprint = spritesave23;
			// The only emitter removed by time instead of by fading, and it is the one that sets
			// SecondsLasting.
			elto4.RemovalEvent = "Timed";
			// One particle every 0.15 seconds while each lasts 0.5 seconds, so about 0.5 / 0.15 ≈
			// 3.3 laser particles exist at once.
			elto4.SecondFrequency = 0.15f;
			elto4.NumberPerEmission = 1;
			elto4.TimedEmission = true;
			elto4.ParentVelocityChangesEmissionVelocity = true;
			elto4.AssetsRelativeToFile = false;
			// The lifetime used by the Timed removal event set above.
			elto4.SecondsLasting = 0.5f;
			to.EmitterSaves.Add( elto4 );
			
			// Set after all four emitters are added. It is a content path without an extension, in
			// the same style as the texture paths.
			to.SourceFileName = "Content/EMX/TMD/minos_charge_1";
			
			
			// The caller receives the model holding the four EmitterSaves in build order.
			return to;
		}
	}
}
