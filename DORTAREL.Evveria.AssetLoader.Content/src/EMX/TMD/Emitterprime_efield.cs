/*
 * Builds a particle emitter list for the prime_efield effect entirely in code and returns it from
 * the loader's Load override. The method fills three FlatRedBall EmitterSave objects named
 * Emitter1, Emitter2 and Emitter4, then adds them to one list in that order. Each emitter gets its
 * own emission settings, instruction list, square boundary polygon and sprite blueprint. The list
 * and a source path are stored on a fresh EmitterListModel. Every call allocates new objects, so
 * changes a caller makes to one result never reach a later load.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Holds no fields, so the override below has no state of its own to depend on between calls.
	/// </summary>
	public class Emitterprime_efield : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Loads the EmitterList for Content/EMX/TMD/prime_efield.
		/// </summary>
		/// <returns>A newly-created EmitterListModel with the emitters of prime_efield.</returns>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			// The model starts empty and gets its EmitterSaves and SourceFileName only at the end,
			// after all three emitters are complete.
			global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Emitters are kept in the order they are added: Emitter1, Emitter2, then Emitter4.
			// Any index into the result follows this order.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// The local names do not follow the emitter grouping. The unsuffixed EmitterSave,
			// EmissionSettingsSave, PolygonSave and ParticleBlueprint hold Emitter4, which is
			// built last. Point, Point1, Point2, Point3 and Point4 all go into Emitter4's polygon.
			// Check which emitter a variable feeds before editing it.
			FlatRedBall.Content.Particle.EmitterSave EmitterSave;
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave EmissionInstructionSave;
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> EmitterSaveInstructionList;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointList;
			FlatRedBall.Math.Geometry.Point Point;
			FlatRedBall.Math.Geometry.Point Point3;
			FlatRedBall.Math.Geometry.Point Point4;
			FlatRedBall.Content.Scene.SpriteSave ParticleBlueprint;
			FlatRedBall.Content.Particle.EmitterSave EmitterSave1;
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave1;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave EmissionInstructionSave1;
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> EmitterSaveInstructionList1;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave1;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointList1;
			FlatRedBall.Math.Geometry.Point Point1;
			FlatRedBall.Math.Geometry.Point Point5;
			FlatRedBall.Math.Geometry.Point Point6;
			FlatRedBall.Math.Geometry.Point Point7;
			FlatRedBall.Math.Geometry.Point Point8;
			FlatRedBall.Math.Geometry.Point Point9;
			FlatRedBall.Content.Scene.SpriteSave ParticleBlueprint1;
			FlatRedBall.Content.Particle.EmitterSave EmitterSave2;
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave2;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave EmissionInstructionSave2;
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> EmitterSaveInstructionList2;
			FlatRedBall.Content.Instructions.InstructionSave InstructionSave;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave2;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointList2;
			FlatRedBall.Math.Geometry.Point Point2;
			FlatRedBall.Math.Geometry.Point Point10;
			FlatRedBall.Math.Geometry.Point Point11;
			FlatRedBall.Math.Geometry.Point Point12;
			FlatRedBall.Math.Geometry.Point Point13;
			FlatRedBall.Math.Geometry.Point Point14;
			FlatRedBall.Content.Scene.SpriteSave ParticleBlueprint2;
			// EmitterSave1
			// Emitter: Emitter1
			EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			// All three emitters use the same "Point" area emission type and the same boundary
			// coordinates. They differ in emission settings, blueprint texture and timing.
			EmitterSave1.AreaEmissionType = "Point";
			// EmissionSettingsSave1
			EmissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Every X, Y, Z and radial velocity, every velocity range and every acceleration is
			// zero. Particles therefore get no velocity of their own from these settings, and the
			// visible motion comes from rotation, scaling and fading.
			EmissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			EmissionSettingsSave1.RadialVelocity = 0F;
			EmissionSettingsSave1.RadialVelocityRange = 0F;
			EmissionSettingsSave1.XVelocity = 0F;
			EmissionSettingsSave1.YVelocity = 0F;
			EmissionSettingsSave1.ZVelocity = 0F;
			EmissionSettingsSave1.XVelocityRange = 0F;
			EmissionSettingsSave1.YVelocityRange = 0F;
			EmissionSettingsSave1.ZVelocityRange = 0F;
			EmissionSettingsSave1.WedgeAngle = 0F;
			EmissionSettingsSave1.WedgeSpread = 0F;
			EmissionSettingsSave1.RotationX = 0F;
			// Emitter1 spins on two axes: X at velocity 4 and Z at velocity 6. Both start-rotation
			// ranges are 3.141593, so starting angles differ from particle to particle.
			EmissionSettingsSave1.RotationXVelocity = 4F;
			EmissionSettingsSave1.RotationXRange = 3.141593F;
			EmissionSettingsSave1.RotationXVelocityRange = 0F;
			EmissionSettingsSave1.RotationY = 0F;
			EmissionSettingsSave1.RotationYVelocity = 0F;
			EmissionSettingsSave1.RotationYRange = 0F;
			EmissionSettingsSave1.RotationYVelocityRange = 0F;
			EmissionSettingsSave1.RotationZ = 0F;
			EmissionSettingsSave1.RotationZVelocity = 6F;
			EmissionSettingsSave1.RotationZRange = 3.141593F;
			// This Z velocity range is negative, unlike any of Emitter2's ranges. Emitter4 also
			// uses negative range values.
			EmissionSettingsSave1.RotationZVelocityRange = -4F;
			EmissionSettingsSave1.XAcceleration = 0F;
			EmissionSettingsSave1.YAcceleration = 0F;
			EmissionSettingsSave1.ZAcceleration = 0F;
			EmissionSettingsSave1.XAccelerationRange = 0F;
			EmissionSettingsSave1.YAccelerationRange = 0F;
			EmissionSettingsSave1.ZAccelerationRange = 0F;
			EmissionSettingsSave1.Drag = 0F;
			// Particles start at scale 18 on both axes and grow by 10 per second on each axis.
			// Because both scale ranges are zero, every particle starts and grows the same way:
			// after 0.5 s the scale is 18 + 10 × 0.5 = 23. MatchScaleXToY is false, but the X and
			// Y values are equal, so the scale stays square.
			EmissionSettingsSave1.ScaleX = 18F;
			EmissionSettingsSave1.ScaleY = 18F;
			EmissionSettingsSave1.ScaleXRange = 0F;
			EmissionSettingsSave1.ScaleYRange = 0F;
			EmissionSettingsSave1.ScaleXVelocity = 10F;
			EmissionSettingsSave1.ScaleYVelocity = 10F;
			EmissionSettingsSave1.ScaleXVelocityRange = 0F;
			EmissionSettingsSave1.ScaleYVelocityRange = 0F;
			EmissionSettingsSave1.MatchScaleXToY = false;
			EmissionSettingsSave1.Fade = 0F;
			EmissionSettingsSave1.TintRed = 0F;
			EmissionSettingsSave1.TintGreen = 0F;
			EmissionSettingsSave1.TintBlue = 0F;
			// FadeRate 1000 pairs with the "Fadeout" removal event set further down, and Emitter2
			// uses the same pairing. Emitter4 instead sets FadeRate 0 and fades through a timed
			// instruction.
			EmissionSettingsSave1.FadeRate = 1000F;
			EmissionSettingsSave1.TintRedRate = 0F;
			EmissionSettingsSave1.TintGreenRate = 0F;
			EmissionSettingsSave1.TintBlueRate = 0F;
			// Uses additive blending with all tints at 0 and SelectArg1 as the color operation.
			// Emitter2 differs by using SelectArg2 with nonzero tints.
			EmissionSettingsSave1.BlendOperation = "ADD";
			EmissionSettingsSave1.ColorOperation = "SelectArg1";
			EmissionSettingsSave1.Animate = false;
			// EmissionInstructionSave1
			EmissionInstructionSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			// Emitter1 has no instructions, but an empty list is still created and attached, so
			// Instructions refers to a list rather than being left unset.
			EmitterSaveInstructionList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			EmissionInstructionSave1.Instructions = EmitterSaveInstructionList1;
			// The links go in this order: instruction list into the blueprint list save, that into
			// the emission settings, and the settings into the emitter. Each link is a reference,
			// so a later change to any of these objects would show through the emitter.
			EmissionSettingsSave1.Instructions = EmissionInstructionSave1;
			EmitterSave1.EmissionSettings = EmissionSettingsSave1;
			// Bounded emission is off for all three emitters, yet each one still receives a
			// boundary polygon below.
			EmitterSave1.BoundedEmission = false;
			// PolygonSave1
			PolygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary has five points, and the last repeats the first, (-32, 32). This closes
			// a 64 by 64 square centred on the origin. The other two emitters use identical
			// coordinates in separate Point objects.
			PointList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Point
			Point5 = new FlatRedBall.Math.Geometry.Point();
			Point5.X = -32D;
			Point5.Y = 32D;
			PointList1.Add(Point5);
			// Point
			Point6 = new FlatRedBall.Math.Geometry.Point();
			Point6.X = 32D;
			Point6.Y = 32D;
			PointList1.Add(Point6);
			// Point
			Point7 = new FlatRedBall.Math.Geometry.Point();
			Point7.X = 32D;
			Point7.Y = -32D;
			PointList1.Add(Point7);
			// Point
			Point8 = new FlatRedBall.Math.Geometry.Point();
			Point8.X = -32D;
			Point8.Y = -32D;
			PointList1.Add(Point8);
			// Point
			Point9 = new FlatRedBall.Math.Geometry.Point();
			Point9.X = -32D;
			Point9.Y = 32D;
			PointList1.Add(Point9);
			// ToArray copies the collected points into a new array, and the polygon keeps that
			// array rather than the list.
			PolygonSave1.Points = PointList1.ToArray();
			EmitterSave1.EmissionBoundary = PolygonSave1;
			// These names are the only identifiers the emitters carry in the result. The set goes
			// from Emitter2 to Emitter4, with no Emitter3.
			EmitterSave1.Name = "Emitter1";
			// ParticleBlueprint1
			ParticleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
			// The blueprint's own FadeRate is 0, while the emission settings above set 1000.
			ParticleBlueprint1.FadeRate = 0F;
			ParticleBlueprint1.Name = "";
			// Texture paths are written from the Content folder without a file extension.
			// AssetsRelativeToFile is false on every emitter, so these paths are given in full
			// rather than relative to SourceFileName.
			ParticleBlueprint1.Texture = "Content/EMX/TMD/electric_ring";
			ParticleBlueprint1.Animate = false;
			ParticleBlueprint1.Ordered = true;
			ParticleBlueprint1.Active = true;
			ParticleBlueprint1.ConstantPixelSize = -1F;
			ParticleBlueprint1.Visible = true;
			ParticleBlueprint1.FlipHorizontal = false;
			ParticleBlueprint1.FlipVertical = false;
			EmitterSave1.ParticleBlueprint = ParticleBlueprint1;
			EmitterSave1.RemovalEvent = "Fadeout";
			// With timed emission, 2 particles every 0.15 s gives about 2 / 0.15 ≈ 13.3 particles
			// per second for Emitter1.
			EmitterSave1.SecondFrequency = 0.15F;
			EmitterSave1.NumberPerEmission = 2;
			EmitterSave1.TimedEmission = true;
			EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave1.AssetsRelativeToFile = false;
			// Emitter1 is added first, so it is index 0 in EmitterSaves.
			EmitterSaveList.Add(EmitterSave1);
			// EmitterSave2
			// Emitter: Emitter2
			EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			// Emitter2 repeats Emitter1's structure; only the rotation, scale, tint, texture and
			// frequency values differ.
			EmitterSave2.AreaEmissionType = "Point";
			// EmissionSettingsSave2
			EmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			EmissionSettingsSave2.RadialVelocity = 0F;
			EmissionSettingsSave2.RadialVelocityRange = 0F;
			EmissionSettingsSave2.XVelocity = 0F;
			EmissionSettingsSave2.YVelocity = 0F;
			EmissionSettingsSave2.ZVelocity = 0F;
			EmissionSettingsSave2.XVelocityRange = 0F;
			EmissionSettingsSave2.YVelocityRange = 0F;
			EmissionSettingsSave2.ZVelocityRange = 0F;
			EmissionSettingsSave2.WedgeAngle = 0F;
			EmissionSettingsSave2.WedgeSpread = 0F;
			EmissionSettingsSave2.RotationX = 0F;
			// Emitter2 spins only on X, at velocity 8. The value 3.141593, which Emitter1 put in
			// the X start range, appears here in the X velocity range instead. The Z start range
			// keeps it.
			EmissionSettingsSave2.RotationXVelocity = 8F;
			EmissionSettingsSave2.RotationXRange = 0F;
			EmissionSettingsSave2.RotationXVelocityRange = 3.141593F;
			EmissionSettingsSave2.RotationY = 0F;
			EmissionSettingsSave2.RotationYVelocity = 0F;
			EmissionSettingsSave2.RotationYRange = 0F;
			EmissionSettingsSave2.RotationYVelocityRange = 0F;
			EmissionSettingsSave2.RotationZ = 0F;
			EmissionSettingsSave2.RotationZVelocity = 0F;
			EmissionSettingsSave2.RotationZRange = 3.141593F;
			EmissionSettingsSave2.RotationZVelocityRange = 0F;
			EmissionSettingsSave2.XAcceleration = 0F;
			EmissionSettingsSave2.YAcceleration = 0F;
			EmissionSettingsSave2.ZAcceleration = 0F;
			EmissionSettingsSave2.XAccelerationRange = 0F;
			EmissionSettingsSave2.YAccelerationRange = 0F;
			EmissionSettingsSave2.ZAccelerationRange = 0F;
			EmissionSettingsSave2.Drag = 0F;
			// Emitter2 starts larger than Emitter1 (22 against 18) but grows more slowly (4
			// against 10). After 1 s its scale is 26, against Emitter1's 28.
			EmissionSettingsSave2.ScaleX = 22F;
			EmissionSettingsSave2.ScaleY = 22F;
			EmissionSettingsSave2.ScaleXRange = 0F;
			EmissionSettingsSave2.ScaleYRange = 0F;
			EmissionSettingsSave2.ScaleXVelocity = 4F;
			EmissionSettingsSave2.ScaleYVelocity = 4F;
			EmissionSettingsSave2.ScaleXVelocityRange = 0F;
			EmissionSettingsSave2.ScaleYVelocityRange = 0F;
			EmissionSettingsSave2.MatchScaleXToY = false;
			EmissionSettingsSave2.Fade = 0F;
			// Emitter2 is the only emitter with nonzero tints (100, 150, 250) and the only one
			// using SelectArg2 as its color operation.
			EmissionSettingsSave2.TintRed = 100F;
			EmissionSettingsSave2.TintGreen = 150F;
			EmissionSettingsSave2.TintBlue = 250F;
			EmissionSettingsSave2.FadeRate = 1000F;
			EmissionSettingsSave2.TintRedRate = 0F;
			EmissionSettingsSave2.TintGreenRate = 0F;
			EmissionSettingsSave2.TintBlueRate = 0F;
			EmissionSettingsSave2.BlendOperation = "ADD";
			EmissionSettingsSave2.ColorOperation = "SelectArg2";
			EmissionSettingsSave2.Animate = false;
			// EmissionInstructionSave2
			EmissionInstructionSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			// As with Emitter1, an empty instruction list is still attached.
			EmitterSaveInstructionList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			EmissionInstructionSave2.Instructions = EmitterSaveInstructionList2;
			EmissionSettingsSave2.Instructions = EmissionInstructionSave2;
			EmitterSave2.EmissionSettings = EmissionSettingsSave2;
			EmitterSave2.BoundedEmission = false;
			// PolygonSave2
			PolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
			PointList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Point
			Point10 = new FlatRedBall.Math.Geometry.Point();
			Point10.X = -32D;
			Point10.Y = 32D;
			PointList2.Add(Point10);
			// Point
			Point11 = new FlatRedBall.Math.Geometry.Point();
			Point11.X = 32D;
			Point11.Y = 32D;
			PointList2.Add(Point11);
			// Point
			Point12 = new FlatRedBall.Math.Geometry.Point();
			Point12.X = 32D;
			Point12.Y = -32D;
			PointList2.Add(Point12);
			// Point
			Point13 = new FlatRedBall.Math.Geometry.Point();
			Point13.X = -32D;
			Point13.Y = -32D;
			PointList2.Add(Point13);
			// Point
			Point14 = new FlatRedBall.Math.Geometry.Point();
			Point14.X = -32D;
			Point14.Y = 32D;
			PointList2.Add(Point14);
			// Emitter2 gets the same square boundary as Emitter1, built from its own point
			// objects.
			PolygonSave2.Points = PointList2.ToArray();
			EmitterSave2.EmissionBoundary = PolygonSave2;
			EmitterSave2.Name = "Emitter2";
			// ParticleBlueprint2
			ParticleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
			ParticleBlueprint2.FadeRate = 0F;
			ParticleBlueprint2.Name = "";
			// Each emitter draws a different texture: Emitter2 uses redcircle, Emitter1
			// electric_ring and Emitter4 electric_spike_03_offset.
			ParticleBlueprint2.Texture = "Content/EMX/TMD/redcircle";
			ParticleBlueprint2.Animate = false;
			ParticleBlueprint2.Ordered = true;
			ParticleBlueprint2.Active = true;
			ParticleBlueprint2.ConstantPixelSize = -1F;
			ParticleBlueprint2.Visible = true;
			ParticleBlueprint2.FlipHorizontal = false;
			ParticleBlueprint2.FlipVertical = false;
			EmitterSave2.ParticleBlueprint = ParticleBlueprint2;
			EmitterSave2.RemovalEvent = "Fadeout";
			// 2 particles every 0.1 s gives 20 particles per second, the highest rate of the three
			// emitters.
			EmitterSave2.SecondFrequency = 0.1F;
			EmitterSave2.NumberPerEmission = 2;
			EmitterSave2.TimedEmission = true;
			EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave2.AssetsRelativeToFile = false;
			// Emitter2 becomes index 1 in the list.
			EmitterSaveList.Add(EmitterSave2);
			// EmitterSave
			// Emitter: Emitter4
			EmitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			// Emitter4 is built last, under the unsuffixed variable names. It is the only emitter
			// with an instruction and with any Y rotation.
			EmitterSave.AreaEmissionType = "Point";
			// EmissionSettingsSave
			EmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			EmissionSettingsSave.RadialVelocity = 0F;
			EmissionSettingsSave.RadialVelocityRange = 0F;
			EmissionSettingsSave.XVelocity = 0F;
			EmissionSettingsSave.YVelocity = 0F;
			EmissionSettingsSave.ZVelocity = 0F;
			EmissionSettingsSave.XVelocityRange = 0F;
			EmissionSettingsSave.YVelocityRange = 0F;
			EmissionSettingsSave.ZVelocityRange = 0F;
			EmissionSettingsSave.WedgeAngle = 0F;
			EmissionSettingsSave.WedgeSpread = 0F;
			EmissionSettingsSave.RotationX = 0F;
			EmissionSettingsSave.RotationXVelocity = 0F;
			EmissionSettingsSave.RotationXRange = 0F;
			EmissionSettingsSave.RotationXVelocityRange = 0F;
			// Emitter4 is the only emitter with nonzero starting rotations and with Y rotation
			// set. Both its Y and Z start ranges are negative.
			EmissionSettingsSave.RotationY = 1.7120827F;
			EmissionSettingsSave.RotationYVelocity = 27.020561F;
			EmissionSettingsSave.RotationYRange = -36.09179F;
			EmissionSettingsSave.RotationYVelocityRange = 0F;
			EmissionSettingsSave.RotationZ = 4.5701594F;
			// Z rotation velocity is -5, with a velocity range of 10.
			EmissionSettingsSave.RotationZVelocity = -5F;
			EmissionSettingsSave.RotationZRange = -4.666806F;
			EmissionSettingsSave.RotationZVelocityRange = 10F;
			EmissionSettingsSave.XAcceleration = 0F;
			EmissionSettingsSave.YAcceleration = 0F;
			EmissionSettingsSave.ZAcceleration = 0F;
			EmissionSettingsSave.XAccelerationRange = 0F;
			EmissionSettingsSave.YAccelerationRange = 0F;
			EmissionSettingsSave.ZAccelerationRange = 0F;
			EmissionSettingsSave.Drag = 0F;
			// Scale is non-uniform: 4 on X and 20 on Y, so these particles are five times taller
			// than wide. With no scale velocity, they keep that size.
			EmissionSettingsSave.ScaleX = 4F;
			EmissionSettingsSave.ScaleY = 20F;
			EmissionSettingsSave.ScaleXRange = 0F;
			EmissionSettingsSave.ScaleYRange = 0F;
			EmissionSettingsSave.ScaleXVelocity = 0F;
			EmissionSettingsSave.ScaleYVelocity = 0F;
			EmissionSettingsSave.ScaleXVelocityRange = 0F;
			EmissionSettingsSave.ScaleYVelocityRange = 0F;
			EmissionSettingsSave.MatchScaleXToY = false;
			EmissionSettingsSave.Fade = 0F;
			EmissionSettingsSave.TintRed = 0F;
			EmissionSettingsSave.TintGreen = 0F;
			EmissionSettingsSave.TintBlue = 0F;
			// FadeRate is 0 here, unlike the other two emitters; Emitter4's fading is set by the
			// instruction below.
			EmissionSettingsSave.FadeRate = 0F;
			EmissionSettingsSave.TintRedRate = 0F;
			EmissionSettingsSave.TintGreenRate = 0F;
			EmissionSettingsSave.TintBlueRate = 0F;
			EmissionSettingsSave.BlendOperation = "ADD";
			EmissionSettingsSave.ColorOperation = "SelectArg1";
			EmissionSettingsSave.Animate = false;
			// EmissionInstructionSave
			EmissionInstructionSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			EmitterSaveInstructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// InstructionSave
			InstructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
			// The instruction targets the AlphaRate member on FlatRedBall.Sprite with type
			// System.Single. The Type string and the ValueAsFloat value are kept consistent, so
			// changing the member to one of another type needs both updated.
			InstructionSave.Type = "System.Single";
			InstructionSave.TargetName = "FlatRedBall.Sprite";
			InstructionSave.Member = "AlphaRate";
			// The AlphaRate value of -1000 has the same magnitude as the FadeRate of 1000 that
			// Emitter1 and Emitter2 use.
			InstructionSave.ValueAsFloat = -1000F;
			// The time 0.15000000596046448 is the float 0.15F widened to double.
			InstructionSave.Time = 0.15000000596046448D;
			// This is the only instruction in the effect, so Emitter4's list holds exactly one
			// entry.
			EmitterSaveInstructionList.Add(InstructionSave);
			EmissionInstructionSave.Instructions = EmitterSaveInstructionList;
			EmissionSettingsSave.Instructions = EmissionInstructionSave;
			EmitterSave.EmissionSettings = EmissionSettingsSave;
			EmitterSave.BoundedEmission = false;
			// PolygonSave
			PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
			PointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Point
			Point = new FlatRedBall.Math.Geometry.Point();
			Point.X = -32D;
			Point.Y = 32D;
			PointList.Add(Point);
			// Point
			Point1 = new FlatRedBall.Math.Geometry.Point();
			Point1.X = 32D;
			Point1.Y = 32D;
			PointList.Add(Point1);
			// Point
			Point2 = new FlatRedBall.Math.Geometry.Point();
			Point2.X = 32D;
			Point2.Y = -32D;
			PointList.Add(Point2);
			// Point
			Point3 = new FlatRedBall.Math.Geometry.Point();
			Point3.X = -32D;
			Point3.Y = -32D;
			PointList.Add(Point3);
			// Point
			Point4 = new FlatRedBall.Math.Geometry.Point();
			Point4.X = -32D;
			Point4.Y = 32D;
			PointList.Add(Point4);
			// Point through Point4 make up this polygon, the same square as the other two emitters
			// use.
			PolygonSave.Points = PointList.ToArray();
			EmitterSave.EmissionBoundary = PolygonSave;
			EmitterSave.Name = "Emitter4";
			// ParticleBlueprint
			ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			ParticleBlueprint.FadeRate = 0F;
			ParticleBlueprint.Name = "";
			// Emitter4's texture path follows the same Content-rooted, extension-free form as the
			// other blueprints.
			ParticleBlueprint.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			ParticleBlueprint.Animate = false;
			ParticleBlueprint.Ordered = true;
			ParticleBlueprint.Active = true;
			ParticleBlueprint.ConstantPixelSize = -1F;
			ParticleBlueprint.Visible = true;
			ParticleBlueprint.FlipHorizontal = false;
			ParticleBlueprint.FlipVertical = false;
			EmitterSave.ParticleBlueprint = ParticleBlueprint;
			EmitterSave.RemovalEvent = "Fadeout";
			// 4 particles every 0.33725816 s gives about 11.9 particles per second. This is the
			// lowest rate of the three, despite the largest batch per emission.
			EmitterSave.SecondFrequency = 0.33725816F;
			EmitterSave.NumberPerEmission = 4;
			EmitterSave.TimedEmission = true;
			EmitterSave.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave.AssetsRelativeToFile = false;
			// Emitter4 is added last, at index 2.
			EmitterSaveList.Add(EmitterSave);
			// The list is assigned directly, so the model holds the same list object built above.
			emitterListModel.EmitterSaves = EmitterSaveList;
			// SourceFileName records the effect's path; nothing in this method reads from that
			// path.
			emitterListModel.SourceFileName = "Content/EMX/TMD/prime_efield";
			// Each call returns a new model with new emitters, so callers own what they receive.
			return emitterListModel;
		}
	}
}
