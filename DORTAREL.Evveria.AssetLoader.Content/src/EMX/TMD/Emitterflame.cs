/*
 * Builds in code a one-emitter list named "smoke" and returns it from the Load override of
 * EmitterListLoader. The emitter releases a steady stream of particles that move, spin, grow and
 * then fade. Load sets a rectangular spawn area and an EmissionSettingsSave with varied spin and
 * size. It also adds two timed instructions applied to every particle, a closed square boundary
 * polygon and a SpriteSave blueprint, then stores the list and source file name on the model.
 * TimedEmission is on, so the frequency and count per emission set a fixed particle rate.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	using System.Collections.Generic;
	using global::Evveria.AssetLoader.Prototype;
	using FlatRedBall.Graphics.Particle;
	using FlatRedBall.Content.Particle;

	public class Emitterflame : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel emitterListModel = new EmitterListModel();
			var emitterSaveList = new List<EmitterSave>();

			var emitterSave17 = new FlatRedBall.Content.Particle.EmitterSave();
			// Scales are half-extents, so the Rectangle spawn area is 4 by 4 units around the
			// emitter.
			emitterSave17.ScaleX = 2f;
			emitterSave17.ScaleY = 2f;
			emitterSave17.AreaEmissionType = "Rectangle";
			var emissionSettingsSave16 = new EmissionSettingsSave();
			emissionSettingsSave16.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettingsSave16.RadialVelocity = 120f;
			emissionSettingsSave16.RadialVelocityRange = 30f;
			emissionSettingsSave16.XVelocity = -220.00002f;
			emissionSettingsSave16.YVelocity = -25f;
			emissionSettingsSave16.ZVelocity = 0f;
			emissionSettingsSave16.XVelocityRange = 0f;
			emissionSettingsSave16.YVelocityRange = 50f;
			emissionSettingsSave16.ZVelocityRange = 0f;
			emissionSettingsSave16.WedgeAngle = 0f;
			emissionSettingsSave16.WedgeSpread = 0.2f;
			emissionSettingsSave16.RotationX = 0f;
			emissionSettingsSave16.RotationXVelocity = 0f;
			emissionSettingsSave16.RotationXRange = 0f;
			emissionSettingsSave16.RotationXVelocityRange = 0f;
			emissionSettingsSave16.RotationY = 0f;
			emissionSettingsSave16.RotationYVelocity = 0f;
			emissionSettingsSave16.RotationYRange = 0f;
			emissionSettingsSave16.RotationYVelocityRange = 0f;
			emissionSettingsSave16.RotationZ = 0f;
			// -1.570796 is -π/2, a quarter turn per second. The π ranges on start rotation and
			// spin give each particle its own starting angle and spin rate.
			emissionSettingsSave16.RotationZVelocity = -1.570796f;
			emissionSettingsSave16.RotationZRange = 3.141593f;
			emissionSettingsSave16.RotationZVelocityRange = 3.141593f;
			// XAcceleration acts only until the 0.5 s instruction sets it to 0, so it adds at most
			// 180 · 0.5 = 90 units per second of X velocity to a particle.
			emissionSettingsSave16.XAcceleration = 179.99998f;
			// No instruction changes YAcceleration, so it acts for a particle's whole life: each
			// second adds 200 units per second of Y velocity.
			emissionSettingsSave16.YAcceleration = 200f;
			emissionSettingsSave16.ZAcceleration = 0f;
			emissionSettingsSave16.XAccelerationRange = 0f;
			emissionSettingsSave16.YAccelerationRange = 0f;
			emissionSettingsSave16.ZAccelerationRange = 0f;
			emissionSettingsSave16.Drag = 0f;
			emissionSettingsSave16.ScaleX = 8f;
			emissionSettingsSave16.ScaleY = 8f;
			emissionSettingsSave16.ScaleXRange = 4f;
			emissionSettingsSave16.ScaleYRange = 4f;
			// Particles grow 20 units per second on each axis: one starting at the base scale of 8
			// reaches 18 at 0.5 s and 20 at 0.6 s, when the fade instruction fires.
			emissionSettingsSave16.ScaleXVelocity = 20f;
			emissionSettingsSave16.ScaleYVelocity = 20f;
			emissionSettingsSave16.ScaleXVelocityRange = 0f;
			emissionSettingsSave16.ScaleYVelocityRange = 0f;
			emissionSettingsSave16.MatchScaleXToY = false;
			emissionSettingsSave16.Fade = 55f;
			emissionSettingsSave16.TintRed = 10f;
			emissionSettingsSave16.TintGreen = 0f;
			emissionSettingsSave16.TintBlue = 0f;
			// FadeRate is negative, which works against fading, so removal under "Fadeout" waits
			// on the AlphaRate instruction below.
			emissionSettingsSave16.FadeRate = -100f;
			emissionSettingsSave16.TintRedRate = 0f;
			emissionSettingsSave16.TintGreenRate = 0f;
			emissionSettingsSave16.TintBlueRate = 0f;
			emissionSettingsSave16.BlendOperation = "ADD";
			emissionSettingsSave16.ColorOperation = "Subtract";
			emissionSettingsSave16.Animate = false;
			var instructionBlueprintListSave16 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionSaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// Setting XAcceleration to 0 at 0.5 s fixes whatever X velocity the particle has at
			// that point for the rest of its life.
			var instructionSave31 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave31.Type = "System.Single";
			instructionSave31.TargetName = "FlatRedBall.Sprite";
			instructionSave31.Member = "XAcceleration";
			instructionSave31.ValueAsFloat = 0f;
			instructionSave31.Time = 0.5d;
			instructionSaveList.Add(instructionSave31);
			var instructionSave32 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave32.Type = "System.Single";
			instructionSave32.TargetName = "FlatRedBall.Sprite";
			// Fading starts only at 0.6 s, so every particle lives at least that long. At 40
			// particles per second, about 24 or more are alive at once in a steady stream.
			instructionSave32.Member = "AlphaRate";
			instructionSave32.ValueAsFloat = -500f;
			instructionSave32.Time = 0.6000000238418579d;
			instructionSaveList.Add(instructionSave32);
			instructionBlueprintListSave16.Instructions = instructionSaveList;
			emissionSettingsSave16.Instructions = instructionBlueprintListSave16;
			emitterSave17.EmissionSettings = emissionSettingsSave16;
			emitterSave17.BoundedEmission = false;
			var polygonSave16 = new FlatRedBall.Content.Polygon.PolygonSave();
			var pointList1 = new List<FlatRedBall.Math.Geometry.Point>();
			// Five points where the last repeats the first, closing a 64 by 64 square from -32 to
			// 32; it is kept on the emitter while BoundedEmission is false.
			var point17 = new FlatRedBall.Math.Geometry.Point();
			point17.X = -32d;
			point17.Y = 32d;
			pointList1.Add(point17);
			var point18 = new FlatRedBall.Math.Geometry.Point();
			point18.X = 32d;
			point18.Y = 32d;
			pointList1.Add(point18);
			var point19 = new FlatRedBall.Math.Geometry.Point();
			point19.X = 32d;
			point19.Y = -32d;
			pointList1.Add(point19);
			var point20 = new FlatRedBall.Math.Geometry.Point();
			point20.X = -32d;
			point20.Y = -32d;
			pointList1.Add(point20);
			var point21 = new FlatRedBall.Math.Geometry.Point();
			point21.X = -32d;
			point21.Y = 32d;
			pointList1.Add(point21);
			polygonSave16.Points = pointList1.ToArray();
			emitterSave17.EmissionBoundary = polygonSave16;
			emitterSave17.Name = "smoke";
			var spriteSave16 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave16.FadeRate = 0f;
			spriteSave16.Name = "";
			spriteSave16.Texture = "Content/EMX/TMD/explosion_1";
			spriteSave16.Animate = false;
			// CurrentChain -1 selects no animation chain index, which matches Animate being false.
			spriteSave16.CurrentChain = -1;
			spriteSave16.Ordered = true;
			spriteSave16.Active = true;
			spriteSave16.ConstantPixelSize = -1f;
			spriteSave16.Visible = true;
			spriteSave16.FlipHorizontal = false;
			spriteSave16.FlipVertical = false;
			emitterSave17.ParticleBlueprint = spriteSave16;
			emitterSave17.RemovalEvent = "Fadeout";
			// TimedEmission is true, so the emitter releases 2 particles every 0.05 s, which is 40
			// particles per second. Raising SecondFrequency lowers that rate, e.g. 0.1 gives 20
			// per second.
			emitterSave17.SecondFrequency = 0.05f;
			emitterSave17.NumberPerEmission = 2;
			emitterSave17.TimedEmission = true;
			// The parent's velocity at emission is added to each particle's start velocity, so a
			// moving parent carries the stream along with it.
			emitterSave17.ParentVelocityChangesEmissionVelocity = true;
			emitterSave17.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave17);
			emitterListModel.EmitterSaves = emitterSaveList;
			// SourceFileName is a content path without an extension, in the same folder as the
			// texture named above.
			emitterListModel.SourceFileName = "Content/EMX/TMD/flame";

			return emitterListModel;
		}
	}
}
