/*
 * Builds, in code, a particle effect of three timed emitters named ring, spark and spark1,
 * returned together in one EmitterListModel. Load fills one EmitterSave per emitter: its position,
 * an EmissionSettingsSave with timed sprite instructions, a square boundary polygon and a sprite
 * blueprint. Each finished emitter is appended to the model's EmitterSaves list in that order. The
 * working variables declared at the top are reused for each emitter, but every emitter gets newly
 * created objects, so nothing is shared between them. SourceFileName is set last, just before the
 * model is returned.
 */
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Content.Scene;
using System;
using System.Collections.Generic;

using FlatRedBall;
using FlatRedBall.Content;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics.Particle;
using System.Linq;
using FlatRedBall.Content.Polygon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader for one emitter list; the class holds no state of its own, and everything it produces
    /// is built inside Load.
    /// </summary>
    public class Emittersolar_spear_3 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Builds a new model on every call from literal values only, so repeated calls give equal
        /// but separate object graphs with no file access here.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // The model that collects all three emitters and is handed back at the end.
            var toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list is assigned to toReturn.EmitterSaves after the first emitter and then
            // grown in place, so all three emitters end up in this one list.
            List<EmitterSave> mEmitterSaveList = new List<EmitterSave>();
            EmitterSave mEmitterSave;
            EmissionSettingsSave mEmissionSettingsSave;
            InstructionBlueprintListSave mInstructionBlueprintListSave;
            List<InstructionSave> mInstructionSaveList;
            InstructionSave mInstructionSave;
            PolygonSave mPolygonSave;
            List<FlatRedBall.Math.Geometry.Point> mPointList;
            SpriteSave mSpriteSave;
            // First emitter, "ring": a point emitter placed at X 7; the polygon built for it later
            // uses the same X.
            mEmitterSave = new EmitterSave();
            mEmitterSave.X = 7f;
            mEmitterSave.AreaEmissionType = "Point";
            mEmissionSettingsSave = new EmissionSettingsSave();
            // Every velocity range below is 0, so the Uniform range type has nothing to randomize
            // and each ring particle gets exactly the listed velocities.
            mEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            mEmissionSettingsSave.RadialVelocity = 0f;
            mEmissionSettingsSave.RadialVelocityRange = 0f;
            // With no other velocity, acceleration or drag, every ring particle moves left at a
            // steady 80 units per second. For example, after 0.4 s it is 32 units left of where it
            // was emitted.
            mEmissionSettingsSave.XVelocity = -80f;
            mEmissionSettingsSave.YVelocity = 0f;
            mEmissionSettingsSave.ZVelocity = 0f;
            mEmissionSettingsSave.XVelocityRange = 0f;
            mEmissionSettingsSave.YVelocityRange = 0f;
            mEmissionSettingsSave.ZVelocityRange = 0f;
            mEmissionSettingsSave.WedgeAngle = 0f;
            mEmissionSettingsSave.WedgeSpread = 0f;
            mEmissionSettingsSave.RotationX = 0f;
            // Only the X and Y rotations move, at 10 per second each. RotationXRange and
            // RotationYRange (3.14159274) spread the starting angles, while RotationZ and its
            // rates stay at 0.
            mEmissionSettingsSave.RotationXVelocity = 10f;
            mEmissionSettingsSave.RotationXRange = 3.14159274f;
            mEmissionSettingsSave.RotationXVelocityRange = 0f;
            mEmissionSettingsSave.RotationY = 0f;
            mEmissionSettingsSave.RotationYVelocity = 10f;
            mEmissionSettingsSave.RotationYRange = 3.14159274f;
            mEmissionSettingsSave.RotationYVelocityRange = 0f;
            mEmissionSettingsSave.RotationZ = 0f;
            mEmissionSettingsSave.RotationZVelocity = 0f;
            mEmissionSettingsSave.RotationZRange = 0f;
            mEmissionSettingsSave.RotationZVelocityRange = 0f;
            mEmissionSettingsSave.XAcceleration = 0f;
            mEmissionSettingsSave.YAcceleration = 0f;
            mEmissionSettingsSave.ZAcceleration = 0f;
            mEmissionSettingsSave.XAccelerationRange = 0f;
            mEmissionSettingsSave.YAccelerationRange = 0f;
            mEmissionSettingsSave.ZAccelerationRange = 0f;
            mEmissionSettingsSave.Drag = 0f;
            // Scale starts at 3 by 3 and grows at 70 per second. The timed instructions below then
            // change that growth: at 0.15 s scale is 3 + 70 × 0.15 = 13.5, and at 10 per second it
            // reaches 13.5 + 10 × 0.25 = 16 by 0.4 s.
            mEmissionSettingsSave.ScaleX = 3f;
            mEmissionSettingsSave.ScaleY = 3f;
            mEmissionSettingsSave.ScaleXRange = 0f;
            mEmissionSettingsSave.ScaleYRange = 0f;
            mEmissionSettingsSave.ScaleXVelocity = 70f;
            mEmissionSettingsSave.ScaleYVelocity = 70f;
            mEmissionSettingsSave.ScaleXVelocityRange = 0f;
            mEmissionSettingsSave.ScaleYVelocityRange = 0f;
            // X and Y scale are set separately here, which the later instructions need, since they
            // give ScaleXVelocity and ScaleYVelocity different values at 0.4 s.
            mEmissionSettingsSave.MatchScaleXToY = false;
            mEmissionSettingsSave.Fade = 55f;
            // The ring uses tint 255, 70, 0, and its tint rates are all 0, so the tint stays fixed
            // for the particle's life.
            mEmissionSettingsSave.TintRed = 255f;
            mEmissionSettingsSave.TintGreen = 70f;
            mEmissionSettingsSave.TintBlue = 0f;
            mEmissionSettingsSave.FadeRate = (-500f);
            mEmissionSettingsSave.TintRedRate = 0f;
            mEmissionSettingsSave.TintGreenRate = 0f;
            mEmissionSettingsSave.TintBlueRate = 0f;
            // Additive blending with SelectArg2; the two spark emitters use the same blend but the
            // Subtract color operation instead.
            mEmissionSettingsSave.BlendOperation = "ADD";
            mEmissionSettingsSave.ColorOperation = "SelectArg2";
            mEmissionSettingsSave.Animate = false;
            // Each InstructionSave names a FlatRedBall.Sprite member, a float value and a time.
            // Together they form the blueprint list that changes each emitted ring particle as it
            // ages.
            mInstructionBlueprintListSave = new InstructionBlueprintListSave();
            mInstructionSaveList = new List<InstructionSave>();
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleYVelocity";
            mInstructionSave.ValueAsFloat = 10f;
            // Both scale velocities drop from 70 to 10 at the same 0.15 s time, so the ring keeps
            // growing evenly in X and Y, only more slowly.
            mInstructionSave.Time = 0.150000006f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleXVelocity";
            mInstructionSave.ValueAsFloat = 10f;
            mInstructionSave.Time = 0.150000006f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "AlphaRate";
            mInstructionSave.ValueAsFloat = (-1000f);
            // At 0.3 s the particle's AlphaRate is set to -1000, so it fades much faster from then
            // on.
            mInstructionSave.Time = 0.300000012f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleXVelocity";
            mInstructionSave.ValueAsFloat = 100f;
            // At 0.4 s the two axes diverge: X keeps widening at 100 per second while Y shrinks at
            // 50 per second. Starting from 16 by 16, after another 0.1 s this gives 26 by 11.
            mInstructionSave.Time = 0.400000006f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleYVelocity";
            mInstructionSave.ValueAsFloat = (-50f);
            mInstructionSave.Time = 0.400000006f;
            mInstructionSaveList.Add(mInstructionSave);
            // The instruction list must be wrapped in the blueprint list and attached to the
            // settings, and the settings attached to the emitter, before the emitter is added.
            // Otherwise the emitter would carry no timed changes.
            mInstructionBlueprintListSave.Instructions = mInstructionSaveList;
            mEmissionSettingsSave.Instructions = mInstructionBlueprintListSave;
            mEmitterSave.EmissionSettings = mEmissionSettingsSave;
            // BoundedEmission is false, so this emitter is not set to confine particles to the
            // boundary polygon assigned below.
            mEmitterSave.BoundedEmission = false;
            mPolygonSave = new PolygonSave();
            mPolygonSave.X = 7f;
            mPointList = new global::System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Five points trace a 64 by 64 square centred on the polygon's origin. The fifth point
            // repeats the first so the outline is closed.
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = 32.0 });
            // ToArray copies the points into the polygon, so mPointList being replaced for the
            // next emitter does not affect this polygon.
            mPolygonSave.Points = mPointList.ToArray();
            mEmitterSave.EmissionBoundary = mPolygonSave;
            mEmitterSave.Name = "ring";
            // The sprite blueprint each ring particle is copied from. It uses the hud_sp_scope
            // texture, with no animation chain selected (CurrentChain -1 and Animate false).
            mSpriteSave = new SpriteSave();
            mSpriteSave.FadeRate = 0f;
            mSpriteSave.Name = "";
            mSpriteSave.Texture = "Content/EMX/TMD/hud_sp_scope";
            mSpriteSave.Animate = false;
            mSpriteSave.CurrentChain = (-1);
            mSpriteSave.Ordered = true;
            mSpriteSave.Active = true;
            // Only this first blueprint sets ConstantPixelSize (to -1); the two spark blueprints
            // leave SpriteSave's default.
            mSpriteSave.ConstantPixelSize = (-1f);
            mSpriteSave.Visible = true;
            mSpriteSave.FlipHorizontal = false;
            mSpriteSave.FlipVertical = false;
            mEmitterSave.ParticleBlueprint = mSpriteSave;
            // Particles are removed on the "Fadeout" event, which ties their lifetime to the fade
            // and alpha rates set above rather than to a fixed time.
            mEmitterSave.RemovalEvent = "Fadeout";
            // With TimedEmission on, the ring emits 3 particles every 0.05 s, which is 60
            // particles per second.
            mEmitterSave.SecondFrequency = 0.05f;
            mEmitterSave.NumberPerEmission = 3;
            mEmitterSave.TimedEmission = true;
            mEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            // AssetsRelativeToFile is false here and on the other two emitters, so the texture
            // paths are kept as the full "Content/EMX/TMD/..." strings given.
            mEmitterSave.AssetsRelativeToFile = false;
            mEmitterSaveList.Add(mEmitterSave);
            // From here on toReturn.EmitterSaves is the same list as mEmitterSaveList. The later
            // Add calls depend on this assignment happening first, or they would have no list to
            // add to.
            toReturn.EmitterSaves = mEmitterSaveList;
            // Second emitter, "spark": a point emitter at X -1.128121 with no velocity at all, so
            // its particles stay where they were emitted and only change in rotation, scale and
            // fade.
            mEmitterSave = new EmitterSave();
            mEmitterSave.X = (-1.128121f);
            mEmitterSave.AreaEmissionType = "Point";
            mEmissionSettingsSave = new EmissionSettingsSave();
            mEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            mEmissionSettingsSave.RadialVelocity = 0f;
            mEmissionSettingsSave.RadialVelocityRange = 0f;
            mEmissionSettingsSave.XVelocity = 0f;
            mEmissionSettingsSave.YVelocity = 0f;
            mEmissionSettingsSave.ZVelocity = 0f;
            mEmissionSettingsSave.XVelocityRange = 0f;
            mEmissionSettingsSave.YVelocityRange = 0f;
            mEmissionSettingsSave.ZVelocityRange = 0f;
            mEmissionSettingsSave.WedgeAngle = 0f;
            mEmissionSettingsSave.WedgeSpread = 0f;
            mEmissionSettingsSave.RotationX = 0f;
            mEmissionSettingsSave.RotationXVelocity = 0f;
            mEmissionSettingsSave.RotationXRange = 0f;
            mEmissionSettingsSave.RotationXVelocityRange = 0f;
            mEmissionSettingsSave.RotationY = 0f;
            mEmissionSettingsSave.RotationYVelocity = 0f;
            mEmissionSettingsSave.RotationYRange = 0f;
            mEmissionSettingsSave.RotationYVelocityRange = 0f;
            // RotationZ is -1.67079604, which is 0.1 below the -1.57079601 used by spark1, and
            // RotationZRange 0.2 spreads the starting angle. This is the only emitter of the three
            // with a Z rotation range.
            mEmissionSettingsSave.RotationZ = (-1.67079604f);
            mEmissionSettingsSave.RotationZVelocity = 0f;
            mEmissionSettingsSave.RotationZRange = 0.2f;
            mEmissionSettingsSave.RotationZVelocityRange = 0f;
            mEmissionSettingsSave.XAcceleration = 0f;
            mEmissionSettingsSave.YAcceleration = 0f;
            mEmissionSettingsSave.ZAcceleration = 0f;
            mEmissionSettingsSave.XAccelerationRange = 0f;
            mEmissionSettingsSave.YAccelerationRange = 0f;
            mEmissionSettingsSave.ZAccelerationRange = 0f;
            mEmissionSettingsSave.Drag = 0f;
            // Starts as a long thin 48 by 8 sprite, with ScaleXRange 4 and ScaleYRange 2 varying
            // that size between particles. X grows at 200 per second, so it reaches 48 + 200 × 0.2
            // = 88 at 0.2 s before the instruction below reverses it.
            mEmissionSettingsSave.ScaleX = 48f;
            mEmissionSettingsSave.ScaleY = 8f;
            mEmissionSettingsSave.ScaleXRange = 4f;
            mEmissionSettingsSave.ScaleYRange = 2f;
            mEmissionSettingsSave.ScaleXVelocity = 200f;
            mEmissionSettingsSave.ScaleYVelocity = 10f;
            mEmissionSettingsSave.ScaleXVelocityRange = 0f;
            mEmissionSettingsSave.ScaleYVelocityRange = 0f;
            mEmissionSettingsSave.MatchScaleXToY = false;
            // Spark and spark1 share Fade 254, tint 0, 120, 230 and FadeRate -500. Their look
            // differs from the ring through these settings, the Subtract color operation and their
            // texture.
            mEmissionSettingsSave.Fade = 254f;
            mEmissionSettingsSave.TintRed = 0f;
            mEmissionSettingsSave.TintGreen = 120f;
            mEmissionSettingsSave.TintBlue = 230f;
            mEmissionSettingsSave.FadeRate = (-500f);
            mEmissionSettingsSave.TintRedRate = 0f;
            mEmissionSettingsSave.TintGreenRate = 0f;
            mEmissionSettingsSave.TintBlueRate = 0f;
            mEmissionSettingsSave.BlendOperation = "ADD";
            mEmissionSettingsSave.ColorOperation = "Subtract";
            mEmissionSettingsSave.Animate = false;
            mInstructionBlueprintListSave = new InstructionBlueprintListSave();
            mInstructionSaveList = new List<InstructionSave>();
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleXVelocity";
            // At 0.2 s ScaleXVelocity flips to -1000 while AlphaRate drops to -1000 at the same
            // moment. From 88, X would shrink by 1000 per second, so width collapses about 0.088 s
            // later unless the particle fades out first.
            mInstructionSave.ValueAsFloat = (-1000f);
            mInstructionSave.Time = 0.200000003f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "AlphaRate";
            mInstructionSave.ValueAsFloat = (-1000f);
            mInstructionSave.Time = 0.200000003f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionBlueprintListSave.Instructions = mInstructionSaveList;
            mEmissionSettingsSave.Instructions = mInstructionBlueprintListSave;
            mEmitterSave.EmissionSettings = mEmissionSettingsSave;
            mEmitterSave.BoundedEmission = false;
            // The polygon X again matches the emitter X (-1.128121); the square points are the
            // same as the ring's.
            mPolygonSave = new PolygonSave();
            mPolygonSave.X = (-1.128121f);
            mPointList = new global::System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = 32.0 });
            mPolygonSave.Points = mPointList.ToArray();
            mEmitterSave.EmissionBoundary = mPolygonSave;
            mEmitterSave.Name = "spark";
            mSpriteSave = new SpriteSave();
            mSpriteSave.FadeRate = 0f;
            mSpriteSave.Name = "";
            // Spark and spark1 share the electric_spike_04 texture; only the ring uses a different
            // one.
            mSpriteSave.Texture = "Content/EMX/TMD/electric_spike_04";
            mSpriteSave.Animate = false;
            mSpriteSave.CurrentChain = (-1);
            mSpriteSave.Ordered = true;
            mSpriteSave.Active = true;
            mSpriteSave.Visible = true;
            mSpriteSave.FlipHorizontal = false;
            mSpriteSave.FlipVertical = false;
            mEmitterSave.ParticleBlueprint = mSpriteSave;
            mEmitterSave.RemovalEvent = "Fadeout";
            // Emits 3 particles every 0.07 s, about 42.9 per second.
            mEmitterSave.SecondFrequency = 0.07f;
            mEmitterSave.NumberPerEmission = 3;
            mEmitterSave.TimedEmission = true;
            mEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            mEmitterSave.AssetsRelativeToFile = false;
            // Appended after the ring, so list order is ring, spark, spark1. Anything that reads
            // the emitters by index depends on this order.
            toReturn.EmitterSaves.Add(mEmitterSave);
            // Third emitter, "spark1", at X -10.01989: like spark, but with a Y rotation instead
            // of a Z range and a slower, gentler scale change.
            mEmitterSave = new EmitterSave();
            mEmitterSave.X = (-10.01989f);
            mEmitterSave.AreaEmissionType = "Point";
            mEmissionSettingsSave = new EmissionSettingsSave();
            mEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            mEmissionSettingsSave.RadialVelocity = 0f;
            mEmissionSettingsSave.RadialVelocityRange = 0f;
            mEmissionSettingsSave.XVelocity = 0f;
            mEmissionSettingsSave.YVelocity = 0f;
            mEmissionSettingsSave.ZVelocity = 0f;
            mEmissionSettingsSave.XVelocityRange = 0f;
            mEmissionSettingsSave.YVelocityRange = 0f;
            mEmissionSettingsSave.ZVelocityRange = 0f;
            mEmissionSettingsSave.WedgeAngle = 0f;
            mEmissionSettingsSave.WedgeSpread = 0f;
            mEmissionSettingsSave.RotationX = 0f;
            mEmissionSettingsSave.RotationXVelocity = 0f;
            mEmissionSettingsSave.RotationXRange = 0f;
            mEmissionSettingsSave.RotationXVelocityRange = 0f;
            mEmissionSettingsSave.RotationY = 0f;
            // The Y rotation turns at 30 per second, with RotationYRange 3.14159274 varying the
            // start. RotationZ is fixed at -1.57079601 because its range is 0 here.
            mEmissionSettingsSave.RotationYVelocity = 30f;
            mEmissionSettingsSave.RotationYRange = 3.14159274f;
            mEmissionSettingsSave.RotationYVelocityRange = 0f;
            mEmissionSettingsSave.RotationZ = (-1.57079601f);
            mEmissionSettingsSave.RotationZVelocity = 0f;
            mEmissionSettingsSave.RotationZRange = 0f;
            mEmissionSettingsSave.RotationZVelocityRange = 0f;
            mEmissionSettingsSave.XAcceleration = 0f;
            mEmissionSettingsSave.YAcceleration = 0f;
            mEmissionSettingsSave.ZAcceleration = 0f;
            mEmissionSettingsSave.XAccelerationRange = 0f;
            mEmissionSettingsSave.YAccelerationRange = 0f;
            mEmissionSettingsSave.ZAccelerationRange = 0f;
            mEmissionSettingsSave.Drag = 0f;
            // Starts at 32 by 18, with the same ranges as spark, and grows slowly at 4 and 6 per
            // second. By 0.3 s X is 32 + 4 × 0.3 = 33.2, after which the instruction below shrinks
            // it at 100 per second.
            mEmissionSettingsSave.ScaleX = 32f;
            mEmissionSettingsSave.ScaleY = 18f;
            mEmissionSettingsSave.ScaleXRange = 4f;
            mEmissionSettingsSave.ScaleYRange = 2f;
            mEmissionSettingsSave.ScaleXVelocity = 4f;
            mEmissionSettingsSave.ScaleYVelocity = 6f;
            mEmissionSettingsSave.ScaleXVelocityRange = 0f;
            mEmissionSettingsSave.ScaleYVelocityRange = 0f;
            mEmissionSettingsSave.MatchScaleXToY = false;
            mEmissionSettingsSave.Fade = 254f;
            mEmissionSettingsSave.TintRed = 0f;
            mEmissionSettingsSave.TintGreen = 120f;
            mEmissionSettingsSave.TintBlue = 230f;
            mEmissionSettingsSave.FadeRate = (-500f);
            mEmissionSettingsSave.TintRedRate = 0f;
            mEmissionSettingsSave.TintGreenRate = 0f;
            mEmissionSettingsSave.TintBlueRate = 0f;
            mEmissionSettingsSave.BlendOperation = "ADD";
            mEmissionSettingsSave.ColorOperation = "Subtract";
            mEmissionSettingsSave.Animate = false;
            mInstructionBlueprintListSave = new InstructionBlueprintListSave();
            mInstructionSaveList = new List<InstructionSave>();
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "ScaleXVelocity";
            // Both instructions fire together at 0.3 s, later than spark's 0.2 s, so spark1
            // particles hold their shape and alpha longer before shrinking and fading.
            mInstructionSave.ValueAsFloat = (-100f);
            mInstructionSave.Time = 0.300000012f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionSave = new InstructionSave();
            mInstructionSave.Type = "System.Single";
            mInstructionSave.TargetName = "FlatRedBall.Sprite";
            mInstructionSave.Member = "AlphaRate";
            mInstructionSave.ValueAsFloat = (-1000f);
            mInstructionSave.Time = 0.300000012f;
            mInstructionSaveList.Add(mInstructionSave);
            mInstructionBlueprintListSave.Instructions = mInstructionSaveList;
            mEmissionSettingsSave.Instructions = mInstructionBlueprintListSave;
            mEmitterSave.EmissionSettings = mEmissionSettingsSave;
            mEmitterSave.BoundedEmission = false;
            mPolygonSave = new PolygonSave();
            mPolygonSave.X = (-10.01989f);
            mPointList = new global::System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = (-32.0) });
            mPointList.Add(new FlatRedBall.Math.Geometry.Point { X = (-32.0), Y = 32.0 });
            mPolygonSave.Points = mPointList.ToArray();
            mEmitterSave.EmissionBoundary = mPolygonSave;
            mEmitterSave.Name = "spark1";
            mSpriteSave = new SpriteSave();
            mSpriteSave.FadeRate = 0f;
            mSpriteSave.Name = "";
            mSpriteSave.Texture = "Content/EMX/TMD/electric_spike_04";
            mSpriteSave.Animate = false;
            mSpriteSave.CurrentChain = (-1);
            mSpriteSave.Ordered = true;
            mSpriteSave.Active = true;
            mSpriteSave.Visible = true;
            mSpriteSave.FlipHorizontal = false;
            mSpriteSave.FlipVertical = false;
            mEmitterSave.ParticleBlueprint = mSpriteSave;
            mEmitterSave.RemovalEvent = "Fadeout";
            // Emits 3 particles every 0.1 s, or 30 per second, the slowest of the three emitters.
            mEmitterSave.SecondFrequency = 0.100000001f;
            mEmitterSave.NumberPerEmission = 3;
            mEmitterSave.TimedEmission = true;
            mEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            mEmitterSave.AssetsRelativeToFile = false;
            toReturn.EmitterSaves.Add(mEmitterSave);
            // SourceFileName is set only after all emitters are added. It records the asset path
            // the model stands for, and it has no extension, like the texture paths above.
            toReturn.SourceFileName = "Content/EMX/TMD/solar_spear_3";
            // Returns the filled model with exactly three emitters in EmitterSaves.
            return toReturn;
        }
    }
}
