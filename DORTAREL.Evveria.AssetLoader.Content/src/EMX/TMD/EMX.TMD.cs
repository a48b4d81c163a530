/*
 * Builds two particle effect definitions directly in code as FlatRedBall save objects instead of
 * reading them from files. Each class overrides Load to fill a new EmitterListModel with one or
 * more EmitterSave entries and then returns it. Each entry gets four parts: emission settings, an
 * empty instruction list, a closed square boundary polygon, and a sprite blueprint that names a
 * texture path. The break effect holds a spark emitter followed by a smoke emitter in that order,
 * and the acid charge effect holds a single emitter. Each model also gets a SourceFileName under
 * the same content folder as its textures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using Evveria.AssetLoader.Prototype;
using DORTAREL.Evveria.AssetLoader.Content.EMX.TMD;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    #region EmitterBreak
    /// <summary>
    /// Supplies the break effect as two emitters, sparks and then smoke, through the
    /// EmitterListLoader override.
    /// </summary>
    public class Emitterbreak : EmitterListLoader
    {
        /// <summary>
        /// Creates every object fresh on each call, so each caller gets a model that shares nothing
        /// with models from earlier calls.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel elm = new EmitterListModel();
            var emitterSaves = new List<FlatRedBall.Content.Particle.EmitterSave>();
            // The spark emitter spawns from a single point, so it sets no emitter ScaleX or
            // ScaleY, unlike the smoke emitter further down.
            global::FlatRedBall.Content.Particle.EmitterSave item = new global::FlatRedBall.Content.Particle.EmitterSave();
            item.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettings.RadialVelocity = 1F;
            emissionSettings.RadialVelocityRange = 0F;
            // Gives sparks a base velocity of (70, 58.7) with large X and Y ranges, so they leave
            // the point with widely varied speeds.
            emissionSettings.XVelocity = 70F;
            emissionSettings.YVelocity = 58.70793F;
            emissionSettings.ZVelocity = 0F;
            emissionSettings.XVelocityRange = 70.00206F;
            emissionSettings.YVelocityRange = 94.42703F;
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
            // Sparks start rotated by about 0.91 radians and turn at about -2.9 radians per
            // second, which is clockwise as Z rotation is measured.
            emissionSettings.RotationZ = 0.9112973F;
            emissionSettings.RotationZVelocity = -2.899491F;
            emissionSettings.RotationZRange = 0F;
            emissionSettings.RotationZVelocityRange = 0F;
            // A constant acceleration of +283.8 in X and -153.3 in Y bends every spark's path
            // toward +X and -Y the longer it lives.
            emissionSettings.XAcceleration = 283.8052F;
            emissionSettings.YAcceleration = -153.3284F;
            emissionSettings.ZAcceleration = 0F;
            emissionSettings.XAccelerationRange = 0F;
            emissionSettings.YAccelerationRange = 0F;
            emissionSettings.ZAccelerationRange = 0F;
            emissionSettings.Drag = 0F;
            // ScaleX starts near 3.97 and falls by about 4.35 per second, so an unvaried spark's
            // width reaches zero after roughly 3.968521 / 4.349248 ≈ 0.91 s.
            emissionSettings.ScaleX = 3.968521F;
            emissionSettings.ScaleY = -0.6844674F;
            emissionSettings.ScaleXRange = -0.5937048F;
            emissionSettings.ScaleYRange = 0F;
            emissionSettings.ScaleXVelocity = -4.349248F;
            emissionSettings.ScaleYVelocity = -1.325485F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0F;
            emissionSettings.TintRed = 0F;
            emissionSettings.TintGreen = 0F;
            emissionSettings.TintBlue = 0F;
            // This FadeRate of 1000 is about 1.13 times the smoke emitter's 884.5867, so sparks
            // fade out slightly faster than smoke.
            emissionSettings.FadeRate = 1000F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            // Additive blending brightens whatever lies behind the sparks, so overlapping sparks
            // stack toward white.
            emissionSettings.BlendOperation = "ADD";
            emissionSettings.ColorOperation = "SelectArg1";
            emissionSettings.Animate = false;
            // Assigns an empty instruction list instead of leaving Instructions unset, so the
            // settings carry zero instructions rather than none at all.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var itemlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructions.Instructions = itemlist;
            emissionSettings.Instructions = instructions;
            item.EmissionSettings = emissionSettings;
            // Bounded emission is off, yet a boundary polygon is still built and assigned below.
            item.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace a 64 by 64 square centred on the origin, and the fifth repeats the
            // first to close the outline.
            var pointlist = new List<FlatRedBall.Math.Geometry.Point>();
            {
                global::FlatRedBall.Math.Geometry.Point item1 = new global::FlatRedBall.Math.Geometry.Point();
                item1.X = -32D;
                item1.Y = 32D;
                pointlist.Add(item1);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item2 = new global::FlatRedBall.Math.Geometry.Point();
                item2.X = 32D;
                item2.Y = 32D;
                pointlist.Add(item2);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item3 = new global::FlatRedBall.Math.Geometry.Point();
                item3.X = 32D;
                item3.Y = -32D;
                pointlist.Add(item3);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item4 = new global::FlatRedBall.Math.Geometry.Point();
                item4.X = -32D;
                item4.Y = -32D;
                pointlist.Add(item4);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item5 = new global::FlatRedBall.Math.Geometry.Point();
                item5.X = -32D;
                item5.Y = 32D;
                pointlist.Add(item5);
            }
            // ToArray takes a snapshot of the points, so changing pointlist after this line does
            // not change the boundary.
            emissionBoundary.Points = pointlist.ToArray();
            item.EmissionBoundary = emissionBoundary;
            // Names this emitter "spark", which tells it apart from the "smoke" emitter in the
            // same list.
            item.Name = "spark";
            global::FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            // The texture path has no file extension and uses escaped backslashes, so it reads as
            // Content\EMX\TMD\fire.
            particleBlueprint.Texture = "Content\\EMX\\TMD\\fire";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = particleBlueprint;
            // "Fadeout" as the removal event ties each particle's lifetime to its fade rather than
            // to a fixed time.
            item.RemovalEvent = "Fadeout";
            // With timed emission on, this interval emits 4 particles about every 0.0724 s, which
            // comes to about 4 / 0.07238596 ≈ 55 sparks per second.
            item.SecondFrequency = 0.07238596F;
            item.NumberPerEmission = 4;
            item.TimedEmission = true;
            // Sparks ignore any velocity of a moving parent, while the smoke emitter below
            // inherits it.
            item.ParentVelocityChangesEmissionVelocity = false;
            // With AssetsRelativeToFile false, the texture path is used as written and is not
            // resolved against SourceFileName.
            item.AssetsRelativeToFile = false;
            emitterSaves.Add(item);
            elm.EmitterSaves = emitterSaves;
            // The smoke emitter reuses the same template of settings as the spark emitter, with
            // its own values.
            global::FlatRedBall.Content.Particle.EmitterSave item6 = new global::FlatRedBall.Content.Particle.EmitterSave();
            // These emitter scales set the size of the rectangle that smoke spawns in, which is
            // wider (0.84) than it is tall (0.29).
            item6.ScaleX = 0.8422348F;
            item6.ScaleY = 0.28995F;
            // "Rectangle" spreads spawn positions across the emitter's scaled area, unlike the
            // spark emitter's single point.
            item6.AreaEmissionType = "Rectangle";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettings1.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettings1.RadialVelocity = 1F;
            emissionSettings1.RadialVelocityRange = 0F;
            // A small fixed velocity of (5.7, 4.7) with zero range makes every smoke particle
            // drift the same way.
            emissionSettings1.XVelocity = 5.702345F;
            emissionSettings1.YVelocity = 4.722036F;
            emissionSettings1.ZVelocity = 0F;
            emissionSettings1.XVelocityRange = 0F;
            emissionSettings1.YVelocityRange = 0F;
            emissionSettings1.ZVelocityRange = 0F;
            emissionSettings1.WedgeAngle = 0F;
            emissionSettings1.WedgeSpread = 0F;
            emissionSettings1.RotationX = 0F;
            emissionSettings1.RotationXVelocity = 0F;
            emissionSettings1.RotationXRange = 0F;
            emissionSettings1.RotationXVelocityRange = 0F;
            emissionSettings1.RotationY = 0F;
            emissionSettings1.RotationYVelocity = 0F;
            emissionSettings1.RotationYRange = 0F;
            emissionSettings1.RotationYVelocityRange = 0F;
            emissionSettings1.RotationZ = 0F;
            // The spin is -10.24 with a range of 18.82, so individual puffs can turn either way
            // depending on where they land in the range.
            emissionSettings1.RotationZVelocity = -10.23697F;
            emissionSettings1.RotationZRange = 0F;
            emissionSettings1.RotationZVelocityRange = 18.8171F;
            emissionSettings1.XAcceleration = 0F;
            emissionSettings1.YAcceleration = 0F;
            emissionSettings1.ZAcceleration = 0F;
            emissionSettings1.XAccelerationRange = 0F;
            emissionSettings1.YAccelerationRange = 0F;
            emissionSettings1.ZAccelerationRange = 0F;
            emissionSettings1.Drag = 0F;
            // Smoke starts at about 2.67 by 2.43 and grows by about 10.7 and 12.2 per second, each
            // with a range of 2, so puffs swell instead of shrinking as sparks do.
            emissionSettings1.ScaleX = 2.668632F;
            emissionSettings1.ScaleY = 2.433909F;
            emissionSettings1.ScaleXRange = 0F;
            emissionSettings1.ScaleYRange = 0F;
            emissionSettings1.ScaleXVelocity = 10.67086F;
            emissionSettings1.ScaleYVelocity = 12.24489F;
            emissionSettings1.ScaleXVelocityRange = 2F;
            emissionSettings1.ScaleYVelocityRange = 2F;
            emissionSettings1.MatchScaleXToY = false;
            emissionSettings1.Fade = 0F;
            emissionSettings1.TintRed = 0F;
            emissionSettings1.TintGreen = 0F;
            emissionSettings1.TintBlue = 0F;
            // Smoke fades a little more slowly than sparks, which combined with the growth above
            // gives larger and longer-lived particles.
            emissionSettings1.FadeRate = 884.5867F;
            emissionSettings1.TintRedRate = 0F;
            emissionSettings1.TintGreenRate = 0F;
            emissionSettings1.TintBlueRate = 0F;
            emissionSettings1.BlendOperation = "ADD";
            emissionSettings1.ColorOperation = "SelectArg1";
            emissionSettings1.Animate = false;
            // The smoke settings get their own empty instruction list object instead of sharing
            // the spark emitter's object.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions1 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var itemlist1 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructions1.Instructions = itemlist1;
            emissionSettings1.Instructions = instructions1;
            item6.EmissionSettings = emissionSettings1;
            item6.BoundedEmission = false;
            // The smoke emitter builds its own copy of the same closed 64 by 64 square, again with
            // bounded emission off.
            global::FlatRedBall.Content.Polygon.PolygonSave emissionBoundary1 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            var pointlist1 = new List<FlatRedBall.Math.Geometry.Point>();
            {
                global::FlatRedBall.Math.Geometry.Point item7 = new global::FlatRedBall.Math.Geometry.Point();
                item7.X = -32D;
                item7.Y = 32D;
                pointlist1.Add(item7);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item8 = new global::FlatRedBall.Math.Geometry.Point();
                item8.X = 32D;
                item8.Y = 32D;
                pointlist1.Add(item8);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item9 = new global::FlatRedBall.Math.Geometry.Point();
                item9.X = 32D;
                item9.Y = -32D;
                pointlist1.Add(item9);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item10 = new global::FlatRedBall.Math.Geometry.Point();
                item10.X = -32D;
                item10.Y = -32D;
                pointlist1.Add(item10);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item11 = new global::FlatRedBall.Math.Geometry.Point();
                item11.X = -32D;
                item11.Y = 32D;
                pointlist1.Add(item11);
            }
            emissionBoundary1.Points = pointlist1.ToArray();
            item6.EmissionBoundary = emissionBoundary1;
            // The emitter name is "smoke", and this entry ends up second in EmitterSaves.
            item6.Name = "smoke";
            global::FlatRedBall.Content.Scene.SpriteSave particleBlueprint1 = new global::FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint1.FadeRate = 0F;
            particleBlueprint1.Name = "";
            // Smoke uses the smoke_01 texture from the same folder as the spark texture.
            particleBlueprint1.Texture = "Content\\EMX\\TMD\\smoke_01";
            particleBlueprint1.Animate = false;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1F;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            item6.ParticleBlueprint = particleBlueprint1;
            item6.RemovalEvent = "Fadeout";
            // 2 particles every 0.15 s comes to about 13.3 puffs per second, roughly a quarter of
            // the spark rate.
            item6.SecondFrequency = 0.15F;
            item6.NumberPerEmission = 2;
            item6.TimedEmission = true;
            // The smoke emitter is set to take on a moving parent's velocity.
            item6.ParentVelocityChangesEmissionVelocity = true;
            item6.AssetsRelativeToFile = false;
            // Adds through elm.EmitterSaves, which is the same list object as emitterSaves, so the
            // model's final order is spark and then smoke.
            elm.EmitterSaves.Add(item6);
            // The source name has no extension, which matches how the texture paths are written.
            elm.SourceFileName = "Content\\EMX\\TMD\\break";
            return elm;
        }
    }
    #endregion
    #region EmitterAcid_charge
    /// <summary>
    /// Supplies the acid charge effect as a single emitter through the same EmitterListLoader
    /// override.
    /// </summary>
    public class Emitteracid_charge : EmitterListLoader
    {
        /// <summary>
        /// Follows the same build pattern as the break loader, but with a single entry and no
        /// second list step.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel elm = new EmitterListModel();
            var emitterSaves = new List<FlatRedBall.Content.Particle.EmitterSave>();
            global::FlatRedBall.Content.Particle.EmitterSave item = new global::FlatRedBall.Content.Particle.EmitterSave();
            // Emits from a single point with every velocity and acceleration field at zero, so
            // particles stay where they spawn.
            item.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uses Component as the range type, unlike the Uniform type of both break emitters,
            // although every velocity field here is zero.
            emissionSettings.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettings.RadialVelocity = 0F;
            emissionSettings.RadialVelocityRange = 0F;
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
            emissionSettings.RotationZ = 0F;
            emissionSettings.RotationZVelocity = 0F;
            emissionSettings.RotationZRange = 0F;
            emissionSettings.RotationZVelocityRange = 0F;
            emissionSettings.XAcceleration = 0F;
            emissionSettings.YAcceleration = 0F;
            emissionSettings.ZAcceleration = 0F;
            emissionSettings.XAccelerationRange = 0F;
            emissionSettings.YAccelerationRange = 0F;
            emissionSettings.ZAccelerationRange = 0F;
            emissionSettings.Drag = 0F;
            // Each particle starts at scale 30 and shrinks by 60 per second, so it shrinks to
            // nothing after 30 / 60 = 0.5 s.
            emissionSettings.ScaleX = 30F;
            emissionSettings.ScaleY = 30F;
            emissionSettings.ScaleXRange = 0F;
            emissionSettings.ScaleYRange = 0F;
            emissionSettings.ScaleXVelocity = -60F;
            emissionSettings.ScaleYVelocity = -60F;
            emissionSettings.ScaleXVelocityRange = 0F;
            emissionSettings.ScaleYVelocityRange = 0F;
            emissionSettings.MatchScaleXToY = false;
            emissionSettings.Fade = 0F;
            emissionSettings.TintRed = 0F;
            // Green tint is the only nonzero tint, and it is paired with SelectArg2 rather than
            // the SelectArg1 used by the break emitters.
            emissionSettings.TintGreen = 100F;
            emissionSettings.TintBlue = 0F;
            emissionSettings.FadeRate = 510F;
            emissionSettings.TintRedRate = 0F;
            emissionSettings.TintGreenRate = 0F;
            emissionSettings.TintBlueRate = 0F;
            // REGULAR blending is used here, not the additive blending used for sparks and smoke.
            emissionSettings.BlendOperation = "REGULAR";
            emissionSettings.ColorOperation = "SelectArg2";
            emissionSettings.Animate = false;
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var itemlist = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructions.Instructions = itemlist;
            emissionSettings.Instructions = instructions;
            item.EmissionSettings = emissionSettings;
            item.BoundedEmission = false;
            // The same closed 64 by 64 square is assigned as the boundary, again with bounded
            // emission off.
            global::FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
            var pointlist = new List<FlatRedBall.Math.Geometry.Point>();
            {
                global::FlatRedBall.Math.Geometry.Point item1 = new global::FlatRedBall.Math.Geometry.Point();
                item1.X = -32D;
                item1.Y = 32D;
                pointlist.Add(item1);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item2 = new global::FlatRedBall.Math.Geometry.Point();
                item2.X = 32D;
                item2.Y = 32D;
                pointlist.Add(item2);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item3 = new global::FlatRedBall.Math.Geometry.Point();
                item3.X = 32D;
                item3.Y = -32D;
                pointlist.Add(item3);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item4 = new global::FlatRedBall.Math.Geometry.Point();
                item4.X = -32D;
                item4.Y = -32D;
                pointlist.Add(item4);
            }
            {
                global::FlatRedBall.Math.Geometry.Point item5 = new global::FlatRedBall.Math.Geometry.Point();
                item5.X = -32D;
                item5.Y = 32D;
                pointlist.Add(item5);
            }
            emissionBoundary.Points = pointlist.ToArray();
            item.EmissionBoundary = emissionBoundary;
            // The single emitter is named "charge".
            item.Name = "charge";
            global::FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0F;
            particleBlueprint.Name = "";
            // The texture path sits in the same content folder as the break textures.
            particleBlueprint.Texture = "Content\\EMX\\TMD\\redcircle";
            particleBlueprint.Animate = false;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1F;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            item.ParticleBlueprint = particleBlueprint;
            item.RemovalEvent = "Fadeout";
            // 1 particle every 0.15 s comes to about 6.7 per second, and each lasts about 0.5 s by
            // the shrink rate above, so about three or four are alive at a time.
            item.SecondFrequency = 0.15F;
            item.NumberPerEmission = 1;
            item.TimedEmission = true;
            // Like the smoke emitter, this emitter is set to take on a moving parent's velocity.
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            emitterSaves.Add(item);
            // Attaches the one-entry list before setting the source name, and nothing is added to
            // the list after this line.
            elm.EmitterSaves = emitterSaves;
            elm.SourceFileName = "Content\\EMX\\TMD\\acid_charge";
            return elm;
        }
    }
    #endregion
}
