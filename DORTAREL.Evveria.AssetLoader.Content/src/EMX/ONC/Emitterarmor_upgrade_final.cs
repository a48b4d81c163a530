/*
 * Builds an EmitterListModel with two particle emitters entirely from literal values, without
 * reading any file. Load overrides the EmitterListLoader hook. For each emitter it fills an
 * EmissionSettingsSave, attaches a blueprint of timed Sprite instructions, adds a square boundary
 * polygon and a SpriteSave particle template, and then appends the EmitterSave to the list that
 * becomes the model's EmitterSaves. The first emitter, blast_2, sends out red-tinted sprites that
 * grow fast and then, at 0.3 s, switch to shrinking and a new alpha rate. The second, Emitter0,
 * sends out one large lightning sprite whose Y rotation is toggled by its instructions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using InstructionSave = FlatRedBall.Content.Instructions.InstructionSave;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Supplies emitter data through the Load override instead of from disk, and holds no state of
    /// its own, so every call to Load depends only on the literals inside it.
    /// </summary>
    public class Emitterarmor_upgrade_final : EmitterListLoader
    {
        /// <summary>
        /// Creates new objects on every call and returns them in a fresh model. The emitters enter
        /// emitterSaveList as blast_2 first and Emitter0 second, despite their variable numbering,
        /// and that is their order in EmitterSaves.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
            
            List<EmitterSave> emitterSaveList = new List<EmitterSave>();
            
            EmitterSave emitterSave1 = new EmitterSave();
            // Point emission starts every particle at a single point at the emitter rather than
            // spread over an area.
            emitterSave1.AreaEmissionType = "Point";
            
            // Starting settings for every blast_2 particle. All rotation, acceleration, drag and
            // range values are zero, so each particle of this emitter begins with identical
            // settings.
            EmissionSettingsSave emissionSettingsSave0 = new EmissionSettingsSave();
            // Range type Component. Together with RadialVelocity of 1 and a
            // zero range, particles leave the point with a speed of 1 and almost no drift.
            emissionSettingsSave0.VelocityRangeType = RangeType.Component;
            emissionSettingsSave0.RadialVelocity = 1F;
            emissionSettingsSave0.RadialVelocityRange = 0F;
            emissionSettingsSave0.XVelocity = 0F;
            emissionSettingsSave0.YVelocity = 0F;
            emissionSettingsSave0.ZVelocity = 0F;
            emissionSettingsSave0.XVelocityRange = 0F;
            emissionSettingsSave0.YVelocityRange = 0F;
            emissionSettingsSave0.ZVelocityRange = 0F;
            emissionSettingsSave0.WedgeAngle = 0F;
            emissionSettingsSave0.WedgeSpread = 0F;
            emissionSettingsSave0.RotationX = 0F;
            emissionSettingsSave0.RotationXVelocity = 0F;
            emissionSettingsSave0.RotationXRange = 0F;
            emissionSettingsSave0.RotationXVelocityRange = 0F;
            emissionSettingsSave0.RotationY = 0F;
            emissionSettingsSave0.RotationYVelocity = 0F;
            emissionSettingsSave0.RotationYRange = 0F;
            emissionSettingsSave0.RotationYVelocityRange = 0F;
            emissionSettingsSave0.RotationZ = 0F;
            emissionSettingsSave0.RotationZVelocity = 0F;
            emissionSettingsSave0.RotationZRange = 0F;
            emissionSettingsSave0.RotationZVelocityRange = 0F;
            emissionSettingsSave0.XAcceleration = 0F;
            emissionSettingsSave0.YAcceleration = 0F;
            emissionSettingsSave0.ZAcceleration = 0F;
            emissionSettingsSave0.XAccelerationRange = 0F;
            emissionSettingsSave0.YAccelerationRange = 0F;
            emissionSettingsSave0.ZAccelerationRange = 0F;
            emissionSettingsSave0.Drag = 0F;
            // Starting scale 10 grows at 500 per second until the instructions take over at 0.3 s.
            // That gives 10 + 500 × 0.3 = 160 on each axis, after which both scale velocities
            // become -20 and the sprite shrinks by 20 per second.
            emissionSettingsSave0.ScaleX = 10F;
            emissionSettingsSave0.ScaleY = 10F;
            emissionSettingsSave0.ScaleXRange = 0F;
            emissionSettingsSave0.ScaleYRange = 0F;
            emissionSettingsSave0.ScaleXVelocity = 500F;
            emissionSettingsSave0.ScaleYVelocity = 500F;
            emissionSettingsSave0.ScaleXVelocityRange = 0F;
            emissionSettingsSave0.ScaleYVelocityRange = 0F;
            emissionSettingsSave0.MatchScaleXToY = false;
            emissionSettingsSave0.Fade = 75.000015F;
            // Only red is raised under the Add colour operation below. Green and blue stay 0, and
            // with all tint rates at 0 the colour does not change over the particle's life.
            emissionSettingsSave0.TintRed = 100F;
            emissionSettingsSave0.TintGreen = 0F;
            emissionSettingsSave0.TintBlue = 0F;
            emissionSettingsSave0.FadeRate = -100F;
            emissionSettingsSave0.TintRedRate = 0F;
            emissionSettingsSave0.TintGreenRate = 0F;
            emissionSettingsSave0.TintBlueRate = 0F;
            // ADD blending adds the particle's colour onto what is already drawn, so overlapping
            // particles brighten each other.
            emissionSettingsSave0.BlendOperation = "ADD";
            emissionSettingsSave0.ColorOperation = "Add";
            emissionSettingsSave0.Animate = false;
            
            // Blueprint of timed instructions for each emitted particle. Each entry sets the named
            // Sprite member to ValueAsFloat when its Time is reached.
            InstructionBlueprintListSave instructionBlueprintListSave0 = new InstructionBlueprintListSave();
            
            List<InstructionSave> instructionSaveList0 = new List<InstructionSave>();
            
            // All three entries share Time .30000001192092896, the double equal to the
            // single-precision 0.3f. At that same moment AlphaRate becomes -100 and both scale
            // velocities become -20.
            InstructionSave instructionSave0 = new InstructionSave();
            instructionSave0.Type = "System.Single";
            instructionSave0.TargetName = "FlatRedBall.Sprite";
            instructionSave0.Member = "AlphaRate";
            instructionSave0.ValueAsFloat = -100F;
            instructionSave0.Time = .30000001192092896;
            
            instructionSaveList0.Add(instructionSave0);
            
            
            InstructionSave instructionSave1 = new InstructionSave();
            instructionSave1.Type = "System.Single";
            instructionSave1.TargetName = "FlatRedBall.Sprite";
            instructionSave1.Member = "ScaleYVelocity";
            instructionSave1.ValueAsFloat = -20F;
            instructionSave1.Time = .30000001192092896;
            
            instructionSaveList0.Add(instructionSave1);
            
            
            InstructionSave instructionSave2 = new InstructionSave();
            instructionSave2.Type = "System.Single";
            instructionSave2.TargetName = "FlatRedBall.Sprite";
            instructionSave2.Member = "ScaleXVelocity";
            instructionSave2.ValueAsFloat = -20F;
            instructionSave2.Time = .30000001192092896;
            
            instructionSaveList0.Add(instructionSave2);
            
            
            instructionBlueprintListSave0.Instructions = instructionSaveList0;
            
            // The instruction list reaches the particles only through this assignment. Without it,
            // blast_2 sprites would keep growing at 500 per second.
            emissionSettingsSave0.Instructions = instructionBlueprintListSave0;
            
            emitterSave1.EmissionSettings = emissionSettingsSave0;
            emitterSave1.BoundedEmission = false;
            
            // Square 64 units wide centred on the origin. The fifth point repeats the first so the
            // outline closes. It is stored on the emitter while BoundedEmission above is false.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave0 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> pointList0 = new List<FlatRedBall.Math.Geometry.Point>();
            
            FlatRedBall.Math.Geometry.Point point0;
            point0= new FlatRedBall.Math.Geometry.Point();
            point0.X = -32;
            point0.Y = 32;
            
            pointList0.Add(point0);
            
            FlatRedBall.Math.Geometry.Point point1;
            point1= new FlatRedBall.Math.Geometry.Point();
            point1.X = 32;
            point1.Y = 32;
            
            pointList0.Add(point1);
            
            FlatRedBall.Math.Geometry.Point point2;
            point2= new FlatRedBall.Math.Geometry.Point();
            point2.X = 32;
            point2.Y = -32;
            
            pointList0.Add(point2);
            
            FlatRedBall.Math.Geometry.Point point3;
            point3= new FlatRedBall.Math.Geometry.Point();
            point3.X = -32;
            point3.Y = -32;
            
            pointList0.Add(point3);
            
            FlatRedBall.Math.Geometry.Point point4;
            point4= new FlatRedBall.Math.Geometry.Point();
            point4.X = -32;
            point4.Y = 32;
            
            pointList0.Add(point4);
            
            
            polygonSave0.Points = pointList0.ToArray();
            
            emitterSave1.EmissionBoundary = polygonSave0;
            emitterSave1.Name = "blast_2";
            
            // Template sprite on which each blast_2 particle is based.
            FlatRedBall.Content.Scene.SpriteSave spriteSave0 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave0.FadeRate = 0F;
            spriteSave0.Name = "";
            // The texture path is written from the content root. With AssetsRelativeToFile false
            // below, it is not resolved against SourceFileName.
            spriteSave0.Texture = "Content/EMX/ONC/blue";
            spriteSave0.Animate = false;
            // CurrentChain -1 together with Animate false leaves no animation chain selected.
            spriteSave0.CurrentChain = -1;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;
            // A negative ConstantPixelSize leaves constant pixel sizing off, so the scale settings
            // above decide the particle's size.
            spriteSave0.ConstantPixelSize = -1F;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;
            
            
            emitterSave1.ParticleBlueprint = spriteSave0;
            // Fadeout removes each particle once it has faded out. Emitter0 uses None instead.
            emitterSave1.RemovalEvent = "Fadeout";
            // Three particles every 0.143958849 s is about 3 / 0.144 ≈ 20.8 particles per second
            // whenever emission runs at this frequency.
            emitterSave1.SecondFrequency = .143958849f;
            emitterSave1.NumberPerEmission = 3;
            emitterSave1.TimedEmission = false;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            emitterSave1.AssetsRelativeToFile = false;
            // SecondsLasting is set only for blast_2. Emitter0 keeps the EmitterSave default.
            emitterSave1.SecondsLasting = 5;
            
            emitterSaveList.Add(emitterSave1);
            
            
            // Second emitter, added to the list after blast_2 even though its variable is numbered
            // 0.
            EmitterSave emitterSave0 = new EmitterSave();
            emitterSave0.AreaEmissionType = "Point";
            
            // Laid out like the first settings block. Only scale, scale velocity, fade values,
            // colour operation and instructions differ.
            EmissionSettingsSave emissionSettingsSave1 = new EmissionSettingsSave();
            emissionSettingsSave1.VelocityRangeType = RangeType.Component;
            emissionSettingsSave1.RadialVelocity = 1F;
            emissionSettingsSave1.RadialVelocityRange = 0F;
            emissionSettingsSave1.XVelocity = 0F;
            emissionSettingsSave1.YVelocity = 0F;
            emissionSettingsSave1.ZVelocity = 0F;
            emissionSettingsSave1.XVelocityRange = 0F;
            emissionSettingsSave1.YVelocityRange = 0F;
            emissionSettingsSave1.ZVelocityRange = 0F;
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
            emissionSettingsSave1.XAcceleration = 0F;
            emissionSettingsSave1.YAcceleration = 0F;
            emissionSettingsSave1.ZAcceleration = 0F;
            emissionSettingsSave1.XAccelerationRange = 0F;
            emissionSettingsSave1.YAccelerationRange = 0F;
            emissionSettingsSave1.ZAccelerationRange = 0F;
            emissionSettingsSave1.Drag = 0F;
            // Fixed size of 70 by 150 with zero scale velocity. Unlike blast_2, the sprite is not
            // square and never grows or shrinks.
            emissionSettingsSave1.ScaleX = 70F;
            emissionSettingsSave1.ScaleY = 150F;
            emissionSettingsSave1.ScaleXRange = 0F;
            emissionSettingsSave1.ScaleYRange = 0F;
            emissionSettingsSave1.ScaleXVelocity = 0F;
            emissionSettingsSave1.ScaleYVelocity = 0F;
            emissionSettingsSave1.ScaleXVelocityRange = 0F;
            emissionSettingsSave1.ScaleYVelocityRange = 0F;
            emissionSettingsSave1.MatchScaleXToY = false;
            emissionSettingsSave1.Fade = 0F;
            emissionSettingsSave1.TintRed = 0F;
            emissionSettingsSave1.TintGreen = 0F;
            emissionSettingsSave1.TintBlue = 0F;
            // FadeRate 1000 is the opposite sign from blast_2's -100. With RemovalEvent None
            // below, fading does not remove these particles.
            emissionSettingsSave1.FadeRate = 1000F;
            emissionSettingsSave1.TintRedRate = 0F;
            emissionSettingsSave1.TintGreenRate = 0F;
            emissionSettingsSave1.TintBlueRate = 0F;
            emissionSettingsSave1.BlendOperation = "ADD";
            // SelectArg1 shows the texture colour alone, so the zero tints above do not darken the
            // lightning.
            emissionSettingsSave1.ColorOperation = "SelectArg1";
            emissionSettingsSave1.Animate = false;
            
            InstructionBlueprintListSave instructionBlueprintListSave1 = new InstructionBlueprintListSave();
            
            List<InstructionSave> instructionSaveList1 = new List<InstructionSave>();
            
            // 3.14159298F is π as a float. RotationY goes to π at 0.05 s, back to 0 at 0.10 s and
            // to π again at 0.15 s, then stays at π. Turning a flat sprite by π about Y shows it
            // mirrored, so the sprite switches between its two mirror images three times.
            InstructionSave instructionSave3 = new InstructionSave();
            instructionSave3.Type = "System.Single";
            instructionSave3.TargetName = "FlatRedBall.Sprite";
            instructionSave3.Member = "RotationY";
            instructionSave3.ValueAsFloat = 3.14159298F;
            // Like the 0.3 s times above, these are single-precision 0.05f, 0.1f and 0.15f widened
            // to double.
            instructionSave3.Time = .05000000074505806;
            
            instructionSaveList1.Add(instructionSave3);
            
            
            InstructionSave instructionSave4 = new InstructionSave();
            instructionSave4.Type = "System.Single";
            instructionSave4.TargetName = "FlatRedBall.Sprite";
            instructionSave4.Member = "RotationY";
            instructionSave4.ValueAsFloat = 0F;
            instructionSave4.Time = .10000000149011612;
            
            instructionSaveList1.Add(instructionSave4);
            
            
            InstructionSave instructionSave5 = new InstructionSave();
            instructionSave5.Type = "System.Single";
            instructionSave5.TargetName = "FlatRedBall.Sprite";
            instructionSave5.Member = "RotationY";
            instructionSave5.ValueAsFloat = 3.14159298F;
            instructionSave5.Time = .15000000596046448;
            
            instructionSaveList1.Add(instructionSave5);
            
            
            // Without this assignment and the next, the rotation steps never reach Emitter0's
            // particles.
            instructionBlueprintListSave1.Instructions = instructionSaveList1;
            
            emissionSettingsSave1.Instructions = instructionBlueprintListSave1;
            
            emitterSave0.EmissionSettings = emissionSettingsSave1;
            emitterSave0.BoundedEmission = false;
            
            // Same closed 64-unit square as blast_2's boundary, built from separate point objects
            // so the two emitters share no instances.
            FlatRedBall.Content.Polygon.PolygonSave polygonSave1 = new FlatRedBall.Content.Polygon.PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> pointList1 = new List<FlatRedBall.Math.Geometry.Point>();
            
            FlatRedBall.Math.Geometry.Point point5;
            point5= new FlatRedBall.Math.Geometry.Point();
            point5.X = -32;
            point5.Y = 32;
            
            pointList1.Add(point5);
            
            FlatRedBall.Math.Geometry.Point point6;
            point6= new FlatRedBall.Math.Geometry.Point();
            point6.X = 32;
            point6.Y = 32;
            
            pointList1.Add(point6);
            
            FlatRedBall.Math.Geometry.Point point7;
            point7= new FlatRedBall.Math.Geometry.Point();
            point7.X = 32;
            point7.Y = -32;
            
            pointList1.Add(point7);
            
            FlatRedBall.Math.Geometry.Point point8;
            point8= new FlatRedBall.Math.Geometry.Point();
            point8.X = -32;
            point8.Y = -32;
            
            pointList1.Add(point8);
            
            FlatRedBall.Math.Geometry.Point point9;
            point9= new FlatRedBall.Math.Geometry.Point();
            point9.X = -32;
            point9.Y = 32;
            
            pointList1.Add(point9);
            
            
            polygonSave1.Points = pointList1.ToArray();
            
            emitterSave0.EmissionBoundary = polygonSave1;
            emitterSave0.Name = "Emitter0";
            
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave1.FadeRate = 0F;
            spriteSave1.Name = "";
            // Lightning texture, also read from the content root as given because
            // AssetsRelativeToFile is false.
            spriteSave1.Texture = "Content/EMX/ONC/lightning2";
            spriteSave1.Animate = false;
            spriteSave1.CurrentChain = -1;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1F;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            
            emitterSave0.ParticleBlueprint = spriteSave1;
            // With no removal event, these particles are not removed on fading the way blast_2's
            // are.
            emitterSave0.RemovalEvent = "None";
            // One particle per second, compared with about 20.8 per second for blast_2.
            emitterSave0.SecondFrequency = 1F;
            emitterSave0.NumberPerEmission = 1;
            emitterSave0.TimedEmission = false;
            emitterSave0.ParentVelocityChangesEmissionVelocity = true;
            emitterSave0.AssetsRelativeToFile = false;
            
            emitterSaveList.Add(emitterSave0);
            
            
            
            // Returns both emitters. SourceFileName records the asset path without an extension,
            // and nothing in Load reads it back.
            toReturn.EmitterSaves = emitterSaveList;
            toReturn.SourceFileName = "Content/EMX/ONC/armor_upgrade_final";
            return toReturn;
        }
    }
}
