/*
 * Builds a particle effect description entirely in code and returns it from the Load override as
 * an EmitterListModel holding three emitter definitions: "impact", "blast" and "blast_2". Each
 * emitter is put together the same way: an EmissionSettingsSave with motion, scale, fade and blend
 * values, an empty instruction list, a square boundary polygon, and a SpriteSave used as the
 * particle blueprint. The same local variables are reassigned to new objects for each emitter, so
 * no settings object, polygon or sprite is shared between them. The first emitter is added to a
 * local list that then becomes model.EmitterSaves. The other two are appended through that
 * property, so the order of those statements matters.
 */
using System.Collections.Generic;
using FlatRedBall.Content.Instructions;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Derives from EmitterListLoader and supplies only the Load override, which takes no input and
    /// reads no fields.
    /// </summary>
    public class Emitterlaser_bullet_impact : EmitterListLoader
    {
    	/// <summary>
    	/// Each call builds a new model from fixed literal values, so repeated calls return
    	/// separate but equal object graphs.
    	/// </summary>
    	protected override EmitterListModel Load()
    	{
                        EmitterListModel model = new EmitterListModel();
            
            // Holds the emitters in the order they are built. After the first emitter is added,
            // this list object becomes model.EmitterSaves, and the later emitters are added to
            // that same object.
            List<EmitterSave> emitterSaveList = new List<EmitterSave>();
            // The locals declared here are reused for all three emitters. Each one is reassigned
            // with new before it is filled in, so values from one emitter never leak into the
            // next.
            EmitterSave emitterSave;
            EmissionSettingsSave emissionSettingsSave;
            InstructionBlueprintListSave instructionBlueprintListSave;
            List<InstructionSave> instructionSaveList;
            PolygonSave polygonSave;
            List<Point> pointList;
            Point point;
            SpriteSave spriteSave;
            
            // First emitter, "impact", emits from a single point. Its particles spin, fade
            // quickly, and appear several at a time.
            emitterSave = new EmitterSave();
            emitterSave.AreaEmissionType = "Point";
            emissionSettingsSave = new EmissionSettingsSave();
            // Spherical range type goes with the RadialVelocity and RadialVelocityRange values
            // below (100 and 20 here), while every X, Y and Z velocity component and its range
            // stays at zero.
            emissionSettingsSave.VelocityRangeType = RangeType.Spherical;
            emissionSettingsSave.RadialVelocity = 100f;
            emissionSettingsSave.RadialVelocityRange = 20f;
            emissionSettingsSave.XVelocity = 0f;
            emissionSettingsSave.YVelocity = 0f;
            emissionSettingsSave.ZVelocity = 0f;
            emissionSettingsSave.XVelocityRange = 0f;
            emissionSettingsSave.YVelocityRange = 0f;
            emissionSettingsSave.ZVelocityRange = 0f;
            // These are the float values of -π and π/2 radians. The second emitter repeats them,
            // and the third sets both to zero.
            emissionSettingsSave.WedgeAngle = -3.1415927f;
            emissionSettingsSave.WedgeSpread = 1.5707964f;
            emissionSettingsSave.RotationX = 0f;
            emissionSettingsSave.RotationXVelocity = 0f;
            emissionSettingsSave.RotationXRange = 0f;
            emissionSettingsSave.RotationXVelocityRange = 0f;
            emissionSettingsSave.RotationY = 0f;
            emissionSettingsSave.RotationYVelocity = 0f;
            emissionSettingsSave.RotationYRange = 0f;
            emissionSettingsSave.RotationYVelocityRange = 0f;
            emissionSettingsSave.RotationZ = 0f;
            // Z is the only rotation axis with nonzero values: a spin velocity of -500 and a
            // starting rotation range of 500. The X and Y rotation fields all stay zero.
            emissionSettingsSave.RotationZVelocity = -500f;
            emissionSettingsSave.RotationZRange = 500f;
            emissionSettingsSave.RotationZVelocityRange = 0f;
            emissionSettingsSave.XAcceleration = 0f;
            emissionSettingsSave.YAcceleration = 0f;
            emissionSettingsSave.ZAcceleration = 0f;
            emissionSettingsSave.XAccelerationRange = 0f;
            emissionSettingsSave.YAccelerationRange = 0f;
            emissionSettingsSave.ZAccelerationRange = 0f;
            emissionSettingsSave.Drag = 0f;
            // ScaleX 0.5 against ScaleY 1 makes each particle half as wide as it is tall. Because
            // MatchScaleXToY is false below, the two scales stay independent.
            emissionSettingsSave.ScaleX = 0.5f;
            emissionSettingsSave.ScaleY = 1f;
            emissionSettingsSave.ScaleXRange = 0f;
            emissionSettingsSave.ScaleYRange = 0f;
            emissionSettingsSave.ScaleXVelocity = 0f;
            emissionSettingsSave.ScaleYVelocity = 0f;
            emissionSettingsSave.ScaleXVelocityRange = 0f;
            emissionSettingsSave.ScaleYVelocityRange = 0f;
            emissionSettingsSave.MatchScaleXToY = false;
            emissionSettingsSave.Fade = 0f;
            emissionSettingsSave.TintRed = 0f;
            emissionSettingsSave.TintGreen = 0f;
            emissionSettingsSave.TintBlue = 0f;
            // Fade starts at 0 and grows at this rate. Combined with the "Fadeout" removal event
            // set on the emitter further down, this rate is tied to how long a particle stays
            // alive. The third emitter uses the same 2000, and the second uses 2999.9998.
            emissionSettingsSave.FadeRate = 2000f;
            emissionSettingsSave.TintRedRate = 0f;
            emissionSettingsSave.TintGreenRate = 0f;
            emissionSettingsSave.TintBlueRate = 0f;
            // Blend and color operations are given as strings, with different casing in the two
            // fields ("ADD" and "Add"). The third emitter uses "REGULAR" and "Subtract" instead.
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "Add";
            emissionSettingsSave.Animate = false;
            // An empty instruction list is attached rather than left unset, so particles from this
            // emitter carry no scripted instructions. All three emitters do the same.
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            instructionSaveList = new List<InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // Bounded emission is off even though a boundary polygon is attached just below. All
            // three emitters use this same pairing.
            emitterSave.BoundedEmission = false;
            // The boundary is a 64 by 64 square centred on the origin, with corners at ±32 on each
            // axis. Five points are listed because the last one repeats the first (-32, 32), which
            // closes the outline.
            polygonSave = new PolygonSave();
            pointList = new List<Point>();
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            // The list is copied into an array, so later reuse of the pointList variable does not
            // affect this polygon.
            polygonSave.Points = pointList.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            emitterSave.Name = "impact";
            // The sprite blueprint is the template each particle is created from. All three
            // emitters give it the same texture path and flags.
            spriteSave = new SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            // Texture paths are written from the content root under the same "Content/EMX/ONC"
            // folder as SourceFileName, and AssetsRelativeToFile is set to false for every
            // emitter.
            spriteSave.Texture = "Content/EMX/ONC/blue";
            spriteSave.Animate = false;
            // With Animate false, CurrentChain -1 leaves no animation chain selected for the
            // particle.
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            // "Fadeout" ties particle removal to the fade settings above, not to a fixed lifetime.
            // All three emitters use it.
            emitterSave.RemovalEvent = "Fadeout";
            // Each emission produces NumberPerEmission particles: 3 here, 5 for "blast" and 1 for
            // "blast_2". TimedEmission is false on all three, so the SecondFrequency values (0.01,
            // 1 and 1) do not trigger emissions by themselves.
            emitterSave.SecondFrequency = 0.01f;
            emitterSave.NumberPerEmission = 3;
            emitterSave.TimedEmission = false;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            // This is the only emitter added through the local list. The two later ones go through
            // model.EmitterSaves.
            emitterSaveList.Add(emitterSave);
            
            // Later emitters are appended with model.EmitterSaves.Add, which reaches this same
            // list object. Because of that, this assignment has to stay ahead of those Add calls,
            // or they would run against whatever EmitterSaves held before.
            model.EmitterSaves = emitterSaveList;
            
            // Second emitter, "blast", spawns particles inside a cube instead of at a point. Its
            // particles all move at the same speed and do not spin.
            emitterSave = new EmitterSave();
            emitterSave.ScaleX = 0.5f;
            emitterSave.ScaleY = 0.5f;
            emitterSave.ScaleZ = 0.5f;
            // "Cube" area emission is paired with the emitter scale of 0.5 on all three axes set
            // just above. The other two emitters leave emitter scale unset and use "Point".
            emitterSave.AreaEmissionType = "Cube";
            emissionSettingsSave = new EmissionSettingsSave();
            emissionSettingsSave.VelocityRangeType = RangeType.Spherical;
            // A RadialVelocity of 80 with a range of 0 gives every particle from this emitter the
            // same speed, unlike the 100 with a range of 20 on "impact".
            emissionSettingsSave.RadialVelocity = 80f;
            emissionSettingsSave.RadialVelocityRange = 0f;
            emissionSettingsSave.XVelocity = 0f;
            emissionSettingsSave.YVelocity = 0f;
            emissionSettingsSave.ZVelocity = 0f;
            emissionSettingsSave.XVelocityRange = 0f;
            emissionSettingsSave.YVelocityRange = 0f;
            emissionSettingsSave.ZVelocityRange = 0f;
            emissionSettingsSave.WedgeAngle = -3.1415927f;
            emissionSettingsSave.WedgeSpread = 1.5707964f;
            emissionSettingsSave.RotationX = 0f;
            emissionSettingsSave.RotationXVelocity = 0f;
            emissionSettingsSave.RotationXRange = 0f;
            emissionSettingsSave.RotationXVelocityRange = 0f;
            emissionSettingsSave.RotationY = 0f;
            emissionSettingsSave.RotationYVelocity = 0f;
            emissionSettingsSave.RotationYRange = 0f;
            emissionSettingsSave.RotationYVelocityRange = 0f;
            emissionSettingsSave.RotationZ = 0f;
            emissionSettingsSave.RotationZVelocity = 0f;
            emissionSettingsSave.RotationZRange = 0f;
            emissionSettingsSave.RotationZVelocityRange = 0f;
            emissionSettingsSave.XAcceleration = 0f;
            emissionSettingsSave.YAcceleration = 0f;
            emissionSettingsSave.ZAcceleration = 0f;
            emissionSettingsSave.XAccelerationRange = 0f;
            emissionSettingsSave.YAccelerationRange = 0f;
            emissionSettingsSave.ZAccelerationRange = 0f;
            emissionSettingsSave.Drag = 0f;
            // Unlike "impact", ScaleX and ScaleY are both 1 here, so particles start square.
            emissionSettingsSave.ScaleX = 1f;
            emissionSettingsSave.ScaleY = 1f;
            emissionSettingsSave.ScaleXRange = 0f;
            emissionSettingsSave.ScaleYRange = 0f;
            emissionSettingsSave.ScaleXVelocity = 0f;
            emissionSettingsSave.ScaleYVelocity = 0f;
            emissionSettingsSave.ScaleXVelocityRange = 0f;
            emissionSettingsSave.ScaleYVelocityRange = 0f;
            emissionSettingsSave.MatchScaleXToY = false;
            emissionSettingsSave.Fade = 0f;
            emissionSettingsSave.TintRed = 0f;
            emissionSettingsSave.TintGreen = 0f;
            emissionSettingsSave.TintBlue = 0f;
            // This rate is higher than the 2000 used by the other two emitters, so under the
            // "Fadeout" removal these particles reach full fade sooner.
            emissionSettingsSave.FadeRate = 2999.9998f;
            emissionSettingsSave.TintRedRate = 0f;
            emissionSettingsSave.TintGreenRate = 0f;
            emissionSettingsSave.TintBlueRate = 0f;
            emissionSettingsSave.BlendOperation = "ADD";
            emissionSettingsSave.ColorOperation = "Add";
            emissionSettingsSave.Animate = false;
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            instructionSaveList = new List<InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            emitterSave.BoundedEmission = false;
            polygonSave = new PolygonSave();
            pointList = new List<Point>();
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            polygonSave.Points = pointList.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            emitterSave.Name = "blast";
            spriteSave = new SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            spriteSave.Texture = "Content/EMX/ONC/blue";
            spriteSave.Animate = false;
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            emitterSave.RemovalEvent = "Fadeout";
            // The frequency is 1 and five particles come out per emission, compared with
            // "impact"'s 0.01 and 3.
            emitterSave.SecondFrequency = 1f;
            emitterSave.NumberPerEmission = 5;
            emitterSave.TimedEmission = false;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            // Appended through the model property, which is the list assigned to it earlier.
            model.EmitterSaves.Add(emitterSave);
            
            // Third emitter, "blast_2", emits one particle from a point. That particle grows
            // instead of travelling, and it uses regular blending with subtractive color.
            emitterSave = new EmitterSave();
            emitterSave.AreaEmissionType = "Point";
            emissionSettingsSave = new EmissionSettingsSave();
            // Component range type reads the X, Y and Z velocity fields, and all of them, along
            // with their ranges, are zero here. The RadialVelocity of 1 and the zero wedge values
            // therefore play no part in how this particle moves.
            emissionSettingsSave.VelocityRangeType = RangeType.Component;
            emissionSettingsSave.RadialVelocity = 1f;
            emissionSettingsSave.RadialVelocityRange = 0f;
            emissionSettingsSave.XVelocity = 0f;
            emissionSettingsSave.YVelocity = 0f;
            emissionSettingsSave.ZVelocity = 0f;
            emissionSettingsSave.XVelocityRange = 0f;
            emissionSettingsSave.YVelocityRange = 0f;
            emissionSettingsSave.ZVelocityRange = 0f;
            emissionSettingsSave.WedgeAngle = 0f;
            emissionSettingsSave.WedgeSpread = 0f;
            emissionSettingsSave.RotationX = 0f;
            emissionSettingsSave.RotationXVelocity = 0f;
            emissionSettingsSave.RotationXRange = 0f;
            emissionSettingsSave.RotationXVelocityRange = 0f;
            emissionSettingsSave.RotationY = 0f;
            emissionSettingsSave.RotationYVelocity = 0f;
            emissionSettingsSave.RotationYRange = 0f;
            emissionSettingsSave.RotationYVelocityRange = 0f;
            emissionSettingsSave.RotationZ = 0f;
            emissionSettingsSave.RotationZVelocity = 0f;
            emissionSettingsSave.RotationZRange = 0f;
            emissionSettingsSave.RotationZVelocityRange = 0f;
            emissionSettingsSave.XAcceleration = 0f;
            emissionSettingsSave.YAcceleration = 0f;
            emissionSettingsSave.ZAcceleration = 0f;
            emissionSettingsSave.XAccelerationRange = 0f;
            emissionSettingsSave.YAccelerationRange = 0f;
            emissionSettingsSave.ZAccelerationRange = 0f;
            emissionSettingsSave.Drag = 0f;
            emissionSettingsSave.ScaleX = 1f;
            emissionSettingsSave.ScaleY = 1f;
            emissionSettingsSave.ScaleXRange = 0f;
            emissionSettingsSave.ScaleYRange = 0f;
            // Both scales start at 1 and grow at 100 per second with no random range. For example,
            // after 0.1 s each scale is 1 + 100 × 0.1 = 11, so the particle grows evenly while it
            // fades at the rate of 2000.
            emissionSettingsSave.ScaleXVelocity = 100f;
            emissionSettingsSave.ScaleYVelocity = 100f;
            emissionSettingsSave.ScaleXVelocityRange = 0f;
            emissionSettingsSave.ScaleYVelocityRange = 0f;
            emissionSettingsSave.MatchScaleXToY = false;
            emissionSettingsSave.Fade = 0f;
            emissionSettingsSave.TintRed = 0f;
            emissionSettingsSave.TintGreen = 0f;
            emissionSettingsSave.TintBlue = 0f;
            emissionSettingsSave.FadeRate = 2000f;
            emissionSettingsSave.TintRedRate = 0f;
            emissionSettingsSave.TintGreenRate = 0f;
            emissionSettingsSave.TintBlueRate = 0f;
            // "REGULAR" blending with "Subtract" color replaces the additive pair the first two
            // emitters use.
            emissionSettingsSave.BlendOperation = "REGULAR";
            emissionSettingsSave.ColorOperation = "Subtract";
            emissionSettingsSave.Animate = false;
            instructionBlueprintListSave = new InstructionBlueprintListSave();
            instructionSaveList = new List<InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            emitterSave.BoundedEmission = false;
            polygonSave = new PolygonSave();
            pointList = new List<Point>();
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = 32d;
            pointList.Add(point);
            point = new Point();
            point.X = 32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = -32d;
            pointList.Add(point);
            point = new Point();
            point.X = -32d;
            point.Y = 32d;
            pointList.Add(point);
            polygonSave.Points = pointList.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            emitterSave.Name = "blast_2";
            spriteSave = new SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            spriteSave.Texture = "Content/EMX/ONC/blue";
            spriteSave.Animate = false;
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            emitterSave.RemovalEvent = "Fadeout";
            emitterSave.SecondFrequency = 1f;
            // A single particle per emission, so each emission produces exactly one growing
            // sprite.
            emitterSave.NumberPerEmission = 1;
            emitterSave.TimedEmission = false;
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            emitterSave.AssetsRelativeToFile = false;
            model.EmitterSaves.Add(emitterSave);
            
            // SourceFileName is set after all three emitters are in place. It shares the
            // "Content/EMX/ONC" prefix with each emitter's texture path.
            model.SourceFileName = "Content/EMX/ONC/laser_bullet_impact";
            
                        // The model is returned directly and is not cached, so callers that want
                        // to reuse it have to keep their own reference.
                        return model;
        }
    }
}
