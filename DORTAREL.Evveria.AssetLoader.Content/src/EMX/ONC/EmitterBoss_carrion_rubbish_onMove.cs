/*
 * Builds, entirely in code, a particle effect made of two point emitters that throw the same junk
 * sprite, and hands it back as a model instead of reading an emitter file at run time. The one
 * override creates each EmitterSave with its own emission settings, empty instruction list and
 * sprite blueprint, then collects both in one list on the returned model. Nothing is shared
 * between the two emitters except the texture path and the list they end up in.
 */
using Microsoft.Xna.Framework;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics.Particle;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Subclass of EmitterListLoader whose only job is to supply the hard-coded emitter data for
    /// this effect through Load.
    /// </summary>
    public class EmitterBoss_carrion_rubbish_onMove : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Returns a new model on every call, so callers never share mutable emitter objects
        /// between loads.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // This list becomes the model's EmitterSaves at the assignment after the first
            // emitter, and the second emitter is added through that property afterwards.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

            EmitterSave emitterSave0 = new EmitterSave();
            // With AssetsRelativeToFile false, the texture path set on the sprite below is kept as
            // written instead of being joined to the source file's folder.
            emitterSave0.AssetsRelativeToFile = false;
            emitterSave0.Z = (float)5.067214;
            // Only the first emitter sets ScaleX and ScaleZ; the second leaves them at whatever
            // EmitterSave defaults to.
            emitterSave0.ScaleX = 3.6450815f;
            emitterSave0.ScaleZ = 2.3334036f;
            emitterSave0.AreaEmissionType = "Point";

            EmissionSettingsSave emissionSettingsSave = new EmissionSettingsSave();
            // Spherical range type means launch speed comes from RadialVelocity and its range,
            // which is why all the per-axis X, Y and Z velocities below are zero.
            emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
            emissionSettingsSave.RadialVelocity = 50f;
            emissionSettingsSave.RadialVelocityRange = 27.489971f;
            emissionSettingsSave.XVelocity = 0f;
            emissionSettingsSave.YVelocity = 0f;
            emissionSettingsSave.ZVelocity = 0f;
            emissionSettingsSave.XVelocityRange = 0f;
            emissionSettingsSave.YVelocityRange = 0f;
            emissionSettingsSave.ZVelocityRange = 0f;
            // Wedge angle and spread shape the direction of the spherical burst; the second
            // emitter uses the same spread but a different angle.
            emissionSettingsSave.WedgeAngle = 1.7917109f;
            emissionSettingsSave.WedgeSpread = 0.41421336f;
            emissionSettingsSave.RotationX = 0f;
            emissionSettingsSave.RotationXVelocity = 0f;
            emissionSettingsSave.RotationXRange = 0f;
            emissionSettingsSave.RotationXVelocityRange = 0f;
            emissionSettingsSave.RotationY = 0f;
            emissionSettingsSave.RotationYVelocity = 0f;
            emissionSettingsSave.RotationYRange = 0f;
            emissionSettingsSave.RotationYVelocityRange = 0f;
            // Only Z rotation is given a start value, spin and ranges, so the flat junk sprites
            // tumble in the screen plane while X and Y rotation stay fixed.
            emissionSettingsSave.RotationZ = -0.8836543f;
            emissionSettingsSave.RotationZVelocity = -3.8107665f;
            emissionSettingsSave.RotationZRange = 6.254629f;
            emissionSettingsSave.RotationZVelocityRange = -4.086909f;
            emissionSettingsSave.XAcceleration = 0f;
            // The only nonzero acceleration, so particles fly out and then fall back under this
            // constant downward pull; both emitters use the same value.
            emissionSettingsSave.YAcceleration = -91.61025f;
            emissionSettingsSave.ZAcceleration = 0f;
            emissionSettingsSave.XAccelerationRange = 0f;
            emissionSettingsSave.YAccelerationRange = 0f;
            emissionSettingsSave.ZAccelerationRange = 0f;
            emissionSettingsSave.Drag = 0f;
            // The scale and its range are given on both axes, and MatchScaleXToY is false, so
            // width and height can vary independently.
            emissionSettingsSave.ScaleX = 4f;
            emissionSettingsSave.ScaleY = 4f;
            emissionSettingsSave.ScaleXRange = 4f;
            emissionSettingsSave.ScaleYRange = 4f;
            emissionSettingsSave.ScaleXVelocity = 0f;
            emissionSettingsSave.ScaleYVelocity = 0f;
            emissionSettingsSave.ScaleXVelocityRange = 0f;
            emissionSettingsSave.ScaleYVelocityRange = 0f;
            emissionSettingsSave.MatchScaleXToY = false;
            // Fade and every tint value and rate are zero, so particles keep their starting alpha
            // and color for their whole life.
            emissionSettingsSave.Fade = 0f;
            emissionSettingsSave.TintRed = 0f;
            emissionSettingsSave.TintGreen = 0f;
            emissionSettingsSave.TintBlue = 0f;
            emissionSettingsSave.FadeRate = 0f;
            emissionSettingsSave.TintRedRate = 0f;
            emissionSettingsSave.TintGreenRate = 0f;
            emissionSettingsSave.TintBlueRate = 0f;
            emissionSettingsSave.BlendOperation = "REGULAR";
            // SelectArg1 takes the color straight from the texture, so the zero tint values above
            // do not darken the sprite.
            emissionSettingsSave.ColorOperation = "SelectArg1";
            emissionSettingsSave.Animate = false;

            // An empty instruction blueprint list: no timed changes are applied to particles after
            // they are emitted.
            InstructionBlueprintListSave instructionBlueprintListSave = new InstructionBlueprintListSave();

            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave.Instructions = instructionSaveList;

            emissionSettingsSave.Instructions = instructionBlueprintListSave;

            emitterSave0.EmissionSettings = emissionSettingsSave;
            emitterSave0.Name = "rubbish";

            // The sprite acts only as a blueprint whose settings are copied onto each emitted
            // particle.
            SpriteSave spriteSave = new SpriteSave();
            spriteSave.FadeRate = 0f;
            spriteSave.Name = "";
            // Both emitters point at this same texture path, so swapping the art here affects only
            // the first emitter and the second must be edited separately.
            spriteSave.Texture = "Content/EMX/ONC/spr_junk_01";
            spriteSave.Animate = false;
            spriteSave.Ordered = true;
            spriteSave.Active = true;

            spriteSave.ConstantPixelSize = -1f;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;

            emitterSave0.ParticleBlueprint = spriteSave;
            // Particles are removed once they leave the screen; with no fade, this is the only
            // removal condition set for them.
            emitterSave0.RemovalEvent = "OutOfScreen";
            // SecondFrequency is kept even though TimedEmission is false, so it only takes effect
            // if timed emission is switched on; until then particles appear only when emission is
            // triggered.
            emitterSave0.SecondFrequency = (float)1.0414207;
            // Together with the second emitter's 11, one trigger of both emitters releases 10 + 11
            // = 21 particles.
            emitterSave0.NumberPerEmission = 10;
            emitterSave0.TimedEmission = false;
            // Lets the moving parent's velocity change the launch velocity, so the debris trails
            // the movement instead of bursting from a still point.
            emitterSave0.ParentVelocityChangesEmissionVelocity = true;
            emitterSaveList.Add(emitterSave0);

            // This assignment must stay before the Add through toReturn.EmitterSaves further down,
            // since that Add goes through this same list object.
            toReturn.EmitterSaves = emitterSaveList;
            // The second emitter repeats the first with a slightly different Z depth, wedge angle,
            // velocity range, rotation values and particle count, so the two bursts do not overlap
            // exactly.
            EmitterSave emitterSave1 = new EmitterSave();
            emitterSave1.AssetsRelativeToFile = false;
            emitterSave1.Z = (float)5.1224394;
            emitterSave1.AreaEmissionType = "Point";

            EmissionSettingsSave emissionSettingsSave0 = new EmissionSettingsSave();
            emissionSettingsSave0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
            emissionSettingsSave0.RadialVelocity = 50f;
            emissionSettingsSave0.RadialVelocityRange = 34.490177f;
            emissionSettingsSave0.XVelocity = 0f;
            emissionSettingsSave0.YVelocity = 0f;
            emissionSettingsSave0.ZVelocity = 0f;
            emissionSettingsSave0.XVelocityRange = 0f;
            emissionSettingsSave0.YVelocityRange = 0f;
            emissionSettingsSave0.ZVelocityRange = 0f;
            emissionSettingsSave0.WedgeAngle = 1.30846f;
            emissionSettingsSave0.WedgeSpread = 0.41421336f;
            emissionSettingsSave0.RotationX = 0f;
            emissionSettingsSave0.RotationXVelocity = 0f;
            emissionSettingsSave0.RotationXRange = 0f;
            emissionSettingsSave0.RotationXVelocityRange = 0f;
            emissionSettingsSave0.RotationY = 0f;
            emissionSettingsSave0.RotationYVelocity = 0f;
            emissionSettingsSave0.RotationYRange = 0f;
            emissionSettingsSave0.RotationYVelocityRange = 0f;
            emissionSettingsSave0.RotationZ = 1.7949255f;
            emissionSettingsSave0.RotationZVelocity = 2.9133012f;
            // The Z rotation values here differ in sign from the first emitter's, which sends the
            // two sets of debris spinning in different directions.
            emissionSettingsSave0.RotationZRange = -7.455838f;
            emissionSettingsSave0.RotationZVelocityRange = 3.9626422f;
            emissionSettingsSave0.XAcceleration = 0f;
            emissionSettingsSave0.YAcceleration = -91.61025f;
            emissionSettingsSave0.ZAcceleration = 0f;
            emissionSettingsSave0.XAccelerationRange = 0f;
            emissionSettingsSave0.YAccelerationRange = 0f;
            emissionSettingsSave0.ZAccelerationRange = 0f;
            emissionSettingsSave0.Drag = 0f;
            emissionSettingsSave0.ScaleX = 4f;
            emissionSettingsSave0.ScaleY = 4f;
            emissionSettingsSave0.ScaleXRange = 4f;
            emissionSettingsSave0.ScaleYRange = 4f;
            emissionSettingsSave0.ScaleXVelocity = 0f;
            emissionSettingsSave0.ScaleYVelocity = 0f;
            emissionSettingsSave0.ScaleXVelocityRange = 0f;
            emissionSettingsSave0.ScaleYVelocityRange = 0f;
            emissionSettingsSave0.MatchScaleXToY = false;
            emissionSettingsSave0.Fade = 0f;
            emissionSettingsSave0.TintRed = 0f;
            emissionSettingsSave0.TintGreen = 0f;
            emissionSettingsSave0.TintBlue = 0f;
            emissionSettingsSave0.FadeRate = 0f;
            emissionSettingsSave0.TintRedRate = 0f;
            emissionSettingsSave0.TintGreenRate = 0f;
            emissionSettingsSave0.TintBlueRate = 0f;
            emissionSettingsSave0.BlendOperation = "REGULAR";
            emissionSettingsSave0.ColorOperation = "SelectArg1";
            emissionSettingsSave0.Animate = false;

            InstructionBlueprintListSave instructionBlueprintListSave0 = new InstructionBlueprintListSave();

            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList0 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            instructionBlueprintListSave0.Instructions = instructionSaveList0;

            emissionSettingsSave0.Instructions = instructionBlueprintListSave0;

            emitterSave1.EmissionSettings = emissionSettingsSave0;
            // Emitter names differ, so code can tell "rubbish" from "rubbish1" in the returned
            // list.
            emitterSave1.Name = "rubbish1";

            SpriteSave spriteSave0 = new SpriteSave();
            spriteSave0.FadeRate = 0f;
            spriteSave0.Name = "";
            spriteSave0.Texture = "Content/EMX/ONC/spr_junk_01";
            spriteSave0.Animate = false;
            spriteSave0.Ordered = true;
            spriteSave0.Active = true;

            spriteSave0.ConstantPixelSize = -1f;
            spriteSave0.Visible = true;
            spriteSave0.FlipHorizontal = false;
            spriteSave0.FlipVertical = false;

            emitterSave1.ParticleBlueprint = spriteSave0;
            emitterSave1.RemovalEvent = "OutOfScreen";
            emitterSave1.SecondFrequency = (float)1.0414207;
            emitterSave1.NumberPerEmission = 11;
            emitterSave1.TimedEmission = false;
            emitterSave1.ParentVelocityChangesEmissionVelocity = true;
            // Added after the first emitter, so the returned list holds "rubbish" at index 0 and
            // "rubbish1" at index 1.
            toReturn.EmitterSaves.Add(emitterSave1);
            // Records the logical source name on the model, which gives the code-built effect the
            // same identifier it would carry if it had been loaded from a file.
            toReturn.SourceFileName = "Content/EMX/ONC/Boss_carrion_rubbish_onMove";
            return toReturn;
        }
    }
}
