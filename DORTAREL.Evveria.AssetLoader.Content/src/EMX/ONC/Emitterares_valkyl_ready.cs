/*
 * Builds in code an emitter list holding one point emitter named "scattering", which spawns two
 * additive electric_node sprites per emission that vary only in spin while they grow and fade.
 * Load fills the emission settings and the particle blueprint, attaches both to one EmitterSave,
 * adds it to the list and records a source path on the returned model. Every call makes fresh
 * objects, so calls share no state; being a protected override, Load is reached through
 * EmitterListLoader.
 */
using DORTAREL.Evveria.AssetLoader.Content.EMX.ONC;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	public class Emitterares_valkyl_ready : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel __result = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> __EmitterSaves1 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave __EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			__EmitterSave2.Z = -2.968531f;
			// Point emission: every spark starts at the emitter's position, so no area size or
			// boundary is set.
			__EmitterSave2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave __EmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// The range type here is Component, where the ring uses Uniform; every velocity and velocity range
			// is 0, so sparks do not move apart and vary only in spin.
			__EmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			__EmissionSettings3.RadialVelocity = 0f;
			__EmissionSettings3.RadialVelocityRange = 0f;
			__EmissionSettings3.XVelocity = 0f;
			__EmissionSettings3.YVelocity = 0f;
			__EmissionSettings3.ZVelocity = 0f;
			__EmissionSettings3.XVelocityRange = 0f;
			__EmissionSettings3.YVelocityRange = 0f;
			__EmissionSettings3.ZVelocityRange = 0f;
			__EmissionSettings3.WedgeAngle = 0f;
			__EmissionSettings3.WedgeSpread = 0f;
			__EmissionSettings3.RotationX = 0f;
			__EmissionSettings3.RotationXVelocity = 0f;
			__EmissionSettings3.RotationXRange = 0f;
			__EmissionSettings3.RotationXVelocityRange = 0f;
			__EmissionSettings3.RotationY = 0f;
			__EmissionSettings3.RotationYVelocity = 0f;
			__EmissionSettings3.RotationYRange = 0f;
			__EmissionSettings3.RotationYVelocityRange = 0f;
			// Z rotation is the only motion that differs between sparks: start 2.9961452 with
			// range -1.9329975, and spin 4.832493 with range -4.708228, all taken as given.
			__EmissionSettings3.RotationZ = 2.9961452f;
			__EmissionSettings3.RotationZVelocity = 4.832493f;
			__EmissionSettings3.RotationZRange = -1.9329975f;
			__EmissionSettings3.RotationZVelocityRange = -4.708228f;
			__EmissionSettings3.XAcceleration = 0f;
			__EmissionSettings3.YAcceleration = 0f;
			__EmissionSettings3.ZAcceleration = 0f;
			__EmissionSettings3.XAccelerationRange = 0f;
			__EmissionSettings3.YAccelerationRange = 0f;
			__EmissionSettings3.ZAccelerationRange = 0f;
			__EmissionSettings3.Drag = 0f;
			// Every spark starts at scale 16 on both axes and grows 100 per second with no range,
			// e.g. 16 + 100 × 0.1 = 26 after 0.1 seconds.
			__EmissionSettings3.ScaleX = 16f;
			__EmissionSettings3.ScaleY = 16f;
			__EmissionSettings3.ScaleXRange = 0f;
			__EmissionSettings3.ScaleYRange = 0f;
			__EmissionSettings3.ScaleXVelocity = 100f;
			__EmissionSettings3.ScaleYVelocity = 100f;
			__EmissionSettings3.ScaleXVelocityRange = 0f;
			__EmissionSettings3.ScaleYVelocityRange = 0f;
			__EmissionSettings3.MatchScaleXToY = false;
			__EmissionSettings3.Fade = 0f;
			__EmissionSettings3.TintRed = 0f;
			__EmissionSettings3.TintGreen = 0f;
			__EmissionSettings3.TintBlue = 0f;
			// Sparks start at Fade 0 and fade at 2000, and the Fadeout removal event below removes
			// each one once it is fully faded.
			__EmissionSettings3.FadeRate = 2000f;
			__EmissionSettings3.TintRedRate = 0f;
			__EmissionSettings3.TintGreenRate = 0f;
			__EmissionSettings3.TintBlueRate = 0f;
			__EmissionSettings3.BlendOperation = "ADD";
			__EmissionSettings3.ColorOperation = "SelectArg1";
			__EmissionSettings3.Animate = false;
			__EmitterSave2.EmissionSettings = __EmissionSettings3;
			__EmitterSave2.Name = "scattering";
			FlatRedBall.Content.Scene.SpriteSave __ParticleBlueprint4 = new FlatRedBall.Content.Scene.SpriteSave();
			__ParticleBlueprint4.FadeRate = 0f;
			__ParticleBlueprint4.Name = "";
			__ParticleBlueprint4.Texture = "Content/EMX/ONC/electric_node";
			__ParticleBlueprint4.Animate = false;
			__ParticleBlueprint4.Ordered = true;
			__ParticleBlueprint4.Active = true;
			__ParticleBlueprint4.ConstantPixelSize = -1f;
			__ParticleBlueprint4.Visible = true;
			__ParticleBlueprint4.FlipHorizontal = false;
			__ParticleBlueprint4.FlipVertical = false;
			__EmitterSave2.ParticleBlueprint = __ParticleBlueprint4;
			__EmitterSave2.RemovalEvent = "Fadeout";
			// With TimedEmission false the emitter does not fire every SecondFrequency seconds by
			// itself; each emission it is asked for gives NumberPerEmission, that is 2, sparks.
			__EmitterSave2.SecondFrequency = 1f;
			__EmitterSave2.NumberPerEmission = 2;
			__EmitterSave2.TimedEmission = false;
			__EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			// AssetsRelativeToFile false keeps the texture path as written instead of resolving it
			// against SourceFileName.
			__EmitterSave2.AssetsRelativeToFile = false;
			__EmitterSaves1.Add(__EmitterSave2);
			__result.EmitterSaves = __EmitterSaves1;
			__result.SourceFileName = "Content/EMX/ONC/res_valkyl_ready/ares_valkyl_ready";
			return __result;
		}
	}
}
