/*
 * Builds in code a single-emitter particle description named "charge" and returns it as an
 * EmitterListModel tagged "Content/EMX/TMD/laser_targeting". The emitter's particles use the
 * "redcircle" texture, do not move and shrink quickly from a large start scale. Unlike break_l, no
 * instruction list or emission boundary is assigned, so those keep whatever defaults EmitterSave
 * and EmissionSettingsSave provide.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterlaser_targeting : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listToFillOut = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
            item.AreaEmissionType = "Point";
            FlatRedBall.Graphics.Particle.EmissionSettingsSave itemItem = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            // Wedge range type is set, but WedgeAngle, WedgeSpread, radial and per-axis velocities
            // are all zero, so particles stay where they are emitted.
            itemItem.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
            itemItem.RadialVelocity = 0f;
            itemItem.RadialVelocityRange = 0f;
            itemItem.XVelocity = 0f;
            itemItem.YVelocity = 0f;
            itemItem.ZVelocity = 0f;
            itemItem.XVelocityRange = 0f;
            itemItem.YVelocityRange = 0f;
            itemItem.ZVelocityRange = 0f;
            itemItem.WedgeAngle = 0f;
            itemItem.WedgeSpread = 0f;
            itemItem.RotationZ = 0f;
            itemItem.RotationZVelocity = 0f;
            itemItem.RotationZRange = 0f;
            itemItem.RotationZVelocityRange = 0f;
            itemItem.XAcceleration = 0f;
            itemItem.YAcceleration = 0f;
            itemItem.ZAcceleration = 0f;
            itemItem.XAccelerationRange = 0f;
            itemItem.YAccelerationRange = 0f;
            itemItem.ZAccelerationRange = 0f;
            itemItem.Drag = 0f;
            // Start scale 10 falling at 50 per second on both axes: 10 / 50 = 0.2 s until the
            // scale reaches zero.
            itemItem.ScaleX = 10f;
            itemItem.ScaleY = 10f;
            itemItem.ScaleXRange = 0f;
            itemItem.ScaleYRange = 0f;
            itemItem.ScaleXVelocity = -50f;
            itemItem.ScaleYVelocity = -50f;
            itemItem.ScaleXVelocityRange = 0f;
            itemItem.ScaleYVelocityRange = 0f;
            itemItem.Fade = 0f;
            itemItem.TintRed = 0f;
            itemItem.TintGreen = 0f;
            itemItem.TintBlue = 0f;
            itemItem.FadeRate = 510f;
            itemItem.TintRedRate = 0f;
            itemItem.TintGreenRate = 0f;
            itemItem.TintBlueRate = 0f;
            // "REGULAR" blending here, where the break_l emitters use "ADD".
            itemItem.BlendOperation = "REGULAR";
            itemItem.ColorOperation = "SelectArg1";
            itemItem.Animate = false;
            item.EmissionSettings = itemItem;
            item.Name = "charge";
            FlatRedBall.Content.Scene.SpriteSave itemItem1 = new FlatRedBall.Content.Scene.SpriteSave();
            itemItem1.FadeRate = 0f;
            itemItem1.Name = "";
            itemItem1.Texture = "Content/EMX/TMD/redcircle";
            itemItem1.Animate = false;
            itemItem1.Ordered = true;
            itemItem1.Active = true;
            itemItem1.ConstantPixelSize = -1f;
            itemItem1.Visible = true;
            itemItem1.FlipHorizontal = false;
            itemItem1.FlipVertical = false;
            item.ParticleBlueprint = itemItem1;
            item.RemovalEvent = "Fadeout";
            // One particle every 0.15 s, about 6.7 per second, each removed on fade-out.
            item.SecondFrequency = 0.15f;
            item.NumberPerEmission = 1;
            item.TimedEmission = true;
            item.ParentVelocityChangesEmissionVelocity = true;
            item.AssetsRelativeToFile = false;
            listToFillOut.Add(item);
            // The list holds only this emitter, so EmitterSaves has exactly one entry.
            toReturn.EmitterSaves = listToFillOut;
            toReturn.SourceFileName = "Content/EMX/TMD/laser_targeting";
            return toReturn;
        }
    }
}
