/*
 * Builds, in code, the particle effect for a photon blast: three point emitters, Emitter1,
 * Emitter2 and Emitter4, each with its own emission settings, instruction list, boundary square
 * and sprite blueprint, gathered into one EmitterListModel. Load creates the list, builds
 * Emitter1, assigns the list to the model, and then appends the other two through the model's
 * EmitterSaves, so that assignment must come before the later Add calls. In all three emitters
 * every velocity is zero and blending is ADD, and only Emitter4 carries a timed instruction. No
 * file is read; the source and texture paths are only stored as strings.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterphoton_blast2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
	/// <summary>
	/// Builds a new model on every call; the emitters in the returned list are in the order
	/// Emitter1, Emitter2, Emitter4.
	/// </summary>
	protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
	{
		global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
		System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
		FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
		emitterSave1.AreaEmissionType = @"Point";
		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
		// Every velocity and velocity range in this block is zero, so these settings give the
		// rings no speed; what changes over time is rotation, scale and fade.
		emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
		emissionSettings2.RadialVelocity = 0f;
		emissionSettings2.RadialVelocityRange = 0f;
		emissionSettings2.XVelocity = 0f;
		emissionSettings2.YVelocity = 0f;
		emissionSettings2.ZVelocity = 0f;
		emissionSettings2.XVelocityRange = 0f;
		emissionSettings2.YVelocityRange = 0f;
		emissionSettings2.ZVelocityRange = 0f;
		emissionSettings2.WedgeAngle = 0f;
		emissionSettings2.WedgeSpread = 0f;
		emissionSettings2.RotationX = 0f;
		// The spin about X is 4, and the starting X angle is varied over a range of 3.141593,
		// about pi.
		emissionSettings2.RotationXVelocity = 4f;
		emissionSettings2.RotationXRange = 3.141593f;
		emissionSettings2.RotationXVelocityRange = 0f;
		emissionSettings2.RotationY = 0f;
		emissionSettings2.RotationYVelocity = 0f;
		emissionSettings2.RotationYRange = 0f;
		emissionSettings2.RotationYVelocityRange = 0f;
		emissionSettings2.RotationZ = 0f;
		// About Z the base spin is 6, and the velocity range of -4 is negative, so the other end
		// of the spread, 6 - 4 = 2, lies below the base.
		emissionSettings2.RotationZVelocity = 6f;
		emissionSettings2.RotationZRange = 3.141593f;
		emissionSettings2.RotationZVelocityRange = -4f;
		emissionSettings2.XAcceleration = 0f;
		emissionSettings2.YAcceleration = 0f;
		emissionSettings2.ZAcceleration = 0f;
		emissionSettings2.XAccelerationRange = 0f;
		emissionSettings2.YAccelerationRange = 0f;
		emissionSettings2.ZAccelerationRange = 0f;
		emissionSettings2.Drag = 0f;
		// Rings start at scale 15 on both axes and grow by 6 per second on each, so they stay
		// square; after 0.5 seconds each scale is 15 + 6 × 0.5 = 18.
		emissionSettings2.ScaleX = 15f;
		emissionSettings2.ScaleY = 15f;
		emissionSettings2.ScaleXRange = 0f;
		emissionSettings2.ScaleYRange = 0f;
		emissionSettings2.ScaleXVelocity = 6f;
		emissionSettings2.ScaleYVelocity = 6f;
		emissionSettings2.ScaleXVelocityRange = 0f;
		emissionSettings2.ScaleYVelocityRange = 0f;
		emissionSettings2.MatchScaleXToY = false;
		// Fade starts at 0 and climbs at 1000 per second, so it has reached 150 by the next
		// emission 0.15 seconds later.
		emissionSettings2.Fade = 0f;
		emissionSettings2.TintRed = 0f;
		emissionSettings2.TintGreen = 0f;
		emissionSettings2.TintBlue = 0f;
		emissionSettings2.FadeRate = 1000f;
		emissionSettings2.TintRedRate = 0f;
		emissionSettings2.TintGreenRate = 0f;
		emissionSettings2.TintBlueRate = 0f;
		emissionSettings2.BlendOperation = @"ADD";
		emissionSettings2.ColorOperation = @"SelectArg1";
		emissionSettings2.Animate = false;
		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
		System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
		// The instruction list is created empty but still attached, so the settings carry an empty
		// list rather than none.
		instructions3.Instructions = instructions4;
		emissionSettings2.Instructions = instructions3;
		emitterSave1.EmissionSettings = emissionSettings2;
		emitterSave1.BoundedEmission = false;
		// Same 64 by 64 boundary square as the other two emitters, built even though
		// BoundedEmission is false.
		FlatRedBall.Content.Polygon.PolygonSave emissionBoundary5 = new FlatRedBall.Content.Polygon.PolygonSave();
		System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points6 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
		FlatRedBall.Math.Geometry.Point point107 = new FlatRedBall.Math.Geometry.Point();
		point107.X = -32;
		point107.Y = 32;
		points6.Add(point107);
		FlatRedBall.Math.Geometry.Point point208 = new FlatRedBall.Math.Geometry.Point();
		point208.X = 32;
		point208.Y = 32;
		points6.Add(point208);
		FlatRedBall.Math.Geometry.Point point309 = new FlatRedBall.Math.Geometry.Point();
		point309.X = 32;
		point309.Y = -32;
		points6.Add(point309);
		FlatRedBall.Math.Geometry.Point point410 = new FlatRedBall.Math.Geometry.Point();
		point410.X = -32;
		point410.Y = -32;
		points6.Add(point410);
		FlatRedBall.Math.Geometry.Point point511 = new FlatRedBall.Math.Geometry.Point();
		point511.X = -32;
		point511.Y = 32;
		points6.Add(point511);
		emissionBoundary5.Points = points6.ToArray();
		emitterSave1.EmissionBoundary = emissionBoundary5;
		emitterSave1.Name = @"Emitter1";
		FlatRedBall.Content.Scene.SpriteSave particleBlueprint12 = new FlatRedBall.Content.Scene.SpriteSave();
		particleBlueprint12.FadeRate = 0f;
		particleBlueprint12.Name = @"";
		// The ring texture uses the Content/ prefix, which matches AssetsRelativeToFile being
		// false below.
		particleBlueprint12.Texture = @"Content/EMX/TMD/electric_ring_pink";
		particleBlueprint12.Animate = false;
		particleBlueprint12.CurrentChain = -1;
		particleBlueprint12.Ordered = true;
		particleBlueprint12.Active = true;
		particleBlueprint12.ConstantPixelSize = -1f;
		particleBlueprint12.Visible = true;
		particleBlueprint12.FlipHorizontal = false;
		particleBlueprint12.FlipVertical = false;
		emitterSave1.ParticleBlueprint = particleBlueprint12;
		emitterSave1.RemovalEvent = @"Fadeout";
		// Emits two rings every 0.15 seconds, which is 2 / 0.15 ≈ 13.3 particles per second.
		emitterSave1.SecondFrequency = 0.15f;
		emitterSave1.NumberPerEmission = 2;
		emitterSave1.TimedEmission = true;
		emitterSave1.ParentVelocityChangesEmissionVelocity = true;
		emitterSave1.AssetsRelativeToFile = false;
		emitterSaves0.Add(emitterSave1);
		// The model takes the list here, and the two later emitters are appended through
		// toReturn.EmitterSaves, the same list object, so this line must stay before those Add
		// calls.
		toReturn.EmitterSaves = emitterSaves0;
		// Emitter2: red circle particles that spin about X, start at spread Z angles, and are
		// emitted three at a time.
		FlatRedBall.Content.Particle.EmitterSave emitterSave13 = new FlatRedBall.Content.Particle.EmitterSave();
		emitterSave13.AreaEmissionType = @"Point";
		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings14 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
		emissionSettings14.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
		emissionSettings14.RadialVelocity = 0f;
		emissionSettings14.RadialVelocityRange = 0f;
		emissionSettings14.XVelocity = 0f;
		emissionSettings14.YVelocity = 0f;
		emissionSettings14.ZVelocity = 0f;
		emissionSettings14.XVelocityRange = 0f;
		emissionSettings14.YVelocityRange = 0f;
		emissionSettings14.ZVelocityRange = 0f;
		emissionSettings14.WedgeAngle = 0f;
		emissionSettings14.WedgeSpread = 0f;
		emissionSettings14.RotationX = 0f;
		// Unlike Emitter1, the X spin of 8 gets a velocity range of about pi while the starting X
		// angle has no range; the Z angle is spread by about pi but there is no Z spin.
		emissionSettings14.RotationXVelocity = 8f;
		emissionSettings14.RotationXRange = 0f;
		emissionSettings14.RotationXVelocityRange = 3.141593f;
		emissionSettings14.RotationY = 0f;
		emissionSettings14.RotationYVelocity = 0f;
		emissionSettings14.RotationYRange = 0f;
		emissionSettings14.RotationYVelocityRange = 0f;
		emissionSettings14.RotationZ = 0f;
		emissionSettings14.RotationZVelocity = 0f;
		emissionSettings14.RotationZRange = 3.141593f;
		emissionSettings14.RotationZVelocityRange = 0f;
		emissionSettings14.XAcceleration = 0f;
		emissionSettings14.YAcceleration = 0f;
		emissionSettings14.ZAcceleration = 0f;
		emissionSettings14.XAccelerationRange = 0f;
		emissionSettings14.YAccelerationRange = 0f;
		emissionSettings14.ZAccelerationRange = 0f;
		emissionSettings14.Drag = 0f;
		// Circles start at 17, two units larger than the rings, and grow more slowly, at 5 per
		// second; after 0.3 seconds a circle is 17 + 5 × 0.3 = 18.5 while a ring is 15 + 6 × 0.3 =
		// 16.8.
		emissionSettings14.ScaleX = 17f;
		emissionSettings14.ScaleY = 17f;
		emissionSettings14.ScaleXRange = 0f;
		emissionSettings14.ScaleYRange = 0f;
		emissionSettings14.ScaleXVelocity = 5f;
		emissionSettings14.ScaleYVelocity = 5f;
		emissionSettings14.ScaleXVelocityRange = 0f;
		emissionSettings14.ScaleYVelocityRange = 0f;
		emissionSettings14.MatchScaleXToY = false;
		emissionSettings14.Fade = 0f;
		// This is the only emitter that sets tints, 255, 100 and 255, and it pairs them with
		// SelectArg2 where the other two use SelectArg1.
		emissionSettings14.TintRed = 255f;
		emissionSettings14.TintGreen = 100f;
		emissionSettings14.TintBlue = 255f;
		// Same fade as Emitter1, from 0 at 1000 per second, which reaches 100 by the next emission
		// 0.1 seconds later.
		emissionSettings14.FadeRate = 1000f;
		emissionSettings14.TintRedRate = 0f;
		emissionSettings14.TintGreenRate = 0f;
		emissionSettings14.TintBlueRate = 0f;
		emissionSettings14.BlendOperation = @"ADD";
		emissionSettings14.ColorOperation = @"SelectArg2";
		emissionSettings14.Animate = false;
		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions15 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
		System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions16 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
		instructions15.Instructions = instructions16;
		emissionSettings14.Instructions = instructions15;
		emitterSave13.EmissionSettings = emissionSettings14;
		emitterSave13.BoundedEmission = false;
		FlatRedBall.Content.Polygon.PolygonSave emissionBoundary17 = new FlatRedBall.Content.Polygon.PolygonSave();
		System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points18 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
		FlatRedBall.Math.Geometry.Point point19 = new FlatRedBall.Math.Geometry.Point();
		point19.X = -32;
		point19.Y = 32;
		points18.Add(point19);
		FlatRedBall.Math.Geometry.Point point20 = new FlatRedBall.Math.Geometry.Point();
		point20.X = 32;
		point20.Y = 32;
		points18.Add(point20);
		FlatRedBall.Math.Geometry.Point point21 = new FlatRedBall.Math.Geometry.Point();
		point21.X = 32;
		point21.Y = -32;
		points18.Add(point21);
		FlatRedBall.Math.Geometry.Point point22 = new FlatRedBall.Math.Geometry.Point();
		point22.X = -32;
		point22.Y = -32;
		points18.Add(point22);
		FlatRedBall.Math.Geometry.Point point23 = new FlatRedBall.Math.Geometry.Point();
		point23.X = -32;
		point23.Y = 32;
		points18.Add(point23);
		emissionBoundary17.Points = points18.ToArray();
		emitterSave13.EmissionBoundary = emissionBoundary17;
		emitterSave13.Name = @"Emitter2";
		FlatRedBall.Content.Scene.SpriteSave particleBlueprint24 = new FlatRedBall.Content.Scene.SpriteSave();
		particleBlueprint24.FadeRate = 0f;
		particleBlueprint24.Name = @"";
		particleBlueprint24.Texture = @"Content/EMX/TMD/redcircle";
		particleBlueprint24.Animate = false;
		particleBlueprint24.CurrentChain = -1;
		particleBlueprint24.Ordered = true;
		particleBlueprint24.Active = true;
		particleBlueprint24.ConstantPixelSize = -1f;
		particleBlueprint24.Visible = true;
		particleBlueprint24.FlipHorizontal = false;
		particleBlueprint24.FlipVertical = false;
		emitterSave13.ParticleBlueprint = particleBlueprint24;
		emitterSave13.RemovalEvent = @"Fadeout";
		// Emits three circles every 0.1 seconds, 30 particles per second, the densest of the three
		// emitters (Emitter1 gives about 13.3 and Emitter4 gives 20).
		emitterSave13.SecondFrequency = 0.1f;
		emitterSave13.NumberPerEmission = 3;
		emitterSave13.TimedEmission = true;
		emitterSave13.ParentVelocityChangesEmissionVelocity = true;
		emitterSave13.AssetsRelativeToFile = false;
		// Appended through the model's list, after Emitter1.
		toReturn.EmitterSaves.Add(emitterSave13);
		// Emitter4: elongated spike particles with preset Y and Z angles, a fixed size and a
		// fade-out driven by an instruction.
		FlatRedBall.Content.Particle.EmitterSave emitterSave25 = new FlatRedBall.Content.Particle.EmitterSave();
		emitterSave25.AreaEmissionType = @"Point";
		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings26 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
		emissionSettings26.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
		emissionSettings26.RadialVelocity = 0f;
		emissionSettings26.RadialVelocityRange = 0f;
		emissionSettings26.XVelocity = 0f;
		emissionSettings26.YVelocity = 0f;
		emissionSettings26.ZVelocity = 0f;
		emissionSettings26.XVelocityRange = 0f;
		emissionSettings26.YVelocityRange = 0f;
		emissionSettings26.ZVelocityRange = 0f;
		emissionSettings26.WedgeAngle = 0f;
		emissionSettings26.WedgeSpread = 0f;
		emissionSettings26.RotationX = 0f;
		emissionSettings26.RotationXVelocity = 0f;
		emissionSettings26.RotationXRange = 0f;
		emissionSettings26.RotationXVelocityRange = 0f;
		// Only this emitter rotates about Y; its angle ranges, -36.09179 about Y and -4.666806
		// about Z, are negative, as is its Z spin of -5, whose range of 10 reaches -5 + 10 = 5.
		emissionSettings26.RotationY = 1.7120827f;
		emissionSettings26.RotationYVelocity = 27.020561f;
		emissionSettings26.RotationYRange = -36.09179f;
		emissionSettings26.RotationYVelocityRange = 0f;
		emissionSettings26.RotationZ = 4.5701594f;
		emissionSettings26.RotationZVelocity = -5f;
		emissionSettings26.RotationZRange = -4.666806f;
		emissionSettings26.RotationZVelocityRange = 10f;
		emissionSettings26.XAcceleration = 0f;
		emissionSettings26.YAcceleration = 0f;
		emissionSettings26.ZAcceleration = 0f;
		emissionSettings26.XAccelerationRange = 0f;
		emissionSettings26.YAccelerationRange = 0f;
		emissionSettings26.ZAccelerationRange = 0f;
		emissionSettings26.Drag = 0f;
		// Spikes are 3.6 by 18, five times taller than wide, and have no scale velocity, so they
		// keep this size.
		emissionSettings26.ScaleX = 3.6f;
		emissionSettings26.ScaleY = 18f;
		emissionSettings26.ScaleXRange = 0f;
		emissionSettings26.ScaleYRange = 0f;
		emissionSettings26.ScaleXVelocity = 0f;
		emissionSettings26.ScaleYVelocity = 0f;
		emissionSettings26.ScaleXVelocityRange = 0f;
		emissionSettings26.ScaleYVelocityRange = 0f;
		emissionSettings26.MatchScaleXToY = false;
		// Fade and FadeRate are both 0 here, so the fading is left to the AlphaRate instruction
		// below.
		emissionSettings26.Fade = 0f;
		emissionSettings26.TintRed = 0f;
		emissionSettings26.TintGreen = 0f;
		emissionSettings26.TintBlue = 0f;
		emissionSettings26.FadeRate = 0f;
		emissionSettings26.TintRedRate = 0f;
		emissionSettings26.TintGreenRate = 0f;
		emissionSettings26.TintBlueRate = 0f;
		emissionSettings26.BlendOperation = @"ADD";
		emissionSettings26.ColorOperation = @"SelectArg1";
		emissionSettings26.Animate = false;
		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions27 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
		System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions28 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
		// At time 0.15, the float 0.15 widened to double, AlphaRate becomes -1000; this is the
		// only fading that this emitter's settings apply.
		FlatRedBall.Content.Instructions.InstructionSave instructionSave29 = new FlatRedBall.Content.Instructions.InstructionSave();
		instructionSave29.Type = @"System.Single";
		instructionSave29.TargetName = @"FlatRedBall.Sprite";
		instructionSave29.Member = @"AlphaRate";
		instructionSave29.ValueAsFloat = -1000f;
		instructionSave29.Time = 0.15000000596046448;
		instructions28.Add(instructionSave29);
		instructions27.Instructions = instructions28;
		emissionSettings26.Instructions = instructions27;
		emitterSave25.EmissionSettings = emissionSettings26;
		emitterSave25.BoundedEmission = false;
		FlatRedBall.Content.Polygon.PolygonSave emissionBoundary30 = new FlatRedBall.Content.Polygon.PolygonSave();
		System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points31 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
		FlatRedBall.Math.Geometry.Point point132 = new FlatRedBall.Math.Geometry.Point();
		point132.X = -32;
		point132.Y = 32;
		points31.Add(point132);
		FlatRedBall.Math.Geometry.Point point233 = new FlatRedBall.Math.Geometry.Point();
		point233.X = 32;
		point233.Y = 32;
		points31.Add(point233);
		FlatRedBall.Math.Geometry.Point point334 = new FlatRedBall.Math.Geometry.Point();
		point334.X = 32;
		point334.Y = -32;
		points31.Add(point334);
		FlatRedBall.Math.Geometry.Point point435 = new FlatRedBall.Math.Geometry.Point();
		point435.X = -32;
		point435.Y = -32;
		points31.Add(point435);
		FlatRedBall.Math.Geometry.Point point536 = new FlatRedBall.Math.Geometry.Point();
		point536.X = -32;
		point536.Y = 32;
		points31.Add(point536);
		emissionBoundary30.Points = points31.ToArray();
		emitterSave25.EmissionBoundary = emissionBoundary30;
		emitterSave25.Name = @"Emitter4";
		FlatRedBall.Content.Scene.SpriteSave particleBlueprint37 = new FlatRedBall.Content.Scene.SpriteSave();
		particleBlueprint37.FadeRate = 0f;
		particleBlueprint37.Name = @"";
		particleBlueprint37.Texture = @"Content/EMX/TMD/electric_spike_pink";
		particleBlueprint37.Animate = false;
		particleBlueprint37.CurrentChain = -1;
		particleBlueprint37.Ordered = true;
		particleBlueprint37.Active = true;
		particleBlueprint37.ConstantPixelSize = -1f;
		particleBlueprint37.Visible = true;
		particleBlueprint37.FlipHorizontal = false;
		particleBlueprint37.FlipVertical = false;
		emitterSave25.ParticleBlueprint = particleBlueprint37;
		emitterSave25.RemovalEvent = @"Fadeout";
		// Emits four spikes every 0.2 seconds, 20 per second, and each spike starts fading at
		// 0.15, before the next burst.
		emitterSave25.SecondFrequency = 0.2f;
		emitterSave25.NumberPerEmission = 4;
		emitterSave25.TimedEmission = true;
		emitterSave25.ParentVelocityChangesEmissionVelocity = true;
		emitterSave25.AssetsRelativeToFile = false;
		// Last emitter appended; SourceFileName is set only after the list is complete.
		toReturn.EmitterSaves.Add(emitterSave25);
		toReturn.SourceFileName = @"Content/EMX/TMD/photon_blast2";
		return toReturn;
	}
	}
}
