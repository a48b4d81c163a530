/*
 * Builds an in-memory particle effect of three emitters, named "blast2", "blast3" and "blast4",
 * and returns them as one emitter list. Each emitter is assembled the same way: position and area,
 * then an EmissionSettingsSave for per-particle motion, scale and colour, then an empty
 * instruction list, an unused square boundary polygon and a sprite blueprint that carries the
 * texture. The first emitter is placed in a fresh list, and that list is assigned to the model
 * before the other two are appended through the model's EmitterSaves property. Nothing is read
 * from disk; every value is a literal, so changing the effect means editing these assignments.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    using System;
    using System.Collections.Generic;
    using global::Evveria.AssetLoader.Prototype;
    using FlatRedBall.Content.Particle;
    using FlatRedBall.Content.Scene;
    using FlatRedBall.Graphics.Particle;
    using FlatRedBall.Content.Instructions;
    using FlatRedBall.Content.Polygon;
    
    /// <summary>
    /// Its only member is the Load override, which hands back a newly built model on each call
    /// rather than a cached one.
    /// </summary>
    public class Emitterboss_sentinel_blast : EmitterListLoader
    {
        /// <summary>
        /// Runs straight through with no branches or input, so the result depends only on the
        /// literals below; the emitters end up in the list in the order blast2, blast3, blast4.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel CreatedEmitterEmitterList = new EmitterListModel();
            // Holds only blast2 until it becomes EmitterSaves; blast3 and blast4 are added later
            // through the model property, not through this local.
            List<EmitterSave> temporaryListVariable = new List<EmitterSave>();
            EmitterSave CreatedEmitterEmitter = new EmitterSave();
            // Y of -5 is repeated on this emitter's boundary polygon, keeping the polygon centred
            // on the emitter; blast3 sets neither Y and blast4 uses -3 for both.
            CreatedEmitterEmitter.Y = -5;
            CreatedEmitterEmitter.Z = -2;
            // These three scale values and the Z of -2 are identical in all three emitters.
            CreatedEmitterEmitter.ScaleX = 30.513748F;
            CreatedEmitterEmitter.ScaleY = 12.164041F;
            CreatedEmitterEmitter.ScaleZ = 14.6769705F;
            CreatedEmitterEmitter.AreaEmissionType = "Point";
            EmissionSettingsSave CreatedEmitterEmitterEmissionSettings = new EmissionSettingsSave();
            // Uniform here, while blast3 and blast4 use Cone with wedge settings; blast2 has zero
            // wedge angle and spread, so its direction comes from the uniform range type and the
            // radial speed of 40.
            CreatedEmitterEmitterEmissionSettings.VelocityRangeType = RangeType.Uniform;
            CreatedEmitterEmitterEmissionSettings.RadialVelocity = 40F;
            CreatedEmitterEmitterEmissionSettings.RadialVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.XVelocity = 0F;
            CreatedEmitterEmitterEmissionSettings.YVelocity = 0F;
            CreatedEmitterEmitterEmissionSettings.ZVelocity = 0F;
            CreatedEmitterEmitterEmissionSettings.XVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.YVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.ZVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.WedgeAngle = 0F;
            CreatedEmitterEmitterEmissionSettings.WedgeSpread = 0F;
            // 1.570796 is π/2 to six decimal places; the same figure appears as blast4's
            // WedgeAngle.
            CreatedEmitterEmitterEmissionSettings.RotationX = 1.570796F;
            CreatedEmitterEmitterEmissionSettings.RotationXVelocity = 0F;
            CreatedEmitterEmitterEmissionSettings.RotationXRange = 0F;
            CreatedEmitterEmitterEmissionSettings.RotationXVelocityRange = 0F;
            // blast2 is the only emitter with non-zero Y rotation, Y spin and ranges for both;
            // blast3 instead varies Z spin, and blast4 sets no rotation at all.
            CreatedEmitterEmitterEmissionSettings.RotationY = 1.2150266F;
            CreatedEmitterEmitterEmissionSettings.RotationYVelocity = 1.9053824F;
            CreatedEmitterEmitterEmissionSettings.RotationYRange = 1.7811174F;
            CreatedEmitterEmitterEmissionSettings.RotationYVelocityRange = 1.932996F;
            CreatedEmitterEmitterEmissionSettings.RotationZ = 0F;
            CreatedEmitterEmitterEmissionSettings.RotationZVelocity = 0F;
            CreatedEmitterEmitterEmissionSettings.RotationZRange = 0F;
            CreatedEmitterEmitterEmissionSettings.RotationZVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.XAcceleration = 0F;
            CreatedEmitterEmitterEmissionSettings.YAcceleration = 0F;
            CreatedEmitterEmitterEmissionSettings.ZAcceleration = 0F;
            CreatedEmitterEmitterEmissionSettings.XAccelerationRange = 0F;
            CreatedEmitterEmitterEmissionSettings.YAccelerationRange = 0F;
            CreatedEmitterEmitterEmissionSettings.ZAccelerationRange = 0F;
            CreatedEmitterEmitterEmissionSettings.Drag = 0F;
            // ScaleX and ScaleY are set equal with MatchScaleXToY off, so each axis is driven by
            // its own value and range; change both to keep particles square.
            CreatedEmitterEmitterEmissionSettings.ScaleX = 10F;
            CreatedEmitterEmitterEmissionSettings.ScaleY = 10F;
            CreatedEmitterEmitterEmissionSettings.ScaleXRange = 10F;
            CreatedEmitterEmitterEmissionSettings.ScaleYRange = 10F;
            // Both axes grow at 240 per second; blast3 shares this growth and blast4 sets it to
            // zero, so only blast4's particles keep their starting size.
            CreatedEmitterEmitterEmissionSettings.ScaleXVelocity = 240F;
            CreatedEmitterEmitterEmissionSettings.ScaleYVelocity = 240F;
            CreatedEmitterEmitterEmissionSettings.ScaleXVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.ScaleYVelocityRange = 0F;
            CreatedEmitterEmitterEmissionSettings.MatchScaleXToY = false;
            // Fade 105 and the tint below are the same in all three emitters; only the fade rate
            // differs, 300 here and in blast3, 250 in blast4.
            CreatedEmitterEmitterEmissionSettings.Fade = 105F;
            CreatedEmitterEmitterEmissionSettings.TintRed = 0F;
            CreatedEmitterEmitterEmissionSettings.TintGreen = 255F;
            CreatedEmitterEmitterEmissionSettings.TintBlue = 0F;
            CreatedEmitterEmitterEmissionSettings.FadeRate = 300F;
            CreatedEmitterEmitterEmissionSettings.TintRedRate = 0F;
            CreatedEmitterEmitterEmissionSettings.TintGreenRate = 0F;
            CreatedEmitterEmitterEmissionSettings.TintBlueRate = 0F;
            // The blend and colour operations are passed as strings; all three emitters use "ADD"
            // and "Subtract".
            CreatedEmitterEmitterEmissionSettings.BlendOperation = "ADD";
            CreatedEmitterEmitterEmissionSettings.ColorOperation = "Subtract";
            CreatedEmitterEmitterEmissionSettings.Animate = false;
            // Each emitter gets its own empty instruction list, so no timed instructions are
            // attached to the particles it emits.
            InstructionBlueprintListSave CreatedEmitterEmitterEmissionSettingsInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> temporaryListVariableCreatedEmitterEmitterEmissionSettingsInstructions = new List<InstructionSave>();
            CreatedEmitterEmitterEmissionSettingsInstructions.Instructions = temporaryListVariableCreatedEmitterEmitterEmissionSettingsInstructions;
            CreatedEmitterEmitterEmissionSettings.Instructions = CreatedEmitterEmitterEmissionSettingsInstructions;
            CreatedEmitterEmitter.EmissionSettings = CreatedEmitterEmitterEmissionSettings;
            // All three emitters set BoundedEmission to false, so the square polygon built next is
            // stored with the emitter while that flag is off.
            CreatedEmitterEmitter.BoundedEmission = false;
            PolygonSave CreatedEmitterEmitterEmissionBoundary = new PolygonSave();
            CreatedEmitterEmitterEmissionBoundary.Y = -5;
            List<FlatRedBall.Math.Geometry.Point> temporaryListVariableCreatedEmitterEmitterEmissionBoundary = new List<FlatRedBall.Math.Geometry.Point>();
            // Five points trace (-32,32), (32,32), (32,-32), (-32,-32) and back to (-32,32): a
            // 64-by-64 square around the polygon's position, with the last point repeating the
            // first to close the outline.
            FlatRedBall.Math.Geometry.Point listItem9 = new FlatRedBall.Math.Geometry.Point();
            listItem9.X = -32;
            listItem9.Y = 32;
            temporaryListVariableCreatedEmitterEmitterEmissionBoundary.Add(listItem9);
            FlatRedBall.Math.Geometry.Point listItem10 = new FlatRedBall.Math.Geometry.Point();
            listItem10.X = 32;
            listItem10.Y = 32;
            temporaryListVariableCreatedEmitterEmitterEmissionBoundary.Add(listItem10);
            FlatRedBall.Math.Geometry.Point listItem11 = new FlatRedBall.Math.Geometry.Point();
            listItem11.X = 32;
            listItem11.Y = -32;
            temporaryListVariableCreatedEmitterEmitterEmissionBoundary.Add(listItem11);
            FlatRedBall.Math.Geometry.Point listItem12 = new FlatRedBall.Math.Geometry.Point();
            listItem12.X = -32;
            listItem12.Y = -32;
            temporaryListVariableCreatedEmitterEmitterEmissionBoundary.Add(listItem12);
            FlatRedBall.Math.Geometry.Point listItem13 = new FlatRedBall.Math.Geometry.Point();
            listItem13.X = -32;
            listItem13.Y = 32;
            temporaryListVariableCreatedEmitterEmitterEmissionBoundary.Add(listItem13);
            // List.ToArray copies the points into a new array, so the temporary list is not shared
            // with the polygon afterwards.
            CreatedEmitterEmitterEmissionBoundary.Points = temporaryListVariableCreatedEmitterEmitterEmissionBoundary.ToArray();
            CreatedEmitterEmitter.EmissionBoundary = CreatedEmitterEmitterEmissionBoundary;
            // The three names differ ("blast2", "blast3", "blast4"), which is what tells the
            // emitters apart once they sit in one list.
            CreatedEmitterEmitter.Name = "blast2";
            // The blueprint sprite describes every particle this emitter creates; its own FadeRate
            // stays 0, and fading is set through the emission settings above.
            SpriteSave CreatedEmitterEmitterParticleBlueprint = new SpriteSave();
            CreatedEmitterEmitterParticleBlueprint.FadeRate = 0F;
            CreatedEmitterEmitterParticleBlueprint.Name = "";
            // All three emitters use this same texture path, in the same folder as the list's
            // SourceFileName at the end.
            CreatedEmitterEmitterParticleBlueprint.Texture = "Content/EMX/ONC/electric_node";
            CreatedEmitterEmitterParticleBlueprint.Animate = false;
            CreatedEmitterEmitterParticleBlueprint.Ordered = true;
            CreatedEmitterEmitterParticleBlueprint.Active = true;
            CreatedEmitterEmitterParticleBlueprint.ConstantPixelSize = -1F;
            CreatedEmitterEmitterParticleBlueprint.Visible = true;
            CreatedEmitterEmitterParticleBlueprint.FlipHorizontal = false;
            CreatedEmitterEmitterParticleBlueprint.FlipVertical = false;
            CreatedEmitterEmitter.ParticleBlueprint = CreatedEmitterEmitterParticleBlueprint;
            // "Fadeout" removes each particle when it has fully faded, so lifetime here follows
            // from the fade settings instead of a fixed time.
            CreatedEmitterEmitter.RemovalEvent = "Fadeout";
            // Read as seconds between timed emissions, 1 / 0.03350074 ≈ 29.85 emissions per
            // second; with 4 particles each that is about 119 particles per second from blast2,
            // and all three emitters share this frequency.
            CreatedEmitterEmitter.SecondFrequency = 0.03350074F;
            CreatedEmitterEmitter.NumberPerEmission = 4;
            CreatedEmitterEmitter.TimedEmission = true;
            CreatedEmitterEmitter.ParentVelocityChangesEmissionVelocity = true;
            // False in all three, so the texture path is taken as written rather than relative to
            // the location of the emitter file.
            CreatedEmitterEmitter.AssetsRelativeToFile = false;
            temporaryListVariable.Add(CreatedEmitterEmitter);
            // The model's list must be set here, before blast3 and blast4 are appended through
            // EmitterSaves further down.
            CreatedEmitterEmitterList.EmitterSaves = temporaryListVariable;
            // blast3 sets no Y, unlike blast2 and blast4, and its boundary polygon also has no Y,
            // so the two stay in step.
            EmitterSave item33Concern = new EmitterSave();
            item33Concern.Z = -2;
            item33Concern.ScaleX = 30.513748F;
            item33Concern.ScaleY = 12.164041F;
            item33Concern.ScaleZ = 14.6769705F;
            item33Concern.AreaEmissionType = "Point";
            EmissionSettingsSave item33ConcernEmissionSettings = new EmissionSettingsSave();
            // A Cone with RadialVelocity 0 gives particles no starting speed, so blast3's motion
            // comes from the vertical acceleration set below.
            item33ConcernEmissionSettings.VelocityRangeType = RangeType.Cone;
            item33ConcernEmissionSettings.RadialVelocity = 0F;
            item33ConcernEmissionSettings.RadialVelocityRange = 0F;
            item33ConcernEmissionSettings.XVelocity = 0F;
            item33ConcernEmissionSettings.YVelocity = 0F;
            item33ConcernEmissionSettings.ZVelocity = 0F;
            item33ConcernEmissionSettings.XVelocityRange = 0F;
            item33ConcernEmissionSettings.YVelocityRange = 0F;
            item33ConcernEmissionSettings.ZVelocityRange = 0F;
            item33ConcernEmissionSettings.WedgeAngle = 0F;
            // The widest wedge of the two cone emitters: 3.4655857 here against blast4's 2.195332;
            // with zero speed it shapes direction only if speed is later given.
            item33ConcernEmissionSettings.WedgeSpread = 3.4655857F;
            item33ConcernEmissionSettings.RotationX = 0F;
            item33ConcernEmissionSettings.RotationXVelocity = 0F;
            item33ConcernEmissionSettings.RotationXRange = 0F;
            item33ConcernEmissionSettings.RotationXVelocityRange = 0F;
            item33ConcernEmissionSettings.RotationY = 0F;
            item33ConcernEmissionSettings.RotationYVelocity = 0F;
            item33ConcernEmissionSettings.RotationYRange = 0F;
            item33ConcernEmissionSettings.RotationYVelocityRange = 0F;
            item33ConcernEmissionSettings.RotationZ = 0F;
            // Z spin of -5 with a range of 10 and a Z rotation range of 1; blast3 is the only
            // emitter that varies rotation about Z.
            item33ConcernEmissionSettings.RotationZVelocity = -5F;
            item33ConcernEmissionSettings.RotationZRange = 1F;
            item33ConcernEmissionSettings.RotationZVelocityRange = 10F;
            item33ConcernEmissionSettings.XAcceleration = 0F;
            // YAcceleration 500 is the only non-zero acceleration across all three emitters, and
            // with no starting speed it alone moves blast3's particles.
            item33ConcernEmissionSettings.YAcceleration = 500F;
            item33ConcernEmissionSettings.ZAcceleration = 0F;
            item33ConcernEmissionSettings.XAccelerationRange = 0F;
            item33ConcernEmissionSettings.YAccelerationRange = 0F;
            item33ConcernEmissionSettings.ZAccelerationRange = 0F;
            item33ConcernEmissionSettings.Drag = 0F;
            // Starts larger than blast2 (30 against 10) with a smaller range of 5, and grows at
            // the same 240 per second.
            item33ConcernEmissionSettings.ScaleX = 30F;
            item33ConcernEmissionSettings.ScaleY = 30F;
            item33ConcernEmissionSettings.ScaleXRange = 5F;
            item33ConcernEmissionSettings.ScaleYRange = 5F;
            item33ConcernEmissionSettings.ScaleXVelocity = 240F;
            item33ConcernEmissionSettings.ScaleYVelocity = 240F;
            item33ConcernEmissionSettings.ScaleXVelocityRange = 0F;
            item33ConcernEmissionSettings.ScaleYVelocityRange = 0F;
            item33ConcernEmissionSettings.MatchScaleXToY = false;
            item33ConcernEmissionSettings.Fade = 105F;
            item33ConcernEmissionSettings.TintRed = 0F;
            item33ConcernEmissionSettings.TintGreen = 255F;
            item33ConcernEmissionSettings.TintBlue = 0F;
            item33ConcernEmissionSettings.FadeRate = 300F;
            item33ConcernEmissionSettings.TintRedRate = 0F;
            item33ConcernEmissionSettings.TintGreenRate = 0F;
            item33ConcernEmissionSettings.TintBlueRate = 0F;
            item33ConcernEmissionSettings.BlendOperation = "ADD";
            item33ConcernEmissionSettings.ColorOperation = "Subtract";
            item33ConcernEmissionSettings.Animate = false;
            InstructionBlueprintListSave item33ConcernEmissionSettingsInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> temporaryListVariableitem33ConcernEmissionSettingsInstructions = new List<InstructionSave>();
            item33ConcernEmissionSettingsInstructions.Instructions = temporaryListVariableitem33ConcernEmissionSettingsInstructions;
            item33ConcernEmissionSettings.Instructions = item33ConcernEmissionSettingsInstructions;
            item33Concern.EmissionSettings = item33ConcernEmissionSettings;
            item33Concern.BoundedEmission = false;
            // Same 64-by-64 closed square as blast2's boundary, with no Y offset to match this
            // emitter.
            PolygonSave item33ConcernEmissionBoundary = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> temporaryListVariableitem33ConcernEmissionBoundary = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point listItem14 = new FlatRedBall.Math.Geometry.Point();
            listItem14.X = -32;
            listItem14.Y = 32;
            temporaryListVariableitem33ConcernEmissionBoundary.Add(listItem14);
            FlatRedBall.Math.Geometry.Point listItem15 = new FlatRedBall.Math.Geometry.Point();
            listItem15.X = 32;
            listItem15.Y = 32;
            temporaryListVariableitem33ConcernEmissionBoundary.Add(listItem15);
            FlatRedBall.Math.Geometry.Point listItem16 = new FlatRedBall.Math.Geometry.Point();
            listItem16.X = 32;
            listItem16.Y = -32;
            temporaryListVariableitem33ConcernEmissionBoundary.Add(listItem16);
            FlatRedBall.Math.Geometry.Point listItem17 = new FlatRedBall.Math.Geometry.Point();
            listItem17.X = -32;
            listItem17.Y = -32;
            temporaryListVariableitem33ConcernEmissionBoundary.Add(listItem17);
            FlatRedBall.Math.Geometry.Point listItem18 = new FlatRedBall.Math.Geometry.Point();
            listItem18.X = -32;
            listItem18.Y = 32;
            temporaryListVariableitem33ConcernEmissionBoundary.Add(listItem18);
            item33ConcernEmissionBoundary.Points = temporaryListVariableitem33ConcernEmissionBoundary.ToArray();
            item33Concern.EmissionBoundary = item33ConcernEmissionBoundary;
            // Second entry of the list, appended after blast2.
            item33Concern.Name = "blast3";
            SpriteSave item33ConcernParticleBlueprint = new SpriteSave();
            item33ConcernParticleBlueprint.FadeRate = 0F;
            item33ConcernParticleBlueprint.Name = "";
            item33ConcernParticleBlueprint.Texture = "Content/EMX/ONC/electric_node";
            item33ConcernParticleBlueprint.Animate = false;
            item33ConcernParticleBlueprint.Ordered = true;
            item33ConcernParticleBlueprint.Active = true;
            item33ConcernParticleBlueprint.ConstantPixelSize = -1F;
            item33ConcernParticleBlueprint.Visible = true;
            item33ConcernParticleBlueprint.FlipHorizontal = false;
            item33ConcernParticleBlueprint.FlipVertical = false;
            item33Concern.ParticleBlueprint = item33ConcernParticleBlueprint;
            item33Concern.RemovalEvent = "Fadeout";
            item33Concern.SecondFrequency = 0.03350074F;
            // 8 per emission at about 29.85 emissions per second gives roughly 239 particles per
            // second; together with blast2 and blast4 that is 20 per emission, about 597 per
            // second.
            item33Concern.NumberPerEmission = 8;
            item33Concern.TimedEmission = true;
            item33Concern.ParentVelocityChangesEmissionVelocity = true;
            item33Concern.AssetsRelativeToFile = false;
            // Appended through the property, so this relies on the assignment made just after
            // blast2 was built.
            CreatedEmitterEmitterList.EmitterSaves.Add(item33Concern);
            EmitterSave item48Concern = new EmitterSave();
            // blast4 sits at Y -3, between blast2's -5 and blast3's unset Y; its boundary polygon
            // repeats -3.
            item48Concern.Y = -3;
            item48Concern.Z = -2;
            item48Concern.ScaleX = 30.513748F;
            item48Concern.ScaleY = 12.164041F;
            item48Concern.ScaleZ = 14.6769705F;
            item48Concern.AreaEmissionType = "Point";
            EmissionSettingsSave item48ConcernEmissionSettings = new EmissionSettingsSave();
            item48ConcernEmissionSettings.VelocityRangeType = RangeType.Cone;
            // RadialVelocity 500 is the largest starting speed of the three emitters, spread over
            // the cone set by WedgeAngle and WedgeSpread below.
            item48ConcernEmissionSettings.RadialVelocity = 500F;
            item48ConcernEmissionSettings.RadialVelocityRange = 0F;
            item48ConcernEmissionSettings.XVelocity = 0F;
            item48ConcernEmissionSettings.YVelocity = 0F;
            item48ConcernEmissionSettings.ZVelocity = 0F;
            item48ConcernEmissionSettings.XVelocityRange = 0F;
            item48ConcernEmissionSettings.YVelocityRange = 0F;
            item48ConcernEmissionSettings.ZVelocityRange = 0F;
            // The same 1.570796 value used for blast2's RotationX, here orienting the cone; the
            // spread of 2.195332 is narrower than blast3's.
            item48ConcernEmissionSettings.WedgeAngle = 1.570796F;
            item48ConcernEmissionSettings.WedgeSpread = 2.195332F;
            item48ConcernEmissionSettings.RotationX = 0F;
            item48ConcernEmissionSettings.RotationXVelocity = 0F;
            item48ConcernEmissionSettings.RotationXRange = 0F;
            item48ConcernEmissionSettings.RotationXVelocityRange = 0F;
            item48ConcernEmissionSettings.RotationY = 0F;
            item48ConcernEmissionSettings.RotationYVelocity = 0F;
            item48ConcernEmissionSettings.RotationYRange = 0F;
            item48ConcernEmissionSettings.RotationYVelocityRange = 0F;
            item48ConcernEmissionSettings.RotationZ = 0F;
            item48ConcernEmissionSettings.RotationZVelocity = 0F;
            item48ConcernEmissionSettings.RotationZRange = 0F;
            item48ConcernEmissionSettings.RotationZVelocityRange = 0F;
            item48ConcernEmissionSettings.XAcceleration = 0F;
            item48ConcernEmissionSettings.YAcceleration = 0F;
            item48ConcernEmissionSettings.ZAcceleration = 0F;
            item48ConcernEmissionSettings.XAccelerationRange = 0F;
            item48ConcernEmissionSettings.YAccelerationRange = 0F;
            item48ConcernEmissionSettings.ZAccelerationRange = 0F;
            // blast4 is the only emitter with a non-zero Drag; the others leave it at 0.
            item48ConcernEmissionSettings.Drag = -2.3333998F;
            item48ConcernEmissionSettings.ScaleX = 20F;
            item48ConcernEmissionSettings.ScaleY = 20F;
            item48ConcernEmissionSettings.ScaleXRange = 5F;
            item48ConcernEmissionSettings.ScaleYRange = 5F;
            // With both scale velocities at 0, blast4's particles keep their starting size of 20
            // plus the range, unlike the other two emitters that grow at 240.
            item48ConcernEmissionSettings.ScaleXVelocity = 0F;
            item48ConcernEmissionSettings.ScaleYVelocity = 0F;
            item48ConcernEmissionSettings.ScaleXVelocityRange = 0F;
            item48ConcernEmissionSettings.ScaleYVelocityRange = 0F;
            item48ConcernEmissionSettings.MatchScaleXToY = false;
            item48ConcernEmissionSettings.Fade = 105F;
            item48ConcernEmissionSettings.TintRed = 0F;
            item48ConcernEmissionSettings.TintGreen = 255F;
            item48ConcernEmissionSettings.TintBlue = 0F;
            // FadeRate 250 is the only rate that differs from the other emitters' 300, giving
            // blast4 the slowest fade and, under "Fadeout", the longest-lived particles.
            item48ConcernEmissionSettings.FadeRate = 250F;
            item48ConcernEmissionSettings.TintRedRate = 0F;
            item48ConcernEmissionSettings.TintGreenRate = 0F;
            item48ConcernEmissionSettings.TintBlueRate = 0F;
            item48ConcernEmissionSettings.BlendOperation = "ADD";
            item48ConcernEmissionSettings.ColorOperation = "Subtract";
            item48ConcernEmissionSettings.Animate = false;
            InstructionBlueprintListSave item48ConcernEmissionSettingsInstructions = new InstructionBlueprintListSave();
            List<InstructionSave> temporaryListVariableitem48ConcernEmissionSettingsInstructions = new List<InstructionSave>();
            item48ConcernEmissionSettingsInstructions.Instructions = temporaryListVariableitem48ConcernEmissionSettingsInstructions;
            item48ConcernEmissionSettings.Instructions = item48ConcernEmissionSettingsInstructions;
            item48Concern.EmissionSettings = item48ConcernEmissionSettings;
            item48Concern.BoundedEmission = false;
            PolygonSave item48ConcernEmissionBoundary = new PolygonSave();
            // Matches the emitter's Y of -3 so the boundary square stays centred on it.
            item48ConcernEmissionBoundary.Y = -3;
            List<FlatRedBall.Math.Geometry.Point> temporaryListVariableitem48ConcernEmissionBoundary = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point listItem19 = new FlatRedBall.Math.Geometry.Point();
            listItem19.X = -32;
            listItem19.Y = 32;
            temporaryListVariableitem48ConcernEmissionBoundary.Add(listItem19);
            FlatRedBall.Math.Geometry.Point listItem20 = new FlatRedBall.Math.Geometry.Point();
            listItem20.X = 32;
            listItem20.Y = 32;
            temporaryListVariableitem48ConcernEmissionBoundary.Add(listItem20);
            FlatRedBall.Math.Geometry.Point listItem21 = new FlatRedBall.Math.Geometry.Point();
            listItem21.X = 32;
            listItem21.Y = -32;
            temporaryListVariableitem48ConcernEmissionBoundary.Add(listItem21);
            FlatRedBall.Math.Geometry.Point listItem22 = new FlatRedBall.Math.Geometry.Point();
            listItem22.X = -32;
            listItem22.Y = -32;
            temporaryListVariableitem48ConcernEmissionBoundary.Add(listItem22);
            FlatRedBall.Math.Geometry.Point listItem23 = new FlatRedBall.Math.Geometry.Point();
            listItem23.X = -32;
            listItem23.Y = 32;
            temporaryListVariableitem48ConcernEmissionBoundary.Add(listItem23);
            item48ConcernEmissionBoundary.Points = temporaryListVariableitem48ConcernEmissionBoundary.ToArray();
            item48Concern.EmissionBoundary = item48ConcernEmissionBoundary;
            item48Concern.Name = "blast4";
            SpriteSave item48ConcernParticleBlueprint = new SpriteSave();
            item48ConcernParticleBlueprint.FadeRate = 0F;
            item48ConcernParticleBlueprint.Name = "";
            item48ConcernParticleBlueprint.Texture = "Content/EMX/ONC/electric_node";
            item48ConcernParticleBlueprint.Animate = false;
            item48ConcernParticleBlueprint.Ordered = true;
            item48ConcernParticleBlueprint.Active = true;
            item48ConcernParticleBlueprint.ConstantPixelSize = -1F;
            item48ConcernParticleBlueprint.Visible = true;
            item48ConcernParticleBlueprint.FlipHorizontal = false;
            item48ConcernParticleBlueprint.FlipVertical = false;
            item48Concern.ParticleBlueprint = item48ConcernParticleBlueprint;
            item48Concern.RemovalEvent = "Fadeout";
            item48Concern.SecondFrequency = 0.03350074F;
            // Same 8 per emission and frequency as blast3, so both cone emitters put out the same
            // count.
            item48Concern.NumberPerEmission = 8;
            item48Concern.TimedEmission = true;
            item48Concern.ParentVelocityChangesEmissionVelocity = true;
            item48Concern.AssetsRelativeToFile = false;
            // Third and last entry, so EmitterSaves finishes as blast2, blast3, blast4.
            CreatedEmitterEmitterList.EmitterSaves.Add(item48Concern);
            // Records a source name for the whole list, sharing the folder of the texture path.
            CreatedEmitterEmitterList.SourceFileName = "Content/EMX/ONC/boss_sentinel_blast";
            // Returns the model with all three emitters in it; each call to Load builds new
            // objects.
            return CreatedEmitterEmitterList;
        }
    }
}
