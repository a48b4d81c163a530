using System;
using System.Collections.Generic;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader for the "bullet_impact_heat" effect. It returns a "hole" emitter and a "heat"
    /// emitter, in that order, each emitting one motionless particle.
    /// </summary>
    public class Emitterbullet_impact_heat : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // As in the dash effect, each call builds fresh objects.
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            List<global::FlatRedBall.Content.Particle.EmitterSave> mEmitterSaveList = new System.Collections.Generic.List<global::FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave = new global::FlatRedBall.Content.Particle.EmitterSave();
            // A point area with all velocities, accelerations and rotation rates at zero keeps the
            // scorch mark fixed where it spawns.
            newEmitterSave.AreaEmissionType = "Point"; // Generated value
            FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSetting = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // The range type is Component, which differs from the dash effect's Uniform.
            // Both emitters in this effect use it.
            newEmissionSetting.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component; // Generated value
            newEmissionSetting.RadialVelocity = 0f; // Generated value
            newEmissionSetting.RadialVelocityRange = 0f; // Generated value
            newEmissionSetting.XVelocity = 0f; // Generated value
            newEmissionSetting.YVelocity = 0f; // Generated value
            newEmissionSetting.ZVelocity = 0f; // Generated value
            newEmissionSetting.XVelocityRange = 0f; // Generated value
            newEmissionSetting.YVelocityRange = 0f; // Generated value
            newEmissionSetting.ZVelocityRange = 0f; // Generated value
            newEmissionSetting.WedgeAngle = 0f; // Generated value
            newEmissionSetting.WedgeSpread = 0f; // Generated value
            newEmissionSetting.RotationX = 0f; // Generated value
            newEmissionSetting.RotationXVelocity = 0f; // Generated value
            newEmissionSetting.RotationXRange = 0f; // Generated value
            newEmissionSetting.RotationXVelocityRange = 0f; // Generated value
            // -1.5707964 is about -pi/2, a quarter turn about Y. The heat emitter uses the same
            // value, so the mark and glow stay aligned.
            newEmissionSetting.RotationY = -1.5707964f; // Generated value
            newEmissionSetting.RotationYVelocity = 0f; // Generated value
            newEmissionSetting.RotationYRange = 0f; // Generated value
            newEmissionSetting.RotationYVelocityRange = 0f; // Generated value
            newEmissionSetting.RotationZ = 0f; // Generated value
            newEmissionSetting.RotationZVelocity = 0f; // Generated value
            newEmissionSetting.RotationZRange = 0f; // Generated value
            newEmissionSetting.RotationZVelocityRange = 0f; // Generated value
            newEmissionSetting.XAcceleration = 0f; // Generated value
            newEmissionSetting.YAcceleration = 0f; // Generated value
            newEmissionSetting.ZAcceleration = 0f; // Generated value
            newEmissionSetting.XAccelerationRange = 0f; // Generated value
            newEmissionSetting.YAccelerationRange = 0f; // Generated value
            newEmissionSetting.ZAccelerationRange = 0f; // Generated value
            newEmissionSetting.Drag = 0f; // Generated value
            // The hole is 2 x 2 and the heat glow below is 3 x 3, so the glow spreads past the
            // mark's edge.
            newEmissionSetting.ScaleX = 2f; // Generated value
            newEmissionSetting.ScaleY = 2f; // Generated value
            newEmissionSetting.ScaleXRange = 0f; // Generated value
            newEmissionSetting.ScaleYRange = 0f; // Generated value
            newEmissionSetting.ScaleXVelocity = 0f; // Generated value
            newEmissionSetting.ScaleYVelocity = 0f; // Generated value
            newEmissionSetting.ScaleXVelocityRange = 0f; // Generated value
            newEmissionSetting.ScaleYVelocityRange = 0f; // Generated value
            newEmissionSetting.MatchScaleXToY = false; // Generated value
            // The fade starts at 0 and rises by 100, so the hole fades five times more slowly than
            // the heat glow (500). The mark outlasts the glow.
            newEmissionSetting.Fade = 0f; // Generated value
            newEmissionSetting.TintRed = 0f; // Generated value
            newEmissionSetting.TintGreen = 0f; // Generated value
            newEmissionSetting.TintBlue = 0f; // Generated value
            newEmissionSetting.FadeRate = 100f; // Generated value
            newEmissionSetting.TintRedRate = 0f; // Generated value
            newEmissionSetting.TintGreenRate = 0f; // Generated value
            newEmissionSetting.TintBlueRate = 0f; // Generated value
            // REGULAR blending draws the mark over the scene, while the heat emitter's ADD
            // brightens what is behind it.
            newEmissionSetting.BlendOperation = @"REGULAR"; // Generated value
            // With SelectArg1, the black tint (0, 0, 0) is stored alongside; the colour shown then
            // comes from the texture as the library applies that operation.
            newEmissionSetting.ColorOperation = @"SelectArg1"; // Generated value
            newEmissionSetting.Animate = false; // Generated value
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<global::FlatRedBall.Content.Instructions.InstructionSave> mInstructionList = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            // The instruction list is left empty, so no timed changes happen to the hole particle.
            newInstructions.Instructions = mInstructionList;
            newEmissionSetting.Instructions = newInstructions;
            newEmitterSave.EmissionSettings = newEmissionSetting;
            // Bounded emission is off. The 64 x 64 square below is kept as the stored boundary.
            newEmitterSave.BoundedEmission = false; // Generated value
            global::FlatRedBall.Content.Polygon.PolygonSave newEmissionBoundary = new global::FlatRedBall.Content.Polygon.PolygonSave();
            List<global::FlatRedBall.Math.Geometry.Point> lstEmissionBounds = new System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
            global::FlatRedBall.Math.Geometry.Point newPoint;
            // The closed square repeats its first corner as the fifth point.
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
            newEmitterSave.Name = @"hole"; // Generated value
            FlatRedBall.Content.Scene.SpriteSave newParticleBlueprint = new global::FlatRedBall.Content.Scene.SpriteSave();
            newParticleBlueprint.FadeRate = 0f; // Generated value
            newParticleBlueprint.Name = @""; // Generated value
            newParticleBlueprint.Texture = @"Content/EMX/ONC/energy_bullet_hole"; // Generated value
            newParticleBlueprint.Animate = false; // Generated value
            // CurrentChain -1 is set only in this effect's blueprints, alongside Animate false.
            newParticleBlueprint.CurrentChain = -1; // Generated value
            newParticleBlueprint.Ordered = true; // Generated value
            newParticleBlueprint.Active = true; // Generated value
            newParticleBlueprint.ConstantPixelSize = -1; // Generated value
            newParticleBlueprint.Visible = true; // Generated value
            newParticleBlueprint.FlipHorizontal = false; // Generated value
            newParticleBlueprint.FlipVertical = false; // Generated value
            newEmitterSave.ParticleBlueprint = newParticleBlueprint;
            newEmitterSave.RemovalEvent = @"Fadeout"; // Generated value
            newEmitterSave.SecondFrequency = 1f; // Generated value
            // Each emission releases one hole particle.
            newEmitterSave.NumberPerEmission = 1; // Generated value
            newEmitterSave.TimedEmission = false; // Generated value
            newEmitterSave.ParentVelocityChangesEmissionVelocity = true; // Generated value
            newEmitterSave.AssetsRelativeToFile = false; // Generated value
            mEmitterSaveList.Add(newEmitterSave);
            // EmitterSaves is assigned before the heat emitter is appended through the model.
            returnValue.EmitterSaves = mEmitterSaveList;
            FlatRedBall.Content.Particle.EmitterSave newEmitterSave1 = new global::FlatRedBall.Content.Particle.EmitterSave();
            // The heat glow shares the hole's point origin, so the two overlap at the impact.
            newEmitterSave1.AreaEmissionType = "Point"; // Generated value
            FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSetting1 = new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            newEmissionSetting1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component; // Generated value
            newEmissionSetting1.RadialVelocity = 0f; // Generated value
            newEmissionSetting1.RadialVelocityRange = 0f; // Generated value
            newEmissionSetting1.XVelocity = 0f; // Generated value
            newEmissionSetting1.YVelocity = 0f; // Generated value
            newEmissionSetting1.ZVelocity = 0f; // Generated value
            newEmissionSetting1.XVelocityRange = 0f; // Generated value
            newEmissionSetting1.YVelocityRange = 0f; // Generated value
            newEmissionSetting1.ZVelocityRange = 0f; // Generated value
            newEmissionSetting1.WedgeAngle = 0f; // Generated value
            newEmissionSetting1.WedgeSpread = 0f; // Generated value
            newEmissionSetting1.RotationX = 0f; // Generated value
            newEmissionSetting1.RotationXVelocity = 0f; // Generated value
            newEmissionSetting1.RotationXRange = 0f; // Generated value
            newEmissionSetting1.RotationXVelocityRange = 0f; // Generated value
            newEmissionSetting1.RotationY = -1.5707964f; // Generated value
            newEmissionSetting1.RotationYVelocity = 0f; // Generated value
            newEmissionSetting1.RotationYRange = 0f; // Generated value
            newEmissionSetting1.RotationYVelocityRange = 0f; // Generated value
            newEmissionSetting1.RotationZ = 0f; // Generated value
            newEmissionSetting1.RotationZVelocity = 0f; // Generated value
            newEmissionSetting1.RotationZRange = 0f; // Generated value
            newEmissionSetting1.RotationZVelocityRange = 0f; // Generated value
            newEmissionSetting1.XAcceleration = 0f; // Generated value
            newEmissionSetting1.YAcceleration = 0f; // Generated value
            newEmissionSetting1.ZAcceleration = 0f; // Generated value
            newEmissionSetting1.XAccelerationRange = 0f; // Generated value
            newEmissionSetting1.YAccelerationRange = 0f; // Generated value
            newEmissionSetting1.ZAccelerationRange = 0f; // Generated value
            newEmissionSetting1.Drag = 0f; // Generated value
            newEmissionSetting1.ScaleX = 3f; // Generated value
            newEmissionSetting1.ScaleY = 3f; // Generated value
            newEmissionSetting1.ScaleXRange = 0f; // Generated value
            newEmissionSetting1.ScaleYRange = 0f; // Generated value
            newEmissionSetting1.ScaleXVelocity = 0f; // Generated value
            newEmissionSetting1.ScaleYVelocity = 0f; // Generated value
            newEmissionSetting1.ScaleXVelocityRange = 0f; // Generated value
            newEmissionSetting1.ScaleYVelocityRange = 0f; // Generated value
            newEmissionSetting1.MatchScaleXToY = false; // Generated value
            newEmissionSetting1.Fade = 0f; // Generated value
            newEmissionSetting1.TintRed = 0f; // Generated value
            newEmissionSetting1.TintGreen = 0f; // Generated value
            newEmissionSetting1.TintBlue = 0f; // Generated value
            // A fade rate of 500 from a start of 0 makes the glow fade out quicker than the hole's
            // rate of 100.
            newEmissionSetting1.FadeRate = 500f; // Generated value
            newEmissionSetting1.TintRedRate = 0f; // Generated value
            newEmissionSetting1.TintGreenRate = 0f; // Generated value
            newEmissionSetting1.TintBlueRate = 0f; // Generated value
            // Additive blending lets the glow brighten whatever is under it.
            newEmissionSetting1.BlendOperation = @"ADD"; // Generated value
            newEmissionSetting1.ColorOperation = @"SelectArg1"; // Generated value
            newEmissionSetting1.Animate = false; // Generated value
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructions1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            List<global::FlatRedBall.Content.Instructions.InstructionSave> mInstructionList1 = new System.Collections.Generic.List<global::FlatRedBall.Content.Instructions.InstructionSave>();
            newInstructions1.Instructions = mInstructionList1;
            newEmissionSetting1.Instructions = newInstructions1;
            newEmitterSave1.EmissionSettings = newEmissionSetting1;
            newEmitterSave1.BoundedEmission = false; // Generated value
            global::FlatRedBall.Content.Polygon.PolygonSave newEmissionBoundary1 = new global::FlatRedBall.Content.Polygon.PolygonSave();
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
            // The emitter name "heat" identifies this emitter within the list; the first is
            // "hole".
            newEmitterSave1.Name = @"heat"; // Generated value
            FlatRedBall.Content.Scene.SpriteSave newParticleBlueprint1 = new global::FlatRedBall.Content.Scene.SpriteSave();
            newParticleBlueprint1.FadeRate = 0f; // Generated value
            newParticleBlueprint1.Name = @""; // Generated value
            // The heat texture path follows the same extensionless content-path form as the hole
            // texture.
            newParticleBlueprint1.Texture = @"Content/EMX/ONC/energy_bullet_heat"; // Generated value
            newParticleBlueprint1.Animate = false; // Generated value
            newParticleBlueprint1.CurrentChain = -1; // Generated value
            newParticleBlueprint1.Ordered = true; // Generated value
            newParticleBlueprint1.Active = true; // Generated value
            newParticleBlueprint1.ConstantPixelSize = -1; // Generated value
            newParticleBlueprint1.Visible = true; // Generated value
            newParticleBlueprint1.FlipHorizontal = false; // Generated value
            newParticleBlueprint1.FlipVertical = false; // Generated value
            newEmitterSave1.ParticleBlueprint = newParticleBlueprint1;
            newEmitterSave1.RemovalEvent = @"Fadeout"; // Generated value
            newEmitterSave1.SecondFrequency = 1f; // Generated value
            // One glow particle is released per emission, matching the single hole.
            newEmitterSave1.NumberPerEmission = 1; // Generated value
            newEmitterSave1.TimedEmission = false; // Generated value
            newEmitterSave1.ParentVelocityChangesEmissionVelocity = true; // Generated value
            newEmitterSave1.AssetsRelativeToFile = false; // Generated value
            // SecondsLasting is 2 on the heat emitter only. The hole emitter leaves it unset.
            newEmitterSave1.SecondsLasting = 2; // Generated value
            // This is appended after the hole, so the list order stays hole, then heat.
            returnValue.EmitterSaves.Add(newEmitterSave1);
            // The source name matches the class's "bullet_impact_heat" suffix and has no
            // extension.
            returnValue.SourceFileName = @"Content/EMX/ONC/bullet_impact_heat";
            return returnValue;
        }
    }
}
