/*
 * Builds, entirely from literals, a particle effect description containing one emitter named
 * "spark", and returns it as a new model on each call, with no state kept between calls. The
 * objects are linked by reference. The emission settings and an empty instruction list hang on the
 * emitter, along with an emission boundary square and a sprite blueprint. The emitter goes into a
 * list assigned to the model, and SourceFileName is set last before returning.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterboss_carrion_enginecrash : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Overrides the loader hook by allocating a fresh model graph each time, so a caller that
        /// edits the result cannot affect later loads.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitters = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitter = new FlatRedBall.Content.Particle.EmitterSave();
            emitter.Z = 0.3F;
            emitter.ScaleX = 1.5F;
            emitter.ScaleY = 1.5F;
            // A rectangle area spreads spawn positions over a region sized by the emitter's ScaleX
            // and ScaleY of 1.5, instead of a single point.
            emitter.AreaEmissionType = "Rectangle";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave settings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge mode picks each direction inside a wedge centred on 1.570796 radians (a
            // quarter turn) and π/2 wide. Speed comes from RadialVelocity 2 with range 5, and the
            // per-axis velocities below stay zero.
            settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            settings.RadialVelocity = 2F;
            settings.RadialVelocityRange = 5F;
            settings.XVelocity = 0F;
            settings.YVelocity = 0F;
            settings.ZVelocity = 0F;
            settings.XVelocityRange = 0F;
            settings.YVelocityRange = 0F;
            settings.ZVelocityRange = 0F;
            settings.WedgeAngle = 1.570796F;
            settings.WedgeSpread = 1.570796F;
            settings.RotationX = 0F;
            settings.RotationXVelocity = 0F;
            settings.RotationXRange = 0F;
            settings.RotationXVelocityRange = 0F;
            settings.RotationY = 0F;
            settings.RotationYVelocity = 0F;
            settings.RotationYRange = 0F;
            settings.RotationYVelocityRange = 0F;
            settings.RotationZ = 0F;
            // A negative base spin with a π-wide spin range, and a starting angle randomised over
            // π, so sparks tumble at differing rates.
            settings.RotationZVelocity = -1.570796F;
            settings.RotationZRange = 3.141593F;
            settings.RotationZVelocityRange = 3.141593F;
            settings.XAcceleration = 0F;
            // Only Y acceleration is non-zero. After 0.5 s it has added 40 × 0.5 = 20 to the Y
            // speed, ten times the base radial speed of 2.
            settings.YAcceleration = 40F;
            settings.ZAcceleration = 0F;
            settings.XAccelerationRange = 0F;
            settings.YAccelerationRange = 0F;
            settings.ZAccelerationRange = 0F;
            settings.Drag = 0F;
            settings.ScaleX = 1F;
            settings.ScaleY = 1F;
            settings.ScaleXRange = 0F;
            settings.ScaleYRange = 0F;
            // Both axes grow by 20 per second from a starting scale of 1, so after 0.5 s a
            // particle's scale is 1 + 20 × 0.5 = 11.
            settings.ScaleXVelocity = 20F;
            settings.ScaleYVelocity = 20F;
            settings.ScaleXVelocityRange = 0F;
            settings.ScaleYVelocityRange = 0F;
            settings.MatchScaleXToY = false;
            // The tint starts at zero and is added to the texture colour. With rates per second,
            // after 0.5 s red and blue have risen by 50 and green by 25.
            settings.Fade = 105F;
            settings.TintRed = 0F;
            settings.TintGreen = 0F;
            settings.TintBlue = 0F;
            settings.FadeRate = 300F;
            settings.TintRedRate = 100F;
            settings.TintGreenRate = 50F;
            settings.TintBlueRate = 100F;
            settings.BlendOperation = "REGULAR";
            settings.ColorOperation = "Add";
            settings.Animate = false;
            // An empty instruction list is still attached, so settings.Instructions holds a list
            // rather than null and no timed instructions run on particles.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionList.Instructions = instructions;
            settings.Instructions = instructionList;
            emitter.EmissionSettings = settings;
            emitter.BoundedEmission = false;
            // The five points trace a 64 × 64 square around the origin, with the last repeating
            // the first to close it. BoundedEmission is false, so the emitter carries the square
            // with bounded emission switched off.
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
            emitter.Name = "spark";
            FlatRedBall.Content.Scene.SpriteSave blueprint = new FlatRedBall.Content.Scene.SpriteSave();
            blueprint.FadeRate = 0F;
            blueprint.Name = "";
            // Because AssetsRelativeToFile is false below, this texture path is used as written
            // rather than joined to SourceFileName.
            blueprint.Texture = "Content/EMX/TMD/smoke_01";
            blueprint.Animate = false;
            blueprint.Ordered = true;
            blueprint.Active = true;
            blueprint.ConstantPixelSize = -1F;
            blueprint.Visible = true;
            blueprint.FlipHorizontal = false;
            blueprint.FlipVertical = false;
            emitter.ParticleBlueprint = blueprint;
            emitter.RemovalEvent = "Fadeout";
            // Particles are removed on fade-out. One particle every 0.2 s of timed emission gives
            // 5 particles per second.
            emitter.SecondFrequency = 0.2F;
            emitter.NumberPerEmission = 1;
            emitter.TimedEmission = true;
            emitter.ParentVelocityChangesEmissionVelocity = true;
            emitter.AssetsRelativeToFile = false;
            emitters.Add(emitter);
            model.EmitterSaves = emitters;
            model.SourceFileName = "Content/EMX/TMD/boss_carrion_enginecrash";
            return model;
        }
    }
}
