/*
 * Builds a three-emitter particle effect in code and returns it as an EmitterListModel. The
 * emitters are rubbish, a point source with downward acceleration; spark, a rectangle that throws
 * particles in a wedge; and Emitter1, a rectangle of smoke sprites with per-axis velocities. Each
 * emitter is built the same way: an EmitterSave gets its position and emission area, an
 * EmissionSettingsSave gets motion, rotation, scale, tint and blending, and a SpriteSave blueprint
 * names the texture. The finished emitter is then appended to EmitterSaves. Load creates every
 * object it returns, so each call yields a new model that shares nothing with earlier calls.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    using global::Evveria.AssetLoader.Prototype;
    using System.Collections.Generic;
    using FlatRedBall;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Scene;
    using FlatRedBall.Graphics.Particle;
    using Microsoft.Xna.Framework.Graphics;
    using Blend = Microsoft.Xna.Framework.Graphics.Blend;
    using Keys = Microsoft.Xna.Framework.Input.Keys;
    using FlatRedBall.Content.Instructions;
    
    /// <summary>
    /// Gives the EmitterListLoader base one fixed effect by overriding Load. It has no fields, so
    /// all of its data lives in the literals below.
    /// </summary>
    public class EmitterBoss_carrion_smack : EmitterListLoader
    {
        /// <summary>
        /// Reads no input, so the result depends only on the values written here.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterListModel = new EmitterListModel();
            // Created here so that the three Add calls below have a list to append to.
            emitterListModel.EmitterSaves = new List<EmitterSave>();
            // First emitter, index 0 in EmitterSaves. It is a point source, so no emitter ScaleX
            // or ScaleY is set for an emission area.
            EmitterSave item = new EmitterSave();
            item.Z = -5.067214F;
            // Area types are plain strings, so the compiler does not check their spelling. The
            // same holds for BlendOperation, ColorOperation and RemovalEvent below.
            item.AreaEmissionType = "Point";
            EmissionSettingsSave emissionSettings = new EmissionSettingsSave();
            // With the Spherical range type, speed comes from RadialVelocity and
            // RadialVelocityRange in a direction spread all round, so the X, Y and Z velocity
            // fields stay zero.
            emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
            emissionSettings.RadialVelocity = 20F;
            emissionSettings.RadialVelocityRange = 20F;
            emissionSettings.XVelocity = 0F;
            emissionSettings.YVelocity = 0F;
            emissionSettings.ZVelocity = 0F;
            emissionSettings.XVelocityRange = 0F;
            emissionSettings.YVelocityRange = 0F;
            emissionSettings.ZVelocityRange = 0F;
            emissionSettings.WedgeAngle = 0F;
            emissionSettings.WedgeSpread = 0F;
            emissionSettings.RotationX = 0F;
            emissionSettings.RotationXVelocity = 0F;
            emissionSettings.RotationXRange = 0F;
            emissionSettings.RotationXVelocityRange = 0F;
            emissionSettings.RotationY = 0F;
            emissionSettings.RotationYVelocity = 0F;
            emissionSettings.RotationYRange = 0F;
            emissionSettings.RotationYVelocityRange = 0F;
            // Z is the only rotation axis given nonzero values, so these particles spin in the
            // screen plane while their X and Y rotation stay fixed.
            emissionSettings.RotationZ = -0.8836543F;
            emissionSettings.RotationZVelocity = -3.8107665F;
            emissionSettings.RotationZRange = 6.254629F;
            emissionSettings.RotationZVelocityRange = -4.086909F;
            emissionSettings.XAcceleration = 0F;
            // A negative YAcceleration bends every particle's path downward after the radial
            // burst. It is the only acceleration set for this emitter.
            emissionSettings.YAcceleration = -91.61025F;
            emissionSettings.ZAcceleration = 0F;
            emissionSettings.XAccelerationRange = 0F;
            emissionSettings.YAccelerationRange = 0F;
            emissionSettings.ZAccelerationRange = 0F;
            emissionSettings.Drag = 0F;
            // A range of 4 on each axis lets particle size vary around a base of 4. MatchScaleXToY
            // is false, so the two axes are not tied together.
            emissionSettings.ScaleX = 4F;
            emissionSettings.ScaleY = 4F;
            emissionSettings.ScaleXRange = 4F;
            emissionSettings.ScaleYRange = 4F;
            emissionSettings.ScaleXVelocity = 0F;
            emissionSettings.ScaleYVelocity = 0F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0F;
            emissionSettings.TintRed = 0F;
            emissionSettings.TintGreen = 0F;
            emissionSettings.TintBlue = 0F;
            emissionSettings.FadeRate = 0F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            // REGULAR blending with SelectArg1 shows the texture colour as it is, so the zero tint
            // values above do not change it.
            emissionSettings.BlendOperation = "REGULAR";
            emissionSettings.ColorOperation = "SelectArg1";
            emissionSettings.Animate = false;
            item.EmissionSettings = emissionSettings;
            item.Name = "rubbish";
            SpriteSave particleBlueprint = new SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            // The texture path is a full path starting at Content/. This matches
            // AssetsRelativeToFile = false further down, so keep the two in step if either
            // changes.
            particleBlueprint.Texture = "Content/EMX/ONC/spr_junk_01";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = particleBlueprint;
            // These particles are removed when they leave the screen, not by fading, which fits
            // their zero FadeRate.
            item.RemovalEvent = "OutOfScreen";
            // SecondFrequency is the interval for timed emission. With TimedEmission false it does
            // not repeat on its own, and each emission produces NumberPerEmission particles, four
            // here.
            item.SecondFrequency = 1F;
            item.NumberPerEmission = 4;
            item.TimedEmission = false;
            // When the emitter is attached to a moving parent, the parent's velocity is added to
            // the velocity of the particles it emits.
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            // Appended first, so any code that reads EmitterSaves by index sees rubbish at 0.
            // Reordering the Add calls shifts every index.
            emitterListModel.EmitterSaves.Add(item);
            // Second emitter, index 1, with the Wedge range type and additive blending.
            EmitterSave item1 = new EmitterSave();
            item1.Z = -6.530769F;
            // Only ScaleY is set. It is a half-height, so the rectangle is 2 × 20 = 40 units tall,
            // and its width comes from whatever ScaleX the EmitterSave holds by default.
            item1.ScaleY = 20F;
            item1.AreaEmissionType = "Rectangle";
            EmissionSettingsSave emissionSettings1 = new EmissionSettingsSave();
            // With the Wedge range type, particles are aimed along WedgeAngle and scattered within
            // WedgeSpread, both in radians. Their speed comes from RadialVelocity 100 plus its
            // range.
            emissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettings1.RadialVelocity = 100F;
            emissionSettings1.RadialVelocityRange = 19.219511F;
            emissionSettings1.XVelocity = 0F;
            emissionSettings1.YVelocity = 0F;
            emissionSettings1.ZVelocity = 0F;
            emissionSettings1.XVelocityRange = 0F;
            emissionSettings1.YVelocityRange = 0F;
            emissionSettings1.ZVelocityRange = 0F;
            emissionSettings1.WedgeAngle = 1.5707964F;
            emissionSettings1.WedgeSpread = 2.3301892F;
            emissionSettings1.RotationX = 0F;
            emissionSettings1.RotationXVelocity = 0F;
            emissionSettings1.RotationXRange = 0F;
            emissionSettings1.RotationXVelocityRange = 0F;
            emissionSettings1.RotationY = 0F;
            emissionSettings1.RotationYVelocity = 0F;
            emissionSettings1.RotationYRange = 0F;
            emissionSettings1.RotationYVelocityRange = 0F;
            emissionSettings1.RotationZ = 2.816652F;
            emissionSettings1.RotationZVelocity = 39.115562F;
            emissionSettings1.RotationZRange = -14.787427F;
            emissionSettings1.RotationZVelocityRange = -30.817497F;
            emissionSettings1.XAcceleration = 0F;
            emissionSettings1.YAcceleration = 0F;
            emissionSettings1.ZAcceleration = 0F;
            emissionSettings1.XAccelerationRange = 0F;
            emissionSettings1.YAccelerationRange = 0F;
            emissionSettings1.ZAccelerationRange = 0F;
            emissionSettings1.Drag = 0F;
            emissionSettings1.ScaleX = 3F;
            emissionSettings1.ScaleY = 2F;
            emissionSettings1.ScaleXRange = 0F;
            emissionSettings1.ScaleYRange = 0F;
            emissionSettings1.ScaleXVelocity = 0F;
            emissionSettings1.ScaleYVelocity = 0F;
            emissionSettings1.ScaleXVelocityRange = 0F;
            emissionSettings1.ScaleYVelocityRange = 0F;
            emissionSettings1.MatchScaleXToY = false;
            emissionSettings1.Fade = 0F;
            emissionSettings1.TintRed = 0F;
            emissionSettings1.TintGreen = 0F;
            emissionSettings1.TintBlue = 0F;
            // A FadeRate of 500 is the fastest of the three emitters. Together with RemovalEvent
            // Fadeout, it gives sparks the shortest life, since a lower rate would keep them
            // visible longer.
            emissionSettings1.FadeRate = 500F;
            emissionSettings1.TintRedRate = 0F;
            emissionSettings1.TintGreenRate = 0F;
            emissionSettings1.TintBlueRate = 0F;
            // ADD blending with the Add colour operation lightens whatever lies beneath. The other
            // two emitters use the REGULAR and SelectArg1 pair instead.
            emissionSettings1.BlendOperation = "ADD";
            emissionSettings1.ColorOperation = "Add";
            emissionSettings1.Animate = false;
            item1.EmissionSettings = emissionSettings1;
            item1.Name = "spark";
            SpriteSave particleBlueprint1 = new SpriteSave();
            particleBlueprint1.FadeRate = 0F;
            particleBlueprint1.Name = "";
            particleBlueprint1.Texture = "Content/EMX/ONC/lime";
            particleBlueprint1.Animate = false;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1F;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            item1.ParticleBlueprint = particleBlueprint1;
            item1.RemovalEvent = "Fadeout";
            item1.SecondFrequency = 1F;
            // Twenty particles per emission, the largest count of the three emitters (4, 20 and
            // 10).
            item1.NumberPerEmission = 20;
            item1.TimedEmission = false;
            item1.ParentVelocityChangesEmissionVelocity = true;
            item1.AssetsRelativeToFile = false;
            emitterListModel.EmitterSaves.Add(item1);
            // Third emitter, index 2. Its half-sizes of 5 and 10 give an emission rectangle 10
            // wide and 20 tall.
            EmitterSave item2 = new EmitterSave();
            item2.ScaleX = 5F;
            item2.ScaleY = 10F;
            item2.AreaEmissionType = "Rectangle";
            EmissionSettingsSave emissionSettings2 = new EmissionSettingsSave();
            // The Component range type builds velocity from XVelocity, YVelocity and their ranges,
            // so only the X range of 10 adds variation here. RadialVelocity and WedgeAngle do not
            // shape this emitter's motion.
            emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettings2.RadialVelocity = 50F;
            emissionSettings2.RadialVelocityRange = 100F;
            emissionSettings2.XVelocity = 5F;
            emissionSettings2.YVelocity = 10F;
            emissionSettings2.ZVelocity = 0F;
            emissionSettings2.XVelocityRange = 10F;
            emissionSettings2.YVelocityRange = 0F;
            emissionSettings2.ZVelocityRange = 0F;
            emissionSettings2.WedgeAngle = 1.5F;
            emissionSettings2.WedgeSpread = 0F;
            emissionSettings2.RotationX = 0F;
            emissionSettings2.RotationXVelocity = 0F;
            emissionSettings2.RotationXRange = 0F;
            emissionSettings2.RotationXVelocityRange = 0F;
            emissionSettings2.RotationY = 0F;
            emissionSettings2.RotationYVelocity = 0F;
            emissionSettings2.RotationYRange = 0F;
            emissionSettings2.RotationYVelocityRange = 0F;
            emissionSettings2.RotationZ = 0F;
            emissionSettings2.RotationZVelocity = 0F;
            emissionSettings2.RotationZRange = 0F;
            emissionSettings2.RotationZVelocityRange = 0F;
            emissionSettings2.XAcceleration = 0F;
            // A YVelocity of 10 against a YAcceleration of -50 makes particles rise and then fall.
            // Their upward speed reaches zero after 10 / 50 = 0.2 seconds.
            emissionSettings2.YAcceleration = -50F;
            emissionSettings2.ZAcceleration = 0F;
            emissionSettings2.XAccelerationRange = 0F;
            emissionSettings2.YAccelerationRange = 0F;
            emissionSettings2.ZAccelerationRange = 0F;
            emissionSettings2.Drag = 0F;
            emissionSettings2.ScaleX = 20F;
            emissionSettings2.ScaleY = 20F;
            emissionSettings2.ScaleXRange = 0F;
            emissionSettings2.ScaleYRange = 0F;
            emissionSettings2.ScaleXVelocity = 0F;
            emissionSettings2.ScaleYVelocity = 0F;
            emissionSettings2.ScaleXVelocityRange = 0F;
            emissionSettings2.ScaleYVelocityRange = 0F;
            emissionSettings2.MatchScaleXToY = false;
            emissionSettings2.Fade = 0F;
            emissionSettings2.TintRed = 0F;
            emissionSettings2.TintGreen = 0F;
            emissionSettings2.TintBlue = 0F;
            // A FadeRate of 150, against 500 for the sparks, so smoke particles stay visible
            // longer before Fadeout removal takes them.
            emissionSettings2.FadeRate = 150F;
            emissionSettings2.TintRedRate = 0F;
            emissionSettings2.TintGreenRate = 0F;
            emissionSettings2.TintBlueRate = 0F;
            emissionSettings2.BlendOperation = "REGULAR";
            emissionSettings2.ColorOperation = "SelectArg1";
            emissionSettings2.Animate = false;
            item2.EmissionSettings = emissionSettings2;
            item2.Name = "Emitter1";
            SpriteSave particleBlueprint2 = new SpriteSave();
            particleBlueprint2.FadeRate = 0F;
            particleBlueprint2.Name = "";
            particleBlueprint2.Texture = "Content/EMX/ONC/smoke_01";
            particleBlueprint2.Animate = false;
            particleBlueprint2.Ordered = true;
            particleBlueprint2.Active = true;
            particleBlueprint2.ConstantPixelSize = -1F;
            particleBlueprint2.Visible = true;
            particleBlueprint2.FlipHorizontal = false;
            particleBlueprint2.FlipVertical = false;
            item2.ParticleBlueprint = particleBlueprint2;
            item2.RemovalEvent = "Fadeout";
            item2.SecondFrequency = 1F;
            item2.NumberPerEmission = 10;
            item2.TimedEmission = false;
            item2.ParentVelocityChangesEmissionVelocity = true;
            item2.AssetsRelativeToFile = false;
            emitterListModel.EmitterSaves.Add(item2);
            // Set after all emitters are in the list. It records the effect's content path without
            // a file extension, and nothing in Load reads it.
            emitterListModel.SourceFileName = "Content/EMX/ONC/Boss_carrion_smack";
            return emitterListModel;
        }
    }
}
