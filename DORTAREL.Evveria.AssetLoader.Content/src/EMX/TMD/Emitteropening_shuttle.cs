/*
 * Builds one smoke emitter, named shuttle, in code and returns it as a one-item EmitterListModel.
 * Load sets up wedge-shaped emission, growing scale, an orange additive tint and fading. It then
 * attaches those settings, an empty instruction list, a square boundary and a smoke sprite
 * blueprint to a single EmitterSave at a fixed position. Particles are removed on a timer after 3
 * s rather than on fade-out.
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
    public class Emitteropening_shuttle : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            var returnValue = new EmitterListModel();

            var emitterSaves = new System.Collections.Generic.List <EmitterSave>();

            // The emitter sits at a fixed world position, and the boundary polygon below is given
            // the same coordinates.
            EmitterSave emittersave0 = new EmitterSave() 
            { 
                X = 7.193505f, 
                Y = -196.6135f, 
                AreaEmissionType = "Point"
            };

            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge mode aims particles inside an arc set by WedgeAngle and WedgeSpread, at the
            // RadialVelocity speed.
            emissionsettingssave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emissionsettingssave1.RadialVelocity = 1.021724f;
            emissionsettingssave1.RadialVelocityRange = 0f;
            // A start of -1 with a range of 2 would cover -1 to 1 on each axis. Those component
            // values matter only in Component mode, not in Wedge.
            emissionsettingssave1.XVelocity = -1f;
            emissionsettingssave1.YVelocity = -1f;
            emissionsettingssave1.ZVelocity = -1f;
            emissionsettingssave1.XVelocityRange = 2f;
            emissionsettingssave1.YVelocityRange = 2f;
            emissionsettingssave1.ZVelocityRange = 2f;
            emissionsettingssave1.WedgeAngle = -0.35898307f;
            emissionsettingssave1.WedgeSpread = 0.38659793f;
            emissionsettingssave1.RotationX = 0f;
            emissionsettingssave1.RotationXVelocity = 0f;
            emissionsettingssave1.RotationXRange = 0f;
            emissionsettingssave1.RotationXVelocityRange = 0f;
            emissionsettingssave1.RotationY = 0f;
            emissionsettingssave1.RotationYVelocity = 0f;
            emissionsettingssave1.RotationYRange = 0f;
            emissionsettingssave1.RotationYVelocityRange = 0f;
            emissionsettingssave1.RotationZ = 0f;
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
            // Scale starts at 0.2 and grows by 0.2 per second. For example, after the 3 s lifetime
            // set by SecondsLasting it has reached 0.2 + 0.2 × 3 = 0.8 on both axes.
            emissionsettingssave1.ScaleX = 0.2f;
            emissionsettingssave1.ScaleY = 0.2f;
            emissionsettingssave1.ScaleXRange = 0f;
            emissionsettingssave1.ScaleYRange = 0f;
            emissionsettingssave1.ScaleXVelocity = 0.2f;
            emissionsettingssave1.ScaleYVelocity = 0.2f;
            emissionsettingssave1.ScaleXVelocityRange = 0f;
            emissionsettingssave1.ScaleYVelocityRange = 0f;
            emissionsettingssave1.MatchScaleXToY = false;
            // Fade and FadeRate are the only nonzero rates here, so opacity changes over a
            // particle's life while the tint stays fixed.
            emissionsettingssave1.Fade = 55f;
            // Red is full, green is partial and blue is zero. With ColorOperation Add these values
            // are added to the texture colour, giving the smoke a warm cast.
            emissionsettingssave1.TintRed = 255f;
            emissionsettingssave1.TintGreen = 97.37788f;
            emissionsettingssave1.TintBlue = 0f;
            emissionsettingssave1.FadeRate = 100f;
            emissionsettingssave1.TintRedRate = 0f;
            emissionsettingssave1.TintGreenRate = 0f;
            emissionsettingssave1.TintBlueRate = 0f;
            emissionsettingssave1.BlendOperation = "ADD";
            emissionsettingssave1.ColorOperation = "Add";
            emissionsettingssave1.Animate = false;

            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            // An empty list is assigned instead of leaving Instructions null, so particles get a
            // timeline with no steps.
            System.Collections.Generic.List <FlatRedBall.Content.Instructions.InstructionSave> instructionsave4 = new System.Collections.Generic.List <FlatRedBall.Content.Instructions.InstructionSave>();

            instructionblueprintlistsave3.Instructions = instructionsave4;
            emissionsettingssave1.Instructions = instructionblueprintlistsave3;

            emittersave0.EmissionSettings = emissionsettingssave1;

            emittersave0.BoundedEmission = false;

            FlatRedBall.Content.Polygon.PolygonSave polygonsave5 = new FlatRedBall.Content.Polygon.PolygonSave();

            // Using the emitter's X and Y centres the square boundary on the emitter.
            // BoundedEmission is false, so the square does not restrict where particles appear.
            polygonsave5.X = 7.193505f;
            polygonsave5.Y = -196.6135f;

            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points6 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

            // This is the same closed 64 by 64 square as the spark emitter, with the last point
            // repeating the first.
            FlatRedBall.Math.Geometry.Point point7;
            point7 = new FlatRedBall.Math.Geometry.Point();
            point7.X = -32;
            point7.Y = 32;

            points6.Add(point7);


            FlatRedBall.Math.Geometry.Point point8;
            point8 = new FlatRedBall.Math.Geometry.Point();
            point8.X = 32;
            point8.Y = 32;

            points6.Add(point8);


            FlatRedBall.Math.Geometry.Point point9;
            point9 = new FlatRedBall.Math.Geometry.Point();
            point9.X = 32;
            point9.Y = -32;

            points6.Add(point9);


            FlatRedBall.Math.Geometry.Point point10;
            point10 = new FlatRedBall.Math.Geometry.Point();
            point10.X = -32;
            point10.Y = -32;

            points6.Add(point10);


            FlatRedBall.Math.Geometry.Point point11;
            point11 = new FlatRedBall.Math.Geometry.Point();
            point11.X = -32;
            point11.Y = 32;

            points6.Add(point11);

            polygonsave5.Points = points6.ToArray();


            emittersave0.EmissionBoundary = polygonsave5;

            emittersave0.Name = "shuttle";

            FlatRedBall.Content.Scene.SpriteSave spritesave12 = new FlatRedBall.Content.Scene.SpriteSave();

            spritesave12.FadeRate = 0f;
            spritesave12.Name = "";
            // This is a content path with no extension, and it is not resolved relative to the
            // source file.
            spritesave12.Texture = "Content/EMX/TMD/smoke_01";
            spritesave12.Animate = false;
            spritesave12.CurrentChain = -1;
            spritesave12.Ordered = true;
            spritesave12.Active = true;

            spritesave12.Visible = true;

            spritesave12.FlipHorizontal = false;
            spritesave12.FlipVertical = false;


            emittersave0.ParticleBlueprint = spritesave12;
            // Timed removal uses SecondsLasting rather than alpha. For example, 2 particles every
            // 0.1 s is 20 per second, and each lives 3 s, so about 60 particles can be alive at
            // once.
            emittersave0.RemovalEvent = "Timed";
            emittersave0.SecondFrequency = 0.1f;
            emittersave0.NumberPerEmission = 2;

            emittersave0.TimedEmission = true;
            emittersave0.ParentVelocityChangesEmissionVelocity = true;
            emittersave0.AssetsRelativeToFile = false;
            emittersave0.SecondsLasting = 3f;

            emitterSaves.Add(emittersave0);

            returnValue.EmitterSaves = emitterSaves;

            // The source name carries no extension and matches the directory of the texture path.
            returnValue.SourceFileName = "Content/EMX/TMD/opening_shuttle";

            return returnValue;
        }
    }
}
