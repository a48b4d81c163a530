/*
 * Builds one emitter-list model in code, holding three particle emitters: a rectangular "smoke"
 * source and two point "jet" sources. The overridden Load returns that model. Each emitter gets
 * its own newly built emission settings, empty instruction list, square boundary polygon and
 * sprite blueprint, so no object is shared between emitters. The first emitter's list becomes the
 * model's EmitterSaves and the other two are appended to that same list, which fixes the order as
 * smoke, jet1, jet2. The source file name is set last, just before the return.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Holds no fields or state of its own; all of its behavior lives in the Load override below.
    /// </summary>
    public class Emitterending_evacuate:
        global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Every call builds a complete new model from literals with no input, so two calls return
        /// independent objects. Editing one result cannot leak into the other.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // Only EmitterSaves and SourceFileName are assigned on this model further down; any
            // other member keeps whatever the constructor gives it.
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnObject = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Starts out empty and receives the smoke emitter first. It is then handed to the
            // model, and the jets are added through the model's reference to it.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listOfEmitterSave0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSave0 = new FlatRedBall.Content.Particle.EmitterSave();
            // Only Y is set for smoke, so its X stays at the constructor's value. The boundary
            // polygon below copies this same Y so the square stays centered on the emitter.
            emitterSave0.Y = -319.8137F;
            // With the Rectangle area type on the next line, these two scales give the emission
            // area its size, 50 by 30, so the area is wider than it is tall.
            emitterSave0.ScaleX = 50;
            emitterSave0.ScaleY = 30;
            emitterSave0.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Velocity ranges here are set per axis through the component fields below, and the
            // same choice is repeated for both jets.
            emissionSettingsSave0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave0.RadialVelocity = 1;
            emissionSettingsSave0.RadialVelocityRange = 5;
            // All three axes share base -1 with range 2, so the velocity setup is symmetric across
            // X, Y and Z; the jets use identical values.
            emissionSettingsSave0.XVelocity = -1;
            emissionSettingsSave0.YVelocity = -1;
            emissionSettingsSave0.ZVelocity = -1;
            emissionSettingsSave0.XVelocityRange = 2;
            emissionSettingsSave0.YVelocityRange = 2;
            emissionSettingsSave0.ZVelocityRange = 2;
            emissionSettingsSave0.WedgeAngle = 0F;
            // 0.7853982 is π/4 radians, that is 45 degrees. It is paired with a WedgeAngle of 0,
            // and all three emitters carry the same pair.
            emissionSettingsSave0.WedgeSpread = 0.7853982F;
            // Every rotation field from here to the Z entries is zero, so particles leave with no
            // initial spin and no spin velocity on any axis.
            emissionSettingsSave0.RotationX = 0;
            emissionSettingsSave0.RotationXVelocity = 0;
            emissionSettingsSave0.RotationXRange = 0;
            emissionSettingsSave0.RotationXVelocityRange = 0;
            emissionSettingsSave0.RotationY = 0;
            emissionSettingsSave0.RotationYVelocity = 0;
            emissionSettingsSave0.RotationYRange = 0;
            emissionSettingsSave0.RotationYVelocityRange = 0;
            emissionSettingsSave0.RotationZ = 0;
            emissionSettingsSave0.RotationZVelocity = 0;
            emissionSettingsSave0.RotationZRange = 0;
            emissionSettingsSave0.RotationZVelocityRange = 0;
            // All accelerations and their ranges are zero, and Drag below is zero too, so nothing
            // changes a particle's velocity after it is emitted.
            emissionSettingsSave0.XAcceleration = 0;
            emissionSettingsSave0.YAcceleration = 0;
            emissionSettingsSave0.ZAcceleration = 0;
            emissionSettingsSave0.XAccelerationRange = 0;
            emissionSettingsSave0.YAccelerationRange = 0;
            emissionSettingsSave0.ZAccelerationRange = 0;
            emissionSettingsSave0.Drag = 0;
            // Smoke particles are 10 by 10 with zero ranges and zero scale velocities, so each
            // particle has that fixed size for its whole life.
            emissionSettingsSave0.ScaleX = 10;
            emissionSettingsSave0.ScaleY = 10;
            emissionSettingsSave0.ScaleXRange = 0;
            emissionSettingsSave0.ScaleYRange = 0;
            emissionSettingsSave0.ScaleXVelocity = 0;
            emissionSettingsSave0.ScaleYVelocity = 0;
            emissionSettingsSave0.ScaleXVelocityRange = 0;
            emissionSettingsSave0.ScaleYVelocityRange = 0;
            emissionSettingsSave0.MatchScaleXToY = false;
            // The fade numbers line up with SecondsLasting below: 205 + 25 × 2 = 255, the top of
            // the byte range. Changing Fade, FadeRate or the lifetime breaks that match.
            emissionSettingsSave0.Fade = 205;
            // All tints and tint rates are zero, and ColorOperation is Add, so adding zero leaves
            // the texture's color as it is.
            emissionSettingsSave0.TintRed = 0;
            emissionSettingsSave0.TintGreen = 0;
            emissionSettingsSave0.TintBlue = 0;
            emissionSettingsSave0.FadeRate = 25;
            emissionSettingsSave0.TintRedRate = 0;
            emissionSettingsSave0.TintGreenRate = 0;
            emissionSettingsSave0.TintBlueRate = 0;
            // Additive blending is used by all three emitters, so overlapping particles add their
            // colors together.
            emissionSettingsSave0.BlendOperation = "ADD";
            emissionSettingsSave0.ColorOperation = "Add";
            emissionSettingsSave0.Animate = false;
            // The instruction list is created empty rather than left unset. Its blueprint is then
            // wired into the emission settings, so anything reading Instructions finds a list with
            // no entries.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructionSave0 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave0.Instructions = listOfInstructionSave0;
            emissionSettingsSave0.Instructions = instructionBlueprintListSave0;
            // The settings object is attached only after all its fields and instructions are
            // filled. Because it is a reference, later edits to emissionSettingsSave0 would still
            // reach the emitter.
            emitterSave0.EmissionSettings = emissionSettingsSave0;
            // The boundary polygon below is built and attached whatever this flag's value.
            emitterSave0.BoundedEmission = false;
            // The polygon's position copies the emitter's Y, and the points below are relative to
            // that position.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave0 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave0.Y = -319.8137F;
            // Five points trace a 64 by 64 square from (-32, 32) clockwise through (32, 32), (32,
            // -32) and (-32, -32). The square then returns to (-32, 32), so the first and last
            // points repeat to close the outline.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listOfPoint0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point0 = new FlatRedBall.Math.Geometry.Point();
            point0.X = -32;
            point0.Y = 32;
            listOfPoint0.Add(point0);
            FlatRedBall.Math.Geometry.Point point1 = new FlatRedBall.Math.Geometry.Point();
            point1.X = 32;
            point1.Y = 32;
            listOfPoint0.Add(point1);
            FlatRedBall.Math.Geometry.Point point2 = new FlatRedBall.Math.Geometry.Point();
            point2.X = 32;
            point2.Y = -32;
            listOfPoint0.Add(point2);
            FlatRedBall.Math.Geometry.Point point3 = new FlatRedBall.Math.Geometry.Point();
            point3.X = -32;
            point3.Y = -32;
            listOfPoint0.Add(point3);
            // This repeats the first point exactly. Dropping it would leave the outline open
            // between the last two corners.
            FlatRedBall.Math.Geometry.Point point4 = new FlatRedBall.Math.Geometry.Point();
            point4.X = -32;
            point4.Y = 32;
            listOfPoint0.Add(point4);
            // The list is copied into an array here, so points added to listOfPoint0 after this
            // line would not appear in the polygon.
            polygonSave0.Points = listOfPoint0.ToArray();
            emitterSave0.EmissionBoundary = polygonSave0;
            // The name is the only field that tells this emitter apart from the jets by label;
            // jet1 and jet2 follow the same pattern.
            emitterSave0.Name = "smoke";
            // This sprite acts as the template for every particle the emitter creates; each
            // emitter gets its own separate blueprint instance.
            FlatRedBall.Content.Scene.SpriteSave spriteSave0 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave0.FadeRate = 0;
            spriteSave0.Name = "";
            // The texture path has no file extension and shares the Content/EMX/TMD prefix used in
            // SourceFileName. AssetsRelativeToFile is false below, so the path is given in full
            // rather than relative to that file.
            spriteSave0.Texture = "Content/EMX/TMD/explosion_1";
            spriteSave0.Animate = false;
            // With Animate false and CurrentChain -1, no animation chain is selected for the
            // particle sprite.
            spriteSave0.CurrentChain = -1;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            emitterSave0.ParticleBlueprint = spriteSave0;
            // Together with SecondsLasting of 2 below, this gives each smoke particle a fixed
            // 2-second life before it is removed.
            emitterSave0.RemovalEvent = "Timed";
            // Emitting every 0.2 seconds with NumberPerEmission 3 gives 3 / 0.2 = 15 smoke
            // particles per second.
            emitterSave0.SecondFrequency = 0.2F;
            emitterSave0.NumberPerEmission = 3;
            emitterSave0.TimedEmission = true;
            // The same true value is used on all three emitters, so any parent velocity feeds into
            // each one's emission velocity.
            emitterSave0.ParentVelocityChangesEmissionVelocity = true;
            emitterSave0.AssetsRelativeToFile = false;
            emitterSave0.SecondsLasting = 2;
            // Smoke is added first, so it sits at index 0 of the model's emitter list.
            listOfEmitterSave0.Add(emitterSave0);
            // The model now holds this same list object, and the jets below are appended through
            // returnObject.EmitterSaves rather than listOfEmitterSave0.
            returnObject.EmitterSaves = listOfEmitterSave0;
            // jet1 is offset from smoke by about 7.9 in X and 11.8 lower in Y. It has no X/Y scale
            // because a Point source has no area.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave1.X = 7.925282F;
            emitterSave1.Y = -331.6331F;
            // A Point source emits from a single spot, unlike smoke's Rectangle area.
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            // jet1 and jet2 use a radial velocity of 3 where smoke uses 1; their other velocity
            // fields match smoke's.
            emissionSettingsSave1.RadialVelocity = 3;
            emissionSettingsSave1.RadialVelocityRange = 5;
            emissionSettingsSave1.XVelocity = -1;
            emissionSettingsSave1.YVelocity = -1;
            emissionSettingsSave1.ZVelocity = -1;
            emissionSettingsSave1.XVelocityRange = 2;
            emissionSettingsSave1.YVelocityRange = 2;
            emissionSettingsSave1.ZVelocityRange = 2;
            emissionSettingsSave1.WedgeAngle = 0F;
            emissionSettingsSave1.WedgeSpread = 0.7853982F;
            emissionSettingsSave1.RotationX = 0;
            emissionSettingsSave1.RotationXVelocity = 0;
            emissionSettingsSave1.RotationXRange = 0;
            emissionSettingsSave1.RotationXVelocityRange = 0;
            emissionSettingsSave1.RotationY = 0;
            emissionSettingsSave1.RotationYVelocity = 0;
            emissionSettingsSave1.RotationYRange = 0;
            emissionSettingsSave1.RotationYVelocityRange = 0;
            emissionSettingsSave1.RotationZ = 0;
            emissionSettingsSave1.RotationZVelocity = 0;
            emissionSettingsSave1.RotationZRange = 0;
            emissionSettingsSave1.RotationZVelocityRange = 0;
            emissionSettingsSave1.XAcceleration = 0;
            emissionSettingsSave1.YAcceleration = 0;
            emissionSettingsSave1.ZAcceleration = 0;
            emissionSettingsSave1.XAccelerationRange = 0;
            emissionSettingsSave1.YAccelerationRange = 0;
            emissionSettingsSave1.ZAccelerationRange = 0;
            emissionSettingsSave1.Drag = 0;
            // jet1's particles are 3 by 3, smaller than jet2's 5 by 5. Size and position are the
            // only settings that differ between the two jets.
            emissionSettingsSave1.ScaleX = 3;
            emissionSettingsSave1.ScaleY = 3;
            emissionSettingsSave1.ScaleXRange = 0;
            emissionSettingsSave1.ScaleYRange = 0;
            emissionSettingsSave1.ScaleXVelocity = 0;
            emissionSettingsSave1.ScaleYVelocity = 0;
            emissionSettingsSave1.ScaleXVelocityRange = 0;
            emissionSettingsSave1.ScaleYVelocityRange = 0;
            emissionSettingsSave1.MatchScaleXToY = false;
            // 155 + 50 × 2 = 255, so the jets' fade also reaches the top of the byte range exactly
            // at their 2-second lifetime. Both jets share these values.
            emissionSettingsSave1.Fade = 155;
            emissionSettingsSave1.TintRed = 0;
            emissionSettingsSave1.TintGreen = 0;
            emissionSettingsSave1.TintBlue = 0;
            emissionSettingsSave1.FadeRate = 50;
            emissionSettingsSave1.TintRedRate = 0;
            emissionSettingsSave1.TintGreenRate = 0;
            emissionSettingsSave1.TintBlueRate = 0;
            emissionSettingsSave1.BlendOperation = "ADD";
            emissionSettingsSave1.ColorOperation = "Add";
            emissionSettingsSave1.Animate = false;
            // A separate empty instruction list for jet1, not a reuse of smoke's, so editing one
            // emitter's instructions leaves the others alone.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructionSave1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave1.Instructions = listOfInstructionSave1;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitterSave1.EmissionSettings = emissionSettingsSave1;
            emitterSave1.BoundedEmission = false;
            // This boundary copies both jet1 coordinates (7.925282, -331.6331), so the same 64 by
            // 64 square is centered on jet1.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave1.X = 7.925282F;
            polygonSave1.Y = -331.6331F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listOfPoint1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point5 = new FlatRedBall.Math.Geometry.Point();
            point5.X = -32;
            point5.Y = 32;
            listOfPoint1.Add(point5);
            FlatRedBall.Math.Geometry.Point point6 = new FlatRedBall.Math.Geometry.Point();
            point6.X = 32;
            point6.Y = 32;
            listOfPoint1.Add(point6);
            FlatRedBall.Math.Geometry.Point point7 = new FlatRedBall.Math.Geometry.Point();
            point7.X = 32;
            point7.Y = -32;
            listOfPoint1.Add(point7);
            FlatRedBall.Math.Geometry.Point point8 = new FlatRedBall.Math.Geometry.Point();
            point8.X = -32;
            point8.Y = -32;
            listOfPoint1.Add(point8);
            // The closing point repeats (-32, 32), as in the smoke square.
            FlatRedBall.Math.Geometry.Point point9 = new FlatRedBall.Math.Geometry.Point();
            point9.X = -32;
            point9.Y = 32;
            listOfPoint1.Add(point9);
            polygonSave1.Points = listOfPoint1.ToArray();
            emitterSave1.EmissionBoundary = polygonSave1;
            // jet1 and jet2 share the texture path but have separate SpriteSave objects.
            emitterSave1.Name = "jet1";
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = 0;
            spriteSave1.Name = "";
            spriteSave1.Texture = "Content/EMX/TMD/blue";
            spriteSave1.Animate = false;
            spriteSave1.CurrentChain = -1;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave1;
            emitterSave1.RemovalEvent = "Timed";
            // One particle every 0.1 seconds gives 10 particles per second for this jet, fewer
            // than smoke's 15.
            emitterSave1.SecondFrequency = 0.1F;
            emitterSave1.NumberPerEmission = 1;
            emitterSave1.TimedEmission = true;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            emitterSave1.SecondsLasting = 2;
            // Appended after smoke, so jet1 is at index 1.
            returnObject.EmitterSaves.Add(emitterSave1);
            // jet2 sits about 5.9 left of jet1 and about 15.6 lower (Y -347.2766 against
            // -331.6331). Apart from that position, it differs only in particle size.
            FlatRedBall.Content.Particle.EmitterSave emitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave2.X = 2.071068F;
            emitterSave2.Y = -347.2766F;
            emitterSave2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave2.RadialVelocity = 3;
            emissionSettingsSave2.RadialVelocityRange = 5;
            emissionSettingsSave2.XVelocity = -1;
            emissionSettingsSave2.YVelocity = -1;
            emissionSettingsSave2.ZVelocity = -1;
            emissionSettingsSave2.XVelocityRange = 2;
            emissionSettingsSave2.YVelocityRange = 2;
            emissionSettingsSave2.ZVelocityRange = 2;
            emissionSettingsSave2.WedgeAngle = 0F;
            emissionSettingsSave2.WedgeSpread = 0.7853982F;
            emissionSettingsSave2.RotationX = 0;
            emissionSettingsSave2.RotationXVelocity = 0;
            emissionSettingsSave2.RotationXRange = 0;
            emissionSettingsSave2.RotationXVelocityRange = 0;
            emissionSettingsSave2.RotationY = 0;
            emissionSettingsSave2.RotationYVelocity = 0;
            emissionSettingsSave2.RotationYRange = 0;
            emissionSettingsSave2.RotationYVelocityRange = 0;
            emissionSettingsSave2.RotationZ = 0;
            emissionSettingsSave2.RotationZVelocity = 0;
            emissionSettingsSave2.RotationZRange = 0;
            emissionSettingsSave2.RotationZVelocityRange = 0;
            emissionSettingsSave2.XAcceleration = 0;
            emissionSettingsSave2.YAcceleration = 0;
            emissionSettingsSave2.ZAcceleration = 0;
            emissionSettingsSave2.XAccelerationRange = 0;
            emissionSettingsSave2.YAccelerationRange = 0;
            emissionSettingsSave2.ZAccelerationRange = 0;
            emissionSettingsSave2.Drag = 0;
            // 5 by 5, compared with jet1's 3 by 3; the fade, velocity and timing values match
            // jet1's.
            emissionSettingsSave2.ScaleX = 5;
            emissionSettingsSave2.ScaleY = 5;
            emissionSettingsSave2.ScaleXRange = 0;
            emissionSettingsSave2.ScaleYRange = 0;
            emissionSettingsSave2.ScaleXVelocity = 0;
            emissionSettingsSave2.ScaleYVelocity = 0;
            emissionSettingsSave2.ScaleXVelocityRange = 0;
            emissionSettingsSave2.ScaleYVelocityRange = 0;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 155;
            emissionSettingsSave2.TintRed = 0;
            emissionSettingsSave2.TintGreen = 0;
            emissionSettingsSave2.TintBlue = 0;
            emissionSettingsSave2.FadeRate = 50;
            emissionSettingsSave2.TintRedRate = 0;
            emissionSettingsSave2.TintGreenRate = 0;
            emissionSettingsSave2.TintBlueRate = 0;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "Add";
            emissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructionSave2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave2.Instructions = listOfInstructionSave2;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitterSave2.EmissionSettings = emissionSettingsSave2;
            emitterSave2.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            // The polygon copies jet2's X and Y, keeping its 64 by 64 square centered on this
            // emitter like the other two.
            polygonSave2.X = 2.071068F;
            polygonSave2.Y = -347.2766F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listOfPoint2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point10 = new FlatRedBall.Math.Geometry.Point();
            point10.X = -32;
            point10.Y = 32;
            listOfPoint2.Add(point10);
            FlatRedBall.Math.Geometry.Point point11 = new FlatRedBall.Math.Geometry.Point();
            point11.X = 32;
            point11.Y = 32;
            listOfPoint2.Add(point11);
            FlatRedBall.Math.Geometry.Point point12 = new FlatRedBall.Math.Geometry.Point();
            point12.X = 32;
            point12.Y = -32;
            listOfPoint2.Add(point12);
            FlatRedBall.Math.Geometry.Point point13 = new FlatRedBall.Math.Geometry.Point();
            point13.X = -32;
            point13.Y = -32;
            listOfPoint2.Add(point13);
            FlatRedBall.Math.Geometry.Point point14 = new FlatRedBall.Math.Geometry.Point();
            point14.X = -32;
            point14.Y = 32;
            listOfPoint2.Add(point14);
            // As in the earlier emitters, the copy to an array fixes the five points at this
            // moment.
            polygonSave2.Points = listOfPoint2.ToArray();
            emitterSave2.EmissionBoundary = polygonSave2;
            emitterSave2.Name = "jet2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.FadeRate = 0;
            spriteSave2.Name = "";
            spriteSave2.Texture = "Content/EMX/TMD/blue";
            spriteSave2.Animate = false;
            spriteSave2.CurrentChain = -1;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            emitterSave2.ParticleBlueprint = spriteSave2;
            emitterSave2.RemovalEvent = "Timed";
            emitterSave2.SecondFrequency = 0.1F;
            emitterSave2.NumberPerEmission = 1;
            emitterSave2.TimedEmission = true;
            emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            emitterSave2.AssetsRelativeToFile = false;
            emitterSave2.SecondsLasting = 2;
            // Added last, so jet2 is at index 2 and the final list holds three emitters.
            returnObject.EmitterSaves.Add(emitterSave2);
            // The source name is set only after every emitter has been added. It uses the same
            // Content/EMX/TMD prefix as the texture paths, with no extension.
            returnObject.SourceFileName = "Content/EMX/TMD/ending_evacuate";
            // The caller receives a fresh model each time, holding three emitters and the source
            // name above.
            return returnObject;
        }
    }
}
