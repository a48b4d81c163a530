/*
 * Builds, entirely in code, a two-emitter particle effect: a "ray" emitter that sends out tall,
 * spinning laser sprites, and a "core" emitter that sends out bursts of growing red sprites. Load
 * creates a fresh model on each call and fills one EmitterSave per emitter, ray first and core
 * second. Each emitter's emission settings, boundary polygon and sprite blueprint are built in
 * their own nested block and attached to it before it joins the list. Nothing is read from disk
 * and no state is shared between calls, so each result can be changed without touching another.
 */
using System;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterarmor_upgrade_2 : EmitterListLoader
   {
        /// <summary>
        /// Returns a new model on each call, holding exactly two emitters in a fixed order; any
        /// code that looks emitters up by position relies on "ray" at index 0 and "core" at index
        /// 1.
        /// </summary>
        protected override EmitterListModel Load()
      {
         var returnValue = new EmitterListModel();
         // Emitters are added in the order their blocks run, and the finished list is attached to
         // the model only at the end.
         var emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
         {
            var item = new FlatRedBall.Content.Particle.EmitterSave();
            // Both emitters sit 30 units above the origin, so their particles start from the same
            // point.
            item.Y = 30f;
            // Point emission spawns every particle at the emitter position, so the boundary
            // polygon further down does not set where particles appear.
            item.AreaEmissionType = "Point";
            {
               var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
               // Component range type means velocity is set per axis from the X, Y and Z values
               // and ranges below, not only from the radial value.
               emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
               emissionSettings.RadialVelocity = 1f;
               emissionSettings.RadialVelocityRange = 0f;
               // Each axis pairs a base of -1 with a range of 2, which gives the rays a small
               // random drift around their spawn point.
               emissionSettings.XVelocity = -1f;
               emissionSettings.YVelocity = -1f;
               emissionSettings.ZVelocity = -1f;
               emissionSettings.XVelocityRange = 2f;
               emissionSettings.YVelocityRange = 2f;
               emissionSettings.ZVelocityRange = 2f;
               emissionSettings.WedgeAngle = 0f;
               // Wedge spread is π/4 radians, or 45 degrees.
               emissionSettings.WedgeSpread = 0.7853982f;
               emissionSettings.RotationX = 0f;
               emissionSettings.RotationXVelocity = 0f;
               // A rotation range of π on each axis gives every ray a random starting orientation.
               emissionSettings.RotationXRange = 3.141593f;
               emissionSettings.RotationXVelocityRange = 2f;
               emissionSettings.RotationY = 0f;
               // Rays spin about Y at a fixed 4 radians per second and get a random spin rate on X
               // and Z (range 2), which makes the beams shimmer.
               emissionSettings.RotationYVelocity = 4f;
               emissionSettings.RotationYRange = 3.141593f;
               emissionSettings.RotationYVelocityRange = 0f;
               emissionSettings.RotationZ = 0f;
               emissionSettings.RotationZVelocity = 0f;
               emissionSettings.RotationZRange = 3.141593f;
               emissionSettings.RotationZVelocityRange = 2f;
               emissionSettings.XAcceleration = 0f;
               emissionSettings.YAcceleration = 0f;
               emissionSettings.ZAcceleration = 0f;
               emissionSettings.XAccelerationRange = 0f;
               emissionSettings.YAccelerationRange = 0f;
               emissionSettings.ZAccelerationRange = 0f;
               emissionSettings.Drag = 0f;
               // Each ray starts as a tall, thin sprite: 16 wide and 200 high.
               emissionSettings.ScaleX = 16f;
               emissionSettings.ScaleY = 200f;
               emissionSettings.ScaleXRange = 0f;
               emissionSettings.ScaleYRange = 0f;
               // The width shrinks by 10 per second. At that rate the X scale of 16 would reach 0
               // after 1.6 s, but the rays fade out well before that.
               emissionSettings.ScaleXVelocity = -10f;
               emissionSettings.ScaleYVelocity = 0f;
               emissionSettings.ScaleXVelocityRange = 0f;
               emissionSettings.ScaleYVelocityRange = 0f;
               emissionSettings.MatchScaleXToY = false;
               emissionSettings.Fade = 0f;
               // The tint is set to red 0, green 100 and blue 120, and it is added to the texture
               // colour.
               emissionSettings.TintRed = 0f;
               emissionSettings.TintGreen = 100f;
               emissionSettings.TintBlue = 120f;
               emissionSettings.FadeRate = 0f;
               emissionSettings.TintRedRate = 0f;
               emissionSettings.TintGreenRate = 0f;
               emissionSettings.TintBlueRate = 0f;
               // Additive blending makes overlapping rays brighten each other instead of covering
               // one another.
               emissionSettings.BlendOperation = "ADD";
               emissionSettings.ColorOperation = "Add";
               emissionSettings.Animate = false;
               {
                  var instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                  var instructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                  {
                     // This timed instruction drives the ray's fade. Because Fade and FadeRate are
                     // both 0, a ray stays at constant alpha until the instruction runs.
                     var itemInstructions = new FlatRedBall.Content.Instructions.InstructionSave();
                     itemInstructions.Type = "System.Single";
                     itemInstructions.TargetName = "FlatRedBall.Sprite";
                     itemInstructions.Member = "AlphaRate";
                     // At 0.3 s after emission the sprite's AlphaRate is set to -510, which starts
                     // the fade that the Fadeout removal event waits on. Without this instruction
                     // a ray would never fade and so never be removed.
                     itemInstructions.ValueAsFloat = -510f;
                     itemInstructions.Time = 0.30000001192092896;
                     instructionList.Add(itemInstructions);
                  }
                  // The instruction list is wrapped in a blueprint list before it is attached,
                  // because the emission settings take the wrapper rather than the raw list.
                  instructions.Instructions = instructionList;
                  emissionSettings.Instructions = instructions;
               }
               item.EmissionSettings = emissionSettings;
            }
            // Bounded emission is off, so the square polygon below is stored with the emitter but
            // does not restrict where particles spawn.
            item.BoundedEmission = false;
            {
               // The boundary is a 64 by 64 square centred on the emitter, from -32 to 32 on both
               // axes.
               var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
               var PointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = 32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = 32d;
                  PointItem.Y = -32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = -32d;
                  PointList.Add(PointItem);
               }
               {
                  // The first corner is repeated as the fifth point to close the outline. Removing
                  // it would leave the polygon open.
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }

               // The boundary stores points as an array, so the list is copied into one after all
               // five points are added.
               emissionBoundary.Points = PointList.ToArray();
               item.EmissionBoundary = emissionBoundary;
            }
            item.Name = "ray";
            {
               var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
               particleBlueprint.FadeRate = 0f;
               particleBlueprint.Name = "";
               // Because AssetsRelativeToFile is false, the texture path is taken from the content
               // root and not relative to the emitter file.
               particleBlueprint.Texture = "Content/EMX/TMD/laser2";
               particleBlueprint.Animate = false;
               // A CurrentChain of -1 selects no animation chain, which fits Animate being false.
               particleBlueprint.CurrentChain = -1;
               particleBlueprint.Ordered = true;
               particleBlueprint.Active = true;
               particleBlueprint.Visible = true;
               particleBlueprint.FlipHorizontal = false;
               particleBlueprint.FlipVertical = false;
               item.ParticleBlueprint = particleBlueprint;
            }
            // Particles are removed when they have fully faded out.
            item.RemovalEvent = "Fadeout";
            // One ray every 0.2 s gives 5 rays per second.
            item.SecondFrequency = 0.2f;
            item.NumberPerEmission = 1;
            item.TimedEmission = true;
            // When the emitter's parent moves, that motion feeds into the particles' starting
            // velocity, so the effect trails a moving owner.
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            emitterSaveList.Add(item);
         }
         {
            var item = new FlatRedBall.Content.Particle.EmitterSave();
            item.Y = 30f;
            item.AreaEmissionType = "Point";
            {
               var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
               emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
               // Core particles get a much larger radial speed of 100, compared with 1 for the
               // rays, and they do not rotate at all.
               emissionSettings.RadialVelocity = 100f;
               emissionSettings.RadialVelocityRange = 0f;
               emissionSettings.XVelocity = -1f;
               emissionSettings.YVelocity = -1f;
               emissionSettings.ZVelocity = -1f;
               emissionSettings.XVelocityRange = 2f;
               emissionSettings.YVelocityRange = 2f;
               emissionSettings.ZVelocityRange = 2f;
               emissionSettings.WedgeAngle = 0f;
               emissionSettings.WedgeSpread = 0.7853982f;
               emissionSettings.RotationX = 0f;
               emissionSettings.RotationXVelocity = 0f;
               emissionSettings.RotationXRange = 0f;
               emissionSettings.RotationXVelocityRange = 0f;
               emissionSettings.RotationY = 0f;
               emissionSettings.RotationYVelocity = 0f;
               emissionSettings.RotationYRange = 0f;
               emissionSettings.RotationYVelocityRange = 0f;
               emissionSettings.RotationZ = 0f;
               emissionSettings.RotationZVelocity = 0f;
               emissionSettings.RotationZRange = 0f;
               emissionSettings.RotationZVelocityRange = 0f;
               emissionSettings.XAcceleration = 0f;
               emissionSettings.YAcceleration = 0f;
               emissionSettings.ZAcceleration = 0f;
               emissionSettings.XAccelerationRange = 0f;
               emissionSettings.YAccelerationRange = 0f;
               emissionSettings.ZAccelerationRange = 0f;
               emissionSettings.Drag = 0f;
               // Core sprites start at 20 with a range of 5 and grow by 100 per second. With
               // MatchScaleXToY on they stay square, so a burst swells quickly as it fades.
               emissionSettings.ScaleX = 20f;
               emissionSettings.ScaleY = 20f;
               emissionSettings.ScaleXRange = 5f;
               emissionSettings.ScaleYRange = 5f;
               emissionSettings.ScaleXVelocity = 100f;
               emissionSettings.ScaleYVelocity = 100f;
               emissionSettings.ScaleXVelocityRange = 0f;
               emissionSettings.ScaleYVelocityRange = 0f;
               emissionSettings.MatchScaleXToY = true;
               emissionSettings.Fade = 0f;
               emissionSettings.TintRed = 0f;
               emissionSettings.TintGreen = 100f;
               emissionSettings.TintBlue = 100f;
               // Unlike the ray, the core fades from the start through its FadeRate of 510, so it
               // needs no instruction to reach the Fadeout removal.
               emissionSettings.FadeRate = 510f;
               emissionSettings.TintRedRate = 0f;
               emissionSettings.TintGreenRate = 0f;
               emissionSettings.TintBlueRate = 0f;
               emissionSettings.BlendOperation = "ADD";
               emissionSettings.ColorOperation = "Add";
               emissionSettings.Animate = false;
               {
                  // An empty instruction list is still attached, so Instructions is never null for
                  // this emitter.
                  var instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
                  var instructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
                  instructions.Instructions = instructionList;
                  emissionSettings.Instructions = instructions;
               }
               item.EmissionSettings = emissionSettings;
            }
            item.BoundedEmission = false;
            {
               var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
               var PointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = 32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = 32d;
                  PointItem.Y = -32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = -32d;
                  PointList.Add(PointItem);
               }
               {
                  var PointItem = new FlatRedBall.Math.Geometry.Point();
                  PointItem.X = -32d;
                  PointItem.Y = 32d;
                  PointList.Add(PointItem);
               }

               emissionBoundary.Points = PointList.ToArray();
               item.EmissionBoundary = emissionBoundary;
            }
            // This name separates this emitter from the "ray" emitter.
            item.Name = "core";
            {
               var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
               particleBlueprint.FadeRate = 0f;
               particleBlueprint.Name = "";
               // The texture again resolves from the content root.
               particleBlueprint.Texture = "Content/EMX/TMD/red";
               particleBlueprint.Animate = false;
               particleBlueprint.CurrentChain = -1;
               particleBlueprint.Ordered = true;
               particleBlueprint.Active = true;
               particleBlueprint.Visible = true;
               particleBlueprint.FlipHorizontal = false;
               particleBlueprint.FlipVertical = false;
               item.ParticleBlueprint = particleBlueprint;
            }
            item.RemovalEvent = "Fadeout";
            // Three particles every 0.1 s gives 30 core particles per second, six times the ray
            // rate.
            item.SecondFrequency = 0.1f;
            item.NumberPerEmission = 3;
            item.TimedEmission = true;
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            emitterSaveList.Add(item);
         }
         returnValue.EmitterSaves = emitterSaveList;
         // The source name records which asset this model stands for, since the data is built in
         // code and not read from that file.
         returnValue.SourceFileName = @"Content/EMX/TMD/armor_upgrade_2";
         return returnValue;
      }
    }
}
