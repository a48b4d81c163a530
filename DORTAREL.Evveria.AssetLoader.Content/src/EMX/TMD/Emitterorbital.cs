/*
 * Builds the particle data for four emitters in code and returns it from the Load override of the
 * EmitterListLoader base type. Load creates one EmitterListModel. For each emitter it fills an
 * EmissionSettingsSave, an empty instruction container, a square boundary polygon and a SpriteSave
 * particle blueprint, then attaches them all to a new EmitterSave. The first emitter's list
 * becomes the model's EmitterSaves, and the other three are appended through that property, so the
 * order of the blocks matters. Nothing is kept between calls: each call allocates new objects and
 * sets SourceFileName last, just before returning the model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using global::Evveria.AssetLoader.Prototype;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Has no fields, so all of its output comes from Load; two calls give two separate models with
    /// equal contents.
    /// </summary>
    public class Emitterorbital : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        
        /// <summary>
        /// Returns a new model holding emitters named Emitter1 to Emitter4, in that order. The four
        /// blocks below follow one recipe and differ only in Name and EmissionSettings.RotationZ
        /// (0, 1.570796, 3.141593 and -1.570796). Every other value, including the texture path, is
        /// identical, so a change meant for all emitters must be made in all four blocks.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // Nothing is read from disk here; the model is filled only from the literals below.
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list is assigned to toReturn.EmitterSaves once the first emitter is in it.
            // Later emitters are appended through that property, so they end up in this same list
            // object.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSavesList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            // Locals for the first emitter. Each later emitter declares its own suffixed set, so
            // no object is shared between emitters and editing one block cannot change another.
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave;
            FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance;
            FlatRedBall.Math.Geometry.Point tempPoint;
            FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance;
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance;
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions;
            newEmitterSave = new FlatRedBall.Content.Particle.EmitterSave();
            // AreaEmissionType is held as a string, so the compiler does not catch a misspelled
            // value.
            newEmitterSave.AreaEmissionType = "Point";
            EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // With Component selected, the values filled in are the per-axis X, Y and Z velocities
            // and their ranges; RadialVelocity and its range are left at zero.
            EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmissionSettings.RadialVelocity = 0F;
            EmissionSettings.RadialVelocityRange = 0F;
            // All three axes share the same base of -1 and range of 2, so X, Y and Z are
            // configured identically; changing one axis alone breaks that symmetry.
            EmissionSettings.XVelocity = -1F;
            EmissionSettings.YVelocity = -1F;
            EmissionSettings.ZVelocity = -1F;
            EmissionSettings.XVelocityRange = 2F;
            EmissionSettings.YVelocityRange = 2F;
            EmissionSettings.ZVelocityRange = 2F;
            EmissionSettings.WedgeAngle = 0F;
            EmissionSettings.WedgeSpread = 0.7853982F;
            // RotationX is 1.570796 with zero range and zero velocity, so every particle of all
            // four emitters starts at the same X rotation.
            EmissionSettings.RotationX = 1.570796F;
            EmissionSettings.RotationXVelocity = 0F;
            EmissionSettings.RotationXRange = 0F;
            EmissionSettings.RotationXVelocityRange = 0F;
            EmissionSettings.RotationY = 0F;
            // RotationYVelocity of -8 with zero velocity range gives every particle the same spin
            // about Y. It is the only nonzero rotation velocity in any of the four emitters.
            EmissionSettings.RotationYVelocity = -8F;
            EmissionSettings.RotationYRange = 0F;
            EmissionSettings.RotationYVelocityRange = 0F;
            // RotationZ is the one setting that differs between emitters: 0 here, then 1.570796,
            // 3.141593 and -1.570796. Each emitter pairs its start with a RotationZRange of
            // 1.570796, which equals the step between consecutive starts.
            EmissionSettings.RotationZ = 0F;
            EmissionSettings.RotationZVelocity = 0F;
            EmissionSettings.RotationZRange = 1.570796F;
            EmissionSettings.RotationZVelocityRange = 0F;
            // Every acceleration term, its range and Drag are zero in all four emitters, so these
            // settings add nothing to the motion beyond the initial velocity above.
            EmissionSettings.XAcceleration = 0F;
            EmissionSettings.YAcceleration = 0F;
            EmissionSettings.ZAcceleration = 0F;
            EmissionSettings.XAccelerationRange = 0F;
            EmissionSettings.YAccelerationRange = 0F;
            EmissionSettings.ZAccelerationRange = 0F;
            EmissionSettings.Drag = 0F;
            // ScaleX and ScaleY are both 32, with zero range and zero scale velocity.
            // MatchScaleXToY is false, so the two values are independent and must be edited
            // together to stay equal.
            EmissionSettings.ScaleX = 32F;
            EmissionSettings.ScaleY = 32F;
            EmissionSettings.ScaleXRange = 0F;
            EmissionSettings.ScaleYRange = 0F;
            EmissionSettings.ScaleXVelocity = 0F;
            EmissionSettings.ScaleYVelocity = 0F;
            EmissionSettings.ScaleXVelocityRange = 0F;
            EmissionSettings.ScaleYVelocityRange = 0F;
            EmissionSettings.MatchScaleXToY = false;
            // Fade starts at 0 with a FadeRate of 700. The SpriteSave blueprint below has its own
            // FadeRate field, set to 0, which is separate from this one.
            EmissionSettings.Fade = 0F;
            // All tint values and tint rates are zero in every emitter.
            EmissionSettings.TintRed = 0F;
            EmissionSettings.TintGreen = 0F;
            EmissionSettings.TintBlue = 0F;
            EmissionSettings.FadeRate = 700F;
            EmissionSettings.TintRedRate = 0F;
            EmissionSettings.TintGreenRate = 0F;
            EmissionSettings.TintBlueRate = 0F;
            // BlendOperation and ColorOperation are plain strings, like AreaEmissionType, so the
            // compiler does not check their spelling.
            EmissionSettings.BlendOperation = "ADD";
            EmissionSettings.ColorOperation = "SelectArg1";
            EmissionSettings.Animate = false;
            // An empty instruction list is still built and linked in three steps: list into
            // blueprint list, blueprint list into settings, settings into emitter. As a result,
            // the emitter carries a non-null instruction container with zero entries.
            InstructionBlueprintListSaveInstance = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSaveInstance.Instructions = Instructions;
            EmissionSettings.Instructions = InstructionBlueprintListSaveInstance;
            newEmitterSave.EmissionSettings = EmissionSettings;
            // BoundedEmission is false; the boundary polygon built next is stored on the emitter
            // regardless of this flag.
            newEmitterSave.BoundedEmission = false;
            PolygonSaveInstance = new FlatRedBall.Content.Polygon.PolygonSave();
            // Five points trace a 64-by-64 square centred on the origin: (-32,32), (32,32),
            // (32,-32), (-32,-32), and back to (-32,32). The repeated first point closes the
            // outline, so dropping the last entry would leave it open.
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // tempPoint gets a new Point before each vertex, so no leftover X or Y carries over
            // from the previous vertex.
            tempPoint = new FlatRedBall.Math.Geometry.Point();
            tempPoint.X = -32D;
            tempPoint.Y = 32D;
            PointsList.Add(tempPoint);
            tempPoint = new FlatRedBall.Math.Geometry.Point();
            tempPoint.X = 32D;
            tempPoint.Y = 32D;
            PointsList.Add(tempPoint);
            tempPoint = new FlatRedBall.Math.Geometry.Point();
            tempPoint.X = 32D;
            tempPoint.Y = -32D;
            PointsList.Add(tempPoint);
            tempPoint = new FlatRedBall.Math.Geometry.Point();
            tempPoint.X = -32D;
            tempPoint.Y = -32D;
            PointsList.Add(tempPoint);
            tempPoint = new FlatRedBall.Math.Geometry.Point();
            tempPoint.X = -32D;
            tempPoint.Y = 32D;
            PointsList.Add(tempPoint);
            // ToArray captures the vertices as they are at this moment; anything added to
            // PointsList afterwards would not reach the polygon.
            PolygonSaveInstance.Points = PointsList.ToArray();
            newEmitterSave.EmissionBoundary = PolygonSaveInstance;
            // Emitter names are distinct across the four blocks, running Emitter1 to Emitter4 in
            // list order.
            newEmitterSave.Name = "Emitter1";
            // The particle blueprint is a SpriteSave with an empty Name. Its texture path has no
            // file extension and is the same for all four emitters.
            SpriteSaveInstance = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSaveInstance.FadeRate = 0F;
            SpriteSaveInstance.Name = "";
            SpriteSaveInstance.Texture = "Content/EMX/TMD/orbit";
            SpriteSaveInstance.Animate = false;
            // Animate is false both here and in the emission settings, and CurrentChain is -1 for
            // every emitter's blueprint.
            SpriteSaveInstance.CurrentChain = -1;
            SpriteSaveInstance.Ordered = true;
            SpriteSaveInstance.Active = true;
            SpriteSaveInstance.Visible = true;
            SpriteSaveInstance.FlipHorizontal = false;
            SpriteSaveInstance.FlipVertical = false;
            newEmitterSave.ParticleBlueprint = SpriteSaveInstance;
            // RemovalEvent is another string value that the compiler does not check.
            newEmitterSave.RemovalEvent = "Fadeout";
            // All four emitters use the same timing: TimedEmission true, SecondFrequency 0.3 and
            // NumberPerEmission 1. Editing the timing for the whole effect therefore means editing
            // four blocks.
            newEmitterSave.SecondFrequency = 0.3F;
            newEmitterSave.NumberPerEmission = 1;
            newEmitterSave.TimedEmission = true;
            newEmitterSave.ParentVelocityChangesEmissionVelocity = true;
            // The texture path above starts at Content/ rather than being written relative to
            // SourceFileName. This flag is false for all four emitters.
            newEmitterSave.AssetsRelativeToFile = false;
            // The first emitter goes into the local list before that list is handed to the model.
            EmitterSavesList.Add(newEmitterSave);
            // From here on the three later emitters are appended through toReturn.EmitterSaves, so
            // this assignment must stay ahead of them.
            toReturn.EmitterSaves = EmitterSavesList;
            // Second emitter: same recipe, with its own objects, named Emitter2.
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave1;
            FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance1;
            FlatRedBall.Math.Geometry.Point tempPoint1;
            FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance1;
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings1;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance1;
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions1;
            newEmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            newEmitterSave1.AreaEmissionType = "Point";
            EmissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmissionSettings1.RadialVelocity = 0F;
            EmissionSettings1.RadialVelocityRange = 0F;
            EmissionSettings1.XVelocity = -1F;
            EmissionSettings1.YVelocity = -1F;
            EmissionSettings1.ZVelocity = -1F;
            EmissionSettings1.XVelocityRange = 2F;
            EmissionSettings1.YVelocityRange = 2F;
            EmissionSettings1.ZVelocityRange = 2F;
            EmissionSettings1.WedgeAngle = 0F;
            EmissionSettings1.WedgeSpread = 0.7853982F;
            EmissionSettings1.RotationX = 1.570796F;
            EmissionSettings1.RotationXVelocity = 0F;
            EmissionSettings1.RotationXRange = 0F;
            EmissionSettings1.RotationXVelocityRange = 0F;
            EmissionSettings1.RotationY = 0F;
            EmissionSettings1.RotationYVelocity = -8F;
            EmissionSettings1.RotationYRange = 0F;
            EmissionSettings1.RotationYVelocityRange = 0F;
            // RotationZ is 1.570796 here instead of 0, one step after the first emitter; every
            // other emission setting matches the first block.
            EmissionSettings1.RotationZ = 1.570796F;
            EmissionSettings1.RotationZVelocity = 0F;
            EmissionSettings1.RotationZRange = 1.570796F;
            EmissionSettings1.RotationZVelocityRange = 0F;
            EmissionSettings1.XAcceleration = 0F;
            EmissionSettings1.YAcceleration = 0F;
            EmissionSettings1.ZAcceleration = 0F;
            EmissionSettings1.XAccelerationRange = 0F;
            EmissionSettings1.YAccelerationRange = 0F;
            EmissionSettings1.ZAccelerationRange = 0F;
            EmissionSettings1.Drag = 0F;
            EmissionSettings1.ScaleX = 32F;
            EmissionSettings1.ScaleY = 32F;
            EmissionSettings1.ScaleXRange = 0F;
            EmissionSettings1.ScaleYRange = 0F;
            EmissionSettings1.ScaleXVelocity = 0F;
            EmissionSettings1.ScaleYVelocity = 0F;
            EmissionSettings1.ScaleXVelocityRange = 0F;
            EmissionSettings1.ScaleYVelocityRange = 0F;
            EmissionSettings1.MatchScaleXToY = false;
            EmissionSettings1.Fade = 0F;
            EmissionSettings1.TintRed = 0F;
            EmissionSettings1.TintGreen = 0F;
            EmissionSettings1.TintBlue = 0F;
            EmissionSettings1.FadeRate = 700F;
            EmissionSettings1.TintRedRate = 0F;
            EmissionSettings1.TintGreenRate = 0F;
            EmissionSettings1.TintBlueRate = 0F;
            EmissionSettings1.BlendOperation = "ADD";
            EmissionSettings1.ColorOperation = "SelectArg1";
            EmissionSettings1.Animate = false;
            // Each emitter gets its own empty instruction list. Sharing one List would make an
            // instruction added for one emitter appear in all of them.
            InstructionBlueprintListSaveInstance1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            Instructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSaveInstance1.Instructions = Instructions1;
            EmissionSettings1.Instructions = InstructionBlueprintListSaveInstance1;
            newEmitterSave1.EmissionSettings = EmissionSettings1;
            newEmitterSave1.BoundedEmission = false;
            PolygonSaveInstance1 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            tempPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempPoint1.X = -32D;
            tempPoint1.Y = 32D;
            PointsList1.Add(tempPoint1);
            tempPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempPoint1.X = 32D;
            tempPoint1.Y = 32D;
            PointsList1.Add(tempPoint1);
            tempPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempPoint1.X = 32D;
            tempPoint1.Y = -32D;
            PointsList1.Add(tempPoint1);
            tempPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempPoint1.X = -32D;
            tempPoint1.Y = -32D;
            PointsList1.Add(tempPoint1);
            tempPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempPoint1.X = -32D;
            tempPoint1.Y = 32D;
            PointsList1.Add(tempPoint1);
            // Same five square vertices as the first emitter, but in a separate array.
            PolygonSaveInstance1.Points = PointsList1.ToArray();
            newEmitterSave1.EmissionBoundary = PolygonSaveInstance1;
            newEmitterSave1.Name = "Emitter2";
            SpriteSaveInstance1 = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSaveInstance1.FadeRate = 0F;
            SpriteSaveInstance1.Name = "";
            SpriteSaveInstance1.Texture = "Content/EMX/TMD/orbit";
            SpriteSaveInstance1.Animate = false;
            SpriteSaveInstance1.CurrentChain = -1;
            SpriteSaveInstance1.Ordered = true;
            SpriteSaveInstance1.Active = true;
            SpriteSaveInstance1.Visible = true;
            SpriteSaveInstance1.FlipHorizontal = false;
            SpriteSaveInstance1.FlipVertical = false;
            newEmitterSave1.ParticleBlueprint = SpriteSaveInstance1;
            newEmitterSave1.RemovalEvent = "Fadeout";
            newEmitterSave1.SecondFrequency = 0.3F;
            newEmitterSave1.NumberPerEmission = 1;
            newEmitterSave1.TimedEmission = true;
            newEmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            newEmitterSave1.AssetsRelativeToFile = false;
            // Appended through the model's property, so it joins the same list the first emitter
            // went into; list order follows the order of these Add calls.
            toReturn.EmitterSaves.Add(newEmitterSave1);
            // Third emitter: same recipe, with its own objects, named Emitter3.
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave2;
            FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance2;
            FlatRedBall.Math.Geometry.Point tempPoint2;
            FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance2;
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings2;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance2;
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions2;
            newEmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            newEmitterSave2.AreaEmissionType = "Point";
            EmissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmissionSettings2.RadialVelocity = 0F;
            EmissionSettings2.RadialVelocityRange = 0F;
            EmissionSettings2.XVelocity = -1F;
            EmissionSettings2.YVelocity = -1F;
            EmissionSettings2.ZVelocity = -1F;
            EmissionSettings2.XVelocityRange = 2F;
            EmissionSettings2.YVelocityRange = 2F;
            EmissionSettings2.ZVelocityRange = 2F;
            EmissionSettings2.WedgeAngle = 0F;
            EmissionSettings2.WedgeSpread = 0.7853982F;
            EmissionSettings2.RotationX = 1.570796F;
            EmissionSettings2.RotationXVelocity = 0F;
            EmissionSettings2.RotationXRange = 0F;
            EmissionSettings2.RotationXVelocityRange = 0F;
            EmissionSettings2.RotationY = 0F;
            EmissionSettings2.RotationYVelocity = -8F;
            EmissionSettings2.RotationYRange = 0F;
            EmissionSettings2.RotationYVelocityRange = 0F;
            // RotationZ is 3.141593, continuing the 1.570796 step after 0 and 1.570796.
            EmissionSettings2.RotationZ = 3.141593F;
            EmissionSettings2.RotationZVelocity = 0F;
            EmissionSettings2.RotationZRange = 1.570796F;
            EmissionSettings2.RotationZVelocityRange = 0F;
            EmissionSettings2.XAcceleration = 0F;
            EmissionSettings2.YAcceleration = 0F;
            EmissionSettings2.ZAcceleration = 0F;
            EmissionSettings2.XAccelerationRange = 0F;
            EmissionSettings2.YAccelerationRange = 0F;
            EmissionSettings2.ZAccelerationRange = 0F;
            EmissionSettings2.Drag = 0F;
            EmissionSettings2.ScaleX = 32F;
            EmissionSettings2.ScaleY = 32F;
            EmissionSettings2.ScaleXRange = 0F;
            EmissionSettings2.ScaleYRange = 0F;
            EmissionSettings2.ScaleXVelocity = 0F;
            EmissionSettings2.ScaleYVelocity = 0F;
            EmissionSettings2.ScaleXVelocityRange = 0F;
            EmissionSettings2.ScaleYVelocityRange = 0F;
            EmissionSettings2.MatchScaleXToY = false;
            EmissionSettings2.Fade = 0F;
            EmissionSettings2.TintRed = 0F;
            EmissionSettings2.TintGreen = 0F;
            EmissionSettings2.TintBlue = 0F;
            EmissionSettings2.FadeRate = 700F;
            EmissionSettings2.TintRedRate = 0F;
            EmissionSettings2.TintGreenRate = 0F;
            EmissionSettings2.TintBlueRate = 0F;
            EmissionSettings2.BlendOperation = "ADD";
            EmissionSettings2.ColorOperation = "SelectArg1";
            EmissionSettings2.Animate = false;
            // Again a fresh, unshared empty instruction list, wired into the settings the same way
            // as for the first emitter.
            InstructionBlueprintListSaveInstance2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            Instructions2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSaveInstance2.Instructions = Instructions2;
            EmissionSettings2.Instructions = InstructionBlueprintListSaveInstance2;
            newEmitterSave2.EmissionSettings = EmissionSettings2;
            newEmitterSave2.BoundedEmission = false;
            PolygonSaveInstance2 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            tempPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempPoint2.X = -32D;
            tempPoint2.Y = 32D;
            PointsList2.Add(tempPoint2);
            tempPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempPoint2.X = 32D;
            tempPoint2.Y = 32D;
            PointsList2.Add(tempPoint2);
            tempPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempPoint2.X = 32D;
            tempPoint2.Y = -32D;
            PointsList2.Add(tempPoint2);
            tempPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempPoint2.X = -32D;
            tempPoint2.Y = -32D;
            PointsList2.Add(tempPoint2);
            tempPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempPoint2.X = -32D;
            tempPoint2.Y = 32D;
            PointsList2.Add(tempPoint2);
            PolygonSaveInstance2.Points = PointsList2.ToArray();
            newEmitterSave2.EmissionBoundary = PolygonSaveInstance2;
            // Third name in the sequence; it must stay different from the other three names.
            newEmitterSave2.Name = "Emitter3";
            SpriteSaveInstance2 = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSaveInstance2.FadeRate = 0F;
            SpriteSaveInstance2.Name = "";
            SpriteSaveInstance2.Texture = "Content/EMX/TMD/orbit";
            SpriteSaveInstance2.Animate = false;
            SpriteSaveInstance2.CurrentChain = -1;
            SpriteSaveInstance2.Ordered = true;
            SpriteSaveInstance2.Active = true;
            SpriteSaveInstance2.Visible = true;
            SpriteSaveInstance2.FlipHorizontal = false;
            SpriteSaveInstance2.FlipVertical = false;
            newEmitterSave2.ParticleBlueprint = SpriteSaveInstance2;
            newEmitterSave2.RemovalEvent = "Fadeout";
            newEmitterSave2.SecondFrequency = 0.3F;
            newEmitterSave2.NumberPerEmission = 1;
            newEmitterSave2.TimedEmission = true;
            newEmitterSave2.ParentVelocityChangesEmissionVelocity = true;
            newEmitterSave2.AssetsRelativeToFile = false;
            // Third entry in toReturn.EmitterSaves.
            toReturn.EmitterSaves.Add(newEmitterSave2);
            // Fourth emitter: same recipe, with its own objects, named Emitter4.
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave3;
            FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance3;
            FlatRedBall.Math.Geometry.Point tempPoint3;
            FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance3;
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettings3;
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionBlueprintListSaveInstance3;
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> Instructions3;
            newEmitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
            newEmitterSave3.AreaEmissionType = "Point";
            EmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmissionSettings3.RadialVelocity = 0F;
            EmissionSettings3.RadialVelocityRange = 0F;
            EmissionSettings3.XVelocity = -1F;
            EmissionSettings3.YVelocity = -1F;
            EmissionSettings3.ZVelocity = -1F;
            EmissionSettings3.XVelocityRange = 2F;
            EmissionSettings3.YVelocityRange = 2F;
            EmissionSettings3.ZVelocityRange = 2F;
            EmissionSettings3.WedgeAngle = 0F;
            EmissionSettings3.WedgeSpread = 0.7853982F;
            EmissionSettings3.RotationX = 1.570796F;
            EmissionSettings3.RotationXVelocity = 0F;
            EmissionSettings3.RotationXRange = 0F;
            EmissionSettings3.RotationXVelocityRange = 0F;
            EmissionSettings3.RotationY = 0F;
            EmissionSettings3.RotationYVelocity = -8F;
            EmissionSettings3.RotationYRange = 0F;
            EmissionSettings3.RotationYVelocityRange = 0F;
            // RotationZ is -1.570796 rather than 4.712389, the next step after 3.141593. The two
            // differ by 6.283185, one full turn in radians, so the four starts are still spaced
            // 1.570796 apart around the circle.
            EmissionSettings3.RotationZ = -1.570796F;
            EmissionSettings3.RotationZVelocity = 0F;
            EmissionSettings3.RotationZRange = 1.570796F;
            EmissionSettings3.RotationZVelocityRange = 0F;
            EmissionSettings3.XAcceleration = 0F;
            EmissionSettings3.YAcceleration = 0F;
            EmissionSettings3.ZAcceleration = 0F;
            EmissionSettings3.XAccelerationRange = 0F;
            EmissionSettings3.YAccelerationRange = 0F;
            EmissionSettings3.ZAccelerationRange = 0F;
            EmissionSettings3.Drag = 0F;
            EmissionSettings3.ScaleX = 32F;
            EmissionSettings3.ScaleY = 32F;
            EmissionSettings3.ScaleXRange = 0F;
            EmissionSettings3.ScaleYRange = 0F;
            EmissionSettings3.ScaleXVelocity = 0F;
            EmissionSettings3.ScaleYVelocity = 0F;
            EmissionSettings3.ScaleXVelocityRange = 0F;
            EmissionSettings3.ScaleYVelocityRange = 0F;
            EmissionSettings3.MatchScaleXToY = false;
            EmissionSettings3.Fade = 0F;
            EmissionSettings3.TintRed = 0F;
            EmissionSettings3.TintGreen = 0F;
            EmissionSettings3.TintBlue = 0F;
            EmissionSettings3.FadeRate = 700F;
            EmissionSettings3.TintRedRate = 0F;
            EmissionSettings3.TintGreenRate = 0F;
            EmissionSettings3.TintBlueRate = 0F;
            EmissionSettings3.BlendOperation = "ADD";
            EmissionSettings3.ColorOperation = "SelectArg1";
            EmissionSettings3.Animate = false;
            // The fourth emitter's own empty instruction container, separate from the other three.
            InstructionBlueprintListSaveInstance3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            Instructions3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            InstructionBlueprintListSaveInstance3.Instructions = Instructions3;
            EmissionSettings3.Instructions = InstructionBlueprintListSaveInstance3;
            newEmitterSave3.EmissionSettings = EmissionSettings3;
            newEmitterSave3.BoundedEmission = false;
            PolygonSaveInstance3 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointsList3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            tempPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempPoint3.X = -32D;
            tempPoint3.Y = 32D;
            PointsList3.Add(tempPoint3);
            tempPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempPoint3.X = 32D;
            tempPoint3.Y = 32D;
            PointsList3.Add(tempPoint3);
            tempPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempPoint3.X = 32D;
            tempPoint3.Y = -32D;
            PointsList3.Add(tempPoint3);
            tempPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempPoint3.X = -32D;
            tempPoint3.Y = -32D;
            PointsList3.Add(tempPoint3);
            tempPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempPoint3.X = -32D;
            tempPoint3.Y = 32D;
            PointsList3.Add(tempPoint3);
            // Vertices match the other three emitters, giving all four the same 64-by-64 boundary
            // square.
            PolygonSaveInstance3.Points = PointsList3.ToArray();
            newEmitterSave3.EmissionBoundary = PolygonSaveInstance3;
            newEmitterSave3.Name = "Emitter4";
            SpriteSaveInstance3 = new FlatRedBall.Content.Scene.SpriteSave();
            SpriteSaveInstance3.FadeRate = 0F;
            SpriteSaveInstance3.Name = "";
            // Same texture path as the other three blueprints; a texture change has to be repeated
            // in all four blocks.
            SpriteSaveInstance3.Texture = "Content/EMX/TMD/orbit";
            SpriteSaveInstance3.Animate = false;
            SpriteSaveInstance3.CurrentChain = -1;
            SpriteSaveInstance3.Ordered = true;
            SpriteSaveInstance3.Active = true;
            SpriteSaveInstance3.Visible = true;
            SpriteSaveInstance3.FlipHorizontal = false;
            SpriteSaveInstance3.FlipVertical = false;
            newEmitterSave3.ParticleBlueprint = SpriteSaveInstance3;
            newEmitterSave3.RemovalEvent = "Fadeout";
            newEmitterSave3.SecondFrequency = 0.3F;
            newEmitterSave3.NumberPerEmission = 1;
            newEmitterSave3.TimedEmission = true;
            newEmitterSave3.ParentVelocityChangesEmissionVelocity = true;
            newEmitterSave3.AssetsRelativeToFile = false;
            // After this Add the model holds exactly four EmitterSave entries, in the order
            // Emitter1, Emitter2, Emitter3, Emitter4.
            toReturn.EmitterSaves.Add(newEmitterSave3);
            // SourceFileName is set only after all emitters are in place. It is a path string
            // without an extension, and no file is opened here.
            toReturn.SourceFileName = "Content/EMX/TMD/orbital";
            // The caller receives the whole model with its emitter list and source name; Load
            // keeps no reference to it.
            return toReturn;
        }
    }
}
