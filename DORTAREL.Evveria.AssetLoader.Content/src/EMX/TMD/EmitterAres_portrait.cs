/*
 * Builds a particle effect with one emitter and returns it as an EmitterListModel. Load creates
 * the model and a list, then fills one EmitterSave field by field with its emission settings and
 * its particle sprite blueprint. It attaches the list and a source file name to the model before
 * returning it. Each call builds a fresh model, list and emitter, so changes a caller makes to one
 * result do not carry into later loads.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Evveria.AssetLoader.Prototype;
using System.CodeDom.Compiler;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using EmitterSave = FlatRedBall.Content.Particle.EmitterSave;
using FlatRedBall.Content.Instructions;

// Generated Metadata
// <TopLevelType>FlatRedBall.Content.Particle.EmitterSave</TopLevelType>
// <ExtraUsings></ExtraUsings>
// <CreationTime>4/14/2013 9:01:53 PM</CreationTime>
// <LastModifiedTime>4/15/2013 1:15:10 AM</LastModifiedTime>
// End Generated Metadata

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// EmitterListLoader subclass whose only work is the Load override. Every value is a fixed
    /// literal, so changing the effect means editing the assignments below.
    /// </summary>
    public class EmitterAres_portrait : EmitterListLoader
    {
        /// <summary>
        /// Reads no input and only assigns literals. The returned list always holds exactly one
        /// emitter, named "Eye".
        /// </summary>
        protected override EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnObject = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            var listEmitterSaveList244 = new List<FlatRedBall.Content.Particle.EmitterSave>();
            
            var emitterSave246 = new FlatRedBall.Content.Particle.EmitterSave();
            // Only Y is set on the emitter's position, which places emission 3.2170596 units above
            // its origin. X and Z keep their defaults.
            emitterSave246.Y = 3.2170596f;
            emitterSave246.AreaEmissionType = "Point";
            var emissionSettingsSave248 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Radial range with RadialVelocityRange 0 gives every particle the same speed of
            // 20.053825.
            emissionSettingsSave248.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
            emissionSettingsSave248.RadialVelocity = 20.053825f;
            emissionSettingsSave248.RadialVelocityRange = 0f;
            emissionSettingsSave248.XVelocity = 0f;
            emissionSettingsSave248.YVelocity = 0f;
            emissionSettingsSave248.ZVelocity = 0f;
            emissionSettingsSave248.XVelocityRange = 0f;
            emissionSettingsSave248.YVelocityRange = 0f;
            emissionSettingsSave248.ZVelocityRange = 0f;
            emissionSettingsSave248.WedgeAngle = 0f;
            emissionSettingsSave248.WedgeSpread = 0f;
            emissionSettingsSave248.RotationX = 0f;
            emissionSettingsSave248.RotationXVelocity = 0f;
            emissionSettingsSave248.RotationXRange = 0f;
            emissionSettingsSave248.RotationXVelocityRange = 0f;
            emissionSettingsSave248.RotationY = 0f;
            emissionSettingsSave248.RotationYVelocity = 0f;
            emissionSettingsSave248.RotationYRange = 0f;
            emissionSettingsSave248.RotationYVelocityRange = 0f;
            emissionSettingsSave248.RotationZ = 0f;
            emissionSettingsSave248.RotationZVelocity = 0f;
            emissionSettingsSave248.RotationZRange = 0f;
            emissionSettingsSave248.RotationZVelocityRange = 0f;
            emissionSettingsSave248.XAcceleration = 0f;
            emissionSettingsSave248.YAcceleration = 0f;
            emissionSettingsSave248.ZAcceleration = 0f;
            emissionSettingsSave248.XAccelerationRange = 0f;
            emissionSettingsSave248.YAccelerationRange = 0f;
            emissionSettingsSave248.ZAccelerationRange = 0f;
            emissionSettingsSave248.Drag = 0f;
            // Particles start at scale 4 on both axes and shrink 5 units per second. Scale reaches
            // 0 after 4 / 5 = 0.8 seconds if the particle is still alive.
            emissionSettingsSave248.ScaleX = 4f;
            emissionSettingsSave248.ScaleY = 4f;
            emissionSettingsSave248.ScaleXRange = 0f;
            emissionSettingsSave248.ScaleYRange = 0f;
            emissionSettingsSave248.ScaleXVelocity = -5f;
            emissionSettingsSave248.ScaleYVelocity = -5f;
            emissionSettingsSave248.ScaleXVelocityRange = 0f;
            emissionSettingsSave248.ScaleYVelocityRange = 0f;
            emissionSettingsSave248.MatchScaleXToY = false;
            emissionSettingsSave248.Fade = 0f;
            emissionSettingsSave248.TintRed = 0f;
            emissionSettingsSave248.TintGreen = 0f;
            emissionSettingsSave248.TintBlue = 0f;
            // Fade starts at 0 and changes at FadeRate 500 per second. With RemovalEvent "Fadeout"
            // set below, this fade is what ends each particle's life.
            emissionSettingsSave248.FadeRate = 500f;
            emissionSettingsSave248.TintRedRate = 0f;
            emissionSettingsSave248.TintGreenRate = 0f;
            emissionSettingsSave248.TintBlueRate = 0f;
            // Blending is additive. With ColorOperation "Add" and every tint at 0, adding the tint
            // leaves the texture's own color unchanged.
            emissionSettingsSave248.BlendOperation = "ADD";
            emissionSettingsSave248.ColorOperation = "Add";
            emissionSettingsSave248.Animate = false;
            emitterSave246.EmissionSettings = emissionSettingsSave248;
            emitterSave246.Name = "Eye";
            var spriteSave255 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave255.FadeRate = 0f;
            spriteSave255.Name = "";
            // AssetsRelativeToFile is false further down, so this path is used as written rather
            // than resolved against the source file's folder.
            spriteSave255.Texture = "Content/EMX/TMD/blue";
            spriteSave255.Animate = false;
            spriteSave255.Ordered = true;
            spriteSave255.Active = true;
            spriteSave255.ConstantPixelSize = -1f;
            spriteSave255.Visible = true;
            spriteSave255.FlipHorizontal = false;
            spriteSave255.FlipVertical = false;
            emitterSave246.ParticleBlueprint = spriteSave255;
            emitterSave246.RemovalEvent = "Fadeout";
            // Timed emission releases 3 particles every 0.02761424 seconds, about 3 / 0.0276 ≈
            // 108.6 particles per second.
            emitterSave246.SecondFrequency = 0.02761424f;
            emitterSave246.NumberPerEmission = 3;
            emitterSave246.TimedEmission = true;
            // When the emitter moves, its own velocity is added into each emitted particle's
            // starting velocity.
            emitterSave246.ParentVelocityChangesEmissionVelocity = true;
            emitterSave246.AssetsRelativeToFile = false;
            listEmitterSaveList244.Add(emitterSave246);
            
            
            returnObject.EmitterSaves = listEmitterSaveList244;
            // Holds the effect's content path without an extension. Load only stores it and does
            // no file access.
            returnObject.SourceFileName = "Content/EMX/TMD/Ares_portrait";
            
            return returnObject;
            
        }
    }
}
