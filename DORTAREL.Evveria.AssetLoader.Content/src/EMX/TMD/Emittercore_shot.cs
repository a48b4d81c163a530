/*
 * Builds a two-emitter particle effect entirely in code and returns it as an EmitterListModel,
 * with no file read at run time. Load fills in a "ring" emitter and then a "core" emitter, each
 * made of emission settings, an empty instruction list, a square boundary polygon and a textured
 * sprite blueprint. Both land in the model's EmitterSaves list, ring first and core second, and
 * the model's SourceFileName is set last.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Subclasses the prototype emitter-list loader; this class's only member is the Load override.
    /// </summary>
    public class Emittercore_shot : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Builds a new model on each call, so callers never share the emitters, polygons or
        /// sprites it creates.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Collects the emitters; the model receives this list after the first emitter has been
            // added.
            System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave> list = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
            // Ring emitter: spins on all three axes, is tinted through a subtract color operation
            // and emits four particles per burst.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every velocity and acceleration field below is zero, so ring particles stay where
            // they are emitted apart from any parent motion.
            emissionSettingsSave.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            emissionSettingsSave.RadialVelocity = 0f;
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
            // X, Y and Z all spin at -10 with no spread, so ring particles turn at the same rate
            // on each axis.
            emissionSettingsSave.RotationXVelocity = -10f;
            // Each axis's starting rotation is drawn from a spread of about pi, which keeps the
            // particles from lining up.
            emissionSettingsSave.RotationXRange = 3.141593f;
            emissionSettingsSave.RotationXVelocityRange = 0f;
            emissionSettingsSave.RotationY = 0f;
            emissionSettingsSave.RotationYVelocity = -10f;
            emissionSettingsSave.RotationYRange = 3.141593f;
            emissionSettingsSave.RotationYVelocityRange = 0f;
            emissionSettingsSave.RotationZ = 0f;
            emissionSettingsSave.RotationZVelocity = -10f;
            emissionSettingsSave.RotationZRange = 3.141593f;
            emissionSettingsSave.RotationZVelocityRange = 0f;
            emissionSettingsSave.XAcceleration = 0f;
            emissionSettingsSave.YAcceleration = 0f;
            emissionSettingsSave.ZAcceleration = 0f;
            emissionSettingsSave.XAccelerationRange = 0f;
            emissionSettingsSave.YAccelerationRange = 0f;
            emissionSettingsSave.ZAccelerationRange = 0f;
            emissionSettingsSave.Drag = 0f;
            // Scale has no spread: particles start at 12 and grow by 18 per second, so after 0.5 s
            // a particle measures 12 + 18 × 0.5 = 21.
            emissionSettingsSave.ScaleX = 12f;
            emissionSettingsSave.ScaleY = 12f;
            emissionSettingsSave.ScaleXRange = 0f;
            emissionSettingsSave.ScaleYRange = 0f;
            emissionSettingsSave.ScaleXVelocity = 18f;
            emissionSettingsSave.ScaleYVelocity = 18f;
            emissionSettingsSave.ScaleXVelocityRange = 0f;
            emissionSettingsSave.ScaleYVelocityRange = 0f;
            emissionSettingsSave.MatchScaleXToY = false;
            // Fade starts at 55 and moves at 600 per second; with the Fadeout removal event below,
            // this rate sets how long a ring particle lives.
            emissionSettingsSave.Fade = 55f;
            emissionSettingsSave.TintRed = 50f;
            emissionSettingsSave.TintGreen = 0f;
            emissionSettingsSave.TintBlue = 0f;
            emissionSettingsSave.FadeRate = 600f;
            emissionSettingsSave.TintRedRate = 0f;
            emissionSettingsSave.TintGreenRate = 0f;
            emissionSettingsSave.TintBlueRate = 0f;
            emissionSettingsSave.BlendOperation = "ADD";
            // The ring uses a subtract color operation with red tint 50, while the core uses
            // SelectArg1 with every tint at zero.
            emissionSettingsSave.ColorOperation = "Subtract";
            emissionSettingsSave.Animate = false;
            // Particles get an empty instruction list instead of null, so no timed instructions
            // run on them.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> list2 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave.Instructions = list2;
            emissionSettingsSave.Instructions = instructionBlueprintListSave;
            emitterSave.EmissionSettings = emissionSettingsSave;
            // Boundary polygon follows, but with BoundedEmission false it does not restrict
            // emission here.
            emitterSave.BoundedEmission = false;
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> list3 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            // The five points trace a 64 by 64 square centred on the origin; the fifth repeats the
            // first to close the outline.
            global::FlatRedBall.Math.Geometry.Point point = default(global::FlatRedBall.Math.Geometry.Point);
            point.X = -32.0;
            point.Y = 32.0;
            list3.Add(point);
            global::FlatRedBall.Math.Geometry.Point point2 = default(global::FlatRedBall.Math.Geometry.Point);
            point2.X = 32.0;
            point2.Y = 32.0;
            list3.Add(point2);
            global::FlatRedBall.Math.Geometry.Point point3 = default(global::FlatRedBall.Math.Geometry.Point);
            point3.X = 32.0;
            point3.Y = -32.0;
            list3.Add(point3);
            global::FlatRedBall.Math.Geometry.Point point4 = default(global::FlatRedBall.Math.Geometry.Point);
            point4.X = -32.0;
            point4.Y = -32.0;
            list3.Add(point4);
            global::FlatRedBall.Math.Geometry.Point point5 = default(global::FlatRedBall.Math.Geometry.Point);
            point5.X = -32.0;
            point5.Y = 32.0;
            list3.Add(point5);
            // The points go into an array, so adding to list3 after this line would not change the
            // polygon.
            polygonSave.Points = list3.ToArray();
            emitterSave.EmissionBoundary = polygonSave;
            // The emitter's name is the only field that tells the two emitters apart besides their
            // settings.
            emitterSave.Name = "ring";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            // The texture path omits the file extension and begins at the Content folder, the same
            // root used in SourceFileName.
            spriteSave.Texture = "Content/EMX/TMD/electric_red";
            spriteSave.Animate = false;
            spriteSave.CurrentChain = -1;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            emitterSave.ParticleBlueprint = spriteSave;
            // Particles are removed when their fade completes, so each emitter's FadeRate bounds
            // particle lifetime.
            emitterSave.RemovalEvent = "Fadeout";
            // Timed emission every 0.15 s with 4 particles per burst gives about 4 / 0.15 ≈ 26.7
            // ring particles per second.
            emitterSave.SecondFrequency = 0.15f;
            emitterSave.NumberPerEmission = 4;
            emitterSave.TimedEmission = true;
            // Enabled on both emitters, so motion of the emitter's parent feeds into each
            // particle's starting velocity.
            emitterSave.ParentVelocityChangesEmissionVelocity = true;
            // Disabled on both emitters, so texture paths are used as written rather than resolved
            // against a file's location.
            emitterSave.AssetsRelativeToFile = false;
            list.Add(emitterSave);
            // The model receives the list here, between the two emitters; the core emitter is
            // added through this property later.
            emitterListModel.EmitterSaves = list;
            // Core emitter: one particle per burst, spinning only on Z, with randomized size and
            // growth.
            global::FlatRedBall.Content.Particle.EmitterSave emitterSave2 = new global::FlatRedBall.Content.Particle.EmitterSave();
            emitterSave2.AreaEmissionType = "Point";
            global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave2 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            emissionSettingsSave2.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Component;
            // RadialVelocity 10 is the only nonzero velocity value here, set while the range type
            // stays Component like the ring's.
            emissionSettingsSave2.RadialVelocity = 10f;
            emissionSettingsSave2.RadialVelocityRange = 0f;
            emissionSettingsSave2.XVelocity = 0f;
            emissionSettingsSave2.YVelocity = 0f;
            emissionSettingsSave2.ZVelocity = 0f;
            emissionSettingsSave2.XVelocityRange = 0f;
            emissionSettingsSave2.YVelocityRange = 0f;
            emissionSettingsSave2.ZVelocityRange = 0f;
            emissionSettingsSave2.WedgeAngle = 0f;
            emissionSettingsSave2.WedgeSpread = 0f;
            emissionSettingsSave2.RotationX = 0f;
            emissionSettingsSave2.RotationXVelocity = 0f;
            emissionSettingsSave2.RotationXRange = 0f;
            // The X rotation velocity has a spread of about pi around a base of zero, while Y has
            // neither base nor spread.
            emissionSettingsSave2.RotationXVelocityRange = 3.141593f;
            emissionSettingsSave2.RotationY = 0f;
            emissionSettingsSave2.RotationYVelocity = 0f;
            emissionSettingsSave2.RotationYRange = 0f;
            emissionSettingsSave2.RotationYVelocityRange = 0f;
            emissionSettingsSave2.RotationZ = 0f;
            // Z spins at -5 with a spread of 10, so unlike the ring each core particle turns at
            // its own rate.
            emissionSettingsSave2.RotationZVelocity = -5f;
            emissionSettingsSave2.RotationZRange = 0f;
            emissionSettingsSave2.RotationZVelocityRange = 10f;
            emissionSettingsSave2.XAcceleration = 0f;
            emissionSettingsSave2.YAcceleration = 0f;
            emissionSettingsSave2.ZAcceleration = 0f;
            emissionSettingsSave2.XAccelerationRange = 0f;
            emissionSettingsSave2.YAccelerationRange = 0f;
            emissionSettingsSave2.ZAccelerationRange = 0f;
            emissionSettingsSave2.Drag = 0f;
            // Size starts at 14 with a spread of 6, where the ring's spread is zero.
            emissionSettingsSave2.ScaleX = 14f;
            emissionSettingsSave2.ScaleY = 14f;
            emissionSettingsSave2.ScaleXRange = 6f;
            emissionSettingsSave2.ScaleYRange = 6f;
            emissionSettingsSave2.ScaleXVelocity = 25f;
            emissionSettingsSave2.ScaleYVelocity = 25f;
            // Growth is 25 per second with a spread of 30, so core particles vary widely in how
            // fast they grow.
            emissionSettingsSave2.ScaleXVelocityRange = 30f;
            emissionSettingsSave2.ScaleYVelocityRange = 30f;
            emissionSettingsSave2.MatchScaleXToY = false;
            emissionSettingsSave2.Fade = 0f;
            emissionSettingsSave2.TintRed = 0f;
            emissionSettingsSave2.TintGreen = 0f;
            emissionSettingsSave2.TintBlue = 0f;
            // Fade starts at 0 and moves at 1000 per second, faster than the ring's 600, so core
            // particles fade out sooner under Fadeout removal.
            emissionSettingsSave2.FadeRate = 1000f;
            emissionSettingsSave2.TintRedRate = 0f;
            emissionSettingsSave2.TintGreenRate = 0f;
            emissionSettingsSave2.TintBlueRate = 0f;
            emissionSettingsSave2.BlendOperation = "ADD";
            // SelectArg1 with all tints zero, in contrast to the ring's subtract operation with
            // red tint 50.
            emissionSettingsSave2.ColorOperation = "SelectArg1";
            emissionSettingsSave2.Animate = false;
            // A separate instruction list and container from the ring's, so changing one emitter's
            // instructions leaves the other alone.
            global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave> list4 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave2.Instructions = list4;
            emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
            emitterSave2.EmissionSettings = emissionSettingsSave2;
            emitterSave2.BoundedEmission = false;
            // A second polygon with the same square; it is a new object, not the ring's polygon
            // reused.
            global::FlatRedBall.Content.Polygon.PolygonSave polygonSave2 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> list5 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point point6 = default(global::FlatRedBall.Math.Geometry.Point);
            point6.X = -32.0;
            point6.Y = 32.0;
            list5.Add(point6);
            global::FlatRedBall.Math.Geometry.Point point7 = default(global::FlatRedBall.Math.Geometry.Point);
            point7.X = 32.0;
            point7.Y = 32.0;
            list5.Add(point7);
            global::FlatRedBall.Math.Geometry.Point point8 = default(global::FlatRedBall.Math.Geometry.Point);
            point8.X = 32.0;
            point8.Y = -32.0;
            list5.Add(point8);
            global::FlatRedBall.Math.Geometry.Point point9 = default(global::FlatRedBall.Math.Geometry.Point);
            point9.X = -32.0;
            point9.Y = -32.0;
            list5.Add(point9);
            global::FlatRedBall.Math.Geometry.Point point10 = default(global::FlatRedBall.Math.Geometry.Point);
            point10.X = -32.0;
            point10.Y = 32.0;
            list5.Add(point10);
            polygonSave2.Points = list5.ToArray();
            emitterSave2.EmissionBoundary = polygonSave2;
            // Named "core"; the ring and core names keep the two entries in EmitterSaves distinct.
            emitterSave2.Name = "core";
            global::FlatRedBall.Content.Scene.SpriteSave spriteSave2 = new global::FlatRedBall.Content.Scene.SpriteSave();
            spriteSave2.FadeRate = 0f;
            spriteSave2.Name = "";
            // The core draws a different texture from the same Content/EMX/TMD folder as the ring.
            spriteSave2.Texture = "Content/EMX/TMD/emp_y";
            spriteSave2.Animate = false;
            spriteSave2.CurrentChain = -1;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1f;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            emitterSave2.ParticleBlueprint = spriteSave2;
            emitterSave2.RemovalEvent = "Fadeout";
            // One particle every 0.1 s gives 10 core particles per second, fewer than the ring's
            // roughly 26.7.
            emitterSave2.SecondFrequency = 0.1f;
            emitterSave2.NumberPerEmission = 1;
            emitterSave2.TimedEmission = true;
            emitterSave2.ParentVelocityChangesEmissionVelocity = true;
            emitterSave2.AssetsRelativeToFile = false;
            // Adds through the model's property rather than the local list, so this line must stay
            // after the assignment of EmitterSaves above.
            emitterListModel.EmitterSaves.Add(emitterSave2);
            // Records the content path this effect is named after, in the same extensionless form
            // as the texture paths.
            emitterListModel.SourceFileName = "Content/EMX/TMD/core_shot";
            // The returned model holds both emitters, ring at index 0 and core at index 1 if the
            // property keeps the assigned list's order.
            return emitterListModel;
        }
    }
}
