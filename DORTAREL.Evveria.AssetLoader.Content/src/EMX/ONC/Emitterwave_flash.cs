/*
 * Builds a particle emitter description entirely in code rather than reading it from disk, and
 * hands it back through the overridden Load method. Load creates one model, fills it with a list
 * holding a single emitter whose every setting is a literal, records a source file name on it, and
 * returns it. No state is kept between calls, so each call produces an independent model.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
    public class Emitterwave_flash : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        
        #region Method: Load
        /// <summary>
        /// Takes no input and cannot fail on data, because every value is fixed. The result always
        /// holds exactly one emitter named "flash".
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // A new model is created on each call, so changes a caller makes to one returned model
            // do not reach models returned by later calls.
            global::Evveria.AssetLoader.Prototype.EmitterListModel modelToReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Among the emission settings, only RadialVelocity (1) is a nonzero velocity term.
            // Every per-axis velocity, acceleration, rotation and range is 0, and so is drag.
            // Scale is 20 on both axes with no growth. The tint is 150/255/150 with additive
            // blending. The boundary polygon lists five points whose last point repeats the first,
            // (-32,32), which closes a square roughly 64 units per side; BoundedEmission is false.
            // In the blueprint, Ordered is a literal comparison: 1 > 0.01 is true, so Ordered is
            // true. The instruction list is present but empty.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSave1List = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> { new FlatRedBall.Content.Particle.EmitterSave { AreaEmissionType = "Point",
                    EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave { VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial,
                        RadialVelocity = 1f,
                        RadialVelocityRange = 0f,
                        XVelocity = 0f,
                        YVelocity = 0f,
                        ZVelocity = 0f,
                        XVelocityRange = 0f,
                        YVelocityRange = 0f,
                        ZVelocityRange = 0f,
                        WedgeAngle = 0f,
                        WedgeSpread = 0f,
                        RotationX = 0f,
                        RotationXVelocity = 0f,
                        RotationXRange = 0f,
                        RotationXVelocityRange = 0f,
                        RotationY = 0f,
                        RotationYVelocity = 0f,
                        RotationYRange = 0f,
                        RotationYVelocityRange = 0f,
                        RotationZ = 0f,
                        RotationZVelocity = 0f,
                        RotationZRange = 0f,
                        RotationZVelocityRange = 0f,
                        XAcceleration = 0f,
                        YAcceleration = 0f,
                        ZAcceleration = 0f,
                        XAccelerationRange = 0f,
                        YAccelerationRange = 0f,
                        ZAccelerationRange = 0f,
                        Drag = 0f,
                        ScaleX = 20f,
                        ScaleY = 20f,
                        ScaleXRange = 0f,
                        ScaleYRange = 0f,
                        ScaleXVelocity = 0f,
                        ScaleYVelocity = 0f,
                        ScaleXVelocityRange = 0f,
                        ScaleYVelocityRange = 0f,
                        MatchScaleXToY = false,
                        Fade = 155f,
                        TintRed = 150f,
                        TintGreen = 255f,
                        TintBlue = 150f,
                        FadeRate = 1f,
                        TintRedRate = 0f,
                        TintGreenRate = 0f,
                        TintBlueRate = 0f,
                        BlendOperation = "ADD",
                        ColorOperation = "SelectArg2",
                        Animate = false,
                        Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave { Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> {  } } },
                    BoundedEmission = false,
                    EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave { Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> { new FlatRedBall.Math.Geometry.Point (-32.00000000000001,32)
                        ,new FlatRedBall.Math.Geometry.Point (32,32.00000000000001)
                        ,new FlatRedBall.Math.Geometry.Point (32.00000000000001,-32.00000000000001)
                        ,new FlatRedBall.Math.Geometry.Point (-32.00000000000001,-32.00000000000001)
                        ,new FlatRedBall.Math.Geometry.Point (-32.00000000000001,32) }.ToArray () },
                    Name = "flash",
                    ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave { FadeRate = 1f,
                        Name = "",
                        Texture = "Content/Particle/EMX/ONC/lightradius",
                        Animate = false,
                        CurrentChain = -1,
                        Ordered = 1f > 0.01f || 1f < -0.01f,
                        Active = false,
                        ConstantPixelSize = -1f,
                        Visible = true },
                    RemovalEvent = "Fadeout",
                    SecondFrequency = 1f,
                    NumberPerEmission = 1,
                    TimedEmission = false,
                    ParentVelocityChangesEmissionVelocity = true,
                    AssetsRelativeToFile = false } };
            // The model stores the list reference itself, so the one emitter above is reachable
            // through EmitterSaves.
            modelToReturn.EmitterSaves = emitterSave1List;
            // This path shares its directory prefix with the blueprint's texture path,
            // "Content/Particle/EMX/ONC/". Keep the two consistent if either one moves.
            modelToReturn.SourceFileName = "Content/Particle/EMX/ONC/wave_flash";
            // The model is returned fully populated. No further initialization step is needed
            // before a caller reads EmitterSaves or SourceFileName.
            return modelToReturn;
        }
        #endregion
    }
}
