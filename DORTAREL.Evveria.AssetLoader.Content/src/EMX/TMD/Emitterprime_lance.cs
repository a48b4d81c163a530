/*
 * Builds a two-emitter FlatRedBall particle effect in code and returns it as an EmitterListModel.
 * Load overrides the base loader's hook and fills one EmitterSave per emitter, in the same order
 * each time: emission settings, an empty instruction list, a boundary polygon, a sprite blueprint,
 * then timing and removal flags. Both emitters go into one list that the model holds, and a source
 * file name is set last. Both emitters send particles along negative X at the same speed; they
 * differ in offset, rotation, scale growth, tint, colour operation, fade rate and emission
 * interval. Nothing is kept between calls, because every object is created inside Load.
 */
#region Using Statements

using System;
using System.Collections.Generic;

#endregion Using Statements

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Has no fields, so two calls to Load return models that share no objects.
    /// </summary>
    public class Emitterprime_lance : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// The returned model always holds exactly two emitters, in the order Emitter1 then
        /// Emitter2. Each emitter is built completely before it is added to the list.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
                
            // Emitters sit in this list at index 0 and 1, the order of the Add calls below.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitter1 = new FlatRedBall.Content.Particle.EmitterSave();
            // "Point" makes each particle start at the emitter's own position and not at a spot
            // spread over an area.
            emitter1.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every range below is zero, so Uniform has nothing to spread: each particle gets
            // exactly the listed values, for example an X velocity of -100 and no Y or Z motion.
            emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave1.RadialVelocity = 0F;
            emissionSettingsSave1.RadialVelocityRange = 0F;
            emissionSettingsSave1.XVelocity = -100F;
            emissionSettingsSave1.YVelocity = 0F;
            emissionSettingsSave1.ZVelocity = 0F;
            emissionSettingsSave1.XVelocityRange = 0F;
            emissionSettingsSave1.YVelocityRange = 0F;
            emissionSettingsSave1.ZVelocityRange = 0F;
            // With wedge angle and spread at zero, there is no cone of directions, and velocity
            // comes only from the X, Y and Z values.
            emissionSettingsSave1.WedgeAngle = 0F;
            emissionSettingsSave1.WedgeSpread = 0F;
            emissionSettingsSave1.RotationX = 0F;
            emissionSettingsSave1.RotationXVelocity = 0F;
            emissionSettingsSave1.RotationXRange = 0F;
            emissionSettingsSave1.RotationXVelocityRange = 0F;
            emissionSettingsSave1.RotationY = 0F;
            emissionSettingsSave1.RotationYVelocity = 0F;
            emissionSettingsSave1.RotationYRange = 0F;
            emissionSettingsSave1.RotationYVelocityRange = 0F;
            emissionSettingsSave1.RotationZ = 0F;
            emissionSettingsSave1.RotationZVelocity = 0F;
            emissionSettingsSave1.RotationZRange = 0F;
            emissionSettingsSave1.RotationZVelocityRange = 0F;
            // Zero acceleration and zero drag keep each particle's velocity at -100 on X for its
            // whole life, so it moves in a straight line at a constant speed.
            emissionSettingsSave1.XAcceleration = 0F;
            emissionSettingsSave1.YAcceleration = 0F;
            emissionSettingsSave1.ZAcceleration = 0F;
            emissionSettingsSave1.XAccelerationRange = 0F;
            emissionSettingsSave1.YAccelerationRange = 0F;
            emissionSettingsSave1.ZAccelerationRange = 0F;
            emissionSettingsSave1.Drag = 0F;
            // The particle starts wide and flat, and Y grows faster than X. Read as per-second
            // rates, after 0.5 s the scale is 48+20×0.5 = 58 by 16+50×0.5 = 41.
            emissionSettingsSave1.ScaleX = 48F;
            emissionSettingsSave1.ScaleY = 16F;
            emissionSettingsSave1.ScaleXRange = 0F;
            emissionSettingsSave1.ScaleYRange = 0F;
            emissionSettingsSave1.ScaleXVelocity = 20F;
            emissionSettingsSave1.ScaleYVelocity = 50F;
            emissionSettingsSave1.ScaleXVelocityRange = 0F;
            emissionSettingsSave1.ScaleYVelocityRange = 0F;
            emissionSettingsSave1.MatchScaleXToY = false;
            // The particle starts with Fade 0 and fades at about 1500, which is 1.5 times
            // emitter2's rate of 1000. With the "Fadeout" removal event, these particles therefore
            // go away sooner.
            emissionSettingsSave1.Fade = 0;
            // Tint is 200, 0, 0. All tint rates are zero, so the tint stays the same for the
            // particle's whole life.
            emissionSettingsSave1.TintRed = 200F;
            emissionSettingsSave1.TintGreen = 0F;
            emissionSettingsSave1.TintBlue = 0F;
            emissionSettingsSave1.FadeRate = 1499.9999F;
            emissionSettingsSave1.TintRedRate = 0f;
            emissionSettingsSave1.TintGreenRate = 0f;
            emissionSettingsSave1.TintBlueRate = 0f;
            // Both emitters use ADD blending, but this one pairs it with an "Add" colour
            // operation, while emitter2 uses "SelectArg2".
            emissionSettingsSave1.BlendOperation = "ADD";
            emissionSettingsSave1.ColorOperation = "Add";
            emissionSettingsSave1.Animate = false;
            // Each emitter gets its own empty instruction list, so particles carry no timed
            // instructions and the two emitters share no list.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionList1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave1.Instructions = instructionList1;
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            emitter1.EmissionSettings = emissionSettingsSave1;
            emitter1.BoundedEmission = false;
            // The boundary is a 64 by 64 square centred on the emitter. Its corners go (-32,32),
            // (32,32), (32,-32), (-32,-32), and point 4 repeats point 0 to close the outline.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point1_0 = new FlatRedBall.Math.Geometry.Point();
            point1_0.X = -32F;
            point1_0.Y = 32F;
            points1.Add(point1_0); // 0;
            FlatRedBall.Math.Geometry.Point point1_1 = new FlatRedBall.Math.Geometry.Point();
            point1_1.X = 32F;
            point1_1.Y = 32F;
            points1.Add(point1_1); // 1;
            FlatRedBall.Math.Geometry.Point point1_2 = new FlatRedBall.Math.Geometry.Point();
            point1_2.X = 32F;
            point1_2.Y = -32F;
            points1.Add(point1_2); // 2;
            FlatRedBall.Math.Geometry.Point point1_3 = new FlatRedBall.Math.Geometry.Point();
            point1_3.X = -32F;
            point1_3.Y = -32F;
            points1.Add(point1_3); // 3;
            FlatRedBall.Math.Geometry.Point point1_4 = new FlatRedBall.Math.Geometry.Point();
            point1_4.X = -32F;
            point1_4.Y = 32F;
            points1.Add(point1_4); // 4;
            // ToArray copies the points, so changes to points1 after this line do not reach the
            // polygon.
            polygonSave1.Points = points1.ToArray();
            emitter1.EmissionBoundary = polygonSave1;
            emitter1.Name = "Emitter1";
            // The sprite is the template that each emitted particle is made from: visible, active,
            // not animated and not flipped.
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = 0f;
            spriteSave1.Name = "";
            // The texture path is written out from the content root, to match AssetsRelativeToFile
            // set to false below. It sits in the same folder as the SourceFileName.
            spriteSave1.Texture = "Content/EMX/TMD/wave3_1";
            spriteSave1.Animate = false;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1F;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            emitter1.ParticleBlueprint = spriteSave1;
            // Particles are removed on fade-out, so FadeRate, not a fixed lifetime, decides how
            // long each one lasts.
            emitter1.RemovalEvent = "Fadeout";
            // One particle is emitted each 0.08 units of time. Read as seconds, that is 12.5
            // particles per second, against emitter2's 10.
            emitter1.SecondFrequency = 0.08F;
            emitter1.NumberPerEmission = 1;
            emitter1.TimedEmission = true;
            // Setting this to true lets the velocity of the object the emitter is attached to
            // change the particles' starting velocity.
            emitter1.ParentVelocityChangesEmissionVelocity = true;
            emitter1.AssetsRelativeToFile = false;
            emitterSaves.Add(emitter1); // 0;
            // EmitterSaves and emitterSaves are the same list from this point on. The
            // second emitter is added through returnValue.EmitterSaves further down, so this
            // assignment must stay above that Add, or the Add runs on a list that is not yet set.
            returnValue.EmitterSaves = emitterSaves;
            // Emitter2 is built the same way. Only X, RotationY, scale, tint, colour operation,
            // fade rate, texture and interval differ.
            FlatRedBall.Content.Particle.EmitterSave emitter2 = new FlatRedBall.Content.Particle.EmitterSave();
            // X is set to 26 here only. Emitter1 leaves X at its default, so this emitter sits 26
            // units along X from it.
            emitter2.X = 26F;
            emitter2.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSave2.RadialVelocity = 0F;
            emissionSettingsSave2.RadialVelocityRange = 0F;
            emissionSettingsSave2.XVelocity = -100F;
            emissionSettingsSave2.YVelocity = 0F;
            emissionSettingsSave2.ZVelocity = 0F;
            emissionSettingsSave2.XVelocityRange = 0F;
            emissionSettingsSave2.YVelocityRange = 0F;
            emissionSettingsSave2.ZVelocityRange = 0F;
            emissionSettingsSave2.WedgeAngle = 0F;
            emissionSettingsSave2.WedgeSpread = 0F;
            emissionSettingsSave2.RotationX = 0F;
            emissionSettingsSave2.RotationXVelocity = 0F;
            emissionSettingsSave2.RotationXRange = 0F;
            emissionSettingsSave2.RotationXVelocityRange = 0F;
            // 1.570796 is about π/2 radians, a quarter turn about Y for each particle.
            emissionSettingsSave2.RotationY = 1.570796F;
            emissionSettingsSave2.RotationYVelocity = 0F;
            emissionSettingsSave2.RotationYRange = 0F;
            emissionSettingsSave2.RotationYVelocityRange = 0F;
            emissionSettingsSave2.RotationZ = 0F;
            emissionSettingsSave2.RotationZVelocity = 0F;
            emissionSettingsSave2.RotationZRange = 0F;
            emissionSettingsSave2.RotationZVelocityRange = 0F;
            emissionSettingsSave2.XAcceleration = 0F;
            emissionSettingsSave2.YAcceleration = 0F;
            emissionSettingsSave2.ZAcceleration = 0F;
            emissionSettingsSave2.XAccelerationRange = 0F;
            emissionSettingsSave2.YAccelerationRange = 0F;
            emissionSettingsSave2.ZAccelerationRange = 0F;
            emissionSettingsSave2.Drag = 0F;
            // The particle starts small and square and grows 100 on both axes. Read per second,
            // after 0.5 s it is 4+100×0.5 = 54 by 54. It stays square because both rates match,
            // even with MatchScaleXToY set to false.
            emissionSettingsSave2.ScaleX = 4F;
            emissionSettingsSave2.ScaleY = 4F;
            emissionSettingsSave2.ScaleXRange = 0F;
            emissionSettingsSave2.ScaleYRange = 0F;
            emissionSettingsSave2.ScaleXVelocity = 100F;
            emissionSettingsSave2.ScaleYVelocity = 100F;
            emissionSettingsSave2.ScaleXVelocityRange = 0F;
            emissionSettingsSave2.ScaleYVelocityRange = 0F;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 0;
            // Tint is 0, 100, 255 with zero rates, paired with the "SelectArg2" colour operation,
            // where emitter1 uses "Add".
            emissionSettingsSave2.TintRed = 0F;
            emissionSettingsSave2.TintGreen = 100F;
            emissionSettingsSave2.TintBlue = 255F;
            // A fade rate of 1000 against emitter1's 1499.9999 gives these particles about 1.5
            // times as long before the fade-out removes them.
            emissionSettingsSave2.FadeRate = 1000F;
            emissionSettingsSave2.TintRedRate = 0f;
            emissionSettingsSave2.TintGreenRate = 0f;
            emissionSettingsSave2.TintBlueRate = 0f;
            emissionSettingsSave2.BlendOperation = "ADD";
            emissionSettingsSave2.ColorOperation = "SelectArg2";
            emissionSettingsSave2.Animate = false;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave2.Instructions = instructionList2;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitter2.EmissionSettings = emissionSettingsSave2;
            emitter2.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point2_0 = new FlatRedBall.Math.Geometry.Point();
            point2_0.X = -32F;
            point2_0.Y = 32F;
            points2.Add(point2_0); // 0;
            FlatRedBall.Math.Geometry.Point point2_1 = new FlatRedBall.Math.Geometry.Point();
            point2_1.X = 32F;
            point2_1.Y = 32F;
            points2.Add(point2_1); // 1;
            FlatRedBall.Math.Geometry.Point point2_2 = new FlatRedBall.Math.Geometry.Point();
            point2_2.X = 32F;
            point2_2.Y = -32F;
            points2.Add(point2_2); // 2;
            FlatRedBall.Math.Geometry.Point point2_3 = new FlatRedBall.Math.Geometry.Point();
            point2_3.X = -32F;
            point2_3.Y = -32F;
            points2.Add(point2_3); // 3;
            FlatRedBall.Math.Geometry.Point point2_4 = new FlatRedBall.Math.Geometry.Point();
            point2_4.X = -32F;
            point2_4.Y = 32F;
            points2.Add(point2_4); // 4;
            polygonSave2.Points = points2.ToArray();
            emitter2.EmissionBoundary = polygonSave2;
            emitter2.Name = "Emitter2";
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.FadeRate = 0f;
            spriteSave2.Name = "";
            // The texture comes from the same content folder as emitter1's, again as a full path.
            spriteSave2.Texture = "Content/EMX/TMD/redcircle";
            spriteSave2.Animate = false;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1F;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            emitter2.ParticleBlueprint = spriteSave2;
            emitter2.RemovalEvent = "Fadeout";
            // An interval of 0.1 with one particle each time gives 10 particles per second, read
            // as seconds.
            emitter2.SecondFrequency = 0.1F;
            emitter2.NumberPerEmission = 1;
            emitter2.TimedEmission = true;
            emitter2.ParentVelocityChangesEmissionVelocity = true;
            emitter2.AssetsRelativeToFile = false;
            // This adds to the same list object as emitterSaves, so emitter2 lands at index 1,
            // after emitter1.
            returnValue.EmitterSaves.Add(emitter2); // 1;
            // The source file name is set last. It does not affect the emitters, but it shares the
            // folder used in both texture paths.
            returnValue.SourceFileName = "Content/EMX/TMD/prime_lance";
            return returnValue;
        }


    }
}
