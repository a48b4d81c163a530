/*
 * Builds a particle effect with three emitters and returns it as an EmitterListModel. Each emitter
 * is built the same way: emission settings, an instruction list, a square boundary polygon and a
 * sprite blueprint. The first emitter goes into a local list, which is then handed to the model.
 * The second and third are added through the model's EmitterSaves property, so that assignment has
 * to stay ahead of them. The emitters share no objects, and every call to Load makes a new model,
 * so nothing carries over between loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
// <CreationTime>4/14/2013 9:09:36 PM</CreationTime>
// <LastModifiedTime>4/22/2013 5:39:16 PM</LastModifiedTime>
// End Generated Metadata

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// EmitterListLoader subclass whose sole member is the Load override below. All effect values
    /// are literals.
    /// </summary>
    public class Emitterphoton_blast1 : EmitterListLoader
    {
        /// <summary>
        /// Builds the emitters in the order Emitter1, Emitter2, Emitter4, which is also their order
        /// in the returned list.
        /// </summary>
        protected override EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnObject = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            var listEmitterSaveList189 = new List<FlatRedBall.Content.Particle.EmitterSave>();
            
            var emitterSave191 = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter1 emits from a single point. Every velocity, WedgeAngle and WedgeSpread below
            // is 0, so its particles start with no velocity of their own. They spin, grow and fade
            // in place.
            emitterSave191.AreaEmissionType = "Point";
            var emissionSettingsSave193 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave193.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave193.RadialVelocity = 0f;
            emissionSettingsSave193.RadialVelocityRange = 0f;
            emissionSettingsSave193.XVelocity = 0f;
            emissionSettingsSave193.YVelocity = 0f;
            emissionSettingsSave193.ZVelocity = 0f;
            emissionSettingsSave193.XVelocityRange = 0f;
            emissionSettingsSave193.YVelocityRange = 0f;
            emissionSettingsSave193.ZVelocityRange = 0f;
            emissionSettingsSave193.WedgeAngle = 0f;
            emissionSettingsSave193.WedgeSpread = 0f;
            emissionSettingsSave193.RotationX = 0f;
            // Rotation about X and about Z both start at 0 with a range of 3.141593 (about π), so
            // starting angles spread over half a turn. The particles spin at 4 and 6 radians per
            // second.
            emissionSettingsSave193.RotationXVelocity = 4f;
            emissionSettingsSave193.RotationXRange = 3.141593f;
            emissionSettingsSave193.RotationXVelocityRange = 0f;
            emissionSettingsSave193.RotationY = 0f;
            emissionSettingsSave193.RotationYVelocity = 0f;
            emissionSettingsSave193.RotationYRange = 0f;
            emissionSettingsSave193.RotationYVelocityRange = 0f;
            emissionSettingsSave193.RotationZ = 0f;
            emissionSettingsSave193.RotationZVelocity = 6f;
            emissionSettingsSave193.RotationZRange = 3.141593f;
            // The negative range spreads Z spin speeds below the base value rather than above it:
            // 6 with a range of -4 spans speeds from 6 down to 2.
            emissionSettingsSave193.RotationZVelocityRange = -4f;
            emissionSettingsSave193.XAcceleration = 0f;
            emissionSettingsSave193.YAcceleration = 0f;
            emissionSettingsSave193.ZAcceleration = 0f;
            emissionSettingsSave193.XAccelerationRange = 0f;
            emissionSettingsSave193.YAccelerationRange = 0f;
            emissionSettingsSave193.ZAccelerationRange = 0f;
            emissionSettingsSave193.Drag = 0f;
            // Scale starts at 12 and grows 6 per second, so a particle is at 18 after one second.
            emissionSettingsSave193.ScaleX = 12f;
            emissionSettingsSave193.ScaleY = 12f;
            emissionSettingsSave193.ScaleXRange = 0f;
            emissionSettingsSave193.ScaleYRange = 0f;
            emissionSettingsSave193.ScaleXVelocity = 6f;
            emissionSettingsSave193.ScaleYVelocity = 6f;
            emissionSettingsSave193.ScaleXVelocityRange = 0f;
            emissionSettingsSave193.ScaleYVelocityRange = 0f;
            emissionSettingsSave193.MatchScaleXToY = false;
            emissionSettingsSave193.Fade = 0f;
            emissionSettingsSave193.TintRed = 0f;
            emissionSettingsSave193.TintGreen = 0f;
            emissionSettingsSave193.TintBlue = 0f;
            // FadeRate 1000 per second drives the fade that the "Fadeout" removal event below
            // waits on.
            emissionSettingsSave193.FadeRate = 1000f;
            emissionSettingsSave193.TintRedRate = 0f;
            emissionSettingsSave193.TintGreenRate = 0f;
            emissionSettingsSave193.TintBlueRate = 0f;
            emissionSettingsSave193.BlendOperation = "ADD";
            // SelectArg1 with all tints at 0 takes the particle color from the texture alone.
            emissionSettingsSave193.ColorOperation = "SelectArg1";
            emissionSettingsSave193.Animate = false;
            // The instruction list is left empty, so Emitter1's particles get no timed property
            // changes after emission.
            var instructionBlueprintListSave198 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var listInstructionSaveList197 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave198.Instructions = listInstructionSaveList197;
            emissionSettingsSave193.Instructions = instructionBlueprintListSave198;
            emitterSave191.EmissionSettings = emissionSettingsSave193;
            // BoundedEmission is false, so the square polygon built next is stored with the
            // emitter without limiting where particles appear.
            emitterSave191.BoundedEmission = false;
            var polygonSave200 = new FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace (-32, 32), (32, 32), (32, -32), (-32, -32) and back to (-32, 32).
            // Repeating the first point closes the outline, giving a 64 by 64 square around the
            // origin.
            var lstPoint201 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point202;
            point202 = new FlatRedBall.Math.Geometry.Point();
            point202.X = -32;
            point202.Y = 32;
            lstPoint201.Add(point202);
            FlatRedBall.Math.Geometry.Point point203;
            point203 = new FlatRedBall.Math.Geometry.Point();
            point203.X = 32;
            point203.Y = 32;
            lstPoint201.Add(point203);
            FlatRedBall.Math.Geometry.Point point204;
            point204 = new FlatRedBall.Math.Geometry.Point();
            point204.X = 32;
            point204.Y = -32;
            lstPoint201.Add(point204);
            FlatRedBall.Math.Geometry.Point point205;
            point205 = new FlatRedBall.Math.Geometry.Point();
            point205.X = -32;
            point205.Y = -32;
            lstPoint201.Add(point205);
            FlatRedBall.Math.Geometry.Point point206;
            point206 = new FlatRedBall.Math.Geometry.Point();
            point206.X = -32;
            point206.Y = 32;
            lstPoint201.Add(point206);
            // ToArray gives the polygon its own array, and the point list is not used after this.
            polygonSave200.Points = lstPoint201.ToArray();
            emitterSave191.EmissionBoundary = polygonSave200;
            emitterSave191.Name = "Emitter1";
            var spriteSave207 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave207.FadeRate = 0f;
            spriteSave207.Name = "";
            spriteSave207.Texture = "Content/EMX/TMD/electric_ring_pink";
            spriteSave207.Animate = false;
            // CurrentChain -1 with Animate false selects no animation chain, so the texture shows
            // as a static image.
            spriteSave207.CurrentChain = -1;
            spriteSave207.Ordered = true;
            spriteSave207.Active = true;
            spriteSave207.ConstantPixelSize = -1f;
            spriteSave207.Visible = true;
            spriteSave207.FlipHorizontal = false;
            spriteSave207.FlipVertical = false;
            emitterSave191.ParticleBlueprint = spriteSave207;
            emitterSave191.RemovalEvent = "Fadeout";
            // Two particles every 0.15 seconds come to about 13.3 particles per second.
            emitterSave191.SecondFrequency = 0.15f;
            emitterSave191.NumberPerEmission = 2;
            emitterSave191.TimedEmission = true;
            emitterSave191.ParentVelocityChangesEmissionVelocity = true;
            // With AssetsRelativeToFile false, the texture path above is taken as written rather
            // than relative to the source file's folder.
            emitterSave191.AssetsRelativeToFile = false;
            listEmitterSaveList189.Add(emitterSave191);
            
            
            // The Add calls that close the Emitter2 and Emitter4 blocks go through
            // returnObject.EmitterSaves, so this assignment must stay above them.
            returnObject.EmitterSaves = listEmitterSaveList189;
            // Emitter2 repeats Emitter1's layout with its own objects. Its particles also have no
            // velocity and differ in spin, size, tint and texture.
            var emitterSave208 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave208.AreaEmissionType = "Point";
            var emissionSettingsSave210 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave210.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave210.RadialVelocity = 0f;
            emissionSettingsSave210.RadialVelocityRange = 0f;
            emissionSettingsSave210.XVelocity = 0f;
            emissionSettingsSave210.YVelocity = 0f;
            emissionSettingsSave210.ZVelocity = 0f;
            emissionSettingsSave210.XVelocityRange = 0f;
            emissionSettingsSave210.YVelocityRange = 0f;
            emissionSettingsSave210.ZVelocityRange = 0f;
            emissionSettingsSave210.WedgeAngle = 0f;
            emissionSettingsSave210.WedgeSpread = 0f;
            emissionSettingsSave210.RotationX = 0f;
            // The π range sits on the X spin velocity instead of the angle, so X spin speeds
            // spread over about π from 8. The Z angle spreads over half a turn with no Z spin.
            emissionSettingsSave210.RotationXVelocity = 8f;
            emissionSettingsSave210.RotationXRange = 0f;
            emissionSettingsSave210.RotationXVelocityRange = 3.141593f;
            emissionSettingsSave210.RotationY = 0f;
            emissionSettingsSave210.RotationYVelocity = 0f;
            emissionSettingsSave210.RotationYRange = 0f;
            emissionSettingsSave210.RotationYVelocityRange = 0f;
            emissionSettingsSave210.RotationZ = 0f;
            emissionSettingsSave210.RotationZVelocity = 0f;
            emissionSettingsSave210.RotationZRange = 3.141593f;
            emissionSettingsSave210.RotationZVelocityRange = 0f;
            emissionSettingsSave210.XAcceleration = 0f;
            emissionSettingsSave210.YAcceleration = 0f;
            emissionSettingsSave210.ZAcceleration = 0f;
            emissionSettingsSave210.XAccelerationRange = 0f;
            emissionSettingsSave210.YAccelerationRange = 0f;
            emissionSettingsSave210.ZAccelerationRange = 0f;
            emissionSettingsSave210.Drag = 0f;
            // Scale starts at 14 and grows 4 per second, reaching 18 after one second. That
            // matches Emitter1's size at the same moment (12 + 6).
            emissionSettingsSave210.ScaleX = 14f;
            emissionSettingsSave210.ScaleY = 14f;
            emissionSettingsSave210.ScaleXRange = 0f;
            emissionSettingsSave210.ScaleYRange = 0f;
            emissionSettingsSave210.ScaleXVelocity = 4f;
            emissionSettingsSave210.ScaleYVelocity = 4f;
            emissionSettingsSave210.ScaleXVelocityRange = 0f;
            emissionSettingsSave210.ScaleYVelocityRange = 0f;
            emissionSettingsSave210.MatchScaleXToY = false;
            emissionSettingsSave210.Fade = 0f;
            // Because ColorOperation below is SelectArg2, the color comes from the tint. These
            // values of 255 red, 100 green and 255 blue replace the texture's color.
            emissionSettingsSave210.TintRed = 255f;
            emissionSettingsSave210.TintGreen = 100f;
            emissionSettingsSave210.TintBlue = 255f;
            emissionSettingsSave210.FadeRate = 1000f;
            emissionSettingsSave210.TintRedRate = 0f;
            emissionSettingsSave210.TintGreenRate = 0f;
            emissionSettingsSave210.TintBlueRate = 0f;
            emissionSettingsSave210.BlendOperation = "ADD";
            emissionSettingsSave210.ColorOperation = "SelectArg2";
            emissionSettingsSave210.Animate = false;
            var instructionBlueprintListSave215 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var listInstructionSaveList214 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave215.Instructions = listInstructionSaveList214;
            emissionSettingsSave210.Instructions = instructionBlueprintListSave215;
            emitterSave208.EmissionSettings = emissionSettingsSave210;
            emitterSave208.BoundedEmission = false;
            var polygonSave217 = new FlatRedBall.Content.Polygon.PolygonSave();
            var lstPoint218 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point219;
            point219 = new FlatRedBall.Math.Geometry.Point();
            point219.X = -32;
            point219.Y = 32;
            lstPoint218.Add(point219);
            FlatRedBall.Math.Geometry.Point point220;
            point220 = new FlatRedBall.Math.Geometry.Point();
            point220.X = 32;
            point220.Y = 32;
            lstPoint218.Add(point220);
            FlatRedBall.Math.Geometry.Point point221;
            point221 = new FlatRedBall.Math.Geometry.Point();
            point221.X = 32;
            point221.Y = -32;
            lstPoint218.Add(point221);
            FlatRedBall.Math.Geometry.Point point222;
            point222 = new FlatRedBall.Math.Geometry.Point();
            point222.X = -32;
            point222.Y = -32;
            lstPoint218.Add(point222);
            FlatRedBall.Math.Geometry.Point point223;
            point223 = new FlatRedBall.Math.Geometry.Point();
            point223.X = -32;
            point223.Y = 32;
            lstPoint218.Add(point223);
            polygonSave217.Points = lstPoint218.ToArray();
            emitterSave208.EmissionBoundary = polygonSave217;
            emitterSave208.Name = "Emitter2";
            var spriteSave224 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave224.FadeRate = 0f;
            spriteSave224.Name = "";
            spriteSave224.Texture = "Content/EMX/TMD/redcircle";
            spriteSave224.Animate = false;
            spriteSave224.CurrentChain = -1;
            spriteSave224.Ordered = true;
            spriteSave224.Active = true;
            spriteSave224.ConstantPixelSize = -1f;
            spriteSave224.Visible = true;
            spriteSave224.FlipHorizontal = false;
            spriteSave224.FlipVertical = false;
            emitterSave208.ParticleBlueprint = spriteSave224;
            emitterSave208.RemovalEvent = "Fadeout";
            // Two particles every 0.1 seconds come to about 20 particles per second.
            emitterSave208.SecondFrequency = 0.1f;
            emitterSave208.NumberPerEmission = 2;
            emitterSave208.TimedEmission = true;
            emitterSave208.ParentVelocityChangesEmissionVelocity = true;
            emitterSave208.AssetsRelativeToFile = false;
            // This goes through the model's property and relies on the list having been assigned
            // to it after Emitter1 was built.
            returnObject.EmitterSaves.Add(emitterSave208);
            // Emitter4 also emits particles with no velocity of their own. It keeps their scale
            // fixed and fades them through an instruction instead of FadeRate.
            var emitterSave225 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave225.AreaEmissionType = "Point";
            var emissionSettingsSave227 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave227.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionSettingsSave227.RadialVelocity = 0f;
            emissionSettingsSave227.RadialVelocityRange = 0f;
            emissionSettingsSave227.XVelocity = 0f;
            emissionSettingsSave227.YVelocity = 0f;
            emissionSettingsSave227.ZVelocity = 0f;
            emissionSettingsSave227.XVelocityRange = 0f;
            emissionSettingsSave227.YVelocityRange = 0f;
            emissionSettingsSave227.ZVelocityRange = 0f;
            emissionSettingsSave227.WedgeAngle = 0f;
            emissionSettingsSave227.WedgeSpread = 0f;
            emissionSettingsSave227.RotationX = 0f;
            emissionSettingsSave227.RotationXVelocity = 0f;
            emissionSettingsSave227.RotationXRange = 0f;
            emissionSettingsSave227.RotationXVelocityRange = 0f;
            // Y and Z rotations start at non-zero angles with negative ranges, so starting angles
            // spread downward from 1.7120827 and 4.5701594. Z spin of -5 with a range of 10 spans
            // -5 to 5, so particles turn either way.
            emissionSettingsSave227.RotationY = 1.7120827f;
            emissionSettingsSave227.RotationYVelocity = 27.020561f;
            emissionSettingsSave227.RotationYRange = -36.09179f;
            emissionSettingsSave227.RotationYVelocityRange = 0f;
            emissionSettingsSave227.RotationZ = 4.5701594f;
            emissionSettingsSave227.RotationZVelocity = -5f;
            emissionSettingsSave227.RotationZRange = -4.666806f;
            emissionSettingsSave227.RotationZVelocityRange = 10f;
            emissionSettingsSave227.XAcceleration = 0f;
            emissionSettingsSave227.YAcceleration = 0f;
            emissionSettingsSave227.ZAcceleration = 0f;
            emissionSettingsSave227.XAccelerationRange = 0f;
            emissionSettingsSave227.YAccelerationRange = 0f;
            emissionSettingsSave227.ZAccelerationRange = 0f;
            emissionSettingsSave227.Drag = 0f;
            // ScaleX 3 and ScaleY 15 make each particle five times taller than wide. With zero
            // scale velocities, that shape holds for the particle's whole life.
            emissionSettingsSave227.ScaleX = 3f;
            emissionSettingsSave227.ScaleY = 15f;
            emissionSettingsSave227.ScaleXRange = 0f;
            emissionSettingsSave227.ScaleYRange = 0f;
            emissionSettingsSave227.ScaleXVelocity = 0f;
            emissionSettingsSave227.ScaleYVelocity = 0f;
            emissionSettingsSave227.ScaleXVelocityRange = 0f;
            emissionSettingsSave227.ScaleYVelocityRange = 0f;
            emissionSettingsSave227.MatchScaleXToY = false;
            emissionSettingsSave227.Fade = 0f;
            emissionSettingsSave227.TintRed = 0f;
            emissionSettingsSave227.TintGreen = 0f;
            emissionSettingsSave227.TintBlue = 0f;
            // With FadeRate 0 the emission settings do no fading of their own; the instruction
            // below handles it.
            emissionSettingsSave227.FadeRate = 0f;
            emissionSettingsSave227.TintRedRate = 0f;
            emissionSettingsSave227.TintGreenRate = 0f;
            emissionSettingsSave227.TintBlueRate = 0f;
            emissionSettingsSave227.BlendOperation = "ADD";
            emissionSettingsSave227.ColorOperation = "SelectArg1";
            emissionSettingsSave227.Animate = false;
            var instructionBlueprintListSave233 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            var listInstructionSaveList232 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
            // Sets the float member AlphaRate on each emitted Sprite to -1000 once 0.15 seconds
            // have passed since emission. The particle keeps its starting alpha until then and
            // fades fast afterward, and the "Fadeout" removal event then removes it. The Time
            // value 0.15000000596046448 is 0.15 as a float widened to double.
            var instructionSave234 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionSave234.Type = "System.Single";
            instructionSave234.TargetName = "FlatRedBall.Sprite";
            instructionSave234.Member = "AlphaRate";
            instructionSave234.ValueAsFloat = -1000f;
            instructionSave234.Time = 0.15000000596046448;
            listInstructionSaveList232.Add(instructionSave234);
            
            instructionBlueprintListSave233.Instructions = listInstructionSaveList232;
            emissionSettingsSave227.Instructions = instructionBlueprintListSave233;
            emitterSave225.EmissionSettings = emissionSettingsSave227;
            emitterSave225.BoundedEmission = false;
            var polygonSave236 = new FlatRedBall.Content.Polygon.PolygonSave();
            var lstPoint237 = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point238;
            point238 = new FlatRedBall.Math.Geometry.Point();
            point238.X = -32;
            point238.Y = 32;
            lstPoint237.Add(point238);
            FlatRedBall.Math.Geometry.Point point239;
            point239 = new FlatRedBall.Math.Geometry.Point();
            point239.X = 32;
            point239.Y = 32;
            lstPoint237.Add(point239);
            FlatRedBall.Math.Geometry.Point point240;
            point240 = new FlatRedBall.Math.Geometry.Point();
            point240.X = 32;
            point240.Y = -32;
            lstPoint237.Add(point240);
            FlatRedBall.Math.Geometry.Point point241;
            point241 = new FlatRedBall.Math.Geometry.Point();
            point241.X = -32;
            point241.Y = -32;
            lstPoint237.Add(point241);
            FlatRedBall.Math.Geometry.Point point242;
            point242 = new FlatRedBall.Math.Geometry.Point();
            point242.X = -32;
            point242.Y = 32;
            lstPoint237.Add(point242);
            polygonSave236.Points = lstPoint237.ToArray();
            emitterSave225.EmissionBoundary = polygonSave236;
            emitterSave225.Name = "Emitter4";
            var spriteSave243 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave243.FadeRate = 0f;
            spriteSave243.Name = "";
            spriteSave243.Texture = "Content/EMX/TMD/electric_spike_pink";
            spriteSave243.Animate = false;
            spriteSave243.CurrentChain = -1;
            spriteSave243.Ordered = true;
            spriteSave243.Active = true;
            spriteSave243.ConstantPixelSize = -1f;
            spriteSave243.Visible = true;
            spriteSave243.FlipHorizontal = false;
            spriteSave243.FlipVertical = false;
            emitterSave225.ParticleBlueprint = spriteSave243;
            emitterSave225.RemovalEvent = "Fadeout";
            // Four particles every 0.33725816 seconds come to about 4 / 0.337 ≈ 11.9 particles per
            // second.
            emitterSave225.SecondFrequency = 0.33725816f;
            emitterSave225.NumberPerEmission = 4;
            emitterSave225.TimedEmission = true;
            emitterSave225.ParentVelocityChangesEmissionVelocity = true;
            emitterSave225.AssetsRelativeToFile = false;
            returnObject.EmitterSaves.Add(emitterSave225);
            // Holds the effect's content path without an extension. Load stores it and does no
            // file access with it.
            returnObject.SourceFileName = "Content/EMX/TMD/photon_blast1";
            
            return returnObject;
            
        }
    }
}
