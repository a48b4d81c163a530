/*
 * Builds a FlatRedBall emitter list entirely in code; no file is read. The Load override creates
 * an EmitterListModel, fills it with four EmitterSave entries, and returns it to the
 * EmitterListLoader base. Each entry is assembled the same way: emission settings with an
 * instruction list, a square boundary polygon, and a sprite blueprint naming a texture, all then
 * attached to the emitter and appended to one list. That list is placed on the model after the
 * first emitter, so the other three are added through the model itself. Each call builds a new
 * object graph and keeps no state between calls.
 */
using System;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Holds no fields; everything it produces comes from the single Load override below.
	/// </summary>
	public class Emitterminos_charge_2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Returns a new model on every call, so callers never share emitter objects between loads.
		/// The emitters end up in the list in Add-call order: Emitter1, Emitter2, Emitter4, laser.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel loaded = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// One list gathers all four emitters. It is created here but reaches the model only
			// after the first emitter is added.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// First emitter (named Emitter1). Its settings, instructions, boundary and blueprint
			// are built below and attached before it is added to the list.
			FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
			// The emitter sits 32 units below its parent origin on Y. Its boundary polygon repeats
			// the same Y so the two stay in step.
			item.Y = -32F;
			// Point emission means particles start from the emitter's position, not from an area.
			item.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Every linear velocity and acceleration field for this emitter is zero. Its particles
			// therefore stay where they are emitted and change only in rotation, scale and fade.
			item_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			item_EmissionSettings.RadialVelocity = 0F;
			item_EmissionSettings.RadialVelocityRange = 0F;
			item_EmissionSettings.XVelocity = 0F;
			item_EmissionSettings.YVelocity = 0F;
			item_EmissionSettings.ZVelocity = 0F;
			item_EmissionSettings.XVelocityRange = 0F;
			item_EmissionSettings.YVelocityRange = 0F;
			item_EmissionSettings.ZVelocityRange = 0F;
			item_EmissionSettings.WedgeAngle = 0F;
			item_EmissionSettings.WedgeSpread = 0F;
			item_EmissionSettings.RotationX = 0F;
			item_EmissionSettings.RotationXVelocity = 0F;
			item_EmissionSettings.RotationXRange = 0F;
			item_EmissionSettings.RotationXVelocityRange = 0F;
			item_EmissionSettings.RotationY = 0F;
			item_EmissionSettings.RotationYVelocity = 0F;
			item_EmissionSettings.RotationYRange = 0F;
			item_EmissionSettings.RotationYVelocityRange = 0F;
			item_EmissionSettings.RotationZ = 0F;
			// Spin about Z starts at 15 with a velocity range of -4. A negative range is stored as
			// written; the code does not normalise it.
			item_EmissionSettings.RotationZVelocity = 15F;
			// RotationZRange spreads each particle's starting Z rotation, which is otherwise zero.
			item_EmissionSettings.RotationZRange = 3.141593F;
			item_EmissionSettings.RotationZVelocityRange = -4F;
			item_EmissionSettings.XAcceleration = 0F;
			item_EmissionSettings.YAcceleration = 0F;
			item_EmissionSettings.ZAcceleration = 0F;
			item_EmissionSettings.XAccelerationRange = 0F;
			item_EmissionSettings.YAccelerationRange = 0F;
			item_EmissionSettings.ZAccelerationRange = 0F;
			item_EmissionSettings.Drag = 0F;
			// Each particle starts at scale 18 on both axes and grows by 8 per second. After half
			// a second it is at 18 + 8 × 0.5 = 22.
			item_EmissionSettings.ScaleX = 18F;
			item_EmissionSettings.ScaleY = 18F;
			item_EmissionSettings.ScaleXRange = 0F;
			item_EmissionSettings.ScaleYRange = 0F;
			item_EmissionSettings.ScaleXVelocity = 8F;
			item_EmissionSettings.ScaleYVelocity = 8F;
			item_EmissionSettings.ScaleXVelocityRange = 0F;
			item_EmissionSettings.ScaleYVelocityRange = 0F;
			// MatchScaleXToY is off, so X and Y scale follow their own values. Here both happen to
			// be equal.
			item_EmissionSettings.MatchScaleXToY = false;
			// Fade starts at 205 and changes by 50 per second. Tint channels and their rates are
			// all zero for this emitter.
			item_EmissionSettings.Fade = 205F;
			item_EmissionSettings.TintRed = 0F;
			item_EmissionSettings.TintGreen = 0F;
			item_EmissionSettings.TintBlue = 0F;
			item_EmissionSettings.FadeRate = 50F;
			item_EmissionSettings.TintRedRate = 0F;
			item_EmissionSettings.TintGreenRate = 0F;
			item_EmissionSettings.TintBlueRate = 0F;
			// Additive blending with SelectArg1 is used by three of the four emitters. Only
			// Emitter2 uses SelectArg2.
			item_EmissionSettings.BlendOperation = "ADD";
			item_EmissionSettings.ColorOperation = "SelectArg1";
			item_EmissionSettings.Animate = false;
			// The instruction container is always created, even when empty. Emitter1 and Emitter2
			// attach an empty list; only the third and fourth emitters add an entry.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item_EmissionSettings_Instructions_Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// The list is linked into its container before the container is assigned to the
			// settings, so the settings always carry a non-null list.
			item_EmissionSettings_Instructions.Instructions = item_EmissionSettings_Instructions_Instructions;
			item_EmissionSettings.Instructions = item_EmissionSettings_Instructions;
			item.EmissionSettings = item_EmissionSettings;
			// BoundedEmission is false, so the boundary polygon below is stored with the emitter
			// but this flag does not enable it.
			item.BoundedEmission = false;
			// All four emitters get the same 64 × 64 square boundary. Only the polygon's Y
			// changes, copying its emitter's Y.
			FlatRedBall.Content.Polygon.PolygonSave item_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			item_EmissionBoundary.Y = -32F;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Corners run clockwise from the top-left at (-32, 32), then (32, 32), (32, -32) and
			// (-32, -32).
			FlatRedBall.Math.Geometry.Point item_EmissionBoundary_Points_item = new FlatRedBall.Math.Geometry.Point();
			item_EmissionBoundary_Points_item.X = -32D;
			item_EmissionBoundary_Points_item.Y = 32D;
			item_EmissionBoundary_Points.Add(item_EmissionBoundary_Points_item);
			FlatRedBall.Math.Geometry.Point item_EmissionBoundary_Points_item2 = new FlatRedBall.Math.Geometry.Point();
			item_EmissionBoundary_Points_item2.X = 32D;
			item_EmissionBoundary_Points_item2.Y = 32D;
			item_EmissionBoundary_Points.Add(item_EmissionBoundary_Points_item2);
			FlatRedBall.Math.Geometry.Point item_EmissionBoundary_Points_item3 = new FlatRedBall.Math.Geometry.Point();
			item_EmissionBoundary_Points_item3.X = 32D;
			item_EmissionBoundary_Points_item3.Y = -32D;
			item_EmissionBoundary_Points.Add(item_EmissionBoundary_Points_item3);
			FlatRedBall.Math.Geometry.Point item_EmissionBoundary_Points_item4 = new FlatRedBall.Math.Geometry.Point();
			item_EmissionBoundary_Points_item4.X = -32D;
			item_EmissionBoundary_Points_item4.Y = -32D;
			item_EmissionBoundary_Points.Add(item_EmissionBoundary_Points_item4);
			// The fifth point repeats the first, (-32, 32), which closes the square. The polygon
			// therefore holds five points, not four.
			FlatRedBall.Math.Geometry.Point item_EmissionBoundary_Points_item5 = new FlatRedBall.Math.Geometry.Point();
			item_EmissionBoundary_Points_item5.X = -32D;
			item_EmissionBoundary_Points_item5.Y = 32D;
			item_EmissionBoundary_Points.Add(item_EmissionBoundary_Points_item5);
			// ToArray copies the points into a new array, so later changes to the list do not
			// reach the polygon.
			item_EmissionBoundary.Points = item_EmissionBoundary_Points.ToArray();
			item.EmissionBoundary = item_EmissionBoundary;
			item.Name = "Emitter1";
			// The particle blueprint is the sprite template for each emitted particle. It has an
			// empty name and a texture path.
			FlatRedBall.Content.Scene.SpriteSave item_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_ParticleBlueprint.FadeRate = 0F;
			item_ParticleBlueprint.Name = "";
			// With AssetsRelativeToFile false (set below), this path is not joined to
			// SourceFileName. Renaming the texture means changing this string.
			item_ParticleBlueprint.Texture = "Content/EMX/TMD/electric_node";
			item_ParticleBlueprint.Animate = false;
			// CurrentChain is -1 and Animate is false, so the blueprint selects no animation chain
			// and shows the plain texture.
			item_ParticleBlueprint.CurrentChain = -1;
			item_ParticleBlueprint.Ordered = true;
			item_ParticleBlueprint.Active = true;
			item_ParticleBlueprint.ConstantPixelSize = -1F;
			item_ParticleBlueprint.Visible = true;
			item_ParticleBlueprint.FlipHorizontal = false;
			item_ParticleBlueprint.FlipVertical = false;
			item.ParticleBlueprint = item_ParticleBlueprint;
			// Fadeout removal ties each particle's lifetime to its fade rather than to a fixed
			// duration.
			item.RemovalEvent = "Fadeout";
			// A timed emission every 0.1 seconds with one particle each time gives about 10
			// particles per second.
			item.SecondFrequency = 0.1F;
			item.NumberPerEmission = 1;
			item.TimedEmission = true;
			// Both flags below are identical across all four emitters.
			item.ParentVelocityChangesEmissionVelocity = true;
			item.AssetsRelativeToFile = false;
			EmitterSaves.Add(item);
			// The model takes this same list object. The later emitters are added through
			// loaded.EmitterSaves, so this assignment must come before those Add calls.
			loaded.EmitterSaves = EmitterSaves;
			// Second emitter (named Emitter2). It uses the same position, boundary and point
			// emission as the first, with different rotation, scale, tint and texture.
			FlatRedBall.Content.Particle.EmitterSave item_2 = new FlatRedBall.Content.Particle.EmitterSave();
			item_2.Y = -32F;
			item_2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_2_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			item_2_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			item_2_EmissionSettings.RadialVelocity = 0F;
			item_2_EmissionSettings.RadialVelocityRange = 0F;
			item_2_EmissionSettings.XVelocity = 0F;
			item_2_EmissionSettings.YVelocity = 0F;
			item_2_EmissionSettings.ZVelocity = 0F;
			item_2_EmissionSettings.XVelocityRange = 0F;
			item_2_EmissionSettings.YVelocityRange = 0F;
			item_2_EmissionSettings.ZVelocityRange = 0F;
			item_2_EmissionSettings.WedgeAngle = 0F;
			item_2_EmissionSettings.WedgeSpread = 0F;
			item_2_EmissionSettings.RotationX = 0F;
			// This emitter spins about X instead of Z: velocity 8 with a 3.141593 velocity range.
			// Its Z spin is zero, but the starting Z rotation is still spread.
			item_2_EmissionSettings.RotationXVelocity = 8F;
			item_2_EmissionSettings.RotationXRange = 0F;
			item_2_EmissionSettings.RotationXVelocityRange = 3.141593F;
			item_2_EmissionSettings.RotationY = 0F;
			item_2_EmissionSettings.RotationYVelocity = 0F;
			item_2_EmissionSettings.RotationYRange = 0F;
			item_2_EmissionSettings.RotationYVelocityRange = 0F;
			item_2_EmissionSettings.RotationZ = 0F;
			item_2_EmissionSettings.RotationZVelocity = 0F;
			item_2_EmissionSettings.RotationZRange = 3.141593F;
			item_2_EmissionSettings.RotationZVelocityRange = 0F;
			item_2_EmissionSettings.XAcceleration = 0F;
			item_2_EmissionSettings.YAcceleration = 0F;
			item_2_EmissionSettings.ZAcceleration = 0F;
			item_2_EmissionSettings.XAccelerationRange = 0F;
			item_2_EmissionSettings.YAccelerationRange = 0F;
			item_2_EmissionSettings.ZAccelerationRange = 0F;
			item_2_EmissionSettings.Drag = 0F;
			// Particles start at scale 16 and grow by 6 per second, slower than Emitter1's 18 and
			// 8.
			item_2_EmissionSettings.ScaleX = 16F;
			item_2_EmissionSettings.ScaleY = 16F;
			item_2_EmissionSettings.ScaleXRange = 0F;
			item_2_EmissionSettings.ScaleYRange = 0F;
			item_2_EmissionSettings.ScaleXVelocity = 6F;
			item_2_EmissionSettings.ScaleYVelocity = 6F;
			item_2_EmissionSettings.ScaleXVelocityRange = 0F;
			item_2_EmissionSettings.ScaleYVelocityRange = 0F;
			item_2_EmissionSettings.MatchScaleXToY = false;
			// This is the only emitter with non-zero tint: red 0, green 150, blue 255, none of
			// which change over time. Fade starts at 0 and changes by 1000 per second.
			item_2_EmissionSettings.Fade = 0F;
			item_2_EmissionSettings.TintRed = 0F;
			item_2_EmissionSettings.TintGreen = 150F;
			item_2_EmissionSettings.TintBlue = 255F;
			item_2_EmissionSettings.FadeRate = 1000F;
			item_2_EmissionSettings.TintRedRate = 0F;
			item_2_EmissionSettings.TintGreenRate = 0F;
			item_2_EmissionSettings.TintBlueRate = 0F;
			item_2_EmissionSettings.BlendOperation = "ADD";
			// SelectArg2 is set here only; the other emitters use SelectArg1.
			item_2_EmissionSettings.ColorOperation = "SelectArg2";
			item_2_EmissionSettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_2_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item_2_EmissionSettings_Instructions_Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			item_2_EmissionSettings_Instructions.Instructions = item_2_EmissionSettings_Instructions_Instructions;
			item_2_EmissionSettings.Instructions = item_2_EmissionSettings_Instructions;
			item_2.EmissionSettings = item_2_EmissionSettings;
			item_2.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item_2_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			item_2_EmissionBoundary.Y = -32F;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_2_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item_2_EmissionBoundary_Points_item = new FlatRedBall.Math.Geometry.Point();
			item_2_EmissionBoundary_Points_item.X = -32D;
			item_2_EmissionBoundary_Points_item.Y = 32D;
			item_2_EmissionBoundary_Points.Add(item_2_EmissionBoundary_Points_item);
			FlatRedBall.Math.Geometry.Point item_2_EmissionBoundary_Points_item2 = new FlatRedBall.Math.Geometry.Point();
			item_2_EmissionBoundary_Points_item2.X = 32D;
			item_2_EmissionBoundary_Points_item2.Y = 32D;
			item_2_EmissionBoundary_Points.Add(item_2_EmissionBoundary_Points_item2);
			FlatRedBall.Math.Geometry.Point item_2_EmissionBoundary_Points_item3 = new FlatRedBall.Math.Geometry.Point();
			item_2_EmissionBoundary_Points_item3.X = 32D;
			item_2_EmissionBoundary_Points_item3.Y = -32D;
			item_2_EmissionBoundary_Points.Add(item_2_EmissionBoundary_Points_item3);
			FlatRedBall.Math.Geometry.Point item_2_EmissionBoundary_Points_item4 = new FlatRedBall.Math.Geometry.Point();
			item_2_EmissionBoundary_Points_item4.X = -32D;
			item_2_EmissionBoundary_Points_item4.Y = -32D;
			item_2_EmissionBoundary_Points.Add(item_2_EmissionBoundary_Points_item4);
			FlatRedBall.Math.Geometry.Point item_2_EmissionBoundary_Points_item5 = new FlatRedBall.Math.Geometry.Point();
			item_2_EmissionBoundary_Points_item5.X = -32D;
			item_2_EmissionBoundary_Points_item5.Y = 32D;
			item_2_EmissionBoundary_Points.Add(item_2_EmissionBoundary_Points_item5);
			item_2_EmissionBoundary.Points = item_2_EmissionBoundary_Points.ToArray();
			item_2.EmissionBoundary = item_2_EmissionBoundary;
			item_2.Name = "Emitter2";
			FlatRedBall.Content.Scene.SpriteSave item_2_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_2_ParticleBlueprint.FadeRate = 0F;
			item_2_ParticleBlueprint.Name = "";
			// The texture path is used exactly as written, like the other three.
			item_2_ParticleBlueprint.Texture = "Content/EMX/TMD/redcircle";
			item_2_ParticleBlueprint.Animate = false;
			item_2_ParticleBlueprint.CurrentChain = -1;
			item_2_ParticleBlueprint.Ordered = true;
			item_2_ParticleBlueprint.Active = true;
			item_2_ParticleBlueprint.ConstantPixelSize = -1F;
			item_2_ParticleBlueprint.Visible = true;
			item_2_ParticleBlueprint.FlipHorizontal = false;
			item_2_ParticleBlueprint.FlipVertical = false;
			item_2.ParticleBlueprint = item_2_ParticleBlueprint;
			item_2.RemovalEvent = "Fadeout";
			item_2.SecondFrequency = 0.1F;
			// Three particles per 0.1-second tick gives about 30 particles per second, triple
			// Emitter1's rate.
			item_2.NumberPerEmission = 3;
			item_2.TimedEmission = true;
			item_2.ParentVelocityChangesEmissionVelocity = true;
			item_2.AssetsRelativeToFile = false;
			// Appended through the model, which works only because the list was assigned to
			// loaded.EmitterSaves earlier.
			loaded.EmitterSaves.Add(item_2);
			// Third emitter. It is the third entry in the list even though its Name is Emitter4;
			// code that looks it up by name must use that string.
			FlatRedBall.Content.Particle.EmitterSave item_3 = new FlatRedBall.Content.Particle.EmitterSave();
			item_3.Y = -32F;
			item_3.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_3_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			item_3_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			item_3_EmissionSettings.RadialVelocity = 0F;
			item_3_EmissionSettings.RadialVelocityRange = 0F;
			item_3_EmissionSettings.XVelocity = 0F;
			item_3_EmissionSettings.YVelocity = 0F;
			item_3_EmissionSettings.ZVelocity = 0F;
			item_3_EmissionSettings.XVelocityRange = 0F;
			item_3_EmissionSettings.YVelocityRange = 0F;
			item_3_EmissionSettings.ZVelocityRange = 0F;
			item_3_EmissionSettings.WedgeAngle = 0F;
			item_3_EmissionSettings.WedgeSpread = 0F;
			item_3_EmissionSettings.RotationX = 0F;
			item_3_EmissionSettings.RotationXVelocity = 0F;
			item_3_EmissionSettings.RotationXRange = 0F;
			item_3_EmissionSettings.RotationXVelocityRange = 0F;
			// Emitter Y and Z rotation values are non-round, and several ranges are negative. They
			// are stored exactly as given; nothing clamps or normalises them.
			item_3_EmissionSettings.RotationY = 1.7120827F;
			item_3_EmissionSettings.RotationYVelocity = 27.020561F;
			item_3_EmissionSettings.RotationYRange = -36.09179F;
			item_3_EmissionSettings.RotationYVelocityRange = 0F;
			item_3_EmissionSettings.RotationZ = 4.5701594F;
			item_3_EmissionSettings.RotationZVelocity = -5F;
			item_3_EmissionSettings.RotationZRange = -4.666806F;
			item_3_EmissionSettings.RotationZVelocityRange = 10F;
			item_3_EmissionSettings.XAcceleration = 0F;
			item_3_EmissionSettings.YAcceleration = 0F;
			item_3_EmissionSettings.ZAcceleration = 0F;
			item_3_EmissionSettings.XAccelerationRange = 0F;
			item_3_EmissionSettings.YAccelerationRange = 0F;
			item_3_EmissionSettings.ZAccelerationRange = 0F;
			item_3_EmissionSettings.Drag = 0F;
			// Fixed, non-square scale of 9 by 28 with no scale velocity, so every particle keeps
			// this size for its whole lifetime.
			item_3_EmissionSettings.ScaleX = 9F;
			item_3_EmissionSettings.ScaleY = 28F;
			item_3_EmissionSettings.ScaleXRange = 0F;
			item_3_EmissionSettings.ScaleYRange = 0F;
			item_3_EmissionSettings.ScaleXVelocity = 0F;
			item_3_EmissionSettings.ScaleYVelocity = 0F;
			item_3_EmissionSettings.ScaleXVelocityRange = 0F;
			item_3_EmissionSettings.ScaleYVelocityRange = 0F;
			item_3_EmissionSettings.MatchScaleXToY = false;
			// Fade, tint and their rates are all zero. Visibility changes for this emitter
			// therefore come only from the instruction below.
			item_3_EmissionSettings.Fade = 0F;
			item_3_EmissionSettings.TintRed = 0F;
			item_3_EmissionSettings.TintGreen = 0F;
			item_3_EmissionSettings.TintBlue = 0F;
			item_3_EmissionSettings.FadeRate = 0F;
			item_3_EmissionSettings.TintRedRate = 0F;
			item_3_EmissionSettings.TintGreenRate = 0F;
			item_3_EmissionSettings.TintBlueRate = 0F;
			item_3_EmissionSettings.BlendOperation = "ADD";
			item_3_EmissionSettings.ColorOperation = "SelectArg1";
			item_3_EmissionSettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_3_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item_3_EmissionSettings_Instructions_Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// A single instruction acts on each emitted sprite. At 0.15 seconds it sets AlphaRate
			// to -1000, making alpha drop at 1000 units per second from that moment.
			FlatRedBall.Content.Instructions.InstructionSave item_3_EmissionSettings_Instructions_Instructions_item = new FlatRedBall.Content.Instructions.InstructionSave();
			// Type, TargetName and Member are plain strings. A misspelt member name is not caught
			// at compile time.
			item_3_EmissionSettings_Instructions_Instructions_item.Type = "System.Single";
			item_3_EmissionSettings_Instructions_Instructions_item.TargetName = "FlatRedBall.Sprite";
			item_3_EmissionSettings_Instructions_Instructions_item.Member = "AlphaRate";
			item_3_EmissionSettings_Instructions_Instructions_item.ValueAsFloat = -1000F;
			// Time is a double. 0.15000000596046448 is the value of the float 0.15 widened to
			// double, so it behaves as 0.15 seconds.
			item_3_EmissionSettings_Instructions_Instructions_item.Time = 0.15000000596046448;
			item_3_EmissionSettings_Instructions_Instructions.Add(item_3_EmissionSettings_Instructions_Instructions_item);
			// The list has just one entry. It is linked into its container and then into the
			// settings, in the same order as the earlier emitters.
			item_3_EmissionSettings_Instructions.Instructions = item_3_EmissionSettings_Instructions_Instructions;
			item_3_EmissionSettings.Instructions = item_3_EmissionSettings_Instructions;
			item_3.EmissionSettings = item_3_EmissionSettings;
			item_3.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item_3_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			item_3_EmissionBoundary.Y = -32F;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_3_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item_3_EmissionBoundary_Points_item = new FlatRedBall.Math.Geometry.Point();
			item_3_EmissionBoundary_Points_item.X = -32D;
			item_3_EmissionBoundary_Points_item.Y = 32D;
			item_3_EmissionBoundary_Points.Add(item_3_EmissionBoundary_Points_item);
			FlatRedBall.Math.Geometry.Point item_3_EmissionBoundary_Points_item2 = new FlatRedBall.Math.Geometry.Point();
			item_3_EmissionBoundary_Points_item2.X = 32D;
			item_3_EmissionBoundary_Points_item2.Y = 32D;
			item_3_EmissionBoundary_Points.Add(item_3_EmissionBoundary_Points_item2);
			FlatRedBall.Math.Geometry.Point item_3_EmissionBoundary_Points_item3 = new FlatRedBall.Math.Geometry.Point();
			item_3_EmissionBoundary_Points_item3.X = 32D;
			item_3_EmissionBoundary_Points_item3.Y = -32D;
			item_3_EmissionBoundary_Points.Add(item_3_EmissionBoundary_Points_item3);
			FlatRedBall.Math.Geometry.Point item_3_EmissionBoundary_Points_item4 = new FlatRedBall.Math.Geometry.Point();
			item_3_EmissionBoundary_Points_item4.X = -32D;
			item_3_EmissionBoundary_Points_item4.Y = -32D;
			item_3_EmissionBoundary_Points.Add(item_3_EmissionBoundary_Points_item4);
			FlatRedBall.Math.Geometry.Point item_3_EmissionBoundary_Points_item5 = new FlatRedBall.Math.Geometry.Point();
			item_3_EmissionBoundary_Points_item5.X = -32D;
			item_3_EmissionBoundary_Points_item5.Y = 32D;
			item_3_EmissionBoundary_Points.Add(item_3_EmissionBoundary_Points_item5);
			item_3_EmissionBoundary.Points = item_3_EmissionBoundary_Points.ToArray();
			item_3.EmissionBoundary = item_3_EmissionBoundary;
			// This name is taken as written and does not follow list position.
			item_3.Name = "Emitter4";
			FlatRedBall.Content.Scene.SpriteSave item_3_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_3_ParticleBlueprint.FadeRate = 0F;
			item_3_ParticleBlueprint.Name = "";
			item_3_ParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			item_3_ParticleBlueprint.Animate = false;
			item_3_ParticleBlueprint.CurrentChain = -1;
			item_3_ParticleBlueprint.Ordered = true;
			item_3_ParticleBlueprint.Active = true;
			item_3_ParticleBlueprint.ConstantPixelSize = -1F;
			item_3_ParticleBlueprint.Visible = true;
			item_3_ParticleBlueprint.FlipHorizontal = false;
			item_3_ParticleBlueprint.FlipVertical = false;
			item_3.ParticleBlueprint = item_3_ParticleBlueprint;
			item_3.RemovalEvent = "Fadeout";
			item_3.SecondFrequency = 0.1F;
			// Three particles every 0.1 seconds, matching Emitter2's rate.
			item_3.NumberPerEmission = 3;
			item_3.TimedEmission = true;
			item_3.ParentVelocityChangesEmissionVelocity = true;
			item_3.AssetsRelativeToFile = false;
			// Third Add through the model's list, after Emitter1 and Emitter2.
			loaded.EmitterSaves.Add(item_3);
			// Fourth emitter, named laser. It is the only one that moves its particles, the only
			// one with timed removal, and it sits at Y -3 instead of -32.
			FlatRedBall.Content.Particle.EmitterSave item_4 = new FlatRedBall.Content.Particle.EmitterSave();
			item_4.Y = -3F;
			item_4.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_4_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Wedge range type with radial velocity 1, wedge angle 0 and wedge spread 0.7853982.
			// YVelocity -50 is also set; which of these fields drive motion under Wedge is decided
			// by the library, not here.
			item_4_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			item_4_EmissionSettings.RadialVelocity = 1F;
			item_4_EmissionSettings.RadialVelocityRange = 0F;
			item_4_EmissionSettings.XVelocity = 0F;
			item_4_EmissionSettings.YVelocity = -50F;
			item_4_EmissionSettings.ZVelocity = 0F;
			item_4_EmissionSettings.XVelocityRange = 0F;
			item_4_EmissionSettings.YVelocityRange = 0F;
			item_4_EmissionSettings.ZVelocityRange = 0F;
			item_4_EmissionSettings.WedgeAngle = 0F;
			item_4_EmissionSettings.WedgeSpread = 0.7853982F;
			item_4_EmissionSettings.RotationX = 0F;
			item_4_EmissionSettings.RotationXVelocity = 0F;
			item_4_EmissionSettings.RotationXRange = 0F;
			item_4_EmissionSettings.RotationXVelocityRange = 0F;
			item_4_EmissionSettings.RotationY = 0F;
			item_4_EmissionSettings.RotationYVelocity = 0F;
			item_4_EmissionSettings.RotationYRange = 0F;
			item_4_EmissionSettings.RotationYVelocityRange = 0F;
			// A fixed Z rotation of -1.570796 with no range or spin, so every laser particle
			// starts at the same angle.
			item_4_EmissionSettings.RotationZ = -1.570796F;
			item_4_EmissionSettings.RotationZVelocity = 0F;
			item_4_EmissionSettings.RotationZRange = 0F;
			item_4_EmissionSettings.RotationZVelocityRange = 0F;
			item_4_EmissionSettings.XAcceleration = 0F;
			item_4_EmissionSettings.YAcceleration = 0F;
			item_4_EmissionSettings.ZAcceleration = 0F;
			item_4_EmissionSettings.XAccelerationRange = 0F;
			item_4_EmissionSettings.YAccelerationRange = 0F;
			item_4_EmissionSettings.ZAccelerationRange = 0F;
			item_4_EmissionSettings.Drag = 0F;
			// Particles start at 16 by 4. ScaleY shrinks by 4 per second, so after the 0.5-second
			// lifetime it has gone from 4 to 4 - 4 × 0.5 = 2.
			item_4_EmissionSettings.ScaleX = 16F;
			item_4_EmissionSettings.ScaleY = 4F;
			item_4_EmissionSettings.ScaleXRange = 0F;
			item_4_EmissionSettings.ScaleYRange = 0F;
			item_4_EmissionSettings.ScaleXVelocity = 0F;
			item_4_EmissionSettings.ScaleYVelocity = -4F;
			item_4_EmissionSettings.ScaleXVelocityRange = 0F;
			item_4_EmissionSettings.ScaleYVelocityRange = 0F;
			item_4_EmissionSettings.MatchScaleXToY = false;
			item_4_EmissionSettings.Fade = 0F;
			item_4_EmissionSettings.TintRed = 0F;
			item_4_EmissionSettings.TintGreen = 0F;
			item_4_EmissionSettings.TintBlue = 0F;
			item_4_EmissionSettings.FadeRate = 0F;
			item_4_EmissionSettings.TintRedRate = 0F;
			item_4_EmissionSettings.TintGreenRate = 0F;
			item_4_EmissionSettings.TintBlueRate = 0F;
			item_4_EmissionSettings.BlendOperation = "ADD";
			item_4_EmissionSettings.ColorOperation = "SelectArg1";
			item_4_EmissionSettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_4_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> item_4_EmissionSettings_Instructions_Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// At 0.3 seconds each particle's YVelocity is set to 0, stopping vertical movement for
			// the rest of its 0.5-second life.
			FlatRedBall.Content.Instructions.InstructionSave item_4_EmissionSettings_Instructions_Instructions_item = new FlatRedBall.Content.Instructions.InstructionSave();
			item_4_EmissionSettings_Instructions_Instructions_item.Type = "System.Single";
			item_4_EmissionSettings_Instructions_Instructions_item.TargetName = "FlatRedBall.Sprite";
			item_4_EmissionSettings_Instructions_Instructions_item.Member = "YVelocity";
			item_4_EmissionSettings_Instructions_Instructions_item.ValueAsFloat = 0F;
			// 0.30000001192092896 is the float 0.3 widened to double.
			item_4_EmissionSettings_Instructions_Instructions_item.Time = 0.30000001192092896;
			item_4_EmissionSettings_Instructions_Instructions.Add(item_4_EmissionSettings_Instructions_Instructions_item);
			item_4_EmissionSettings_Instructions.Instructions = item_4_EmissionSettings_Instructions_Instructions;
			item_4_EmissionSettings.Instructions = item_4_EmissionSettings_Instructions;
			item_4.EmissionSettings = item_4_EmissionSettings;
			item_4.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item_4_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary Y copies this emitter's Y of -3, as every boundary does for its own
			// emitter.
			item_4_EmissionBoundary.Y = -3F;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_4_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item_4_EmissionBoundary_Points_item = new FlatRedBall.Math.Geometry.Point();
			item_4_EmissionBoundary_Points_item.X = -32D;
			item_4_EmissionBoundary_Points_item.Y = 32D;
			item_4_EmissionBoundary_Points.Add(item_4_EmissionBoundary_Points_item);
			FlatRedBall.Math.Geometry.Point item_4_EmissionBoundary_Points_item2 = new FlatRedBall.Math.Geometry.Point();
			item_4_EmissionBoundary_Points_item2.X = 32D;
			item_4_EmissionBoundary_Points_item2.Y = 32D;
			item_4_EmissionBoundary_Points.Add(item_4_EmissionBoundary_Points_item2);
			FlatRedBall.Math.Geometry.Point item_4_EmissionBoundary_Points_item3 = new FlatRedBall.Math.Geometry.Point();
			item_4_EmissionBoundary_Points_item3.X = 32D;
			item_4_EmissionBoundary_Points_item3.Y = -32D;
			item_4_EmissionBoundary_Points.Add(item_4_EmissionBoundary_Points_item3);
			FlatRedBall.Math.Geometry.Point item_4_EmissionBoundary_Points_item4 = new FlatRedBall.Math.Geometry.Point();
			item_4_EmissionBoundary_Points_item4.X = -32D;
			item_4_EmissionBoundary_Points_item4.Y = -32D;
			item_4_EmissionBoundary_Points.Add(item_4_EmissionBoundary_Points_item4);
			FlatRedBall.Math.Geometry.Point item_4_EmissionBoundary_Points_item5 = new FlatRedBall.Math.Geometry.Point();
			item_4_EmissionBoundary_Points_item5.X = -32D;
			item_4_EmissionBoundary_Points_item5.Y = 32D;
			item_4_EmissionBoundary_Points.Add(item_4_EmissionBoundary_Points_item5);
			item_4_EmissionBoundary.Points = item_4_EmissionBoundary_Points.ToArray();
			item_4.EmissionBoundary = item_4_EmissionBoundary;
			item_4.Name = "laser";
			// ConstantPixelSize is not assigned in this blueprint, unlike the other three, so it
			// keeps whatever value the new SpriteSave holds by default.
			FlatRedBall.Content.Scene.SpriteSave item_4_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_4_ParticleBlueprint.FadeRate = 0F;
			item_4_ParticleBlueprint.Name = "";
			item_4_ParticleBlueprint.Texture = "Content/EMX/TMD/laser_blue";
			item_4_ParticleBlueprint.Animate = false;
			item_4_ParticleBlueprint.CurrentChain = -1;
			item_4_ParticleBlueprint.Ordered = true;
			item_4_ParticleBlueprint.Active = true;
			item_4_ParticleBlueprint.Visible = true;
			item_4_ParticleBlueprint.FlipHorizontal = false;
			item_4_ParticleBlueprint.FlipVertical = false;
			item_4.ParticleBlueprint = item_4_ParticleBlueprint;
			// Timed removal uses SecondsLasting, set below, instead of the fade-based removal the
			// other emitters use.
			item_4.RemovalEvent = "Timed";
			// One particle every 0.15 seconds comes to about 6.7 per second, the slowest rate in
			// this list.
			item_4.SecondFrequency = 0.15F;
			item_4.NumberPerEmission = 1;
			item_4.TimedEmission = true;
			item_4.ParentVelocityChangesEmissionVelocity = true;
			item_4.AssetsRelativeToFile = false;
			// Each laser particle is removed 0.5 seconds after emission. The instruction at 0.3
			// seconds therefore fires while the particle still exists.
			item_4.SecondsLasting = 0.5F;
			loaded.EmitterSaves.Add(item_4);
			// SourceFileName is set last and points at a path with no extension. Because
			// AssetsRelativeToFile is false on every emitter, the textures do not depend on this
			// value.
			loaded.SourceFileName = "Content/EMX/TMD/minos_charge_2";
			// The model returns with exactly four emitters in the order they were added.
			return loaded;
		}
	}
}
