/*
 * Builds a fixed particle-effect description in code and returns it as an EmitterListModel through
 * the overridden Load. It creates two EmitterSave objects. Each has its own EmissionSettingsSave,
 * which sets particle motion, rotation, scale and fade, and its own SpriteSave, which serves as
 * the particle blueprint. Both go into one list. The first emitter, named rolling, emits from a
 * single point, and the second, named scattering, emits over a rectangle. Every call builds new
 * objects, so results from separate calls share no state.
 */
using System.Collections.Generic;
using FlatRedBall.Graphics.Particle;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    public class Emitterares_rolling : EmitterListLoader
    {
        /// <summary>
        /// All values come from literals, and nothing is read here, so each call yields an equal
        /// but separate model.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
			// Holds the emitters in the order they are added: rolling first, then scattering.
			var emitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
			var emitterSave77 = new FlatRedBall.Content.Particle.EmitterSave();
			emitterSave77.Z = -0.23472102f;
			emitterSave77.AreaEmissionType ="Point";
			// Every velocity and velocity range below is zero, so apart from any parent velocity
			// the rolling particles do not travel; only their Z rotation and their scale change
			// over time.
			var emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettingsSave2.RadialVelocity = 0.0f;
			emissionSettingsSave2.RadialVelocityRange = 0.0f;
			emissionSettingsSave2.XVelocity = 0.0f;
			emissionSettingsSave2.YVelocity = 0.0f;
			emissionSettingsSave2.ZVelocity = 0.0f;
			emissionSettingsSave2.XVelocityRange = 0.0f;
			emissionSettingsSave2.YVelocityRange = 0.0f;
			emissionSettingsSave2.ZVelocityRange = 0.0f;
			emissionSettingsSave2.WedgeAngle = 0.0f;
			emissionSettingsSave2.WedgeSpread = 0.0f;
			emissionSettingsSave2.RotationX = 0.0f;
			emissionSettingsSave2.RotationXVelocity = 0.0f;
			emissionSettingsSave2.RotationXRange = 0.0f;
			emissionSettingsSave2.RotationXVelocityRange = 0.0f;
			emissionSettingsSave2.RotationY = 0.0f;
			emissionSettingsSave2.RotationYVelocity = 0.0f;
			emissionSettingsSave2.RotationYRange = 0.0f;
			emissionSettingsSave2.RotationYVelocityRange = 0.0f;
			emissionSettingsSave2.RotationZ = 3.1480243f;
			emissionSettingsSave2.RotationZVelocity = -10.700518f;
			emissionSettingsSave2.RotationZRange = 0.0f;
			emissionSettingsSave2.RotationZVelocityRange = -4.487314f;
			emissionSettingsSave2.XAcceleration = 0.0f;
			emissionSettingsSave2.YAcceleration = 0.0f;
			emissionSettingsSave2.ZAcceleration = 0.0f;
			emissionSettingsSave2.XAccelerationRange = 0.0f;
			emissionSettingsSave2.YAccelerationRange = 0.0f;
			emissionSettingsSave2.ZAccelerationRange = 0.0f;
			emissionSettingsSave2.Drag = 0.0f;
			emissionSettingsSave2.ScaleX = 8.0f;
			emissionSettingsSave2.ScaleY = 8.0f;
			emissionSettingsSave2.ScaleXRange = 0.0f;
			emissionSettingsSave2.ScaleYRange = 0.0f;
			// Scale starts at 8 and drops by 5 per time unit on each axis, so it reaches zero
			// after 8 / 5 = 1.6 units unless the particle is removed first; MatchScaleXToY is
			// false, so the two axes are set separately even though their values are equal here.
			emissionSettingsSave2.ScaleXVelocity = -5.0f;
			emissionSettingsSave2.ScaleYVelocity = -5.0f;
			emissionSettingsSave2.ScaleXVelocityRange = 0.0f;
			emissionSettingsSave2.ScaleYVelocityRange = 0.0f;
			emissionSettingsSave2.MatchScaleXToY = false;
			emissionSettingsSave2.Fade = 105.0f;
			emissionSettingsSave2.TintRed = 0.0f;
			emissionSettingsSave2.TintGreen = 0.0f;
			emissionSettingsSave2.TintBlue = 0.0f;
			emissionSettingsSave2.FadeRate = 900.0f;
			emissionSettingsSave2.TintRedRate = 0.0f;
			emissionSettingsSave2.TintGreenRate = 0.0f;
			emissionSettingsSave2.TintBlueRate = 0.0f;
			emissionSettingsSave2.BlendOperation = "ADD";
			emissionSettingsSave2.ColorOperation = "SelectArg1";
			emissionSettingsSave2.Animate = false;
			emitterSave77.EmissionSettings = emissionSettingsSave2;
			emitterSave77.Name = "rolling";
			var spriteSave23 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave23.FadeRate = 0.0f;
			spriteSave23.Name = "";
			// The texture path already carries the Content folder prefix, which fits
			// AssetsRelativeToFile being false further down.
			spriteSave23.Texture = "Content/EMX/ONC/dia_circle_01";
			spriteSave23.Animate = false;
			spriteSave23.Ordered = true;
			spriteSave23.Active = true;
			spriteSave23.ConstantPixelSize = -1.0f;
			spriteSave23.Visible = true;
			spriteSave23.FlipHorizontal = false;
			spriteSave23.FlipVertical = false;
			emitterSave77.ParticleBlueprint = spriteSave23;
			emitterSave77.RemovalEvent ="Fadeout";
			emitterSave77.SecondFrequency = 1.0f;
			// Each emission from this emitter spawns two particles, while the scattering emitter
			// spawns three.
			emitterSave77.NumberPerEmission = 2;
			emitterSave77.TimedEmission = false;
			emitterSave77.ParentVelocityChangesEmissionVelocity = true;
			emitterSave77.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave77);
			// The model keeps this same list object. The scattering emitter is later added through
			// toReturn.EmitterSaves, so this assignment must come before that Add call; otherwise
			// the second emitter would not land in emitterSaveList.
			toReturn.EmitterSaves = emitterSaveList;
			var emitterSave73 = new FlatRedBall.Content.Particle.EmitterSave();
			// Only the emitter's own ScaleY is set, and it sizes the rectangle used by the
			// Rectangle emission type along Y; the emitter's other position and scale values keep
			// their defaults.
			emitterSave73.ScaleY = 3.2584786f;
			emitterSave73.AreaEmissionType ="Rectangle";
			var emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettingsSave.RadialVelocity = 0.0f;
			emissionSettingsSave.RadialVelocityRange = 0.0f;
			emissionSettingsSave.XVelocity = -200.0f;
			emissionSettingsSave.YVelocity = 0.0f;
			emissionSettingsSave.ZVelocity = 0.0f;
			emissionSettingsSave.XVelocityRange = 37.403477f;
			emissionSettingsSave.YVelocityRange = 0.0f;
			emissionSettingsSave.ZVelocityRange = 0.0f;
			emissionSettingsSave.WedgeAngle = 0.0f;
			emissionSettingsSave.WedgeSpread = 0.0f;
			emissionSettingsSave.RotationX = 0.0f;
			emissionSettingsSave.RotationXVelocity = 0.0f;
			emissionSettingsSave.RotationXRange = 0.0f;
			emissionSettingsSave.RotationXVelocityRange = 0.0f;
			emissionSettingsSave.RotationY = 0.0f;
			emissionSettingsSave.RotationYVelocity = 0.0f;
			emissionSettingsSave.RotationYRange = 0.0f;
			emissionSettingsSave.RotationYVelocityRange = 0.0f;
			// 1.5707964 is π/2 radians, a quarter turn; the rotation velocity and both ranges are
			// zero, so every scattering particle keeps this orientation.
			emissionSettingsSave.RotationZ = 1.5707964f;
			emissionSettingsSave.RotationZVelocity = 0.0f;
			emissionSettingsSave.RotationZRange = 0.0f;
			emissionSettingsSave.RotationZVelocityRange = 0.0f;
			emissionSettingsSave.XAcceleration = -75.17976f;
			emissionSettingsSave.YAcceleration = 0.0f;
			emissionSettingsSave.ZAcceleration = 0.0f;
			emissionSettingsSave.XAccelerationRange = -14.8564625f;
			emissionSettingsSave.YAccelerationRange = 0.0f;
			emissionSettingsSave.ZAccelerationRange = 0.0f;
			emissionSettingsSave.Drag = 0.0f;
			// The particle is 0.5 wide and 7 tall, and its size stays fixed because every scale
			// velocity and range for this emitter is zero.
			emissionSettingsSave.ScaleX = 0.5f;
			emissionSettingsSave.ScaleY = 7.0f;
			emissionSettingsSave.ScaleXRange = 0.0f;
			emissionSettingsSave.ScaleYRange = 0.0f;
			emissionSettingsSave.ScaleXVelocity = 0.0f;
			emissionSettingsSave.ScaleYVelocity = 0.0f;
			emissionSettingsSave.ScaleXVelocityRange = 0.0f;
			emissionSettingsSave.ScaleYVelocityRange = 0.0f;
			emissionSettingsSave.MatchScaleXToY = false;
			emissionSettingsSave.Fade = 0.0f;
			emissionSettingsSave.TintRed = 0.0f;
			emissionSettingsSave.TintGreen = 0.0f;
			emissionSettingsSave.TintBlue = 0.0f;
			emissionSettingsSave.FadeRate = 2000.0f;
			emissionSettingsSave.TintRedRate = 0.0f;
			emissionSettingsSave.TintGreenRate = 0.0f;
			emissionSettingsSave.TintBlueRate = 0.0f;
			emissionSettingsSave.BlendOperation = "ADD";
			emissionSettingsSave.ColorOperation = "SelectArg1";
			emissionSettingsSave.Animate = false;
			emitterSave73.EmissionSettings = emissionSettingsSave;
			emitterSave73.Name = "scattering";
			var spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0.0f;
			spriteSave.Name = "";
			spriteSave.Texture = "Content/EMX/ONC/start_b";
			spriteSave.Animate = false;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1.0f;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			emitterSave73.ParticleBlueprint = spriteSave;
			emitterSave73.RemovalEvent ="Fadeout";
			emitterSave73.SecondFrequency = 1.0f;
			emitterSave73.NumberPerEmission = 3;
			emitterSave73.TimedEmission = false;
			emitterSave73.ParentVelocityChangesEmissionVelocity = true;
			emitterSave73.AssetsRelativeToFile = false;
			// This adds through the list reference the model received earlier, so scattering
			// follows rolling in the same list.
			toReturn.EmitterSaves.Add(emitterSave73);
			// Only records the name on the model; nothing in this method opens or checks that
			// path.
			toReturn.SourceFileName = "Content/EMX/ONC/ares_rolling";
			return toReturn; 
        }
    }
}
