/*
 * Builds a single FlatRedBall emitter description in code and returns it inside a new
 * EmitterListModel from the Load override. The emitter spawns sprites inside a cube, gives each a
 * random Z rotation and a growing scale, and fades them quickly. Its settings carry an empty
 * instruction list and a square boundary polygon, with BoundedEmission left false. Load creates
 * the model and list first, fills the EmitterSave and adds it, then sets the list and
 * SourceFileName before returning.
 */
using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics.Animation;
using DORTAREL.Evveria.AssetLoader.Content.EMX.TMD;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emitterturbine_spark : EmitterListLoader
	{
        protected override EmitterListModel Load()
        {
						EmitterListModel emitterListModel66 = new EmitterListModel();
			System.Collections.Generic.List<EmitterSave> emitterSaveList66 = new System.Collections.Generic.List<EmitterSave>();
			EmitterSave particleEmitterSave134 = new EmitterSave();
			// Only Z is set for position, so X and Y keep their defaults. The Cube area uses all
			// three scales, which is why ScaleZ 7.1935487 is given here.
			particleEmitterSave134.Z = -5f;
			particleEmitterSave134.ScaleX = 2.1124926f;
			particleEmitterSave134.ScaleY = 6.0613294f;
			particleEmitterSave134.ScaleZ = 7.1935487f;
			particleEmitterSave134.AreaEmissionType = "Cube";
			EmissionSettingsSave emissionSettingsSave134 = new EmissionSettingsSave();
			// Component mode takes velocity from the per-axis X, Y and Z velocities and their
			// ranges. These are all 0 here, so particles spawn without motion.
			emissionSettingsSave134.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettingsSave134.RadialVelocity = 5f;
			emissionSettingsSave134.RadialVelocityRange = 0f;
			emissionSettingsSave134.XVelocity = 0f;
			emissionSettingsSave134.YVelocity = 0f;
			emissionSettingsSave134.ZVelocity = 0f;
			emissionSettingsSave134.XVelocityRange = 0f;
			emissionSettingsSave134.YVelocityRange = 0f;
			emissionSettingsSave134.ZVelocityRange = 0f;
			emissionSettingsSave134.WedgeAngle = 0f;
			emissionSettingsSave134.WedgeSpread = 0f;
			emissionSettingsSave134.RotationX = 0f;
			emissionSettingsSave134.RotationXVelocity = 0f;
			emissionSettingsSave134.RotationXRange = 0f;
			emissionSettingsSave134.RotationXVelocityRange = 0f;
			emissionSettingsSave134.RotationY = 0f;
			emissionSettingsSave134.RotationYVelocity = 0f;
			emissionSettingsSave134.RotationYRange = 0f;
			emissionSettingsSave134.RotationYVelocityRange = 0f;
			emissionSettingsSave134.RotationZ = 0f;
			emissionSettingsSave134.RotationZVelocity = 0f;
			// RotationZRange of 4.6806116 radians, about 268 degrees, randomises each particle's
			// starting turn around Z from a base of 0.
			emissionSettingsSave134.RotationZRange = 4.6806116f;
			emissionSettingsSave134.RotationZVelocityRange = 0f;
			emissionSettingsSave134.XAcceleration = 0f;
			emissionSettingsSave134.YAcceleration = 0f;
			emissionSettingsSave134.ZAcceleration = 0f;
			emissionSettingsSave134.XAccelerationRange = 0f;
			emissionSettingsSave134.YAccelerationRange = 0f;
			emissionSettingsSave134.ZAccelerationRange = 0f;
			emissionSettingsSave134.Drag = 0f;
			// Scale starts at 3 with a range of 2 and grows at 5 per second with a range of 10 on
			// each axis. MatchScaleXToY false lets width and height come out different.
			emissionSettingsSave134.ScaleX = 3f;
			emissionSettingsSave134.ScaleY = 3f;
			emissionSettingsSave134.ScaleXRange = 2f;
			emissionSettingsSave134.ScaleYRange = 2f;
			emissionSettingsSave134.ScaleXVelocity = 5f;
			emissionSettingsSave134.ScaleYVelocity = 5f;
			emissionSettingsSave134.ScaleXVelocityRange = 10f;
			emissionSettingsSave134.ScaleYVelocityRange = 10f;
			emissionSettingsSave134.MatchScaleXToY = false;
			emissionSettingsSave134.Fade = 0f;
			emissionSettingsSave134.TintRed = 0f;
			emissionSettingsSave134.TintGreen = 0f;
			emissionSettingsSave134.TintBlue = 0f;
			// FadeRate of 2999.9998 is close to 3000, so starting from Fade 0 the value passes 255
			// in about 0.085 s, which makes each particle short-lived under Fadeout removal.
			emissionSettingsSave134.FadeRate = 2999.9998f;
			emissionSettingsSave134.TintRedRate = 0f;
			emissionSettingsSave134.TintGreenRate = 0f;
			emissionSettingsSave134.TintBlueRate = 0f;
			emissionSettingsSave134.BlendOperation = "ADD";
			emissionSettingsSave134.ColorOperation = "SelectArg1";
			emissionSettingsSave134.Animate = false;
			// The instruction list is attached empty rather than left null, so the settings carry
			// no timed changes.
			InstructionBlueprintListSave instructionBlueprintListSave134 = new InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList134 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave134.Instructions = instructionSaveList134;
			emissionSettingsSave134.Instructions = instructionBlueprintListSave134;
			particleEmitterSave134.EmissionSettings = emissionSettingsSave134;
			// A boundary is attached while BoundedEmission is false. If the flag is turned on,
			// this square applies; it has no X or Y set, so it sits at the polygon's default
			// position rather than at the emitter's.
			particleEmitterSave134.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave polygonSave134 = new FlatRedBall.Content.Polygon.PolygonSave();
			// Five points trace a 64 by 64 square centred on the origin, from -32 to 32 on each
			// axis, and the last point repeats the first to close the outline.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList520 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point520;
			point520 = new FlatRedBall.Math.Geometry.Point();
			point520.X = -32d;
			point520.Y = 32d;
			pointList520.Add(point520);
			FlatRedBall.Math.Geometry.Point point521;
			point521 = new FlatRedBall.Math.Geometry.Point();
			point521.X = 32d;
			point521.Y = 32d;
			pointList520.Add(point521);
			FlatRedBall.Math.Geometry.Point point522;
			point522 = new FlatRedBall.Math.Geometry.Point();
			point522.X = 32d;
			point522.Y = -32d;
			pointList520.Add(point522);
			FlatRedBall.Math.Geometry.Point point523;
			point523 = new FlatRedBall.Math.Geometry.Point();
			point523.X = -32d;
			point523.Y = -32d;
			pointList520.Add(point523);
			FlatRedBall.Math.Geometry.Point point524;
			point524 = new FlatRedBall.Math.Geometry.Point();
			point524.X = -32d;
			point524.Y = 32d;
			pointList520.Add(point524);
			polygonSave134.Points = pointList520.ToArray();
			particleEmitterSave134.EmissionBoundary = polygonSave134;
			particleEmitterSave134.Name = "Shield";
			SpriteSave spriteSave105 = new SpriteSave();
			spriteSave105.FadeRate = 0f;
			spriteSave105.Name = "";
			spriteSave105.Texture = "Content/EMX/TMD/electric_node";
			spriteSave105.Animate = false;
			spriteSave105.Ordered = true;
			spriteSave105.Active = true;
			spriteSave105.ConstantPixelSize = -1f;
			spriteSave105.Visible = true;
			spriteSave105.FlipHorizontal = false;
			spriteSave105.FlipVertical = false;
			particleEmitterSave134.ParticleBlueprint = spriteSave105;
			particleEmitterSave134.RemovalEvent = "Fadeout";
			// Two particles every 0.26527888 s comes to about 7.5 particles per second.
			particleEmitterSave134.SecondFrequency = 0.26527888f;
			particleEmitterSave134.NumberPerEmission = 2;
			particleEmitterSave134.TimedEmission = true;
			particleEmitterSave134.ParentVelocityChangesEmissionVelocity = true;
			particleEmitterSave134.AssetsRelativeToFile = false;
			emitterSaveList66.Add(particleEmitterSave134);
			emitterListModel66.EmitterSaves = emitterSaveList66;
			// SourceFileName names the asset this model stands for. Like the texture path, it
			// starts at the content root, since AssetsRelativeToFile is false.
			emitterListModel66.SourceFileName = "Content/EMX/TMD/turbine_spark";
			return emitterListModel66;
        }
	}
}
