/*
 * Builds the recycle effect in code the same way: Load returns an EmitterListModel holding one
 * EmitterSave named circle, with its SourceFileName set. The emitter uses wedge velocity with
 * radial speed 1 and zero wedge, spins particles around Z and grows them quickly while they fade.
 * It draws the dia_circle_01 texture additively, four particles per emission.
 */
using System.Collections.Generic;

using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	public class Emitterrecycle : EmitterListLoader
	{
		/// <summary>
		/// A new model is built on every call, so changes made to one returned model do not affect
		/// the next.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel emitter = new EmitterListModel();
			emitter.EmitterSaves = new System.Collections.Generic.List<EmitterSave> ();
			{
				EmitterSave item_1 = new EmitterSave();
				item_1.AreaEmissionType = "Point";
				EmissionSettingsSave emissionsettings_2 = new EmissionSettingsSave();
				// Wedge type with WedgeAngle and WedgeSpread both 0 and RadialVelocity 1 with no
				// range gives every particle the same slow velocity.
				emissionsettings_2.VelocityRangeType = RangeType.Wedge;
				emissionsettings_2.RadialVelocity = 1f;
				emissionsettings_2.RadialVelocityRange = 0f;
				emissionsettings_2.XVelocity = 0f;
				emissionsettings_2.YVelocity = 0f;
				emissionsettings_2.ZVelocity = 0f;
				emissionsettings_2.XVelocityRange = 0f;
				emissionsettings_2.YVelocityRange = 0f;
				emissionsettings_2.ZVelocityRange = 0f;
				emissionsettings_2.WedgeAngle = 0f;
				emissionsettings_2.WedgeSpread = 0f;
				emissionsettings_2.RotationX = 0f;
				emissionsettings_2.RotationXVelocity = 0f;
				emissionsettings_2.RotationXRange = 0f;
				emissionsettings_2.RotationXVelocityRange = 0f;
				emissionsettings_2.RotationY = 0f;
				emissionsettings_2.RotationYVelocity = 0f;
				emissionsettings_2.RotationYRange = 0f;
				emissionsettings_2.RotationYVelocityRange = 0f;
				emissionsettings_2.RotationZ = 0f;
				// Z spin is 6.9725966 for every particle, while the start angle varies by
				// RotationZRange 3.4103591.
				emissionsettings_2.RotationZVelocity = 6.9725966f;
				emissionsettings_2.RotationZRange = 3.4103591f;
				emissionsettings_2.RotationZVelocityRange = 0f;
				emissionsettings_2.XAcceleration = 0f;
				emissionsettings_2.YAcceleration = 0f;
				emissionsettings_2.ZAcceleration = 0f;
				emissionsettings_2.XAccelerationRange = 0f;
				emissionsettings_2.YAccelerationRange = 0f;
				emissionsettings_2.ZAccelerationRange = 0f;
				emissionsettings_2.Drag = 0f;
				// Scale starts at 1 with range 0.5 and grows at 100 with range 80 on each axis;
				// MatchScaleXToY is false, so X and Y are set separately.
				emissionsettings_2.ScaleX = 1f;
				emissionsettings_2.ScaleY = 1f;
				emissionsettings_2.ScaleXRange = 0.5f;
				emissionsettings_2.ScaleYRange = 0.5f;
				emissionsettings_2.ScaleXVelocity = 100f;
				emissionsettings_2.ScaleYVelocity = 100f;
				emissionsettings_2.ScaleXVelocityRange = 80f;
				emissionsettings_2.ScaleYVelocityRange = 80f;
				emissionsettings_2.MatchScaleXToY = false;
				emissionsettings_2.Fade = 0f;
				emissionsettings_2.TintRed = 0f;
				emissionsettings_2.TintGreen = 0f;
				emissionsettings_2.TintBlue = 0f;
				// Half the spark effect's 2400 rate; with tints and tint rates all zero, fading is
				// the only color change set.
				emissionsettings_2.FadeRate = 1200f;
				emissionsettings_2.TintRedRate = 0f;
				emissionsettings_2.TintGreenRate = 0f;
				emissionsettings_2.TintBlueRate = 0f;
				emissionsettings_2.BlendOperation = "ADD";
				emissionsettings_2.ColorOperation = "SelectArg1";
				emissionsettings_2.Animate = false;
				item_1.EmissionSettings = emissionsettings_2;
				item_1.Name = "circle";
				// The blueprint's own FadeRate stays 0; fading comes from the emission settings.
				SpriteSave particleblueprint_3 = new SpriteSave();
				particleblueprint_3.FadeRate = 0f;
				particleblueprint_3.Name = "";
				particleblueprint_3.Texture = "Content/EMX/ONC/dia_circle_01";
				particleblueprint_3.Animate = false;
				particleblueprint_3.Ordered = true;
				particleblueprint_3.Active = true;
				particleblueprint_3.ConstantPixelSize = -1f;
				particleblueprint_3.Visible = true;
				particleblueprint_3.FlipHorizontal = false;
				particleblueprint_3.FlipVertical = false;
				item_1.ParticleBlueprint = particleblueprint_3;
				item_1.RemovalEvent = "Fadeout";
				// As in the spark emitter, SecondFrequency is 1 with TimedEmission false, and four
				// particles are released per emission.
				item_1.SecondFrequency = 1f;
				item_1.NumberPerEmission = 4;
				item_1.TimedEmission = false;
				item_1.ParentVelocityChangesEmissionVelocity = true;
				item_1.AssetsRelativeToFile = false;
				emitter.EmitterSaves.Add(item_1);
			}
			emitter.SourceFileName = "Content/EMX/ONC/recycle";
			return emitter;
		}
	}
}
