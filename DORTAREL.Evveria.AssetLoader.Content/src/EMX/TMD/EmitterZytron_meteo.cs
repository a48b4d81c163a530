/*
 * Builds a particle-emitter description entirely from literal values. Load creates one EmitterSave
 * and fills its position, rectangular emission area, emission settings and particle sprite
 * blueprint. It adds the emitter to a list and returns that list in an EmitterListModel together
 * with a source file path. Every call allocates new objects, so each caller gets a model it can
 * change without affecting later loads.
 */
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using FlatRedBall.Math;
using System.Collections.Generic;
using FlatRedBall.Content.Instructions;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
/// <summary>
/// Only Load is overridden, so the whole effect lives in the literals of that method's single brace
/// block.
/// </summary>
public class EmitterZytron_meteo : global::Evveria.AssetLoader.Prototype.EmitterListLoader
{

    #region File replacement methods

    /// <summary>
    /// Returns a new model on each call; the braces around the emitter keep its locals private to
    /// that block.
    /// </summary>
    protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
    {
        global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
        #region Load list of emitters

        List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves =
            new List<FlatRedBall.Content.Particle.EmitterSave>();
        {
            FlatRedBall.Content.Particle.EmitterSave emitterSave;
            emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // X and Z place the emitter and Y keeps its default. With AreaEmissionType Rectangle,
            // spawn points spread over a rectangle sized by ScaleX 3.23 and ScaleY 9.28 instead of
            // starting at one point.
            emitterSave.X = 1.2426393F;
            emitterSave.Z = -13.889947F;
            emitterSave.ScaleX = 3.2308643F;
            emitterSave.ScaleY = 9.278396F;
            emitterSave.AreaEmissionType = "Rectangle";

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emitterSaveEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge range type: speed comes from RadialVelocity 66.9 with a range of about 16, and
            // direction spreads over WedgeSpread 2.299 radians, about 132 degrees, around
            // WedgeAngle 0.
            emitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emitterSaveEmissionSettings.RadialVelocity = 66.89995F;
            emitterSaveEmissionSettings.RadialVelocityRange = 15.974837F;
            emitterSaveEmissionSettings.XVelocity = 127.89535F;
            emitterSaveEmissionSettings.YVelocity = 0F;
            emitterSaveEmissionSettings.ZVelocity = 0F;
            emitterSaveEmissionSettings.XVelocityRange = 0F;
            emitterSaveEmissionSettings.YVelocityRange = 0F;
            emitterSaveEmissionSettings.ZVelocityRange = 0F;
            emitterSaveEmissionSettings.WedgeAngle = 0F;
            emitterSaveEmissionSettings.WedgeSpread = 2.2993608F;
            emitterSaveEmissionSettings.RotationX = 0F;
            emitterSaveEmissionSettings.RotationXVelocity = 0F;
            emitterSaveEmissionSettings.RotationXRange = 0F;
            emitterSaveEmissionSettings.RotationXVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationY = 0F;
            emitterSaveEmissionSettings.RotationYVelocity = 0F;
            emitterSaveEmissionSettings.RotationYRange = 0F;
            emitterSaveEmissionSettings.RotationYVelocityRange = 0F;
            emitterSaveEmissionSettings.RotationZ = 0F;
            emitterSaveEmissionSettings.RotationZVelocity = 0F;
            emitterSaveEmissionSettings.RotationZRange = 0F;
            emitterSaveEmissionSettings.RotationZVelocityRange = 0F;
            emitterSaveEmissionSettings.XAcceleration = 0F;
            emitterSaveEmissionSettings.YAcceleration = 0F;
            emitterSaveEmissionSettings.ZAcceleration = 0F;
            emitterSaveEmissionSettings.XAccelerationRange = 0F;
            emitterSaveEmissionSettings.YAccelerationRange = 0F;
            emitterSaveEmissionSettings.ZAccelerationRange = 0F;
            emitterSaveEmissionSettings.Drag = 0F;
            // Every particle starts at scale 6 by 6 with no growth or range, whatever the uneven
            // ScaleX and ScaleY of the emission rectangle.
            emitterSaveEmissionSettings.ScaleX = 6F;
            emitterSaveEmissionSettings.ScaleY = 6F;
            emitterSaveEmissionSettings.ScaleXRange = 0F;
            emitterSaveEmissionSettings.ScaleYRange = 0F;
            emitterSaveEmissionSettings.ScaleXVelocity = 0F;
            emitterSaveEmissionSettings.ScaleYVelocity = 0F;
            emitterSaveEmissionSettings.ScaleXVelocityRange = 0F;
            emitterSaveEmissionSettings.ScaleYVelocityRange = 0F;
            emitterSaveEmissionSettings.MatchScaleXToY = false;
            emitterSaveEmissionSettings.Fade = 0F;
            emitterSaveEmissionSettings.TintRed = 0F;
            emitterSaveEmissionSettings.TintGreen = 0F;
            emitterSaveEmissionSettings.TintBlue = 0F;
            // Fade starts at 0 and rises 600 per second. On a 0 to 255 scale that reaches full
            // fade in about 255 / 600 ≈ 0.43 s, and with RemovalEvent Fadeout that sets each
            // particle's lifetime.
            emitterSaveEmissionSettings.FadeRate = 600F;
            emitterSaveEmissionSettings.TintRedRate = 0F;
            emitterSaveEmissionSettings.TintGreenRate = 0F;
            emitterSaveEmissionSettings.TintBlueRate = 0F;
            // ADD blending adds particle color to what is already drawn, so overlapping particles
            // brighten.
            emitterSaveEmissionSettings.BlendOperation = "ADD";
            emitterSaveEmissionSettings.ColorOperation = "SelectArg1";
            emitterSaveEmissionSettings.Animate = false;
            emitterSave.EmissionSettings = emitterSaveEmissionSettings;
            emitterSave.Name = "Emitter1";
            // The blueprint is the sprite template for each particle; its texture path is used as
            // written because AssetsRelativeToFile is false below.
            FlatRedBall.Content.Scene.SpriteSave emitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            emitterSaveParticleBlueprint.FadeRate = 0F;
            emitterSaveParticleBlueprint.Name = "";
            emitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/blue";
            emitterSaveParticleBlueprint.Animate = false;
            emitterSaveParticleBlueprint.Ordered = true;
            emitterSaveParticleBlueprint.Active = true;
            emitterSaveParticleBlueprint.ConstantPixelSize = -1F;
            emitterSaveParticleBlueprint.Visible = true;
            emitterSaveParticleBlueprint.FlipHorizontal = false;
            emitterSaveParticleBlueprint.FlipVertical = false;
            emitterSave.ParticleBlueprint = emitterSaveParticleBlueprint;
            emitterSave.RemovalEvent = "Fadeout";
            // Two particles per emission. No SecondFrequency is set here, so the interval between
            // emissions stays at EmitterSave's default.
            emitterSave.NumberPerEmission = 2;
            emitterSave.TimedEmission = true;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            emitterSaves.Add(emitterSave);
        }
        model.EmitterSaves = emitterSaves;
        #endregion
        // Only the path string is stored; Load reads nothing from it.
        model.SourceFileName = "Content/EMX/TMD/Zytron_meteo";
        return model;
    }

    #endregion
}
}
