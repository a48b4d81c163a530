/*
 * Builds the particle-emitter description for a laser shot entirely in code and returns it as an
 * EmitterListModel from the overridden Load method. Each call creates a fresh model holding one
 * EmitterSave. The emitter's emission settings, instruction blueprints, boundary polygon and
 * sprite blueprint are each built as separate objects. Each one is attached to the emitter before
 * the emitter is added to the list. No state is kept between calls, and the texture and
 * SourceFileName paths are stored as plain strings.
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
	public class Emitterlaser_shot: EmitterListLoader
	{
		/// <summary>
		/// Returns a new model on every call, with EmitterSaves holding exactly one entry, named
		/// "Emitter1". Callers that change the result do not affect later loads.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel toReturn = new EmitterListModel();
			List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item_1 = new FlatRedBall.Content.Particle.EmitterSave();
			// Point emission sets no emitter ScaleX, ScaleY or ScaleZ here, unlike an area type
			// such as the Cube used by the lift emitter.
			item_1.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item_1_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Every range field below is zero, so with the Uniform range type each particle
			// receives identical velocity, rotation, acceleration and scale values.
			item_1_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			item_1_EmissionSettings.RadialVelocity = 1F;
			item_1_EmissionSettings.RadialVelocityRange = 0F;
			// All linear velocities are zero, so RadialVelocity 1, with no range, is the only
			// nonzero starting velocity term.
			item_1_EmissionSettings.XVelocity = 0F;
			item_1_EmissionSettings.YVelocity = 0F;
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
			// Each particle starts as a long thin strip, ScaleX 185 against ScaleY 2.
			// MatchScaleXToY is false, so the two axes change independently.
			item_1_EmissionSettings.ScaleX = 185F;
			item_1_EmissionSettings.ScaleY = 2F;
			item_1_EmissionSettings.ScaleXRange = 0F;
			item_1_EmissionSettings.ScaleYRange = 0F;
			item_1_EmissionSettings.ScaleXVelocity = 0F;
			// ScaleY grows at 128 per second until the first instruction fires. Traced: at 0.2 s,
			// ScaleY is 2 + 128 × 0.2 = 27.6, while ScaleX stays 185 because ScaleXVelocity is 0.
			item_1_EmissionSettings.ScaleYVelocity = 128F;
			item_1_EmissionSettings.ScaleXVelocityRange = 0F;
			item_1_EmissionSettings.ScaleYVelocityRange = 0F;
			item_1_EmissionSettings.MatchScaleXToY = false;
			item_1_EmissionSettings.Fade = 254F;
			item_1_EmissionSettings.TintRed = 0F;
			item_1_EmissionSettings.TintGreen = 0F;
			item_1_EmissionSettings.TintBlue = 0F;
			item_1_EmissionSettings.FadeRate = -510F;
			item_1_EmissionSettings.TintRedRate = 0F;
			item_1_EmissionSettings.TintGreenRate = 0F;
			item_1_EmissionSettings.TintBlueRate = 0F;
			// Additive blending is used, and all tints and tint rates are zero.
			item_1_EmissionSettings.BlendOperation = "ADD";
			item_1_EmissionSettings.ColorOperation = "SelectArg1";
			item_1_EmissionSettings.Animate = false;
			// Each instruction names a Sprite member, a float value and a Time. The two entries
			// are added in ascending Time order, 0.2 s and then 0.5 s.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_1_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> item_1_EmissionSettings_Instructions_Instructions = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave item_1_EmissionSettings_Instructions_Instructions_Instruction = new FlatRedBall.Content.Instructions.InstructionSave();
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Type = "System.Single";
			item_1_EmissionSettings_Instructions_Instructions_Instruction.TargetName = "FlatRedBall.Sprite";
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Member = "ScaleYVelocity";
			// At 0.2 s, ScaleYVelocity switches from 128 to -40, so the strip starts to narrow. It
			// goes from 27.6 at 0.2 s to 27.6 − 40 × 0.3 = 15.6 at 0.5 s.
			item_1_EmissionSettings_Instructions_Instructions_Instruction.ValueAsFloat = -40F;
			item_1_EmissionSettings_Instructions_Instructions_Instruction.Time = 0.2F;
			item_1_EmissionSettings_Instructions_Instructions.Add(item_1_EmissionSettings_Instructions_Instructions_Instruction);
			FlatRedBall.Content.Instructions.InstructionSave item_1_EmissionSettings_Instructions_Instructions_Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Type = "System.Single";
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.TargetName = "FlatRedBall.Sprite";
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Member = "AlphaRate";
			// At 0.5 s, AlphaRate becomes -1000, a steep alpha drop. Together with the "Fadeout"
			// removal event set below, this ties the particle's lifetime to the fade.
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.ValueAsFloat = -1000F;
			item_1_EmissionSettings_Instructions_Instructions_Instruction1.Time = 0.5D;
			item_1_EmissionSettings_Instructions_Instructions.Add(item_1_EmissionSettings_Instructions_Instructions_Instruction1);
			// The objects nest as instruction list, then blueprint list, then emission settings,
			// then emitter. Each level is attached only after its contents are filled in.
			item_1_EmissionSettings_Instructions.Instructions = item_1_EmissionSettings_Instructions_Instructions;
			item_1_EmissionSettings.Instructions = item_1_EmissionSettings_Instructions;
			item_1.EmissionSettings = item_1_EmissionSettings;
			// Bounded emission is switched off, and the polygon built below is stored on the
			// emitter alongside that setting.
			item_1.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item_1_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			// Five points, with the last repeating the first, close a 64 × 64 square centred on
			// the origin with corners at ±32.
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
			item_1.Name = "Emitter1";
			FlatRedBall.Content.Scene.SpriteSave item_1_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
			item_1_ParticleBlueprint.FadeRate = 0F;
			item_1_ParticleBlueprint.Name = "";
			item_1_ParticleBlueprint.Texture = "Content/EMX/TMD/laser_blue";
			item_1_ParticleBlueprint.Animate = false;
			// CurrentChain -1 together with Animate false leaves the particle sprite as a single
			// static texture.
			item_1_ParticleBlueprint.CurrentChain = -1;
			item_1_ParticleBlueprint.Ordered = true;
			item_1_ParticleBlueprint.Active = true;
			item_1_ParticleBlueprint.ConstantPixelSize = -1F;
			item_1_ParticleBlueprint.Visible = true;
			item_1_ParticleBlueprint.FlipHorizontal = false;
			item_1_ParticleBlueprint.FlipVertical = false;
			item_1.ParticleBlueprint = item_1_ParticleBlueprint;
			// Removal is tied to fading out rather than to a fixed lifetime, so no SecondsLasting
			// is set, unlike the lift emitter.
			item_1.RemovalEvent = "Fadeout";
			// One particle every 0.12 s while TimedEmission is true gives about 1 / 0.12 ≈ 8.3
			// particles per second from this single emitter.
			item_1.SecondFrequency = 0.12F;
			item_1.NumberPerEmission = 1;
			item_1.TimedEmission = true;
			// With this flag set, the emitter's own motion feeds into the velocity of the
			// particles it emits.
			item_1.ParentVelocityChangesEmissionVelocity = true;
			item_1.AssetsRelativeToFile = false;
			EmitterSaveList.Add(item_1);
			toReturn.EmitterSaves = EmitterSaveList;
			// SourceFileName records the content path this model stands for. The texture path
			// above is a full content path, and AssetsRelativeToFile is false.
			toReturn.SourceFileName = "Content/EMX/TMD/laser_shot";
			return toReturn;
		}
	}
}
