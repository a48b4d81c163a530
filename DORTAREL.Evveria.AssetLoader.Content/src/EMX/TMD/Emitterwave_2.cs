using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;

#if !MONODROID
using Color = System.Drawing.Color;
#endif

using Microsoft.Xna.Framework;
using Point = FlatRedBall.Math.Geometry.Point;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterwave_2 : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel loaded = new EmitterListModel();

			List<EmitterSave> emitterSaveList = new List<EmitterSave>();

			{ // EmitterSave wave
				EmitterSave emitterSave = new EmitterSave();
				emitterSave.AreaEmissionType = "Point";
				EmissionSettingsSave emissionSettingsSave = new EmissionSettingsSave();
				emissionSettingsSave.VelocityRangeType = RangeType.Uniform;
				emissionSettingsSave.RadialVelocity = 0;
				emissionSettingsSave.RadialVelocityRange = 0;
				emissionSettingsSave.XVelocity = -60;
				emissionSettingsSave.YVelocity = 0;
				emissionSettingsSave.ZVelocity = 0;
				emissionSettingsSave.XVelocityRange = 0;
				emissionSettingsSave.YVelocityRange = 0;
				emissionSettingsSave.ZVelocityRange = 0;
				emissionSettingsSave.WedgeAngle = 0;
				emissionSettingsSave.WedgeSpread = 0;
				emissionSettingsSave.RotationX = 0;
				emissionSettingsSave.RotationXVelocity = 0;
				emissionSettingsSave.RotationXRange = 0;
				emissionSettingsSave.RotationXVelocityRange = 0;
				emissionSettingsSave.RotationY = 0;
				emissionSettingsSave.RotationYVelocity = 0;
				emissionSettingsSave.RotationYRange = 0;
				emissionSettingsSave.RotationYVelocityRange = 0;
				emissionSettingsSave.RotationZ = 0;
				emissionSettingsSave.RotationZVelocity = 0;
				emissionSettingsSave.RotationZRange = 0;
				emissionSettingsSave.RotationZVelocityRange = 0;
				emissionSettingsSave.XAcceleration = 0;
				emissionSettingsSave.YAcceleration = 0;
				emissionSettingsSave.ZAcceleration = 0;
				emissionSettingsSave.XAccelerationRange = 0;
				emissionSettingsSave.YAccelerationRange = 0;
				emissionSettingsSave.ZAccelerationRange = 0;
				emissionSettingsSave.Drag = 0;
				emissionSettingsSave.ScaleX = 4f;
				emissionSettingsSave.ScaleY = 4f;
				emissionSettingsSave.ScaleXRange = 4f;
				emissionSettingsSave.ScaleYRange = 4f;
				emissionSettingsSave.ScaleXVelocity = 120f;
				emissionSettingsSave.ScaleYVelocity = 120f;
				emissionSettingsSave.ScaleXVelocityRange = 0;
				emissionSettingsSave.ScaleYVelocityRange = 0;
				emissionSettingsSave.MatchScaleXToY = false;
				emissionSettingsSave.Fade = 0f;
				emissionSettingsSave.TintRed = 50;
				emissionSettingsSave.TintGreen = 0;
				emissionSettingsSave.TintBlue = 0;
				emissionSettingsSave.FadeRate = 1000;
				emissionSettingsSave.TintRedRate = 0;
				emissionSettingsSave.TintGreenRate = 0;
				emissionSettingsSave.TintBlueRate = 0;
				emissionSettingsSave.BlendOperation = "ADD";
				emissionSettingsSave.ColorOperation = "Add";
				emissionSettingsSave.Animate = false;
				InstructionBlueprintListSave instructionBlueprintList = new InstructionBlueprintListSave();
				List<InstructionSave> instructionSaveList = new List<InstructionSave>();
				InstructionSave instructionSave = new InstructionSave();
				instructionSave.Type = "System.Single";
				instructionSave.TargetName = "FlatRedBall.Sprite";
				instructionSave.Member = "ScaleYVelocity";
				instructionSave.ValueAsFloat = -120f;
				instructionSave.Time = 0.15000001f;
				instructionSaveList.Add(instructionSave);
				instructionBlueprintList.Instructions = instructionSaveList;
				emissionSettingsSave.Instructions = instructionBlueprintList;
				emitterSave.EmissionSettings = emissionSettingsSave;
				emitterSave.BoundedEmission = false;
				PolygonSave polygonSave = new PolygonSave();
				List<Point> pointList = new List<Point>();
				Point item = default(Point);
				item.X = -32.0;
				item.Y = 32.0;
				pointList.Add(item);
				pointList.Add(new Point(32.0, 32.0));
				pointList.Add(new Point(32.0, -32.0));
				pointList.Add(new Point(-32.0, -32.0));
				pointList.Add(new Point(-32.0, 32.0));
				polygonSave.Points = pointList.ToArray();
				emitterSave.EmissionBoundary = polygonSave;
				emitterSave.Name = "wave";
				SpriteSave particleBlueprint = new SpriteSave();
				particleBlueprint.FadeRate = 0;
				particleBlueprint.Name = "";
				particleBlueprint.Texture = "Content/EMX/TMD/wave3_1";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				emitterSave.ParticleBlueprint = particleBlueprint;
				emitterSave.RemovalEvent = "Fadeout";
				emitterSave.SecondFrequency = 0.05f;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
				emitterSaveList.Add(emitterSave);
			} // End of EmitterSave wave

			loaded.EmitterSaves = emitterSaveList;

			{ // EmitterSave ring
				EmitterSave emitterSave = new EmitterSave();
				emitterSave.X = 5f;
				emitterSave.AreaEmissionType = "Point";
				EmissionSettingsSave emissionSettingsSave = new EmissionSettingsSave();
				emissionSettingsSave.VelocityRangeType = RangeType.Uniform;
				emissionSettingsSave.RadialVelocity = 0;
				emissionSettingsSave.RadialVelocityRange = 0;
				emissionSettingsSave.XVelocity = -100;
				emissionSettingsSave.YVelocity = 0;
				emissionSettingsSave.ZVelocity = 0;
				emissionSettingsSave.XVelocityRange = 0;
				emissionSettingsSave.YVelocityRange = 0;
				emissionSettingsSave.ZVelocityRange = 0;
				emissionSettingsSave.WedgeAngle = 0;
				emissionSettingsSave.WedgeSpread = 0;
				emissionSettingsSave.RotationX = 0;
				emissionSettingsSave.RotationXVelocity = 0;
				emissionSettingsSave.RotationXRange = 0;
				emissionSettingsSave.RotationXVelocityRange = 0;
				emissionSettingsSave.RotationY = 1.570796f;
				emissionSettingsSave.RotationYVelocity = 0;
				emissionSettingsSave.RotationYRange = 0;
				emissionSettingsSave.RotationYVelocityRange = 0;
				emissionSettingsSave.RotationZ = 0;
				emissionSettingsSave.RotationZVelocity = 0;
				emissionSettingsSave.RotationZRange = 0;
				emissionSettingsSave.RotationZVelocityRange = 0;
				emissionSettingsSave.XAcceleration = 0;
				emissionSettingsSave.YAcceleration = 0;
				emissionSettingsSave.ZAcceleration = 0;
				emissionSettingsSave.XAccelerationRange = 0;
				emissionSettingsSave.YAccelerationRange = 0;
				emissionSettingsSave.ZAccelerationRange = 0;
				emissionSettingsSave.Drag = 0;
				emissionSettingsSave.ScaleX = 0;
				emissionSettingsSave.ScaleY = 0;
				emissionSettingsSave.ScaleXRange = 0;
				emissionSettingsSave.ScaleYRange = 0;
				emissionSettingsSave.ScaleXVelocity = 220.00002f;
				emissionSettingsSave.ScaleYVelocity = 220.00002f;
				emissionSettingsSave.ScaleXVelocityRange = 0;
				emissionSettingsSave.ScaleYVelocityRange = 0;
				emissionSettingsSave.MatchScaleXToY = false;
				emissionSettingsSave.Fade = 0f;
				emissionSettingsSave.TintRed = 200;
				emissionSettingsSave.TintGreen = 255;
				emissionSettingsSave.TintBlue = 0;
				emissionSettingsSave.FadeRate = 2000;
				emissionSettingsSave.TintRedRate = 0;
				emissionSettingsSave.TintGreenRate = 0;
				emissionSettingsSave.TintBlueRate = 0;
				emissionSettingsSave.BlendOperation = "ADD";
				emissionSettingsSave.ColorOperation = "SelectArg2";
				emissionSettingsSave.Animate = false;
				InstructionBlueprintListSave instructionBlueprintList = new InstructionBlueprintListSave();
				List<InstructionSave> instructionSaveList = new List<InstructionSave>();
				instructionBlueprintList.Instructions = instructionSaveList;
				emissionSettingsSave.Instructions = instructionBlueprintList;
				emitterSave.EmissionSettings = emissionSettingsSave;
				emitterSave.BoundedEmission = false;
				PolygonSave polygonSave = new PolygonSave();
				List<Point> pointList = new List<Point>();
				Point item = default(Point);
				item.X = -32.0;
				item.Y = 32.0;
				pointList.Add(item);
				pointList.Add(new Point(32.0, 32.0));
				pointList.Add(new Point(32.0, -32.0));
				pointList.Add(new Point(-32.0, -32.0));
				pointList.Add(new Point(-32.0, 32.0));
				polygonSave.Points = pointList.ToArray();
				emitterSave.EmissionBoundary = polygonSave;
				emitterSave.Name = "ring";
				SpriteSave particleBlueprint = new SpriteSave();
				particleBlueprint.FadeRate = 0;
				particleBlueprint.Name = "";
				particleBlueprint.Texture = "Content/EMX/TMD/redcircle";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				emitterSave.ParticleBlueprint = particleBlueprint;
				emitterSave.RemovalEvent = "Fadeout";
				emitterSave.SecondFrequency = 0.1f;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
				loaded.EmitterSaves.Add(emitterSave);
			} // End of EmitterSave ring

			loaded.SourceFileName = "Content/EMX/TMD/wave_2";

			return loaded;
		}
	}
}
