/*
 * Builds the description of one timed particle emitter entirely in code and returns it as an
 * EmitterListModel; nothing is read from disk. Load creates one EmitterSave and fills in its
 * emission settings, two timed instructions, a square boundary and a sprite blueprint. It then
 * wraps the emitter in a one-element list and sets a source name. Each call builds new objects, so
 * changing one result does not affect another.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD{
	/// <summary>
	/// Loader subclass whose only work is the Load override, with every emitter value written as a
	/// literal.
	/// </summary>
	public class Emitterlaser_targeting_long : EmitterListLoader
	{ 
		/// <summary>
		/// Reached through EmitterListLoader; the returned model's EmitterSaves holds exactly one
		/// emitter, named Emitter1.
		/// </summary>
		protected override EmitterListModel Load ()
		{
			EmitterListModel ReturnValue = new EmitterListModel();		
			List<EmitterSave> EmitterSaveList = new List<EmitterSave>();
			EmitterSave Item0 = new EmitterSave();
			// The emitter sits 140 units up on Y from its origin, and X and Z keep their defaults.
			Item0.Y = 140f;
			Item0.AreaEmissionType = "Point";
			EmissionSettingsSave Item1 = new EmissionSettingsSave();
			Item1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;			
			Item1.RadialVelocity = 1f;
			Item1.RadialVelocityRange = 0.0f;
			// Horizontal speed is the only velocity that varies per particle: XVelocity -3 with
			// XVelocityRange 6. Every other velocity and acceleration range is zero.
			Item1.XVelocity = -3f;
			Item1.YVelocity = 0.0f;
			Item1.ZVelocity = 0.0f;
			Item1.XVelocityRange = 6f;
			Item1.YVelocityRange = 0.0f;
			Item1.ZVelocityRange = 0.0f;
			Item1.WedgeAngle = 0.0f;
			Item1.WedgeSpread = 0.785398185f;
			Item1.RotationX = 0.0f;
			Item1.RotationXVelocity = 0.0f;
			Item1.RotationXRange = 0.0f;
			Item1.RotationXVelocityRange = 0.0f;
			Item1.RotationY = 0.0f;
			Item1.RotationYVelocity = 0.0f;
			Item1.RotationYRange = 0.0f;
			Item1.RotationYVelocityRange = 0.0f;
			// A RotationZ of about -1.5708 radians is a quarter turn clockwise, so the long, thin
			// scale set below stands vertically.
			Item1.RotationZ = -1.57079601f;
			Item1.RotationZVelocity = 0.0f;
			Item1.RotationZRange = 0.0f;
			Item1.RotationZVelocityRange = 0.0f;
			Item1.XAcceleration = 0.0f;
			Item1.YAcceleration = 0.0f;
			Item1.ZAcceleration = 0.0f;
			Item1.XAccelerationRange = 0.0f;
			Item1.YAccelerationRange = 0.0f;
			Item1.ZAccelerationRange = 0.0f;
			Item1.Drag = 0.0f;
			// FlatRedBall scale is half the extent, so ScaleX 145 makes the particle 290 units
			// long and only 2 thick.
			Item1.ScaleX = 145f;
			Item1.ScaleY = 1f;
			Item1.ScaleXRange = 0.0f;
			Item1.ScaleYRange = 0.0f;
			Item1.ScaleXVelocity = 0.0f;
			// ScaleY grows at 5 per second until the 0.5 s instruction sets it to -5. The peak is
			// 1 + 5 × 0.5 = 3.5, and ScaleY is back near 1 half a second later.
			Item1.ScaleYVelocity = 5f;
			Item1.ScaleXVelocityRange = 0.0f;
			Item1.ScaleYVelocityRange = 0.0f;
			Item1.MatchScaleXToY = false;
			// Fade 254 falling at 510 per second reaches 0 after 254 / 510 ≈ 0.5 s, the same age
			// at which the instructions below fire.
			Item1.Fade = 254f;
			Item1.TintRed = 0.0f;
			Item1.TintGreen = 0.0f;
			Item1.TintBlue = 0.0f;
			Item1.FadeRate = -510f;
			Item1.TintRedRate = 0.0f;
			Item1.TintGreenRate = 0.0f;
			Item1.TintBlueRate = 0.0f;
			Item1.BlendOperation = "ADD";
			Item1.ColorOperation = "SelectArg1";
			Item1.Animate = false;
			InstructionBlueprintListSave Item2 = new InstructionBlueprintListSave();
			List<InstructionSave> Item3 = new List<InstructionSave>();
			// Both instructions carry Time 0.5, so at that age the particle starts shrinking in Y
			// and losing alpha at 1000 per second. The Fadeout removal event then removes it once
			// it has faded out.
			InstructionSave Item4 = new InstructionSave();
			Item4.Type = "System.Single";
			Item4.TargetName = "FlatRedBall.Sprite";
			Item4.Member = "ScaleYVelocity";
			Item4.ValueAsFloat = -5f;
			Item4.Time = 0.5f;
			Item3.Add(Item4);
			InstructionSave Item5 = new InstructionSave();
			Item5.Type = "System.Single";
			Item5.TargetName = "FlatRedBall.Sprite";
			Item5.Member = "AlphaRate";
			Item5.ValueAsFloat = -1000f;
			Item5.Time = 0.5f;
			Item3.Add(Item5);
			Item2.Instructions = Item3;
			Item1.Instructions = Item2;
			Item0.EmissionSettings = Item1;
			Item0.BoundedEmission = false;
			// The boundary is a closed 64-by-64 square of five points, with the last repeating the
			// first. BoundedEmission is false and the area type is Point.
			PolygonSave Item6 = new PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> Item7 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Item8 = new FlatRedBall.Math.Geometry.Point();
			Item8.X = -32d;
			Item8.Y = 32d;
			Item7.Add(Item8);
			FlatRedBall.Math.Geometry.Point Item9 = new FlatRedBall.Math.Geometry.Point();
			Item9.X = 32d;
			Item9.Y = 32d;
			Item7.Add(Item9);
			FlatRedBall.Math.Geometry.Point Item10 = new FlatRedBall.Math.Geometry.Point();
			Item10.X = 32d;
			Item10.Y = -32d;
			Item7.Add(Item10);
			FlatRedBall.Math.Geometry.Point Item11 = new FlatRedBall.Math.Geometry.Point();
			Item11.X = -32d;
			Item11.Y = -32d;
			Item7.Add(Item11);
			FlatRedBall.Math.Geometry.Point Item12 = new FlatRedBall.Math.Geometry.Point();
			Item12.X = -32d;
			Item12.Y = 32d;
			Item7.Add(Item12);
			Item6.Points = Item7.ToArray();
			Item0.EmissionBoundary = Item6;
			Item0.Name = "Emitter1";
			SpriteSave Item13 = new SpriteSave();
			Item13.FadeRate = 0.0f;
			Item13.Name = "";
			// The texture path is used as written, since AssetsRelativeToFile is set to false
			// below.
			Item13.Texture = "Content/EMX/TMD/laser";
			Item13.Animate = false;
			Item13.CurrentChain = -1;
			Item13.Ordered = true;
			Item13.Active = true;
			Item13.ConstantPixelSize = -1f;
			Item13.Visible = true;
			Item13.FlipHorizontal = false;
			Item13.FlipVertical = false;
			Item0.ParticleBlueprint = Item13;
			Item0.RemovalEvent = "Fadeout";
			// One particle every 0.12 s, or about 8 per second.
			Item0.SecondFrequency = 0.12f;
			Item0.NumberPerEmission = 1;
			Item0.TimedEmission = true;
			Item0.ParentVelocityChangesEmissionVelocity = true;
			Item0.AssetsRelativeToFile = false;
			EmitterSaveList.Add(Item0);
			ReturnValue.EmitterSaves = EmitterSaveList;
			// Source name kept on the model; it has no file extension.
			ReturnValue.SourceFileName = "Content/EMX/TMD/laser_targeting_long";
			return ReturnValue;
		}
	}	
}
