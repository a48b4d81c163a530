/*
 * Builds, entirely from literal values, an emitter list model holding three particle emitters and
 * returns it from the overridden Load. The emitters are a smoke emitter called "smoke" and two
 * laser emitters, "laser" and "laser1", that are identical except for mirrored X positions and
 * their names. Each emitter is assembled bottom-up in the same order: emission settings with their
 * instruction list, a boundary polygon, a sprite blueprint, then emitter-level timing flags. The
 * only state shared between the three is the list behind returnObject.EmitterSaves, so the order
 * in which that list is assigned and appended to decides the emitter order in the result.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Supplies its emitter data by overriding Load; it declares no fields, so every call builds a
	/// new model with new lists.
	/// </summary>
	public class Emitterarmor_upgrade_1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Each call allocates a new model, lists, settings and sprites, so callers never share
		/// mutable save objects between loads.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel returnObject = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Collects the emitters in the order they are added: smoke first, then laser, then
			// laser1.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSavesList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			// X and Z are left unset, so the smoke emitter sits above the origin at Y 60, unlike
			// the lasers, which sit near it and in front.
			EmitterSave1.Y = 60f;
			EmitterSave1.ScaleX = 8f;
			EmitterSave1.ScaleZ = 8f;
			// With a "Cube" area, ScaleX and ScaleZ of 8 give the emission volume its extent on X
			// and Z; ScaleY is not set.
			EmitterSave1.AreaEmissionType = "Cube";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			EmissionSettingsSave1.RadialVelocity = 1f;
			EmissionSettingsSave1.RadialVelocityRange = 0f;
			// The X velocity is given a 40-unit spread on top of the base of -20, while Y and Z
			// have no spread, so smoke particles vary sideways but all start at the same downward
			// Y speed of -100.
			EmissionSettingsSave1.XVelocity = -20f;
			EmissionSettingsSave1.YVelocity = -100f;
			EmissionSettingsSave1.ZVelocity = 0f;
			EmissionSettingsSave1.XVelocityRange = 40f;
			EmissionSettingsSave1.YVelocityRange = 0f;
			EmissionSettingsSave1.ZVelocityRange = 0f;
			EmissionSettingsSave1.WedgeAngle = 0f;
			// 0.7853982 is π/4; the same wedge spread is repeated on all three emitters.
			EmissionSettingsSave1.WedgeSpread = 0.7853982f;
			EmissionSettingsSave1.RotationX = 0f;
			EmissionSettingsSave1.RotationXVelocity = 0f;
			EmissionSettingsSave1.RotationXRange = 0f;
			EmissionSettingsSave1.RotationXVelocityRange = 0f;
			EmissionSettingsSave1.RotationY = 0f;
			EmissionSettingsSave1.RotationYVelocity = 0f;
			EmissionSettingsSave1.RotationYRange = 0f;
			EmissionSettingsSave1.RotationYVelocityRange = 0f;
			EmissionSettingsSave1.RotationZ = 0f;
			// Smoke particles spin about Z with a base velocity of -2, a random starting angle
			// spread up to π and a spin-velocity spread of 4, so neighbouring puffs do not rotate
			// in step.
			EmissionSettingsSave1.RotationZVelocity = -2f;
			EmissionSettingsSave1.RotationZRange = 3.141593f;
			EmissionSettingsSave1.RotationZVelocityRange = 4f;
			EmissionSettingsSave1.XAcceleration = 0f;
			// A Y acceleration of +100 against a starting YVelocity of -100 works out, under
			// constant acceleration, to -100 + 100 × 1 = 0 after 1 second, and +20 by 1.2 seconds,
			// when the third instruction below sets the acceleration to 0.
			EmissionSettingsSave1.YAcceleration = 100f;
			EmissionSettingsSave1.ZAcceleration = 0f;
			EmissionSettingsSave1.XAccelerationRange = 0f;
			EmissionSettingsSave1.YAccelerationRange = 0f;
			EmissionSettingsSave1.ZAccelerationRange = 0f;
			EmissionSettingsSave1.Drag = 0f;
			// Scale starts at 5 with a spread of 2 and grows at 5 per second on both axes;
			// MatchScaleXToY then keeps the puffs square whatever the random draws were.
			EmissionSettingsSave1.ScaleX = 5f;
			EmissionSettingsSave1.ScaleY = 5f;
			EmissionSettingsSave1.ScaleXRange = 2f;
			EmissionSettingsSave1.ScaleYRange = 2f;
			EmissionSettingsSave1.ScaleXVelocity = 5f;
			EmissionSettingsSave1.ScaleYVelocity = 5f;
			EmissionSettingsSave1.ScaleXVelocityRange = 0f;
			EmissionSettingsSave1.ScaleYVelocityRange = 0f;
			EmissionSettingsSave1.MatchScaleXToY = true;
			// Fade and tint values use the same 0–255 style magnitudes as the three tint channels;
			// their rates are 0, so they stay fixed until an instruction changes them.
			EmissionSettingsSave1.Fade = 55f;
			EmissionSettingsSave1.TintRed = 50f;
			EmissionSettingsSave1.TintGreen = 200f;
			EmissionSettingsSave1.TintBlue = 150f;
			EmissionSettingsSave1.FadeRate = 0f;
			EmissionSettingsSave1.TintRedRate = 0f;
			EmissionSettingsSave1.TintGreenRate = 0f;
			EmissionSettingsSave1.TintBlueRate = 0f;
			// These blend and colour operations are passed as strings, so a misspelling is not
			// caught by the compiler.
			EmissionSettingsSave1.BlendOperation = "REGULAR";
			EmissionSettingsSave1.ColorOperation = "Modulate";
			EmissionSettingsSave1.Animate = false;
			// The instruction list holds timed property changes that each smoke particle receives;
			// the two laser emitters get empty lists instead.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave InstructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
			// Type names the value's type and TargetName the object it applies to, so ValueAsFloat
			// is only meaningful alongside "System.Single".
			InstructionSave1.Type = "System.Single";
			InstructionSave1.TargetName = "FlatRedBall.Sprite";
			InstructionSave1.Member = "AlphaRate";
			// Member is a string property name on the sprite, so renaming the property elsewhere
			// does not update this instruction.
			InstructionSave1.ValueAsFloat = -179.99998f;
			// 0.6000000238418579 is the float 0.6f widened to double; the ZVelocity instruction
			// below uses the same time, so both changes land together.
			InstructionSave1.Time = 0.6000000238418579;
			InstructionsList.Add(InstructionSave1);
			FlatRedBall.Content.Instructions.InstructionSave InstructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
			InstructionSave2.Type = "System.Single";
			InstructionSave2.TargetName = "FlatRedBall.Sprite";
			InstructionSave2.Member = "ZVelocity";
			InstructionSave2.ValueAsFloat = -20f;
			InstructionSave2.Time = 0.6000000238418579;
			InstructionsList.Add(InstructionSave2);
			FlatRedBall.Content.Instructions.InstructionSave InstructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
			InstructionSave3.Type = "System.Single";
			InstructionSave3.TargetName = "FlatRedBall.Sprite";
			InstructionSave3.Member = "YAcceleration";
			InstructionSave3.ValueAsFloat = 0f;
			// This instruction fires at 1.2 seconds, twice the time of the first two, and ends the
			// upward acceleration set at emission.
			InstructionSave3.Time = 1.2000000476837158;
			InstructionsList.Add(InstructionSave3);
			// The lists are linked from the inside out: instructions into their blueprint list,
			// that into the emission settings, and the settings into the emitter.
			InstructionBlueprintListSave1.Instructions = InstructionsList;
			EmissionSettingsSave1.Instructions = InstructionBlueprintListSave1;
			EmitterSave1.EmissionSettings = EmissionSettingsSave1;
			EmitterSave1.BoundedEmission = false;
			// Five points trace a closed 64 × 64 square centred on the origin; the fifth repeats
			// the first to close the outline.
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point PointSave1;
			PointSave1 = new FlatRedBall.Math.Geometry.Point();
			PointSave1.X = -32d;
			PointSave1.Y = 32d;
			PointsList.Add(PointSave1);
			FlatRedBall.Math.Geometry.Point PointSave2;
			PointSave2 = new FlatRedBall.Math.Geometry.Point();
			PointSave2.X = 32d;
			PointSave2.Y = 32d;
			PointsList.Add(PointSave2);
			FlatRedBall.Math.Geometry.Point PointSave3;
			PointSave3 = new FlatRedBall.Math.Geometry.Point();
			PointSave3.X = 32d;
			PointSave3.Y = -32d;
			PointsList.Add(PointSave3);
			FlatRedBall.Math.Geometry.Point PointSave4;
			PointSave4 = new FlatRedBall.Math.Geometry.Point();
			PointSave4.X = -32d;
			PointSave4.Y = -32d;
			PointsList.Add(PointSave4);
			FlatRedBall.Math.Geometry.Point PointSave5;
			PointSave5 = new FlatRedBall.Math.Geometry.Point();
			PointSave5.X = -32d;
			PointSave5.Y = 32d;
			PointsList.Add(PointSave5);
			// ToArray copies the points into a new array, so adding to PointsList afterwards would
			// not change the polygon.
			PolygonSave1.Points = PointsList.ToArray();
			// The boundary is stored even though BoundedEmission is false for this emitter.
			EmitterSave1.EmissionBoundary = PolygonSave1;
			EmitterSave1.Name = "smoke";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave1.FadeRate = 0f;
			SpriteSave1.Name = "";
			// The texture path is given as a fixed string and AssetsRelativeToFile is false for
			// every emitter here.
			SpriteSave1.Texture = "Content/EMX/TMD/smoke_01";
			SpriteSave1.Animate = false;
			SpriteSave1.CurrentChain = -1;
			SpriteSave1.Ordered = true;
			SpriteSave1.Active = true;
			SpriteSave1.Visible = true;
			SpriteSave1.FlipHorizontal = false;
			SpriteSave1.FlipVertical = false;
			// The sprite blueprint is the template each emitted particle is created from.
			EmitterSave1.ParticleBlueprint = SpriteSave1;
			EmitterSave1.RemovalEvent = "Fadeout";
			// SecondFrequency is the time between emissions, so 3 particles every 0.1 seconds
			// comes to 30 smoke particles per second; the lasers emit 1 each, 10 per second.
			EmitterSave1.SecondFrequency = 0.1f;
			EmitterSave1.NumberPerEmission = 3;
			EmitterSave1.TimedEmission = true;
			// This flag is true on all three emitters.
			EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave1.AssetsRelativeToFile = false;
			EmitterSavesList.Add(EmitterSave1);
			// The two later emitters are appended through returnObject.EmitterSaves rather than
			// EmitterSavesList, so this assignment has to stay ahead of those Add calls.
			returnObject.EmitterSaves = EmitterSavesList;
			// The "laser" emitter: a point source left of centre at X -22.9, Y 8, Z -15.
			FlatRedBall.Content.Particle.EmitterSave EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave2.X = -22.9f;
			EmitterSave2.Y = 8f;
			EmitterSave2.Z = -15f;
			// A "Point" area emits from the emitter's own position, so no emitter scale is set
			// here, unlike the cube-shaped smoke emitter.
			EmitterSave2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			EmissionSettingsSave2.RadialVelocity = 1f;
			EmissionSettingsSave2.RadialVelocityRange = 0f;
			// Base X velocity -1 with a spread of 2 gives a small sideways jitter; all other
			// velocities and accelerations are 0.
			EmissionSettingsSave2.XVelocity = -1f;
			EmissionSettingsSave2.YVelocity = 0f;
			EmissionSettingsSave2.ZVelocity = 0f;
			EmissionSettingsSave2.XVelocityRange = 2f;
			EmissionSettingsSave2.YVelocityRange = 0f;
			EmissionSettingsSave2.ZVelocityRange = 0f;
			EmissionSettingsSave2.WedgeAngle = 0f;
			EmissionSettingsSave2.WedgeSpread = 0.7853982f;
			EmissionSettingsSave2.RotationX = 0f;
			EmissionSettingsSave2.RotationXVelocity = 0f;
			EmissionSettingsSave2.RotationXRange = 0f;
			EmissionSettingsSave2.RotationXVelocityRange = 0f;
			EmissionSettingsSave2.RotationY = 0f;
			EmissionSettingsSave2.RotationYVelocity = 0f;
			EmissionSettingsSave2.RotationYRange = 0f;
			EmissionSettingsSave2.RotationYVelocityRange = 0f;
			EmissionSettingsSave2.RotationZ = 0f;
			EmissionSettingsSave2.RotationZVelocity = 0f;
			EmissionSettingsSave2.RotationZRange = 0f;
			EmissionSettingsSave2.RotationZVelocityRange = 0f;
			EmissionSettingsSave2.XAcceleration = 0f;
			EmissionSettingsSave2.YAcceleration = 0f;
			EmissionSettingsSave2.ZAcceleration = 0f;
			EmissionSettingsSave2.XAccelerationRange = 0f;
			EmissionSettingsSave2.YAccelerationRange = 0f;
			EmissionSettingsSave2.ZAccelerationRange = 0f;
			EmissionSettingsSave2.Drag = 0f;
			// ScaleX starts at 3 and grows at 8 per second while ScaleY stays at 4, and
			// MatchScaleXToY is false, so the sprite stretches only along X.
			EmissionSettingsSave2.ScaleX = 3f;
			EmissionSettingsSave2.ScaleY = 4f;
			EmissionSettingsSave2.ScaleXRange = 0f;
			EmissionSettingsSave2.ScaleYRange = 0f;
			EmissionSettingsSave2.ScaleXVelocity = 8f;
			EmissionSettingsSave2.ScaleYVelocity = 0f;
			EmissionSettingsSave2.ScaleXVelocityRange = 0f;
			EmissionSettingsSave2.ScaleYVelocityRange = 0f;
			EmissionSettingsSave2.MatchScaleXToY = false;
			// Fade starts at 0 with a FadeRate of 1000 and tints of 0, unlike the smoke's fixed
			// fade and tint.
			EmissionSettingsSave2.Fade = 0f;
			EmissionSettingsSave2.TintRed = 0f;
			EmissionSettingsSave2.TintGreen = 0f;
			EmissionSettingsSave2.TintBlue = 0f;
			EmissionSettingsSave2.FadeRate = 1000f;
			EmissionSettingsSave2.TintRedRate = 0f;
			EmissionSettingsSave2.TintGreenRate = 0f;
			EmissionSettingsSave2.TintBlueRate = 0f;
			// "ADD" blending and "SelectArg1" differ from the smoke's "REGULAR" and "Modulate"
			// pair; both lasers use these same values.
			EmissionSettingsSave2.BlendOperation = "ADD";
			EmissionSettingsSave2.ColorOperation = "SelectArg1";
			EmissionSettingsSave2.Animate = false;
			// An empty instruction list is still created and attached, so the laser settings hold
			// a list with no entries instead of an unset one.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			InstructionBlueprintListSave2.Instructions = InstructionsList2;
			EmissionSettingsSave2.Instructions = InstructionBlueprintListSave2;
			EmitterSave2.EmissionSettings = EmissionSettingsSave2;
			EmitterSave2.BoundedEmission = false;
			// The boundary square has the same points as the smoke emitter's but is built as a
			// separate array.
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point PointSave6;
			PointSave6 = new FlatRedBall.Math.Geometry.Point();
			PointSave6.X = -32d;
			PointSave6.Y = 32d;
			PointsList2.Add(PointSave6);
			FlatRedBall.Math.Geometry.Point PointSave7;
			PointSave7 = new FlatRedBall.Math.Geometry.Point();
			PointSave7.X = 32d;
			PointSave7.Y = 32d;
			PointsList2.Add(PointSave7);
			FlatRedBall.Math.Geometry.Point PointSave8;
			PointSave8 = new FlatRedBall.Math.Geometry.Point();
			PointSave8.X = 32d;
			PointSave8.Y = -32d;
			PointsList2.Add(PointSave8);
			FlatRedBall.Math.Geometry.Point PointSave9;
			PointSave9 = new FlatRedBall.Math.Geometry.Point();
			PointSave9.X = -32d;
			PointSave9.Y = -32d;
			PointsList2.Add(PointSave9);
			FlatRedBall.Math.Geometry.Point PointSave10;
			PointSave10 = new FlatRedBall.Math.Geometry.Point();
			PointSave10.X = -32d;
			PointSave10.Y = 32d;
			PointsList2.Add(PointSave10);
			PolygonSave2.Points = PointsList2.ToArray();
			EmitterSave2.EmissionBoundary = PolygonSave2;
			// Emitter names are the only values that tell the two laser emitters apart besides X,
			// so they need to stay different.
			EmitterSave2.Name = "laser";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave2.FadeRate = 0f;
			SpriteSave2.Name = "";
			// Both laser emitters share this texture path.
			SpriteSave2.Texture = "Content/EMX/TMD/laser2";
			SpriteSave2.Animate = false;
			SpriteSave2.CurrentChain = -1;
			SpriteSave2.Ordered = true;
			SpriteSave2.Active = true;
			SpriteSave2.Visible = true;
			SpriteSave2.FlipHorizontal = false;
			SpriteSave2.FlipVertical = false;
			EmitterSave2.ParticleBlueprint = SpriteSave2;
			EmitterSave2.RemovalEvent = "Fadeout";
			EmitterSave2.SecondFrequency = 0.1f;
			EmitterSave2.NumberPerEmission = 1;
			EmitterSave2.TimedEmission = true;
			EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave2.AssetsRelativeToFile = false;
			// This appends to the list assigned to returnObject at the end of the smoke emitter,
			// so laser comes second.
			returnObject.EmitterSaves.Add(EmitterSave2);
			// The "laser1" emitter mirrors "laser": every setting matches except X, which is +22.9
			// instead of -22.9, and the name.
			FlatRedBall.Content.Particle.EmitterSave EmitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
			EmitterSave3.X = 22.9f;
			EmitterSave3.Y = 8f;
			EmitterSave3.Z = -15f;
			EmitterSave3.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSave3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			EmissionSettingsSave3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			EmissionSettingsSave3.RadialVelocity = 1f;
			EmissionSettingsSave3.RadialVelocityRange = 0f;
			// The -1 base X velocity is not mirrored, so particles from both lasers start with the
			// same sideways velocity range.
			EmissionSettingsSave3.XVelocity = -1f;
			EmissionSettingsSave3.YVelocity = 0f;
			EmissionSettingsSave3.ZVelocity = 0f;
			EmissionSettingsSave3.XVelocityRange = 2f;
			EmissionSettingsSave3.YVelocityRange = 0f;
			EmissionSettingsSave3.ZVelocityRange = 0f;
			EmissionSettingsSave3.WedgeAngle = 0f;
			EmissionSettingsSave3.WedgeSpread = 0.7853982f;
			EmissionSettingsSave3.RotationX = 0f;
			EmissionSettingsSave3.RotationXVelocity = 0f;
			EmissionSettingsSave3.RotationXRange = 0f;
			EmissionSettingsSave3.RotationXVelocityRange = 0f;
			EmissionSettingsSave3.RotationY = 0f;
			EmissionSettingsSave3.RotationYVelocity = 0f;
			EmissionSettingsSave3.RotationYRange = 0f;
			EmissionSettingsSave3.RotationYVelocityRange = 0f;
			EmissionSettingsSave3.RotationZ = 0f;
			EmissionSettingsSave3.RotationZVelocity = 0f;
			EmissionSettingsSave3.RotationZRange = 0f;
			EmissionSettingsSave3.RotationZVelocityRange = 0f;
			EmissionSettingsSave3.XAcceleration = 0f;
			EmissionSettingsSave3.YAcceleration = 0f;
			EmissionSettingsSave3.ZAcceleration = 0f;
			EmissionSettingsSave3.XAccelerationRange = 0f;
			EmissionSettingsSave3.YAccelerationRange = 0f;
			EmissionSettingsSave3.ZAccelerationRange = 0f;
			EmissionSettingsSave3.Drag = 0f;
			EmissionSettingsSave3.ScaleX = 3f;
			EmissionSettingsSave3.ScaleY = 4f;
			EmissionSettingsSave3.ScaleXRange = 0f;
			EmissionSettingsSave3.ScaleYRange = 0f;
			EmissionSettingsSave3.ScaleXVelocity = 8f;
			EmissionSettingsSave3.ScaleYVelocity = 0f;
			EmissionSettingsSave3.ScaleXVelocityRange = 0f;
			EmissionSettingsSave3.ScaleYVelocityRange = 0f;
			EmissionSettingsSave3.MatchScaleXToY = false;
			EmissionSettingsSave3.Fade = 0f;
			EmissionSettingsSave3.TintRed = 0f;
			EmissionSettingsSave3.TintGreen = 0f;
			EmissionSettingsSave3.TintBlue = 0f;
			EmissionSettingsSave3.FadeRate = 1000f;
			EmissionSettingsSave3.TintRedRate = 0f;
			EmissionSettingsSave3.TintGreenRate = 0f;
			EmissionSettingsSave3.TintBlueRate = 0f;
			EmissionSettingsSave3.BlendOperation = "ADD";
			EmissionSettingsSave3.ColorOperation = "SelectArg1";
			EmissionSettingsSave3.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsList3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			InstructionBlueprintListSave3.Instructions = InstructionsList3;
			EmissionSettingsSave3.Instructions = InstructionBlueprintListSave3;
			EmitterSave3.EmissionSettings = EmissionSettingsSave3;
			EmitterSave3.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave PolygonSave3 = new FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point PointSave11;
			PointSave11 = new FlatRedBall.Math.Geometry.Point();
			PointSave11.X = -32d;
			PointSave11.Y = 32d;
			PointsList3.Add(PointSave11);
			FlatRedBall.Math.Geometry.Point PointSave12;
			PointSave12 = new FlatRedBall.Math.Geometry.Point();
			PointSave12.X = 32d;
			PointSave12.Y = 32d;
			PointsList3.Add(PointSave12);
			FlatRedBall.Math.Geometry.Point PointSave13;
			PointSave13 = new FlatRedBall.Math.Geometry.Point();
			PointSave13.X = 32d;
			PointSave13.Y = -32d;
			PointsList3.Add(PointSave13);
			FlatRedBall.Math.Geometry.Point PointSave14;
			PointSave14 = new FlatRedBall.Math.Geometry.Point();
			PointSave14.X = -32d;
			PointSave14.Y = -32d;
			PointsList3.Add(PointSave14);
			FlatRedBall.Math.Geometry.Point PointSave15;
			PointSave15 = new FlatRedBall.Math.Geometry.Point();
			PointSave15.X = -32d;
			PointSave15.Y = 32d;
			PointsList3.Add(PointSave15);
			PolygonSave3.Points = PointsList3.ToArray();
			EmitterSave3.EmissionBoundary = PolygonSave3;
			EmitterSave3.Name = "laser1";
			FlatRedBall.Content.Scene.SpriteSave SpriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			SpriteSave3.FadeRate = 0f;
			SpriteSave3.Name = "";
			SpriteSave3.Texture = "Content/EMX/TMD/laser2";
			SpriteSave3.Animate = false;
			SpriteSave3.CurrentChain = -1;
			SpriteSave3.Ordered = true;
			SpriteSave3.Active = true;
			SpriteSave3.Visible = true;
			SpriteSave3.FlipHorizontal = false;
			SpriteSave3.FlipVertical = false;
			EmitterSave3.ParticleBlueprint = SpriteSave3;
			EmitterSave3.RemovalEvent = "Fadeout";
			EmitterSave3.SecondFrequency = 0.1f;
			EmitterSave3.NumberPerEmission = 1;
			EmitterSave3.TimedEmission = true;
			EmitterSave3.ParentVelocityChangesEmissionVelocity = true;
			EmitterSave3.AssetsRelativeToFile = false;
			// Appended last, so laser1 is the third and final emitter.
			returnObject.EmitterSaves.Add(EmitterSave3);
			// SourceFileName is set only after all emitters are in place and has no extension; the
			// texture paths above share its folder prefix.
			returnObject.SourceFileName = "Content/EMX/TMD/armor_upgrade_1";
			return returnObject;
		}
	}
}
