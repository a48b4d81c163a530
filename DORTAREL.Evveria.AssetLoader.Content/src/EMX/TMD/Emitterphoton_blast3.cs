/*
 * Builds, in code, the three-emitter particle effect whose source file name is set at the end,
 * with no file read at run time. Load creates each EmitterSave in turn (emission settings,
 * instruction list, boundary polygon, particle sprite, timing) and puts them in one
 * EmitterListModel. The first emitter's list is assigned to the model before the other two are
 * built, and the second and third are added through toReturn.EmitterSaves. Moving that assignment
 * later, or replacing the list, would break those two Add calls. All three emit from a point on a
 * timer with additive blending; they differ in texture, size, spin, tint and one timed alpha
 * change.
 */
using System.Collections.Generic;
using FlatRedBall.Math;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Particle;
using System.Linq;

using BlendState = Microsoft.Xna.Framework.Graphics.BlendState;
using FlatRedBall.Content.Particle;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Polygon;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader for one fixed effect; it keeps no state between calls.
    /// </summary>
    public class Emitterphoton_blast3 : EmitterListLoader
    {
        /// <summary>
        /// Returns the list with Emitter1, Emitter2 and Emitter4, in that order, and makes fresh
        /// objects on each call.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
            List<EmitterSave> tempEmitterSaveList = new List<EmitterSave>();
            EmitterSave tempEmitterSave;
            tempEmitterSave = new EmitterSave();
            // Point emission means every particle starts at the emitter position; the boundary
            // square built below does not change that.
            tempEmitterSave.AreaEmissionType = "Point";
            EmissionSettingsSave tempEmitterSaveEmissionSettings;
            tempEmitterSaveEmissionSettings = new EmissionSettingsSave();
            tempEmitterSaveEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Range;
            tempEmitterSaveEmissionSettings.RadialVelocity = 0f;
            tempEmitterSaveEmissionSettings.RadialVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.XVelocity = 0f;
            tempEmitterSaveEmissionSettings.YVelocity = 0f;
            tempEmitterSaveEmissionSettings.ZVelocity = 0f;
            tempEmitterSaveEmissionSettings.XVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.YVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.ZVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.WedgeAngle = 0f;
            tempEmitterSaveEmissionSettings.WedgeSpread = 0f;
            tempEmitterSaveEmissionSettings.RotationX = 0f;
            // X spin starts at 0 with a range of 3.141593 (pi); the 4 per second is the base X
            // spin speed.
            tempEmitterSaveEmissionSettings.RotationXVelocity = 4f;
            tempEmitterSaveEmissionSettings.RotationXRange = 3.141593f;
            tempEmitterSaveEmissionSettings.RotationXVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.RotationY = 0f;
            tempEmitterSaveEmissionSettings.RotationYVelocity = 0f;
            tempEmitterSaveEmissionSettings.RotationYRange = 0f;
            tempEmitterSaveEmissionSettings.RotationYVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.RotationZ = 0f;
            // Z spin pairs a base of 6 with a velocity range of -4, and the start angle also has a
            // range of pi.
            tempEmitterSaveEmissionSettings.RotationZVelocity = 6f;
            tempEmitterSaveEmissionSettings.RotationZRange = 3.141593f;
            tempEmitterSaveEmissionSettings.RotationZVelocityRange = -4f;
            tempEmitterSaveEmissionSettings.XAcceleration = 0f;
            tempEmitterSaveEmissionSettings.YAcceleration = 0f;
            tempEmitterSaveEmissionSettings.ZAcceleration = 0f;
            tempEmitterSaveEmissionSettings.XAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.YAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.ZAccelerationRange = 0f;
            tempEmitterSaveEmissionSettings.Drag = 0f;
            // A large ring that grows: scale 18 plus 8 per second, so it reaches 22 after half a
            // second if still alive.
            tempEmitterSaveEmissionSettings.ScaleX = 18f;
            tempEmitterSaveEmissionSettings.ScaleY = 18f;
            tempEmitterSaveEmissionSettings.ScaleXRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleYRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleXVelocity = 8f;
            tempEmitterSaveEmissionSettings.ScaleYVelocity = 8f;
            tempEmitterSaveEmissionSettings.ScaleXVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.ScaleYVelocityRange = 0f;
            tempEmitterSaveEmissionSettings.MatchScaleXToY = false;
            tempEmitterSaveEmissionSettings.Fade = 0f;
            tempEmitterSaveEmissionSettings.TintRed = 0f;
            tempEmitterSaveEmissionSettings.TintGreen = 0f;
            tempEmitterSaveEmissionSettings.TintBlue = 0f;
            // Fade rises at 1000; tint stays zero because the color operation below does not use
            // it.
            tempEmitterSaveEmissionSettings.FadeRate = 1000f;
            tempEmitterSaveEmissionSettings.TintRedRate = 0f;
            tempEmitterSaveEmissionSettings.TintGreenRate = 0f;
            tempEmitterSaveEmissionSettings.TintBlueRate = 0f;
            // Additive blending with SelectArg1, the same pair used by Emitter4.
            tempEmitterSaveEmissionSettings.BlendOperation = "ADD";
            tempEmitterSaveEmissionSettings.ColorOperation = "SelectArg1";
            tempEmitterSaveEmissionSettings.Animate = false;
            // The instruction list is created empty but still attached, so the settings carry a
            // non-null Instructions object holding no timed changes.
            InstructionBlueprintListSave tempEmitterSaveEmissionSettingsInstructionBlueprintList;
            tempEmitterSaveEmissionSettingsInstructionBlueprintList = new InstructionBlueprintListSave();
            List<InstructionSave> tempEmitterSaveEmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitterSaveEmissionSettingsInstructionBlueprintListInstructionList = new List<InstructionSave>();

            tempEmitterSaveEmissionSettingsInstructionBlueprintList.Instructions = tempEmitterSaveEmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitterSaveEmissionSettings.Instructions = tempEmitterSaveEmissionSettingsInstructionBlueprintList;
            tempEmitterSave.EmissionSettings = tempEmitterSaveEmissionSettings;
            // BoundedEmission is false, so this polygon is kept on the save without the emitter
            // being flagged as bounded.
            tempEmitterSave.BoundedEmission = false;
            PolygonSave tempEmitterSaveEmissionBoundary;
            tempEmitterSaveEmissionBoundary = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> tempEmitterSaveEmissionBoundaryPoints;
            // The boundary is a 64 by 64 square centered on the origin, with corners at plus or
            // minus 32.
            tempEmitterSaveEmissionBoundaryPoints = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point tempEmitterSaveEmissionBoundaryPointsPoint1;
            tempEmitterSaveEmissionBoundaryPointsPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterSaveEmissionBoundaryPointsPoint1.X = -32;
            tempEmitterSaveEmissionBoundaryPointsPoint1.Y = 32;
            tempEmitterSaveEmissionBoundaryPoints.Add(tempEmitterSaveEmissionBoundaryPointsPoint1);
            FlatRedBall.Math.Geometry.Point tempEmitterSaveEmissionBoundaryPointsPoint2;
            tempEmitterSaveEmissionBoundaryPointsPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterSaveEmissionBoundaryPointsPoint2.X = 32;
            tempEmitterSaveEmissionBoundaryPointsPoint2.Y = 32;
            tempEmitterSaveEmissionBoundaryPoints.Add(tempEmitterSaveEmissionBoundaryPointsPoint2);
            FlatRedBall.Math.Geometry.Point tempEmitterSaveEmissionBoundaryPointsPoint3;
            tempEmitterSaveEmissionBoundaryPointsPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterSaveEmissionBoundaryPointsPoint3.X = 32;
            tempEmitterSaveEmissionBoundaryPointsPoint3.Y = -32;
            tempEmitterSaveEmissionBoundaryPoints.Add(tempEmitterSaveEmissionBoundaryPointsPoint3);
            FlatRedBall.Math.Geometry.Point tempEmitterSaveEmissionBoundaryPointsPoint4;
            tempEmitterSaveEmissionBoundaryPointsPoint4 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterSaveEmissionBoundaryPointsPoint4.X = -32;
            tempEmitterSaveEmissionBoundaryPointsPoint4.Y = -32;
            tempEmitterSaveEmissionBoundaryPoints.Add(tempEmitterSaveEmissionBoundaryPointsPoint4);
            // The fifth point repeats the first corner (-32, 32) so the outline closes; the two
            // other emitters use the same five points.
            FlatRedBall.Math.Geometry.Point tempEmitterSaveEmissionBoundaryPointsPoint5;
            tempEmitterSaveEmissionBoundaryPointsPoint5 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterSaveEmissionBoundaryPointsPoint5.X = -32;
            tempEmitterSaveEmissionBoundaryPointsPoint5.Y = 32;
            tempEmitterSaveEmissionBoundaryPoints.Add(tempEmitterSaveEmissionBoundaryPointsPoint5);

        // The polygon stores its points as an array, so later edits to the list do not reach it.
        tempEmitterSaveEmissionBoundary.Points = tempEmitterSaveEmissionBoundaryPoints.ToArray();
        tempEmitterSave.EmissionBoundary = tempEmitterSaveEmissionBoundary;
        tempEmitterSave.Name = "Emitter1";
        SpriteSave tempEmitterSaveParticleBlueprintSprite;
        tempEmitterSaveParticleBlueprintSprite = new SpriteSave();
        tempEmitterSaveParticleBlueprintSprite.FadeRate = 0f;
        tempEmitterSaveParticleBlueprintSprite.Name = "";
        // Paths are relative to the content root, since AssetsRelativeToFile is false on each
        // emitter.
        tempEmitterSaveParticleBlueprintSprite.Texture = "Content/EMX/TMD/electric_ring_pink";
        tempEmitterSaveParticleBlueprintSprite.Animate = false;
            // CurrentChain is set to -1 here, as on the other two particle sprites.
            tempEmitterSaveParticleBlueprintSprite.CurrentChain= -1;
        tempEmitterSaveParticleBlueprintSprite.Ordered = true;
        tempEmitterSaveParticleBlueprintSprite.Active = true;
        tempEmitterSaveParticleBlueprintSprite.ConstantPixelSize = -1f;
        tempEmitterSaveParticleBlueprintSprite.Visible = true;
        tempEmitterSaveParticleBlueprintSprite.FlipHorizontal = false;
        tempEmitterSaveParticleBlueprintSprite.FlipVertical = false;
        tempEmitterSave.ParticleBlueprint = tempEmitterSaveParticleBlueprintSprite;
        tempEmitterSave.RemovalEvent = "Fadeout";
        // Timed emission every 0.15 s at 3 particles each gives about 20 ring particles per
        // second.
        tempEmitterSave.SecondFrequency = 0.15f;
        tempEmitterSave.NumberPerEmission = 3;
        tempEmitterSave.TimedEmission = true;
        tempEmitterSave.ParentVelocityChangesEmissionVelocity = true;
        tempEmitterSave.AssetsRelativeToFile = false;
        tempEmitterSaveList.Add(tempEmitterSave);
        // Must stay before the later toReturn.EmitterSaves.Add calls, which append to this same
        // list.
        toReturn.EmitterSaves = tempEmitterSaveList;
            // Second emitter, named Emitter2; it reuses the first emitter's layout with its own
            // values.
            EmitterSave tempEmitter;
            tempEmitter = new EmitterSave();
            tempEmitter.AreaEmissionType = "Point";
            EmissionSettingsSave tempEmitterEmissionSettings;
            tempEmitterEmissionSettings = new EmissionSettingsSave();
            tempEmitterEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Range;
            tempEmitterEmissionSettings.RadialVelocity = 0f;
            tempEmitterEmissionSettings.RadialVelocityRange = 0f;
            tempEmitterEmissionSettings.XVelocity = 0f;
            tempEmitterEmissionSettings.YVelocity = 0f;
            tempEmitterEmissionSettings.ZVelocity = 0f;
            tempEmitterEmissionSettings.XVelocityRange = 0f;
            tempEmitterEmissionSettings.YVelocityRange = 0f;
            tempEmitterEmissionSettings.ZVelocityRange = 0f;
            tempEmitterEmissionSettings.WedgeAngle = 0f;
            tempEmitterEmissionSettings.WedgeSpread = 0f;
            tempEmitterEmissionSettings.RotationX = 0f;
            // X spin of 8 per second with a velocity range of pi, while the X start angle has no
            // range.
            tempEmitterEmissionSettings.RotationXVelocity = 8f;
            tempEmitterEmissionSettings.RotationXRange = 0f;
            tempEmitterEmissionSettings.RotationXVelocityRange = 3.141593f;
            tempEmitterEmissionSettings.RotationY = 0f;
            tempEmitterEmissionSettings.RotationYVelocity = 0f;
            tempEmitterEmissionSettings.RotationYRange = 0f;
            tempEmitterEmissionSettings.RotationYVelocityRange = 0f;
            tempEmitterEmissionSettings.RotationZ = 0f;
            tempEmitterEmissionSettings.RotationZVelocity = 0f;
            // Only the start angle around Z varies, by pi; there is no Z spin.
            tempEmitterEmissionSettings.RotationZRange = 3.141593f;
            tempEmitterEmissionSettings.RotationZVelocityRange = 0f;
            tempEmitterEmissionSettings.XAcceleration = 0f;
            tempEmitterEmissionSettings.YAcceleration = 0f;
            tempEmitterEmissionSettings.ZAcceleration = 0f;
            tempEmitterEmissionSettings.XAccelerationRange = 0f;
            tempEmitterEmissionSettings.YAccelerationRange = 0f;
            tempEmitterEmissionSettings.ZAccelerationRange = 0f;
            tempEmitterEmissionSettings.Drag = 0f;
            // Starts larger than Emitter1 (20 against 18) but grows slower (6 against 8 per
            // second); both reach 26 after 1 second and 23 after half a second.
            tempEmitterEmissionSettings.ScaleX = 20f;
            tempEmitterEmissionSettings.ScaleY = 20f;
            tempEmitterEmissionSettings.ScaleXRange = 0f;
            tempEmitterEmissionSettings.ScaleYRange = 0f;
            tempEmitterEmissionSettings.ScaleXVelocity = 6f;
            tempEmitterEmissionSettings.ScaleYVelocity = 6f;
            tempEmitterEmissionSettings.ScaleXVelocityRange = 0f;
            tempEmitterEmissionSettings.ScaleYVelocityRange = 0f;
            tempEmitterEmissionSettings.MatchScaleXToY = false;
            tempEmitterEmissionSettings.Fade = 0f;
            // Only this emitter sets a nonzero tint (255, 100, 255), and it pairs it with
            // SelectArg2 instead of the SelectArg1 the others use.
            tempEmitterEmissionSettings.TintRed = 255f;
            tempEmitterEmissionSettings.TintGreen = 100f;
            tempEmitterEmissionSettings.TintBlue = 255f;
            // Same fade rate of 1000 as Emitter1, so both fade at the same speed.
            tempEmitterEmissionSettings.FadeRate = 1000f;
            tempEmitterEmissionSettings.TintRedRate = 0f;
            tempEmitterEmissionSettings.TintGreenRate = 0f;
            tempEmitterEmissionSettings.TintBlueRate = 0f;
            tempEmitterEmissionSettings.BlendOperation = "ADD";
            tempEmitterEmissionSettings.ColorOperation = "SelectArg2";
            tempEmitterEmissionSettings.Animate = false;
            // As with Emitter1, an empty instruction list is attached, not left null.
            InstructionBlueprintListSave tempEmitterEmissionSettingsInstructionBlueprintList;
            tempEmitterEmissionSettingsInstructionBlueprintList = new InstructionBlueprintListSave();
            List<InstructionSave> tempEmitterEmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitterEmissionSettingsInstructionBlueprintListInstructionList = new List<InstructionSave>();
            tempEmitterEmissionSettingsInstructionBlueprintList.Instructions = tempEmitterEmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitterEmissionSettings.Instructions = tempEmitterEmissionSettingsInstructionBlueprintList;
            tempEmitter.EmissionSettings = tempEmitterEmissionSettings;
            tempEmitter.BoundedEmission = false;
            PolygonSave tempEmitterEmissionBoundary;
            tempEmitterEmissionBoundary = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> tempEmitterEmissionBoundaryPoints;
            tempEmitterEmissionBoundaryPoints = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point tempEmitterEmissionBoundaryPointsPoint1;
            tempEmitterEmissionBoundaryPointsPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterEmissionBoundaryPointsPoint1.X = -32;
            tempEmitterEmissionBoundaryPointsPoint1.Y = 32;
            tempEmitterEmissionBoundaryPoints.Add(tempEmitterEmissionBoundaryPointsPoint1);
            FlatRedBall.Math.Geometry.Point tempEmitterEmissionBoundaryPointsPoint2;
            tempEmitterEmissionBoundaryPointsPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterEmissionBoundaryPointsPoint2.X = 32;
            tempEmitterEmissionBoundaryPointsPoint2.Y = 32;
            tempEmitterEmissionBoundaryPoints.Add(tempEmitterEmissionBoundaryPointsPoint2);
            FlatRedBall.Math.Geometry.Point tempEmitterEmissionBoundaryPointsPoint3;
            tempEmitterEmissionBoundaryPointsPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterEmissionBoundaryPointsPoint3.X = 32;
            tempEmitterEmissionBoundaryPointsPoint3.Y = -32;
            tempEmitterEmissionBoundaryPoints.Add(tempEmitterEmissionBoundaryPointsPoint3);
            FlatRedBall.Math.Geometry.Point tempEmitterEmissionBoundaryPointsPoint4;
            tempEmitterEmissionBoundaryPointsPoint4 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterEmissionBoundaryPointsPoint4.X = -32;
            tempEmitterEmissionBoundaryPointsPoint4.Y = -32;
            tempEmitterEmissionBoundaryPoints.Add(tempEmitterEmissionBoundaryPointsPoint4);
            FlatRedBall.Math.Geometry.Point tempEmitterEmissionBoundaryPointsPoint5;
            tempEmitterEmissionBoundaryPointsPoint5 = new FlatRedBall.Math.Geometry.Point();
            tempEmitterEmissionBoundaryPointsPoint5.X = -32;
            tempEmitterEmissionBoundaryPointsPoint5.Y = 32;
            tempEmitterEmissionBoundaryPoints.Add(tempEmitterEmissionBoundaryPointsPoint5);
            tempEmitterEmissionBoundary.Points = tempEmitterEmissionBoundaryPoints.ToArray();
            tempEmitter.EmissionBoundary = tempEmitterEmissionBoundary;
            tempEmitter.Name = "Emitter2";
            SpriteSave tempEmitterParticleBlueprintSprite;
            tempEmitterParticleBlueprintSprite = new SpriteSave();
            tempEmitterParticleBlueprintSprite.FadeRate = 0f;
            tempEmitterParticleBlueprintSprite.Name = "";
            // The texture is the only visual asset for this emitter; the tint above is applied to
            // it.
            tempEmitterParticleBlueprintSprite.Texture = "Content/EMX/TMD/redcircle";
            tempEmitterParticleBlueprintSprite.Animate = false;
            tempEmitterParticleBlueprintSprite.CurrentChain = -1;
            tempEmitterParticleBlueprintSprite.Ordered = true;
            tempEmitterParticleBlueprintSprite.Active = true;
            tempEmitterParticleBlueprintSprite.ConstantPixelSize = -1f;
            tempEmitterParticleBlueprintSprite.Visible = true;
            tempEmitterParticleBlueprintSprite.FlipHorizontal = false;
            tempEmitterParticleBlueprintSprite.FlipVertical = false;
            tempEmitter.ParticleBlueprint = tempEmitterParticleBlueprintSprite;
            tempEmitter.RemovalEvent = "Fadeout";
            // Every 0.1 s at 3 particles each gives about 30 particles per second, half again as
            // many as Emitter1.
            tempEmitter.SecondFrequency = 0.1f;
            tempEmitter.NumberPerEmission = 3;
            tempEmitter.TimedEmission = true;
            tempEmitter.ParentVelocityChangesEmissionVelocity = true;
            tempEmitter.AssetsRelativeToFile = false;
            // Appended after Emitter1, so the list order is Emitter1, Emitter2, Emitter4.
            toReturn.EmitterSaves.Add(tempEmitter);
            // Third emitter, named Emitter4 further down, built in the variables with suffix 1.
            EmitterSave tempEmitter1;
            tempEmitter1 = new EmitterSave();
            tempEmitter1.AreaEmissionType = "Point";
            EmissionSettingsSave tempEmitter1EmissionSettings;
            tempEmitter1EmissionSettings = new EmissionSettingsSave();
            tempEmitter1EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Range;
            tempEmitter1EmissionSettings.RadialVelocity = 0f;
            tempEmitter1EmissionSettings.RadialVelocityRange = 0f;
            tempEmitter1EmissionSettings.XVelocity = 0f;
            tempEmitter1EmissionSettings.YVelocity = 0f;
            tempEmitter1EmissionSettings.ZVelocity = 0f;
            tempEmitter1EmissionSettings.XVelocityRange = 0f;
            tempEmitter1EmissionSettings.YVelocityRange = 0f;
            tempEmitter1EmissionSettings.ZVelocityRange = 0f;
            tempEmitter1EmissionSettings.WedgeAngle = 0f;
            tempEmitter1EmissionSettings.WedgeSpread = 0f;
            tempEmitter1EmissionSettings.RotationX = 0f;
            tempEmitter1EmissionSettings.RotationXVelocity = 0f;
            tempEmitter1EmissionSettings.RotationXRange = 0f;
            tempEmitter1EmissionSettings.RotationXVelocityRange = 0f;
            // Unlike the others, this emitter gives Y and Z nonzero starting angles and spins. It
            // pairs positive bases with negative ranges as stored (Y 27.020561 with range
            // -36.09179, Z -5 with velocity range 10).
            tempEmitter1EmissionSettings.RotationY = 1.7120827f;
            tempEmitter1EmissionSettings.RotationYVelocity = 27.020561f;
            tempEmitter1EmissionSettings.RotationYRange = -36.09179f;
            tempEmitter1EmissionSettings.RotationYVelocityRange = 0f;
            tempEmitter1EmissionSettings.RotationZ = 4.5701594f;
            tempEmitter1EmissionSettings.RotationZVelocity = -5f;
            tempEmitter1EmissionSettings.RotationZRange = -4.666806f;
            tempEmitter1EmissionSettings.RotationZVelocityRange = 10f;
            tempEmitter1EmissionSettings.XAcceleration = 0f;
            tempEmitter1EmissionSettings.YAcceleration = 0f;
            tempEmitter1EmissionSettings.ZAcceleration = 0f;
            tempEmitter1EmissionSettings.XAccelerationRange = 0f;
            tempEmitter1EmissionSettings.YAccelerationRange = 0f;
            tempEmitter1EmissionSettings.ZAccelerationRange = 0f;
            tempEmitter1EmissionSettings.Drag = 0f;
            // A tall, narrow spike of fixed size: 4.5 by 22, about 1 to 4.9, with no scale
            // velocity.
            tempEmitter1EmissionSettings.ScaleX = 4.5f;
            tempEmitter1EmissionSettings.ScaleY = 22f;
            tempEmitter1EmissionSettings.ScaleXRange = 0f;
            tempEmitter1EmissionSettings.ScaleYRange = 0f;
            tempEmitter1EmissionSettings.ScaleXVelocity = 0f;
            tempEmitter1EmissionSettings.ScaleYVelocity = 0f;
            tempEmitter1EmissionSettings.ScaleXVelocityRange = 0f;
            tempEmitter1EmissionSettings.ScaleYVelocityRange = 0f;
            tempEmitter1EmissionSettings.MatchScaleXToY = false;
            tempEmitter1EmissionSettings.Fade = 0f;
            tempEmitter1EmissionSettings.TintRed = 0f;
            tempEmitter1EmissionSettings.TintGreen = 0f;
            tempEmitter1EmissionSettings.TintBlue = 0f;
            // FadeRate and Fade are both zero, so these particles keep their alpha until the
            // instruction below changes it.
            tempEmitter1EmissionSettings.FadeRate = 0f;
            tempEmitter1EmissionSettings.TintRedRate = 0f;
            tempEmitter1EmissionSettings.TintGreenRate = 0f;
            tempEmitter1EmissionSettings.TintBlueRate = 0f;
            tempEmitter1EmissionSettings.BlendOperation = "ADD";
            tempEmitter1EmissionSettings.ColorOperation = "SelectArg1";
            tempEmitter1EmissionSettings.Animate = false;
            InstructionBlueprintListSave tempEmitter1EmissionSettingsInstructionBlueprintList;
            tempEmitter1EmissionSettingsInstructionBlueprintList = new InstructionBlueprintListSave();
            List<InstructionSave> tempEmitter1EmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionList = new List<InstructionSave>();
            // The one timed instruction in the file: at Time 0.15 it sets the sprite's AlphaRate
            // member, a System.Single, to -1000. Each spike therefore stays steady, then fades
            // quickly, and the Fadeout removal event removes it once it has faded.
            InstructionSave tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction;
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction = new InstructionSave();
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction.Type = "System.Single";
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction.TargetName = "FlatRedBall.Sprite";
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction.Member = "AlphaRate";
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction.ValueAsFloat = -1000f;
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction.Time = 0.15f;
            tempEmitter1EmissionSettingsInstructionBlueprintListInstructionList.Add(tempEmitter1EmissionSettingsInstructionBlueprintListInstructionListInstruction);
            // Unlike the empty lists of the first two emitters, this list carries that single
            // instruction into the emission settings.
            tempEmitter1EmissionSettingsInstructionBlueprintList.Instructions = tempEmitter1EmissionSettingsInstructionBlueprintListInstructionList;
            tempEmitter1EmissionSettings.Instructions = tempEmitter1EmissionSettingsInstructionBlueprintList;
            tempEmitter1.EmissionSettings = tempEmitter1EmissionSettings;
            tempEmitter1.BoundedEmission = false;
            PolygonSave tempEmitter1EmissionBoundary;
            tempEmitter1EmissionBoundary = new PolygonSave();
            List<FlatRedBall.Math.Geometry.Point> tempEmitter1EmissionBoundaryPoints;
            tempEmitter1EmissionBoundaryPoints = new List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point tempEmitter1EmissionBoundaryPointsPoint1;
            tempEmitter1EmissionBoundaryPointsPoint1 = new FlatRedBall.Math.Geometry.Point();
            tempEmitter1EmissionBoundaryPointsPoint1.X = -32;
            tempEmitter1EmissionBoundaryPointsPoint1.Y = 32;
            tempEmitter1EmissionBoundaryPoints.Add(tempEmitter1EmissionBoundaryPointsPoint1);
            FlatRedBall.Math.Geometry.Point tempEmitter1EmissionBoundaryPointsPoint2;
            tempEmitter1EmissionBoundaryPointsPoint2 = new FlatRedBall.Math.Geometry.Point();
            tempEmitter1EmissionBoundaryPointsPoint2.X = 32;
            tempEmitter1EmissionBoundaryPointsPoint2.Y = 32;
            tempEmitter1EmissionBoundaryPoints.Add(tempEmitter1EmissionBoundaryPointsPoint2);
            FlatRedBall.Math.Geometry.Point tempEmitter1EmissionBoundaryPointsPoint3;
            tempEmitter1EmissionBoundaryPointsPoint3 = new FlatRedBall.Math.Geometry.Point();
            tempEmitter1EmissionBoundaryPointsPoint3.X = 32;
            tempEmitter1EmissionBoundaryPointsPoint3.Y = -32;
            tempEmitter1EmissionBoundaryPoints.Add(tempEmitter1EmissionBoundaryPointsPoint3);
            FlatRedBall.Math.Geometry.Point tempEmitter1EmissionBoundaryPointsPoint4;
            tempEmitter1EmissionBoundaryPointsPoint4 = new FlatRedBall.Math.Geometry.Point();
            tempEmitter1EmissionBoundaryPointsPoint4.X = -32;
            tempEmitter1EmissionBoundaryPointsPoint4.Y = -32;
            tempEmitter1EmissionBoundaryPoints.Add(tempEmitter1EmissionBoundaryPointsPoint4);
            FlatRedBall.Math.Geometry.Point tempEmitter1EmissionBoundaryPointsPoint5;
            tempEmitter1EmissionBoundaryPointsPoint5 = new FlatRedBall.Math.Geometry.Point();
            tempEmitter1EmissionBoundaryPointsPoint5.X = -32;
            tempEmitter1EmissionBoundaryPointsPoint5.Y = 32;
            tempEmitter1EmissionBoundaryPoints.Add(tempEmitter1EmissionBoundaryPointsPoint5);
            tempEmitter1EmissionBoundary.Points = tempEmitter1EmissionBoundaryPoints.ToArray();
            tempEmitter1.EmissionBoundary = tempEmitter1EmissionBoundary;
            // Named Emitter4 even though it is the third entry; the names do not follow the list
            // order.
            tempEmitter1.Name = "Emitter4";
            SpriteSave tempEmitter1ParticleBlueprintSprite;
            tempEmitter1ParticleBlueprintSprite = new SpriteSave();
            tempEmitter1ParticleBlueprintSprite.FadeRate = 0f;
            tempEmitter1ParticleBlueprintSprite.Name = "";
            // Uses the spike texture, while Emitter1 uses the ring texture and Emitter2 the circle
            // texture.
            tempEmitter1ParticleBlueprintSprite.Texture = "Content/EMX/TMD/electric_spike_pink";
            tempEmitter1ParticleBlueprintSprite.Animate = false;
            tempEmitter1ParticleBlueprintSprite.CurrentChain = -1;
            tempEmitter1ParticleBlueprintSprite.Ordered = true;
            tempEmitter1ParticleBlueprintSprite.Active = true;
            tempEmitter1ParticleBlueprintSprite.ConstantPixelSize = -1f;
            tempEmitter1ParticleBlueprintSprite.Visible = true;
            tempEmitter1ParticleBlueprintSprite.FlipHorizontal = false;
            tempEmitter1ParticleBlueprintSprite.FlipVertical = false;
            tempEmitter1.ParticleBlueprint = tempEmitter1ParticleBlueprintSprite;
            tempEmitter1.RemovalEvent = "Fadeout";
            // Same rate as Emitter2: 3 particles every 0.1 s, about 30 per second, each fading
            // from 0.15 s after its instruction runs.
            tempEmitter1.SecondFrequency = 0.1f;
            tempEmitter1.NumberPerEmission = 3;
            tempEmitter1.TimedEmission = true;
            tempEmitter1.ParentVelocityChangesEmissionVelocity = true;
            tempEmitter1.AssetsRelativeToFile = false;
            // Appended last, after Emitter2.
            toReturn.EmitterSaves.Add(tempEmitter1);
            // Records the content path of the effect this model describes, without a file
            // extension.
            toReturn.SourceFileName = "Content/EMX/TMD/photon_blast3";
			return toReturn;

		}
	}
}
