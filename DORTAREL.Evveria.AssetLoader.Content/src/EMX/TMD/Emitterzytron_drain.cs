/*
 * Builds in code a list holding one FlatRedBall emitter named "smoke" and returns it in an
 * EmitterListModel. Load fills an EmissionSettingsSave with velocity, rotation, acceleration,
 * scale and colour values. It attaches timed instructions that change each particle partway
 * through its life, then adds a boundary polygon and a sprite blueprint to the EmitterSave. That
 * emitter goes into the list assigned to model.EmitterSaves, and SourceFileName is set last. Each
 * call builds fresh objects without reading any file.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD {
    public class Emitterzytron_drain : global::Evveria.AssetLoader.Prototype.EmitterListLoader {
        /// <summary>
        /// A new model is created on every call, so changes a caller makes to one result do not
        /// reach later results.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitter = new FlatRedBall.Content.Particle.EmitterSave();
            // With "Point" emission particles start from the emitter's position; the square
            // boundary below is still stored, but BoundedEmission is false.
            emitter.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave settings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge mode takes direction from RadialVelocity, WedgeAngle and WedgeSpread, so the
            // X, Y and Z velocity fields zeroed below add nothing. Each particle gets speed 120
            // with a range of 5, aimed within a 0.1 spread around angle 0.
            settings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            settings.RadialVelocity = 120f;
            settings.RadialVelocityRange = 5f;
            settings.XVelocity = 0f;
            settings.YVelocity = 0f;
            settings.ZVelocity = 0f;
            settings.XVelocityRange = 0f;
            settings.YVelocityRange = 0f;
            settings.ZVelocityRange = 0f;
            settings.WedgeAngle = 0f;
            settings.WedgeSpread = 0.1f;
            settings.RotationX = 0f;
            settings.RotationXVelocity = 0f;
            settings.RotationXRange = 0f;
            settings.RotationXVelocityRange = 0f;
            settings.RotationY = 0f;
            settings.RotationYVelocity = 0f;
            settings.RotationYRange = 0f;
            settings.RotationYVelocityRange = 0f;
            settings.RotationZ = 0f;
            // The start angle varies across RotationZRange and the spin rate across
            // RotationZVelocityRange, so particles do not all look alike.
            settings.RotationZVelocity = -1.570796f;
            settings.RotationZRange = 3.141593f;
            settings.RotationZVelocityRange = 3.141593f;
            // For a particle moving along +X at 120, acceleration -230 held for 0.55 s, until the
            // instruction below clears it, changes X velocity by 230 × 0.55 = 126.5. That leaves
            // about -6.5, so the smoke nearly stops.
            settings.XAcceleration = -230f;
            settings.YAcceleration = 0f;
            settings.ZAcceleration = 0f;
            settings.XAccelerationRange = 0f;
            settings.YAccelerationRange = 0f;
            settings.ZAccelerationRange = 0f;
            settings.Drag = 0f;
            settings.ScaleX = 1f;
            settings.ScaleY = 1f;
            settings.ScaleXRange = 0f;
            settings.ScaleYRange = 0f;
            // Scale grows 6 per second from 1, so at 0.6 s, when the alpha-rate instruction fires,
            // each axis is about 1 + 6 × 0.6 = 4.6.
            settings.ScaleXVelocity = 6f;
            settings.ScaleYVelocity = 6f;
            settings.ScaleXVelocityRange = 0f;
            settings.ScaleYVelocityRange = 0f;
            // False keeps X and Y scale independent, though both axes use the same values here.
            settings.MatchScaleXToY = false;
            settings.Fade = 155f;
            settings.TintRed = 0f;
            settings.TintGreen = 250f;
            settings.TintBlue = 150f;
            settings.FadeRate = -100f;
            settings.TintRedRate = 0f;
            settings.TintGreenRate = 0f;
            settings.TintBlueRate = 0f;
            // Additive blending with the green-blue tint brightens whatever lies behind each
            // particle.
            settings.BlendOperation = "ADD";
            settings.ColorOperation = "Modulate";
            settings.Animate = false;
            // Each instruction runs on every emitted Sprite at its Time after emission. Member
            // names the Sprite property that receives ValueAsFloat, and Type must match that
            // property's type.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave xAccelerationInstruction = new FlatRedBall.Content.Instructions.InstructionSave();
            xAccelerationInstruction.Type = "System.Single";
            xAccelerationInstruction.TargetName = "FlatRedBall.Sprite";
            xAccelerationInstruction.Member = "XAcceleration";
            // Setting XAcceleration to 0 at 0.55 s ends the slowdown begun by
            // settings.XAcceleration, so the particle keeps whatever velocity it has reached.
            xAccelerationInstruction.ValueAsFloat = 0f;
            xAccelerationInstruction.Time = 0.55000001192092896;
            instructions.Add(xAccelerationInstruction);
            FlatRedBall.Content.Instructions.InstructionSave yAccelerationInstruction = new FlatRedBall.Content.Instructions.InstructionSave();
            yAccelerationInstruction.Type = "System.Single";
            yAccelerationInstruction.TargetName = "FlatRedBall.Sprite";
            yAccelerationInstruction.Member = "YAcceleration";
            // YAcceleration is already 0 in the settings, so in effect this instruction changes
            // nothing.
            yAccelerationInstruction.ValueAsFloat = 0f;
            yAccelerationInstruction.Time = 0.55000001192092896;
            instructions.Add(yAccelerationInstruction);
            FlatRedBall.Content.Instructions.InstructionSave alphaRateInstruction = new FlatRedBall.Content.Instructions.InstructionSave();
            alphaRateInstruction.Type = "System.Single";
            alphaRateInstruction.TargetName = "FlatRedBall.Sprite";
            alphaRateInstruction.Member = "AlphaRate";
            // From 0.6 s each particle's alpha drops at 200 per second; once it is fully
            // transparent, the "Fadeout" RemovalEvent below removes it.
            alphaRateInstruction.ValueAsFloat = -200f;
            alphaRateInstruction.Time = 0.60000002384185791;
            instructions.Add(alphaRateInstruction);
            instructionList.Instructions = instructions;
            settings.Instructions = instructionList;
            emitter.EmissionSettings = settings;
            emitter.BoundedEmission = false;
            // The boundary is a closed 64-by-64 square centred on the emitter; point5 repeats
            // point1 to close the polygon.
            FlatRedBall.Content.Polygon.PolygonSave boundary = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point point1;
            point1 = default(FlatRedBall.Math.Geometry.Point);
            point1.X = -32d;
            point1.Y = 32d;
            points.Add(point1);
            FlatRedBall.Math.Geometry.Point point2;
            point2 = default(FlatRedBall.Math.Geometry.Point);
            point2.X = 32d;
            point2.Y = 32d;
            points.Add(point2);
            FlatRedBall.Math.Geometry.Point point3;
            point3 = default(FlatRedBall.Math.Geometry.Point);
            point3.X = 32d;
            point3.Y = -32d;
            points.Add(point3);
            FlatRedBall.Math.Geometry.Point point4;
            point4 = default(FlatRedBall.Math.Geometry.Point);
            point4.X = -32d;
            point4.Y = -32d;
            points.Add(point4);
            FlatRedBall.Math.Geometry.Point point5;
            point5 = default(FlatRedBall.Math.Geometry.Point);
            point5.X = -32d;
            point5.Y = 32d;
            points.Add(point5);
            // Points is an array, so the list is copied with ToArray only after all five points
            // have been added.
            boundary.Points = points.ToArray();
            emitter.EmissionBoundary = boundary;
            emitter.Name = "smoke";
            // The blueprint sprite is the template each particle copies; its Texture path is used
            // as written because AssetsRelativeToFile is false below.
            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            particleBlueprint.FadeRate = 0f;
            particleBlueprint.Name = "";
            particleBlueprint.Texture = "Content/EMX/TMD/smoke_01";
            particleBlueprint.Animate = false;
            particleBlueprint.CurrentChain = -1;
            particleBlueprint.Ordered = true;
            particleBlueprint.Active = true;
            particleBlueprint.ConstantPixelSize = -1f;
            particleBlueprint.Visible = true;
            particleBlueprint.FlipHorizontal = false;
            particleBlueprint.FlipVertical = false;
            emitter.ParticleBlueprint = particleBlueprint;
            emitter.RemovalEvent = "Fadeout";
            // With TimedEmission on, one particle every 0.05 s gives 20 particles per second while
            // the emitter runs.
            emitter.SecondFrequency = 0.05f;
            emitter.NumberPerEmission = 1;
            emitter.TimedEmission = true;
            // The parent's velocity is added to each particle's starting velocity, so smoke from a
            // moving parent carries that motion.
            emitter.ParentVelocityChangesEmissionVelocity = true;
            emitter.AssetsRelativeToFile = false;
            emitterSaves.Add(emitter);
            model.EmitterSaves = emitterSaves;
            // This path names the same Content/EMX/TMD folder that holds the texture.
            model.SourceFileName = "Content/EMX/TMD/zytron_drain";
            return model;
        }
    }
}
