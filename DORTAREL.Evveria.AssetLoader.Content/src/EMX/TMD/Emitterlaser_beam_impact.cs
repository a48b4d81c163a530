/*
 * Builds, entirely in code, a FlatRedBall emitter list for a laser beam impact effect out of three
 * point emitters that all use the same red texture. Load fills one EmitterListModel with these
 * emitters in a fixed order: two wedge-shaped spark sprays ("Impact" and "Impact1") and one slowly
 * drifting, fast-growing "bloom" sprite. Each emitter follows the same steps: create an
 * EmitterSave, fill its EmissionSettingsSave, attach a SpriteSave blueprint, set the timing, then
 * add it to the list. No fields or statics are touched, so every call returns a new, independent
 * model.
 */
using System.Collections.Generic;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Supplies its emitter data through the EmitterListLoader override below instead of reading a
	/// file at run time.
	/// </summary>
	public class Emitterlaser_beam_impact : EmitterListLoader
	{
	    /// <summary>
	    /// Returns a new model on every call, holding three emitters in the order Impact, Impact1,
	    /// bloom, with SourceFileName set last.
	    /// </summary>
	    protected override EmitterListModel Load()
        {
			 EmitterListModel toReturn = new EmitterListModel();
                // The list must exist before the three Add calls further down, which would
                // otherwise throw on null.
                toReturn.EmitterSaves = new List<EmitterSave>();

                // First emitter, "Impact": a dense spray of sparks that stretch as they fly.
                var newEmitterSave = new EmitterSave();
                newEmitterSave.AreaEmissionType = "Point";
                var newEmissionSettings = new EmissionSettingsSave();

                // In Wedge mode each particle leaves at RadialVelocity, aimed inside the wedge set
                // by WedgeAngle and WedgeSpread, so the per-axis velocities below stay at zero.
                newEmissionSettings.VelocityRangeType = RangeType.Wedge;
                newEmissionSettings.RadialVelocity = 80.00000f;
                newEmissionSettings.RadialVelocityRange = 0f;
                newEmissionSettings.XVelocity = 0f;
                newEmissionSettings.YVelocity = 0f;
                newEmissionSettings.ZVelocity = 0.00000f;
                newEmissionSettings.XVelocityRange = 0f;
                newEmissionSettings.YVelocityRange = 0f;
                newEmissionSettings.ZVelocityRange = 0f;
                // 1.5707964 is π/2 at float precision, the same wedge direction that Impact1 uses.
                newEmissionSettings.WedgeAngle = 1.5707964f;
                // This spread is narrower than Impact1's π/2, so these sparks stay in a tighter
                // cone than the slower-dying ones from Impact1.
                newEmissionSettings.WedgeSpread = 1.1427745f;
                newEmissionSettings.RotationX = 0f;
                newEmissionSettings.RotationXVelocity = 0f;
                newEmissionSettings.RotationXRange = 0f;
                newEmissionSettings.RotationXVelocityRange = 0f;
                newEmissionSettings.RotationY = 0f;
                newEmissionSettings.RotationYVelocity = 0f;
                newEmissionSettings.RotationYRange = 0f;
                newEmissionSettings.RotationYVelocityRange = 0f;
                newEmissionSettings.RotationZ = 0f;
                newEmissionSettings.RotationZVelocity = 0f;
                newEmissionSettings.RotationZRange = 0f;
                newEmissionSettings.RotationZVelocityRange = 0f;
                newEmissionSettings.XAcceleration = 0f;
                // Positive Y acceleration, opposite in sign to Impact1's -100, so the two spark
                // sets curve apart along Y.
                newEmissionSettings.YAcceleration = 227.26518f;
                newEmissionSettings.ZAcceleration = 0f;
                newEmissionSettings.XAccelerationRange = 0f;
                newEmissionSettings.YAccelerationRange = 0f;
                newEmissionSettings.ZAccelerationRange = 0f;
                newEmissionSettings.Drag = 0f;
                newEmissionSettings.ScaleX = 3f;
                // ScaleY is double ScaleX, so each particle starts as a tall streak.
                newEmissionSettings.ScaleY = 6f;
                newEmissionSettings.ScaleXRange = -6f;
                newEmissionSettings.ScaleYRange = 0f;
                // Width shrinks by 3 per second from 3 while height grows by 5 per second, so
                // after 0.5 s a particle with the base ScaleX of 3 is 1.5 wide and 8.5 tall.
                newEmissionSettings.ScaleXVelocity = -3f;
                newEmissionSettings.ScaleYVelocity = 5f;
                newEmissionSettings.ScaleXVelocityRange = 0f;
                newEmissionSettings.ScaleYVelocityRange = 0f;
                newEmissionSettings.MatchScaleXToY = false;
                newEmissionSettings.Fade = 0f;
                newEmissionSettings.TintRed = 0f;
                newEmissionSettings.TintGreen = 0f;
                newEmissionSettings.TintBlue = 0f;
                // FadeRate is the same as Impact1's 500 and half of bloom's 1000, so bloom
                // particles fade out twice as fast as the sparks.
                newEmissionSettings.FadeRate = 500f;
                newEmissionSettings.TintRedRate = 0f;
                newEmissionSettings.TintGreenRate = 0f;
                newEmissionSettings.TintBlueRate = 0f;
                // Additive blending with zero tints keeps the red texture's own color and
                // brightens whatever lies behind it.
                newEmissionSettings.BlendOperation = "ADD";
                newEmissionSettings.ColorOperation = "Add";
                newEmissionSettings.Animate = false;
                newEmitterSave.EmissionSettings = newEmissionSettings;
                // Emitter names are distinct ("Impact", "Impact1", "bloom"), so each can be told
                // apart after loading.
                newEmitterSave.Name = "Impact";
                // The blueprint is the sprite that each emitted particle copies; all three
                // emitters point at the same texture path.
                var newParticleBlueprint = new SpriteSave();

                    
                    newParticleBlueprint.FadeRate = 0f;
                    newParticleBlueprint.Name = "";
                    newParticleBlueprint.Texture = "Content/EMX/TMD/red";
                    newParticleBlueprint.Animate = false;
                    newParticleBlueprint.Ordered = true;
                    newParticleBlueprint.Active = true;
                    newParticleBlueprint.ConstantPixelSize = -1f;
                    newParticleBlueprint.Visible = true;
                    newParticleBlueprint.FlipHorizontal = false;
                    newParticleBlueprint.FlipVertical = false;


				newEmitterSave.ParticleBlueprint = newParticleBlueprint;

                // With the "Fadeout" removal event, a particle is removed once it has fully faded,
                // so the FadeRate values above decide how long each one lives.
                newEmitterSave.RemovalEvent = "Fadeout";
                // Seconds between emissions: 1 / 0.07492402 ≈ 13.35 emissions per second, times 3
                // particles ≈ 40 sparks per second while timed emission runs.
                newEmitterSave.SecondFrequency = 0.07492402f;
                newEmitterSave.NumberPerEmission = 3;
                newEmitterSave.TimedEmission = true;
                // When true, the emitter's own velocity is added to each particle's starting
                // velocity, so a moving emitter drags its sparks along with it.
                newEmitterSave.ParentVelocityChangesEmissionVelocity = true;
                // False means the texture path is used as written instead of being resolved
                // against the source file's folder.
                newEmitterSave.AssetsRelativeToFile = false;
                
                // Adding in this order fixes each emitter's index in EmitterSaves: 0 for Impact, 1
                // for Impact1, 2 for bloom.
                toReturn.EmitterSaves.Add(newEmitterSave);

                // Second emitter, "Impact1": faster, wider and shorter-lived sparks that shrink
                // evenly on both axes.
                var newEmitterSave1 = new EmitterSave();
                newEmitterSave1.AreaEmissionType = "Point";
                var newEmissionSettings1 = new EmissionSettingsSave();

                newEmissionSettings1.VelocityRangeType = RangeType.Wedge;
                // 120 versus Impact's 80, so these particles travel 1.5 times as fast.
                newEmissionSettings1.RadialVelocity = 120.0000f;
                newEmissionSettings1.RadialVelocityRange = 0f;
                newEmissionSettings1.XVelocity = 0f;
                newEmissionSettings1.YVelocity = 0f;
                newEmissionSettings1.ZVelocity = 0.00000f;
                newEmissionSettings1.XVelocityRange = 0f;
                newEmissionSettings1.YVelocityRange = 0f;
                newEmissionSettings1.ZVelocityRange = 0f;
                newEmissionSettings1.WedgeAngle = 1.5707964f;
                // A π/2 spread, wider than Impact's 1.1427745.
                newEmissionSettings1.WedgeSpread = 1.5707964f;
                newEmissionSettings1.RotationX = 0f;
                newEmissionSettings1.RotationXVelocity = 0f;
                newEmissionSettings1.RotationXRange = 0f;
                newEmissionSettings1.RotationXVelocityRange = 0f;
                newEmissionSettings1.RotationY = 0f;
                newEmissionSettings1.RotationYVelocity = 0f;
                newEmissionSettings1.RotationYRange = 0f;
                newEmissionSettings1.RotationYVelocityRange = 0f;
                newEmissionSettings1.RotationZ = 0f;
                newEmissionSettings1.RotationZVelocity = 0f;
                newEmissionSettings1.RotationZRange = 0f;
                newEmissionSettings1.RotationZVelocityRange = 0f;
                newEmissionSettings1.XAcceleration = 0f;
                // Negative Y acceleration pulls these sparks the opposite way along Y from
                // Impact's.
                newEmissionSettings1.YAcceleration = -100f;
                newEmissionSettings1.ZAcceleration = 0f;
                newEmissionSettings1.XAccelerationRange = 0f;
                newEmissionSettings1.YAccelerationRange = 0f;
                newEmissionSettings1.ZAccelerationRange = 0f;
                newEmissionSettings1.Drag = 0f;
                newEmissionSettings1.ScaleX = 3f;
                newEmissionSettings1.ScaleY = 3f;
                newEmissionSettings1.ScaleXRange = 0f;
                newEmissionSettings1.ScaleYRange = 0f;
                // Both axes shrink by 2 per second from 3, reaching zero at 1.5 s.
                newEmissionSettings1.ScaleXVelocity = -2f;
                newEmissionSettings1.ScaleYVelocity = -2f;
                newEmissionSettings1.ScaleXVelocityRange = 0f;
                newEmissionSettings1.ScaleYVelocityRange = 0f;
                newEmissionSettings1.MatchScaleXToY = false;
                newEmissionSettings1.Fade = 0f;
                newEmissionSettings1.TintRed = 0f;
                newEmissionSettings1.TintGreen = 0f;
                newEmissionSettings1.TintBlue = 0f;
                newEmissionSettings1.FadeRate = 500f;
                newEmissionSettings1.TintRedRate = 0f;
                newEmissionSettings1.TintGreenRate = 0f;
                newEmissionSettings1.TintBlueRate = 0f;
                newEmissionSettings1.BlendOperation = "ADD";
                newEmissionSettings1.ColorOperation = "Add";
                newEmissionSettings1.Animate = false;
                newEmitterSave1.EmissionSettings = newEmissionSettings1;
                newEmitterSave1.Name = "Impact1";
                var newParticleBlueprint1 = new SpriteSave();

                    
                    newParticleBlueprint1.FadeRate = 0f;
                    newParticleBlueprint1.Name = "";
                    newParticleBlueprint1.Texture = "Content/EMX/TMD/red";
                    newParticleBlueprint1.Animate = false;
                    newParticleBlueprint1.Ordered = true;
                    newParticleBlueprint1.Active = true;
                    newParticleBlueprint1.ConstantPixelSize = -1f;
                    newParticleBlueprint1.Visible = true;
                    newParticleBlueprint1.FlipHorizontal = false;
                    newParticleBlueprint1.FlipVertical = false;


				newEmitterSave1.ParticleBlueprint = newParticleBlueprint1;

                newEmitterSave1.RemovalEvent = "Fadeout";
                newEmitterSave1.SecondFrequency = 0.07492402f;
                // At the same frequency as Impact, 2 per emission gives about 26.7 particles per
                // second.
                newEmitterSave1.NumberPerEmission = 2;
                newEmitterSave1.TimedEmission = true;
                newEmitterSave1.ParentVelocityChangesEmissionVelocity = true;
                newEmitterSave1.AssetsRelativeToFile = false;
                
                toReturn.EmitterSaves.Add(newEmitterSave1);

                // Third emitter, "bloom": one large sprite per emission that swells quickly and
                // fades fast, layered over the sparks.
                var newEmitterSave2 = new EmitterSave();
                newEmitterSave2.AreaEmissionType = "Point";
                var newEmissionSettings2 = new EmissionSettingsSave();

                // Spherical mode sends particles in any direction at RadialVelocity, so the wedge
                // fields below are set to zero and do nothing.
                newEmissionSettings2.VelocityRangeType = RangeType.Spherical;
                // A speed of 1 keeps each bloom particle almost still at the impact point.
                newEmissionSettings2.RadialVelocity = 1f;
                newEmissionSettings2.RadialVelocityRange = 0f;
                newEmissionSettings2.XVelocity = 0f;
                newEmissionSettings2.YVelocity = 0f;
                newEmissionSettings2.ZVelocity = 0.00000f;
                newEmissionSettings2.XVelocityRange = 0f;
                newEmissionSettings2.YVelocityRange = 0f;
                newEmissionSettings2.ZVelocityRange = 0f;
                newEmissionSettings2.WedgeAngle = 0f;
                newEmissionSettings2.WedgeSpread = 0f;
                newEmissionSettings2.RotationX = 0f;
                newEmissionSettings2.RotationXVelocity = 0f;
                newEmissionSettings2.RotationXRange = 0f;
                newEmissionSettings2.RotationXVelocityRange = 0f;
                newEmissionSettings2.RotationY = 0f;
                newEmissionSettings2.RotationYVelocity = 0f;
                newEmissionSettings2.RotationYRange = 0f;
                newEmissionSettings2.RotationYVelocityRange = 0f;
                newEmissionSettings2.RotationZ = 0f;
                newEmissionSettings2.RotationZVelocity = 0f;
                newEmissionSettings2.RotationZRange = 0f;
                newEmissionSettings2.RotationZVelocityRange = 0f;
                newEmissionSettings2.XAcceleration = 0f;
                newEmissionSettings2.YAcceleration = 0f;
                newEmissionSettings2.ZAcceleration = 0f;
                newEmissionSettings2.XAccelerationRange = 0f;
                newEmissionSettings2.YAccelerationRange = 0f;
                newEmissionSettings2.ZAccelerationRange = 0f;
                newEmissionSettings2.Drag = 0f;
                newEmissionSettings2.ScaleX = 12f;
                newEmissionSettings2.ScaleY = 12f;
                newEmissionSettings2.ScaleXRange = 0f;
                newEmissionSettings2.ScaleYRange = 0f;
                // Scale grows by 60 per second from 12, so after 0.1 s the sprite is 18 on each
                // axis.
                newEmissionSettings2.ScaleXVelocity = 60f;
                newEmissionSettings2.ScaleYVelocity = 60f;
                newEmissionSettings2.ScaleXVelocityRange = 0f;
                newEmissionSettings2.ScaleYVelocityRange = 0f;
                newEmissionSettings2.MatchScaleXToY = false;
                newEmissionSettings2.Fade = 0f;
                newEmissionSettings2.TintRed = 0f;
                newEmissionSettings2.TintGreen = 0f;
                newEmissionSettings2.TintBlue = 0f;
                // Twice the sparks' FadeRate, so each bloom particle lives for only half as long.
                newEmissionSettings2.FadeRate = 1000f;
                newEmissionSettings2.TintRedRate = 0f;
                newEmissionSettings2.TintGreenRate = 0f;
                newEmissionSettings2.TintBlueRate = 0f;
                newEmissionSettings2.BlendOperation = "ADD";
                // Uses SelectArg1 instead of the sparks' Add; with every tint at zero, both modes
                // leave the texture color as it is.
                newEmissionSettings2.ColorOperation = "SelectArg1";
                newEmissionSettings2.Animate = false;
                newEmitterSave2.EmissionSettings = newEmissionSettings2;
                newEmitterSave2.Name = "bloom";
                var newParticleBlueprint2 = new SpriteSave();

                    
                    newParticleBlueprint2.FadeRate = 0f;
                    newParticleBlueprint2.Name = "";
                    newParticleBlueprint2.Texture = "Content/EMX/TMD/red";
                    newParticleBlueprint2.Animate = false;
                    newParticleBlueprint2.Ordered = true;
                    newParticleBlueprint2.Active = true;
                    newParticleBlueprint2.ConstantPixelSize = -1f;
                    newParticleBlueprint2.Visible = true;
                    newParticleBlueprint2.FlipHorizontal = false;
                    newParticleBlueprint2.FlipVertical = false;


				newEmitterSave2.ParticleBlueprint = newParticleBlueprint2;

                newEmitterSave2.RemovalEvent = "Fadeout";
                // 1 / 0.0611158 ≈ 16.4 emissions per second, one particle each, which is faster
                // than the spark emitters fire.
                newEmitterSave2.SecondFrequency = 0.0611158f;
                newEmitterSave2.NumberPerEmission = 1;
                newEmitterSave2.TimedEmission = true;
                newEmitterSave2.ParentVelocityChangesEmissionVelocity = true;
                newEmitterSave2.AssetsRelativeToFile = false;
                
                toReturn.EmitterSaves.Add(newEmitterSave2);
                // Set only after every emitter has been added, and records the content path this
                // emitter list stands for.
                toReturn.SourceFileName="Content/EMX/TMD/laser_beam_impact";

                // The caller receives the whole three-emitter model; nothing is cached, so a
                // second call builds new EmitterSave and SpriteSave objects.
                return toReturn;
			}
	}
}
