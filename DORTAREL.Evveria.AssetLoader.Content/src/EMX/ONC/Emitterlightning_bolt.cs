/*
 * Builds in code a one-emitter list, "Emitter2", and returns it from the Load override of
 * EmitterListLoader. Each emitted particle is a fixed-size sprite that flips about its Y axis on a
 * timed schedule and then fades out. Load fills an EmissionSettingsSave that gives the particle no
 * motion of its own and attaches a timed instruction list that every emitted particle follows. It
 * adds a closed square boundary polygon and a SpriteSave blueprint, then stores the emitter list
 * and a source file name on the model. The instruction times, the removal event and the emission
 * calls together decide how long each particle is visible and how many overlap.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	using System.Collections.Generic;
	using global::Evveria.AssetLoader.Prototype;
	using FlatRedBall.Graphics.Particle;
	using FlatRedBall.Content.Particle;

	public class Emitterlightning_bolt : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel emitterListModel = new EmitterListModel();
			var emitterSaveList = new List<EmitterSave>();

			var emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			// "Point" emission starts every particle at the emitter's position. Component range
			// type is used with every X, Y and Z velocity and acceleration below left at zero, so
			// particles get no velocity from these settings.
			emitterSave1.AreaEmissionType = "Point";
			var emissionSettingsSave1 = new EmissionSettingsSave();
			emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettingsSave1.RadialVelocity = 1f;
			emissionSettingsSave1.RadialVelocityRange = 0f;
			emissionSettingsSave1.XVelocity = 0f;
			emissionSettingsSave1.YVelocity = 0f;
			emissionSettingsSave1.ZVelocity = 0f;
			emissionSettingsSave1.XVelocityRange = 0f;
			emissionSettingsSave1.YVelocityRange = 0f;
			emissionSettingsSave1.ZVelocityRange = 0f;
			emissionSettingsSave1.WedgeAngle = 0f;
			emissionSettingsSave1.WedgeSpread = 0f;
			emissionSettingsSave1.RotationX = 0f;
			emissionSettingsSave1.RotationXVelocity = 0f;
			emissionSettingsSave1.RotationXRange = 0f;
			emissionSettingsSave1.RotationXVelocityRange = 0f;
			emissionSettingsSave1.RotationY = 0f;
			emissionSettingsSave1.RotationYVelocity = 0f;
			emissionSettingsSave1.RotationYRange = 0f;
			emissionSettingsSave1.RotationYVelocityRange = 0f;
			emissionSettingsSave1.RotationZ = 0f;
			emissionSettingsSave1.RotationZVelocity = 0f;
			emissionSettingsSave1.RotationZRange = 0f;
			emissionSettingsSave1.RotationZVelocityRange = 0f;
			emissionSettingsSave1.XAcceleration = 0f;
			emissionSettingsSave1.YAcceleration = 0f;
			emissionSettingsSave1.ZAcceleration = 0f;
			emissionSettingsSave1.XAccelerationRange = 0f;
			emissionSettingsSave1.YAccelerationRange = 0f;
			emissionSettingsSave1.ZAccelerationRange = 0f;
			emissionSettingsSave1.Drag = 0f;
			// Scale is a half-extent, so each particle is drawn 80 by about 180 units; both scale
			// velocities and ranges are zero, so every particle has this size for its whole life.
			emissionSettingsSave1.ScaleX = 40f;
			emissionSettingsSave1.ScaleY = 89.99999f;
			emissionSettingsSave1.ScaleXRange = 0f;
			emissionSettingsSave1.ScaleYRange = 0f;
			emissionSettingsSave1.ScaleXVelocity = 0f;
			emissionSettingsSave1.ScaleYVelocity = 0f;
			emissionSettingsSave1.ScaleXVelocityRange = 0f;
			emissionSettingsSave1.ScaleYVelocityRange = 0f;
			emissionSettingsSave1.MatchScaleXToY = false;
			// Fade and FadeRate are both zero, so a particle starts fully visible and does not
			// fade through these settings. Only the AlphaRate instruction at 0.45 s starts the
			// fade that RemovalEvent "Fadeout" needs before it removes the particle.
			emissionSettingsSave1.Fade = 0f;
			emissionSettingsSave1.TintRed = 0f;
			emissionSettingsSave1.TintGreen = 0f;
			emissionSettingsSave1.TintBlue = 0f;
			emissionSettingsSave1.FadeRate = 0f;
			emissionSettingsSave1.TintRedRate = 0f;
			emissionSettingsSave1.TintGreenRate = 0f;
			emissionSettingsSave1.TintBlueRate = 0f;
			emissionSettingsSave1.BlendOperation = "ADD";
			emissionSettingsSave1.ColorOperation = "SelectArg1";
			emissionSettingsSave1.Animate = false;
			var instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionSaveList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// Each instruction sets the named Sprite member to ValueAsFloat once Time seconds have
			// passed since that particle was emitted, and Type "System.Single" matches the float
			// value. The Time literals are float values widened to double, e.g. 0.05f becomes
			// 0.05000000074505806.
			var instructionSave1 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave1.Type = "System.Single";
			instructionSave1.TargetName = "FlatRedBall.Sprite";
			instructionSave1.Member = "RotationY";
			// 3.141593 is π to six places, a half turn in radians, so this turns the sprite half
			// way around its Y axis.
			instructionSave1.ValueAsFloat = 3.141593f;
			instructionSave1.Time = 0.05000000074505806d;
			instructionSaveList.Add(instructionSave1);
			// Values alternate: π at 0.05, 0.15, 0.25, 0.35 and 0.45 s, and 0 at 0.10, 0.20, 0.30
			// and 0.40 s. That gives nine RotationY changes spaced 0.05 s apart, ending on π.
			var instructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave2.Type = "System.Single";
			instructionSave2.TargetName = "FlatRedBall.Sprite";
			instructionSave2.Member = "RotationY";
			instructionSave2.ValueAsFloat = 0f;
			instructionSave2.Time = 0.10000000149011612d;
			instructionSaveList.Add(instructionSave2);
			var instructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave3.Type = "System.Single";
			instructionSave3.TargetName = "FlatRedBall.Sprite";
			instructionSave3.Member = "RotationY";
			instructionSave3.ValueAsFloat = 3.141593f;
			instructionSave3.Time = 0.15000000596046448d;
			instructionSaveList.Add(instructionSave3);
			var instructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave4.Type = "System.Single";
			instructionSave4.TargetName = "FlatRedBall.Sprite";
			instructionSave4.Member = "RotationY";
			instructionSave4.ValueAsFloat = 0f;
			instructionSave4.Time = 0.20000000298023224d;
			instructionSaveList.Add(instructionSave4);
			var instructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave5.Type = "System.Single";
			instructionSave5.TargetName = "FlatRedBall.Sprite";
			instructionSave5.Member = "RotationY";
			instructionSave5.ValueAsFloat = 3.141593f;
			instructionSave5.Time = 0.25d;
			instructionSaveList.Add(instructionSave5);
			var instructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave6.Type = "System.Single";
			instructionSave6.TargetName = "FlatRedBall.Sprite";
			instructionSave6.Member = "RotationY";
			instructionSave6.ValueAsFloat = 0f;
			instructionSave6.Time = 0.30000001192092896d;
			instructionSaveList.Add(instructionSave6);
			var instructionSave7 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave7.Type = "System.Single";
			instructionSave7.TargetName = "FlatRedBall.Sprite";
			instructionSave7.Member = "RotationY";
			instructionSave7.ValueAsFloat = 3.141593f;
			instructionSave7.Time = 0.3499999940395355d;
			instructionSaveList.Add(instructionSave7);
			var instructionSave8 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave8.Type = "System.Single";
			instructionSave8.TargetName = "FlatRedBall.Sprite";
			instructionSave8.Member = "RotationY";
			instructionSave8.ValueAsFloat = 0f;
			instructionSave8.Time = 0.4000000059604645d;
			instructionSaveList.Add(instructionSave8);
			var instructionSave9 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave9.Type = "System.Single";
			instructionSave9.TargetName = "FlatRedBall.Sprite";
			instructionSave9.Member = "RotationY";
			instructionSave9.ValueAsFloat = 3.141593f;
			instructionSave9.Time = 0.44999998807907104d;
			instructionSaveList.Add(instructionSave9);
			var instructionSave10 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave10.Type = "System.Single";
			instructionSave10.TargetName = "FlatRedBall.Sprite";
			instructionSave10.Member = "AlphaRate";
			// This shares the 0.45 s time with the last flip, so the fade starts only after the
			// full flip sequence; no earlier instruction changes alpha, which keeps the particle
			// visible until then.
			instructionSave10.ValueAsFloat = -1000f;
			instructionSave10.Time = 0.44999998807907104d;
			instructionSaveList.Add(instructionSave10);
			// Instructions are added in increasing Time order, so the list reads as each
			// particle's timeline.
			instructionBlueprintListSave1.Instructions = instructionSaveList;
			emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
			emitterSave1.EmissionSettings = emissionSettingsSave1;
			emitterSave1.BoundedEmission = false;
			// Five points where the last repeats the first, closing a square from -32 to 32 on
			// each axis (64 by 64 units). It is stored on the emitter while BoundedEmission stays
			// false.
			var polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
			var pointList1 = new List<FlatRedBall.Math.Geometry.Point>();
			var point1 = new FlatRedBall.Math.Geometry.Point();
			point1.X = -32d;
			point1.Y = 32d;
			pointList1.Add(point1);
			var point2 = new FlatRedBall.Math.Geometry.Point();
			point2.X = 32d;
			point2.Y = 32d;
			pointList1.Add(point2);
			var point3 = new FlatRedBall.Math.Geometry.Point();
			point3.X = 32d;
			point3.Y = -32d;
			pointList1.Add(point3);
			var point4 = new FlatRedBall.Math.Geometry.Point();
			point4.X = -32d;
			point4.Y = -32d;
			pointList1.Add(point4);
			var point5 = new FlatRedBall.Math.Geometry.Point();
			point5.X = -32d;
			point5.Y = 32d;
			pointList1.Add(point5);
			// ToArray copies the list into the array that PolygonSave.Points takes, so later edits
			// to pointList1 would not reach the polygon.
			polygonSave1.Points = pointList1.ToArray();
			emitterSave1.EmissionBoundary = polygonSave1;
			emitterSave1.Name = "Emitter2";
			var spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave1.FadeRate = 0f;
			spriteSave1.Name = "";
			// AssetsRelativeToFile is false further down, so this path is used from the content
			// root as written.
			spriteSave1.Texture = "Content/EMX/ONC/lightning2";
			spriteSave1.Animate = false;
			spriteSave1.Ordered = true;
			spriteSave1.Active = true;
			spriteSave1.ConstantPixelSize = -1f;
			spriteSave1.Visible = true;
			spriteSave1.FlipHorizontal = false;
			spriteSave1.FlipVertical = false;
			emitterSave1.ParticleBlueprint = spriteSave1;
			emitterSave1.RemovalEvent = "Fadeout";
			// TimedEmission is false, so this 0.2 s frequency does not emit on its own. Each Emit
			// call adds one particle, and because each particle runs 0.45 s of instructions before
			// fading, calls less than 0.45 s apart leave several particles visible at once.
			emitterSave1.SecondFrequency = 0.2f;
			emitterSave1.NumberPerEmission = 1;
			emitterSave1.TimedEmission = false;
			// The parent's velocity at emission becomes the particle's whole velocity, because
			// every other velocity setting here is zero.
			emitterSave1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave1.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave1);
			emitterListModel.EmitterSaves = emitterSaveList;
			emitterListModel.SourceFileName = "Content/EMX/ONC/lightning_bolt";

			return emitterListModel;
		}
	}
}
