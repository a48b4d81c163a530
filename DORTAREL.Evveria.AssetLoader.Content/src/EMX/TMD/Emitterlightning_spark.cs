/*
 * Builds one lightning-spark particle emitter entirely in code and returns it as a one-item
 * EmitterListModel. Load fills an EmissionSettingsSave with fixed rotation, size, blending and a
 * timed instruction list. It then attaches those settings, a square boundary polygon and a
 * textured sprite blueprint to a single EmitterSave. Each spark stays where it is spawned, flips
 * about its Y axis every 0.05 s and has its alpha set to zero at 0.45 s. Nothing is shared between
 * calls, and each object is finished before it is attached to its parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterlightning_spark : EmitterListLoader
    {
        /// <summary>
        /// Every call creates a new model and new save objects, so a caller may change the result
        /// without affecting later loads.
        /// </summary>
        protected override EmitterListModel Load()
        {
            var returnValue = new EmitterListModel();

            var emitterSaves = new System.Collections.Generic.List <EmitterSave>();

            // Point emission spawns each particle at the emitter's own position, which keeps its
            // default X and Y here.
            EmitterSave emittersave0 = new EmitterSave() 
            { 
                AreaEmissionType = "Point"
            };

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // In Component mode the X, Y and Z velocities and ranges set the motion, and they are
            // all zero, so a spark gets no velocity of its own.
            emissionsettingssave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionsettingssave1.RadialVelocity = 1f;
            emissionsettingssave1.RadialVelocityRange = 0f;
            emissionsettingssave1.XVelocity = 0f;
            emissionsettingssave1.YVelocity = 0f;
            emissionsettingssave1.ZVelocity = 0f;
            emissionsettingssave1.XVelocityRange = 0f;
            emissionsettingssave1.YVelocityRange = 0f;
            emissionsettingssave1.ZVelocityRange = 0f;
            emissionsettingssave1.WedgeAngle = 0f;
            emissionsettingssave1.WedgeSpread = 0f;
            emissionsettingssave1.RotationX = 0f;
            emissionsettingssave1.RotationXVelocity = 0f;
            emissionsettingssave1.RotationXRange = 0f;
            emissionsettingssave1.RotationXVelocityRange = 0f;
            emissionsettingssave1.RotationY = 0f;
            emissionsettingssave1.RotationYVelocity = 0f;
            emissionsettingssave1.RotationYRange = 0f;
            emissionsettingssave1.RotationYVelocityRange = 0f;
            // 1.570796 is π/2 to six places, a quarter turn about Z, so the 20 by 60 scaled sprite
            // ends up wider than it is tall.
            emissionsettingssave1.RotationZ = 1.570796f;
            emissionsettingssave1.RotationZVelocity = 0f;
            emissionsettingssave1.RotationZRange = 0f;
            emissionsettingssave1.RotationZVelocityRange = 0f;
            emissionsettingssave1.XAcceleration = 0f;
            emissionsettingssave1.YAcceleration = 0f;
            emissionsettingssave1.ZAcceleration = 0f;
            emissionsettingssave1.XAccelerationRange = 0f;
            emissionsettingssave1.YAccelerationRange = 0f;
            emissionsettingssave1.ZAccelerationRange = 0f;
            emissionsettingssave1.Drag = 0f;
            // MatchScaleXToY is false, so X and Y keep their own scales. Their ranges and
            // velocities are zero, so every spark has the same size for its whole life.
            emissionsettingssave1.ScaleX = 20f;
            emissionsettingssave1.ScaleY = 60f;
            emissionsettingssave1.ScaleXRange = 0f;
            emissionsettingssave1.ScaleYRange = 0f;
            emissionsettingssave1.ScaleXVelocity = 0f;
            emissionsettingssave1.ScaleYVelocity = 0f;
            emissionsettingssave1.ScaleXVelocityRange = 0f;
            emissionsettingssave1.ScaleYVelocityRange = 0f;
            emissionsettingssave1.MatchScaleXToY = false;
            // Fade, FadeRate and the tint rates are all zero, so alpha never changes by itself.
            // The only alpha change is the instruction at 0.45 s.
            emissionsettingssave1.Fade = 0f;
            emissionsettingssave1.TintRed = 0f;
            emissionsettingssave1.TintGreen = 0f;
            emissionsettingssave1.TintBlue = 0f;
            emissionsettingssave1.FadeRate = 0f;
            emissionsettingssave1.TintRedRate = 0f;
            emissionsettingssave1.TintGreenRate = 0f;
            emissionsettingssave1.TintBlueRate = 0f;
            // Additive blending adds the spark's colour onto what is already drawn.
            emissionsettingssave1.BlendOperation = "ADD";
            emissionsettingssave1.ColorOperation = "SelectArg1";
            emissionsettingssave1.Animate = false;

            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            // This list is the per-particle timeline. Entries are added in time order, and the
            // times count from when a particle is emitted.
            System.Collections.Generic.List <FlatRedBall.Content.Instructions.InstructionSave> instructionsave4 = new System.Collections.Generic.List <FlatRedBall.Content.Instructions.InstructionSave>();

            FlatRedBall.Content.Instructions.InstructionSave instructionsave5 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave5.Type = "System.Single";
            instructionsave5.TargetName = "FlatRedBall.Sprite";
            instructionsave5.Member = "RotationY";
            // RotationY alternates between 3.141593 (π to six places) and 0, a half turn about Y,
            // which mirrors the sprite on each step. The entries run 0.05 π, 0.10 0, 0.15 π, and
            // so on up to 0.40 0, then π again at 0.45.
            instructionsave5.ValueAsFloat = 3.141593f;
            // The long decimals are single-precision multiples of 0.05 widened to double. For
            // example, 0.05f becomes 0.05000000074505806.
            instructionsave5.Time = 0.05000000074505806;
            instructionsave4.Add(instructionsave5);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave6 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave6.Type = "System.Single";
            instructionsave6.TargetName = "FlatRedBall.Sprite";
            instructionsave6.Member = "RotationY";
            instructionsave6.ValueAsFloat = 0f;
            instructionsave6.Time = 0.10000000149011612;
            instructionsave4.Add(instructionsave6);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave7 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave7.Type = "System.Single";
            instructionsave7.TargetName = "FlatRedBall.Sprite";
            instructionsave7.Member = "RotationY";
            instructionsave7.ValueAsFloat = 3.141593f;
            instructionsave7.Time = 0.15000000596046448;
            instructionsave4.Add(instructionsave7);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave8 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave8.Type = "System.Single";
            instructionsave8.TargetName = "FlatRedBall.Sprite";
            instructionsave8.Member = "RotationY";
            instructionsave8.ValueAsFloat = 0f;
            instructionsave8.Time = 0.20000000298023224;
            instructionsave4.Add(instructionsave8);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave9 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave9.Type = "System.Single";
            instructionsave9.TargetName = "FlatRedBall.Sprite";
            instructionsave9.Member = "RotationY";
            instructionsave9.ValueAsFloat = 3.141593f;
            instructionsave9.Time = 0.25;
            instructionsave4.Add(instructionsave9);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave10 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave10.Type = "System.Single";
            instructionsave10.TargetName = "FlatRedBall.Sprite";
            instructionsave10.Member = "RotationY";
            instructionsave10.ValueAsFloat = 0f;
            instructionsave10.Time = 0.30000001192092896;
            instructionsave4.Add(instructionsave10);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave11 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave11.Type = "System.Single";
            instructionsave11.TargetName = "FlatRedBall.Sprite";
            instructionsave11.Member = "RotationY";
            instructionsave11.ValueAsFloat = 3.141593f;
            instructionsave11.Time = 0.3499999940395355;
            instructionsave4.Add(instructionsave11);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave12 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave12.Type = "System.Single";
            instructionsave12.TargetName = "FlatRedBall.Sprite";
            instructionsave12.Member = "RotationY";
            instructionsave12.ValueAsFloat = 0f;
            instructionsave12.Time = 0.4000000059604645;
            instructionsave4.Add(instructionsave12);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave13 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave13.Type = "System.Single";
            instructionsave13.TargetName = "FlatRedBall.Sprite";
            // The RemovalEvent is Fadeout and nothing else lowers alpha, so this step is what
            // brings the spark to zero alpha at 0.45 s.
            instructionsave13.Member = "Alpha";
            instructionsave13.ValueAsFloat = 0f;
            instructionsave13.Time = 0.44999998807907104;
            instructionsave4.Add(instructionsave13);


            FlatRedBall.Content.Instructions.InstructionSave instructionsave14 = new FlatRedBall.Content.Instructions.InstructionSave();
            instructionsave14.Type = "System.Single";
            instructionsave14.TargetName = "FlatRedBall.Sprite";
            instructionsave14.Member = "RotationY";
            instructionsave14.ValueAsFloat = 3.141593f;
            // This entry shares the 0.45 s timestamp with the Alpha entry. It comes after that
            // entry in the list, so the last flip lands together with the alpha drop.
            instructionsave14.Time = 0.44999998807907104;
            instructionsave4.Add(instructionsave14);

            instructionblueprintlistsave3.Instructions = instructionsave4;
            emissionsettingssave1.Instructions = instructionblueprintlistsave3;

            emittersave0.EmissionSettings = emissionsettingssave1;

            // With BoundedEmission false, emission stays at the Point position, and the polygon
            // below is only carried along with the emitter.
            emittersave0.BoundedEmission = false;

            FlatRedBall.Content.Polygon.PolygonSave polygonsave15 = new FlatRedBall.Content.Polygon.PolygonSave();

            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points16 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

            FlatRedBall.Math.Geometry.Point point17;
            point17 = new FlatRedBall.Math.Geometry.Point();
            // The points form a 64 by 64 square centred on the origin. The fifth point repeats the
            // first to close the outline.
            point17.X = -32;
            point17.Y = 32;

            points16.Add(point17);


            FlatRedBall.Math.Geometry.Point point18;
            point18 = new FlatRedBall.Math.Geometry.Point();
            point18.X = 32;
            point18.Y = 32;

            points16.Add(point18);


            FlatRedBall.Math.Geometry.Point point19;
            point19 = new FlatRedBall.Math.Geometry.Point();
            point19.X = 32;
            point19.Y = -32;

            points16.Add(point19);


            FlatRedBall.Math.Geometry.Point point20;
            point20 = new FlatRedBall.Math.Geometry.Point();
            point20.X = -32;
            point20.Y = -32;

            points16.Add(point20);


            FlatRedBall.Math.Geometry.Point point21;
            point21 = new FlatRedBall.Math.Geometry.Point();
            point21.X = -32;
            point21.Y = 32;

            points16.Add(point21);

            // ToArray copies the points, so later changes to points16 would not reach the polygon.
            polygonsave15.Points = points16.ToArray();


            emittersave0.EmissionBoundary = polygonsave15;

            emittersave0.Name = "Emitter2";

            FlatRedBall.Content.Scene.SpriteSave spritesave22 = new FlatRedBall.Content.Scene.SpriteSave();

            spritesave22.FadeRate = 0f;
            spritesave22.Name = "";
            // Texture is a content path with no extension. AssetsRelativeToFile is false below, so
            // the path is not resolved against the source file's folder.
            spritesave22.Texture = "Content/EMX/TMD/lightning2";
            spritesave22.Animate = false;
            spritesave22.CurrentChain = -1;
            spritesave22.Ordered = true;
            spritesave22.Active = true;
            spritesave22.ConstantPixelSize = -1f;
            spritesave22.Visible = true;

            spritesave22.FlipHorizontal = false;
            spritesave22.FlipVertical = false;


            emittersave0.ParticleBlueprint = spritesave22;
            emittersave0.RemovalEvent = "Fadeout";
            // One spark is emitted every 0.4 s, but each spark's timeline runs to 0.45 s. For
            // example, the spark from t=0 is still on screen when the next one appears at t=0.4,
            // so two can overlap for 0.05 s.
            emittersave0.SecondFrequency = 0.4f;
            emittersave0.NumberPerEmission = 1;

            emittersave0.TimedEmission = true;
            // When this is true, the parent's velocity changes the emission velocity. The settings
            // above give sparks no velocity of their own.
            emittersave0.ParentVelocityChangesEmissionVelocity = true;
            emittersave0.AssetsRelativeToFile = false;

            emitterSaves.Add(emittersave0);

            returnValue.EmitterSaves = emitterSaves;

            // The source name carries no extension and matches the directory used in the texture
            // path.
            returnValue.SourceFileName = "Content/EMX/TMD/lightning_spark";

            return returnValue;
        }
    }
}
