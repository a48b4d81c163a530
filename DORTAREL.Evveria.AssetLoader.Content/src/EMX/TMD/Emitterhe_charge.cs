/*
 * Builds a two-emitter particle effect entirely in code and returns it as a model object. Load
 * creates one EmitterListModel and one list of EmitterSave entries. Each emitter gets its own
 * EmissionSettingsSave, instruction list, boundary polygon and sprite blueprint, which are
 * attached to it before it is added to the list. The first emitter is added to a local list that
 * becomes the model's EmitterSaves, and the second is appended through that property afterwards,
 * so the assignment must come before the second append. SourceFileName is set last, just before
 * the model is returned.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System;
    using System.Collections.Generic;
    using FlatRedBall.Content.Instructions;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Polygon;
    using FlatRedBall.Content.Scene;
    using FlatRedBall.Graphics.Particle;
    using FlatRedBall.Math.Geometry;

    /// <summary>
    /// Declares no fields and supplies its effect only by overriding Load, so no state survives
    /// between calls.
    /// </summary>
    public class Emitterhe_charge : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Each call allocates every object anew, so callers never share emitters, settings or
        /// polygons between two returned models.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel __emitterListModel_1 = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            List<EmitterSave> __saveList_2 = new List<EmitterSave>();
            EmitterSave __emitterSave_3 = new EmitterSave();
            __emitterSave_3.AreaEmissionType = "Point";
            EmissionSettingsSave __emissionSettings_4 = new EmissionSettingsSave();
            // RadialVelocity, its range and every X/Y/Z velocity and acceleration below are zero,
            // so "gather" particles stay where they spawn and only shrink and fade.
            __emissionSettings_4.VelocityRangeType = RangeType.Circle;
            __emissionSettings_4.RadialVelocity = 0f;
            __emissionSettings_4.RadialVelocityRange = 0f;
            __emissionSettings_4.XVelocity = 0f;
            __emissionSettings_4.YVelocity = 0f;
            __emissionSettings_4.ZVelocity = 0f;
            __emissionSettings_4.XVelocityRange = 0f;
            __emissionSettings_4.YVelocityRange = 0f;
            __emissionSettings_4.ZVelocityRange = 0f;
            __emissionSettings_4.WedgeAngle = 0f;
            __emissionSettings_4.WedgeSpread = 0f;
            __emissionSettings_4.RotationX = 0f;
            __emissionSettings_4.RotationXVelocity = 0f;
            __emissionSettings_4.RotationXRange = 0f;
            __emissionSettings_4.RotationXVelocityRange = 0f;
            __emissionSettings_4.RotationY = 0f;
            __emissionSettings_4.RotationYVelocity = 0f;
            __emissionSettings_4.RotationYRange = 0f;
            __emissionSettings_4.RotationYVelocityRange = 0f;
            __emissionSettings_4.RotationZ = 0f;
            __emissionSettings_4.RotationZVelocity = 0f;
            __emissionSettings_4.RotationZRange = 0f;
            __emissionSettings_4.RotationZVelocityRange = 0f;
            __emissionSettings_4.XAcceleration = 0f;
            __emissionSettings_4.YAcceleration = 0f;
            __emissionSettings_4.ZAcceleration = 0f;
            __emissionSettings_4.XAccelerationRange = 0f;
            __emissionSettings_4.YAccelerationRange = 0f;
            __emissionSettings_4.ZAccelerationRange = 0f;
            __emissionSettings_4.Drag = 0f;
            // Size shrinks from 16 at 48 units per second, so it reaches zero after 16 / 48 ≈ 0.33
            // s unless the fade removes the particle first.
            __emissionSettings_4.ScaleX = 16f;
            __emissionSettings_4.ScaleY = 16f;
            __emissionSettings_4.ScaleXRange = 0f;
            __emissionSettings_4.ScaleYRange = 0f;
            __emissionSettings_4.ScaleXVelocity = -48f;
            __emissionSettings_4.ScaleYVelocity = -48f;
            __emissionSettings_4.ScaleXVelocityRange = 0f;
            __emissionSettings_4.ScaleYVelocityRange = 0f;
            __emissionSettings_4.MatchScaleXToY = false;
            // Fade starts at 0 and FadeRate is 1000, unlike the "scatter" emitter, which starts at
            // Fade 254 with FadeRate 0 and fades through timed instructions instead.
            __emissionSettings_4.Fade = 0f;
            // The red, green and blue tints are 255, 120 and 0, while "scatter" uses 255, 80 and
            // 0, so the two emitters differ only in their green channel.
            __emissionSettings_4.TintRed = 255f;
            __emissionSettings_4.TintGreen = 120f;
            __emissionSettings_4.TintBlue = 0f;
            __emissionSettings_4.FadeRate = 1000f;
            __emissionSettings_4.TintRedRate = 0f;
            __emissionSettings_4.TintGreenRate = 0f;
            __emissionSettings_4.TintBlueRate = 0f;
            // ADD blending is additive, so overlapping particles brighten each other instead of
            // covering one another.
            __emissionSettings_4.BlendOperation = "ADD";
            __emissionSettings_4.ColorOperation = "SelectArg2";
            __emissionSettings_4.Animate = false;
            // The instruction list is attached even though it is empty, so emitted particles get
            // an instruction container with no timed changes rather than a missing one.
            InstructionBlueprintListSave __instructionList_5 = new InstructionBlueprintListSave();
            List<InstructionSave> __instructionSave_6 = new List<InstructionSave>();
            __instructionList_5.Instructions = __instructionSave_6;
            __emissionSettings_4.Instructions = __instructionList_5;
            __emitterSave_3.EmissionSettings = __emissionSettings_4;
            __emitterSave_3.BoundedEmission = false;
            // The boundary is a 64 by 64 square centred on the emitter. Its fifth point repeats
            // the first to close the outline. It is stored even though BoundedEmission is false.
            PolygonSave __polygonSave_7 = new PolygonSave();
            List<Point> __point_8 = new List<Point>();
            Point __point_9;
            __point_9 = new Point();
            __point_9.X = -32;
            __point_9.Y = 32;
            __point_8.Add(__point_9);
            Point __point_10;
            __point_10 = new Point();
            __point_10.X = 32;
            __point_10.Y = 32;
            __point_8.Add(__point_10);
            Point __point_11;
            __point_11 = new Point();
            __point_11.X = 32;
            __point_11.Y = -32;
            __point_8.Add(__point_11);
            Point __point_12;
            __point_12 = new Point();
            __point_12.X = -32;
            __point_12.Y = -32;
            __point_8.Add(__point_12);
            Point __point_13;
            __point_13 = new Point();
            __point_13.X = -32;
            __point_13.Y = 32;
            __point_8.Add(__point_13);
            // ToArray copies the points, so later changes to the local list would not reach the
            // polygon.
            __polygonSave_7.Points = __point_8.ToArray();
            __emitterSave_3.EmissionBoundary = __polygonSave_7;
            __emitterSave_3.Name = "gather";
            SpriteSave __particleBlueprint_14 = new SpriteSave();
            __particleBlueprint_14.FadeRate = 0f;
            __particleBlueprint_14.Name = "";
            // The texture path has no extension. Because AssetsRelativeToFile is false, it is
            // given from the content root and not relative to the effect's source file.
            __particleBlueprint_14.Texture = "Content/EMX/TMD/redcircle";
            __particleBlueprint_14.Animate = false;
            __particleBlueprint_14.Ordered = true;
            __particleBlueprint_14.Active = true;
            __particleBlueprint_14.ConstantPixelSize = ((float)(-1));
            __particleBlueprint_14.Visible = true;
            __particleBlueprint_14.FlipHorizontal = false;
            __particleBlueprint_14.FlipVertical = false;
            __emitterSave_3.ParticleBlueprint = __particleBlueprint_14;
            // With the Fadeout removal event, a particle's lifetime ends through its fade and not
            // through a fixed duration.
            __emitterSave_3.RemovalEvent = "Fadeout";
            // One particle every 0.15 s gives about 1 / 0.15 ≈ 6.7 "gather" particles per second
            // while timed emission runs.
            __emitterSave_3.SecondFrequency = 0.15f;
            __emitterSave_3.NumberPerEmission = 1;
            __emitterSave_3.TimedEmission = true;
            __emitterSave_3.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave_3.AssetsRelativeToFile = false;
            // The order of adds fixes the list order: "gather" is at index 0 and "scatter" at
            // index 1.
            __saveList_2.Add(__emitterSave_3);
            // The second emitter is appended through EmitterSaves, so this assignment has to
            // happen before that append.
            __emitterListModel_1.EmitterSaves = __saveList_2;
            EmitterSave __emitterSave_15 = new EmitterSave();
            __emitterSave_15.AreaEmissionType = "Point";
            EmissionSettingsSave __emissionSettings_16 = new EmissionSettingsSave();
            // With a Circle range type, each "scatter" particle leaves at speed 30 in a direction
            // chosen around a circle. All X/Y/Z velocity components and ranges are zero, so
            // nothing else shifts that motion.
            __emissionSettings_16.VelocityRangeType = RangeType.Circle;
            __emissionSettings_16.RadialVelocity = 30f;
            __emissionSettings_16.RadialVelocityRange = 0f;
            __emissionSettings_16.XVelocity = 0f;
            __emissionSettings_16.YVelocity = 0f;
            __emissionSettings_16.ZVelocity = 0f;
            __emissionSettings_16.XVelocityRange = 0f;
            __emissionSettings_16.YVelocityRange = 0f;
            __emissionSettings_16.ZVelocityRange = 0f;
            __emissionSettings_16.WedgeAngle = 0f;
            __emissionSettings_16.WedgeSpread = 0f;
            __emissionSettings_16.RotationX = 0f;
            __emissionSettings_16.RotationXVelocity = 0f;
            __emissionSettings_16.RotationXRange = 0f;
            __emissionSettings_16.RotationXVelocityRange = 0f;
            __emissionSettings_16.RotationY = 0f;
            __emissionSettings_16.RotationYVelocity = 0f;
            __emissionSettings_16.RotationYRange = 0f;
            __emissionSettings_16.RotationYVelocityRange = 0f;
            __emissionSettings_16.RotationZ = 0f;
            __emissionSettings_16.RotationZVelocity = 0f;
            __emissionSettings_16.RotationZRange = 0f;
            __emissionSettings_16.RotationZVelocityRange = 0f;
            __emissionSettings_16.XAcceleration = 0f;
            __emissionSettings_16.YAcceleration = 0f;
            __emissionSettings_16.ZAcceleration = 0f;
            __emissionSettings_16.XAccelerationRange = 0f;
            __emissionSettings_16.YAccelerationRange = 0f;
            __emissionSettings_16.ZAccelerationRange = 0f;
            __emissionSettings_16.Drag = 0f;
            // Scale stays 1 with no scale velocity, so "scatter" particles keep their size for
            // their whole life.
            __emissionSettings_16.ScaleX = 1f;
            __emissionSettings_16.ScaleY = 1f;
            __emissionSettings_16.ScaleXRange = 0f;
            __emissionSettings_16.ScaleYRange = 0f;
            __emissionSettings_16.ScaleXVelocity = 0f;
            __emissionSettings_16.ScaleYVelocity = 0f;
            __emissionSettings_16.ScaleXVelocityRange = 0f;
            __emissionSettings_16.ScaleYVelocityRange = 0f;
            __emissionSettings_16.MatchScaleXToY = false;
            // Fade 254 with FadeRate 0 holds the starting fade constant until the instructions
            // below change alpha at 0.2 s.
            __emissionSettings_16.Fade = 254f;
            __emissionSettings_16.TintRed = 255f;
            __emissionSettings_16.TintGreen = 80f;
            __emissionSettings_16.TintBlue = 0f;
            __emissionSettings_16.FadeRate = 0f;
            __emissionSettings_16.TintRedRate = 0f;
            __emissionSettings_16.TintGreenRate = 0f;
            __emissionSettings_16.TintBlueRate = 0f;
            __emissionSettings_16.BlendOperation = "ADD";
            __emissionSettings_16.ColorOperation = "SelectArg2";
            __emissionSettings_16.Animate = false;
            InstructionBlueprintListSave __instructionList_17 = new InstructionBlueprintListSave();
            List<InstructionSave> __instructionSave_18 = new List<InstructionSave>();
            InstructionSave __instructionSave_19 = new InstructionSave();
            // Type, target and member are plain strings matched by name on FlatRedBall.Sprite at
            // run time, so the compiler does not check a misspelled member. The type string has to
            // agree with ValueAsFloat.
            __instructionSave_19.Type = "System.Single";
            __instructionSave_19.TargetName = "FlatRedBall.Sprite";
            __instructionSave_19.Member = "Alpha";
            __instructionSave_19.ValueAsFloat = 255f;
            // At 0.2 s the particle's Alpha is set to 255, and the next instruction starts it
            // fading from there.
            __instructionSave_19.Time = 0.2f;
            __instructionSave_18.Add(__instructionSave_19);
            InstructionSave __instructionSave_21 = new InstructionSave();
            __instructionSave_21.Type = "System.Single";
            __instructionSave_21.TargetName = "FlatRedBall.Sprite";
            __instructionSave_21.Member = "AlphaRate";
            // Both instructions fire at 0.2 s, with Alpha listed before AlphaRate. Fading from 255
            // at 1000 per second reaches zero after 0.255 s, so a particle lives about 0.2 + 0.255
            // ≈ 0.455 s and travels about 30 × 0.455 ≈ 13.7 units.
            __instructionSave_21.ValueAsFloat = -1000f;
            __instructionSave_21.Time = 0.2f;
            __instructionSave_18.Add(__instructionSave_21);
            __instructionList_17.Instructions = __instructionSave_18;
            __emissionSettings_16.Instructions = __instructionList_17;
            __emitterSave_15.EmissionSettings = __emissionSettings_16;
            __emitterSave_15.BoundedEmission = false;
            // The same closed 64 by 64 square is rebuilt as a separate polygon for this emitter
            // rather than sharing the first one's point array.
            PolygonSave __polygonSave_23 = new PolygonSave();
            List<Point> __point_24 = new List<Point>();
            Point __point_25;
            __point_25 = new Point();
            __point_25.X = -32;
            __point_25.Y = 32;
            __point_24.Add(__point_25);
            Point __point_26;
            __point_26 = new Point();
            __point_26.X = 32;
            __point_26.Y = 32;
            __point_24.Add(__point_26);
            Point __point_27;
            __point_27 = new Point();
            __point_27.X = 32;
            __point_27.Y = -32;
            __point_24.Add(__point_27);
            Point __point_28;
            __point_28 = new Point();
            __point_28.X = -32;
            __point_28.Y = -32;
            __point_24.Add(__point_28);
            Point __point_29;
            __point_29 = new Point();
            __point_29.X = -32;
            __point_29.Y = 32;
            __point_24.Add(__point_29);
            __polygonSave_23.Points = __point_24.ToArray();
            __emitterSave_15.EmissionBoundary = __polygonSave_23;
            __emitterSave_15.Name = "scatter";
            SpriteSave __particleBlueprint_30 = new SpriteSave();
            __particleBlueprint_30.FadeRate = 0f;
            __particleBlueprint_30.Name = "";
            // "scatter" uses a different texture from "gather" in the same content folder.
            __particleBlueprint_30.Texture = "Content/EMX/TMD/red";
            __particleBlueprint_30.Animate = false;
            __particleBlueprint_30.Ordered = true;
            __particleBlueprint_30.Active = true;
            __particleBlueprint_30.ConstantPixelSize = ((float)(-1));
            __particleBlueprint_30.Visible = true;
            __particleBlueprint_30.FlipHorizontal = false;
            __particleBlueprint_30.FlipVertical = false;
            __emitterSave_15.ParticleBlueprint = __particleBlueprint_30;
            __emitterSave_15.RemovalEvent = "Fadeout";
            // Two particles every 0.08 s give 2 / 0.08 = 25 "scatter" particles per second, about
            // four times the rate of "gather".
            __emitterSave_15.SecondFrequency = 0.08f;
            __emitterSave_15.NumberPerEmission = 2;
            __emitterSave_15.TimedEmission = true;
            __emitterSave_15.ParentVelocityChangesEmissionVelocity = true;
            __emitterSave_15.AssetsRelativeToFile = false;
            __emitterListModel_1.EmitterSaves.Add(__emitterSave_15);
            // SourceFileName is given without an extension and points to the same folder as both
            // textures.
            __emitterListModel_1.SourceFileName = "Content/EMX/TMD/he_charge";
            return __emitterListModel_1;
        }
    }
}
