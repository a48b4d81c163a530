/*
 * Builds a two-layer effect from literals. It creates emitters "blast4" and "blast5" at the same Z
 * and scale, both emitting from a point with a green subtractive tint and additive blend. They
 * differ in texture, growth direction, spin, fade speed and emission rate. The first emitter's
 * list is assigned to model.EmitterSaves before the second emitter is appended through that
 * property, so both end up in one list with blast4 first. Each call returns new objects and keeps
 * no state.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterboss_sentinel_charge_shot : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Overrides the loader hook. Every call allocates both emitters and all their settings
        /// anew, so the two emitters never share settings, instruction lists, boundaries or
        /// blueprints.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitters = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitter = new FlatRedBall.Content.Particle.EmitterSave();
            // Both emitters share this Z of -2 and these scales. With a Point area, particles
            // spawn from the emitter's position rather than being spread over the scaled area.
            emitter.Z = -2F;
            emitter.ScaleX = 30.513748F;
            emitter.ScaleY = 12.164041F;
            emitter.ScaleZ = 14.6769705F;
            emitter.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave settings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Uniform range type with RadialVelocity 40 and zero radial range, so every particle
            // leaves at speed 40. The wedge fields stay zero because wedge mode is not selected.
            settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            settings.RadialVelocity = 40F;
            settings.RadialVelocityRange = 0F;
            settings.XVelocity = 0F;
            settings.YVelocity = 0F;
            settings.ZVelocity = 0F;
            settings.XVelocityRange = 0F;
            settings.YVelocityRange = 0F;
            settings.ZVelocityRange = 0F;
            settings.WedgeAngle = 0F;
            settings.WedgeSpread = 0F;
            settings.RotationX = 0F;
            settings.RotationXVelocity = 0F;
            settings.RotationXRange = 0F;
            settings.RotationXVelocityRange = 0F;
            settings.RotationY = 0F;
            settings.RotationYVelocity = 0F;
            settings.RotationYRange = 0F;
            settings.RotationYVelocityRange = 0F;
            settings.RotationZ = 0F;
            settings.RotationZVelocity = 0F;
            settings.RotationZRange = 0F;
            settings.RotationZVelocityRange = 0F;
            settings.XAcceleration = 0F;
            settings.YAcceleration = 0F;
            settings.ZAcceleration = 0F;
            settings.XAccelerationRange = 0F;
            settings.YAccelerationRange = 0F;
            settings.ZAccelerationRange = 0F;
            settings.Drag = 0F;
            // Particles start near 40 and shrink at 50 per second, with a variation of -40 on that
            // rate. Ignoring the ranges, a scale of 40 reaches zero after 40 / 50 = 0.8 s.
            settings.ScaleX = 40F;
            settings.ScaleY = 40F;
            settings.ScaleXRange = 5F;
            settings.ScaleYRange = 5F;
            settings.ScaleXVelocity = -50F;
            settings.ScaleYVelocity = -50F;
            settings.ScaleXVelocityRange = -40F;
            settings.ScaleYVelocityRange = -40F;
            // X scale is kept matched to Y. The X and Y values here are identical anyway, so the
            // flag only matters if they are made to differ.
            settings.MatchScaleXToY = true;
            settings.Fade = 105F;
            // A full green tint with ColorOperation Subtract and zero tint rates keeps each
            // particle's colour constant over its life. The ADD blend makes overlapping particles
            // brighten each other.
            settings.TintRed = 0F;
            settings.TintGreen = 255F;
            settings.TintBlue = 0F;
            // FadeRate 250 against 1000 on blast5, so this layer fades at a quarter of the second
            // layer's speed from the same starting Fade of 105.
            settings.FadeRate = 250F;
            settings.TintRedRate = 0F;
            settings.TintGreenRate = 0F;
            settings.TintBlueRate = 0F;
            settings.BlendOperation = "ADD";
            settings.ColorOperation = "Subtract";
            settings.Animate = false;
            // An empty instruction list keeps Instructions non-null without scheduling any
            // per-particle instructions.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionList.Instructions = instructions;
            settings.Instructions = instructionList;
            emitter.EmissionSettings = settings;
            emitter.BoundedEmission = false;
            // The same closed 64 × 64 square as the second emitter, with the last point repeating
            // the first. BoundedEmission is false, so it is stored with bounded emission switched
            // off.
            FlatRedBall.Content.Polygon.PolygonSave boundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point1;
            point1 = new FlatRedBall.Math.Geometry.Point();
            point1.X = -32;
            point1.Y = 32;
            points.Add(point1);
            FlatRedBall.Math.Geometry.Point point2;
            point2 = new FlatRedBall.Math.Geometry.Point();
            point2.X = 32;
            point2.Y = 32;
            points.Add(point2);
            FlatRedBall.Math.Geometry.Point point3;
            point3 = new FlatRedBall.Math.Geometry.Point();
            point3.X = 32;
            point3.Y = -32;
            points.Add(point3);
            FlatRedBall.Math.Geometry.Point point4;
            point4 = new FlatRedBall.Math.Geometry.Point();
            point4.X = -32;
            point4.Y = -32;
            points.Add(point4);
            FlatRedBall.Math.Geometry.Point point5;
            point5 = new FlatRedBall.Math.Geometry.Point();
            point5.X = -32;
            point5.Y = 32;
            points.Add(point5);
            boundary.Points = points.ToArray();
            emitter.EmissionBoundary = boundary;
            emitter.Name = "blast4";
            FlatRedBall.Content.Scene.SpriteSave blueprint = new FlatRedBall.Content.Scene.SpriteSave();
            blueprint.FadeRate = 0F;
            blueprint.Name = "";
            // The first layer draws the whitecircle texture. Since AssetsRelativeToFile is false,
            // the path is used as written.
            blueprint.Texture = "Content/EMX/TMD/whitecircle";
            blueprint.Animate = false;
            blueprint.Ordered = true;
            blueprint.Active = true;
            blueprint.ConstantPixelSize = -1F;
            blueprint.Visible = true;
            blueprint.FlipHorizontal = false;
            blueprint.FlipVertical = false;
            emitter.ParticleBlueprint = blueprint;
            emitter.RemovalEvent = "Fadeout";
            // Two particles every 0.18 s works out to about 2 / 0.18 ≈ 11.1 particles per second
            // for blast4.
            emitter.SecondFrequency = 0.18F;
            emitter.NumberPerEmission = 2;
            emitter.TimedEmission = true;
            emitter.ParentVelocityChangesEmissionVelocity = true;
            emitter.AssetsRelativeToFile = false;
            emitters.Add(emitter);
            // The later Add goes through model.EmitterSaves. This assignment must therefore come
            // before it for blast5 to join this same list after blast4.
            model.EmitterSaves = emitters;
            // The second layer copies the first emitter's position, scale and Point area, so both
            // layers emit from the same spot.
            FlatRedBall.Content.Particle.EmitterSave secondEmitter = new FlatRedBall.Content.Particle.EmitterSave();
            secondEmitter.Z = -2F;
            secondEmitter.ScaleX = 30.513748F;
            secondEmitter.ScaleY = 12.164041F;
            secondEmitter.ScaleZ = 14.6769705F;
            secondEmitter.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave secondSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            secondSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            secondSettings.RadialVelocity = 40F;
            secondSettings.RadialVelocityRange = 0F;
            secondSettings.XVelocity = 0F;
            secondSettings.YVelocity = 0F;
            secondSettings.ZVelocity = 0F;
            secondSettings.XVelocityRange = 0F;
            secondSettings.YVelocityRange = 0F;
            secondSettings.ZVelocityRange = 0F;
            secondSettings.WedgeAngle = 0F;
            secondSettings.WedgeSpread = 0F;
            secondSettings.RotationX = 0F;
            // Unlike blast4, this layer spins particles about X, Y and Z. The ranges vary the X
            // and Z spin rates, and RotationYRange varies the starting Y angle.
            secondSettings.RotationXVelocity = -12.371175F;
            secondSettings.RotationXRange = 0F;
            secondSettings.RotationXVelocityRange = 3.1894436F;
            secondSettings.RotationY = 0F;
            secondSettings.RotationYVelocity = 5.2052817F;
            secondSettings.RotationYRange = -4.1697474F;
            secondSettings.RotationYVelocityRange = 0F;
            secondSettings.RotationZ = 0F;
            secondSettings.RotationZVelocity = -6.5031533F;
            secondSettings.RotationZRange = 0F;
            secondSettings.RotationZVelocityRange = 5.771376F;
            secondSettings.XAcceleration = 0F;
            secondSettings.YAcceleration = 0F;
            secondSettings.ZAcceleration = 0F;
            secondSettings.XAccelerationRange = 0F;
            secondSettings.YAccelerationRange = 0F;
            secondSettings.ZAccelerationRange = 0F;
            secondSettings.Drag = 0F;
            // Particles start near 30 and grow at 50 per second instead of shrinking. After 0.15 s
            // a blast5 particle is at 30 + 7.5 = 37.5, while a blast4 particle is at 40 − 7.5 =
            // 32.5, ignoring ranges.
            secondSettings.ScaleX = 30F;
            secondSettings.ScaleY = 30F;
            secondSettings.ScaleXRange = 5F;
            secondSettings.ScaleYRange = 5F;
            secondSettings.ScaleXVelocity = 50F;
            secondSettings.ScaleYVelocity = 50F;
            secondSettings.ScaleXVelocityRange = 80F;
            secondSettings.ScaleYVelocityRange = 80F;
            secondSettings.MatchScaleXToY = true;
            secondSettings.Fade = 105F;
            secondSettings.TintRed = 0F;
            secondSettings.TintGreen = 255F;
            secondSettings.TintBlue = 0F;
            // Fading four times faster than blast4, so these growing particles vanish sooner than
            // the shrinking ones.
            secondSettings.FadeRate = 1000F;
            secondSettings.TintRedRate = 0F;
            secondSettings.TintGreenRate = 0F;
            secondSettings.TintBlueRate = 0F;
            secondSettings.BlendOperation = "ADD";
            secondSettings.ColorOperation = "Subtract";
            secondSettings.Animate = false;
            // A separate instruction list object for this layer, so adding instructions to one
            // emitter leaves the other untouched.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave secondInstructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> secondInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            secondInstructionList.Instructions = secondInstructions;
            secondSettings.Instructions = secondInstructionList;
            secondEmitter.EmissionSettings = secondSettings;
            secondEmitter.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave secondBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> secondPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point secondPoint1;
            secondPoint1 = new FlatRedBall.Math.Geometry.Point();
            secondPoint1.X = -32;
            secondPoint1.Y = 32;
            secondPoints.Add(secondPoint1);
            FlatRedBall.Math.Geometry.Point secondPoint2;
            secondPoint2 = new FlatRedBall.Math.Geometry.Point();
            secondPoint2.X = 32;
            secondPoint2.Y = 32;
            secondPoints.Add(secondPoint2);
            FlatRedBall.Math.Geometry.Point secondPoint3;
            secondPoint3 = new FlatRedBall.Math.Geometry.Point();
            secondPoint3.X = 32;
            secondPoint3.Y = -32;
            secondPoints.Add(secondPoint3);
            FlatRedBall.Math.Geometry.Point secondPoint4;
            secondPoint4 = new FlatRedBall.Math.Geometry.Point();
            secondPoint4.X = -32;
            secondPoint4.Y = -32;
            secondPoints.Add(secondPoint4);
            FlatRedBall.Math.Geometry.Point secondPoint5;
            secondPoint5 = new FlatRedBall.Math.Geometry.Point();
            secondPoint5.X = -32;
            secondPoint5.Y = 32;
            secondPoints.Add(secondPoint5);
            secondBoundary.Points = secondPoints.ToArray();
            secondEmitter.EmissionBoundary = secondBoundary;
            secondEmitter.Name = "blast5";
            FlatRedBall.Content.Scene.SpriteSave secondBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            secondBlueprint.FadeRate = 0F;
            secondBlueprint.Name = "";
            // The second layer draws a different texture from blast4, again used as a plain path.
            secondBlueprint.Texture = "Content/EMX/TMD/dia_circle_01";
            secondBlueprint.Animate = false;
            secondBlueprint.Ordered = true;
            secondBlueprint.Active = true;
            secondBlueprint.ConstantPixelSize = -1F;
            secondBlueprint.Visible = true;
            secondBlueprint.FlipHorizontal = false;
            secondBlueprint.FlipVertical = false;
            secondEmitter.ParticleBlueprint = secondBlueprint;
            secondEmitter.RemovalEvent = "Fadeout";
            // Two particles every 0.1 s gives 20 particles per second, nearly twice blast4's rate.
            secondEmitter.SecondFrequency = 0.1F;
            secondEmitter.NumberPerEmission = 2;
            secondEmitter.TimedEmission = true;
            secondEmitter.ParentVelocityChangesEmissionVelocity = true;
            secondEmitter.AssetsRelativeToFile = false;
            // The Add is made through the model's property, relying on the earlier assignment
            // having pointed it at the list that already holds blast4.
            model.EmitterSaves.Add(secondEmitter);
            // SourceFileName is recorded last. With AssetsRelativeToFile false on both emitters,
            // texture paths are not resolved against it.
            model.SourceFileName = "Content/EMX/TMD/boss_sentinel_charge_shot";
            return model;
        }
    }
}
