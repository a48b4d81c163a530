/*
 * Builds a fixed emitter-list model in code, holding two point emitters in order, "Shield" and
 * then "ring". Each emitter is an EmitterSave with an EmissionSettingsSave for per-particle
 * motion, scale and fade, and a SpriteSave blueprint that names its texture path. The file creates
 * new objects on every call and keeps no state between calls. After both emitters are in the list,
 * the model is tagged with a source file name and returned.
 */
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Subclass of EmitterListLoader whose only member returns this hardcoded two-emitter list.
    /// </summary>
    public class Emitterares_damaged : EmitterListLoader
    {
        /// <summary>
        /// Each call builds fresh save objects, so callers never share or change one another's
        /// result.
        /// </summary>
        protected override EmitterListModel Load()
        {
            // The global:: prefix is needed because, inside the DORTAREL.Evveria namespace, a bare
            // Evveria would resolve to DORTAREL.Evveria rather than the top-level namespace.
            var mResultInstance = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            var mListContainer = new List<EmitterSave>();
            
            // Only this emitter sets Z; the ring emitter leaves Z at its default.
            var item_0 = new EmitterSave();
            item_0.Z = -0.23472102f;
            item_0.AreaEmissionType = "Point";
            var item_0_EmissionSettings = new EmissionSettingsSave();
            // The spherical range uses RadialVelocity (5, no range), while the X, Y and Z velocity
            // fields all stay zero.
            item_0_EmissionSettings.VelocityRangeType = RangeType.Spherical;
            item_0_EmissionSettings.RadialVelocity = 5f;
            item_0_EmissionSettings.RadialVelocityRange = 0f;
            item_0_EmissionSettings.XVelocity = 0f;
            item_0_EmissionSettings.YVelocity = 0f;
            item_0_EmissionSettings.ZVelocity = 0f;
            item_0_EmissionSettings.XVelocityRange = 0f;
            item_0_EmissionSettings.YVelocityRange = 0f;
            item_0_EmissionSettings.ZVelocityRange = 0f;
            item_0_EmissionSettings.WedgeAngle = 0f;
            item_0_EmissionSettings.WedgeSpread = 0f;
            item_0_EmissionSettings.RotationX = 0f;
            item_0_EmissionSettings.RotationXVelocity = 0f;
            item_0_EmissionSettings.RotationXRange = 0f;
            item_0_EmissionSettings.RotationXVelocityRange = 0f;
            item_0_EmissionSettings.RotationY = 0f;
            item_0_EmissionSettings.RotationYVelocity = 0f;
            item_0_EmissionSettings.RotationYRange = 0f;
            item_0_EmissionSettings.RotationYVelocityRange = 0f;
            // This is the only non-zero rotation on either emitter, and it has no range or spin,
            // so every shield particle starts at the same Z angle.
            item_0_EmissionSettings.RotationZ = 3.1480243f;
            item_0_EmissionSettings.RotationZVelocity = 0f;
            item_0_EmissionSettings.RotationZRange = 0f;
            item_0_EmissionSettings.RotationZVelocityRange = 0f;
            item_0_EmissionSettings.XAcceleration = 0f;
            item_0_EmissionSettings.YAcceleration = 0f;
            item_0_EmissionSettings.ZAcceleration = 0f;
            item_0_EmissionSettings.XAccelerationRange = 0f;
            item_0_EmissionSettings.YAccelerationRange = 0f;
            item_0_EmissionSettings.ZAccelerationRange = 0f;
            item_0_EmissionSettings.Drag = 0f;
            // Each particle starts at scale 8 and grows by 5 per second on both axes, so after 0.5
            // seconds it is 8 + 5 × 0.5 = 10.5.
            item_0_EmissionSettings.ScaleX = 8f;
            item_0_EmissionSettings.ScaleY = 8f;
            item_0_EmissionSettings.ScaleXRange = 0f;
            item_0_EmissionSettings.ScaleYRange = 0f;
            item_0_EmissionSettings.ScaleXVelocity = 5f;
            item_0_EmissionSettings.ScaleYVelocity = 5f;
            item_0_EmissionSettings.ScaleXVelocityRange = 0f;
            item_0_EmissionSettings.ScaleYVelocityRange = 0f;
            // X and Y are already set to equal values above, so matching them is left off.
            item_0_EmissionSettings.MatchScaleXToY = false;
            item_0_EmissionSettings.Fade = 0f;
            item_0_EmissionSettings.TintRed = 0f;
            item_0_EmissionSettings.TintGreen = 0f;
            item_0_EmissionSettings.TintBlue = 0f;
            // The fade rate that differs between the two emitters sits here on the emission
            // settings; the sprite blueprint below keeps its own FadeRate at 0.
            item_0_EmissionSettings.FadeRate = 1200f;
            item_0_EmissionSettings.TintRedRate = 0f;
            item_0_EmissionSettings.TintGreenRate = 0f;
            item_0_EmissionSettings.TintBlueRate = 0f;
            // Blend and color operations are plain strings, so a misspelling is not caught at
            // compile time.
            item_0_EmissionSettings.BlendOperation = "ADD";
            item_0_EmissionSettings.ColorOperation = "SelectArg1";
            item_0_EmissionSettings.Animate = false;
            item_0.EmissionSettings = item_0_EmissionSettings;
            item_0.Name = "Shield";
            var item_0_ParticleBlueprint = new SpriteSave();
            item_0_ParticleBlueprint.FadeRate = 0f;
            item_0_ParticleBlueprint.Name = "";
            // The texture path has no extension. It is written as a full content path, and this
            // emitter later sets AssetsRelativeToFile to false.
            item_0_ParticleBlueprint.Texture = "Content/EMX/ONC/shield_01";
            item_0_ParticleBlueprint.Animate = false;
            item_0_ParticleBlueprint.Ordered = true;
            item_0_ParticleBlueprint.Active = true;
            item_0_ParticleBlueprint.ConstantPixelSize = -1f;
            item_0_ParticleBlueprint.Visible = true;
            item_0_ParticleBlueprint.FlipHorizontal = false;
            item_0_ParticleBlueprint.FlipVertical = false;
            item_0.ParticleBlueprint = item_0_ParticleBlueprint;
            item_0.RemovalEvent = "Fadeout";
            // TimedEmission is false below, so this one-second frequency only takes effect if
            // timed emission is switched on.
            item_0.SecondFrequency = 1f;
            // Each shield emission releases two particles, while the ring emits one.
            item_0.NumberPerEmission = 2;
            item_0.TimedEmission = false;
            item_0.ParentVelocityChangesEmissionVelocity = true;
            item_0.AssetsRelativeToFile = false;
            mListContainer.Add(item_0);
            // The list is attached to the result after the first emitter is added. The second
            // emitter is then appended through this property rather than through mListContainer.
            mResultInstance.EmitterSaves = mListContainer;
            
            // This second emitter repeats the first one's structure, with different speed, scale,
            // fade and texture values.
            var item_1 = new EmitterSave();
            item_1.AreaEmissionType = "Point";
            var item_1_EmissionSettings = new EmissionSettingsSave();
            item_1_EmissionSettings.VelocityRangeType = RangeType.Spherical;
            // With radial speed 0 and every velocity and acceleration field at zero, ring
            // particles stay where they spawn and only grow.
            item_1_EmissionSettings.RadialVelocity = 0f;
            item_1_EmissionSettings.RadialVelocityRange = 0f;
            item_1_EmissionSettings.XVelocity = 0f;
            item_1_EmissionSettings.YVelocity = 0f;
            item_1_EmissionSettings.ZVelocity = 0f;
            item_1_EmissionSettings.XVelocityRange = 0f;
            item_1_EmissionSettings.YVelocityRange = 0f;
            item_1_EmissionSettings.ZVelocityRange = 0f;
            item_1_EmissionSettings.WedgeAngle = 0f;
            item_1_EmissionSettings.WedgeSpread = 0f;
            item_1_EmissionSettings.RotationX = 0f;
            item_1_EmissionSettings.RotationXVelocity = 0f;
            item_1_EmissionSettings.RotationXRange = 0f;
            item_1_EmissionSettings.RotationXVelocityRange = 0f;
            item_1_EmissionSettings.RotationY = 0f;
            item_1_EmissionSettings.RotationYVelocity = 0f;
            item_1_EmissionSettings.RotationYRange = 0f;
            item_1_EmissionSettings.RotationYVelocityRange = 0f;
            item_1_EmissionSettings.RotationZ = 0f;
            item_1_EmissionSettings.RotationZVelocity = 0f;
            item_1_EmissionSettings.RotationZRange = 0f;
            item_1_EmissionSettings.RotationZVelocityRange = 0f;
            item_1_EmissionSettings.XAcceleration = 0f;
            item_1_EmissionSettings.YAcceleration = 0f;
            item_1_EmissionSettings.ZAcceleration = 0f;
            item_1_EmissionSettings.XAccelerationRange = 0f;
            item_1_EmissionSettings.YAccelerationRange = 0f;
            item_1_EmissionSettings.ZAccelerationRange = 0f;
            item_1_EmissionSettings.Drag = 0f;
            item_1_EmissionSettings.ScaleX = 5f;
            item_1_EmissionSettings.ScaleY = 5f;
            item_1_EmissionSettings.ScaleXRange = 0f;
            item_1_EmissionSettings.ScaleYRange = 0f;
            // The ring starts at scale 5 and grows by 100 per second, so after 0.1 seconds it is 5
            // + 100 × 0.1 = 15. That is far quicker than the shield's 5 per second.
            item_1_EmissionSettings.ScaleXVelocity = 100f;
            item_1_EmissionSettings.ScaleYVelocity = 100f;
            item_1_EmissionSettings.ScaleXVelocityRange = 0f;
            item_1_EmissionSettings.ScaleYVelocityRange = 0f;
            item_1_EmissionSettings.MatchScaleXToY = false;
            item_1_EmissionSettings.Fade = 0f;
            item_1_EmissionSettings.TintRed = 0f;
            item_1_EmissionSettings.TintGreen = 0f;
            item_1_EmissionSettings.TintBlue = 0f;
            // This fade rate is higher than the shield's 1200, so ring particles fade faster than
            // shield particles.
            item_1_EmissionSettings.FadeRate = 2000f;
            item_1_EmissionSettings.TintRedRate = 0f;
            item_1_EmissionSettings.TintGreenRate = 0f;
            item_1_EmissionSettings.TintBlueRate = 0f;
            item_1_EmissionSettings.BlendOperation = "ADD";
            item_1_EmissionSettings.ColorOperation = "SelectArg1";
            item_1_EmissionSettings.Animate = false;
            item_1.EmissionSettings = item_1_EmissionSettings;
            item_1.Name = "ring";
            var item_1_ParticleBlueprint = new SpriteSave();
            item_1_ParticleBlueprint.FadeRate = 0f;
            item_1_ParticleBlueprint.Name = "";
            item_1_ParticleBlueprint.Texture = "Content/EMX/ONC/whitecircle";
            item_1_ParticleBlueprint.Animate = false;
            item_1_ParticleBlueprint.Ordered = true;
            item_1_ParticleBlueprint.Active = true;
            item_1_ParticleBlueprint.ConstantPixelSize = -1f;
            item_1_ParticleBlueprint.Visible = true;
            item_1_ParticleBlueprint.FlipHorizontal = false;
            item_1_ParticleBlueprint.FlipVertical = false;
            item_1.ParticleBlueprint = item_1_ParticleBlueprint;
            item_1.RemovalEvent = "Fadeout";
            item_1.SecondFrequency = 1f;
            item_1.NumberPerEmission = 1;
            item_1.TimedEmission = false;
            item_1.ParentVelocityChangesEmissionVelocity = true;
            item_1.AssetsRelativeToFile = false;
            // The result holds two emitters only if EmitterSaves returns the list assigned to it
            // above.
            mResultInstance.EmitterSaves.Add(item_1);
            // The source name uses the same Content/EMX/ONC folder as both textures and is set
            // last, after both emitters are in place.
            mResultInstance.SourceFileName = "Content/EMX/ONC/ares_damaged";
            return mResultInstance;
        }
    }
}
