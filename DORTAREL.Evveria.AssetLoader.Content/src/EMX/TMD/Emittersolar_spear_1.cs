/*
 * Builds a two-emitter particle effect from literal values and returns it as an EmitterListModel.
 * Load first assembles a ring emitter at X = 6, stores its list in the model, then builds a spark
 * emitter at X ≈ -9.62 and appends it through the model's list. Each emitter pairs emission
 * settings, timed instructions keyed by seconds after a particle appears, a square boundary
 * polygon offset to the emitter's X, and a sprite blueprint naming its texture. Every call creates
 * new objects, and nothing is shared between calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emittersolar_spear_1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// The emitters are added ring first and spark1 second, so index 0 of EmitterSaves is the
		/// ring.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel HandledModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> temporaryList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
			// The emitter X and the boundary X below are both 6, which keeps the square centred on
			// the emitter; change them together.
			item.X = 6f;
			item.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionsettings.RadialVelocity = 0f;
			emissionsettings.RadialVelocityRange = 0f;
			// A fixed X velocity of -80, with no radial speed and no ranges, sends every ring
			// particle along negative X at the same speed.
			emissionsettings.XVelocity = -80f;
			emissionsettings.YVelocity = 0f;
			emissionsettings.ZVelocity = 0f;
			emissionsettings.XVelocityRange = 0f;
			emissionsettings.YVelocityRange = 0f;
			emissionsettings.ZVelocityRange = 0f;
			emissionsettings.WedgeAngle = 0f;
			emissionsettings.WedgeSpread = 0f;
			emissionsettings.RotationX = 0f;
			emissionsettings.RotationXVelocity = 10f;
			// 3.141593 is π radians, so the X and Y starting rotations spread over a half turn
			// while both spin at 10 per second.
			emissionsettings.RotationXRange = 3.141593f;
			emissionsettings.RotationXVelocityRange = 0f;
			emissionsettings.RotationY = 0f;
			emissionsettings.RotationYVelocity = 10f;
			emissionsettings.RotationYRange = 3.141593f;
			emissionsettings.RotationYVelocityRange = 0f;
			emissionsettings.RotationZ = 0f;
			emissionsettings.RotationZVelocity = 0f;
			emissionsettings.RotationZRange = 0f;
			emissionsettings.RotationZVelocityRange = 0f;
			emissionsettings.XAcceleration = 0f;
			emissionsettings.YAcceleration = 0f;
			emissionsettings.ZAcceleration = 0f;
			emissionsettings.XAccelerationRange = 0f;
			emissionsettings.YAccelerationRange = 0f;
			emissionsettings.ZAccelerationRange = 0f;
			emissionsettings.Drag = 0f;
			// Ring particles start at scale 2 and grow 30 per second on both axes; the
			// instructions below change these velocities later.
			emissionsettings.ScaleX = 2f;
			emissionsettings.ScaleY = 2f;
			emissionsettings.ScaleXRange = 0f;
			emissionsettings.ScaleYRange = 0f;
			emissionsettings.ScaleXVelocity = 30f;
			emissionsettings.ScaleYVelocity = 30f;
			emissionsettings.ScaleXVelocityRange = 0f;
			emissionsettings.ScaleYVelocityRange = 0f;
			emissionsettings.MatchScaleXToY = false;
			emissionsettings.Fade = 55f;
			// The tint is red 255, green 70 and blue 0 on a 0–255 scale, an orange-red that the
			// ADD blend adds onto what lies behind it.
			emissionsettings.TintRed = 255f;
			emissionsettings.TintGreen = 70f;
			emissionsettings.TintBlue = 0f;
			emissionsettings.FadeRate = -500f;
			emissionsettings.TintRedRate = 0f;
			emissionsettings.TintGreenRate = 0f;
			emissionsettings.TintBlueRate = 0f;
			emissionsettings.BlendOperation = "ADD";
			emissionsettings.ColorOperation = "SelectArg2";
			emissionsettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temporaryInstructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// Each instruction sets one float member of the particle sprite Time seconds after the
			// particle appears. Traced on scale: 2 + 30 × 0.15 = 6.5 at 0.15 s, then 6.5 + 10 ×
			// 0.25 = 9 at 0.4 s, after which the last pair reshapes it.
			FlatRedBall.Content.Instructions.InstructionSave item1 = new FlatRedBall.Content.Instructions.InstructionSave();
			item1.Type = "System.Single";
			item1.TargetName = "FlatRedBall.Sprite";
			item1.Member = "ScaleYVelocity";
			item1.ValueAsFloat = 10f;
			// 0.15000000596046448 is the float 0.15 widened to double, so the time still reads as
			// 0.15 s; the later times follow the same pattern.
			item1.Time = 0.15000000596046448;
			temporaryInstructionList.Add(item1);
			FlatRedBall.Content.Instructions.InstructionSave item2 = new FlatRedBall.Content.Instructions.InstructionSave();
			item2.Type = "System.Single";
			item2.TargetName = "FlatRedBall.Sprite";
			item2.Member = "ScaleXVelocity";
			item2.ValueAsFloat = 10f;
			item2.Time = 0.15000000596046448;
			temporaryInstructionList.Add(item2);
			FlatRedBall.Content.Instructions.InstructionSave item3 = new FlatRedBall.Content.Instructions.InstructionSave();
			item3.Type = "System.Single";
			item3.TargetName = "FlatRedBall.Sprite";
			item3.Member = "AlphaRate";
			item3.ValueAsFloat = -1000f;
			// From 0.3 s the sprite's alpha rate becomes -1000, so the ring is already fading when
			// the 0.4 s instructions take effect.
			item3.Time = 0.30000001192092896;
			temporaryInstructionList.Add(item3);
			FlatRedBall.Content.Instructions.InstructionSave item4 = new FlatRedBall.Content.Instructions.InstructionSave();
			item4.Type = "System.Single";
			item4.TargetName = "FlatRedBall.Sprite";
			item4.Member = "ScaleXVelocity";
			item4.ValueAsFloat = 100f;
			item4.Time = 0.4000000059604645;
			temporaryInstructionList.Add(item4);
			FlatRedBall.Content.Instructions.InstructionSave item5 = new FlatRedBall.Content.Instructions.InstructionSave();
			item5.Type = "System.Single";
			item5.TargetName = "FlatRedBall.Sprite";
			item5.Member = "ScaleYVelocity";
			// The opposite signs stretch the particle: X widens at 100 per second while Y narrows
			// at 50 per second, so Y falls from 9 to 0 about 9 / 50 = 0.18 s later, at 0.58 s.
			item5.ValueAsFloat = -50f;
			item5.Time = 0.4000000059604645;
			temporaryInstructionList.Add(item5);
			instructions.Instructions = temporaryInstructionList;
			emissionsettings.Instructions = instructions;
			item.EmissionSettings = emissionsettings;
			item.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave emissionboundary = new FlatRedBall.Content.Polygon.PolygonSave();
			emissionboundary.X = 6f;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Five points trace a closed 64 × 64 square, with the last point repeating the first,
			// placed relative to the boundary's X of 6.
			FlatRedBall.Math.Geometry.Point item6;
			item6 = new FlatRedBall.Math.Geometry.Point();
			item6.X = -32.0;
			item6.Y = 32.0;
			pointList.Add(item6);
			FlatRedBall.Math.Geometry.Point item7;
			item7 = new FlatRedBall.Math.Geometry.Point();
			item7.X = 32.0;
			item7.Y = 32.0;
			pointList.Add(item7);
			FlatRedBall.Math.Geometry.Point item8;
			item8 = new FlatRedBall.Math.Geometry.Point();
			item8.X = 32.0;
			item8.Y = -32.0;
			pointList.Add(item8);
			FlatRedBall.Math.Geometry.Point item9;
			item9 = new FlatRedBall.Math.Geometry.Point();
			item9.X = -32.0;
			item9.Y = -32.0;
			pointList.Add(item9);
			FlatRedBall.Math.Geometry.Point item10;
			item10 = new FlatRedBall.Math.Geometry.Point();
			item10.X = -32.0;
			item10.Y = 32.0;
			pointList.Add(item10);
			emissionboundary.Points = pointList.ToArray();
			item.EmissionBoundary = emissionboundary;
			item.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave particleblueprint = new FlatRedBall.Content.Scene.SpriteSave();
			particleblueprint.FadeRate = 0f;
			particleblueprint.Name = "";
			particleblueprint.Texture = "Content/EMX/TMD/hud_sp_scope";
			particleblueprint.Animate = false;
			particleblueprint.CurrentChain = -1;
			particleblueprint.Ordered = true;
			particleblueprint.Active = true;
			particleblueprint.ConstantPixelSize = -1f;
			particleblueprint.Visible = true;
			particleblueprint.FlipHorizontal = false;
			particleblueprint.FlipVertical = false;
			item.ParticleBlueprint = particleblueprint;
			item.RemovalEvent = "Fadeout";
			// The ring emits 3 particles every 0.05 s: 20 emissions and 60 particles per second.
			item.SecondFrequency = 0.05f;
			item.NumberPerEmission = 3;
			item.TimedEmission = true;
			item.ParentVelocityChangesEmissionVelocity = true;
			item.AssetsRelativeToFile = false;
			temporaryList.Add(item);
			// The model gets the list before the second emitter exists. Because List<T> is a
			// reference type, the later Add through HandledModel.EmitterSaves appends to this same
			// temporaryList, so this assignment has to come before that Add.
			HandledModel.EmitterSaves = temporaryList;
			FlatRedBall.Content.Particle.EmitterSave item0 = new FlatRedBall.Content.Particle.EmitterSave();
			// -9.619469 places the spark emitter 6 + 9.619469 ≈ 15.6 units to the left of the ring
			// emitter; the boundary X below repeats the value.
			item0.X = -9.619469f;
			item0.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettings0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettings0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionsettings0.RadialVelocity = 0f;
			emissionsettings0.RadialVelocityRange = 0f;
			emissionsettings0.XVelocity = 0f;
			emissionsettings0.YVelocity = 0f;
			emissionsettings0.ZVelocity = 0f;
			emissionsettings0.XVelocityRange = 0f;
			emissionsettings0.YVelocityRange = 0f;
			emissionsettings0.ZVelocityRange = 0f;
			emissionsettings0.WedgeAngle = 0f;
			emissionsettings0.WedgeSpread = 0f;
			emissionsettings0.RotationX = 0f;
			emissionsettings0.RotationXVelocity = 0f;
			emissionsettings0.RotationXRange = 0f;
			emissionsettings0.RotationXVelocityRange = 0f;
			emissionsettings0.RotationY = 0f;
			// Sparks spin only around Y at 30 per second and start with a π spread on that axis.
			emissionsettings0.RotationYVelocity = 30f;
			emissionsettings0.RotationYRange = 3.141593f;
			emissionsettings0.RotationYVelocityRange = 0f;
			// -1.570796 is -π/2, so each spark starts turned a quarter turn in the negative
			// direction about Z, with no spread.
			emissionsettings0.RotationZ = -1.570796f;
			emissionsettings0.RotationZVelocity = 0f;
			emissionsettings0.RotationZRange = 0f;
			emissionsettings0.RotationZVelocityRange = 0f;
			emissionsettings0.XAcceleration = 0f;
			emissionsettings0.YAcceleration = 0f;
			emissionsettings0.ZAcceleration = 0f;
			emissionsettings0.XAccelerationRange = 0f;
			emissionsettings0.YAccelerationRange = 0f;
			emissionsettings0.ZAccelerationRange = 0f;
			emissionsettings0.Drag = 0f;
			// Sparks are wider than tall, 18 by 12 with ranges 4 and 2. Traced on X: 18 growing 4
			// per second reaches 19.2 at 0.3 s, then the instruction below sets ScaleXVelocity to
			// -100, and it shrinks to zero in 19.2 / 100 ≈ 0.19 s.
			emissionsettings0.ScaleX = 18f;
			emissionsettings0.ScaleY = 12f;
			emissionsettings0.ScaleXRange = 4f;
			emissionsettings0.ScaleYRange = 2f;
			emissionsettings0.ScaleXVelocity = 4f;
			emissionsettings0.ScaleYVelocity = 6f;
			emissionsettings0.ScaleXVelocityRange = 0f;
			emissionsettings0.ScaleYVelocityRange = 0f;
			emissionsettings0.MatchScaleXToY = false;
			emissionsettings0.Fade = 254f;
			// The tint leans blue (0, 120, 230) and uses the Subtract color operation, unlike the
			// ring's SelectArg2.
			emissionsettings0.TintRed = 0f;
			emissionsettings0.TintGreen = 120f;
			emissionsettings0.TintBlue = 230f;
			emissionsettings0.FadeRate = -500f;
			emissionsettings0.TintRedRate = 0f;
			emissionsettings0.TintGreenRate = 0f;
			emissionsettings0.TintBlueRate = 0f;
			emissionsettings0.BlendOperation = "ADD";
			emissionsettings0.ColorOperation = "Subtract";
			emissionsettings0.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temporaryInstructionList0 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// Both spark instructions fire at 0.3 s, so the spark narrows on X and its alpha rate
			// becomes -1000 at the same moment.
			FlatRedBall.Content.Instructions.InstructionSave item11 = new FlatRedBall.Content.Instructions.InstructionSave();
			item11.Type = "System.Single";
			item11.TargetName = "FlatRedBall.Sprite";
			item11.Member = "ScaleXVelocity";
			item11.ValueAsFloat = -100f;
			item11.Time = 0.30000001192092896;
			temporaryInstructionList0.Add(item11);
			FlatRedBall.Content.Instructions.InstructionSave item12 = new FlatRedBall.Content.Instructions.InstructionSave();
			item12.Type = "System.Single";
			item12.TargetName = "FlatRedBall.Sprite";
			item12.Member = "AlphaRate";
			item12.ValueAsFloat = -1000f;
			item12.Time = 0.30000001192092896;
			temporaryInstructionList0.Add(item12);
			instructions0.Instructions = temporaryInstructionList0;
			emissionsettings0.Instructions = instructions0;
			item0.EmissionSettings = emissionsettings0;
			item0.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave emissionboundary0 = new FlatRedBall.Content.Polygon.PolygonSave();
			emissionboundary0.X = -9.619469f;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item13;
			item13 = new FlatRedBall.Math.Geometry.Point();
			item13.X = -32.0;
			item13.Y = 32.0;
			pointList0.Add(item13);
			FlatRedBall.Math.Geometry.Point item14;
			item14 = new FlatRedBall.Math.Geometry.Point();
			item14.X = 32.0;
			item14.Y = 32.0;
			pointList0.Add(item14);
			FlatRedBall.Math.Geometry.Point item15;
			item15 = new FlatRedBall.Math.Geometry.Point();
			item15.X = 32.0;
			item15.Y = -32.0;
			pointList0.Add(item15);
			FlatRedBall.Math.Geometry.Point item16;
			item16 = new FlatRedBall.Math.Geometry.Point();
			item16.X = -32.0;
			item16.Y = -32.0;
			pointList0.Add(item16);
			FlatRedBall.Math.Geometry.Point item17;
			item17 = new FlatRedBall.Math.Geometry.Point();
			item17.X = -32.0;
			item17.Y = 32.0;
			pointList0.Add(item17);
			emissionboundary0.Points = pointList0.ToArray();
			item0.EmissionBoundary = emissionboundary0;
			item0.Name = "spark1";
			// ConstantPixelSize is not set here, so this blueprint keeps the SpriteSave default,
			// while the ring blueprint sets it to -1.
			FlatRedBall.Content.Scene.SpriteSave particleblueprint0 = new FlatRedBall.Content.Scene.SpriteSave();
			particleblueprint0.FadeRate = 0f;
			particleblueprint0.Name = "";
			particleblueprint0.Texture = "Content/EMX/TMD/electric_spike_04";
			particleblueprint0.Animate = false;
			particleblueprint0.CurrentChain = -1;
			particleblueprint0.Ordered = true;
			particleblueprint0.Active = true;
			particleblueprint0.Visible = true;
			particleblueprint0.FlipHorizontal = false;
			particleblueprint0.FlipVertical = false;
			item0.ParticleBlueprint = particleblueprint0;
			item0.RemovalEvent = "Fadeout";
			// 3 sparks every 0.1 s: 10 emissions and 30 sparks per second, half the ring's 60.
			item0.SecondFrequency = 0.1f;
			item0.NumberPerEmission = 3;
			item0.TimedEmission = true;
			item0.ParentVelocityChangesEmissionVelocity = true;
			item0.AssetsRelativeToFile = false;
			// Appends to temporaryList through the model, leaving the ring at index 0 and spark1
			// at index 1.
			HandledModel.EmitterSaves.Add(item0);
			// SourceFileName is set after both emitters are in the list and names the content path
			// without an extension.
			HandledModel.SourceFileName = "Content/EMX/TMD/solar_spear_1";
			return HandledModel;
		}
	}
}
