/*
 * Builds a particle-emitter list entirely in code and returns it as an EmitterListModel tagged
 * with a source file name. The single Load method creates eight emitters, named Emitter1 to
 * Emitter8 in insertion order, whose centres form a ring around the Y axis in the XZ plane. The
 * emitter list is created once and handed to the model right after the first emitter is added. The
 * remaining seven are appended through the model's property, so both names refer to the same list.
 * Every emitter gets its own freshly allocated emission settings, empty instruction list, square
 * boundary polygon and sprite blueprint. Apart from names, they differ only in position, box scale
 * and, for the first two, particle Y rotation.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader whose only member is the Load override below. It keeps no fields, so nothing carries
    /// over from one load to the next and the class holds no state a maintainer must reset.
    /// </summary>
    public class Emittercore_lift : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    { 
        /// <summary>
        /// Produces the model by plain property assignment, in a fixed pattern repeated eight
        /// times: create the EmitterSave and set its position, scale and area type; build and
        /// attach emission settings; attach an unused-by-default boundary polygon; name it; attach
        /// a sprite blueprint; set timing; add it to the list. Nothing is read from disk or cached,
        /// so every call returns a brand-new object graph. Changing one emitter means editing its
        /// block only, because no object is shared between blocks.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        { 
            // The returned object; it receives the emitter list after the first emitter is built
            // and its SourceFileName as the last step before returning.
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Backing list for model.EmitterSaves. Only Emitter1 is added through this local; the
            // other seven reach the same list through the model property once the assignment after
            // Emitter1 has run.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // Emitter1, one of the two emitters on the X axis. It shares every emission setting
            // with the others except RotationY, which it shares only with Emitter2.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_22 = new FlatRedBall.Content.Particle.EmitterSave();
            // Offset 33 along +X; Emitter2 mirrors it at -33. Y and Z are left at their starting
            // values, as they are for every emitter in this file.
            emitterSave_22.X = 33;
            // The box is far taller than it is deep: ScaleY 144 against ScaleZ 12 is a ratio of 12
            // to 1. ScaleX is not set here, so it keeps whatever value EmitterSave starts with.
            // Emitters 3 to 8 swap this and set ScaleX 12 instead of ScaleZ.
            emitterSave_22.ScaleY = 144;
            emitterSave_22.ScaleZ = 12;
            // Emission area is a box shaped by the three scale values above rather than a single
            // point. This is why the thin-versus-tall scale split matters for where particles
            // appear.
            emitterSave_22.AreaEmissionType = "Cube";
            // Per-particle settings for Emitter1, built fresh here and attached to the emitter
            // further down. The next fifty assignments cover velocity, rotation, acceleration,
            // scale, fade, tint and blending.
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_29 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uniform selects how each velocity value and its Range partner are combined. With
            // Uniform chosen, the separate X, Y and Z fields below drive the motion.
            emissionSettingsSave_29.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_29.RadialVelocity = 1;
            emissionSettingsSave_29.RadialVelocityRange = 0;
            emissionSettingsSave_29.XVelocity = 0;
            // The only axis with a nonzero velocity pair is Y: -20 as the base and 20 as its range
            // partner. Every X and Z velocity and range value below is 0, so particles get no
            // sideways drift from these settings.
            emissionSettingsSave_29.YVelocity = -20;
            emissionSettingsSave_29.ZVelocity = 0;
            emissionSettingsSave_29.XVelocityRange = 0;
            emissionSettingsSave_29.YVelocityRange = 20;
            emissionSettingsSave_29.ZVelocityRange = 0;
            emissionSettingsSave_29.WedgeAngle = 0;
            // 0.7853982 is π/4 radians, a 45° wedge spread. WedgeAngle is 0, and these wedge
            // values, like RadialVelocity, sit alongside the Uniform range type set above.
            emissionSettingsSave_29.WedgeSpread = 0.7853982f;
            emissionSettingsSave_29.RotationX = 0;
            emissionSettingsSave_29.RotationXVelocity = 0;
            emissionSettingsSave_29.RotationXRange = 0;
            emissionSettingsSave_29.RotationXVelocityRange = 0;
            // 1.570796 is π/2 radians, a quarter turn about Y. Only Emitter1 and Emitter2 use it;
            // the other six set 0. The two X-axis emitters are thin along Z, while the rest are
            // thin along X.
            emissionSettingsSave_29.RotationY = 1.570796f;
            emissionSettingsSave_29.RotationYVelocity = 0;
            emissionSettingsSave_29.RotationYRange = 0;
            emissionSettingsSave_29.RotationYVelocityRange = 0;
            emissionSettingsSave_29.RotationZ = 0;
            emissionSettingsSave_29.RotationZVelocity = 0;
            emissionSettingsSave_29.RotationZRange = 0;
            emissionSettingsSave_29.RotationZVelocityRange = 0;
            // No acceleration on any axis and no drag follow, so a particle keeps its starting
            // velocity for its whole life.
            emissionSettingsSave_29.XAcceleration = 0;
            emissionSettingsSave_29.YAcceleration = 0;
            emissionSettingsSave_29.ZAcceleration = 0;
            emissionSettingsSave_29.XAccelerationRange = 0;
            emissionSettingsSave_29.YAccelerationRange = 0;
            emissionSettingsSave_29.ZAccelerationRange = 0;
            emissionSettingsSave_29.Drag = 0;
            // Particles start 4 wide and 8 tall, then ScaleX shrinks at 10 per second while ScaleY
            // grows at 40. Traced: after 0.2 s ScaleX is 4 - 2 = 2 and ScaleY is 8 + 8 = 16;
            // ScaleX reaches 0 at 0.4 s. Both ranges are 0, so every particle starts with the same
            // size.
            emissionSettingsSave_29.ScaleX = 4;
            emissionSettingsSave_29.ScaleY = 8;
            emissionSettingsSave_29.ScaleXRange = 0;
            emissionSettingsSave_29.ScaleYRange = 0;
            emissionSettingsSave_29.ScaleXVelocity = -10;
            emissionSettingsSave_29.ScaleYVelocity = 40;
            emissionSettingsSave_29.ScaleXVelocityRange = 0;
            emissionSettingsSave_29.ScaleYVelocityRange = 0;
            // MatchScaleXToY is false, so the opposite ScaleX and ScaleY velocities above act
            // independently instead of being tied together.
            emissionSettingsSave_29.MatchScaleXToY = false;
            // Fade starts at 105 and changes at FadeRate 60 per second. Because removal is tied to
            // the Fadeout event further down, this pair sets how long a particle survives.
            emissionSettingsSave_29.Fade = 105;
            // Tint is red 150 with green and blue 0, and none of the three tint rates change it
            // over time. The colour therefore stays fixed while the particle fades.
            emissionSettingsSave_29.TintRed = 150;
            emissionSettingsSave_29.TintGreen = 0;
            emissionSettingsSave_29.TintBlue = 0;
            emissionSettingsSave_29.FadeRate = 60;
            emissionSettingsSave_29.TintRedRate = 0;
            emissionSettingsSave_29.TintGreenRate = 0;
            emissionSettingsSave_29.TintBlueRate = 0;
            // Additive blending for both the blend and colour operation. Overlapping particles
            // from neighbouring emitters brighten each other instead of covering one another. The
            // two strings use different letter case ("ADD" and "Add"), exactly as every emitter in
            // this file sets them.
            emissionSettingsSave_29.BlendOperation = "ADD";
            emissionSettingsSave_29.ColorOperation = "Add";
            // Animate false here matches Animate false on the sprite blueprint below, so no
            // animation chain is advanced for these particles.
            emissionSettingsSave_29.Animate = false;
            // The instruction container is given an empty but non-null list. Anything walking
            // emissionSettings.Instructions.Instructions finds zero entries rather than a null
            // reference.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_31 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_32 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_31.Instructions = instructionSaves_32;
            emissionSettingsSave_29.Instructions = instructionBlueprintListSave_31;
            // Attaches the finished settings; later edits to emissionSettingsSave_29 would still
            // show through, since the emitter holds this same object.
            emitterSave_22.EmissionSettings = emissionSettingsSave_29;
            // Bounded emission is off, yet a boundary polygon is still built and attached below.
            // The polygon is carried along with the emitter while this flag stays false.
            emitterSave_22.BoundedEmission = false;
            // Boundary polygon: a 64 by 64 square centred on the origin, traced clockwise from the
            // top-left corner. It runs (-32,32) → (32,32) → (32,-32) → (-32,-32) and back to
            // (-32,32), giving four edges of length 64 and an area of 4096.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_33 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_34 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Point must be a value type, since fields are written straight after default(...).
            // Each Add therefore stores a copy, and reusing a variable later would not alter
            // points already in the list.
            FlatRedBall.Math.Geometry.Point point_35;
            point_35 = default(FlatRedBall.Math.Geometry.Point);
            point_35.X = -32;
            point_35.Y = 32;
            points_34.Add(point_35);
            FlatRedBall.Math.Geometry.Point point_36;
            point_36 = default(FlatRedBall.Math.Geometry.Point);
            point_36.X = 32;
            point_36.Y = 32;
            points_34.Add(point_36);
            FlatRedBall.Math.Geometry.Point point_37;
            point_37 = default(FlatRedBall.Math.Geometry.Point);
            point_37.X = 32;
            point_37.Y = -32;
            points_34.Add(point_37);
            FlatRedBall.Math.Geometry.Point point_38;
            point_38 = default(FlatRedBall.Math.Geometry.Point);
            point_38.X = -32;
            point_38.Y = -32;
            points_34.Add(point_38);
            // The fifth point repeats the first, (-32,32), closing the outline explicitly. Without
            // it the stored shape would end at the bottom-left corner with the left edge missing.
            FlatRedBall.Math.Geometry.Point point_39;
            point_39 = default(FlatRedBall.Math.Geometry.Point);
            point_39.X = -32;
            point_39.Y = 32;
            points_34.Add(point_39);
            // ToArray snapshots the list into the array the polygon keeps. points_34 is not used
            // again, so nothing else can change the stored vertices afterwards.
            polygonSave_33.Points = points_34.ToArray();
            emitterSave_22.EmissionBoundary = polygonSave_33;
            // Emitter names run Emitter1 to Emitter8 and match the order the emitters enter the
            // list. This lets a caller look one up by name or by index.
            emitterSave_22.Name = "Emitter1";
            // Template sprite for the particles this emitter spawns. Like the emission settings,
            // it is a separate object per emitter, even though all eight blueprints hold identical
            // values.
            FlatRedBall.Content.Scene.SpriteSave spriteSave_40 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_40.FadeRate = 0;
            spriteSave_40.Name = "";
            // Texture path for the particle sprite. Because AssetsRelativeToFile is false below,
            // the path is taken as written rather than resolved against this model's
            // SourceFileName.
            spriteSave_40.Texture = "Content/EMX/TMD/blue";
            spriteSave_40.Animate = false;
            // CurrentChain -1 together with Animate false leaves the blueprint without an active
            // animation chain, so the texture above is what is drawn.
            spriteSave_40.CurrentChain = -1;
            spriteSave_40.Ordered = true;
            spriteSave_40.Active = true;
            // ConstantPixelSize is -1 here and on every other blueprint in this file, with
            // Ordered, Active and Visible all true and no flipping.
            spriteSave_40.ConstantPixelSize = -1;
            spriteSave_40.Visible = true;
            spriteSave_40.FlipHorizontal = false;
            spriteSave_40.FlipVertical = false;
            // Links the blueprint to Emitter1; after this the emitter is complete except for its
            // removal and timing settings.
            emitterSave_22.ParticleBlueprint = spriteSave_40;
            // Particles are removed by the "Fadeout" event, which ties their lifetime to the Fade
            // and FadeRate values set in the emission settings.
            emitterSave_22.RemovalEvent = "Fadeout";
            // With TimedEmission on, SecondFrequency 0.2 and NumberPerEmission 1 give one particle
            // every 0.2 s, or 5 per second for this emitter. Across all eight identical emitters
            // that is 40 particles per second.
            emitterSave_22.SecondFrequency = 0.2f;
            emitterSave_22.NumberPerEmission = 1;
            emitterSave_22.TimedEmission = true;
            // When the emitter has a parent, the parent's velocity is set to change the emitted
            // particles' velocity. This is on for all eight emitters.
            emitterSave_22.ParentVelocityChangesEmissionVelocity = true;
            // Set false on every emitter. It matches the root-style texture path above, so the
            // path is used as given rather than relative to this file.
            emitterSave_22.AssetsRelativeToFile = false;
            // Emitter1 is added through the local list before the model owns it.
            emitterSaves.Add(emitterSave_22);
            // From this point model.EmitterSaves and emitterSaves are the same list. Later
            // emitters are appended through the model property, so this assignment must stay ahead
            // of the first model.EmitterSaves.Add call or that call would find no list to add to.
            model.EmitterSaves = emitterSaves;
            // Emitter2 is the mirror of Emitter1 across the YZ plane. Every setting matches except
            // X and the name.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_41 = new FlatRedBall.Content.Particle.EmitterSave();
            // -33 on X, the opposite side from Emitter1's +33, so the pair sits 66 units apart.
            emitterSave_41.X = -33;
            emitterSave_41.ScaleY = 144;
            emitterSave_41.ScaleZ = 12;
            emitterSave_41.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_48 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_48.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_48.RadialVelocity = 1;
            emissionSettingsSave_48.RadialVelocityRange = 0;
            emissionSettingsSave_48.XVelocity = 0;
            emissionSettingsSave_48.YVelocity = -20;
            emissionSettingsSave_48.ZVelocity = 0;
            emissionSettingsSave_48.XVelocityRange = 0;
            emissionSettingsSave_48.YVelocityRange = 20;
            emissionSettingsSave_48.ZVelocityRange = 0;
            emissionSettingsSave_48.WedgeAngle = 0;
            emissionSettingsSave_48.WedgeSpread = 0.7853982f;
            emissionSettingsSave_48.RotationX = 0;
            emissionSettingsSave_48.RotationXVelocity = 0;
            emissionSettingsSave_48.RotationXRange = 0;
            emissionSettingsSave_48.RotationXVelocityRange = 0;
            // Same quarter-turn particle rotation as Emitter1; these two X-axis emitters are the
            // only ones that set it.
            emissionSettingsSave_48.RotationY = 1.570796f;
            emissionSettingsSave_48.RotationYVelocity = 0;
            emissionSettingsSave_48.RotationYRange = 0;
            emissionSettingsSave_48.RotationYVelocityRange = 0;
            emissionSettingsSave_48.RotationZ = 0;
            emissionSettingsSave_48.RotationZVelocity = 0;
            emissionSettingsSave_48.RotationZRange = 0;
            emissionSettingsSave_48.RotationZVelocityRange = 0;
            emissionSettingsSave_48.XAcceleration = 0;
            emissionSettingsSave_48.YAcceleration = 0;
            emissionSettingsSave_48.ZAcceleration = 0;
            emissionSettingsSave_48.XAccelerationRange = 0;
            emissionSettingsSave_48.YAccelerationRange = 0;
            emissionSettingsSave_48.ZAccelerationRange = 0;
            emissionSettingsSave_48.Drag = 0;
            emissionSettingsSave_48.ScaleX = 4;
            emissionSettingsSave_48.ScaleY = 8;
            emissionSettingsSave_48.ScaleXRange = 0;
            emissionSettingsSave_48.ScaleYRange = 0;
            emissionSettingsSave_48.ScaleXVelocity = -10;
            emissionSettingsSave_48.ScaleYVelocity = 40;
            emissionSettingsSave_48.ScaleXVelocityRange = 0;
            emissionSettingsSave_48.ScaleYVelocityRange = 0;
            emissionSettingsSave_48.MatchScaleXToY = false;
            emissionSettingsSave_48.Fade = 105;
            emissionSettingsSave_48.TintRed = 150;
            emissionSettingsSave_48.TintGreen = 0;
            emissionSettingsSave_48.TintBlue = 0;
            emissionSettingsSave_48.FadeRate = 60;
            emissionSettingsSave_48.TintRedRate = 0;
            emissionSettingsSave_48.TintGreenRate = 0;
            emissionSettingsSave_48.TintBlueRate = 0;
            emissionSettingsSave_48.BlendOperation = "ADD";
            emissionSettingsSave_48.ColorOperation = "Add";
            emissionSettingsSave_48.Animate = false;
            // As in Emitter1, the instruction list is new and empty rather than shared, so filling
            // one emitter's instructions would not affect the others.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_50 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_51 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_50.Instructions = instructionSaves_51;
            emissionSettingsSave_48.Instructions = instructionBlueprintListSave_50;
            emitterSave_41.EmissionSettings = emissionSettingsSave_48;
            emitterSave_41.BoundedEmission = false;
            // The same 64 by 64 closed square as Emitter1's boundary, rebuilt from scratch into
            // its own array.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_52 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_53 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_54;
            point_54 = default(FlatRedBall.Math.Geometry.Point);
            point_54.X = -32;
            point_54.Y = 32;
            points_53.Add(point_54);
            FlatRedBall.Math.Geometry.Point point_55;
            point_55 = default(FlatRedBall.Math.Geometry.Point);
            point_55.X = 32;
            point_55.Y = 32;
            points_53.Add(point_55);
            FlatRedBall.Math.Geometry.Point point_56;
            point_56 = default(FlatRedBall.Math.Geometry.Point);
            point_56.X = 32;
            point_56.Y = -32;
            points_53.Add(point_56);
            FlatRedBall.Math.Geometry.Point point_57;
            point_57 = default(FlatRedBall.Math.Geometry.Point);
            point_57.X = -32;
            point_57.Y = -32;
            points_53.Add(point_57);
            FlatRedBall.Math.Geometry.Point point_58;
            point_58 = default(FlatRedBall.Math.Geometry.Point);
            point_58.X = -32;
            point_58.Y = 32;
            points_53.Add(point_58);
            polygonSave_52.Points = points_53.ToArray();
            emitterSave_41.EmissionBoundary = polygonSave_52;
            // Second name in the sequence, matching its position at index 1 in the list.
            emitterSave_41.Name = "Emitter2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_59 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_59.FadeRate = 0;
            spriteSave_59.Name = "";
            spriteSave_59.Texture = "Content/EMX/TMD/blue";
            spriteSave_59.Animate = false;
            spriteSave_59.CurrentChain = -1;
            spriteSave_59.Ordered = true;
            spriteSave_59.Active = true;
            spriteSave_59.ConstantPixelSize = -1;
            spriteSave_59.Visible = true;
            spriteSave_59.FlipHorizontal = false;
            spriteSave_59.FlipVertical = false;
            emitterSave_41.ParticleBlueprint = spriteSave_59;
            emitterSave_41.RemovalEvent = "Fadeout";
            emitterSave_41.SecondFrequency = 0.2f;
            emitterSave_41.NumberPerEmission = 1;
            emitterSave_41.TimedEmission = true;
            emitterSave_41.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_41.AssetsRelativeToFile = false;
            // Appended through the model property; this works only because the list was handed to
            // the model right after Emitter1.
            model.EmitterSaves.Add(emitterSave_41);
            // Emitter3 starts the pair on the Z axis. Its box is oriented the other way from
            // Emitters 1 and 2: thin along X and tall along Y.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_60 = new FlatRedBall.Content.Particle.EmitterSave();
            // Offset 33 along +Z, the same distance from the origin as Emitters 1 and 2 but a
            // quarter turn around the ring.
            emitterSave_60.Z = 33;
            // ScaleX 12 with ScaleY 144 gives the same 12 to 1 height-to-thickness ratio as
            // Emitter1, turned to face the Z axis. ScaleZ is left unset.
            emitterSave_60.ScaleX = 12;
            emitterSave_60.ScaleY = 144;
            emitterSave_60.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_67 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_67.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_67.RadialVelocity = 1;
            emissionSettingsSave_67.RadialVelocityRange = 0;
            emissionSettingsSave_67.XVelocity = 0;
            emissionSettingsSave_67.YVelocity = -20;
            emissionSettingsSave_67.ZVelocity = 0;
            emissionSettingsSave_67.XVelocityRange = 0;
            emissionSettingsSave_67.YVelocityRange = 20;
            emissionSettingsSave_67.ZVelocityRange = 0;
            emissionSettingsSave_67.WedgeAngle = 0;
            emissionSettingsSave_67.WedgeSpread = 0.7853982f;
            emissionSettingsSave_67.RotationX = 0;
            emissionSettingsSave_67.RotationXVelocity = 0;
            emissionSettingsSave_67.RotationXRange = 0;
            emissionSettingsSave_67.RotationXVelocityRange = 0;
            // RotationY is 0 here and on every later emitter, unlike the π/2 used by the two
            // X-axis emitters.
            emissionSettingsSave_67.RotationY = 0;
            emissionSettingsSave_67.RotationYVelocity = 0;
            emissionSettingsSave_67.RotationYRange = 0;
            emissionSettingsSave_67.RotationYVelocityRange = 0;
            emissionSettingsSave_67.RotationZ = 0;
            emissionSettingsSave_67.RotationZVelocity = 0;
            emissionSettingsSave_67.RotationZRange = 0;
            emissionSettingsSave_67.RotationZVelocityRange = 0;
            emissionSettingsSave_67.XAcceleration = 0;
            emissionSettingsSave_67.YAcceleration = 0;
            emissionSettingsSave_67.ZAcceleration = 0;
            emissionSettingsSave_67.XAccelerationRange = 0;
            emissionSettingsSave_67.YAccelerationRange = 0;
            emissionSettingsSave_67.ZAccelerationRange = 0;
            emissionSettingsSave_67.Drag = 0;
            emissionSettingsSave_67.ScaleX = 4;
            emissionSettingsSave_67.ScaleY = 8;
            emissionSettingsSave_67.ScaleXRange = 0;
            emissionSettingsSave_67.ScaleYRange = 0;
            emissionSettingsSave_67.ScaleXVelocity = -10;
            emissionSettingsSave_67.ScaleYVelocity = 40;
            emissionSettingsSave_67.ScaleXVelocityRange = 0;
            emissionSettingsSave_67.ScaleYVelocityRange = 0;
            emissionSettingsSave_67.MatchScaleXToY = false;
            emissionSettingsSave_67.Fade = 105;
            emissionSettingsSave_67.TintRed = 150;
            emissionSettingsSave_67.TintGreen = 0;
            emissionSettingsSave_67.TintBlue = 0;
            emissionSettingsSave_67.FadeRate = 60;
            emissionSettingsSave_67.TintRedRate = 0;
            emissionSettingsSave_67.TintGreenRate = 0;
            emissionSettingsSave_67.TintBlueRate = 0;
            emissionSettingsSave_67.BlendOperation = "ADD";
            emissionSettingsSave_67.ColorOperation = "Add";
            emissionSettingsSave_67.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_69 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_70 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_69.Instructions = instructionSaves_70;
            emissionSettingsSave_67.Instructions = instructionBlueprintListSave_69;
            emitterSave_60.EmissionSettings = emissionSettingsSave_67;
            emitterSave_60.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_71 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_72 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_73;
            point_73 = default(FlatRedBall.Math.Geometry.Point);
            point_73.X = -32;
            point_73.Y = 32;
            points_72.Add(point_73);
            FlatRedBall.Math.Geometry.Point point_74;
            point_74 = default(FlatRedBall.Math.Geometry.Point);
            point_74.X = 32;
            point_74.Y = 32;
            points_72.Add(point_74);
            FlatRedBall.Math.Geometry.Point point_75;
            point_75 = default(FlatRedBall.Math.Geometry.Point);
            point_75.X = 32;
            point_75.Y = -32;
            points_72.Add(point_75);
            FlatRedBall.Math.Geometry.Point point_76;
            point_76 = default(FlatRedBall.Math.Geometry.Point);
            point_76.X = -32;
            point_76.Y = -32;
            points_72.Add(point_76);
            FlatRedBall.Math.Geometry.Point point_77;
            point_77 = default(FlatRedBall.Math.Geometry.Point);
            point_77.X = -32;
            point_77.Y = 32;
            points_72.Add(point_77);
            // Same closed square as the earlier boundaries; only the variable names differ.
            polygonSave_71.Points = points_72.ToArray();
            emitterSave_60.EmissionBoundary = polygonSave_71;
            // Emitter3 is the third entry, index 2 in the list.
            emitterSave_60.Name = "Emitter3";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_78 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_78.FadeRate = 0;
            spriteSave_78.Name = "";
            spriteSave_78.Texture = "Content/EMX/TMD/blue";
            spriteSave_78.Animate = false;
            spriteSave_78.CurrentChain = -1;
            spriteSave_78.Ordered = true;
            spriteSave_78.Active = true;
            spriteSave_78.ConstantPixelSize = -1;
            spriteSave_78.Visible = true;
            spriteSave_78.FlipHorizontal = false;
            spriteSave_78.FlipVertical = false;
            emitterSave_60.ParticleBlueprint = spriteSave_78;
            emitterSave_60.RemovalEvent = "Fadeout";
            emitterSave_60.SecondFrequency = 0.2f;
            emitterSave_60.NumberPerEmission = 1;
            emitterSave_60.TimedEmission = true;
            emitterSave_60.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_60.AssetsRelativeToFile = false;
            // Appended after Emitter2, keeping the list in Emitter1 to Emitter8 order.
            model.EmitterSaves.Add(emitterSave_60);
            // Emitter4 mirrors Emitter3 across the XY plane, at Z = -33, with every other value
            // identical.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_79 = new FlatRedBall.Content.Particle.EmitterSave();
            // With this emitter, the four axis emitters sit at (±33, 0) and (0, ±33) in X and Z,
            // each 33 from the origin.
            emitterSave_79.Z = -33;
            emitterSave_79.ScaleX = 12;
            emitterSave_79.ScaleY = 144;
            emitterSave_79.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_86 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_86.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_86.RadialVelocity = 1;
            emissionSettingsSave_86.RadialVelocityRange = 0;
            emissionSettingsSave_86.XVelocity = 0;
            emissionSettingsSave_86.YVelocity = -20;
            emissionSettingsSave_86.ZVelocity = 0;
            emissionSettingsSave_86.XVelocityRange = 0;
            emissionSettingsSave_86.YVelocityRange = 20;
            emissionSettingsSave_86.ZVelocityRange = 0;
            emissionSettingsSave_86.WedgeAngle = 0;
            emissionSettingsSave_86.WedgeSpread = 0.7853982f;
            emissionSettingsSave_86.RotationX = 0;
            emissionSettingsSave_86.RotationXVelocity = 0;
            emissionSettingsSave_86.RotationXRange = 0;
            emissionSettingsSave_86.RotationXVelocityRange = 0;
            emissionSettingsSave_86.RotationY = 0;
            emissionSettingsSave_86.RotationYVelocity = 0;
            emissionSettingsSave_86.RotationYRange = 0;
            emissionSettingsSave_86.RotationYVelocityRange = 0;
            emissionSettingsSave_86.RotationZ = 0;
            emissionSettingsSave_86.RotationZVelocity = 0;
            emissionSettingsSave_86.RotationZRange = 0;
            emissionSettingsSave_86.RotationZVelocityRange = 0;
            emissionSettingsSave_86.XAcceleration = 0;
            emissionSettingsSave_86.YAcceleration = 0;
            emissionSettingsSave_86.ZAcceleration = 0;
            emissionSettingsSave_86.XAccelerationRange = 0;
            emissionSettingsSave_86.YAccelerationRange = 0;
            emissionSettingsSave_86.ZAccelerationRange = 0;
            emissionSettingsSave_86.Drag = 0;
            emissionSettingsSave_86.ScaleX = 4;
            emissionSettingsSave_86.ScaleY = 8;
            emissionSettingsSave_86.ScaleXRange = 0;
            emissionSettingsSave_86.ScaleYRange = 0;
            emissionSettingsSave_86.ScaleXVelocity = -10;
            emissionSettingsSave_86.ScaleYVelocity = 40;
            emissionSettingsSave_86.ScaleXVelocityRange = 0;
            emissionSettingsSave_86.ScaleYVelocityRange = 0;
            emissionSettingsSave_86.MatchScaleXToY = false;
            emissionSettingsSave_86.Fade = 105;
            emissionSettingsSave_86.TintRed = 150;
            emissionSettingsSave_86.TintGreen = 0;
            emissionSettingsSave_86.TintBlue = 0;
            emissionSettingsSave_86.FadeRate = 60;
            emissionSettingsSave_86.TintRedRate = 0;
            emissionSettingsSave_86.TintGreenRate = 0;
            emissionSettingsSave_86.TintBlueRate = 0;
            emissionSettingsSave_86.BlendOperation = "ADD";
            emissionSettingsSave_86.ColorOperation = "Add";
            emissionSettingsSave_86.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_88 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_89 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_88.Instructions = instructionSaves_89;
            emissionSettingsSave_86.Instructions = instructionBlueprintListSave_88;
            emitterSave_79.EmissionSettings = emissionSettingsSave_86;
            emitterSave_79.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_90 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_91 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_92;
            point_92 = default(FlatRedBall.Math.Geometry.Point);
            point_92.X = -32;
            point_92.Y = 32;
            points_91.Add(point_92);
            FlatRedBall.Math.Geometry.Point point_93;
            point_93 = default(FlatRedBall.Math.Geometry.Point);
            point_93.X = 32;
            point_93.Y = 32;
            points_91.Add(point_93);
            FlatRedBall.Math.Geometry.Point point_94;
            point_94 = default(FlatRedBall.Math.Geometry.Point);
            point_94.X = 32;
            point_94.Y = -32;
            points_91.Add(point_94);
            FlatRedBall.Math.Geometry.Point point_95;
            point_95 = default(FlatRedBall.Math.Geometry.Point);
            point_95.X = -32;
            point_95.Y = -32;
            points_91.Add(point_95);
            FlatRedBall.Math.Geometry.Point point_96;
            point_96 = default(FlatRedBall.Math.Geometry.Point);
            point_96.X = -32;
            point_96.Y = 32;
            points_91.Add(point_96);
            polygonSave_90.Points = points_91.ToArray();
            emitterSave_79.EmissionBoundary = polygonSave_90;
            // Fourth name, index 3, completing the axis-aligned emitters.
            emitterSave_79.Name = "Emitter4";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_97 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_97.FadeRate = 0;
            spriteSave_97.Name = "";
            spriteSave_97.Texture = "Content/EMX/TMD/blue";
            spriteSave_97.Animate = false;
            spriteSave_97.CurrentChain = -1;
            spriteSave_97.Ordered = true;
            spriteSave_97.Active = true;
            spriteSave_97.ConstantPixelSize = -1;
            spriteSave_97.Visible = true;
            spriteSave_97.FlipHorizontal = false;
            spriteSave_97.FlipVertical = false;
            emitterSave_79.ParticleBlueprint = spriteSave_97;
            emitterSave_79.RemovalEvent = "Fadeout";
            emitterSave_79.SecondFrequency = 0.2f;
            emitterSave_79.NumberPerEmission = 1;
            emitterSave_79.TimedEmission = true;
            emitterSave_79.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_79.AssetsRelativeToFile = false;
            // After this add the list holds four emitters; the diagonal ones follow.
            model.EmitterSaves.Add(emitterSave_79);
            // Emitter5 opens the four diagonal emitters. They use the box orientation of Emitters
            // 3 and 4 (ScaleX 12, ScaleY 144) and RotationY 0.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_98 = new FlatRedBall.Content.Particle.EmitterSave();
            // At X = -24.499998 and Z = 24.499998 the distance from the origin is about 34.6 (24.5
            // times √2). That is slightly farther out than the 33 used by the axis emitters.
            emitterSave_98.X = -24.499998f;
            emitterSave_98.Z = 24.499998f;
            emitterSave_98.ScaleX = 12;
            emitterSave_98.ScaleY = 144;
            emitterSave_98.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_105 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_105.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_105.RadialVelocity = 1;
            emissionSettingsSave_105.RadialVelocityRange = 0;
            emissionSettingsSave_105.XVelocity = 0;
            emissionSettingsSave_105.YVelocity = -20;
            emissionSettingsSave_105.ZVelocity = 0;
            emissionSettingsSave_105.XVelocityRange = 0;
            emissionSettingsSave_105.YVelocityRange = 20;
            emissionSettingsSave_105.ZVelocityRange = 0;
            emissionSettingsSave_105.WedgeAngle = 0;
            // The 45° wedge spread is the same here as on every emitter; only position and, for
            // the first two, RotationY vary across the eight blocks.
            emissionSettingsSave_105.WedgeSpread = 0.7853982f;
            emissionSettingsSave_105.RotationX = 0;
            emissionSettingsSave_105.RotationXVelocity = 0;
            emissionSettingsSave_105.RotationXRange = 0;
            emissionSettingsSave_105.RotationXVelocityRange = 0;
            emissionSettingsSave_105.RotationY = 0;
            emissionSettingsSave_105.RotationYVelocity = 0;
            emissionSettingsSave_105.RotationYRange = 0;
            emissionSettingsSave_105.RotationYVelocityRange = 0;
            emissionSettingsSave_105.RotationZ = 0;
            emissionSettingsSave_105.RotationZVelocity = 0;
            emissionSettingsSave_105.RotationZRange = 0;
            emissionSettingsSave_105.RotationZVelocityRange = 0;
            emissionSettingsSave_105.XAcceleration = 0;
            emissionSettingsSave_105.YAcceleration = 0;
            emissionSettingsSave_105.ZAcceleration = 0;
            emissionSettingsSave_105.XAccelerationRange = 0;
            emissionSettingsSave_105.YAccelerationRange = 0;
            emissionSettingsSave_105.ZAccelerationRange = 0;
            emissionSettingsSave_105.Drag = 0;
            emissionSettingsSave_105.ScaleX = 4;
            emissionSettingsSave_105.ScaleY = 8;
            emissionSettingsSave_105.ScaleXRange = 0;
            emissionSettingsSave_105.ScaleYRange = 0;
            emissionSettingsSave_105.ScaleXVelocity = -10;
            emissionSettingsSave_105.ScaleYVelocity = 40;
            emissionSettingsSave_105.ScaleXVelocityRange = 0;
            emissionSettingsSave_105.ScaleYVelocityRange = 0;
            emissionSettingsSave_105.MatchScaleXToY = false;
            emissionSettingsSave_105.Fade = 105;
            emissionSettingsSave_105.TintRed = 150;
            emissionSettingsSave_105.TintGreen = 0;
            emissionSettingsSave_105.TintBlue = 0;
            emissionSettingsSave_105.FadeRate = 60;
            emissionSettingsSave_105.TintRedRate = 0;
            emissionSettingsSave_105.TintGreenRate = 0;
            emissionSettingsSave_105.TintBlueRate = 0;
            emissionSettingsSave_105.BlendOperation = "ADD";
            emissionSettingsSave_105.ColorOperation = "Add";
            emissionSettingsSave_105.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_107 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_108 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_107.Instructions = instructionSaves_108;
            emissionSettingsSave_105.Instructions = instructionBlueprintListSave_107;
            emitterSave_98.EmissionSettings = emissionSettingsSave_105;
            emitterSave_98.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_109 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_110 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_111;
            point_111 = default(FlatRedBall.Math.Geometry.Point);
            point_111.X = -32;
            point_111.Y = 32;
            points_110.Add(point_111);
            FlatRedBall.Math.Geometry.Point point_112;
            point_112 = default(FlatRedBall.Math.Geometry.Point);
            point_112.X = 32;
            point_112.Y = 32;
            points_110.Add(point_112);
            FlatRedBall.Math.Geometry.Point point_113;
            point_113 = default(FlatRedBall.Math.Geometry.Point);
            point_113.X = 32;
            point_113.Y = -32;
            points_110.Add(point_113);
            FlatRedBall.Math.Geometry.Point point_114;
            point_114 = default(FlatRedBall.Math.Geometry.Point);
            point_114.X = -32;
            point_114.Y = -32;
            points_110.Add(point_114);
            FlatRedBall.Math.Geometry.Point point_115;
            point_115 = default(FlatRedBall.Math.Geometry.Point);
            point_115.X = -32;
            point_115.Y = 32;
            points_110.Add(point_115);
            // The same closed 64 by 64 square is attached to every emitter, regardless of where
            // that emitter sits.
            polygonSave_109.Points = points_110.ToArray();
            emitterSave_98.EmissionBoundary = polygonSave_109;
            // Fifth name, index 4 in the list.
            emitterSave_98.Name = "Emitter5";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_116 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_116.FadeRate = 0;
            spriteSave_116.Name = "";
            spriteSave_116.Texture = "Content/EMX/TMD/blue";
            spriteSave_116.Animate = false;
            spriteSave_116.CurrentChain = -1;
            spriteSave_116.Ordered = true;
            spriteSave_116.Active = true;
            spriteSave_116.ConstantPixelSize = -1;
            spriteSave_116.Visible = true;
            spriteSave_116.FlipHorizontal = false;
            spriteSave_116.FlipVertical = false;
            emitterSave_98.ParticleBlueprint = spriteSave_116;
            emitterSave_98.RemovalEvent = "Fadeout";
            emitterSave_98.SecondFrequency = 0.2f;
            emitterSave_98.NumberPerEmission = 1;
            emitterSave_98.TimedEmission = true;
            emitterSave_98.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_98.AssetsRelativeToFile = false;
            // Emitter5 joins the shared list through the model property, like every emitter after
            // the first.
            model.EmitterSaves.Add(emitterSave_98);
            // Emitter6 sits diagonally opposite Emitter5, at (24.499998, -24.499998) in X and Z.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_117 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave_117.X = 24.499998f;
            emitterSave_117.Z = -24.499998f;
            emitterSave_117.ScaleX = 12;
            emitterSave_117.ScaleY = 144;
            emitterSave_117.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_124 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_124.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_124.RadialVelocity = 1;
            emissionSettingsSave_124.RadialVelocityRange = 0;
            emissionSettingsSave_124.XVelocity = 0;
            emissionSettingsSave_124.YVelocity = -20;
            emissionSettingsSave_124.ZVelocity = 0;
            emissionSettingsSave_124.XVelocityRange = 0;
            emissionSettingsSave_124.YVelocityRange = 20;
            emissionSettingsSave_124.ZVelocityRange = 0;
            emissionSettingsSave_124.WedgeAngle = 0;
            emissionSettingsSave_124.WedgeSpread = 0.7853982f;
            emissionSettingsSave_124.RotationX = 0;
            emissionSettingsSave_124.RotationXVelocity = 0;
            emissionSettingsSave_124.RotationXRange = 0;
            emissionSettingsSave_124.RotationXVelocityRange = 0;
            emissionSettingsSave_124.RotationY = 0;
            emissionSettingsSave_124.RotationYVelocity = 0;
            emissionSettingsSave_124.RotationYRange = 0;
            emissionSettingsSave_124.RotationYVelocityRange = 0;
            emissionSettingsSave_124.RotationZ = 0;
            emissionSettingsSave_124.RotationZVelocity = 0;
            emissionSettingsSave_124.RotationZRange = 0;
            emissionSettingsSave_124.RotationZVelocityRange = 0;
            emissionSettingsSave_124.XAcceleration = 0;
            emissionSettingsSave_124.YAcceleration = 0;
            emissionSettingsSave_124.ZAcceleration = 0;
            emissionSettingsSave_124.XAccelerationRange = 0;
            emissionSettingsSave_124.YAccelerationRange = 0;
            emissionSettingsSave_124.ZAccelerationRange = 0;
            emissionSettingsSave_124.Drag = 0;
            emissionSettingsSave_124.ScaleX = 4;
            emissionSettingsSave_124.ScaleY = 8;
            emissionSettingsSave_124.ScaleXRange = 0;
            emissionSettingsSave_124.ScaleYRange = 0;
            emissionSettingsSave_124.ScaleXVelocity = -10;
            emissionSettingsSave_124.ScaleYVelocity = 40;
            emissionSettingsSave_124.ScaleXVelocityRange = 0;
            emissionSettingsSave_124.ScaleYVelocityRange = 0;
            emissionSettingsSave_124.MatchScaleXToY = false;
            emissionSettingsSave_124.Fade = 105;
            emissionSettingsSave_124.TintRed = 150;
            emissionSettingsSave_124.TintGreen = 0;
            emissionSettingsSave_124.TintBlue = 0;
            emissionSettingsSave_124.FadeRate = 60;
            emissionSettingsSave_124.TintRedRate = 0;
            emissionSettingsSave_124.TintGreenRate = 0;
            emissionSettingsSave_124.TintBlueRate = 0;
            emissionSettingsSave_124.BlendOperation = "ADD";
            emissionSettingsSave_124.ColorOperation = "Add";
            emissionSettingsSave_124.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_126 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_127 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_126.Instructions = instructionSaves_127;
            emissionSettingsSave_124.Instructions = instructionBlueprintListSave_126;
            emitterSave_117.EmissionSettings = emissionSettingsSave_124;
            emitterSave_117.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_128 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_129 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_130;
            point_130 = default(FlatRedBall.Math.Geometry.Point);
            point_130.X = -32;
            point_130.Y = 32;
            points_129.Add(point_130);
            FlatRedBall.Math.Geometry.Point point_131;
            point_131 = default(FlatRedBall.Math.Geometry.Point);
            point_131.X = 32;
            point_131.Y = 32;
            points_129.Add(point_131);
            FlatRedBall.Math.Geometry.Point point_132;
            point_132 = default(FlatRedBall.Math.Geometry.Point);
            point_132.X = 32;
            point_132.Y = -32;
            points_129.Add(point_132);
            FlatRedBall.Math.Geometry.Point point_133;
            point_133 = default(FlatRedBall.Math.Geometry.Point);
            point_133.X = -32;
            point_133.Y = -32;
            points_129.Add(point_133);
            FlatRedBall.Math.Geometry.Point point_134;
            point_134 = default(FlatRedBall.Math.Geometry.Point);
            point_134.X = -32;
            point_134.Y = 32;
            points_129.Add(point_134);
            polygonSave_128.Points = points_129.ToArray();
            emitterSave_117.EmissionBoundary = polygonSave_128;
            // Sixth name, index 5.
            emitterSave_117.Name = "Emitter6";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_135 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_135.FadeRate = 0;
            spriteSave_135.Name = "";
            spriteSave_135.Texture = "Content/EMX/TMD/blue";
            spriteSave_135.Animate = false;
            spriteSave_135.CurrentChain = -1;
            spriteSave_135.Ordered = true;
            spriteSave_135.Active = true;
            spriteSave_135.ConstantPixelSize = -1;
            spriteSave_135.Visible = true;
            spriteSave_135.FlipHorizontal = false;
            spriteSave_135.FlipVertical = false;
            emitterSave_117.ParticleBlueprint = spriteSave_135;
            emitterSave_117.RemovalEvent = "Fadeout";
            emitterSave_117.SecondFrequency = 0.2f;
            emitterSave_117.NumberPerEmission = 1;
            emitterSave_117.TimedEmission = true;
            emitterSave_117.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_117.AssetsRelativeToFile = false;
            // Six emitters are now in the list.
            model.EmitterSaves.Add(emitterSave_117);
            // Emitter7 takes the (+X, +Z) diagonal, about 34.6 from the origin.
            FlatRedBall.Content.Particle.EmitterSave emitterSave_136 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave_136.X = 24.499998f;
            emitterSave_136.Z = 24.499998f;
            emitterSave_136.ScaleX = 12;
            emitterSave_136.ScaleY = 144;
            emitterSave_136.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_143 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_143.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_143.RadialVelocity = 1;
            emissionSettingsSave_143.RadialVelocityRange = 0;
            emissionSettingsSave_143.XVelocity = 0;
            emissionSettingsSave_143.YVelocity = -20;
            emissionSettingsSave_143.ZVelocity = 0;
            emissionSettingsSave_143.XVelocityRange = 0;
            emissionSettingsSave_143.YVelocityRange = 20;
            emissionSettingsSave_143.ZVelocityRange = 0;
            emissionSettingsSave_143.WedgeAngle = 0;
            emissionSettingsSave_143.WedgeSpread = 0.7853982f;
            emissionSettingsSave_143.RotationX = 0;
            emissionSettingsSave_143.RotationXVelocity = 0;
            emissionSettingsSave_143.RotationXRange = 0;
            emissionSettingsSave_143.RotationXVelocityRange = 0;
            emissionSettingsSave_143.RotationY = 0;
            emissionSettingsSave_143.RotationYVelocity = 0;
            emissionSettingsSave_143.RotationYRange = 0;
            emissionSettingsSave_143.RotationYVelocityRange = 0;
            emissionSettingsSave_143.RotationZ = 0;
            emissionSettingsSave_143.RotationZVelocity = 0;
            emissionSettingsSave_143.RotationZRange = 0;
            emissionSettingsSave_143.RotationZVelocityRange = 0;
            emissionSettingsSave_143.XAcceleration = 0;
            emissionSettingsSave_143.YAcceleration = 0;
            emissionSettingsSave_143.ZAcceleration = 0;
            emissionSettingsSave_143.XAccelerationRange = 0;
            emissionSettingsSave_143.YAccelerationRange = 0;
            emissionSettingsSave_143.ZAccelerationRange = 0;
            emissionSettingsSave_143.Drag = 0;
            emissionSettingsSave_143.ScaleX = 4;
            emissionSettingsSave_143.ScaleY = 8;
            emissionSettingsSave_143.ScaleXRange = 0;
            emissionSettingsSave_143.ScaleYRange = 0;
            emissionSettingsSave_143.ScaleXVelocity = -10;
            emissionSettingsSave_143.ScaleYVelocity = 40;
            emissionSettingsSave_143.ScaleXVelocityRange = 0;
            emissionSettingsSave_143.ScaleYVelocityRange = 0;
            emissionSettingsSave_143.MatchScaleXToY = false;
            emissionSettingsSave_143.Fade = 105;
            emissionSettingsSave_143.TintRed = 150;
            emissionSettingsSave_143.TintGreen = 0;
            emissionSettingsSave_143.TintBlue = 0;
            emissionSettingsSave_143.FadeRate = 60;
            emissionSettingsSave_143.TintRedRate = 0;
            emissionSettingsSave_143.TintGreenRate = 0;
            emissionSettingsSave_143.TintBlueRate = 0;
            emissionSettingsSave_143.BlendOperation = "ADD";
            emissionSettingsSave_143.ColorOperation = "Add";
            emissionSettingsSave_143.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_145 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_146 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_145.Instructions = instructionSaves_146;
            emissionSettingsSave_143.Instructions = instructionBlueprintListSave_145;
            emitterSave_136.EmissionSettings = emissionSettingsSave_143;
            emitterSave_136.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_147 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_148 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_149;
            point_149 = default(FlatRedBall.Math.Geometry.Point);
            point_149.X = -32;
            point_149.Y = 32;
            points_148.Add(point_149);
            FlatRedBall.Math.Geometry.Point point_150;
            point_150 = default(FlatRedBall.Math.Geometry.Point);
            point_150.X = 32;
            point_150.Y = 32;
            points_148.Add(point_150);
            FlatRedBall.Math.Geometry.Point point_151;
            point_151 = default(FlatRedBall.Math.Geometry.Point);
            point_151.X = 32;
            point_151.Y = -32;
            points_148.Add(point_151);
            FlatRedBall.Math.Geometry.Point point_152;
            point_152 = default(FlatRedBall.Math.Geometry.Point);
            point_152.X = -32;
            point_152.Y = -32;
            points_148.Add(point_152);
            FlatRedBall.Math.Geometry.Point point_153;
            point_153 = default(FlatRedBall.Math.Geometry.Point);
            point_153.X = -32;
            point_153.Y = 32;
            points_148.Add(point_153);
            polygonSave_147.Points = points_148.ToArray();
            emitterSave_136.EmissionBoundary = polygonSave_147;
            // Seventh name, index 6.
            emitterSave_136.Name = "Emitter7";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_154 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_154.FadeRate = 0;
            spriteSave_154.Name = "";
            spriteSave_154.Texture = "Content/EMX/TMD/blue";
            spriteSave_154.Animate = false;
            spriteSave_154.CurrentChain = -1;
            spriteSave_154.Ordered = true;
            spriteSave_154.Active = true;
            spriteSave_154.ConstantPixelSize = -1;
            spriteSave_154.Visible = true;
            spriteSave_154.FlipHorizontal = false;
            spriteSave_154.FlipVertical = false;
            emitterSave_136.ParticleBlueprint = spriteSave_154;
            emitterSave_136.RemovalEvent = "Fadeout";
            emitterSave_136.SecondFrequency = 0.2f;
            emitterSave_136.NumberPerEmission = 1;
            emitterSave_136.TimedEmission = true;
            emitterSave_136.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_136.AssetsRelativeToFile = false;
            // Seven emitters are now in the list.
            model.EmitterSaves.Add(emitterSave_136);
            // Emitter8 takes the remaining (-X, -Z) diagonal, completing the ring. With it, all
            // four diagonal corners are used, in the order (-,+), (+,-), (+,+), (-,-).
            FlatRedBall.Content.Particle.EmitterSave emitterSave_155 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave_155.X = -24.499998f;
            emitterSave_155.Z = -24.499998f;
            emitterSave_155.ScaleX = 12;
            emitterSave_155.ScaleY = 144;
            emitterSave_155.AreaEmissionType = "Cube";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave_162 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave_162.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave_162.RadialVelocity = 1;
            emissionSettingsSave_162.RadialVelocityRange = 0;
            emissionSettingsSave_162.XVelocity = 0;
            emissionSettingsSave_162.YVelocity = -20;
            emissionSettingsSave_162.ZVelocity = 0;
            emissionSettingsSave_162.XVelocityRange = 0;
            emissionSettingsSave_162.YVelocityRange = 20;
            emissionSettingsSave_162.ZVelocityRange = 0;
            emissionSettingsSave_162.WedgeAngle = 0;
            emissionSettingsSave_162.WedgeSpread = 0.7853982f;
            emissionSettingsSave_162.RotationX = 0;
            emissionSettingsSave_162.RotationXVelocity = 0;
            emissionSettingsSave_162.RotationXRange = 0;
            emissionSettingsSave_162.RotationXVelocityRange = 0;
            emissionSettingsSave_162.RotationY = 0;
            emissionSettingsSave_162.RotationYVelocity = 0;
            emissionSettingsSave_162.RotationYRange = 0;
            emissionSettingsSave_162.RotationYVelocityRange = 0;
            emissionSettingsSave_162.RotationZ = 0;
            emissionSettingsSave_162.RotationZVelocity = 0;
            emissionSettingsSave_162.RotationZRange = 0;
            emissionSettingsSave_162.RotationZVelocityRange = 0;
            emissionSettingsSave_162.XAcceleration = 0;
            emissionSettingsSave_162.YAcceleration = 0;
            emissionSettingsSave_162.ZAcceleration = 0;
            emissionSettingsSave_162.XAccelerationRange = 0;
            emissionSettingsSave_162.YAccelerationRange = 0;
            emissionSettingsSave_162.ZAccelerationRange = 0;
            emissionSettingsSave_162.Drag = 0;
            emissionSettingsSave_162.ScaleX = 4;
            emissionSettingsSave_162.ScaleY = 8;
            emissionSettingsSave_162.ScaleXRange = 0;
            emissionSettingsSave_162.ScaleYRange = 0;
            emissionSettingsSave_162.ScaleXVelocity = -10;
            emissionSettingsSave_162.ScaleYVelocity = 40;
            emissionSettingsSave_162.ScaleXVelocityRange = 0;
            emissionSettingsSave_162.ScaleYVelocityRange = 0;
            emissionSettingsSave_162.MatchScaleXToY = false;
            emissionSettingsSave_162.Fade = 105;
            emissionSettingsSave_162.TintRed = 150;
            emissionSettingsSave_162.TintGreen = 0;
            emissionSettingsSave_162.TintBlue = 0;
            emissionSettingsSave_162.FadeRate = 60;
            emissionSettingsSave_162.TintRedRate = 0;
            emissionSettingsSave_162.TintGreenRate = 0;
            emissionSettingsSave_162.TintBlueRate = 0;
            emissionSettingsSave_162.BlendOperation = "ADD";
            emissionSettingsSave_162.ColorOperation = "Add";
            emissionSettingsSave_162.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave_164 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves_165 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave_164.Instructions = instructionSaves_165;
            emissionSettingsSave_162.Instructions = instructionBlueprintListSave_164;
            emitterSave_155.EmissionSettings = emissionSettingsSave_162;
            emitterSave_155.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave_166 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points_167 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point_168;
            point_168 = default(FlatRedBall.Math.Geometry.Point);
            point_168.X = -32;
            point_168.Y = 32;
            points_167.Add(point_168);
            FlatRedBall.Math.Geometry.Point point_169;
            point_169 = default(FlatRedBall.Math.Geometry.Point);
            point_169.X = 32;
            point_169.Y = 32;
            points_167.Add(point_169);
            FlatRedBall.Math.Geometry.Point point_170;
            point_170 = default(FlatRedBall.Math.Geometry.Point);
            point_170.X = 32;
            point_170.Y = -32;
            points_167.Add(point_170);
            FlatRedBall.Math.Geometry.Point point_171;
            point_171 = default(FlatRedBall.Math.Geometry.Point);
            point_171.X = -32;
            point_171.Y = -32;
            points_167.Add(point_171);
            FlatRedBall.Math.Geometry.Point point_172;
            point_172 = default(FlatRedBall.Math.Geometry.Point);
            point_172.X = -32;
            point_172.Y = 32;
            points_167.Add(point_172);
            polygonSave_166.Points = points_167.ToArray();
            emitterSave_155.EmissionBoundary = polygonSave_166;
            // Eighth and last name, index 7.
            emitterSave_155.Name = "Emitter8";
            FlatRedBall.Content.Scene.SpriteSave spriteSave_173 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave_173.FadeRate = 0;
            spriteSave_173.Name = "";
            spriteSave_173.Texture = "Content/EMX/TMD/blue";
            spriteSave_173.Animate = false;
            spriteSave_173.CurrentChain = -1;
            spriteSave_173.Ordered = true;
            spriteSave_173.Active = true;
            spriteSave_173.ConstantPixelSize = -1;
            spriteSave_173.Visible = true;
            spriteSave_173.FlipHorizontal = false;
            spriteSave_173.FlipVertical = false;
            emitterSave_155.ParticleBlueprint = spriteSave_173;
            emitterSave_155.RemovalEvent = "Fadeout";
            emitterSave_155.SecondFrequency = 0.2f;
            emitterSave_155.NumberPerEmission = 1;
            emitterSave_155.TimedEmission = true;
            emitterSave_155.ParentVelocityChangesEmissionVelocity = true;
            emitterSave_155.AssetsRelativeToFile = false;
            // The list now holds exactly eight emitters. At one particle per 0.2 s each, the set
            // emits 40 particles per second.
            model.EmitterSaves.Add(emitterSave_155);
            // Set last, after all emitters are in place, and uses the same Content/EMX/TMD folder
            // as the sprite textures. Because every emitter has AssetsRelativeToFile false, the
            // texture paths are used as given rather than resolved against this name.
            model.SourceFileName = "Content/EMX/TMD/core_lift";
            // Returns a new object graph on every call; changes a caller makes to it cannot leak
            // into later loads, because nothing here is cached or stored in a field.
            return model;
        }
    }
}
