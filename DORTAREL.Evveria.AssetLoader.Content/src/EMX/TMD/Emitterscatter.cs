/*
 * Builds one particle-emitter description entirely in code and returns it wrapped in an
 * EmitterListModel, by overriding the Load hook of EmitterListLoader. Load creates a single
 * EmitterSave and fills in several parts: its emission settings, a two-entry instruction list, a
 * square boundary polygon and a sprite blueprint. It then places the emitter in a list and tags
 * the model with a source file name. Each call builds fresh objects, and no state is shared
 * between calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterscatter : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Every call returns a new model whose list holds exactly one emitter, named "scatter". No
		/// file is read here, even though SourceFileName is set at the end.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> list = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Of all the velocity settings, only RadialVelocity is non-zero, at 30. Its range is
			// 0, and the X, Y and Z velocities, their ranges, and the wedge angle and spread are
			// all 0, so the speed is configured as a single value rather than a spread.
			emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettingsSave.RadialVelocity = 30f;
			emissionSettingsSave.RadialVelocityRange = 0f;
			emissionSettingsSave.XVelocity = 0f;
			emissionSettingsSave.YVelocity = 0f;
			emissionSettingsSave.ZVelocity = 0f;
			emissionSettingsSave.XVelocityRange = 0f;
			emissionSettingsSave.YVelocityRange = 0f;
			emissionSettingsSave.ZVelocityRange = 0f;
			emissionSettingsSave.WedgeAngle = 0f;
			emissionSettingsSave.WedgeSpread = 0f;
			emissionSettingsSave.RotationX = 0f;
			emissionSettingsSave.RotationXVelocity = 0f;
			emissionSettingsSave.RotationXRange = 0f;
			emissionSettingsSave.RotationXVelocityRange = 0f;
			emissionSettingsSave.RotationY = 0f;
			emissionSettingsSave.RotationYVelocity = 0f;
			emissionSettingsSave.RotationYRange = 0f;
			emissionSettingsSave.RotationYVelocityRange = 0f;
			emissionSettingsSave.RotationZ = 0f;
			emissionSettingsSave.RotationZVelocity = 0f;
			emissionSettingsSave.RotationZRange = 0f;
			emissionSettingsSave.RotationZVelocityRange = 0f;
			emissionSettingsSave.XAcceleration = 0f;
			emissionSettingsSave.YAcceleration = 0f;
			emissionSettingsSave.ZAcceleration = 0f;
			emissionSettingsSave.XAccelerationRange = 0f;
			emissionSettingsSave.YAccelerationRange = 0f;
			emissionSettingsSave.ZAccelerationRange = 0f;
			emissionSettingsSave.Drag = 0f;
			// Scale is 1 on both axes, with zero range and zero velocity. MatchScaleXToY is false,
			// so X and Y are each set explicitly.
			emissionSettingsSave.ScaleX = 1f;
			emissionSettingsSave.ScaleY = 1f;
			emissionSettingsSave.ScaleXRange = 0f;
			emissionSettingsSave.ScaleYRange = 0f;
			emissionSettingsSave.ScaleXVelocity = 0f;
			emissionSettingsSave.ScaleYVelocity = 0f;
			emissionSettingsSave.ScaleXVelocityRange = 0f;
			emissionSettingsSave.ScaleYVelocityRange = 0f;
			emissionSettingsSave.MatchScaleXToY = false;
			// Fade starts at 254, while every tint component and every rate is 0. After emission,
			// alpha is changed only by the two timed instructions attached below.
			emissionSettingsSave.Fade = 254f;
			emissionSettingsSave.TintRed = 0f;
			emissionSettingsSave.TintGreen = 0f;
			emissionSettingsSave.TintBlue = 0f;
			emissionSettingsSave.FadeRate = 0f;
			emissionSettingsSave.TintRedRate = 0f;
			emissionSettingsSave.TintGreenRate = 0f;
			emissionSettingsSave.TintBlueRate = 0f;
			emissionSettingsSave.BlendOperation = "ADD";
			emissionSettingsSave.ColorOperation = "SelectArg2";
			emissionSettingsSave.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> list2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave instructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
			// Both instructions target FlatRedBall.Sprite members with Time 0.200000003, which is
			// the float literal nearest to 0.2. The first sets Alpha to 255, and the second sets
			// AlphaRate to -1000.
			instructionSave.Type = "System.Single";
			instructionSave.TargetName = "FlatRedBall.Sprite";
			instructionSave.Member = "Alpha";
			instructionSave.ValueAsFloat = 255f;
			instructionSave.Time = 0.200000003f;
			list2.Add(instructionSave);
			FlatRedBall.Content.Instructions.InstructionSave instructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave2.Type = "System.Single";
			instructionSave2.TargetName = "FlatRedBall.Sprite";
			instructionSave2.Member = "AlphaRate";
			instructionSave2.ValueAsFloat = -1000f;
			instructionSave2.Time = 0.200000003f;
			list2.Add(instructionSave2);
			instructionBlueprintListSave.Instructions = list2;
			emissionSettingsSave.Instructions = instructionBlueprintListSave;
			emitterSave.EmissionSettings = emissionSettingsSave;
			// BoundedEmission is false, yet a boundary polygon is still built and assigned below.
			emitterSave.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
			// The five points trace a 64 by 64 square centred on the origin, with corners at plus
			// or minus 32. The fifth point repeats the first, which closes the outline.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> list3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point;
			point.X = -32.0;
			point.Y = 32.0;
			list3.Add(point);
			FlatRedBall.Math.Geometry.Point point2;
			point2.X = 32.0;
			point2.Y = 32.0;
			list3.Add(point2);
			FlatRedBall.Math.Geometry.Point point3;
			point3.X = 32.0;
			point3.Y = -32.0;
			list3.Add(point3);
			FlatRedBall.Math.Geometry.Point point4;
			point4.X = -32.0;
			point4.Y = -32.0;
			list3.Add(point4);
			FlatRedBall.Math.Geometry.Point point5;
			point5.X = -32.0;
			point5.Y = 32.0;
			list3.Add(point5);
			polygonSave.Points = list3.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = "scatter";
			FlatRedBall.Content.Scene.SpriteSave spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "";
			// The texture and SourceFileName both use full Content/EMX/TMD paths, and
			// AssetsRelativeToFile is set to false further down.
			spriteSave.Texture = "Content/EMX/TMD/red";
			spriteSave.Animate = false;
			// CurrentChain is -1, and Animate is false both here and in the emission settings.
			spriteSave.CurrentChain = -1;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1f;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = spriteSave;
			emitterSave.RemovalEvent = "Fadeout";
			// With TimedEmission on, two particles are emitted every 0.08 seconds, which works out
			// to 2 / 0.08 = 25 particles per second.
			emitterSave.SecondFrequency = 0.08f;
			emitterSave.NumberPerEmission = 2;
			emitterSave.TimedEmission = true;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			list.Add(emitterSave);
			// The list holds only the one emitter built above.
			emitterListModel.EmitterSaves = list;
			emitterListModel.SourceFileName = "Content/EMX/TMD/scatter";
			return emitterListModel;
		}
	}
}
