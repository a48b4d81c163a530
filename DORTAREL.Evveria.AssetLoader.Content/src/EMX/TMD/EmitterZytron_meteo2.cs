/*
 * Builds one FlatRedBall particle emitter description entirely from literals and returns it inside
 * a new EmitterListModel, as the Load override of EmitterListLoader. Load creates the model and
 * its list, then fills an EmitterSave with a position, a rectangular area, an EmissionSettingsSave
 * and a sprite blueprint. It adds the emitter to the list, then sets the list and SourceFileName
 * on the model. Nothing is read at run time, so changing the effect means editing these
 * assignments.
 */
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
	public class EmitterZytron_meteo2 : EmitterListLoader
	{
        protected override EmitterListModel Load()
        {
						EmitterListModel emitterListModel65 = new EmitterListModel();
			System.Collections.Generic.List<EmitterSave> emitterSaveList65 = new System.Collections.Generic.List<EmitterSave>();
			EmitterSave particleEmitterSave133 = new EmitterSave();
			// Only X and Y scale are set because the Rectangle area spans X and Y; Z scale keeps
			// its default.
			particleEmitterSave133.X = -12.081239f;
			particleEmitterSave133.Y = 95.46231f;
			particleEmitterSave133.Z = -1.090735f;
			particleEmitterSave133.ScaleX = 1.4497446f;
			particleEmitterSave133.ScaleY = 4.818694f;
			particleEmitterSave133.AreaEmissionType = "Rectangle";
			EmissionSettingsSave emissionSettingsSave133 = new EmissionSettingsSave();
			// Wedge mode aims particles by WedgeAngle and WedgeSpread in radians. Angle 0 points
			// along positive X, and the spread of 1.3742846 is about 78.7 degrees. With
			// acceleration and drag at 0, each particle keeps its launch speed.
			emissionSettingsSave133.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettingsSave133.RadialVelocity = 10f;
			emissionSettingsSave133.RadialVelocityRange = 12.398797f;
			emissionSettingsSave133.XVelocity = 0f;
			emissionSettingsSave133.YVelocity = 0f;
			emissionSettingsSave133.ZVelocity = 0f;
			emissionSettingsSave133.XVelocityRange = 0f;
			emissionSettingsSave133.YVelocityRange = 0f;
			emissionSettingsSave133.ZVelocityRange = 0f;
			emissionSettingsSave133.WedgeAngle = 0f;
			emissionSettingsSave133.WedgeSpread = 1.3742846f;
			emissionSettingsSave133.RotationZ = 0f;
			emissionSettingsSave133.RotationZVelocity = 0f;
			emissionSettingsSave133.RotationZRange = 0f;
			emissionSettingsSave133.RotationZVelocityRange = 0f;
			emissionSettingsSave133.XAcceleration = 0f;
			emissionSettingsSave133.YAcceleration = 0f;
			emissionSettingsSave133.ZAcceleration = 0f;
			emissionSettingsSave133.XAccelerationRange = 0f;
			emissionSettingsSave133.YAccelerationRange = 0f;
			emissionSettingsSave133.ZAccelerationRange = 0f;
			emissionSettingsSave133.Drag = 0f;
			emissionSettingsSave133.ScaleX = 2.5f;
			emissionSettingsSave133.ScaleY = 2.5f;
			emissionSettingsSave133.ScaleXRange = 0f;
			emissionSettingsSave133.ScaleYRange = 0f;
			emissionSettingsSave133.ScaleXVelocity = 0f;
			emissionSettingsSave133.ScaleYVelocity = 0f;
			emissionSettingsSave133.ScaleXVelocityRange = 0f;
			emissionSettingsSave133.ScaleYVelocityRange = 0f;
			// Fade starts at 0 and rises at 1000 per second, so it passes 255 in about 0.255 s;
			// with the Fadeout removal event set below, this keeps each particle brief.
			emissionSettingsSave133.Fade = 0f;
			emissionSettingsSave133.TintRed = 0f;
			emissionSettingsSave133.TintGreen = 0f;
			emissionSettingsSave133.TintBlue = 0f;
			emissionSettingsSave133.FadeRate = 1000f;
			emissionSettingsSave133.TintRedRate = 0f;
			emissionSettingsSave133.TintGreenRate = 0f;
			emissionSettingsSave133.TintBlueRate = 0f;
			// SelectArg1 takes the texture colour alone, so the zero tints do not darken the
			// additively blended particles.
			emissionSettingsSave133.BlendOperation = "ADD";
			emissionSettingsSave133.ColorOperation = "SelectArg1";
			emissionSettingsSave133.Animate = false;
			particleEmitterSave133.EmissionSettings = emissionSettingsSave133;
			particleEmitterSave133.Name = "Emitter1";
			SpriteSave spriteSave104 = new SpriteSave();
			spriteSave104.FadeRate = 0f;
			spriteSave104.Name = "";
			spriteSave104.Texture = "Content/EMX/TMD/blue";
			spriteSave104.Animate = false;
			spriteSave104.Ordered = true;
			spriteSave104.Active = true;
			spriteSave104.ConstantPixelSize = -1f;
			spriteSave104.Visible = true;
			spriteSave104.FlipHorizontal = false;
			spriteSave104.FlipVertical = false;
			// Each particle copies this blueprint sprite. Its texture path starts at the content
			// root because AssetsRelativeToFile is false.
			particleEmitterSave133.ParticleBlueprint = spriteSave104;
			particleEmitterSave133.RemovalEvent = "Fadeout";
			// No SecondFrequency is set, so the emission interval is EmitterSave's default; each
			// timed emission makes two particles.
			particleEmitterSave133.NumberPerEmission = 2;
			particleEmitterSave133.TimedEmission = true;
			particleEmitterSave133.ParentVelocityChangesEmissionVelocity = true;
			particleEmitterSave133.AssetsRelativeToFile = false;
			emitterSaveList65.Add(particleEmitterSave133);
			emitterListModel65.EmitterSaves = emitterSaveList65;
			emitterListModel65.SourceFileName = "Content/EMX/TMD/Zytron_meteo2";
			return emitterListModel65;
        }
	}
}
