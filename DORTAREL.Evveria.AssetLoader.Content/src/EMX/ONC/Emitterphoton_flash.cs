/*
 * Builds, in code, one short-lived flash emitter and returns it as an EmitterListModel named
 * Content/EMX/ONC/photon_flash. Load prepares the emission settings with an empty instruction
 * list, stores a square boundary polygon and a sprite blueprint on the emitter, and adds that
 * single emitter to a new list. Each call returns new objects, so the result can be altered
 * without touching later loads.
 */
using FlatRedBall.Content;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Math;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    public class Emitterphoton_flash : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterList = new EmitterListModel();

            emitterList.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

            EmitterSave emitter1;
            emitter1 = new EmitterSave();

            emitter1.AreaEmissionType = "Point";

            EmissionSettingsSave emission = new EmissionSettingsSave();
            // Component velocity reads the X, Y and Z fields, which are all zero, so every flash
            // appears motionless on the emitter's point.
            emission.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            emission.RadialVelocity = 1f;
            emission.RadialVelocityRange = 0f;
            emission.XVelocity = 0f;
            emission.YVelocity = 0f;
            emission.ZVelocity = 0f;
            emission.XVelocityRange = 0f;
            emission.YVelocityRange = 0f;
            emission.ZVelocityRange = 0f;
            emission.WedgeAngle = 0f;
            emission.WedgeSpread = 0f;
            emission.RotationX = 0f;
            emission.RotationXVelocity = 0f;
            emission.RotationXRange = 0f;
            emission.RotationXVelocityRange = 0f;
            emission.RotationY = 0f;
            emission.RotationYVelocity = 0f;
            emission.RotationYRange = 0f;
            emission.RotationYVelocityRange = 0f;
            emission.RotationZ = 0f;
            emission.RotationZVelocity = 0f;
            emission.RotationZRange = 0f;
            emission.RotationZVelocityRange = 0f;
            emission.XAcceleration = 0f;
            emission.YAcceleration = 0f;
            emission.ZAcceleration = 0f;
            emission.XAccelerationRange = 0f;
            emission.YAccelerationRange = 0f;
            emission.ZAccelerationRange = 0f;
            emission.Drag = 0f;
            // Scale starts at 20 and both scale velocities are zero, so every flash keeps one
            // fixed size for its whole life.
            emission.ScaleX = 20f;
            emission.ScaleY = 20f;
            emission.ScaleXRange = 0f;
            emission.ScaleYRange = 0f;
            emission.ScaleXVelocity = 0f;
            emission.ScaleYVelocity = 0f;
            emission.ScaleXVelocityRange = 0f;
            emission.ScaleYVelocityRange = 0f;
            emission.MatchScaleXToY = false;
            // Fade shares the tints' 0–255 scale. From 155, a FadeRate of 1000 per second covers
            // the remaining 100 in 0.1 s, so with the Fadeout removal event each flash disappears
            // almost as soon as it is emitted.
            emission.Fade = 155f;
            emission.TintRed = 255f;
            emission.TintGreen = 150f;
            emission.TintBlue = 255f;
            emission.FadeRate = 1000f;
            emission.TintRedRate = 0f;
            emission.TintGreenRate = 0f;
            emission.TintBlueRate = 0f;
            emission.BlendOperation = "ADD";
            // SelectArg2 takes the colour from the tint (255, 150, 255) instead of from the
            // texture. ADD blending then adds that colour onto whatever is already drawn behind
            // the particle.
            emission.ColorOperation = "SelectArg2";
            emission.Animate = false;

            InstructionBlueprintListSave instructions = new InstructionBlueprintListSave();
            // The instruction list is empty but not null, so emitted particles receive no timed
            // instructions.
            instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();

            emission.Instructions = instructions;

            emitter1.EmissionSettings = emission;
            // BoundedEmission is off, so the square polygon built below is stored with the emitter
            // but does not limit where particles appear.
            emitter1.BoundedEmission = false;

            PolygonSave emissionBoundary = new PolygonSave();
            System.Collections.Generic.List<Point> points = new System.Collections.Generic.List<Point>();

            Point point;
            point = new Point();
            point.X = -32;
            point.Y = 32;
            points.Add(point);
            Point point1;
            point1 = new Point();
            point1.X = 32;
            point1.Y = 32;
            points.Add(point1);
            Point point2;
            point2 = new Point();
            point2.X = 32;
            point2.Y = -32;
            points.Add(point2);
            Point point3;
            point3 = new Point();
            point3.X = -32;
            point3.Y = -32;
            points.Add(point3);
            // The fifth point repeats the first, closing the outline of a 64-by-64 square centred
            // on the emitter.
            Point point4;
            point4 = new Point();
            point4.X = -32;
            point4.Y = 32;
            points.Add(point4);
            emissionBoundary.Points = points.ToArray();
            emitter1.EmissionBoundary = emissionBoundary;

            emitter1.Name = "flash";

            SpriteSave particleBlueprint;
            particleBlueprint = new SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            particleBlueprint.Texture = "Content/EMX/ONC/lightradius";
            particleBlueprint.Animate = false;
            // CurrentChain -1 selects no animation chain, which matches Animate being false.
            particleBlueprint.CurrentChain = -1;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            emitter1.ParticleBlueprint = particleBlueprint;
            emitter1.RemovalEvent = "Fadeout";
            emitter1.SecondFrequency = 1f;
            // Each emission yields one particle. Because TimedEmission is false, the emitter fires
            // only when triggered, not once every SecondFrequency seconds.
            emitter1.NumberPerEmission = 1;
            emitter1.TimedEmission = false;
            emitter1.ParentVelocityChangesEmissionVelocity = true;
            emitter1.AssetsRelativeToFile = false;
            emitterList.EmitterSaves.Add(emitter1);
            emitterList.SourceFileName = "Content/EMX/ONC/photon_flash";
            return emitterList;
        }
    }
}
