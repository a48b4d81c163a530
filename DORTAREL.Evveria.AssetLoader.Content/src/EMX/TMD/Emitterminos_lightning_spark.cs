/*
 * Builds a two-emitter particle effect in code and returns it as an EmitterListModel. Load first
 * fills Emitter2, a tinted circle that grows, and assigns its list to the model. It then builds
 * Emitter4, a spinning spike sprite, and adds it through ReturnValue.EmitterSaves. That is the
 * same list, so the model ends with Emitter2 followed by Emitter4. Both emitters send three
 * particles every 0.1 s from a point and carry the same square boundary with bounded emission off.
 * Each call creates new objects.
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
	/// Loader subclass whose only work is the Load override, holding both emitters' values as
	/// literals.
	/// </summary>
	public class Emitterminos_lightning_spark : EmitterListLoader
	{ 
		/// <summary>
		/// Returns a model with two EmitterSaves. The second emitter is added through
		/// ReturnValue.EmitterSaves, so the assignment of the list to the model must stay ahead of
		/// that Add.
		/// </summary>
		protected override EmitterListModel Load ()
		{
			EmitterListModel ReturnValue = new EmitterListModel();		
			List<EmitterSave> EmitterSaveList = new List<EmitterSave>();
			EmitterSave Item0 = new EmitterSave();
			Item0.AreaEmissionType = "Point";
			EmissionSettingsSave Item1 = new EmissionSettingsSave();
			// Component range type with every velocity and velocity range zero, so these particles
			// get no emission speed of their own.
			Item1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;			
			Item1.RadialVelocity = 0.0f;
			Item1.RadialVelocityRange = 0.0f;
			Item1.XVelocity = 0.0f;
			Item1.YVelocity = 0.0f;
			Item1.ZVelocity = 0.0f;
			Item1.XVelocityRange = 0.0f;
			Item1.YVelocityRange = 0.0f;
			Item1.ZVelocityRange = 0.0f;
			Item1.WedgeAngle = 0.0f;
			Item1.WedgeSpread = 0.0f;
			Item1.RotationX = 0.0f;
			// X spin of 8 radians per second, with a velocity range of about π, varies from
			// particle to particle. The RotationZRange of about π below varies each circle's
			// starting turn.
			Item1.RotationXVelocity = 8f;
			Item1.RotationXRange = 0.0f;
			Item1.RotationXVelocityRange = 3.141593f;
			Item1.RotationY = 0.0f;
			Item1.RotationYVelocity = 0.0f;
			Item1.RotationYRange = 0.0f;
			Item1.RotationYVelocityRange = 0.0f;
			Item1.RotationZ = 0.0f;
			Item1.RotationZVelocity = 0.0f;
			Item1.RotationZRange = 3.141593f;
			Item1.RotationZVelocityRange = 0.0f;
			Item1.XAcceleration = 0.0f;
			Item1.YAcceleration = 0.0f;
			Item1.ZAcceleration = 0.0f;
			Item1.XAccelerationRange = 0.0f;
			Item1.YAccelerationRange = 0.0f;
			Item1.ZAccelerationRange = 0.0f;
			Item1.Drag = 0.0f;
			// Starts at scale 10 and grows 60 per second on both axes. By the end of its fade,
			// about 0.255 s, it reaches roughly 10 + 60 × 0.255 ≈ 25.
			Item1.ScaleX = 10f;
			Item1.ScaleY = 10f;
			Item1.ScaleXRange = 0.0f;
			Item1.ScaleYRange = 0.0f;
			Item1.ScaleXVelocity = 60f;
			Item1.ScaleYVelocity = 60f;
			Item1.ScaleXVelocityRange = 0.0f;
			Item1.ScaleYVelocityRange = 0.0f;
			Item1.MatchScaleXToY = false;
			// Fade starts at 0 and rises 1000 per second, so it takes 0.255 s to reach 255. At
			// that point the Fadeout removal event retires the particle.
			Item1.Fade = 0.0f;
			Item1.TintRed = 0.0f;
			// The tint 0/150/255 is paired with ColorOperation SelectArg2, whereas Emitter4 uses
			// SelectArg1 with all tints zero.
			Item1.TintGreen = 150f;
			Item1.TintBlue = 255f;
			Item1.FadeRate = 1000f;
			Item1.TintRedRate = 0.0f;
			Item1.TintGreenRate = 0.0f;
			Item1.TintBlueRate = 0.0f;
			Item1.BlendOperation = "ADD";
			Item1.ColorOperation = "SelectArg2";
			Item1.Animate = false;
			InstructionBlueprintListSave Item2 = new InstructionBlueprintListSave();
			List<InstructionSave> Item3 = new List<InstructionSave>();
			// This emitter has no timed instructions; its list is empty rather than null.
			Item2.Instructions = Item3;
			Item1.Instructions = Item2;
			Item0.EmissionSettings = Item1;
			Item0.BoundedEmission = false;
			// The same closed 64-by-64 square as Emitter4: five points, with the first repeated at
			// the end. BoundedEmission is false.
			PolygonSave Item4 = new PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> Item5 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Item6 = new FlatRedBall.Math.Geometry.Point();
			Item6.X = -32d;
			Item6.Y = 32d;
			Item5.Add(Item6);
			FlatRedBall.Math.Geometry.Point Item7 = new FlatRedBall.Math.Geometry.Point();
			Item7.X = 32d;
			Item7.Y = 32d;
			Item5.Add(Item7);
			FlatRedBall.Math.Geometry.Point Item8 = new FlatRedBall.Math.Geometry.Point();
			Item8.X = 32d;
			Item8.Y = -32d;
			Item5.Add(Item8);
			FlatRedBall.Math.Geometry.Point Item9 = new FlatRedBall.Math.Geometry.Point();
			Item9.X = -32d;
			Item9.Y = -32d;
			Item5.Add(Item9);
			FlatRedBall.Math.Geometry.Point Item10 = new FlatRedBall.Math.Geometry.Point();
			Item10.X = -32d;
			Item10.Y = 32d;
			Item5.Add(Item10);
			Item4.Points = Item5.ToArray();
			Item0.EmissionBoundary = Item4;
			Item0.Name = "Emitter2";
			SpriteSave Item11 = new SpriteSave();
			Item11.FadeRate = 0.0f;
			Item11.Name = "";
			// The texture path is used as written, since AssetsRelativeToFile is false.
			Item11.Texture = "Content/EMX/TMD/redcircle";
			Item11.Animate = false;
			Item11.CurrentChain = -1;
			Item11.Ordered = true;
			Item11.Active = true;
			Item11.ConstantPixelSize = -1f;
			Item11.Visible = true;
			Item11.FlipHorizontal = false;
			Item11.FlipVertical = false;
			Item0.ParticleBlueprint = Item11;
			Item0.RemovalEvent = "Fadeout";
			// Three particles every 0.1 s gives 30 per second. With about 0.255 s of life each,
			// roughly 7 or 8 circles are on screen at once.
			Item0.SecondFrequency = 0.1f;
			Item0.NumberPerEmission = 3;
			Item0.TimedEmission = true;
			Item0.ParentVelocityChangesEmissionVelocity = true;
			Item0.AssetsRelativeToFile = false;
			EmitterSaveList.Add(Item0);
			// From here on, ReturnValue.EmitterSaves and EmitterSaveList refer to the same list.
			ReturnValue.EmitterSaves = EmitterSaveList;
			EmitterSave Item12 = new EmitterSave();
			Item12.AreaEmissionType = "Point";
			EmissionSettingsSave Item13 = new EmissionSettingsSave();
			Item13.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;			
			Item13.RadialVelocity = 0.0f;
			Item13.RadialVelocityRange = 0.0f;
			Item13.XVelocity = 0.0f;
			Item13.YVelocity = 0.0f;
			Item13.ZVelocity = 0.0f;
			Item13.XVelocityRange = 0.0f;
			Item13.YVelocityRange = 0.0f;
			Item13.ZVelocityRange = 0.0f;
			Item13.WedgeAngle = 0.0f;
			Item13.WedgeSpread = 0.0f;
			Item13.RotationX = 0.0f;
			Item13.RotationXVelocity = 0.0f;
			Item13.RotationXRange = 0.0f;
			Item13.RotationXVelocityRange = 0.0f;
			// Emitter4 rotates instead of growing. RotationY starts at 1.71 and turns at 27.02
			// radians per second. RotationZ starts at 4.57 and turns at -5 with a velocity range
			// of 10. The Y and Z ranges are used as given.
			Item13.RotationY = 1.71208274f;
			Item13.RotationYVelocity = 27.0205612f;
			Item13.RotationYRange = -36.09179f;
			Item13.RotationYVelocityRange = 0.0f;
			Item13.RotationZ = 4.5701594f;
			Item13.RotationZVelocity = -5f;
			Item13.RotationZRange = -4.666806f;
			Item13.RotationZVelocityRange = 10f;
			Item13.XAcceleration = 0.0f;
			Item13.YAcceleration = 0.0f;
			Item13.ZAcceleration = 0.0f;
			Item13.XAccelerationRange = 0.0f;
			Item13.YAccelerationRange = 0.0f;
			Item13.ZAccelerationRange = 0.0f;
			Item13.Drag = 0.0f;
			// Fixed half extents of 9 by 28 give an 18-by-56 spike that neither grows nor shrinks.
			Item13.ScaleX = 9f;
			Item13.ScaleY = 28f;
			Item13.ScaleXRange = 0.0f;
			Item13.ScaleYRange = 0.0f;
			Item13.ScaleXVelocity = 0.0f;
			Item13.ScaleYVelocity = 0.0f;
			Item13.ScaleXVelocityRange = 0.0f;
			Item13.ScaleYVelocityRange = 0.0f;
			Item13.MatchScaleXToY = false;
			// Fade 0 with no fade rate keeps the spike fully visible until the instruction below
			// starts the fade.
			Item13.Fade = 0.0f;
			Item13.TintRed = 0.0f;
			Item13.TintGreen = 0.0f;
			Item13.TintBlue = 0.0f;
			Item13.FadeRate = 0.0f;
			Item13.TintRedRate = 0.0f;
			Item13.TintGreenRate = 0.0f;
			Item13.TintBlueRate = 0.0f;
			Item13.BlendOperation = "ADD";
			Item13.ColorOperation = "SelectArg1";
			Item13.Animate = false;
			InstructionBlueprintListSave Item14 = new InstructionBlueprintListSave();
			List<InstructionSave> Item15 = new List<InstructionSave>();
			InstructionSave Item16 = new InstructionSave();
			Item16.Type = "System.Single";
			Item16.TargetName = "FlatRedBall.Sprite";
			Item16.Member = "AlphaRate";
			Item16.ValueAsFloat = -1000f;
			// At 0.15 s, alpha starts dropping at 1000 per second and needs about 0.255 s to
			// vanish from full. Each spike therefore lives roughly 0.4 s before Fadeout removes
			// it.
			Item16.Time = 0.150000006f;
			Item15.Add(Item16);
			Item14.Instructions = Item15;
			Item13.Instructions = Item14;
			Item12.EmissionSettings = Item13;
			Item12.BoundedEmission = false;
			PolygonSave Item17 = new PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> Item18 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point Item19 = new FlatRedBall.Math.Geometry.Point();
			Item19.X = -32d;
			Item19.Y = 32d;
			Item18.Add(Item19);
			FlatRedBall.Math.Geometry.Point Item20 = new FlatRedBall.Math.Geometry.Point();
			Item20.X = 32d;
			Item20.Y = 32d;
			Item18.Add(Item20);
			FlatRedBall.Math.Geometry.Point Item21 = new FlatRedBall.Math.Geometry.Point();
			Item21.X = 32d;
			Item21.Y = -32d;
			Item18.Add(Item21);
			FlatRedBall.Math.Geometry.Point Item22 = new FlatRedBall.Math.Geometry.Point();
			Item22.X = -32d;
			Item22.Y = -32d;
			Item18.Add(Item22);
			FlatRedBall.Math.Geometry.Point Item23 = new FlatRedBall.Math.Geometry.Point();
			Item23.X = -32d;
			Item23.Y = 32d;
			Item18.Add(Item23);
			Item17.Points = Item18.ToArray();
			Item12.EmissionBoundary = Item17;
			Item12.Name = "Emitter4";
			SpriteSave Item24 = new SpriteSave();
			Item24.FadeRate = 0.0f;
			Item24.Name = "";
			Item24.Texture = "Content/EMX/TMD/electric_spike_03_offset";
			Item24.Animate = false;
			Item24.CurrentChain = -1;
			Item24.Ordered = true;
			Item24.Active = true;
			Item24.ConstantPixelSize = -1f;
			Item24.Visible = true;
			Item24.FlipHorizontal = false;
			Item24.FlipVertical = false;
			Item12.ParticleBlueprint = Item24;
			Item12.RemovalEvent = "Fadeout";
			// Same frequency and count as Emitter2, so each emitter produces 30 particles per
			// second.
			Item12.SecondFrequency = 0.1f;
			Item12.NumberPerEmission = 3;
			Item12.TimedEmission = true;
			Item12.ParentVelocityChangesEmissionVelocity = true;
			Item12.AssetsRelativeToFile = false;
			// Added through the model's list, which is EmitterSaveList, making Emitter4 the second
			// entry.
			ReturnValue.EmitterSaves.Add(Item12);
			// Source name kept on the model; it has no file extension.
			ReturnValue.SourceFileName = "Content/EMX/TMD/minos_lightning_spark";
			return ReturnValue;
		}
	}	
}
