/*
 * Builds, in code, a FlatRedBall emitter list with one emitter named "ball" that releases
 * energy_bullet sprites. Load creates a new EmitterListModel on every call and fills a single
 * EmitterSave with its emission settings, boundary polygon and sprite blueprint. It then adds that
 * emitter to the list and records the source file name before returning. Nothing is kept between
 * calls, so each caller gets its own model to change.
 */
using System;
using System.Collections.Generic;
using FlatRedBall.Content.Particle;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emittersentry_shot: global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Every setting below is a literal. Load never reads SourceFileName, so changing the
		/// effect means editing these values.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			var model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
		// The list exists before the one Add call below, so the returned model holds exactly one
		// emitter.
		model.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
		var item0 = new FlatRedBall.Content.Particle.EmitterSave();
		item0.AreaEmissionType="Point";
		item0.EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
		item0.EmissionSettings.VelocityRangeType=FlatRedBall.Graphics.Particle.RangeType.Component;
		item0.EmissionSettings.RadialVelocity=2.5f;
		item0.EmissionSettings.RadialVelocityRange=0.0f;
		item0.EmissionSettings.XVelocity=0.0f;
		item0.EmissionSettings.YVelocity=0.0f;
		item0.EmissionSettings.ZVelocity=0.0f;
		item0.EmissionSettings.XVelocityRange=0.0f;
		item0.EmissionSettings.YVelocityRange=0.0f;
		item0.EmissionSettings.ZVelocityRange=0.0f;
		item0.EmissionSettings.WedgeAngle=0.0f;
		item0.EmissionSettings.WedgeSpread=0.0f;
		item0.EmissionSettings.RotationX=0.0f;
		item0.EmissionSettings.RotationXVelocity=0.0f;
		item0.EmissionSettings.RotationXRange=0.0f;
		item0.EmissionSettings.RotationXVelocityRange=0.0f;
		item0.EmissionSettings.RotationY=0.0f;
		item0.EmissionSettings.RotationYVelocity=0.0f;
		item0.EmissionSettings.RotationYRange=0.0f;
		item0.EmissionSettings.RotationYVelocityRange=0.0f;
		item0.EmissionSettings.RotationZ=0.0f;
		item0.EmissionSettings.RotationZVelocity=0.0f;
		item0.EmissionSettings.RotationZRange=0.0f;
		item0.EmissionSettings.RotationZVelocityRange=0.0f;
		item0.EmissionSettings.XAcceleration=0.0f;
		item0.EmissionSettings.YAcceleration=0.0f;
		item0.EmissionSettings.ZAcceleration=0.0f;
		item0.EmissionSettings.XAccelerationRange=0.0f;
		item0.EmissionSettings.YAccelerationRange=0.0f;
		item0.EmissionSettings.ZAccelerationRange=0.0f;
		item0.EmissionSettings.Drag=0.0f;
		// Particles start at scale 4 on both axes. With ScaleXVelocity and ScaleYVelocity of -3
		// and no range variation, they shrink to zero after 4 / 3 ≈ 1.33 seconds. MatchScaleXToY
		// is off, so each axis is driven by its own values, and equal values keep the particle
		// square.
		item0.EmissionSettings.ScaleX=4.0f;
		item0.EmissionSettings.ScaleY=4.0f;
		item0.EmissionSettings.ScaleXRange=0.0f;
		item0.EmissionSettings.ScaleYRange=0.0f;
		item0.EmissionSettings.ScaleXVelocity=-3.0f;
		item0.EmissionSettings.ScaleYVelocity=-3.0f;
		item0.EmissionSettings.ScaleXVelocityRange=0.0f;
		item0.EmissionSettings.ScaleYVelocityRange=0.0f;
		item0.EmissionSettings.MatchScaleXToY=false;
		item0.EmissionSettings.Fade=0.0f;
		item0.EmissionSettings.TintRed=0.0f;
		item0.EmissionSettings.TintGreen=0.0f;
		item0.EmissionSettings.TintBlue=0.0f;
		// RemovalEvent below is "Fadeout", so this rate, and not the shrinking scale, decides when
		// a particle is removed.
		item0.EmissionSettings.FadeRate=500.0f;
		item0.EmissionSettings.TintRedRate=0.0f;
		item0.EmissionSettings.TintGreenRate=0.0f;
		item0.EmissionSettings.TintBlueRate=0.0f;
		// ADD blending adds each particle's colour to what lies behind it. All tints and tint
		// rates are zero, so only the texture's own colour is drawn.
		item0.EmissionSettings.BlendOperation="ADD";
		item0.EmissionSettings.ColorOperation="SelectArg1";
		item0.EmissionSettings.Animate=false;
		item0.EmissionSettings.Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
		// Instructions is an empty list rather than null, so particles carry no scripted
		// instructions.
		item0.EmissionSettings.Instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
		item0.BoundedEmission=false;
		item0.EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
		// The five points close a 64-by-64 square centred on the emitter; the last point repeats
		// the first to close the outline. The polygon is stored even though BoundedEmission above
		// is false.
		item0.EmissionBoundary.Points = new FlatRedBall.Math.Geometry.Point[5];
		item0.EmissionBoundary.Points[0] = new FlatRedBall.Math.Geometry.Point(){X=-32.0, Y=32.0};
		item0.EmissionBoundary.Points[1] = new FlatRedBall.Math.Geometry.Point(){X=32.0, Y=32.0};
		item0.EmissionBoundary.Points[2] = new FlatRedBall.Math.Geometry.Point(){X=32.0, Y=-32.0};
		item0.EmissionBoundary.Points[3] = new FlatRedBall.Math.Geometry.Point(){X=-32.0, Y=-32.0};
		item0.EmissionBoundary.Points[4] = new FlatRedBall.Math.Geometry.Point(){X=-32.0, Y=32.0};
		item0.Name="ball";
		item0.ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
		item0.ParticleBlueprint.FadeRate=0.0f;
		item0.ParticleBlueprint.Name="";
		// The path has no file extension and starts at the Content root. AssetsRelativeToFile is
		// false, so it is not resolved against SourceFileName's folder.
		item0.ParticleBlueprint.Texture="Content/EMX/TMD/energy_bullet";
		item0.ParticleBlueprint.Animate=false;
		item0.ParticleBlueprint.Ordered=true;
		item0.ParticleBlueprint.Active=true;
		item0.ParticleBlueprint.ConstantPixelSize=-1.0f;
		item0.ParticleBlueprint.Visible=true;
		item0.ParticleBlueprint.FlipHorizontal=false;
		item0.ParticleBlueprint.FlipVertical=false;
		item0.RemovalEvent="Fadeout";
		// With TimedEmission on and NumberPerEmission 1, one particle is released every 0.15
		// seconds, which is about 6.7 per second.
		item0.SecondFrequency=0.15f;
		item0.NumberPerEmission=1;
		item0.TimedEmission=true;
		item0.ParentVelocityChangesEmissionVelocity=true;
		item0.AssetsRelativeToFile=false;
		model.EmitterSaves.Add(item0);
		model.SourceFileName="Content/EMX/TMD/sentry_shot";
			return model;
		}
	}
}
