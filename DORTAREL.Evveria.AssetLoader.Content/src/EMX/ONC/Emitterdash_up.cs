using System;
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader for the "dash_up" effect. It builds two emitters in code: a "cresent" burst and a
    /// "ring" burst. They are returned in that list order, and nothing here reads a file at
    /// runtime.
    /// </summary>
    public class Emitterdash_up : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Every call builds new objects, so callers never share emitter, settings or list
        /// instances between loads.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list becomes the model's EmitterSaves once the first emitter is added. The
            // second emitter is appended to it through the model, so both calls act on this same
            // list.
            List<global::FlatRedBall.Content.Particle.EmitterSave> mEmitterSaveList = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
            // A point area means every cresent particle starts at the emitter's position. Only the
            // ring emitter below spreads particles over an area.
            newEmitterSave.AreaEmissionType = "Point"; // Generated value
            FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSetting = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The range type is Uniform. The ring emitter uses the same
            // value, while the heat-impact effect uses a different one.
            newEmissionSetting.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform; // Generated value
            newEmissionSetting.RadialVelocity = 0f; // Generated value
            newEmissionSetting.RadialVelocityRange = 0f; // Generated value
            // With XVelocity -10 and XVelocityRange 20, the horizontal speed varies around a
            // slightly left-leaning centre. YVelocity 100 sends the particles upward.
            newEmissionSetting.XVelocity = -10f; // Generated value
            newEmissionSetting.YVelocity = 100f; // Generated value
            newEmissionSetting.ZVelocity = 0f; // Generated value
            newEmissionSetting.XVelocityRange = 20f; // Generated value
            newEmissionSetting.YVelocityRange = 0f; // Generated value
            newEmissionSetting.ZVelocityRange = 0f; // Generated value
            newEmissionSetting.WedgeAngle = 0f; // Generated value
            newEmissionSetting.WedgeSpread = 0f; // Generated value
            newEmissionSetting.RotationX = 0f; // Generated value
            newEmissionSetting.RotationXVelocity = 0f; // Generated value
            newEmissionSetting.RotationXRange = 0f; // Generated value
            newEmissionSetting.RotationXVelocityRange = 0f; // Generated value
            newEmissionSetting.RotationY = 0f; // Generated value
            newEmissionSetting.RotationYVelocity = 0f; // Generated value
            newEmissionSetting.RotationYRange = 0f; // Generated value
            newEmissionSetting.RotationYVelocityRange = 0f; // Generated value
            // 1.570796 is about pi/2 (90 degrees). This turns the sprite a quarter turn about Z.
            newEmissionSetting.RotationZ = 1.570796f; // Generated value
            newEmissionSetting.RotationZVelocity = 0f; // Generated value
            newEmissionSetting.RotationZRange = 0f; // Generated value
            newEmissionSetting.RotationZVelocityRange = 0f; // Generated value
            newEmissionSetting.XAcceleration = 0f; // Generated value
            // With YVelocity 100 and YAcceleration -500, upward speed runs out after 100/500 = 0.2
            // s. The particles then fall back.
            newEmissionSetting.YAcceleration = -500f; // Generated value
            newEmissionSetting.ZAcceleration = 0f; // Generated value
            newEmissionSetting.XAccelerationRange = 0f; // Generated value
            newEmissionSetting.YAccelerationRange = 0f; // Generated value
            newEmissionSetting.ZAccelerationRange = 0f; // Generated value
            newEmissionSetting.Drag = 0f; // Generated value
            newEmissionSetting.ScaleX = 30f; // Generated value
            newEmissionSetting.ScaleY = 15f; // Generated value
            newEmissionSetting.ScaleXRange = 0f; // Generated value
            newEmissionSetting.ScaleYRange = 0f; // Generated value
            // The sprite grows faster in Y (150) than in X (50). Starting from 30 x 15, it
            // stretches toward a taller shape as it lives.
            newEmissionSetting.ScaleXVelocity = 50f; // Generated value
            newEmissionSetting.ScaleYVelocity = 150f; // Generated value
            newEmissionSetting.ScaleXVelocityRange = 0f; // Generated value
            newEmissionSetting.ScaleYVelocityRange = 0f; // Generated value
            newEmissionSetting.MatchScaleXToY = false; // Generated value
            // The starting fade is 235, and the fade rate of -1000 works against it. At that rate
            // the 235 is used up in 235/1000 = 0.235 s.
            newEmissionSetting.Fade = 235f; // Generated value
            newEmissionSetting.TintRed = 230f; // Generated value
            newEmissionSetting.TintGreen = 100f; // Generated value
            newEmissionSetting.TintBlue = 15f; // Generated value
            newEmissionSetting.FadeRate = -1000f; // Generated value
            newEmissionSetting.TintRedRate = 0f; // Generated value
            newEmissionSetting.TintGreenRate = 0f; // Generated value
            newEmissionSetting.TintBlueRate = 0f; // Generated value
            // The additive blend and "Add" colour operation combine the orange tint (230, 100, 15)
            // with what is already drawn behind it.
            newEmissionSetting.BlendOperation = @"ADD"; // Generated value
            newEmissionSetting.ColorOperation = @"Add"; // Generated value
            newEmissionSetting.Animate = false; // Generated value
            // This is a single timed instruction. At 0.08 s it sets the sprite's AlphaRate to
            // -1000. The member name and type strings must match a real float member on
            // FlatRedBall.Sprite, or the instruction cannot apply.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<global::FlatRedBall.Content.Instructions.InstructionSave> mInstructionList = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave newInstruction = new global::FlatRedBall.Content.Instructions.InstructionSave();
            newInstruction.Type = @"System.Single"; // Generated value
            newInstruction.TargetName = @"FlatRedBall.Sprite"; // Generated value
            newInstruction.Member = @"AlphaRate"; // Generated value
            newInstruction.ValueAsFloat = -1000f; // Generated value
            newInstruction.Time = 8.000000E-002f; // Generated value
            mInstructionList.Add(newInstruction);
            newInstructions.Instructions = mInstructionList;
            newEmissionSetting.Instructions = newInstructions;
            newEmitterSave.EmissionSettings = newEmissionSetting;
            // Bounded emission is off. The square boundary below is still stored with the emitter.
            newEmitterSave.BoundedEmission = false; // Generated value
            global::FlatRedBall.Content.Polygon.PolygonSave newEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
            List<global::FlatRedBall.Math.Geometry.Point> lstEmissionBounds = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point newPoint;
            // These five points close a 64 x 64 square centred on the origin. The last point
            // repeats the first to close the polygon, so keep them in step if the square changes.
            newPoint = new global::FlatRedBall.Math.Geometry.Point();
            newPoint.X = -32;
            newPoint.Y = 32;
            lstEmissionBounds.Add(newPoint);
            global::FlatRedBall.Math.Geometry.Point newPoint1;
            newPoint1 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint1.X = 32;
            newPoint1.Y = 32;
            lstEmissionBounds.Add(newPoint1);
            global::FlatRedBall.Math.Geometry.Point newPoint2;
            newPoint2 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint2.X = 32;
            newPoint2.Y = -32;
            lstEmissionBounds.Add(newPoint2);
            global::FlatRedBall.Math.Geometry.Point newPoint3;
            newPoint3 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint3.X = -32;
            newPoint3.Y = -32;
            lstEmissionBounds.Add(newPoint3);
            global::FlatRedBall.Math.Geometry.Point newPoint4;
            newPoint4 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint4.X = -32;
            newPoint4.Y = 32;
            lstEmissionBounds.Add(newPoint4);
            newEmissionBoundary.Points = lstEmissionBounds.ToArray();
            newEmitterSave.EmissionBoundary = newEmissionBoundary;
            newEmitterSave.Name = @"cresent"; // Generated value
            FlatRedBall.Content.Scene.SpriteSave newParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
            newParticleBlueprint.FadeRate = 0f; // Generated value
            newParticleBlueprint.Name = @""; // Generated value
            // The texture path is a content path without an extension. AssetsRelativeToFile is
            // false, so the path is taken as written rather than relative to the effect file.
            newParticleBlueprint.Texture = @"Content/EMX/ONC/wave3_1"; // Generated value
            newParticleBlueprint.Animate = false; // Generated value
            newParticleBlueprint.Ordered = true; // Generated value
            newParticleBlueprint.Active = true; // Generated value
            // -1 is the ConstantPixelSize value stored for every particle blueprint in these
            // effects.
            newParticleBlueprint.ConstantPixelSize = -1; // Generated value
            newParticleBlueprint.Visible = true; // Generated value
            newParticleBlueprint.FlipHorizontal = false; // Generated value
            newParticleBlueprint.FlipVertical = false; // Generated value
            newEmitterSave.ParticleBlueprint = newParticleBlueprint;
            // Particles are removed on fade-out, so their lifetime depends on the fade settings
            // above rather than on a fixed duration.
            newEmitterSave.RemovalEvent = @"Fadeout"; // Generated value
            newEmitterSave.SecondFrequency = 1f; // Generated value
            // Each emission releases three cresent particles. TimedEmission is false, so
            // SecondFrequency does not start emissions by itself here.
            newEmitterSave.NumberPerEmission = 3; // Generated value
            newEmitterSave.TimedEmission = false; // Generated value
            newEmitterSave.ParentVelocityChangesEmissionVelocity = true; // Generated value
            newEmitterSave.AssetsRelativeToFile = false; // Generated value
            mEmitterSaveList.Add(newEmitterSave);
            // EmitterSaves must be assigned here, before the ring emitter is added through
            // returnValue.EmitterSaves below.
            returnValue.EmitterSaves = mEmitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave1 = new global::FlatRedBall.Content.Particle.EmitterSave();
            // The emitter sits 8 units up. Its emission boundary below also uses Y = 8, so change
            // both together.
            newEmitterSave1.Y = 8f; // Generated value
            // ScaleX 2 and ScaleY 16 define the rectangle particles spawn in: narrow and tall.
            newEmitterSave1.ScaleX = 2f; // Generated value
            newEmitterSave1.ScaleY = 16f; // Generated value
            newEmitterSave1.AreaEmissionType = "Rectangle"; // Generated value
            FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSetting1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            newEmissionSetting1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform; // Generated value
            newEmissionSetting1.RadialVelocity = 0f; // Generated value
            newEmissionSetting1.RadialVelocityRange = 0f; // Generated value
            newEmissionSetting1.XVelocity = 0f; // Generated value
            // Velocity -100 and acceleration -100 both point down, so ring particles speed up
            // downward while the cresent rises.
            newEmissionSetting1.YVelocity = -100f; // Generated value
            newEmissionSetting1.ZVelocity = 0f; // Generated value
            newEmissionSetting1.XVelocityRange = 0f; // Generated value
            newEmissionSetting1.YVelocityRange = 0f; // Generated value
            newEmissionSetting1.ZVelocityRange = 0f; // Generated value
            newEmissionSetting1.WedgeAngle = 0f; // Generated value
            newEmissionSetting1.WedgeSpread = 0f; // Generated value
            // This is about pi/2 about X. Together with RotationYVelocity 50, the ring sprite
            // spins about Y.
            newEmissionSetting1.RotationX = 1.570796f; // Generated value
            newEmissionSetting1.RotationXVelocity = 0f; // Generated value
            newEmissionSetting1.RotationXRange = 0f; // Generated value
            newEmissionSetting1.RotationXVelocityRange = 0f; // Generated value
            newEmissionSetting1.RotationY = 0f; // Generated value
            newEmissionSetting1.RotationYVelocity = 50f; // Generated value
            newEmissionSetting1.RotationYRange = 0f; // Generated value
            newEmissionSetting1.RotationYVelocityRange = 0f; // Generated value
            newEmissionSetting1.RotationZ = 0f; // Generated value
            newEmissionSetting1.RotationZVelocity = 0f; // Generated value
            newEmissionSetting1.RotationZRange = 0f; // Generated value
            newEmissionSetting1.RotationZVelocityRange = 0f; // Generated value
            newEmissionSetting1.XAcceleration = 0f; // Generated value
            newEmissionSetting1.YAcceleration = -100f; // Generated value
            newEmissionSetting1.ZAcceleration = 0f; // Generated value
            newEmissionSetting1.XAccelerationRange = 0f; // Generated value
            newEmissionSetting1.YAccelerationRange = 0f; // Generated value
            newEmissionSetting1.ZAccelerationRange = 0f; // Generated value
            newEmissionSetting1.Drag = 0f; // Generated value
            newEmissionSetting1.ScaleX = 16f; // Generated value
            newEmissionSetting1.ScaleY = 16f; // Generated value
            // With a start size of 16 and a range of 8, each ring starts at a different size. Both
            // axes then grow at 100.
            newEmissionSetting1.ScaleXRange = 8f; // Generated value
            newEmissionSetting1.ScaleYRange = 8f; // Generated value
            newEmissionSetting1.ScaleXVelocity = 100f; // Generated value
            newEmissionSetting1.ScaleYVelocity = 100f; // Generated value
            newEmissionSetting1.ScaleXVelocityRange = 0f; // Generated value
            newEmissionSetting1.ScaleYVelocityRange = 0f; // Generated value
            newEmissionSetting1.MatchScaleXToY = false; // Generated value
            // The fade starts at 0 and rises at a rate of 1000, so the ring fades out after 0.001
            // * 1000... about 1 s worth of fade units at full rate from 0.
            newEmissionSetting1.Fade = 0f; // Generated value
            newEmissionSetting1.TintRed = 160f; // Generated value
            newEmissionSetting1.TintGreen = 255f; // Generated value
            newEmissionSetting1.TintBlue = 160f; // Generated value
            newEmissionSetting1.FadeRate = 1000f; // Generated value
            newEmissionSetting1.TintRedRate = 0f; // Generated value
            newEmissionSetting1.TintGreenRate = 0f; // Generated value
            newEmissionSetting1.TintBlueRate = 0f; // Generated value
            newEmissionSetting1.BlendOperation = @"ADD"; // Generated value
            // SelectArg2 is stored as the colour operation here, while the cresent uses "Add"; the
            // light green tint (160, 255, 160) goes with it.
            newEmissionSetting1.ColorOperation = @"SelectArg2"; // Generated value
            newEmissionSetting1.Animate = false; // Generated value
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructions1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<global::FlatRedBall.Content.Instructions.InstructionSave> mInstructionList1 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            // The ring has an empty instruction list rather than none at all.
            newInstructions1.Instructions = mInstructionList1;
            newEmissionSetting1.Instructions = newInstructions1;
            newEmitterSave1.EmissionSettings = newEmissionSetting1;
            newEmitterSave1.BoundedEmission = false; // Generated value
            global::FlatRedBall.Content.Polygon.PolygonSave newEmissionBoundary1 = new global::FlatRedBall.Content.Polygon.PolygonSave();
            newEmissionBoundary1.Y = 8f; // Generated value
            List<global::FlatRedBall.Math.Geometry.Point> lstEmissionBounds1 = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point newPoint5;
            newPoint5 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint5.X = -32;
            newPoint5.Y = 32;
            lstEmissionBounds1.Add(newPoint5);
            global::FlatRedBall.Math.Geometry.Point newPoint6;
            newPoint6 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint6.X = 32;
            newPoint6.Y = 32;
            lstEmissionBounds1.Add(newPoint6);
            global::FlatRedBall.Math.Geometry.Point newPoint7;
            newPoint7 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint7.X = 32;
            newPoint7.Y = -32;
            lstEmissionBounds1.Add(newPoint7);
            global::FlatRedBall.Math.Geometry.Point newPoint8;
            newPoint8 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint8.X = -32;
            newPoint8.Y = -32;
            lstEmissionBounds1.Add(newPoint8);
            global::FlatRedBall.Math.Geometry.Point newPoint9;
            newPoint9 = new global::FlatRedBall.Math.Geometry.Point();
            newPoint9.X = -32;
            newPoint9.Y = 32;
            lstEmissionBounds1.Add(newPoint9);
            newEmissionBoundary1.Points = lstEmissionBounds1.ToArray();
            newEmitterSave1.EmissionBoundary = newEmissionBoundary1;
            newEmitterSave1.Name = @"ring"; // Generated value
            FlatRedBall.Content.Scene.SpriteSave newParticleBlueprint1 = new global::FlatRedBall.Content.Scene.SpriteSave();
            newParticleBlueprint1.FadeRate = 0f; // Generated value
            newParticleBlueprint1.Name = @""; // Generated value
            newParticleBlueprint1.Texture = @"Content/EMX/ONC/dia_circle_01"; // Generated value
            newParticleBlueprint1.Animate = false; // Generated value
            newParticleBlueprint1.Ordered = true; // Generated value
            newParticleBlueprint1.Active = true; // Generated value
            newParticleBlueprint1.ConstantPixelSize = -1; // Generated value
            newParticleBlueprint1.Visible = true; // Generated value
            newParticleBlueprint1.FlipHorizontal = false; // Generated value
            newParticleBlueprint1.FlipVertical = false; // Generated value
            newEmitterSave1.ParticleBlueprint = newParticleBlueprint1;
            newEmitterSave1.RemovalEvent = @"Fadeout"; // Generated value
            newEmitterSave1.SecondFrequency = 1f; // Generated value
            // Each emission releases five ring particles, against three for the cresent.
            newEmitterSave1.NumberPerEmission = 5; // Generated value
            newEmitterSave1.TimedEmission = false; // Generated value
            newEmitterSave1.ParentVelocityChangesEmissionVelocity = true; // Generated value
            newEmitterSave1.AssetsRelativeToFile = false; // Generated value
            returnValue.EmitterSaves.Add(newEmitterSave1);
            // The source name identifies this definition. It has no extension and matches the
            // class's "dash_up" suffix.
            returnValue.SourceFileName = @"Content/EMX/ONC/dash_up";
            return returnValue;
        }
    }
}
