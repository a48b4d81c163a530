/*
 * Builds the energy spark effect in code: Load creates an EmitterListModel, fills it with one
 * EmitterSave named spark, stamps the SourceFileName and returns it. The emitter fires from a
 * point with cone-shaped velocity, draws the lime texture with additive blending and releases four
 * particles per emission. Every value is a literal, so changing the effect means editing these
 * assignments.
 */
using System.Collections.Generic;

using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	public class Emitterenergy_spark : EmitterListLoader
	{
		/// <summary>
		/// Each call builds a fresh model, so callers never share the list or settings objects
		/// between loads.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel emitter = new EmitterListModel();
			// Created before the block so the Add at its end has a list to append to; the list
			// ends up with one entry.
			emitter.EmitterSaves = new System.Collections.Generic.List<EmitterSave> ();
			{
				EmitterSave item_1 = new EmitterSave();
				item_1.AreaEmissionType = "Point";
				EmissionSettingsSave emissionsettings_2 = new EmissionSettingsSave();
				// All X, Y and Z velocity fields stay zero, so the cone type, radial velocity 50
				// with range 6, and the wedge angle and spread are the only velocity inputs set.
				emissionsettings_2.VelocityRangeType = RangeType.Cone;
				emissionsettings_2.RadialVelocity = 50f;
				emissionsettings_2.RadialVelocityRange = 6f;
				emissionsettings_2.XVelocity = 0f;
				emissionsettings_2.YVelocity = 0f;
				emissionsettings_2.ZVelocity = 0f;
				emissionsettings_2.XVelocityRange = 0f;
				emissionsettings_2.YVelocityRange = 0f;
				emissionsettings_2.ZVelocityRange = 0f;
				emissionsettings_2.WedgeAngle = 3.1415927f;
				emissionsettings_2.WedgeSpread = 1.4092363f;
				emissionsettings_2.RotationX = 0f;
				emissionsettings_2.RotationXVelocity = 0f;
				emissionsettings_2.RotationXRange = 0f;
				emissionsettings_2.RotationXVelocityRange = 0f;
				emissionsettings_2.RotationY = 0f;
				emissionsettings_2.RotationYVelocity = 0f;
				emissionsettings_2.RotationYRange = 0f;
				emissionsettings_2.RotationYVelocityRange = 0f;
				// Only Z rotation is set: a fixed start angle plus a spin velocity range of 15,
				// while X and Y rotation stay zero.
				emissionsettings_2.RotationZ = 0.96649826f;
				emissionsettings_2.RotationZVelocity = 0f;
				emissionsettings_2.RotationZRange = 0f;
				emissionsettings_2.RotationZVelocityRange = 15f;
				emissionsettings_2.XAcceleration = 0f;
				emissionsettings_2.YAcceleration = 0f;
				emissionsettings_2.ZAcceleration = 0f;
				emissionsettings_2.XAccelerationRange = 0f;
				emissionsettings_2.YAccelerationRange = 0f;
				emissionsettings_2.ZAccelerationRange = 0f;
				emissionsettings_2.Drag = 0f;
				// MatchScaleXToY is false, so ScaleX and ScaleY are each set to 2, with no range
				// or growth.
				emissionsettings_2.ScaleX = 2f;
				emissionsettings_2.ScaleY = 2f;
				emissionsettings_2.ScaleXRange = 0f;
				emissionsettings_2.ScaleYRange = 0f;
				emissionsettings_2.ScaleXVelocity = 0f;
				emissionsettings_2.ScaleYVelocity = 0f;
				emissionsettings_2.ScaleXVelocityRange = 0f;
				emissionsettings_2.ScaleYVelocityRange = 0f;
				emissionsettings_2.MatchScaleXToY = false;
				// Tints and their rates are all zero, so the 2400 FadeRate is the only
				// color-related change set for a particle.
				emissionsettings_2.Fade = 0f;
				emissionsettings_2.TintRed = 0f;
				emissionsettings_2.TintGreen = 0f;
				emissionsettings_2.TintBlue = 0f;
				emissionsettings_2.FadeRate = 2400f;
				emissionsettings_2.TintRedRate = 0f;
				emissionsettings_2.TintGreenRate = 0f;
				emissionsettings_2.TintBlueRate = 0f;
				emissionsettings_2.BlendOperation = "ADD";
				emissionsettings_2.ColorOperation = "SelectArg1";
				emissionsettings_2.Animate = false;
				item_1.EmissionSettings = emissionsettings_2;
				item_1.Name = "spark";
				// The blueprint sprite's own FadeRate stays 0; the fading rate is carried by the
				// emission settings above.
				SpriteSave particleblueprint_3 = new SpriteSave();
				particleblueprint_3.FadeRate = 0f;
				particleblueprint_3.Name = "";
				particleblueprint_3.Texture = "Content/EMX/ONC/lime";
				particleblueprint_3.Animate = false;
				particleblueprint_3.Ordered = true;
				particleblueprint_3.Active = true;
				particleblueprint_3.ConstantPixelSize = -1f;
				particleblueprint_3.Visible = true;
				particleblueprint_3.FlipHorizontal = false;
				particleblueprint_3.FlipVertical = false;
				item_1.ParticleBlueprint = particleblueprint_3;
				// RemovalEvent, like AreaEmissionType and the blend names, is a plain string
				// rather than an enum.
				item_1.RemovalEvent = "Fadeout";
				// SecondFrequency is 1 while TimedEmission is false; NumberPerEmission gives four
				// particles per emission.
				item_1.SecondFrequency = 1f;
				item_1.NumberPerEmission = 4;
				item_1.TimedEmission = false;
				item_1.ParentVelocityChangesEmissionVelocity = true;
				item_1.AssetsRelativeToFile = false;
				emitter.EmitterSaves.Add(item_1);
			}
			// Same folder as the texture path, so the effect and its art sit under one content
			// directory.
			emitter.SourceFileName = "Content/EMX/ONC/energy_spark";
			return emitter;
		}
	}
}
