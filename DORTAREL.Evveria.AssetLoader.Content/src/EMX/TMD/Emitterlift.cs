/*
 * Builds the particle-emitter description for a rising lift effect entirely in code and returns it
 * as an EmitterListModel from the overridden Load method. The build follows the same pattern as
 * the laser-shot loader: one EmitterSave is assembled from emission settings, two timed
 * instruction blueprints, a boundary polygon and a sprite blueprint. Here the emitter spawns over
 * a Cube area, and particles rise at a constant speed. Each particle stretches vertically and
 * narrows until its instructions freeze its size, and it is removed after a fixed lifetime. Each
 * call builds a new model, and nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD{
	public class Emitterlift: EmitterListLoader
	{
		/// <summary>
		/// Returns a fresh model on each call, with one emitter named "Emitter0" in EmitterSaves.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel toReturn = new EmitterListModel();
			List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item_1 = new FlatRedBall.Content.Particle.EmitterSave();
			// The Cube emission area is scaled 12 on X and Z, and ScaleY is left at its default.
			// Particles therefore spawn spread across a horizontal footprint.
			item_1.ScaleX = 12F;
			item_1.ScaleZ = 12F;
			item_1.AreaEmissionType = "Cube";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_1_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			item_1_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			item_1_EmissionSettings.RadialVelocity = 1F;
			item_1_EmissionSettings.RadialVelocityRange = 0F;
			item_1_EmissionSettings.XVelocity = 0F;
			// Particles move only upward, at 25 units per second with no range, acceleration or
			// drag. Over the 9 s lifetime set below, each one travels 25 × 9 = 225 units in Y.
			item_1_EmissionSettings.YVelocity = 25F;
			item_1_EmissionSettings.ZVelocity = 0F;
			item_1_EmissionSettings.XVelocityRange = 0F;
			item_1_EmissionSettings.YVelocityRange = 0F;
			item_1_EmissionSettings.ZVelocityRange = 0F;
			item_1_EmissionSettings.WedgeAngle = 0F;
			item_1_EmissionSettings.WedgeSpread = 0.7853982F;
			item_1_EmissionSettings.RotationX = 0F;
			item_1_EmissionSettings.RotationXVelocity = 0F;
			item_1_EmissionSettings.RotationXRange = 0F;
			item_1_EmissionSettings.RotationXVelocityRange = 0F;
			item_1_EmissionSettings.RotationY = 0F;
			item_1_EmissionSettings.RotationYVelocity = 0F;
			item_1_EmissionSettings.RotationYRange = 0F;
			item_1_EmissionSettings.RotationYVelocityRange = 0F;
			item_1_EmissionSettings.RotationZ = 0F;
			item_1_EmissionSettings.RotationZVelocity = 0F;
			item_1_EmissionSettings.RotationZRange = 0F;
			item_1_EmissionSettings.RotationZVelocityRange = 0F;
			item_1_EmissionSettings.XAcceleration = 0F;
			item_1_EmissionSettings.YAcceleration = 0F;
			item_1_EmissionSettings.ZAcceleration = 0F;
			item_1_EmissionSettings.XAccelerationRange = 0F;
			item_1_EmissionSettings.YAccelerationRange = 0F;
			item_1_EmissionSettings.ZAccelerationRange = 0F;
			item_1_EmissionSettings.Drag = 0F;
			// Each particle starts as an 8 × 8 square. ScaleX shrinks at 4 per second while ScaleY
			// grows at 4 per second, turning it into a tall narrow column.
			item_1_EmissionSettings.ScaleX = 8F;
			item_1_EmissionSettings.ScaleY = 8F;
			item_1_EmissionSettings.ScaleXRange = 0F;
			item_1_EmissionSettings.ScaleYRange = 0F;
			item_1_EmissionSettings.ScaleXVelocity = -4F;
			item_1_EmissionSettings.ScaleYVelocity = 4F;
			item_1_EmissionSettings.ScaleXVelocityRange = 0F;
			item_1_EmissionSettings.ScaleYVelocityRange = 0F;
			item_1_EmissionSettings.MatchScaleXToY = false;
			// Fade stays at 105 for the particle's whole life because FadeRate is 0.
			item_1_EmissionSettings.Fade = 105F;
			item_1_EmissionSettings.TintRed = 0F;
			item_1_EmissionSettings.TintGreen = 0F;
			item_1_EmissionSettings.TintBlue = 0F;
			item_1_EmissionSettings.FadeRate = 0F;
			item_1_EmissionSettings.TintRedRate = 0F;
			item_1_EmissionSettings.TintGreenRate = 0F;
			item_1_EmissionSettings.TintBlueRate = 0F;
			item_1_EmissionSettings.BlendOperation = "ADD";
			item_1_EmissionSettings.ColorOperation = "SelectArg1";
			item_1_EmissionSettings.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_1_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> item_1_EmissionSettings_Instructions_Instructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// The two instructions stop the scale changes at different times, ScaleX first and
			// then ScaleY. They are added in ascending Time order.
			FlatRedBall.Content.Instructions.InstructionSave item_1_EmissionSettings_Instructions_Instructions_Instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Type = "System.Single";
			item_1_EmissionSettings_Instructions_Instructions_Instruction.TargetName = "FlatRedBall.Sprite";
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Member = "ScaleXVelocity";
			// At 1.5 s, ScaleXVelocity becomes 0, holding ScaleX at 8 − 4 × 1.5 = 2. Letting it
			// run longer would drive ScaleX through zero.
			item_1_EmissionSettings_Instructions_Instructions_Instruction.ValueAsFloat = 0F;
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Time = 1.5;
			item_1_EmissionSettings_Instructions_Instructions.Add(item_1_EmissionSettings_Instructions_Instructions_Instruction);
			FlatRedBall.Content.Instructions.InstructionSave item_1_EmissionSettings_Instructions_Instructions_Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Type = "System.Single";
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.TargetName = "FlatRedBall.Sprite";
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Member = "ScaleYVelocity";
			// At 2 s, ScaleYVelocity becomes 0, holding ScaleY at 8 + 4 × 2 = 16. From then until
			// removal, each particle is a fixed 2 × 16 column.
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.ValueAsFloat = 0F;
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Time = 2D;
			item_1_EmissionSettings_Instructions_Instructions.Add(item_1_EmissionSettings_Instructions_Instructions_Instruction1);
			item_1_EmissionSettings_Instructions.Instructions = item_1_EmissionSettings_Instructions_Instructions;
			item_1_EmissionSettings.Instructions = item_1_EmissionSettings_Instructions;
			item_1.EmissionSettings = item_1_EmissionSettings;
			// Bounded emission is switched off, and the square polygon below is stored with the
			// emitter alongside that setting.
			item_1.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item_1_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			// Five points, with the last closing back to the first, outline a 64 × 64 square
			// centred on the origin with corners at ±32.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> fileRel_1_Polygons_CartesianList_PointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point_0;
			point_0 = new FlatRedBall.Math.Geometry.Point();
			point_0.X = -32;
			point_0.Y = 32;
			fileRel_1_Polygons_CartesianList_PointList.Add(point_0);
			FlatRedBall.Math.Geometry.Point point_1;
			point_1 = new FlatRedBall.Math.Geometry.Point();
			point_1.X = 32;
			point_1.Y = 32;
			fileRel_1_Polygons_CartesianList_PointList.Add(point_1);
			FlatRedBall.Math.Geometry.Point point_2;
			point_2 = new FlatRedBall.Math.Geometry.Point();
			point_2.X = 32;
			point_2.Y = -32;
			fileRel_1_Polygons_CartesianList_PointList.Add(point_2);
			FlatRedBall.Math.Geometry.Point point_3;
			point_3 = new FlatRedBall.Math.Geometry.Point();
			point_3.X = -32;
			point_3.Y = -32;
			fileRel_1_Polygons_CartesianList_PointList.Add(point_3);
			FlatRedBall.Math.Geometry.Point point_4;
			point_4 = new FlatRedBall.Math.Geometry.Point();
			point_4.X = -32;
			point_4.Y = 32;
			fileRel_1_Polygons_CartesianList_PointList.Add(point_4);
			item_1_EmissionBoundary.Points = fileRel_1_Polygons_CartesianList_PointList.ToArray();
			item_1.EmissionBoundary = item_1_EmissionBoundary;
			item_1.Name = "Emitter0";
			FlatRedBall.Content.Scene.SpriteSave item_1_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_1_ParticleBlueprint.FadeRate = 0F;
			item_1_ParticleBlueprint.Name = "";
			item_1_ParticleBlueprint.Texture = "Content/EMX/TMD/blue";
			item_1_ParticleBlueprint.Animate = false;
			// CurrentChain -1 with Animate false keeps the particle sprite on one static texture.
			item_1_ParticleBlueprint.CurrentChain = -1;
			item_1_ParticleBlueprint.Ordered = true;
			item_1_ParticleBlueprint.Active = true;
			item_1_ParticleBlueprint.ConstantPixelSize = -1F;
			item_1_ParticleBlueprint.Visible = true;
			item_1_ParticleBlueprint.FlipHorizontal = false;
			item_1_ParticleBlueprint.FlipVertical = false;
			item_1.ParticleBlueprint = item_1_ParticleBlueprint;
			// "Timed" removal pairs with SecondsLasting 9 below, so each particle is removed after
			// a fixed lifetime rather than by fading.
			item_1.RemovalEvent = "Timed";
			// Two particles every 0.3 s gives about 2 / 0.3 ≈ 6.7 per second. With a 9 s lifetime,
			// roughly 6.7 × 9 ≈ 60 particles are alive at once once emission is steady.
			item_1.SecondFrequency = 0.3F;
			item_1.NumberPerEmission = 2;
			item_1.TimedEmission = true;
			// With this flag set, the emitter's motion feeds into the velocity of emitted
			// particles, on top of their 25 units per second upward speed.
			item_1.ParentVelocityChangesEmissionVelocity = true;
			item_1.AssetsRelativeToFile = false;
			item_1.SecondsLasting = 9F;
			EmitterSaveList.Add(item_1);
			toReturn.EmitterSaves = EmitterSaveList;
			// SourceFileName records the content path this model represents. The texture path
			// above is a full content path, and AssetsRelativeToFile is false.
			toReturn.SourceFileName = "Content/EMX/TMD/lift";
			return toReturn;
		}
	}
}
