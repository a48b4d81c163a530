/*
 * Builds a fixed three-emitter particle description in code and returns it from Load, which
 * overrides the EmitterListLoader base method. Each emitter is an EmitterSave assembled bottom-up:
 * emission settings with two timed instructions, a square boundary polygon and a particle sprite
 * blueprint are filled in and attached, then the emitter is added to the list. The first emitter's
 * list becomes result.EmitterSaves, and the other two are appended through that property, so the
 * order of those steps matters. All three share one texture, boundary, emission frequency and
 * removal event, and differ in motion, size, tint and blending.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Holds no state of its own; each call to Load constructs fresh model, emitter, settings and
	/// instruction objects, so changing one returned model does not alter what a later call
	/// returns.
	/// </summary>
	public class Emitterexplosion : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Returns a model whose EmitterSaves holds exactly three emitters, in the order smoke,
		/// explose, explose1, followed by the SourceFileName; nothing here reads input, so the
		/// result is the same on every call.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			var result = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// This list is the one later exposed as result.EmitterSaves; the second and third
			// emitters reach it only through that property.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> cEmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// First emitter, named smoke further down: the only one with vertical acceleration, no
			// scale randomness and zero tint rates.
			global::FlatRedBall.Content.Particle.EmitterSave vEmitter0 = new global::FlatRedBall.Content.Particle.EmitterSave();
			// These are the emitter's own scales, separate from the particle ScaleX and ScaleY of
			// 15 set in its emission settings.
			vEmitter0.ScaleX = (float)3;
			vEmitter0.ScaleY = (float)3;
			vEmitter0.ScaleZ = (float)3;
			vEmitter0.AreaEmissionType = "Rectangle";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave vEmitter0EmissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Velocity is described twice, by RadialVelocity under a Circle range type and by the
			// per-axis X/Y/Z fields below; all three emitters store both sets and use the Circle
			// type.
			vEmitter0EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Circle;
			vEmitter0EmissionSettings.RadialVelocity = (float)12;
			vEmitter0EmissionSettings.RadialVelocityRange = (float)0;
			// A base of -1 with a range of 2 spans -1 to 1 when the range is added to the base;
			// the same per-axis values appear in all three emitters.
			vEmitter0EmissionSettings.XVelocity = (float)-1;
			vEmitter0EmissionSettings.YVelocity = (float)-1;
			vEmitter0EmissionSettings.ZVelocity = (float)-1;
			vEmitter0EmissionSettings.XVelocityRange = (float)2;
			vEmitter0EmissionSettings.YVelocityRange = (float)2;
			vEmitter0EmissionSettings.ZVelocityRange = (float)2;
			vEmitter0EmissionSettings.WedgeAngle = (float)0;
			vEmitter0EmissionSettings.WedgeSpread = (float)0.7853982;
			vEmitter0EmissionSettings.RotationX = (float)0;
			vEmitter0EmissionSettings.RotationXVelocity = (float)0;
			vEmitter0EmissionSettings.RotationXRange = (float)0;
			vEmitter0EmissionSettings.RotationXVelocityRange = (float)0;
			vEmitter0EmissionSettings.RotationY = (float)0;
			vEmitter0EmissionSettings.RotationYVelocity = (float)0;
			vEmitter0EmissionSettings.RotationYRange = (float)0;
			vEmitter0EmissionSettings.RotationYVelocityRange = (float)0;
			// The Z rotation range is negative, so adding it to the base gives 5.067211 - 4.818685
			// = 0.248526; the span runs downward from the base rather than upward.
			vEmitter0EmissionSettings.RotationZ = (float)5.067211;
			vEmitter0EmissionSettings.RotationZVelocity = (float)0;
			vEmitter0EmissionSettings.RotationZRange = (float)-4.818685;
			vEmitter0EmissionSettings.RotationZVelocityRange = (float)0;
			vEmitter0EmissionSettings.XAcceleration = (float)0;
			// YAcceleration 28 with range 10 spans 28 to 38 when added; the other two emitters set
			// all acceleration values to 0.
			vEmitter0EmissionSettings.YAcceleration = (float)28;
			vEmitter0EmissionSettings.ZAcceleration = (float)0;
			vEmitter0EmissionSettings.XAccelerationRange = (float)0;
			vEmitter0EmissionSettings.YAccelerationRange = (float)10;
			vEmitter0EmissionSettings.ZAccelerationRange = (float)0;
			// Drag here is 2.88569, lower than the 5.011985 used by both later emitters.
			vEmitter0EmissionSettings.Drag = (float)2.88569;
			vEmitter0EmissionSettings.ScaleX = (float)15;
			vEmitter0EmissionSettings.ScaleY = (float)15;
			vEmitter0EmissionSettings.ScaleXRange = (float)0;
			vEmitter0EmissionSettings.ScaleYRange = (float)0;
			// Particles start at scale 15 and grow at 150 until the instructions switch the rate;
			// 150 × 0.1 = 15 gives a scale near 30 at the switch, provided rate and instruction
			// Time share a time unit.
			vEmitter0EmissionSettings.ScaleXVelocity = (float)150;
			vEmitter0EmissionSettings.ScaleYVelocity = (float)150;
			vEmitter0EmissionSettings.ScaleXVelocityRange = (float)0;
			vEmitter0EmissionSettings.ScaleYVelocityRange = (float)0;
			// X and Y scale and scale-velocity values are set equal, so matching X to Y leaves the
			// numbers unchanged either way.
			vEmitter0EmissionSettings.MatchScaleXToY = true;
			vEmitter0EmissionSettings.Fade = (float)55;
			// All tint channels start at 0 and, with every tint rate 0 below, stay at 0 for this
			// emitter only; the other two give nonzero tint rates.
			vEmitter0EmissionSettings.TintRed = (float)0;
			vEmitter0EmissionSettings.TintGreen = (float)0;
			vEmitter0EmissionSettings.TintBlue = (float)0;
			vEmitter0EmissionSettings.FadeRate = (float)300;
			vEmitter0EmissionSettings.TintRedRate = (float)0;
			vEmitter0EmissionSettings.TintGreenRate = (float)0;
			vEmitter0EmissionSettings.TintBlueRate = (float)0;
			// Blend and color operations are stored as strings, so a misspelled name is not caught
			// at compile time.
			vEmitter0EmissionSettings.BlendOperation = "REGULAR";
			vEmitter0EmissionSettings.ColorOperation = "Modulate4X";
			vEmitter0EmissionSettings.Animate = false;
			// Holds the two per-particle instructions; each names a Sprite member by string and
			// carries a float value with the matching "System.Single" type.
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave cEmitter0EmissionSettingsInstructionSaves = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> cEmitter0EmissionSettingsInstructionSavesInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0.Type = "System.Single";
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0.TargetName = "FlatRedBall.Sprite";
			// Member names are plain strings, so renaming ScaleXVelocity or ScaleYVelocity on the
			// target type would not break this code at compile time.
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0.Member = "ScaleXVelocity";
			// Replaces the starting ScaleXVelocity of 150 with -15, turning growth into shrinking
			// once Time is reached.
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0.ValueAsFloat = (float)-15;
			// This double is exactly the value of the float 0.1f widened to double; both
			// instructions in every emitter use the same Time.
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0.Time = 0.10000000149011612;
			cEmitter0EmissionSettingsInstructionSavesInstructions.Add(vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction0);
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1.Type = "System.Single";
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1.TargetName = "FlatRedBall.Sprite";
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1.Member = "ScaleYVelocity";
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1.ValueAsFloat = (float)-15;
			vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1.Time = 0.10000000149011612;
			cEmitter0EmissionSettingsInstructionSavesInstructions.Add(vEmitter0EmissionSettingsInstructionSavesInstructionsInstruction1);
			// Attaching goes inside out: instruction list into the blueprint list, that into the
			// settings, and the settings into the emitter.
			cEmitter0EmissionSettingsInstructionSaves.Instructions = cEmitter0EmissionSettingsInstructionSavesInstructions;
			vEmitter0EmissionSettings.Instructions = cEmitter0EmissionSettingsInstructionSaves;
			vEmitter0.EmissionSettings = vEmitter0EmissionSettings;
			// Bounded emission is off, yet a boundary polygon is still built and stored, the same
			// for all three emitters.
			vEmitter0.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave vEmitter0EmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			// Five points whose first and last are both (-32, 32), closing the outline of a square
			// 64 units on a side centered at the origin.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> cPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Declared without new and filled field by field, which C# allows only for a struct
			// whose fields are all assigned before use; each Add therefore stores a copy.
			global::FlatRedBall.Math.Geometry.Point vPoints0;
			vPoints0.X = (double)-32;
			vPoints0.Y = (double)32;
			cPoints.Add(vPoints0);
			global::FlatRedBall.Math.Geometry.Point vPoints1;
			vPoints1.X = (double)32;
			vPoints1.Y = (double)32;
			cPoints.Add(vPoints1);
			global::FlatRedBall.Math.Geometry.Point vPoints2;
			vPoints2.X = (double)32;
			vPoints2.Y = (double)-32;
			cPoints.Add(vPoints2);
			global::FlatRedBall.Math.Geometry.Point vPoints3;
			vPoints3.X = (double)-32;
			vPoints3.Y = (double)-32;
			cPoints.Add(vPoints3);
			global::FlatRedBall.Math.Geometry.Point vPoints4;
			vPoints4.X = (double)-32;
			vPoints4.Y = (double)32;
			cPoints.Add(vPoints4);
			// ToArray copies the points into a new array, so the list is not referenced by the
			// polygon afterwards.
			vEmitter0EmissionBoundary.Points = cPoints.ToArray();;
			vEmitter0.EmissionBoundary = vEmitter0EmissionBoundary;
			// The three names in this model are smoke, explose and explose1, all distinct.
			vEmitter0.Name = "smoke";
			// Template sprite for every particle this emitter creates; the two later emitters
			// build an identical blueprint.
			global::FlatRedBall.Content.Scene.SpriteSave vEmitter0ParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			vEmitter0ParticleBlueprint.FadeRate = (float)0;
			vEmitter0ParticleBlueprint.Name = "";
			// The path is given from Content rather than relative to SourceFileName, and each
			// emitter sets AssetsRelativeToFile to false.
			vEmitter0ParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			vEmitter0ParticleBlueprint.Animate = false;
			vEmitter0ParticleBlueprint.CurrentChain = -1;
			vEmitter0ParticleBlueprint.Ordered = true;
			vEmitter0ParticleBlueprint.Active = true;
			vEmitter0ParticleBlueprint.ConstantPixelSize = (float)-1;
			vEmitter0ParticleBlueprint.Visible = true;
			vEmitter0ParticleBlueprint.FlipHorizontal = false;
			vEmitter0ParticleBlueprint.FlipVertical = false;
			vEmitter0.ParticleBlueprint = vEmitter0ParticleBlueprint;
			// All three emitters use the same "Fadeout" string as their removal event.
			vEmitter0.RemovalEvent = "Fadeout";
			// Same SecondFrequency on all three emitters; with 3, 6 and 1 particles per emission,
			// one round from each adds 10 particles.
			vEmitter0.SecondFrequency = (float)0.1025373;
			vEmitter0.NumberPerEmission = 3;
			// Timed emission is off for all three emitters.
			vEmitter0.TimedEmission = false;
			vEmitter0.ParentVelocityChangesEmissionVelocity = true;
			vEmitter0.AssetsRelativeToFile = false;
			cEmitterSaves.Add(vEmitter0);
			// Must stay ahead of the later Add calls, which reach the list only through
			// result.EmitterSaves.
			result.EmitterSaves = cEmitterSaves;
			// Second emitter, explose: no acceleration, randomized scale, spinning particles and
			// nonzero tint rates.
			global::FlatRedBall.Content.Particle.EmitterSave vEmitter1 = new global::FlatRedBall.Content.Particle.EmitterSave();
			vEmitter1.ScaleX = (float)3;
			vEmitter1.ScaleY = (float)3;
			vEmitter1.ScaleZ = (float)3;
			vEmitter1.AreaEmissionType = "Rectangle";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave vEmitter1EmissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			vEmitter1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Circle;
			vEmitter1EmissionSettings.RadialVelocity = (float)12;
			vEmitter1EmissionSettings.RadialVelocityRange = (float)0;
			vEmitter1EmissionSettings.XVelocity = (float)-1;
			vEmitter1EmissionSettings.YVelocity = (float)-1;
			vEmitter1EmissionSettings.ZVelocity = (float)-1;
			vEmitter1EmissionSettings.XVelocityRange = (float)2;
			vEmitter1EmissionSettings.YVelocityRange = (float)2;
			vEmitter1EmissionSettings.ZVelocityRange = (float)2;
			vEmitter1EmissionSettings.WedgeAngle = (float)0;
			vEmitter1EmissionSettings.WedgeSpread = (float)0.7853982;
			vEmitter1EmissionSettings.RotationX = (float)0;
			vEmitter1EmissionSettings.RotationXVelocity = (float)0;
			vEmitter1EmissionSettings.RotationXRange = (float)0;
			vEmitter1EmissionSettings.RotationXVelocityRange = (float)0;
			vEmitter1EmissionSettings.RotationY = (float)0;
			vEmitter1EmissionSettings.RotationYVelocity = (float)0;
			vEmitter1EmissionSettings.RotationYRange = (float)0;
			vEmitter1EmissionSettings.RotationYVelocityRange = (float)0;
			vEmitter1EmissionSettings.RotationZ = (float)5.067211;
			// Only this emitter spins: 3.16183019 plus a range of -5.619498 gives -2.45766781, so
			// the span crosses zero and covers both directions.
			vEmitter1EmissionSettings.RotationZVelocity = (float)3.16183019;
			vEmitter1EmissionSettings.RotationZRange = (float)-4.818685;
			vEmitter1EmissionSettings.RotationZVelocityRange = (float)-5.619498;
			vEmitter1EmissionSettings.XAcceleration = (float)0;
			vEmitter1EmissionSettings.YAcceleration = (float)0;
			vEmitter1EmissionSettings.ZAcceleration = (float)0;
			vEmitter1EmissionSettings.XAccelerationRange = (float)0;
			vEmitter1EmissionSettings.YAccelerationRange = (float)0;
			vEmitter1EmissionSettings.ZAccelerationRange = (float)0;
			// Higher drag than smoke's 2.88569; the third emitter uses the same 5.011985.
			vEmitter1EmissionSettings.Drag = (float)5.011985;
			vEmitter1EmissionSettings.ScaleX = (float)20;
			vEmitter1EmissionSettings.ScaleY = (float)20;
			// Scale 20 with range 15 spans 20 to 35, and velocity 89.99999 with range 60 spans
			// about 90 to 150, so particle sizes vary here unlike smoke.
			vEmitter1EmissionSettings.ScaleXRange = (float)15;
			vEmitter1EmissionSettings.ScaleYRange = (float)15;
			vEmitter1EmissionSettings.ScaleXVelocity = (float)89.99999;
			vEmitter1EmissionSettings.ScaleYVelocity = (float)89.99999;
			vEmitter1EmissionSettings.ScaleXVelocityRange = (float)60;
			vEmitter1EmissionSettings.ScaleYVelocityRange = (float)60;
			vEmitter1EmissionSettings.MatchScaleXToY = true;
			vEmitter1EmissionSettings.Fade = (float)55;
			vEmitter1EmissionSettings.TintRed = (float)0;
			vEmitter1EmissionSettings.TintGreen = (float)0;
			vEmitter1EmissionSettings.TintBlue = (float)0;
			// Fade and all three tint channels change at 500, and this is the only emitter pairing
			// ADD blending with the Subtract color operation.
			vEmitter1EmissionSettings.FadeRate = (float)500;
			vEmitter1EmissionSettings.TintRedRate = (float)500;
			vEmitter1EmissionSettings.TintGreenRate = (float)500;
			vEmitter1EmissionSettings.TintBlueRate = (float)500;
			vEmitter1EmissionSettings.BlendOperation = "ADD";
			vEmitter1EmissionSettings.ColorOperation = "Subtract";
			vEmitter1EmissionSettings.Animate = false;
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave cEmitter1EmissionSettingsInstructionSaves = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> cEmitter1EmissionSettingsInstructionSavesInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0.Type = "System.Single";
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0.TargetName = "FlatRedBall.Sprite";
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0.Member = "ScaleXVelocity";
			// A larger shrink rate than smoke's -15; both instructions switch at the same Time as
			// smoke's.
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0.ValueAsFloat = (float)-25;
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0.Time = 0.10000000149011612;
			cEmitter1EmissionSettingsInstructionSavesInstructions.Add(vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction0);
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1.Type = "System.Single";
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1.TargetName = "FlatRedBall.Sprite";
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1.Member = "ScaleYVelocity";
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1.ValueAsFloat = (float)-25;
			vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1.Time = 0.10000000149011612;
			cEmitter1EmissionSettingsInstructionSavesInstructions.Add(vEmitter1EmissionSettingsInstructionSavesInstructionsInstruction1);
			cEmitter1EmissionSettingsInstructionSaves.Instructions = cEmitter1EmissionSettingsInstructionSavesInstructions;
			vEmitter1EmissionSettings.Instructions = cEmitter1EmissionSettingsInstructionSaves;
			vEmitter1.EmissionSettings = vEmitter1EmissionSettings;
			vEmitter1.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave vEmitter1EmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> cPoints1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point vPoints01;
			vPoints01.X = (double)-32;
			vPoints01.Y = (double)32;
			cPoints1.Add(vPoints01);
			global::FlatRedBall.Math.Geometry.Point vPoints11;
			vPoints11.X = (double)32;
			vPoints11.Y = (double)32;
			cPoints1.Add(vPoints11);
			global::FlatRedBall.Math.Geometry.Point vPoints21;
			vPoints21.X = (double)32;
			vPoints21.Y = (double)-32;
			cPoints1.Add(vPoints21);
			global::FlatRedBall.Math.Geometry.Point vPoints31;
			vPoints31.X = (double)-32;
			vPoints31.Y = (double)-32;
			cPoints1.Add(vPoints31);
			global::FlatRedBall.Math.Geometry.Point vPoints41;
			vPoints41.X = (double)-32;
			vPoints41.Y = (double)32;
			cPoints1.Add(vPoints41);
			vEmitter1EmissionBoundary.Points = cPoints1.ToArray();;
			vEmitter1.EmissionBoundary = vEmitter1EmissionBoundary;
			vEmitter1.Name = "explose";
			global::FlatRedBall.Content.Scene.SpriteSave vEmitter1ParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			vEmitter1ParticleBlueprint.FadeRate = (float)0;
			vEmitter1ParticleBlueprint.Name = "";
			vEmitter1ParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			vEmitter1ParticleBlueprint.Animate = false;
			vEmitter1ParticleBlueprint.CurrentChain = -1;
			vEmitter1ParticleBlueprint.Ordered = true;
			vEmitter1ParticleBlueprint.Active = true;
			vEmitter1ParticleBlueprint.ConstantPixelSize = (float)-1;
			vEmitter1ParticleBlueprint.Visible = true;
			vEmitter1ParticleBlueprint.FlipHorizontal = false;
			vEmitter1ParticleBlueprint.FlipVertical = false;
			vEmitter1.ParticleBlueprint = vEmitter1ParticleBlueprint;
			vEmitter1.RemovalEvent = "Fadeout";
			vEmitter1.SecondFrequency = (float)0.1025373;
			// Emits 6 particles per emission, the most of the three.
			vEmitter1.NumberPerEmission = 6;
			vEmitter1.TimedEmission = false;
			vEmitter1.ParentVelocityChangesEmissionVelocity = true;
			vEmitter1.AssetsRelativeToFile = false;
			// Appended through the property rather than the local list; both must refer to the
			// same list for all three emitters to end up in the model.
			result.EmitterSaves.Add(vEmitter1);
			// Third emitter, explose1: emits from a point, with no radial velocity and a wider
			// scale range.
			global::FlatRedBall.Content.Particle.EmitterSave vEmitter2 = new global::FlatRedBall.Content.Particle.EmitterSave();
			vEmitter2.ScaleX = (float)3;
			vEmitter2.ScaleY = (float)3;
			vEmitter2.ScaleZ = (float)3;
			// Point emission, unlike the Rectangle area of the other two.
			vEmitter2.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave vEmitter2EmissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			vEmitter2EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Circle;
			// Radial velocity and its range are both 0 here, where the other two use 12.
			vEmitter2EmissionSettings.RadialVelocity = (float)0;
			vEmitter2EmissionSettings.RadialVelocityRange = (float)0;
			vEmitter2EmissionSettings.XVelocity = (float)-1;
			vEmitter2EmissionSettings.YVelocity = (float)-1;
			vEmitter2EmissionSettings.ZVelocity = (float)-1;
			vEmitter2EmissionSettings.XVelocityRange = (float)2;
			vEmitter2EmissionSettings.YVelocityRange = (float)2;
			vEmitter2EmissionSettings.ZVelocityRange = (float)2;
			vEmitter2EmissionSettings.WedgeAngle = (float)0;
			vEmitter2EmissionSettings.WedgeSpread = (float)0.7853982;
			vEmitter2EmissionSettings.RotationX = (float)0;
			vEmitter2EmissionSettings.RotationXVelocity = (float)0;
			vEmitter2EmissionSettings.RotationXRange = (float)0;
			vEmitter2EmissionSettings.RotationXVelocityRange = (float)0;
			vEmitter2EmissionSettings.RotationY = (float)0;
			vEmitter2EmissionSettings.RotationYVelocity = (float)0;
			vEmitter2EmissionSettings.RotationYRange = (float)0;
			vEmitter2EmissionSettings.RotationYVelocityRange = (float)0;
			// 1.504976 plus a range of -2.692388 gives -1.187412, so the Z rotation span crosses
			// zero, running downward from the base.
			vEmitter2EmissionSettings.RotationZ = (float)1.504976;
			vEmitter2EmissionSettings.RotationZVelocity = (float)0;
			vEmitter2EmissionSettings.RotationZRange = (float)-2.692388;
			vEmitter2EmissionSettings.RotationZVelocityRange = (float)0;
			vEmitter2EmissionSettings.XAcceleration = (float)0;
			vEmitter2EmissionSettings.YAcceleration = (float)0;
			vEmitter2EmissionSettings.ZAcceleration = (float)0;
			vEmitter2EmissionSettings.XAccelerationRange = (float)0;
			vEmitter2EmissionSettings.YAccelerationRange = (float)0;
			vEmitter2EmissionSettings.ZAccelerationRange = (float)0;
			vEmitter2EmissionSettings.Drag = (float)5.011985;
			vEmitter2EmissionSettings.ScaleX = (float)20;
			vEmitter2EmissionSettings.ScaleY = (float)20;
			// Range 22 spans 20 to 42 when added, wider than explose's 20 to 35.
			vEmitter2EmissionSettings.ScaleXRange = (float)22;
			vEmitter2EmissionSettings.ScaleYRange = (float)22;
			vEmitter2EmissionSettings.ScaleXVelocity = (float)89.99999;
			vEmitter2EmissionSettings.ScaleYVelocity = (float)89.99999;
			vEmitter2EmissionSettings.ScaleXVelocityRange = (float)60;
			vEmitter2EmissionSettings.ScaleYVelocityRange = (float)60;
			vEmitter2EmissionSettings.MatchScaleXToY = true;
			vEmitter2EmissionSettings.Fade = (float)55;
			vEmitter2EmissionSettings.TintRed = (float)0;
			vEmitter2EmissionSettings.TintGreen = (float)0;
			vEmitter2EmissionSettings.TintBlue = (float)0;
			vEmitter2EmissionSettings.FadeRate = (float)500;
			// Red changes at 500 while green and blue change at 250, unlike explose's equal rates.
			vEmitter2EmissionSettings.TintRedRate = (float)500;
			vEmitter2EmissionSettings.TintGreenRate = (float)250;
			vEmitter2EmissionSettings.TintBlueRate = (float)250;
			vEmitter2EmissionSettings.BlendOperation = "ADD";
			// ADD blending with Modulate4X, the color operation smoke also uses.
			vEmitter2EmissionSettings.ColorOperation = "Modulate4X";
			vEmitter2EmissionSettings.Animate = false;
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave cEmitter2EmissionSettingsInstructionSaves = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> cEmitter2EmissionSettingsInstructionSavesInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0.Type = "System.Single";
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0.TargetName = "FlatRedBall.Sprite";
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0.Member = "ScaleXVelocity";
			// Same -25 rate and the same switch Time as explose's instructions.
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0.ValueAsFloat = (float)-25;
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0.Time = 0.10000000149011612;
			cEmitter2EmissionSettingsInstructionSavesInstructions.Add(vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction0);
			global::FlatRedBall.Content.Instructions.InstructionSave vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1 = new global::FlatRedBall.Content.Instructions.InstructionSave();
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1.Type = "System.Single";
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1.TargetName = "FlatRedBall.Sprite";
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1.Member = "ScaleYVelocity";
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1.ValueAsFloat = (float)-25;
			vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1.Time = 0.10000000149011612;
			cEmitter2EmissionSettingsInstructionSavesInstructions.Add(vEmitter2EmissionSettingsInstructionSavesInstructionsInstruction1);
			cEmitter2EmissionSettingsInstructionSaves.Instructions = cEmitter2EmissionSettingsInstructionSavesInstructions;
			vEmitter2EmissionSettings.Instructions = cEmitter2EmissionSettingsInstructionSaves;
			vEmitter2.EmissionSettings = vEmitter2EmissionSettings;
			vEmitter2.BoundedEmission = false;
			global::FlatRedBall.Content.Polygon.PolygonSave vEmitter2EmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> cPoints2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			global::FlatRedBall.Math.Geometry.Point vPoints02;
			vPoints02.X = (double)-32;
			vPoints02.Y = (double)32;
			cPoints2.Add(vPoints02);
			global::FlatRedBall.Math.Geometry.Point vPoints12;
			vPoints12.X = (double)32;
			vPoints12.Y = (double)32;
			cPoints2.Add(vPoints12);
			global::FlatRedBall.Math.Geometry.Point vPoints22;
			vPoints22.X = (double)32;
			vPoints22.Y = (double)-32;
			cPoints2.Add(vPoints22);
			global::FlatRedBall.Math.Geometry.Point vPoints32;
			vPoints32.X = (double)-32;
			vPoints32.Y = (double)-32;
			cPoints2.Add(vPoints32);
			global::FlatRedBall.Math.Geometry.Point vPoints42;
			vPoints42.X = (double)-32;
			vPoints42.Y = (double)32;
			cPoints2.Add(vPoints42);
			vEmitter2EmissionBoundary.Points = cPoints2.ToArray();;
			vEmitter2.EmissionBoundary = vEmitter2EmissionBoundary;
			vEmitter2.Name = "explose1";
			global::FlatRedBall.Content.Scene.SpriteSave vEmitter2ParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
			vEmitter2ParticleBlueprint.FadeRate = (float)0;
			vEmitter2ParticleBlueprint.Name = "";
			vEmitter2ParticleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
			vEmitter2ParticleBlueprint.Animate = false;
			vEmitter2ParticleBlueprint.CurrentChain = -1;
			vEmitter2ParticleBlueprint.Ordered = true;
			vEmitter2ParticleBlueprint.Active = true;
			vEmitter2ParticleBlueprint.ConstantPixelSize = (float)-1;
			vEmitter2ParticleBlueprint.Visible = true;
			vEmitter2ParticleBlueprint.FlipHorizontal = false;
			vEmitter2ParticleBlueprint.FlipVertical = false;
			vEmitter2.ParticleBlueprint = vEmitter2ParticleBlueprint;
			vEmitter2.RemovalEvent = "Fadeout";
			vEmitter2.SecondFrequency = (float)0.1025373;
			// Emits a single particle per emission.
			vEmitter2.NumberPerEmission = 1;
			vEmitter2.TimedEmission = false;
			vEmitter2.ParentVelocityChangesEmissionVelocity = true;
			vEmitter2.AssetsRelativeToFile = false;
			// Third and last emitter added, leaving EmitterSaves with three entries.
			result.EmitterSaves.Add(vEmitter2);
			// Shares the Content/EMX/ONC folder prefix with the texture paths of all three
			// blueprints.
			result.SourceFileName = "Content/EMX/ONC/explosion";
			// Returns the newly built model.
			return result;
		}
	}
}
