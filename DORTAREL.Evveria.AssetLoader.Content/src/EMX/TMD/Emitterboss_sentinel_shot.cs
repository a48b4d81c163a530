/*
 * Builds a particle effect description in code rather than reading it from disk. A single Load
 * override creates three FlatRedBall EmitterSave objects, named blast2, blast3 and blast4, and
 * returns them inside an EmitterListModel. Each emitter is assembled bottom-up: first its
 * EmissionSettingsSave with an empty instruction list, then a square PolygonSave boundary, then a
 * SpriteSave particle blueprint, and only then is it appended to the model's list. The first
 * emitter goes into a local list that becomes elm.EmitterSaves, and the next two are appended
 * through that property, so the list must be attached before them. The model's SourceFileName is
 * set last, and every call produces a fresh, unshared object graph.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies only the Load override and has no fields, so every emitter value lives as a literal
    /// inside that method.
    /// </summary>
    public class Emitterboss_sentinel_shot : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Emitters come out in the fixed order blast2, blast3, blast4 because list order follows
        /// the Add calls, so any lookup by index sees this sequence. All three share texture,
        /// removal event, emission interval, tint, starting fade, blend and color operations,
        /// boundary polygon, and Z and scale values. They differ in position, rotation, particle
        /// size, speed, count per emission and fade rate.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // The model is filled in place and returned at the end, and nothing here keeps a
            // reference to it.
            global::Evveria.AssetLoader.Prototype.EmitterListModel elm = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list is created holding only blast2, and once it is assigned to
            // elm.EmitterSaves the same list object receives the other two emitters.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> System_Collections_Generic_List_FlatRedBall_Content_Particle_EmitterSave_ = 
                new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, blast2. Its X is never assigned, so it keeps the EmitterSave default,
            // unlike the two later emitters, which set X to -0.97981155.
            FlatRedBall.Content.Particle.EmitterSave FlatRedBall_Content_Particle_EmitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            FlatRedBall_Content_Particle_EmitterSave.Y = -5.788979f;
            FlatRedBall_Content_Particle_EmitterSave.Z = 0.11045674f;
            FlatRedBall_Content_Particle_EmitterSave.ScaleX = 30.513748f;
            FlatRedBall_Content_Particle_EmitterSave.ScaleY = 12.164041f;
            FlatRedBall_Content_Particle_EmitterSave.ScaleZ = 14.6769705f;
            // The area type is a plain string that the compiler does not check, and all three
            // emitters use "Point".
            FlatRedBall_Content_Particle_EmitterSave.AreaEmissionType = "Point";
            // Each emitter gets its own settings object rather than a shared one, so edits to
            // blast2's settings never reach blast3 or blast4, even though most values match.
            FlatRedBall.Graphics.Particle.EmissionSettingsSave FlatRedBall_Graphics_Particle_EmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // blast2 and blast3 use RangeType.Uniform with RadialVelocity 40, while blast4
            // switches to Component with 100. Every per-axis velocity and velocity range stays 0
            // on all three emitters.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RadialVelocity = 40f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RadialVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.XVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.YVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.XVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.YVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ZVelocityRange = 0f;
            // WedgeAngle and WedgeSpread are zero here and on the other two emitters.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.WedgeAngle = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.WedgeSpread = 0f;
            // blast2 is the only emitter with Y rotation values: a base of 1.2150266 with range
            // 1.7811174, and a Y spin of 1.9053824 with range 1.932996. Its particles therefore
            // turn while alive, whereas blast3 keeps a fixed X tilt and blast4 has none.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationX = 1.570796f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationXVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationXRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationY = 1.2150266f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationYVelocity = 1.9053824f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationYRange = 1.7811174f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationYVelocityRange = 1.932996f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationZ = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationZRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.RotationZVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.XAcceleration = 0f;
            // YAcceleration 500 with no range is the only nonzero acceleration on any of the three
            // emitters, so every particle is pushed along +Y at the same rate whatever its
            // starting velocity. Drag is 0, so nothing damps that motion.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.YAcceleration = 500f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ZAcceleration = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.XAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.YAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ZAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.Drag = 0f;
            // Particles start at 25 by 25, with a range of 5, and grow at 80 per second on both
            // axes; MatchScaleXToY false keeps the two axes independent. Over the roughly 0.3 s
            // life worked out at Fade, a 25 start reaches about 25 + 80 × 0.3 = 49.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleX = 25f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleY = 25f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleXRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleYRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleXVelocity = 80f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleYVelocity = 80f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ScaleYVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.MatchScaleXToY = false;
            // On the 0–255 scale the tints use, a Fade of 105 leaves 255 − 105 = 150 units before
            // full transparency. At a FadeRate of 500 per second that takes 150 / 500 = 0.3 s,
            // which with the "Fadeout" removal event sets how long each blast2 particle lasts.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.Fade = 105f;
            // The tint is red 0, green 255, blue 0 on all three emitters, and the tint rates are
            // zero, so the color does not shift over a particle's life.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintRed = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintGreen = 255f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintBlue = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.FadeRate = 500f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintRedRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintGreenRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.TintBlueRate = 0f;
            // Both operations are plain strings that the compiler does not check, and the same two
            // values appear on all three emitters.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.BlendOperation = "ADD";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.ColorOperation = "Subtract";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.Animate = false;
            // Each emitter gets its own empty InstructionBlueprintListSave and backing list, so no
            // instructions are attached to its particles. An InstructionSave added here would
            // affect only blast2.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave FlatRedBall_Content_Instructions_InstructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_ = 
                new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall_Content_Instructions_InstructionBlueprintListSave.Instructions = System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_;
            
            FlatRedBall_Graphics_Particle_EmissionSettingsSave.Instructions = FlatRedBall_Content_Instructions_InstructionBlueprintListSave;
            // The settings are attached after every field is set, but the emitter holds a
            // reference, so later edits to this object would still show through the emitter.
            FlatRedBall_Content_Particle_EmitterSave.EmissionSettings = FlatRedBall_Graphics_Particle_EmissionSettingsSave;
            // BoundedEmission is false on all three emitters, while each one still receives the
            // polygon built below as its EmissionBoundary.
            FlatRedBall_Content_Particle_EmitterSave.BoundedEmission = false;
            // The polygon origin is (-0.06754218, 32.097748), identical on every emitter.
            FlatRedBall.Content.Polygon.PolygonSave FlatRedBall_Content_Polygon_PolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
            FlatRedBall_Content_Polygon_PolygonSave.X = -0.06754218f;
            FlatRedBall_Content_Polygon_PolygonSave.Y = 32.097748f;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_ = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Point is a struct, which is why it can be declared without new and used once both X
            // and Y are assigned. Add stores a copy, so reassigning a variable afterwards would
            // not alter an entry already in the list.
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point;
            // The five points trace (-32,32), (32,32), (32,-32), (-32,-32) and back to (-32,32).
            // The repeated first point closes the outline, so the array holds 5 entries for 4
            // corners of a square whose sides are each 64 units long.
            FlatRedBall_Math_Geometry_Point.X = -32;
            FlatRedBall_Math_Geometry_Point.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.Add(FlatRedBall_Math_Geometry_Point);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point1;
            FlatRedBall_Math_Geometry_Point1.X = 32;
            FlatRedBall_Math_Geometry_Point1.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.Add(FlatRedBall_Math_Geometry_Point1);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point2;
            FlatRedBall_Math_Geometry_Point2.X = 32;
            FlatRedBall_Math_Geometry_Point2.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.Add(FlatRedBall_Math_Geometry_Point2);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point3;
            FlatRedBall_Math_Geometry_Point3.X = -32;
            FlatRedBall_Math_Geometry_Point3.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.Add(FlatRedBall_Math_Geometry_Point3);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point4;
            FlatRedBall_Math_Geometry_Point4.X = -32;
            FlatRedBall_Math_Geometry_Point4.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.Add(FlatRedBall_Math_Geometry_Point4);
            
            // ToArray copies the list into the array the polygon keeps, and the list is not
            // touched afterwards.
            FlatRedBall_Content_Polygon_PolygonSave.Points = System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_.ToArray();
            FlatRedBall_Content_Particle_EmitterSave.EmissionBoundary = FlatRedBall_Content_Polygon_PolygonSave;
            // The three emitters are labelled "blast2", "blast3" and "blast4", and this name is
            // the only field that tells them apart by label.
            FlatRedBall_Content_Particle_EmitterSave.Name = "blast2";
            // Each emitted particle is based on this blueprint sprite, which leaves its own Name
            // empty.
            FlatRedBall.Content.Scene.SpriteSave FlatRedBall_Content_Scene_SpriteSave = new FlatRedBall.Content.Scene.SpriteSave();
            // The blueprint's own FadeRate is 0; the nonzero fade rate for particles is the one
            // set in the emission settings above.
            FlatRedBall_Content_Scene_SpriteSave.FadeRate = 0f;
            FlatRedBall_Content_Scene_SpriteSave.Name = "";
            // The texture is given as a full content path, consistent with AssetsRelativeToFile
            // being false further down, and all three blueprints name the same texture.
            FlatRedBall_Content_Scene_SpriteSave.Texture = "Content/EMX/TMD/electric_node";
            FlatRedBall_Content_Scene_SpriteSave.Animate = false;
            FlatRedBall_Content_Scene_SpriteSave.Ordered = true;
            FlatRedBall_Content_Scene_SpriteSave.Active = true;
            FlatRedBall_Content_Scene_SpriteSave.ConstantPixelSize = -1f;
            FlatRedBall_Content_Scene_SpriteSave.Visible = true;
            FlatRedBall_Content_Scene_SpriteSave.FlipHorizontal = false;
            FlatRedBall_Content_Scene_SpriteSave.FlipVertical = false;
            FlatRedBall_Content_Particle_EmitterSave.ParticleBlueprint = FlatRedBall_Content_Scene_SpriteSave;
            // Particles are removed on the "Fadeout" event, so the fade timing worked out at Fade
            // sets how long each one lives.
            FlatRedBall_Content_Particle_EmitterSave.RemovalEvent = "Fadeout";
            // SecondFrequency is the interval in seconds between emissions, giving 1 / 0.03350074
            // ≈ 29.85 emissions per second, and TimedEmission true makes the emitter fire on this
            // interval. At 1 particle per emission blast2 spawns about 30 particles per second,
            // while blast3 and blast4, at 2 per emission, spawn about 60 each.
            FlatRedBall_Content_Particle_EmitterSave.SecondFrequency = 0.03350074f;
            FlatRedBall_Content_Particle_EmitterSave.NumberPerEmission = 1;
            FlatRedBall_Content_Particle_EmitterSave.TimedEmission = true;
            FlatRedBall_Content_Particle_EmitterSave.ParentVelocityChangesEmissionVelocity = true;
            FlatRedBall_Content_Particle_EmitterSave.AssetsRelativeToFile = false;
            
            // blast2 is added to the local list before that list becomes elm.EmitterSaves, so it
            // ends up at index 0.
            System_Collections_Generic_List_FlatRedBall_Content_Particle_EmitterSave_.Add(FlatRedBall_Content_Particle_EmitterSave);
            

            // The later emitters are appended through elm.EmitterSaves. If this assignment moved
            // below either of those Add calls, they would act on whatever EmitterSaves held
            // before, not on this list.
            elm.EmitterSaves = System_Collections_Generic_List_FlatRedBall_Content_Particle_EmitterSave_;
            // Second emitter, blast3. It has the same Z and scale as blast2 but sits at
            // (-0.97981155, 1.7338706), about 7.52 higher in Y than blast2's -5.788979.
            FlatRedBall.Content.Particle.EmitterSave FlatRedBall_Content_Particle_EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            FlatRedBall_Content_Particle_EmitterSave1.X = -0.97981155f;
            FlatRedBall_Content_Particle_EmitterSave1.Y = 1.7338706f;
            FlatRedBall_Content_Particle_EmitterSave1.Z = 0.11045674f;
            FlatRedBall_Content_Particle_EmitterSave1.ScaleX = 30.513748f;
            FlatRedBall_Content_Particle_EmitterSave1.ScaleY = 12.164041f;
            FlatRedBall_Content_Particle_EmitterSave1.ScaleZ = 14.6769705f;
            FlatRedBall_Content_Particle_EmitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave FlatRedBall_Graphics_Particle_EmissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Same Uniform range type and RadialVelocity 40 as blast2; only rotation, particle
            // size and count per emission differ.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RadialVelocity = 40f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RadialVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.XVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.YVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.XVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.YVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ZVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.WedgeAngle = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.WedgeSpread = 0f;
            // blast3 sets only a fixed RotationX of -0.952692, with no velocity or range, so every
            // particle keeps the same tilt. Its Y and Z rotation stay 0.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationX = -0.952692f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationXVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationXRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationY = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationYVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationYRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationYVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationZ = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationZRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.RotationZVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.XAcceleration = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.YAcceleration = 500f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ZAcceleration = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.XAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.YAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ZAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.Drag = 0f;
            // Unlike blast2's 25 by 25, these particles start 15 wide and 30 tall, each with range
            // 5, and both axes still grow at 80 per second. After 0.3 s that gives about 39 by 54.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleX = 15f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleY = 30f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleXRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleYRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleXVelocity = 80f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleYVelocity = 80f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ScaleYVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.MatchScaleXToY = false;
            // Fade 105 and FadeRate 500 match blast2, giving the same roughly 0.3 s particle life.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.Fade = 105f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintRed = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintGreen = 255f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintBlue = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.FadeRate = 500f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintRedRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintGreenRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.TintBlueRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.BlendOperation = "ADD";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.ColorOperation = "Subtract";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.Animate = false;
            // blast3 gets another separate empty instruction list, so its particles share no
            // instruction objects with blast2's.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave FlatRedBall_Content_Instructions_InstructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_1 = 
                new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall_Content_Instructions_InstructionBlueprintListSave1.Instructions = System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_1;
            
            FlatRedBall_Graphics_Particle_EmissionSettingsSave1.Instructions = FlatRedBall_Content_Instructions_InstructionBlueprintListSave1;
            FlatRedBall_Content_Particle_EmitterSave1.EmissionSettings = FlatRedBall_Graphics_Particle_EmissionSettingsSave1;
            FlatRedBall_Content_Particle_EmitterSave1.BoundedEmission = false;
            // The polygon values repeat blast2's exactly but are new objects, so changing one
            // emitter's boundary leaves the others unchanged.
            FlatRedBall.Content.Polygon.PolygonSave FlatRedBall_Content_Polygon_PolygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            FlatRedBall_Content_Polygon_PolygonSave1.X = -0.06754218f;
            FlatRedBall_Content_Polygon_PolygonSave1.Y = 32.097748f;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1 = 
                new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // This is the same closed 64 by 64 square as blast2: five entries, with the first
            // corner repeated at the end.
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point5;
            FlatRedBall_Math_Geometry_Point5.X = -32;
            FlatRedBall_Math_Geometry_Point5.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.Add(FlatRedBall_Math_Geometry_Point5);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point6;
            FlatRedBall_Math_Geometry_Point6.X = 32;
            FlatRedBall_Math_Geometry_Point6.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.Add(FlatRedBall_Math_Geometry_Point6);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point7;
            FlatRedBall_Math_Geometry_Point7.X = 32;
            FlatRedBall_Math_Geometry_Point7.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.Add(FlatRedBall_Math_Geometry_Point7);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point8;
            FlatRedBall_Math_Geometry_Point8.X = -32;
            FlatRedBall_Math_Geometry_Point8.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.Add(FlatRedBall_Math_Geometry_Point8);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point9;
            FlatRedBall_Math_Geometry_Point9.X = -32;
            FlatRedBall_Math_Geometry_Point9.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.Add(FlatRedBall_Math_Geometry_Point9);
            
            FlatRedBall_Content_Polygon_PolygonSave1.Points = System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_1.ToArray();
            FlatRedBall_Content_Particle_EmitterSave1.EmissionBoundary = FlatRedBall_Content_Polygon_PolygonSave1;
            FlatRedBall_Content_Particle_EmitterSave1.Name = "blast3";
            // The blueprint repeats blast2's settings as a fresh SpriteSave on the same texture.
            FlatRedBall.Content.Scene.SpriteSave FlatRedBall_Content_Scene_SpriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            FlatRedBall_Content_Scene_SpriteSave1.FadeRate = 0f;
            FlatRedBall_Content_Scene_SpriteSave1.Name = "";
            FlatRedBall_Content_Scene_SpriteSave1.Texture = "Content/EMX/TMD/electric_node";
            FlatRedBall_Content_Scene_SpriteSave1.Animate = false;
            FlatRedBall_Content_Scene_SpriteSave1.Ordered = true;
            FlatRedBall_Content_Scene_SpriteSave1.Active = true;
            FlatRedBall_Content_Scene_SpriteSave1.ConstantPixelSize = -1f;
            FlatRedBall_Content_Scene_SpriteSave1.Visible = true;
            FlatRedBall_Content_Scene_SpriteSave1.FlipHorizontal = false;
            FlatRedBall_Content_Scene_SpriteSave1.FlipVertical = false;
            FlatRedBall_Content_Particle_EmitterSave1.ParticleBlueprint = FlatRedBall_Content_Scene_SpriteSave1;
            FlatRedBall_Content_Particle_EmitterSave1.RemovalEvent = "Fadeout";
            FlatRedBall_Content_Particle_EmitterSave1.SecondFrequency = 0.03350074f;
            // Two particles per emission instead of blast2's one doubles blast3's output to about
            // 60 per second at the shared interval.
            FlatRedBall_Content_Particle_EmitterSave1.NumberPerEmission = 2;
            FlatRedBall_Content_Particle_EmitterSave1.TimedEmission = true;
            FlatRedBall_Content_Particle_EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            FlatRedBall_Content_Particle_EmitterSave1.AssetsRelativeToFile = false;
            
            // blast3 is appended through elm.EmitterSaves, which is the list created for blast2,
            // so blast3 sits at index 1.
            elm.EmitterSaves.Add(FlatRedBall_Content_Particle_EmitterSave1);
            // Third emitter, blast4. It has the same position as blast3 and the same Z and scale
            // values.
            FlatRedBall.Content.Particle.EmitterSave FlatRedBall_Content_Particle_EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            FlatRedBall_Content_Particle_EmitterSave2.X = -0.97981155f;
            FlatRedBall_Content_Particle_EmitterSave2.Y = 1.7338706f;
            FlatRedBall_Content_Particle_EmitterSave2.Z = 0.11045674f;
            FlatRedBall_Content_Particle_EmitterSave2.ScaleX = 30.513748f;
            FlatRedBall_Content_Particle_EmitterSave2.ScaleY = 12.164041f;
            FlatRedBall_Content_Particle_EmitterSave2.ScaleZ = 14.6769705f;
            FlatRedBall_Content_Particle_EmitterSave2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave FlatRedBall_Graphics_Particle_EmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Only blast4 uses RangeType.Component with RadialVelocity 100. Its X, Y and Z
            // velocity fields and their ranges are all 0, as on the other two emitters.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RadialVelocity = 100f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RadialVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.XVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.YVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.XVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.YVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ZVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.WedgeAngle = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.WedgeSpread = 0f;
            // Every rotation value is zero, so blast4's particles neither tilt nor spin.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationX = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationXVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationXRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationY = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationYVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationYRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationYVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationZ = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationZVelocity = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationZRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.RotationZVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.XAcceleration = 0f;
            // The same +500 Y acceleration as the other two emitters, with Drag again 0.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.YAcceleration = 500f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ZAcceleration = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.XAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.YAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ZAccelerationRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.Drag = 0f;
            // These particles are much smaller: 5 by 5 with range 5, growing only 5 per second.
            // Over the 0.6 s fade below, a 5 start reaches about 5 + 5 × 0.6 = 8.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleX = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleY = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleXRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleYRange = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleXVelocity = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleYVelocity = 5f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleXVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ScaleYVelocityRange = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.MatchScaleXToY = false;
            // The Fade of 105 is unchanged, but the FadeRate is halved: 150 / 250 = 0.6 s, twice
            // the particle life of blast2 and blast3.
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.Fade = 105f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintRed = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintGreen = 255f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintBlue = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.FadeRate = 250f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintRedRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintGreenRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.TintBlueRate = 0f;
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.BlendOperation = "ADD";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.ColorOperation = "Subtract";
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.Animate = false;
            // blast4 gets its own empty instruction list as well, shared with neither earlier
            // emitter.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave FlatRedBall_Content_Instructions_InstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_2 = 
                new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall_Content_Instructions_InstructionBlueprintListSave2.Instructions = System_Collections_Generic_List_FlatRedBall_Content_Instructions_InstructionSave_2;
            
            FlatRedBall_Graphics_Particle_EmissionSettingsSave2.Instructions = FlatRedBall_Content_Instructions_InstructionBlueprintListSave2;
            FlatRedBall_Content_Particle_EmitterSave2.EmissionSettings = FlatRedBall_Graphics_Particle_EmissionSettingsSave2;
            FlatRedBall_Content_Particle_EmitterSave2.BoundedEmission = false;
            // The boundary is again duplicated as new objects with the same origin and square.
            FlatRedBall.Content.Polygon.PolygonSave FlatRedBall_Content_Polygon_PolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            FlatRedBall_Content_Polygon_PolygonSave2.X = -0.06754218f;
            FlatRedBall_Content_Polygon_PolygonSave2.Y = 32.097748f;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2 = 
                new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point10;
            FlatRedBall_Math_Geometry_Point10.X = -32;
            FlatRedBall_Math_Geometry_Point10.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.Add(FlatRedBall_Math_Geometry_Point10);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point11;
            FlatRedBall_Math_Geometry_Point11.X = 32;
            FlatRedBall_Math_Geometry_Point11.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.Add(FlatRedBall_Math_Geometry_Point11);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point12;
            FlatRedBall_Math_Geometry_Point12.X = 32;
            FlatRedBall_Math_Geometry_Point12.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.Add(FlatRedBall_Math_Geometry_Point12);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point13;
            FlatRedBall_Math_Geometry_Point13.X = -32;
            FlatRedBall_Math_Geometry_Point13.Y = -32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.Add(FlatRedBall_Math_Geometry_Point13);
            FlatRedBall.Math.Geometry.Point FlatRedBall_Math_Geometry_Point14;
            FlatRedBall_Math_Geometry_Point14.X = -32;
            FlatRedBall_Math_Geometry_Point14.Y = 32;
            System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.Add(FlatRedBall_Math_Geometry_Point14);
            
            FlatRedBall_Content_Polygon_PolygonSave2.Points = System_Collections_Generic_List_FlatRedBall_Math_Geometry_Point_2.ToArray();
            FlatRedBall_Content_Particle_EmitterSave2.EmissionBoundary = FlatRedBall_Content_Polygon_PolygonSave2;
            FlatRedBall_Content_Particle_EmitterSave2.Name = "blast4";
            FlatRedBall.Content.Scene.SpriteSave FlatRedBall_Content_Scene_SpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            FlatRedBall_Content_Scene_SpriteSave2.FadeRate = 0f;
            FlatRedBall_Content_Scene_SpriteSave2.Name = "";
            FlatRedBall_Content_Scene_SpriteSave2.Texture = "Content/EMX/TMD/electric_node";
            FlatRedBall_Content_Scene_SpriteSave2.Animate = false;
            FlatRedBall_Content_Scene_SpriteSave2.Ordered = true;
            FlatRedBall_Content_Scene_SpriteSave2.Active = true;
            FlatRedBall_Content_Scene_SpriteSave2.ConstantPixelSize = -1f;
            FlatRedBall_Content_Scene_SpriteSave2.Visible = true;
            FlatRedBall_Content_Scene_SpriteSave2.FlipHorizontal = false;
            FlatRedBall_Content_Scene_SpriteSave2.FlipVertical = false;
            FlatRedBall_Content_Particle_EmitterSave2.ParticleBlueprint = FlatRedBall_Content_Scene_SpriteSave2;
            FlatRedBall_Content_Particle_EmitterSave2.RemovalEvent = "Fadeout";
            FlatRedBall_Content_Particle_EmitterSave2.SecondFrequency = 0.03350074f;
            // Two particles per emission like blast3, about 60 per second at the shared interval.
            FlatRedBall_Content_Particle_EmitterSave2.NumberPerEmission = 2;
            FlatRedBall_Content_Particle_EmitterSave2.TimedEmission = true;
            FlatRedBall_Content_Particle_EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
            FlatRedBall_Content_Particle_EmitterSave2.AssetsRelativeToFile = false;
            
            // This is the last Add, so blast4 ends at index 2.
            elm.EmitterSaves.Add(FlatRedBall_Content_Particle_EmitterSave2);
            
            // SourceFileName is set only after all three emitters are added. It is a content path
            // with no extension, in the same folder as the texture.
            elm.SourceFileName = "Content/EMX/TMD/boss_sentinel_shot";
            // The returned model holds every object built above, and none is cached here, so a
            // second Load call yields a wholly separate set.
            return elm;
        }
    }
}
