/*
 * Builds, in code, two matching emitters for a shower of junk and smoke and returns them as an
 * EmitterListModel named Content/EMX/TMD/Boss_carrion_rubbish. Both emitters sit at the same Z and
 * use the same rectangle, wedge, spin, size and timing settings. They differ in texture, vertical
 * acceleration and fade rate. They are added in order, so rubbish1 comes before rubbish2 in
 * EmitterSaves. Each call builds fresh objects that the caller may change.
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

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class EmitterBoss_carrion_rubbish : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel emitterList = new EmitterListModel();

            emitterList.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

            EmitterSave emitter1;
            emitter1 = new EmitterSave();
            // Z and ScaleX are repeated on the second emitter so both spawn from the same strip.
            // ScaleX 25 is a half-width, so the Rectangle area spans 50 units along X.
            emitter1.Z = -5.1224394f;
            emitter1.ScaleX = 25f;

            emitter1.AreaEmissionType = "Rectangle";

            EmissionSettingsSave emission = new EmissionSettingsSave();
            // Wedge velocity picks a direction around WedgeAngle within WedgeSpread and a speed
            // from RadialVelocity and its range; the X, Y and Z velocity fields play no part and
            // are left at zero.
            emission.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emission.RadialVelocity = 80f;
            emission.RadialVelocityRange = 40f;
            emission.XVelocity = 0f;
            emission.YVelocity = 0f;
            emission.ZVelocity = 0f;
            emission.XVelocityRange = 0f;
            emission.YVelocityRange = 0f;
            emission.ZVelocityRange = 0f;
            // 1.5707964 is π/2 radians, pointing straight up when angles are measured from +X. A
            // spread of 0.5 radians widens that direction into a fan.
            emission.WedgeAngle = 1.5707964f;
            emission.WedgeSpread = 0.5f;
            emission.RotationZ = 6f;
            emission.RotationZVelocity = -6f;
            emission.RotationZRange = -6f;
            emission.RotationZVelocityRange = 6f;
            emission.XAcceleration = 0f;
            // An acceleration of −500 pulls the junk back down. A particle launched upward at 80
            // stops rising after 80 / 500 = 0.16 s and then falls.
            emission.YAcceleration = -500f;
            emission.ZAcceleration = 0f;
            emission.XAccelerationRange = 0f;
            emission.YAccelerationRange = 0f;
            emission.ZAccelerationRange = 0f;
            emission.Drag = 0f;
            emission.ScaleX = 10f;
            emission.ScaleY = 10f;
            // With a ScaleX and ScaleY of 10 and a range of 3 on each axis, particle sizes vary
            // within that range rather than all matching.
            emission.ScaleXRange = 3f;
            emission.ScaleYRange = 3f;
            emission.ScaleXVelocity = 0f;
            emission.ScaleYVelocity = 0f;
            emission.ScaleXVelocityRange = 0f;
            emission.ScaleYVelocityRange = 0f;
            emission.Fade = 0f;
            emission.TintRed = 0f;
            emission.TintGreen = 0f;
            emission.TintBlue = 0f;
            emission.FadeRate = 0f;
            emission.TintRedRate = 0f;
            emission.TintGreenRate = 0f;
            emission.TintBlueRate = 0f;
            // REGULAR blending with SelectArg1 draws the texture's own colours, so the zero tints
            // do not change how the junk looks.
            emission.BlendOperation = "REGULAR";
            emission.ColorOperation = "SelectArg1";
            emission.Animate = false;
            emitter1.EmissionSettings = emission;

            emitter1.Name = "rubbish1";

            SpriteSave particleBlueprint1;
            particleBlueprint1 = new SpriteSave();
            particleBlueprint1.FadeRate = 0f;
            particleBlueprint1.Name = "";
            particleBlueprint1.Texture = "Content/EMX/TMD/spr_junk_01";
            particleBlueprint1.Animate = false;
            particleBlueprint1.Ordered = true;
            particleBlueprint1.Active = true;
            particleBlueprint1.ConstantPixelSize = -1f;
            particleBlueprint1.Visible = true;
            particleBlueprint1.FlipHorizontal = false;
            particleBlueprint1.FlipVertical = false;
            emitter1.ParticleBlueprint = particleBlueprint1;
            // OutOfScreen removal keeps each particle alive until it leaves the view, however long
            // that takes.
            emitter1.RemovalEvent = "OutOfScreen";
            // Timed emission of 6 particles every 0.1 s gives 60 particles per second from this
            // emitter. The second emitter uses the same timing, for 120 per second in total.
            emitter1.SecondFrequency = 0.1f;
            emitter1.NumberPerEmission = 6;
            emitter1.TimedEmission = true;
            emitter1.ParentVelocityChangesEmissionVelocity = true;
            emitter1.AssetsRelativeToFile = false;
            emitterList.EmitterSaves.Add(emitter1);

            EmitterSave emitter2;
            emitter2 = new EmitterSave();
            emitter2.Z = -5.1224394f;
            emitter2.ScaleX = 25f;

            emitter2.AreaEmissionType = "Rectangle";

            EmissionSettingsSave emission1 = new EmissionSettingsSave();
            emission1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            emission1.RadialVelocity = 80f;
            emission1.RadialVelocityRange = 40f;
            emission1.XVelocity = 0f;
            emission1.YVelocity = 0f;
            emission1.ZVelocity = 0f;
            emission1.XVelocityRange = 0f;
            emission1.YVelocityRange = 0f;
            emission1.ZVelocityRange = 0f;
            emission1.WedgeAngle = 1.5707964f;
            emission1.WedgeSpread = 0.5f;
            emission1.RotationZ = 6f;
            emission1.RotationZVelocity = -6f;
            emission1.RotationZRange = -6f;
            emission1.RotationZVelocityRange = 6f;
            emission1.XAcceleration = 0f;
            // A positive YAcceleration of 80 makes the smoke accelerate upward instead of falling
            // like the junk.
            emission1.YAcceleration = 80f;
            emission1.ZAcceleration = 0f;
            emission1.XAccelerationRange = 0f;
            emission1.YAccelerationRange = 0f;
            emission1.ZAccelerationRange = 0f;
            emission1.Drag = 0f;
            emission1.ScaleX = 10f;
            emission1.ScaleY = 10f;
            emission1.ScaleXRange = 3f;
            emission1.ScaleYRange = 3f;
            emission1.ScaleXVelocity = 0f;
            emission1.ScaleYVelocity = 0f;
            emission1.ScaleXVelocityRange = 0f;
            emission1.ScaleYVelocityRange = 0f;
            emission1.Fade = 0f;
            emission1.TintRed = 0f;
            emission1.TintGreen = 0f;
            emission1.TintBlue = 0f;
            // Starting from Fade 0, a FadeRate of 500 on the 0–255 scale makes the smoke fully
            // transparent after about 0.51 s. Removal still depends on the OutOfScreen event.
            emission1.FadeRate = 500f;
            emission1.TintRedRate = 0f;
            emission1.TintGreenRate = 0f;
            emission1.TintBlueRate = 0f;
            emission1.BlendOperation = "REGULAR";
            emission1.ColorOperation = "SelectArg1";
            emission1.Animate = false;
            emitter2.EmissionSettings = emission1;

            emitter2.Name = "rubbish2";

            SpriteSave particleBlueprint2;
            particleBlueprint2 = new SpriteSave();
            particleBlueprint2.FadeRate = 0f;
            particleBlueprint2.Name = "";
            // The ../tmd segment resolves to Content/EMX/tmd/smoke_01. Because
            // AssetsRelativeToFile is false, the string is used as a content path and is not
            // joined to the folder of SourceFileName.
            particleBlueprint2.Texture = "Content/EMX/TMD/../tmd/smoke_01";
            particleBlueprint2.Animate = false;
            particleBlueprint2.Ordered = true;
            particleBlueprint2.Active = true;
            particleBlueprint2.ConstantPixelSize = -1f;
            particleBlueprint2.Visible = true;
            particleBlueprint2.FlipHorizontal = false;
            particleBlueprint2.FlipVertical = false;
            emitter2.ParticleBlueprint = particleBlueprint2;
            emitter2.RemovalEvent = "OutOfScreen";
            emitter2.SecondFrequency = 0.1f;
            emitter2.NumberPerEmission = 6;
            emitter2.TimedEmission = true;
            emitter2.ParentVelocityChangesEmissionVelocity = true;
            emitter2.AssetsRelativeToFile = false;
            emitterList.EmitterSaves.Add(emitter2);
            // The source name is set only after both emitters have been added, just before the
            // list is returned.
            emitterList.SourceFileName = "Content/EMX/TMD/Boss_carrion_rubbish";
            return emitterList;
        }
    }
}
