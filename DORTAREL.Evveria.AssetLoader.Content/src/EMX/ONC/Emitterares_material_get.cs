/*
 * Builds, entirely from constants, the particle-emitter description called "Material get", so no
 * effect file is read at run time. The Load override fills in one EmitterSave with its placement,
 * emission settings and particle sprite, then wraps it in an EmitterListModel tagged with the
 * source file name. Emission settings are built and attached before the emitter is added to the
 * list, and the list is attached to the model last.
 */
using System.Collections.Generic;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Particle;

using BlendState = Microsoft.Xna.Framework.Graphics.BlendState;
using FlatRedBall.Content.Particle;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using Evveria.AssetLoader.Prototype;
 

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader for a single emitter; no fields or input are involved, so every call yields the same
    /// values.
    /// </summary>
    public class Emitterares_material_get : EmitterListLoader
    {
        /// <summary>
        /// Creates new objects on each call, so callers can change the returned model without
        /// touching later results.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
            List<EmitterSave> tempEmitterSaveList = new List<EmitterSave>();
            EmitterSave tempEmitterSave;
            tempEmitterSave = new EmitterSave();
            // The emitter sits above and slightly behind the origin, with no X set.
            tempEmitterSave.Y = 2.250561f;
            tempEmitterSave.Z = -0.84223413f;
            tempEmitterSave.ScaleX = 2.181525f;
            tempEmitterSave.ScaleY = 1.8915758f;
            // Particles start anywhere inside a rectangle sized by the emitter's ScaleX and
            // ScaleY; with FlatRedBall's half-size scale convention that is about 4.36 by 3.78
            // units.
            tempEmitterSave.AreaEmissionType = "Rectangle";
            EmissionSettingsSave tempEmitterSaveEmissionSettings;
            tempEmitterSaveEmissionSettings = new EmissionSettingsSave();
            tempEmitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Range;
            // The only starting motion is 5 units per second outward; every per-axis velocity and
            // its range is zero.
            tempEmitterSaveEmissionSettings.RadialVelocity = 5f;
            tempEmitterSaveEmissionSettings.RadialVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.XVelocity = 0f;
            tempEmitterSaveEmissionSettings.YVelocity = 0f;
            tempEmitterSaveEmissionSettings.ZVelocity = 0f;
            tempEmitterSaveEmissionSettings.XVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.YVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.ZVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.WedgeAngle = 0f;
            tempEmitterSaveEmissionSettings.WedgeSpread = 0f;
            tempEmitterSaveEmissionSettings.RotationX = 0f;
            tempEmitterSaveEmissionSettings.RotationXVelocity = 0f;
            tempEmitterSaveEmissionSettings.RotationXRange = 0f;
            tempEmitterSaveEmissionSettings.RotationXVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.RotationY = 0f;
            // Spin comes only from the Y axis, pairing a velocity of 22.201849 with a range of
            // -5.7989907.
            tempEmitterSaveEmissionSettings.RotationYVelocity = 22.201849f;
            tempEmitterSaveEmissionSettings.RotationYRange = 0f;
            tempEmitterSaveEmissionSettings.RotationYVelocityRange = -5.7989907f;
            tempEmitterSaveEmissionSettings.RotationZ = 0f;
            tempEmitterSaveEmissionSettings.RotationZVelocity = 0f;
            tempEmitterSaveEmissionSettings.RotationZRange = 0f;
            tempEmitterSaveEmissionSettings.RotationZVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.XAcceleration = 0f;
            // A steady upward acceleration pulls the particles up as they shrink.
            tempEmitterSaveEmissionSettings.YAcceleration = 45.9501f;
            tempEmitterSaveEmissionSettings.ZAcceleration = 0f;
            tempEmitterSaveEmissionSettings.XAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.YAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.ZAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.Drag = 0f;
            // Particles start at scale 3 and lose 3 per second, so each reaches zero size after 1
            // second if it lives that long.
            tempEmitterSaveEmissionSettings.ScaleX = 3f;
            tempEmitterSaveEmissionSettings.ScaleY = 3f;
            tempEmitterSaveEmissionSettings.ScaleXRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleYRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleXVelocity = -3f;
            tempEmitterSaveEmissionSettings.ScaleYVelocity = -3f;
            tempEmitterSaveEmissionSettings.ScaleXVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleYVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.MatchScaleXToY = false;
            tempEmitterSaveEmissionSettings.Fade = 0f;
            tempEmitterSaveEmissionSettings.TintRed = 0f;
            tempEmitterSaveEmissionSettings.TintGreen = 0f;
            tempEmitterSaveEmissionSettings.TintBlue = 0f;
            // Fade starts at 0 and rises at 500 per unit of time; the tint values stay zero and
            // their rates are zero.
            tempEmitterSaveEmissionSettings.FadeRate = 500f;
            tempEmitterSaveEmissionSettings.TintRedRate = 0f;
            tempEmitterSaveEmissionSettings.TintGreenRate = 0f;
            tempEmitterSaveEmissionSettings.TintBlueRate = 0f;
            tempEmitterSaveEmissionSettings.BlendOperation = "ADD";
            tempEmitterSaveEmissionSettings.ColorOperation = "SelectArg1";
            tempEmitterSaveEmissionSettings.Animate = false;
            tempEmitterSave.EmissionSettings = tempEmitterSaveEmissionSettings;
            tempEmitterSave.Name = "Material get";
            SpriteSave tempEmitterSaveParticleBlueprintSprite;
            tempEmitterSaveParticleBlueprintSprite = new SpriteSave();
            tempEmitterSaveParticleBlueprintSprite.FadeRate = 0f;
            tempEmitterSaveParticleBlueprintSprite.Name = "";
            // The texture path is relative to the content root, since AssetsRelativeToFile is
            // false below.
            tempEmitterSaveParticleBlueprintSprite.Texture = "Content/EMX/ONC/start_b";
            tempEmitterSaveParticleBlueprintSprite.Animate = false;
            tempEmitterSaveParticleBlueprintSprite.Ordered = true;
            tempEmitterSaveParticleBlueprintSprite.Active = true;
            tempEmitterSaveParticleBlueprintSprite.ConstantPixelSize = -1f;
            tempEmitterSaveParticleBlueprintSprite.Visible = true;
            tempEmitterSaveParticleBlueprintSprite.FlipHorizontal = false;
            tempEmitterSaveParticleBlueprintSprite.FlipVertical = false;
            tempEmitterSave.ParticleBlueprint = tempEmitterSaveParticleBlueprintSprite;
            // Particles are removed when they fade out rather than at a fixed age.
            tempEmitterSave.RemovalEvent = "Fadeout";
            tempEmitterSave.SecondFrequency = 1f;
            tempEmitterSave.NumberPerEmission = 3;
            // Emission does not run on its own timer; each emission releases NumberPerEmission = 3
            // particles.
            tempEmitterSave.TimedEmission = false;
            tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            tempEmitterSave.AssetsRelativeToFile = false;
            tempEmitterSaveList.Add(tempEmitterSave);
            // The single-entry list becomes the model's emitter list.
            toReturn.EmitterSaves = tempEmitterSaveList;
            toReturn.SourceFileName = "Content/EMX/ONC/ares_material_get";
			return toReturn;
        }
    }
}
