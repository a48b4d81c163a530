/*
 * Builds, on every call to Load, a fresh emitter-list model. The model holds two particle emitter
 * descriptions, "EMP" and "EMP_ball", plus the content path they belong to. Each emitter is
 * assembled from the inside out: its emission settings and its particle sprite blueprint are
 * filled first and then attached to the emitter, which is then appended to a list. That list
 * becomes the model's EmitterSaves after the first emitter, and the second emitter is appended
 * through the model's property, so those two steps must stay in that order. Nothing is cached
 * between calls, so each result is a new object graph.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Loader for one emitter list; it supplies content only by overriding Load and holds no state
	/// of its own.
	/// </summary>
	public class Emitteremp_shock : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{

		/// <summary>
		/// Returns a new model whose EmitterSaves holds "EMP" at index 0 and "EMP_ball" at index 1,
		/// with SourceFileName "Content/EMX/TMD/emp_shock". No input is read, so every call yields
		/// equal values in distinct objects.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel __model = new global::Evveria.AssetLoader.Prototype.EmitterListModel ();
			
			// Initialize model from FRB Asset
			System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> element_EmitterSaves_0 = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> ();
			
			// First emitter, "EMP". Unlike the second emitter, it sets its own ScaleX, ScaleY and
			// ScaleZ alongside the "Cube" area type. The second emitter uses "Point" and leaves
			// those scales unset.
			global::FlatRedBall.Content.Particle.EmitterSave element_EmitterSaves_0_1 = new global::FlatRedBall.Content.Particle.EmitterSave ();
			element_EmitterSaves_0_1.ScaleX = (float)0.93888384;
			element_EmitterSaves_0_1.ScaleY = (float)0.86984634;
			element_EmitterSaves_0_1.ScaleZ = (float)0.64893603;
			element_EmitterSaves_0_1.AreaEmissionType = "Cube";
			// Every linear velocity, acceleration and drag value below is zero except
			// RadialVelocity at 4.970565. Rotation about Z gets a velocity of 3.037567 and a start
			// range of 12.730164.
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave element_EmitterSaves_0_1_EmissionSettings_1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
			element_EmitterSaves_0_1_EmissionSettings_1.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Absolute;
			element_EmitterSaves_0_1_EmissionSettings_1.RadialVelocity = (float)4.970565;
			element_EmitterSaves_0_1_EmissionSettings_1.RadialVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.WedgeAngle = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.WedgeSpread = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZ = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZVelocity = (float)3.037567;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZRange = (float)12.730164;
			element_EmitterSaves_0_1_EmissionSettings_1.RotationZVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZAcceleration = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.XAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.YAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ZAccelerationRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.Drag = (float)0;
			// Size is given per axis as a base plus a range: X is base 0.1 with range 3.1480234,
			// and Y is base 0.25 with range 0.64893574. No scale velocity is set.
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleX = (float)0.1;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleY = (float)0.25;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXRange = (float)3.1480234;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYRange = (float)0.64893574;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYVelocity = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleXVelocityRange = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.ScaleYVelocityRange = (float)0;
			// All tints and tint rates are zero, so FadeRate 1000 is the only nonzero value in
			// this colour group.
			element_EmitterSaves_0_1_EmissionSettings_1.Fade = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintRed = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintGreen = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintBlue = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.FadeRate = (float)1000;
			element_EmitterSaves_0_1_EmissionSettings_1.TintRedRate = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintGreenRate = (float)0;
			element_EmitterSaves_0_1_EmissionSettings_1.TintBlueRate = (float)0;
			// Both emitters use "ADD" for blending, but the colour operation differs: "Subtract"
			// here and "SelectArg1" on the second. These are plain strings, so the compiler does
			// not check their spelling.
			element_EmitterSaves_0_1_EmissionSettings_1.BlendOperation = "ADD";
			element_EmitterSaves_0_1_EmissionSettings_1.ColorOperation = "Subtract";
			element_EmitterSaves_0_1_EmissionSettings_1.Animate = false;
			element_EmitterSaves_0_1.EmissionSettings = element_EmitterSaves_0_1_EmissionSettings_1;
			element_EmitterSaves_0_1.Name = "EMP";
			// The particle blueprint is a sprite description using texture
			// "Content/EMX/TMD/shock". It is not animated, is visible and active, and carries
			// ConstantPixelSize -1, like the second emitter's blueprint.
			global::FlatRedBall.Content.Scene.SpriteSave element_EmitterSaves_0_1_ParticleBlueprint_2 = new global::FlatRedBall.Content.Scene.SpriteSave ();
			element_EmitterSaves_0_1_ParticleBlueprint_2.FadeRate = (float)0;
			element_EmitterSaves_0_1_ParticleBlueprint_2.Name = "";
			element_EmitterSaves_0_1_ParticleBlueprint_2.Texture = "Content/EMX/TMD/shock";
			element_EmitterSaves_0_1_ParticleBlueprint_2.Animate = false;
			element_EmitterSaves_0_1_ParticleBlueprint_2.Ordered = true;
			element_EmitterSaves_0_1_ParticleBlueprint_2.Active = true;
			element_EmitterSaves_0_1_ParticleBlueprint_2.ConstantPixelSize = (float)-1;
			element_EmitterSaves_0_1_ParticleBlueprint_2.Visible = true;
			element_EmitterSaves_0_1.ParticleBlueprint = element_EmitterSaves_0_1_ParticleBlueprint_2;
			// Removal is "Timed", paired with SecondsLasting 0.02761432 at the end of this block.
			// One particle is produced per emission, and no SecondFrequency is set in this loader.
			element_EmitterSaves_0_1.RemovalEvent = "Timed";
			element_EmitterSaves_0_1.NumberPerEmission = 1;
			element_EmitterSaves_0_1.TimedEmission = true;
			element_EmitterSaves_0_1.ParentVelocityChangesEmissionVelocity = true;
			element_EmitterSaves_0_1.AssetsRelativeToFile = false;
			element_EmitterSaves_0_1.SecondsLasting = (float)0.02761432;
			// The emitter goes into the local list first, and that list becomes the model's
			// EmitterSaves on the next line, so "EMP" sits at index 0.
			element_EmitterSaves_0.Add(element_EmitterSaves_0_1);
			__model.EmitterSaves = element_EmitterSaves_0;
			
			// Second emitter, "EMP_ball". It is a "Point" source with every velocity, rotation and
			// acceleration value zero. Its base scale is 1 on both axes, with ranges 1.0493405 for
			// X and 1.2012193 for Y.
			global::FlatRedBall.Content.Particle.EmitterSave element_EmitterSaves_0_7 = new global::FlatRedBall.Content.Particle.EmitterSave ();
			element_EmitterSaves_0_7.AreaEmissionType = "Point";
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave element_EmitterSaves_0_7_EmissionSettings_3 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
			element_EmitterSaves_0_7_EmissionSettings_3.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Absolute;
			element_EmitterSaves_0_7_EmissionSettings_3.RadialVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.RadialVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.XVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.YVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ZVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.XVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.YVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ZVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.WedgeAngle = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.WedgeSpread = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.RotationZ = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.RotationZVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.RotationZRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.RotationZVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.XAcceleration = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.YAcceleration = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ZAcceleration = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.XAccelerationRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.YAccelerationRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ZAccelerationRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.Drag = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleX = (float)1;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleY = (float)1;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleXRange = (float)1.0493405;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleYRange = (float)1.2012193;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleXVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleYVelocity = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleXVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.ScaleYVelocityRange = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.Fade = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintRed = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintGreen = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintBlue = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.FadeRate = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintRedRate = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintGreenRate = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.TintBlueRate = (float)0;
			element_EmitterSaves_0_7_EmissionSettings_3.BlendOperation = "ADD";
			// Uses "SelectArg1" with FadeRate 0, against "Subtract" and FadeRate 1000 on the first
			// emitter.
			element_EmitterSaves_0_7_EmissionSettings_3.ColorOperation = "SelectArg1";
			element_EmitterSaves_0_7_EmissionSettings_3.Animate = false;
			element_EmitterSaves_0_7.EmissionSettings = element_EmitterSaves_0_7_EmissionSettings_3;
			element_EmitterSaves_0_7.Name = "EMP_ball";
			global::FlatRedBall.Content.Scene.SpriteSave element_EmitterSaves_0_7_ParticleBlueprint_5 = new global::FlatRedBall.Content.Scene.SpriteSave ();
			element_EmitterSaves_0_7_ParticleBlueprint_5.FadeRate = (float)0;
			element_EmitterSaves_0_7_ParticleBlueprint_5.Name = "";
			// Uses texture "Content/EMX/TMD/emp" instead of the first emitter's "shock" texture.
			element_EmitterSaves_0_7_ParticleBlueprint_5.Texture = "Content/EMX/TMD/emp";
			element_EmitterSaves_0_7_ParticleBlueprint_5.Animate = false;
			element_EmitterSaves_0_7_ParticleBlueprint_5.Ordered = true;
			element_EmitterSaves_0_7_ParticleBlueprint_5.Active = true;
			element_EmitterSaves_0_7_ParticleBlueprint_5.ConstantPixelSize = (float)-1;
			element_EmitterSaves_0_7_ParticleBlueprint_5.Visible = true;
			element_EmitterSaves_0_7.ParticleBlueprint = element_EmitterSaves_0_7_ParticleBlueprint_5;
			element_EmitterSaves_0_7.RemovalEvent = "Timed";
			element_EmitterSaves_0_7.NumberPerEmission = 1;
			element_EmitterSaves_0_7.TimedEmission = true;
			element_EmitterSaves_0_7.ParentVelocityChangesEmissionVelocity = true;
			element_EmitterSaves_0_7.AssetsRelativeToFile = false;
			// SecondsLasting 0.41421354 is about 15 times the first emitter's 0.02761432
			// (0.02761432 × 15 ≈ 0.4142).
			element_EmitterSaves_0_7.SecondsLasting = (float)0.41421354;
			// Appended through the model's property rather than the local list, so this relies on
			// EmitterSaves having been assigned above. That places "EMP_ball" at index 1.
			__model.EmitterSaves.Add(element_EmitterSaves_0_7);
			
			// Records the content path, without extension, on the model after both emitters are in
			// place.
			__model.SourceFileName = "Content/EMX/TMD/emp_shock";
			
			return __model;
		}
		/// <summary>
		/// Only forwards to the base constructor; all content comes from Load.
		/// </summary>
		public Emitteremp_shock () : base () {
		}
	}
}
