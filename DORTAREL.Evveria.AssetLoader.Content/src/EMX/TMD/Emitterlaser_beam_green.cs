/*
 * Builds, entirely in code, the particle effect description for a green laser beam: one point
 * emitter, Emitter1, whose emission settings, timed instructions, boundary polygon and sprite
 * blueprint are created as FlatRedBall save objects and linked into an EmitterListModel. Load
 * fills each object before attaching it to its parent, adds the finished emitter to a list, and
 * only then gives that list and the source path to the model it returns. No file is read here; the
 * texture and source paths are only stored as strings.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterlaser_beam_green : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
	/// <summary>
	/// Builds a new model on every call, so no instance is shared between callers; the result holds
	/// exactly one emitter.
	/// </summary>
	protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
	{
		global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
		// The list becomes the model's EmitterSaves only near the end, after Emitter1 is fully
		// built and added.
		System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
		FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
		emitterSave1.AreaEmissionType = @"Point";
		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
		// A range type of Uniform with a RadialVelocity of 1 and a WedgeSpread of 0.7853982, a quarter
		// of pi, gives each beam a slow start within an eighth of a turn.
		emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
		emissionSettings2.RadialVelocity = 1f;
		// A zero RadialVelocityRange gives every beam the same speed of 1, and the component
		// velocities and ranges below are all zero.
		emissionSettings2.RadialVelocityRange = 0f;
		emissionSettings2.XVelocity = 0f;
		emissionSettings2.YVelocity = 0f;
		emissionSettings2.ZVelocity = 0f;
		emissionSettings2.XVelocityRange = 0f;
		emissionSettings2.YVelocityRange = 0f;
		emissionSettings2.ZVelocityRange = 0f;
		emissionSettings2.WedgeAngle = 0f;
		emissionSettings2.WedgeSpread = 0.7853982f;
		emissionSettings2.RotationX = 0f;
		emissionSettings2.RotationXVelocity = 0f;
		emissionSettings2.RotationXRange = 0f;
		emissionSettings2.RotationXVelocityRange = 0f;
		emissionSettings2.RotationY = 0f;
		emissionSettings2.RotationYVelocity = 0f;
		emissionSettings2.RotationYRange = 0f;
		emissionSettings2.RotationYVelocityRange = 0f;
		emissionSettings2.RotationZ = 0f;
		emissionSettings2.RotationZVelocity = 0f;
		emissionSettings2.RotationZRange = 0f;
		emissionSettings2.RotationZVelocityRange = 0f;
		emissionSettings2.XAcceleration = 0f;
		emissionSettings2.YAcceleration = 0f;
		emissionSettings2.ZAcceleration = 0f;
		emissionSettings2.XAccelerationRange = 0f;
		emissionSettings2.YAccelerationRange = 0f;
		emissionSettings2.ZAccelerationRange = 0f;
		emissionSettings2.Drag = 0f;
		// ScaleX 145 against ScaleY 2 makes the sprite 72.5 times wider than tall, and the zero
		// ranges give every beam the same starting size.
		emissionSettings2.ScaleX = 145f;
		emissionSettings2.ScaleY = 2f;
		emissionSettings2.ScaleXRange = 0f;
		emissionSettings2.ScaleYRange = 0f;
		emissionSettings2.ScaleXVelocity = 0f;
		// ScaleY grows at 64 per second until the first instruction switches the rate to -40 at
		// 0.2, so ScaleY goes from 2 to 2 + 64 × 0.2 = 14.8 and then narrows by 40 per second.
		emissionSettings2.ScaleYVelocity = 64f;
		emissionSettings2.ScaleXVelocityRange = 0f;
		emissionSettings2.ScaleYVelocityRange = 0f;
		emissionSettings2.MatchScaleXToY = false;
		// At the FadeRate of -510 set below, a Fade of 254 runs down to zero after 254 / 510 ≈
		// 0.5, the same time at which the AlphaRate instruction fires.
		emissionSettings2.Fade = 254f;
		emissionSettings2.TintRed = 0f;
		emissionSettings2.TintGreen = 0f;
		emissionSettings2.TintBlue = 0f;
		emissionSettings2.FadeRate = -510f;
		emissionSettings2.TintRedRate = 0f;
		emissionSettings2.TintGreenRate = 0f;
		emissionSettings2.TintBlueRate = 0f;
		// Blend and colour operations are plain strings, so a misspelt value is not caught by the
		// compiler.
		emissionSettings2.BlendOperation = @"ADD";
		emissionSettings2.ColorOperation = @"SelectArg1";
		emissionSettings2.Animate = false;
		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
		System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
		FlatRedBall.Content.Instructions.InstructionSave instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
		// Each instruction names its value type, target class and member as strings, so renaming
		// ScaleYVelocity on the sprite type would not be caught here; the Time value is the float
		// 0.2 widened to double.
		instructionSave5.Type = @"System.Single";
		instructionSave5.TargetName = @"FlatRedBall.Sprite";
		instructionSave5.Member = @"ScaleYVelocity";
		instructionSave5.ValueAsFloat = -40f;
		instructionSave5.Time = 0.20000000298023224;
		instructions4.Add(instructionSave5);
		// The second instruction comes later, at 0.5, and sets AlphaRate to -1000; the list keeps
		// both instructions in ascending time order.
		FlatRedBall.Content.Instructions.InstructionSave instructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
		instructionSave6.Type = @"System.Single";
		instructionSave6.TargetName = @"FlatRedBall.Sprite";
		instructionSave6.Member = @"AlphaRate";
		instructionSave6.ValueAsFloat = -1000f;
		instructionSave6.Time = 0.5;
		instructions4.Add(instructionSave6);
		instructions3.Instructions = instructions4;
		emissionSettings2.Instructions = instructions3;
		emitterSave1.EmissionSettings = emissionSettings2;
		// The boundary square below is still built and stored even though BoundedEmission is
		// false.
		emitterSave1.BoundedEmission = false;
		FlatRedBall.Content.Polygon.PolygonSave emissionBoundary7 = new FlatRedBall.Content.Polygon.PolygonSave();
		System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points8 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
		FlatRedBall.Math.Geometry.Point point109 = new FlatRedBall.Math.Geometry.Point();
		// The five points trace a 64 by 64 square centred on the origin, with the last point
		// repeating the first to close the outline.
		point109.X = -32;
		point109.Y = 32;
		points8.Add(point109);
		FlatRedBall.Math.Geometry.Point point210 = new FlatRedBall.Math.Geometry.Point();
		point210.X = 32;
		point210.Y = 32;
		points8.Add(point210);
		FlatRedBall.Math.Geometry.Point point311 = new FlatRedBall.Math.Geometry.Point();
		point311.X = 32;
		point311.Y = -32;
		points8.Add(point311);
		FlatRedBall.Math.Geometry.Point point412 = new FlatRedBall.Math.Geometry.Point();
		point412.X = -32;
		point412.Y = -32;
		points8.Add(point412);
		FlatRedBall.Math.Geometry.Point point513 = new FlatRedBall.Math.Geometry.Point();
		point513.X = -32;
		point513.Y = 32;
		points8.Add(point513);
		emissionBoundary7.Points = points8.ToArray();
		emitterSave1.EmissionBoundary = emissionBoundary7;
		emitterSave1.Name = @"Emitter1";
		// Template sprite for each particle; its own FadeRate stays 0, and fading is set in the
		// emission settings and instructions instead.
		FlatRedBall.Content.Scene.SpriteSave particleBlueprint14 = new FlatRedBall.Content.Scene.SpriteSave();
		particleBlueprint14.FadeRate = 0f;
		particleBlueprint14.Name = @"";
		// With AssetsRelativeToFile false below, this is a Content/ path of the same form as
		// SourceFileName, not a path relative to that file.
		particleBlueprint14.Texture = @"Content/EMX/TMD/laser_green";
		particleBlueprint14.Animate = false;
		particleBlueprint14.CurrentChain = -1;
		particleBlueprint14.Ordered = true;
		particleBlueprint14.Active = true;
		particleBlueprint14.ConstantPixelSize = -1f;
		particleBlueprint14.Visible = true;
		particleBlueprint14.FlipHorizontal = false;
		particleBlueprint14.FlipVertical = false;
		emitterSave1.ParticleBlueprint = particleBlueprint14;
		// Fadeout removal ties each beam's lifetime to its fade rather than to a fixed timer.
		emitterSave1.RemovalEvent = @"Fadeout";
		// Emits one particle every 0.12 seconds while timed emission is on, which is about 1 /
		// 0.12 ≈ 8.3 beams per second.
		emitterSave1.SecondFrequency = 0.12f;
		emitterSave1.NumberPerEmission = 1;
		emitterSave1.TimedEmission = true;
		// Lets a moving parent change each beam's starting velocity.
		emitterSave1.ParentVelocityChangesEmissionVelocity = true;
		emitterSave1.AssetsRelativeToFile = false;
		emitterSaves0.Add(emitterSave1);
		toReturn.EmitterSaves = emitterSaves0;
		// The source path has no extension, like the texture path above.
		toReturn.SourceFileName = @"Content/EMX/TMD/laser_beam_green";
		return toReturn;
	}
	}
}
