/*
 * Builds a particle-emitter description entirely in code and returns it as an EmitterListModel,
 * overriding the base loader's Load. A single EmitterSave is filled in three parts: emission
 * settings for speed, spin, scale and colour; a square boundary polygon; and a sprite blueprint
 * naming the particle texture. The save is then added to a list, which is attached to the model
 * together with a source file name. Every call builds new objects and keeps no state between
 * calls.
 */
using System;

using System.Collections.Generic;

using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;

using SpriteSave = FlatRedBall.Content.Scene.SpriteSave;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterray : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
			EmitterListModel model = new EmitterListModel();

						// first save EmitterSaves
			List<EmitterSave> EmitterSaveList = new List<EmitterSave>();
			// One variable is reused for each emitter block, and this method fills only one.
			EmitterSave item;

			
			// emitter 0
			item = new EmitterSave();
			item.AreaEmissionType = "Point";
			EmissionSettingsSave emitterItem4 = new EmissionSettingsSave();
			// Radial is chosen, with a speed of 100 and no spread; the per-axis velocities below
			// are still assigned.
			emitterItem4.VelocityRangeType = RangeType.Radial;
			emitterItem4.RadialVelocity = 100;
			emitterItem4.RadialVelocityRange = 0;
			emitterItem4.XVelocity = -1;
			emitterItem4.YVelocity = (float) -1;
			emitterItem4.ZVelocity = (float) -1;
			// Each value and range pair reads as a base plus a spread, so a base of -1 with a
			// range of 2 spans -1 to 1 on each axis.
			emitterItem4.XVelocityRange = 2;
			emitterItem4.YVelocityRange = 2;
			emitterItem4.ZVelocityRange = 2;
			emitterItem4.WedgeAngle = 0;
			emitterItem4.WedgeSpread = 0;
			emitterItem4.RotationX = 0;
			emitterItem4.RotationXVelocity = 0;
			emitterItem4.RotationXRange = 0;
			emitterItem4.RotationXVelocityRange = 0;
			emitterItem4.RotationY = 0;
			emitterItem4.RotationYVelocity = 0;
			emitterItem4.RotationYRange = 0;
			emitterItem4.RotationYVelocityRange = 0;
			emitterItem4.RotationZ = 0;
			emitterItem4.RotationZVelocity = (float) -10.0;
			// The starting Z rotation spreads over pi radians, which is half a turn; a spin of -10
			// with a range of 20 spans -10 to 10.
			emitterItem4.RotationZRange = (float) 3.141592653589793;
			emitterItem4.RotationZVelocityRange = 20;
			emitterItem4.XAcceleration = 0;
			emitterItem4.YAcceleration = 0;
			emitterItem4.ZAcceleration = 0;
			emitterItem4.XAccelerationRange = 0;
			emitterItem4.YAccelerationRange = 0;
			emitterItem4.ZAccelerationRange = 0;
			emitterItem4.Drag = 0;
			// Read the same way, a scale of 2 with a range of 4 gives particles a scale of 2 to 6
			// that then grows each second.
			emitterItem4.ScaleX = 2;
			emitterItem4.ScaleY = 2;
			emitterItem4.ScaleXRange = 4;
			emitterItem4.ScaleYRange = 4;
			emitterItem4.ScaleXVelocity = 10;
			emitterItem4.ScaleYVelocity = 10;
			emitterItem4.ScaleXVelocityRange = 5;
			emitterItem4.ScaleYVelocityRange = 0;
			emitterItem4.MatchScaleXToY = false;
			// All the rates below are zero, so the fade and the pure red tint stay fixed for the
			// particle's whole life.
			emitterItem4.Fade = 175;
			emitterItem4.TintRed = 255;
			emitterItem4.TintGreen = 0;
			emitterItem4.TintBlue = 0;
			emitterItem4.FadeRate = 0;
			emitterItem4.TintRedRate = 0;
			emitterItem4.TintGreenRate = 0;
			emitterItem4.TintBlueRate = 0;
			emitterItem4.BlendOperation = "ADD";
			emitterItem4.ColorOperation = "Add";
			emitterItem4.Animate = false;
			InstructionBlueprintListSave emitterValue5 = new InstructionBlueprintListSave();
			List<InstructionSave> emitterValue6 = new List<InstructionSave>();
			// An empty instruction list is attached rather than leaving Instructions unset.
			emitterValue5.Instructions = emitterValue6;
			emitterItem4.Instructions = emitterValue5;
			item.EmissionSettings = emitterItem4;
			// Bounded emission is off, but the boundary polygon below is still attached to the
			// save.
			item.BoundedEmission = false;
			PolygonSave emitterItem7 = new PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> emitterValue8 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point emitterValue9 = default(FlatRedBall.Math.Geometry.Point);
			emitterValue9.X = -32.0;
			emitterValue9.Y = 32.0;
			emitterValue8.Add(emitterValue9);
			FlatRedBall.Math.Geometry.Point emitterValue10 = default(FlatRedBall.Math.Geometry.Point);
			emitterValue10.X = 32.0;
			emitterValue10.Y = 32.0;
			emitterValue8.Add(emitterValue10);
			FlatRedBall.Math.Geometry.Point emitterValue11 = default(FlatRedBall.Math.Geometry.Point);
			emitterValue11.X = 32.0;
			emitterValue11.Y = -32.0;
			emitterValue8.Add(emitterValue11);
			FlatRedBall.Math.Geometry.Point emitterValue12 = default(FlatRedBall.Math.Geometry.Point);
			emitterValue12.X = -32.0;
			emitterValue12.Y = -32.0;
			emitterValue8.Add(emitterValue12);
			FlatRedBall.Math.Geometry.Point emitterValue13 = default(FlatRedBall.Math.Geometry.Point);
			emitterValue13.X = -32.0;
			emitterValue13.Y = 32.0;
			// The fifth point repeats the first to close a 64-by-64 square centred on the origin.
			emitterValue8.Add(emitterValue13);
			emitterItem7.Points = emitterValue8.ToArray();
			item.EmissionBoundary = emitterItem7;
			item.Name = "Emitter0";
			SpriteSave emitterItem14 = new SpriteSave();
			emitterItem14.FadeRate = (float) 0.0;
			emitterItem14.Name = "";
			emitterItem14.Texture = "Content/EMX/TMD/emp";
			emitterItem14.Animate = false;
			// With Animate false and a chain index of -1, no animation chain is selected.
			emitterItem14.CurrentChain = -1;
			emitterItem14.Ordered = true;
			emitterItem14.Active = true;
			emitterItem14.ConstantPixelSize = (float) -1;
			emitterItem14.Visible = true;
			emitterItem14.FlipHorizontal = false;
			emitterItem14.FlipVertical = false;
			item.ParticleBlueprint = emitterItem14;
			item.RemovalEvent = "Timed";
			// Three particles every 0.05 seconds gives 60 per second, and with timed removal after
			// 2 seconds about 120 are alive at steady state.
			item.SecondFrequency = (float) 0.05;
			item.NumberPerEmission = 3;
			item.TimedEmission = true;
			item.ParentVelocityChangesEmissionVelocity = true;
			item.AssetsRelativeToFile = false;
			item.SecondsLasting = 2;
			EmitterSaveList.Add(item);			

			model.EmitterSaves = EmitterSaveList;
			// The source name is a content path with no file extension, like the texture path
			// above.
			model.SourceFileName = "Content/EMX/TMD/ray";

			return model;
        }

    }
}
