/*
 * Builds a fixed particle effect as five FlatRedBall emitter records and returns them in an
 * EmitterListModel, all set in code with no file read. The single Load override builds each
 * EmitterSave in turn: its EmissionSettingsSave, an empty instruction list, a square PolygonSave
 * boundary and a SpriteSave particle template, then appends it to one shared list. The first
 * emitter creates that list and attaches it to the model. Every later emitter is added through the
 * model's EmitterSaves property, so that attachment must stay before them. The model's source file
 * name is set last, and the class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Content;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Graphics;

using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;

using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;

using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies one hard-coded emitter list through the EmitterListLoader base; the class has no
    /// fields, so each call to Load allocates a complete new set of objects.
    /// </summary>
    public class Emitterending_fire : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on each call holding five emitters in this order: blueengine,
        /// firebeam, explode1, explode2, explode3. The method has no branches or inputs, so the
        /// contents are identical every time.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // The model is filled in place and returned at the end; EmitterSaves and
            // SourceFileName are the only members this method sets on it.
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            
            // This list becomes the model's EmitterSaves right after the first emitter is added,
            // and every later Add lands in this same instance through that property.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listEmitterSave0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // First emitter, blueengine: a point source that releases two smoke_01 sprites every
            // 0.2 seconds, each removed on a timer after 2 seconds.
            FlatRedBall.Content.Particle.EmitterSave emitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter position; the boundary polygon below repeats these exact coordinates, so
            // both must be changed together when the emitter is moved.
            emitterSave1.X = 20.77972f;
            emitterSave1.Y = -245.8771f;
            // A single point source. Only explode1 uses a different area type. The value is a
            // string, so a misspelling would still compile.
            emitterSave1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // RangeType.Both is used by this emitter and firebeam; the three explode emitters use
            // RadialOnly instead.
            emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Both;
            // A radial speed of 5 with a range of 0 gives every particle from this emitter the
            // same radial speed.
            emissionSettingsSave2.RadialVelocity = 5f;
            emissionSettingsSave2.RadialVelocityRange = 0f;
            // Each component is a base of -1 with a range of 2. If the range is added on top of
            // the base, each axis spans -1 to 1. All five emitters carry these same six values.
            emissionSettingsSave2.XVelocity = -1f;
            emissionSettingsSave2.YVelocity = -1f;
            emissionSettingsSave2.ZVelocity = -1f;
            emissionSettingsSave2.XVelocityRange = 2f;
            emissionSettingsSave2.YVelocityRange = 2f;
            emissionSettingsSave2.ZVelocityRange = 2f;
            // -1.570796 equals -π/2, a quarter turn in radians. firebeam's spread of 0.7853982 is
            // π/4 by the same reckoning.
            emissionSettingsSave2.WedgeAngle = -1.570796f;
            emissionSettingsSave2.WedgeSpread = 2.815045f;
            // Every rotation, rotation speed, acceleration and drag value for this emitter is
            // zero, so particles keep the orientation and velocity they start with.
            emissionSettingsSave2.RotationX = 0f;
            emissionSettingsSave2.RotationXVelocity = 0f;
            emissionSettingsSave2.RotationXRange = 0f;
            emissionSettingsSave2.RotationXVelocityRange = 0f;
            emissionSettingsSave2.RotationY = 0f;
            emissionSettingsSave2.RotationYVelocity = 0f;
            emissionSettingsSave2.RotationYRange = 0f;
            emissionSettingsSave2.RotationYVelocityRange = 0f;
            emissionSettingsSave2.RotationZ = 0f;
            emissionSettingsSave2.RotationZVelocity = 0f;
            emissionSettingsSave2.RotationZRange = 0f;
            emissionSettingsSave2.RotationZVelocityRange = 0f;
            emissionSettingsSave2.XAcceleration = 0f;
            emissionSettingsSave2.YAcceleration = 0f;
            emissionSettingsSave2.ZAcceleration = 0f;
            emissionSettingsSave2.XAccelerationRange = 0f;
            emissionSettingsSave2.YAccelerationRange = 0f;
            emissionSettingsSave2.ZAccelerationRange = 0f;
            emissionSettingsSave2.Drag = 0f;
            // Particles start at ScaleX and ScaleY of 5. Every scale range and scale velocity is
            // zero, so each particle keeps that size for its whole life.
            emissionSettingsSave2.ScaleX = 5f;
            emissionSettingsSave2.ScaleY = 5f;
            emissionSettingsSave2.ScaleXRange = 0f;
            emissionSettingsSave2.ScaleYRange = 0f;
            emissionSettingsSave2.ScaleXVelocity = 0f;
            emissionSettingsSave2.ScaleYVelocity = 0f;
            emissionSettingsSave2.ScaleXVelocityRange = 0f;
            emissionSettingsSave2.ScaleYVelocityRange = 0f;
            emissionSettingsSave2.MatchScaleXToY = false;
            // Fade starts at 235 and changes at a FadeRate of 10. Removal is Timed with a 2 second
            // life, so the timer, not the fade, decides when particles go.
            emissionSettingsSave2.Fade = 235f;
            // All three tints are 0 and their rates are 0. Under the Add color operation, nothing
            // is added to the texture's colors at any point.
            emissionSettingsSave2.TintRed = 0f;
            emissionSettingsSave2.TintGreen = 0f;
            emissionSettingsSave2.TintBlue = 0f;
            emissionSettingsSave2.FadeRate = 10f;
            emissionSettingsSave2.TintRedRate = 0f;
            emissionSettingsSave2.TintGreenRate = 0f;
            emissionSettingsSave2.TintBlueRate = 0f;
            // Blend and color operations are stored as strings, ADD and Add. Keep each spelling
            // exactly as written, since the compiler does not check them.
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "Add";
            emissionSettingsSave2.Animate = false;
            // Each emitter gets its own new, empty instruction list, so its particles carry no
            // instructions. An instruction added here affects only this emitter, because none of
            // these objects are shared between emitters.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave3.Instructions = listInstructionSave4;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave3;
            emitterSave1.EmissionSettings = emissionSettingsSave2;
            // BoundedEmission is false in all five emitters, yet each still receives a boundary
            // polygon.
            emitterSave1.BoundedEmission = false;
            // The boundary's X and Y copy the emitter position above, and its points are offsets
            // from that center.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave5 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave5.X = 20.77972f;
            polygonSave5.Y = -245.8771f;
            // Five points trace a closed square with corners at ±32 on both axes. The fifth point
            // repeats the first to close the outline, giving a 64 by 64 square.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPoint6 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point7;
            point7 = default(FlatRedBall.Math.Geometry.Point);
            point7.X = -32.0;
            point7.Y = 32.0;
            listPoint6.Add(point7);
            FlatRedBall.Math.Geometry.Point point8;
            point8 = default(FlatRedBall.Math.Geometry.Point);
            point8.X = 32.0;
            point8.Y = 32.0;
            listPoint6.Add(point8);
            FlatRedBall.Math.Geometry.Point point9;
            point9 = default(FlatRedBall.Math.Geometry.Point);
            point9.X = 32.0;
            point9.Y = -32.0;
            listPoint6.Add(point9);
            FlatRedBall.Math.Geometry.Point point10;
            point10 = default(FlatRedBall.Math.Geometry.Point);
            point10.X = -32.0;
            point10.Y = -32.0;
            listPoint6.Add(point10);
            FlatRedBall.Math.Geometry.Point point11;
            point11 = default(FlatRedBall.Math.Geometry.Point);
            point11.X = -32.0;
            point11.Y = 32.0;
            listPoint6.Add(point11);
            // ToArray copies the points into a new array for the PolygonSave, so later changes to
            // listPoint6 would not reach the boundary.
            polygonSave5.Points = listPoint6.ToArray();
            emitterSave1.EmissionBoundary = polygonSave5;
            // The five emitter names in this method are all distinct.
            emitterSave1.Name = "blueengine";
            // The particle template: each particle from this emitter is built from this sprite,
            // which uses the smoke_01 texture that explode2 also uses.
            FlatRedBall.Content.Scene.SpriteSave spriteSave12 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave12.FadeRate = 0f;
            spriteSave12.Name = "";
            // Texture paths begin at Content/, and AssetsRelativeToFile is set to false below.
            // That keeps these paths from being read relative to the source file's folder.
            spriteSave12.Texture = "Content/EMX/TMD/smoke_01";
            spriteSave12.Animate = false;
            spriteSave12.CurrentChain = -1;
            spriteSave12.Ordered = true;
            spriteSave12.Active = true;
            spriteSave12.Visible = true;
            spriteSave12.FlipHorizontal = false;
            spriteSave12.FlipVertical = false;
            emitterSave1.ParticleBlueprint = spriteSave12;
            // Timed removal takes each particle away SecondsLasting seconds after it is emitted;
            // that is 2 seconds for this emitter.
            emitterSave1.RemovalEvent = "Timed";
            // Two particles every 0.2 seconds makes 10 per second. With a 2 second life, about 20
            // are alive at once after the emitter has run for 2 seconds.
            emitterSave1.SecondFrequency = 0.2f;
            emitterSave1.NumberPerEmission = 2;
            // TimedEmission is true in all five emitters, which lets SecondFrequency and
            // NumberPerEmission set their emission pace.
            emitterSave1.TimedEmission = true;
            // True for all five emitters, so a moving parent's velocity feeds into the emission
            // velocity.
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            emitterSave1.SecondsLasting = 2f;
            listEmitterSave0.Add(emitterSave1);
            // Attaching the list here is what lets every later emitter use
            // toReturn.EmitterSaves.Add. Moving this line below them would send those calls to
            // whatever the property held before.
            toReturn.EmitterSaves = listEmitterSave0;
            
            // Second emitter, firebeam: one long laser_blue sprite every 0.3 seconds, each lasting
            // 1 second. That is about 3.3 per second, so 3 or 4 are alive at once.
            FlatRedBall.Content.Particle.EmitterSave emitterSave13 = new FlatRedBall.Content.Particle.EmitterSave();
            // About 47 units left of blueengine and 11 units lower; the polygon below repeats
            // these coordinates.
            emitterSave13.X = -25.985044f;
            emitterSave13.Y = -257.2267f;
            emitterSave13.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave14 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave14.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Both;
            // Radial speed 2 with a range of 2. If the range is added on top of the base, speeds
            // span 2 to 4.
            emissionSettingsSave14.RadialVelocity = 2f;
            emissionSettingsSave14.RadialVelocityRange = 2f;
            emissionSettingsSave14.XVelocity = -1f;
            emissionSettingsSave14.YVelocity = -1f;
            emissionSettingsSave14.ZVelocity = -1f;
            emissionSettingsSave14.XVelocityRange = 2f;
            emissionSettingsSave14.YVelocityRange = 2f;
            emissionSettingsSave14.ZVelocityRange = 2f;
            // WedgeAngle and RotationZ share the value 0.55. If both are radians about the same
            // axis, the stretched sprite points along its emission direction, so change the two
            // together.
            emissionSettingsSave14.WedgeAngle = 0.55f;
            // 0.7853982 is π/4; the three explode emitters use this same spread.
            emissionSettingsSave14.WedgeSpread = 0.7853982f;
            emissionSettingsSave14.RotationX = 0f;
            emissionSettingsSave14.RotationXVelocity = 0f;
            emissionSettingsSave14.RotationXRange = 0f;
            emissionSettingsSave14.RotationXVelocityRange = 0f;
            emissionSettingsSave14.RotationY = 0f;
            emissionSettingsSave14.RotationYVelocity = 0f;
            emissionSettingsSave14.RotationYRange = 0f;
            emissionSettingsSave14.RotationYVelocityRange = 0f;
            // Matches WedgeAngle above; the other emitters leave RotationZ at 0.
            emissionSettingsSave14.RotationZ = 0.55f;
            emissionSettingsSave14.RotationZVelocity = 0f;
            emissionSettingsSave14.RotationZRange = 0f;
            emissionSettingsSave14.RotationZVelocityRange = 0f;
            emissionSettingsSave14.XAcceleration = 0f;
            emissionSettingsSave14.YAcceleration = 0f;
            emissionSettingsSave14.ZAcceleration = 0f;
            emissionSettingsSave14.XAccelerationRange = 0f;
            emissionSettingsSave14.YAccelerationRange = 0f;
            emissionSettingsSave14.ZAccelerationRange = 0f;
            emissionSettingsSave14.Drag = 0f;
            // ScaleX 50 against ScaleY 3 stretches the sprite into a thin strip about 17 times
            // longer than it is tall (50 / 3 ≈ 16.7).
            emissionSettingsSave14.ScaleX = 50f;
            emissionSettingsSave14.ScaleY = 3f;
            emissionSettingsSave14.ScaleXRange = 0f;
            emissionSettingsSave14.ScaleYRange = 0f;
            emissionSettingsSave14.ScaleXVelocity = 0f;
            emissionSettingsSave14.ScaleYVelocity = 0f;
            emissionSettingsSave14.ScaleXVelocityRange = 0f;
            emissionSettingsSave14.ScaleYVelocityRange = 0f;
            emissionSettingsSave14.MatchScaleXToY = false;
            // Fade starts at 0 with a FadeRate of 255, the highest rate here, shared with
            // explode2. The 1 second timed removal still ends each particle.
            emissionSettingsSave14.Fade = 0f;
            // A tint of 255 red, 255 green and 0 blue is added to the laser texture through the
            // Add operation.
            emissionSettingsSave14.TintRed = 255f;
            emissionSettingsSave14.TintGreen = 255f;
            emissionSettingsSave14.TintBlue = 0f;
            emissionSettingsSave14.FadeRate = 255f;
            emissionSettingsSave14.TintRedRate = 0f;
            emissionSettingsSave14.TintGreenRate = 0f;
            emissionSettingsSave14.TintBlueRate = 0f;
            emissionSettingsSave14.BlendOperation = "ADD";
            emissionSettingsSave14.ColorOperation = "Add";
            emissionSettingsSave14.Animate = false;
            // Same empty instruction setup as the first emitter, with fresh objects for this
            // emitter.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave15 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave16 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave15.Instructions = listInstructionSave16;
            emissionSettingsSave14.Instructions = instructionBlueprintListSave15;
            emitterSave13.EmissionSettings = emissionSettingsSave14;
            // Same unused-flag pattern as the first emitter: false, with a boundary still
            // supplied.
            emitterSave13.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave17 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave17.X = -25.985044f;
            polygonSave17.Y = -257.2267f;
            // Same closed 64 by 64 square as the first emitter, centred on this emitter's
            // position.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPoint18 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point19;
            point19 = default(FlatRedBall.Math.Geometry.Point);
            point19.X = -32.0;
            point19.Y = 32.0;
            listPoint18.Add(point19);
            FlatRedBall.Math.Geometry.Point point20;
            point20 = default(FlatRedBall.Math.Geometry.Point);
            point20.X = 32.0;
            point20.Y = 32.0;
            listPoint18.Add(point20);
            FlatRedBall.Math.Geometry.Point point21;
            point21 = default(FlatRedBall.Math.Geometry.Point);
            point21.X = 32.0;
            point21.Y = -32.0;
            listPoint18.Add(point21);
            FlatRedBall.Math.Geometry.Point point22;
            point22 = default(FlatRedBall.Math.Geometry.Point);
            point22.X = -32.0;
            point22.Y = -32.0;
            listPoint18.Add(point22);
            FlatRedBall.Math.Geometry.Point point23;
            point23 = default(FlatRedBall.Math.Geometry.Point);
            point23.X = -32.0;
            point23.Y = 32.0;
            listPoint18.Add(point23);
            polygonSave17.Points = listPoint18.ToArray();
            emitterSave13.EmissionBoundary = polygonSave17;
            emitterSave13.Name = "firebeam";
            FlatRedBall.Content.Scene.SpriteSave spriteSave24 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave24.FadeRate = 0f;
            spriteSave24.Name = "";
            // laser_blue is used only by this emitter.
            spriteSave24.Texture = "Content/EMX/TMD/laser_blue";
            spriteSave24.Animate = false;
            spriteSave24.CurrentChain = -1;
            spriteSave24.Ordered = true;
            spriteSave24.Active = true;
            spriteSave24.Visible = true;
            spriteSave24.FlipHorizontal = false;
            spriteSave24.FlipVertical = false;
            emitterSave13.ParticleBlueprint = spriteSave24;
            emitterSave13.RemovalEvent = "Timed";
            // One particle every 0.3 seconds, each removed after 1 second.
            emitterSave13.SecondFrequency = 0.3f;
            emitterSave13.NumberPerEmission = 1;
            emitterSave13.TimedEmission = true;
            emitterSave13.ParentVelocityChangesEmissionVelocity = true;
            emitterSave13.AssetsRelativeToFile = false;
            emitterSave13.SecondsLasting = 1f;
            // Appended through the model property, which now refers to listEmitterSave0.
            toReturn.EmitterSaves.Add(emitterSave13);
			// Third emitter, explode1: the only area emitter, spreading explosion_1 sprites over a
			// rectangle every 0.2 seconds.
			FlatRedBall.Content.Particle.EmitterSave emitterSave25 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave25.X = 14.45605f;
            emitterSave25.Y = -231.5453f;
            // Only this emitter sets its own ScaleX and ScaleY. With the Rectangle area type, and
            // scale read as half-size, 3 on each axis gives a 6 by 6 emission area.
            emitterSave25.ScaleX = 3f;
            emitterSave25.ScaleY = 3f;
            emitterSave25.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave26 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // RadialOnly, as in the remaining emitters. Radial speed 5 with a range of 5 spans 5
            // to 10 if the range is added on top of the base.
            emissionSettingsSave26.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.RadialOnly;
            emissionSettingsSave26.RadialVelocity = 5f;
            emissionSettingsSave26.RadialVelocityRange = 5f;
            emissionSettingsSave26.XVelocity = -1f;
            emissionSettingsSave26.YVelocity = -1f;
            emissionSettingsSave26.ZVelocity = -1f;
            emissionSettingsSave26.XVelocityRange = 2f;
            emissionSettingsSave26.YVelocityRange = 2f;
            emissionSettingsSave26.ZVelocityRange = 2f;
            // A wedge angle of 0 with a spread of π/4, the same as explode2 and explode3.
            emissionSettingsSave26.WedgeAngle = 0f;
            emissionSettingsSave26.WedgeSpread = 0.7853982f;
            emissionSettingsSave26.RotationX = 0f;
            emissionSettingsSave26.RotationXVelocity = 0f;
            emissionSettingsSave26.RotationXRange = 0f;
            emissionSettingsSave26.RotationXVelocityRange = 0f;
            emissionSettingsSave26.RotationY = 0f;
            emissionSettingsSave26.RotationYVelocity = 0f;
            emissionSettingsSave26.RotationYRange = 0f;
            emissionSettingsSave26.RotationYVelocityRange = 0f;
            emissionSettingsSave26.RotationZ = 0f;
            emissionSettingsSave26.RotationZVelocity = 0f;
            emissionSettingsSave26.RotationZRange = 0f;
            emissionSettingsSave26.RotationZVelocityRange = 0f;
            emissionSettingsSave26.XAcceleration = 0f;
            emissionSettingsSave26.YAcceleration = 0f;
            emissionSettingsSave26.ZAcceleration = 0f;
            emissionSettingsSave26.XAccelerationRange = 0f;
            emissionSettingsSave26.YAccelerationRange = 0f;
            emissionSettingsSave26.ZAccelerationRange = 0f;
            emissionSettingsSave26.Drag = 0f;
            // Particles start at scale 10 with no growth. explode3 starts at the same size but
            // grows.
            emissionSettingsSave26.ScaleX = 10f;
            emissionSettingsSave26.ScaleY = 10f;
            emissionSettingsSave26.ScaleXRange = 0f;
            emissionSettingsSave26.ScaleYRange = 0f;
            emissionSettingsSave26.ScaleXVelocity = 0f;
            emissionSettingsSave26.ScaleYVelocity = 0f;
            emissionSettingsSave26.ScaleXVelocityRange = 0f;
            emissionSettingsSave26.ScaleYVelocityRange = 0f;
            emissionSettingsSave26.MatchScaleXToY = false;
            // Fade starts at 155 with a FadeRate of 50. Removal is Timed at 2 seconds, so the
            // timer ends each particle.
            emissionSettingsSave26.Fade = 155f;
            emissionSettingsSave26.TintRed = 0f;
            emissionSettingsSave26.TintGreen = 0f;
            emissionSettingsSave26.TintBlue = 0f;
            emissionSettingsSave26.FadeRate = 50f;
            emissionSettingsSave26.TintRedRate = 0f;
            emissionSettingsSave26.TintGreenRate = 0f;
            emissionSettingsSave26.TintBlueRate = 0f;
            emissionSettingsSave26.BlendOperation = "ADD";
            emissionSettingsSave26.ColorOperation = "Add";
            emissionSettingsSave26.Animate = false;
            // A fresh empty instruction list, as with the earlier emitters.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave27 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave28 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave27.Instructions = listInstructionSave28;
            emissionSettingsSave26.Instructions = instructionBlueprintListSave27;
            emitterSave25.EmissionSettings = emissionSettingsSave26;
            emitterSave25.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave29 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave29.X = 14.45605f;
            polygonSave29.Y = -231.5453f;
            // The same closed square boundary, centred on this emitter.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPoint30 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point31;
            point31 = default(FlatRedBall.Math.Geometry.Point);
            point31.X = -32.0;
            point31.Y = 32.0;
            listPoint30.Add(point31);
            FlatRedBall.Math.Geometry.Point point32;
            point32 = default(FlatRedBall.Math.Geometry.Point);
            point32.X = 32.0;
            point32.Y = 32.0;
            listPoint30.Add(point32);
            FlatRedBall.Math.Geometry.Point point33;
            point33 = default(FlatRedBall.Math.Geometry.Point);
            point33.X = 32.0;
            point33.Y = -32.0;
            listPoint30.Add(point33);
            FlatRedBall.Math.Geometry.Point point34;
            point34 = default(FlatRedBall.Math.Geometry.Point);
            point34.X = -32.0;
            point34.Y = -32.0;
            listPoint30.Add(point34);
            FlatRedBall.Math.Geometry.Point point35;
            point35 = default(FlatRedBall.Math.Geometry.Point);
            point35.X = -32.0;
            point35.Y = 32.0;
            listPoint30.Add(point35);
            polygonSave29.Points = listPoint30.ToArray();
            emitterSave25.EmissionBoundary = polygonSave29;
            emitterSave25.Name = "explode1";
            FlatRedBall.Content.Scene.SpriteSave spriteSave36 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave36.FadeRate = 0f;
            spriteSave36.Name = "";
            // explosion_1 is shared with explode3.
            spriteSave36.Texture = "Content/EMX/TMD/explosion_1";
            spriteSave36.Animate = false;
            spriteSave36.CurrentChain = -1;
            spriteSave36.Ordered = true;
            spriteSave36.Active = true;
            spriteSave36.Visible = true;
            spriteSave36.FlipHorizontal = false;
            spriteSave36.FlipVertical = false;
            emitterSave25.ParticleBlueprint = spriteSave36;
            emitterSave25.RemovalEvent = "Timed";
            // One particle every 0.2 seconds makes 5 per second. With a 2 second life, about 10
            // are alive at once.
            emitterSave25.SecondFrequency = 0.2f;
            emitterSave25.NumberPerEmission = 1;
            emitterSave25.TimedEmission = true;
            emitterSave25.ParentVelocityChangesEmissionVelocity = true;
            emitterSave25.AssetsRelativeToFile = false;
            emitterSave25.SecondsLasting = 2f;
            toReturn.EmitterSaves.Add(emitterSave25);
            
            // Fourth emitter, explode2: a fast point burst of smoke_01 sprites with full red and
            // green added, emitted densely for short lives.
            FlatRedBall.Content.Particle.EmitterSave emitterSave37 = new FlatRedBall.Content.Particle.EmitterSave();
            // Within about one unit of explode1's position on each axis, so the two overlap.
            emitterSave37.X = 13.61382f;
            emitterSave37.Y = -230.8965f;
            emitterSave37.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave38 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave38.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.RadialOnly;
            // A radial speed of 20 with a range of 0 is the fastest speed of the five emitters,
            // and the same for every particle.
            emissionSettingsSave38.RadialVelocity = 20f;
            emissionSettingsSave38.RadialVelocityRange = 0f;
            emissionSettingsSave38.XVelocity = -1f;
            emissionSettingsSave38.YVelocity = -1f;
            emissionSettingsSave38.ZVelocity = -1f;
            emissionSettingsSave38.XVelocityRange = 2f;
            emissionSettingsSave38.YVelocityRange = 2f;
            emissionSettingsSave38.ZVelocityRange = 2f;
            emissionSettingsSave38.WedgeAngle = 0f;
            emissionSettingsSave38.WedgeSpread = 0.7853982f;
            emissionSettingsSave38.RotationX = 0f;
            emissionSettingsSave38.RotationXVelocity = 0f;
            emissionSettingsSave38.RotationXRange = 0f;
            emissionSettingsSave38.RotationXVelocityRange = 0f;
            emissionSettingsSave38.RotationY = 0f;
            emissionSettingsSave38.RotationYVelocity = 0f;
            emissionSettingsSave38.RotationYRange = 0f;
            emissionSettingsSave38.RotationYVelocityRange = 0f;
            emissionSettingsSave38.RotationZ = 0f;
            emissionSettingsSave38.RotationZVelocity = 0f;
            emissionSettingsSave38.RotationZRange = 0f;
            emissionSettingsSave38.RotationZVelocityRange = 0f;
            emissionSettingsSave38.XAcceleration = 0f;
            emissionSettingsSave38.YAcceleration = 0f;
            emissionSettingsSave38.ZAcceleration = 0f;
            emissionSettingsSave38.XAccelerationRange = 0f;
            emissionSettingsSave38.YAccelerationRange = 0f;
            emissionSettingsSave38.ZAccelerationRange = 0f;
            emissionSettingsSave38.Drag = 0f;
            emissionSettingsSave38.ScaleX = 5f;
            emissionSettingsSave38.ScaleY = 5f;
            emissionSettingsSave38.ScaleXRange = 0f;
            emissionSettingsSave38.ScaleYRange = 0f;
            emissionSettingsSave38.ScaleXVelocity = 0f;
            emissionSettingsSave38.ScaleYVelocity = 0f;
            emissionSettingsSave38.ScaleXVelocityRange = 0f;
            emissionSettingsSave38.ScaleYVelocityRange = 0f;
            emissionSettingsSave38.MatchScaleXToY = false;
            // Fade starts at 55 with a FadeRate of 255, under a 1 second timed life.
            emissionSettingsSave38.Fade = 55f;
            // The same additive tint as firebeam: full red and green, no blue.
            emissionSettingsSave38.TintRed = 255f;
            emissionSettingsSave38.TintGreen = 255f;
            emissionSettingsSave38.TintBlue = 0f;
            emissionSettingsSave38.FadeRate = 255f;
            emissionSettingsSave38.TintRedRate = 0f;
            emissionSettingsSave38.TintGreenRate = 0f;
            emissionSettingsSave38.TintBlueRate = 0f;
            emissionSettingsSave38.BlendOperation = "ADD";
            emissionSettingsSave38.ColorOperation = "Add";
            emissionSettingsSave38.Animate = false;
            // A fresh empty instruction list for this emitter.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave39 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave40 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave39.Instructions = listInstructionSave40;
            emissionSettingsSave38.Instructions = instructionBlueprintListSave39;
            emitterSave37.EmissionSettings = emissionSettingsSave38;
            emitterSave37.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave41 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave41.X = 13.61382f;
            polygonSave41.Y = -230.8965f;
            // The same closed square boundary, centred on this emitter.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPoint42 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point43;
            point43 = default(FlatRedBall.Math.Geometry.Point);
            point43.X = -32.0;
            point43.Y = 32.0;
            listPoint42.Add(point43);
            FlatRedBall.Math.Geometry.Point point44;
            point44 = default(FlatRedBall.Math.Geometry.Point);
            point44.X = 32.0;
            point44.Y = 32.0;
            listPoint42.Add(point44);
            FlatRedBall.Math.Geometry.Point point45;
            point45 = default(FlatRedBall.Math.Geometry.Point);
            point45.X = 32.0;
            point45.Y = -32.0;
            listPoint42.Add(point45);
            FlatRedBall.Math.Geometry.Point point46;
            point46 = default(FlatRedBall.Math.Geometry.Point);
            point46.X = -32.0;
            point46.Y = -32.0;
            listPoint42.Add(point46);
            FlatRedBall.Math.Geometry.Point point47;
            point47 = default(FlatRedBall.Math.Geometry.Point);
            point47.X = -32.0;
            point47.Y = 32.0;
            listPoint42.Add(point47);
            polygonSave41.Points = listPoint42.ToArray();
            emitterSave37.EmissionBoundary = polygonSave41;
            emitterSave37.Name = "explode2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave48 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave48.FadeRate = 0f;
            spriteSave48.Name = "";
            spriteSave48.Texture = "Content/EMX/TMD/smoke_01";
            spriteSave48.Animate = false;
            spriteSave48.CurrentChain = -1;
            spriteSave48.Ordered = true;
            spriteSave48.Active = true;
            spriteSave48.Visible = true;
            spriteSave48.FlipHorizontal = false;
            spriteSave48.FlipVertical = false;
            emitterSave37.ParticleBlueprint = spriteSave48;
            emitterSave37.RemovalEvent = "Timed";
            // Three particles every 0.1 seconds makes 30 per second, the densest emitter here.
            // With a 1 second life, about 30 are alive at once.
            emitterSave37.SecondFrequency = 0.1f;
            emitterSave37.NumberPerEmission = 3;
            emitterSave37.TimedEmission = true;
            emitterSave37.ParentVelocityChangesEmissionVelocity = true;
            emitterSave37.AssetsRelativeToFile = false;
            emitterSave37.SecondsLasting = 1f;
            toReturn.EmitterSaves.Add(emitterSave37);
			// Fifth emitter, explode3: an explosion_1 sprite that grows in place, one every 0.5
			// seconds, removed by fading instead of by timer.
			FlatRedBall.Content.Particle.EmitterSave emitterSave49 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSave49.X = 15.17403f;
            emitterSave49.Y = -232.5947f;
            emitterSave49.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave50 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave50.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.RadialOnly;
            // Radial speed and range are both 0, so these particles get no radial motion.
            emissionSettingsSave50.RadialVelocity = 0f;
            emissionSettingsSave50.RadialVelocityRange = 0f;
            emissionSettingsSave50.XVelocity = -1f;
            emissionSettingsSave50.YVelocity = -1f;
            emissionSettingsSave50.ZVelocity = -1f;
            emissionSettingsSave50.XVelocityRange = 2f;
            emissionSettingsSave50.YVelocityRange = 2f;
            emissionSettingsSave50.ZVelocityRange = 2f;
            emissionSettingsSave50.WedgeAngle = 0f;
            emissionSettingsSave50.WedgeSpread = 0.7853982f;
            emissionSettingsSave50.RotationX = 0f;
            emissionSettingsSave50.RotationXVelocity = 0f;
            emissionSettingsSave50.RotationXRange = 0f;
            emissionSettingsSave50.RotationXVelocityRange = 0f;
            emissionSettingsSave50.RotationY = 0f;
            emissionSettingsSave50.RotationYVelocity = 0f;
            emissionSettingsSave50.RotationYRange = 0f;
            emissionSettingsSave50.RotationYVelocityRange = 0f;
            emissionSettingsSave50.RotationZ = 0f;
            emissionSettingsSave50.RotationZVelocity = 0f;
            emissionSettingsSave50.RotationZRange = 0f;
            emissionSettingsSave50.RotationZVelocityRange = 0f;
            emissionSettingsSave50.XAcceleration = 0f;
            emissionSettingsSave50.YAcceleration = 0f;
            emissionSettingsSave50.ZAcceleration = 0f;
            emissionSettingsSave50.XAccelerationRange = 0f;
            emissionSettingsSave50.YAccelerationRange = 0f;
            emissionSettingsSave50.ZAccelerationRange = 0f;
            emissionSettingsSave50.Drag = 0f;
            // Particles start at the same 10 by 10 size as explode1.
            emissionSettingsSave50.ScaleX = 10f;
            emissionSettingsSave50.ScaleY = 10f;
            emissionSettingsSave50.ScaleXRange = 0f;
            emissionSettingsSave50.ScaleYRange = 0f;
            // Scale velocities of 1 make each particle grow from 10 by 1 unit per second on each
            // axis, reaching 13 after 3 seconds. No other emitter here sets a scale velocity.
            emissionSettingsSave50.ScaleXVelocity = 1f;
            emissionSettingsSave50.ScaleYVelocity = 1f;
            emissionSettingsSave50.ScaleXVelocityRange = 0f;
            emissionSettingsSave50.ScaleYVelocityRange = 0f;
            emissionSettingsSave50.MatchScaleXToY = false;
            // Fade starts at 155 with a FadeRate of 100, the value that the Fadeout removal below
            // depends on.
            emissionSettingsSave50.Fade = 155f;
            emissionSettingsSave50.TintRed = 0f;
            emissionSettingsSave50.TintGreen = 0f;
            emissionSettingsSave50.TintBlue = 0f;
            emissionSettingsSave50.FadeRate = 100f;
            emissionSettingsSave50.TintRedRate = 0f;
            emissionSettingsSave50.TintGreenRate = 0f;
            emissionSettingsSave50.TintBlueRate = 0f;
            emissionSettingsSave50.BlendOperation = "ADD";
            emissionSettingsSave50.ColorOperation = "Add";
            emissionSettingsSave50.Animate = false;
            // A fresh empty instruction list for this emitter.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave51 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave52 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave51.Instructions = listInstructionSave52;
            emissionSettingsSave50.Instructions = instructionBlueprintListSave51;
            emitterSave49.EmissionSettings = emissionSettingsSave50;
            emitterSave49.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave53 = new FlatRedBall.Content.Polygon.PolygonSave();
            polygonSave53.X = 15.17403f;
            polygonSave53.Y = -232.5947f;
            // The same closed square boundary, centred on this emitter.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPoint54 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point55;
            point55 = default(FlatRedBall.Math.Geometry.Point);
            point55.X = -32.0;
            point55.Y = 32.0;
            listPoint54.Add(point55);
            FlatRedBall.Math.Geometry.Point point56;
            point56 = default(FlatRedBall.Math.Geometry.Point);
            point56.X = 32.0;
            point56.Y = 32.0;
            listPoint54.Add(point56);
            FlatRedBall.Math.Geometry.Point point57;
            point57 = default(FlatRedBall.Math.Geometry.Point);
            point57.X = 32.0;
            point57.Y = -32.0;
            listPoint54.Add(point57);
            FlatRedBall.Math.Geometry.Point point58;
            point58 = default(FlatRedBall.Math.Geometry.Point);
            point58.X = -32.0;
            point58.Y = -32.0;
            listPoint54.Add(point58);
            FlatRedBall.Math.Geometry.Point point59;
            point59 = default(FlatRedBall.Math.Geometry.Point);
            point59.X = -32.0;
            point59.Y = 32.0;
            listPoint54.Add(point59);
            polygonSave53.Points = listPoint54.ToArray();
            emitterSave49.EmissionBoundary = polygonSave53;
            emitterSave49.Name = "explode3";
            FlatRedBall.Content.Scene.SpriteSave spriteSave60 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave60.FadeRate = 0f;
            spriteSave60.Name = "";
            spriteSave60.Texture = "Content/EMX/TMD/explosion_1";
            spriteSave60.Animate = false;
            spriteSave60.CurrentChain = -1;
            spriteSave60.Ordered = true;
            spriteSave60.Active = true;
            spriteSave60.Visible = true;
            spriteSave60.FlipHorizontal = false;
            spriteSave60.FlipVertical = false;
            emitterSave49.ParticleBlueprint = spriteSave60;
            // Only this emitter uses Fadeout; the other four remove particles on a timer.
            // SecondsLasting is still set to 3 below.
            emitterSave49.RemovalEvent = "Fadeout";
            // One particle every 0.5 seconds makes two per second.
            emitterSave49.SecondFrequency = 0.5f;
            emitterSave49.NumberPerEmission = 1;
            emitterSave49.TimedEmission = true;
            emitterSave49.ParentVelocityChangesEmissionVelocity = true;
            emitterSave49.AssetsRelativeToFile = false;
            emitterSave49.SecondsLasting = 3f;
            toReturn.EmitterSaves.Add(emitterSave49);
			// Set after all five emitters are added, and the only model member apart from
			// EmitterSaves that this method sets. The path has no file extension.
			toReturn.SourceFileName = @"Content/EMX/TMD/ending_fire";

            // Returns the model with all five emitters attached in the order they were built.
            return toReturn;

        }
    }
}
