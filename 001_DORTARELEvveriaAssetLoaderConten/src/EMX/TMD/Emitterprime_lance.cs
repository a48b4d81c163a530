#region Using Statements

using System;
using System.Collections.Generic;

#endregion Using Statements

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader that builds the "prime_lance" effect in code. It makes two point emitters, both
    /// pushing particles left at 100 units per second, and both removing a particle once it has
    /// faded out.
    /// </summary>
    public class Emitterprime_lance : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Builds and returns a new model on every call. Nothing is cached or shared between calls,
        /// and there is no failure path.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
                
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSKL_x9_x3_x0 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave emitterSAVKL_x7_x6_x8 = new FlatRedBall.Content.Particle.EmitterSave();
            emitterSAVKL_x7_x6_x8.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSaveSAVKL_x7_x6_x8 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every range below is 0, so no randomness is applied. Each particle gets exactly the
            // listed values, whatever the range type.
            emissionSettingsSaveSAVKL_x7_x6_x8.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSaveSAVKL_x7_x6_x8.RadialVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RadialVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.XVelocity = -100F;
            emissionSettingsSaveSAVKL_x7_x6_x8.YVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ZVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.XVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.YVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ZVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.WedgeAngle = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.WedgeSpread = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationX = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationXVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationXRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationXVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationY = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationYVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationYRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationYVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationZ = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationZVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationZRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.RotationZVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.XAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.YAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ZAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.XAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.YAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ZAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.Drag = 0F;
            // The wave starts 48 by 16 and grows unevenly. After 0.5 s ScaleX is 48 + 20 × 0.5 =
            // 58 and ScaleY is 16 + 50 × 0.5 = 41, so the sprite gets taller faster than it gets
            // wider.
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleX = 48F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleY = 16F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleXRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleYRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleXVelocity = 20F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleYVelocity = 50F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleXVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.ScaleYVelocityRange = 0F;
            // Must stay false, or ScaleY would follow ScaleX and undo the separate X and Y growth
            // rates above.
            emissionSettingsSaveSAVKL_x7_x6_x8.MatchScaleXToY = false;
            // Particles start at Fade 0 and fade at FadeRate per second. The "Fadeout" removal
            // event ends each particle when the fade completes, so a higher rate means a shorter
            // life. This emitter fades about 1.5 times as fast as Emitter2 (1499.9999 against
            // 1000).
            emissionSettingsSaveSAVKL_x7_x6_x8.Fade = 0;
            // Tint is red only (200, 0, 0), and no tint rate changes it over the particle's life.
            emissionSettingsSaveSAVKL_x7_x6_x8.TintRed = 200F;
            emissionSettingsSaveSAVKL_x7_x6_x8.TintGreen = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.TintBlue = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x8.FadeRate = 1499.9999F;
            emissionSettingsSaveSAVKL_x7_x6_x8.TintRedRate = 0f;
            emissionSettingsSaveSAVKL_x7_x6_x8.TintGreenRate = 0f;
            emissionSettingsSaveSAVKL_x7_x6_x8.TintBlueRate = 0f;
            // Additive blending brightens whatever lies behind the particle, so overlapping waves
            // add up instead of covering each other.
            emissionSettingsSaveSAVKL_x7_x6_x8.BlendOperation = "ADD";
            emissionSettingsSaveSAVKL_x7_x6_x8.ColorOperation = "Add";
            emissionSettingsSaveSAVKL_x7_x6_x8.Animate = false;
            // The instruction list is empty but not null, so the settings always carry a list
            // object with no entries.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSaveSAVKL_x7_x6_x8 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionListINSTKL_x7_x6_x8 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSaveSAVKL_x7_x6_x8.Instructions = instructionListINSTKL_x7_x6_x8;
            emissionSettingsSaveSAVKL_x7_x6_x8.Instructions = instructionBlueprintListSaveSAVKL_x7_x6_x8;
            emitterSAVKL_x7_x6_x8.EmissionSettings = emissionSettingsSaveSAVKL_x7_x6_x8;
            // The boundary polygon below is still filled in, but with this flag false, emission
            // stays at the point given by AreaEmissionType.
            emitterSAVKL_x7_x6_x8.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSaveSAVKL_x7_x6_x8 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointsINSTKL_x7_x6_x8 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Five points make a closed 64 by 64 square centred on the emitter: -32 to 32 on both
            // axes. Point 4 repeats point 0 so the outline ends where it began, giving four edges.
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x5 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x5.X = -32F;
            pointSKL_x9_x5_x5.Y = 32F;
            pointsINSTKL_x7_x6_x8.Add(pointSKL_x9_x5_x5); // 0;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x5_temp_1 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x5_temp_1.X = 32F;
            pointSKL_x9_x5_x5_temp_1.Y = 32F;
            pointsINSTKL_x7_x6_x8.Add(pointSKL_x9_x5_x5_temp_1); // 1;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x5_temp_2 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x5_temp_2.X = 32F;
            pointSKL_x9_x5_x5_temp_2.Y = -32F;
            pointsINSTKL_x7_x6_x8.Add(pointSKL_x9_x5_x5_temp_2); // 2;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x5_temp_3 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x5_temp_3.X = -32F;
            pointSKL_x9_x5_x5_temp_3.Y = -32F;
            pointsINSTKL_x7_x6_x8.Add(pointSKL_x9_x5_x5_temp_3); // 3;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x5_temp_4 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x5_temp_4.X = -32F;
            pointSKL_x9_x5_x5_temp_4.Y = 32F;
            pointsINSTKL_x7_x6_x8.Add(pointSKL_x9_x5_x5_temp_4); // 4;
            // The list is copied into an array here, so points added to the list after this line
            // do not reach the polygon.
            polygonSaveSAVKL_x7_x6_x8.Points = pointsINSTKL_x7_x6_x8.ToArray();
            emitterSAVKL_x7_x6_x8.EmissionBoundary = polygonSaveSAVKL_x7_x6_x8;
            emitterSAVKL_x7_x6_x8.Name = "Emitter1";
            FlatRedBall.Content.Scene.SpriteSave spriteSaveSAVKL_x7_x6_x8 = new FlatRedBall.Content.Scene.SpriteSave();
            // Fading is driven by EmissionSettings.FadeRate. The blueprint's own FadeRate is kept
            // at 0 so it adds nothing to that rate.
            spriteSaveSAVKL_x7_x6_x8.FadeRate = 0f;
            spriteSaveSAVKL_x7_x6_x8.Name = "";
            // Texture paths have no file extension and start from the content root, in the same
            // form as SourceFileName. AssetsRelativeToFile is false to match this.
            spriteSaveSAVKL_x7_x6_x8.Texture = "Content/EMX/TMD/wave3_1";
            spriteSaveSAVKL_x7_x6_x8.Animate = false;
            spriteSaveSAVKL_x7_x6_x8.Ordered = true;
            spriteSaveSAVKL_x7_x6_x8.Active = true;
            spriteSaveSAVKL_x7_x6_x8.ConstantPixelSize = -1F;
            spriteSaveSAVKL_x7_x6_x8.Visible = true;
            spriteSaveSAVKL_x7_x6_x8.FlipHorizontal = false;
            spriteSaveSAVKL_x7_x6_x8.FlipVertical = false;
            emitterSAVKL_x7_x6_x8.ParticleBlueprint = spriteSaveSAVKL_x7_x6_x8;
            emitterSAVKL_x7_x6_x8.RemovalEvent = "Fadeout";
            // One particle every 0.08 s, which is 12.5 waves per second. Raising NumberPerEmission
            // multiplies this count.
            emitterSAVKL_x7_x6_x8.SecondFrequency = 0.08F;
            emitterSAVKL_x7_x6_x8.NumberPerEmission = 1;
            emitterSAVKL_x7_x6_x8.TimedEmission = true;
            // With this true, velocity of the emitter's parent is carried into each particle's
            // starting velocity on top of the -100 X velocity.
            emitterSAVKL_x7_x6_x8.ParentVelocityChangesEmissionVelocity = true;
            emitterSAVKL_x7_x6_x8.AssetsRelativeToFile = false;
            emitterSKL_x9_x3_x0.Add(emitterSAVKL_x7_x6_x8); // 0;
            // EmitterSaves and emitterSKL_x9_x3_x0 are the same list from this point on. The
            // second emitter is added through returnValue.EmitterSaves further down, so this
            // assignment must stay above that Add, or the Add runs on a list that is not yet set.
            returnValue.EmitterSaves = emitterSKL_x9_x3_x0;
            FlatRedBall.Content.Particle.EmitterSave emitterSAVKL_x7_x6_x21 = new FlatRedBall.Content.Particle.EmitterSave();
            // Emitter2 sits 26 units right of Emitter1. At -100 units per second, a circle crosses
            // X = 0 about 0.26 s after it is emitted.
            emitterSAVKL_x7_x6_x21.X = 26F;
            emitterSAVKL_x7_x6_x21.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSaveSAVKL_x7_x6_x21 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Every range is 0 here too, so each circle is emitted the same way.
            emissionSettingsSaveSAVKL_x7_x6_x21.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            emissionSettingsSaveSAVKL_x7_x6_x21.RadialVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RadialVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.XVelocity = -100F;
            emissionSettingsSaveSAVKL_x7_x6_x21.YVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ZVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.XVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.YVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ZVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.WedgeAngle = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.WedgeSpread = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationX = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationXVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationXRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationXVelocityRange = 0F;
            // π/2 radians, a quarter turn about Y. The other rotation fields stay at 0 with no
            // range, so every particle gets exactly this angle.
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationY = 1.570796F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationYVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationYRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationYVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationZ = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationZVelocity = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationZRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.RotationZVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.XAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.YAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ZAcceleration = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.XAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.YAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ZAccelerationRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.Drag = 0F;
            // The circle starts at 4 by 4 and grows 100 per second on both axes. After 0.2 s it is
            // 24 by 24.
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleX = 4F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleY = 4F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleXRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleYRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleXVelocity = 100F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleYVelocity = 100F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleXVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.ScaleYVelocityRange = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.MatchScaleXToY = false;
            emissionSettingsSaveSAVKL_x7_x6_x21.Fade = 0;
            // Tint is (0, 100, 255) and stays fixed because every tint rate is 0. The sprite's own
            // texture is drawn through the "SelectArg2" color operation with this tint.
            emissionSettingsSaveSAVKL_x7_x6_x21.TintRed = 0F;
            emissionSettingsSaveSAVKL_x7_x6_x21.TintGreen = 100F;
            emissionSettingsSaveSAVKL_x7_x6_x21.TintBlue = 255F;
            // Emitter2 fades more slowly than Emitter1, so its circles last longer than the waves.
            emissionSettingsSaveSAVKL_x7_x6_x21.FadeRate = 1000F;
            emissionSettingsSaveSAVKL_x7_x6_x21.TintRedRate = 0f;
            emissionSettingsSaveSAVKL_x7_x6_x21.TintGreenRate = 0f;
            emissionSettingsSaveSAVKL_x7_x6_x21.TintBlueRate = 0f;
            emissionSettingsSaveSAVKL_x7_x6_x21.BlendOperation = "ADD";
            emissionSettingsSaveSAVKL_x7_x6_x21.ColorOperation = "SelectArg2";
            emissionSettingsSaveSAVKL_x7_x6_x21.Animate = false;
            // Same as Emitter1: an empty list, never null.
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSaveSAVKL_x7_x6_x21 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionListINSTKL_x7_x6_x21 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSaveSAVKL_x7_x6_x21.Instructions = instructionListINSTKL_x7_x6_x21;
            emissionSettingsSaveSAVKL_x7_x6_x21.Instructions = instructionBlueprintListSaveSAVKL_x7_x6_x21;
            emitterSAVKL_x7_x6_x21.EmissionSettings = emissionSettingsSaveSAVKL_x7_x6_x21;
            emitterSAVKL_x7_x6_x21.BoundedEmission = false;
            FlatRedBall.Content.Polygon.PolygonSave polygonSaveSAVKL_x7_x6_x21 = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointsINSTKL_x7_x6_x21 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            // Same closed 64 by 64 square as Emitter1. The last point repeats the first.
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x22 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x22.X = -32F;
            pointSKL_x9_x5_x22.Y = 32F;
            pointsINSTKL_x7_x6_x21.Add(pointSKL_x9_x5_x22); // 0;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x22_temp_1 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x22_temp_1.X = 32F;
            pointSKL_x9_x5_x22_temp_1.Y = 32F;
            pointsINSTKL_x7_x6_x21.Add(pointSKL_x9_x5_x22_temp_1); // 1;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x22_temp_2 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x22_temp_2.X = 32F;
            pointSKL_x9_x5_x22_temp_2.Y = -32F;
            pointsINSTKL_x7_x6_x21.Add(pointSKL_x9_x5_x22_temp_2); // 2;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x22_temp_3 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x22_temp_3.X = -32F;
            pointSKL_x9_x5_x22_temp_3.Y = -32F;
            pointsINSTKL_x7_x6_x21.Add(pointSKL_x9_x5_x22_temp_3); // 3;
            FlatRedBall.Math.Geometry.Point pointSKL_x9_x5_x22_temp_4 = new FlatRedBall.Math.Geometry.Point();
            pointSKL_x9_x5_x22_temp_4.X = -32F;
            pointSKL_x9_x5_x22_temp_4.Y = 32F;
            pointsINSTKL_x7_x6_x21.Add(pointSKL_x9_x5_x22_temp_4); // 4;
            polygonSaveSAVKL_x7_x6_x21.Points = pointsINSTKL_x7_x6_x21.ToArray();
            emitterSAVKL_x7_x6_x21.EmissionBoundary = polygonSaveSAVKL_x7_x6_x21;
            emitterSAVKL_x7_x6_x21.Name = "Emitter2";
            FlatRedBall.Content.Scene.SpriteSave spriteSaveSAVKL_x7_x6_x21 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSaveSAVKL_x7_x6_x21.FadeRate = 0f;
            spriteSaveSAVKL_x7_x6_x21.Name = "";
            spriteSaveSAVKL_x7_x6_x21.Texture = "Content/EMX/TMD/redcircle";
            spriteSaveSAVKL_x7_x6_x21.Animate = false;
            spriteSaveSAVKL_x7_x6_x21.Ordered = true;
            spriteSaveSAVKL_x7_x6_x21.Active = true;
            spriteSaveSAVKL_x7_x6_x21.ConstantPixelSize = -1F;
            spriteSaveSAVKL_x7_x6_x21.Visible = true;
            spriteSaveSAVKL_x7_x6_x21.FlipHorizontal = false;
            spriteSaveSAVKL_x7_x6_x21.FlipVertical = false;
            emitterSAVKL_x7_x6_x21.ParticleBlueprint = spriteSaveSAVKL_x7_x6_x21;
            emitterSAVKL_x7_x6_x21.RemovalEvent = "Fadeout";
            // One particle every 0.1 s, which is 10 circles per second.
            emitterSAVKL_x7_x6_x21.SecondFrequency = 0.1F;
            emitterSAVKL_x7_x6_x21.NumberPerEmission = 1;
            emitterSAVKL_x7_x6_x21.TimedEmission = true;
            emitterSAVKL_x7_x6_x21.ParentVelocityChangesEmissionVelocity = true;
            emitterSAVKL_x7_x6_x21.AssetsRelativeToFile = false;
            // Emitter2 goes in at index 1, after Emitter1 at index 0. Code that reads the emitters
            // by position depends on this order.
            returnValue.EmitterSaves.Add(emitterSAVKL_x7_x6_x21); // 1;
            // Same path form as the texture paths: content-root based, no extension.
            returnValue.SourceFileName = "Content/EMX/TMD/prime_lance";
            return returnValue;
        }


    }
}
