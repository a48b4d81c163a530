/*
 * Builds, in code, one particle emitter description named "smoke" and returns it inside an
 * EmitterListModel whose SourceFileName is Content/EMX/TMD/acid_gas. Load fills an EmitterSave in
 * a fixed sequence: placement, emission settings, a list of timed sprite instructions, a square
 * boundary polygon and a particle blueprint. It then wraps the emitter in a one-item list on the
 * model. Every call creates all objects anew, so nothing is shared between calls or with the
 * medium preset in the next file. Compared with that preset, this one doubles the emitter scale,
 * particle scale, radial speed and x acceleration, and adds two alpha instructions that the medium
 * preset does not have.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Derives from EmitterListLoader and overrides only Load; the class declares no fields, so
	/// there is no state to keep in step between calls.
	/// </summary>
	public class Emitteracid_gas : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Takes no input and assigns only literal values, so every call returns an equal model
		/// holding exactly one emitter, at index 0 of EmitterSaves.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();



			// Receives the single EmitterSave only at the end of Load, once the emitter has been
			// filled in, and is then stored on the model.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listEmitterSaves = new 
                System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

			FlatRedBall.Content.Particle.EmitterSave itemEmitterSaves = new
				FlatRedBall.Content.Particle.EmitterSave();
			// With AreaEmissionType Rectangle, the emitter's own 6 by 6 scale gives the area that
			// particles spawn from; the medium preset uses 3 by 3, exactly half.
			itemEmitterSaves.ScaleX = 6f;
			itemEmitterSaves.ScaleY = 6f;
			itemEmitterSaves.AreaEmissionType = "Rectangle";

			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsItemEmitterSaves = new
				FlatRedBall.Graphics.Particle.EmissionSettingsSave();

			// The range type is the same as in the medium preset.
			EmissionSettingsItemEmitterSaves.VelocityRangeType= FlatRedBall.Graphics.Particle.RangeType.Radial;
			// Particles leave radially at 179.99998 with a range of 40, which is double the medium
			// preset's 89.99999, while its range is 30 rather than double. The X, Y and Z velocity
			// fields and their ranges below all stay 0.
			EmissionSettingsItemEmitterSaves.RadialVelocity= 179.99998f;
			EmissionSettingsItemEmitterSaves.RadialVelocityRange= 40f;
			EmissionSettingsItemEmitterSaves.XVelocity= 0f;
			EmissionSettingsItemEmitterSaves.YVelocity= 0f;
			EmissionSettingsItemEmitterSaves.ZVelocity= 0f;
			EmissionSettingsItemEmitterSaves.XVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.YVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.ZVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.WedgeAngle= 0f;
			// Is 0.3 here against 0.4 in the medium preset, one of the few settings that is not
			// scaled in proportion between the two presets.
			EmissionSettingsItemEmitterSaves.WedgeSpread= 0.3f;
			EmissionSettingsItemEmitterSaves.RotationX= 0f;
			EmissionSettingsItemEmitterSaves.RotationXVelocity= 0f;
			EmissionSettingsItemEmitterSaves.RotationXRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationXVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationY= 0f;
			EmissionSettingsItemEmitterSaves.RotationYVelocity= 0f;
			EmissionSettingsItemEmitterSaves.RotationYRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationYVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationZ= 0f;
			// The Z rotation velocity is about -π/2, and both Z rotation ranges are about π; these
			// values match the medium preset exactly.
			EmissionSettingsItemEmitterSaves.RotationZVelocity= -1.570796f;
			EmissionSettingsItemEmitterSaves.RotationZRange= 3.141593f;
			EmissionSettingsItemEmitterSaves.RotationZVelocityRange= 3.141593f;
			// Pushes each particle toward negative X at -300 from emission until the instruction
			// at time 0.75 sets XAcceleration to 0. The medium preset uses -150.
			EmissionSettingsItemEmitterSaves.XAcceleration= -300f;
			EmissionSettingsItemEmitterSaves.YAcceleration= 0f;
			EmissionSettingsItemEmitterSaves.ZAcceleration= 0f;
			EmissionSettingsItemEmitterSaves.XAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.YAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.ZAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.Drag= 0f;
			// Each particle starts at scale 8 with a scale velocity of 7 on each axis.
			// MatchScaleXToY is false, so X and Y are set separately even though they are equal
			// here.
			EmissionSettingsItemEmitterSaves.ScaleX= 8f;
			EmissionSettingsItemEmitterSaves.ScaleY= 8f;
			EmissionSettingsItemEmitterSaves.ScaleXRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleYRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleXVelocity= 7f;
			EmissionSettingsItemEmitterSaves.ScaleYVelocity= 7f;
			EmissionSettingsItemEmitterSaves.ScaleXVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleYVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.MatchScaleXToY= false;
			// Fade is 254 and FadeRate is 0, and all starting tints are 0, so TintGreenRate of
			// 178.56749 is the only tint value that changes over time. The medium preset instead
			// starts green at 70 and sets FadeRate to -100.
			EmissionSettingsItemEmitterSaves.Fade= 254f;
			EmissionSettingsItemEmitterSaves.TintRed= 0f;
			EmissionSettingsItemEmitterSaves.TintGreen= 0f;
			EmissionSettingsItemEmitterSaves.TintBlue= 0f;
			EmissionSettingsItemEmitterSaves.FadeRate= 0f;
			EmissionSettingsItemEmitterSaves.TintRedRate= 0f;
			EmissionSettingsItemEmitterSaves.TintGreenRate= 178.56749f;
			EmissionSettingsItemEmitterSaves.TintBlueRate= 0f;
			EmissionSettingsItemEmitterSaves.BlendOperation= "REGULAR";
			EmissionSettingsItemEmitterSaves.ColorOperation= "Modulate";
			EmissionSettingsItemEmitterSaves.Animate= false;
			// The five instructions below are added in order to one list, which becomes the
			// Instructions of this blueprint list and then of the emission settings. Each
			// instruction names a float member of FlatRedBall.Sprite and a value to assign to it.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsEmissionSettingsItemEmitterSaves = new
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionsEmissionSettingsItemEmitterSaves = new 
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();

			// This instruction and the next set Alpha to 1 and AlphaRate to 94.60634 but leave
			// Time unset, so they keep the InstructionSave default for Time. The medium preset has
			// neither instruction.
			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves.Member = "Alpha";
			itemInstructionsEmissionSettingsItemEmitterSaves.ValueAsFloat = 1f;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves2 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves2.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves2.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves2.Member = "AlphaRate";
			itemInstructionsEmissionSettingsItemEmitterSaves2.ValueAsFloat = 94.60634f;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves2);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves3 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves3.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves3.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves3.Member = "YAcceleration";
			itemInstructionsEmissionSettingsItemEmitterSaves3.ValueAsFloat = 0f;
			// At time 0.75 both YAcceleration and XAcceleration are set to 0. YAcceleration is
			// already 0 in the settings, so only the -300 x push actually changes here.
			itemInstructionsEmissionSettingsItemEmitterSaves3.Time = 0.75;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves3);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves4 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves4.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves4.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves4.Member = "XAcceleration";
			itemInstructionsEmissionSettingsItemEmitterSaves4.ValueAsFloat = 0f;
			itemInstructionsEmissionSettingsItemEmitterSaves4.Time = 0.75;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves4);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves5 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves5.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves5.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves5.Member = "AlphaRate";
			// At time 1.0 AlphaRate becomes -200, reversing the positive 94.60634 set earlier. The
			// RemovalEvent "Fadeout" below ties particle removal to this fading.
			itemInstructionsEmissionSettingsItemEmitterSaves5.ValueAsFloat = -200f;
			itemInstructionsEmissionSettingsItemEmitterSaves5.Time = 1.0;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves5);
			InstructionsEmissionSettingsItemEmitterSaves.Instructions = listInstructionsEmissionSettingsItemEmitterSaves;
			EmissionSettingsItemEmitterSaves.Instructions = InstructionsEmissionSettingsItemEmitterSaves;
			itemEmitterSaves.EmissionSettings = EmissionSettingsItemEmitterSaves;
			itemEmitterSaves.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryItemEmitterSaves = new
				FlatRedBall.Content.Polygon.PolygonSave();

			// The five points trace a closed square from -32 to 32 on both axes, 64 units a side;
			// the fifth point repeats the first to close the outline.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> listPointsEmissionBoundaryItemEmitterSaves = new 
                System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

			FlatRedBall.Math.Geometry.Point itemPointsEmissionBoundaryItemEmitterSaves = new FlatRedBall.Math.Geometry.Point();
			itemPointsEmissionBoundaryItemEmitterSaves.X = -32.0;
			itemPointsEmissionBoundaryItemEmitterSaves.Y = 32.0;
			listPointsEmissionBoundaryItemEmitterSaves.Add(itemPointsEmissionBoundaryItemEmitterSaves);

			FlatRedBall.Math.Geometry.Point itemPointsEmissionBoundaryItemEmitterSaves2 = new FlatRedBall.Math.Geometry.Point();
			itemPointsEmissionBoundaryItemEmitterSaves2.X = 32.0;
			itemPointsEmissionBoundaryItemEmitterSaves2.Y = 32.0;
			listPointsEmissionBoundaryItemEmitterSaves.Add(itemPointsEmissionBoundaryItemEmitterSaves2);

			FlatRedBall.Math.Geometry.Point itemPointsEmissionBoundaryItemEmitterSaves3 = new FlatRedBall.Math.Geometry.Point();
			itemPointsEmissionBoundaryItemEmitterSaves3.X = 32.0;
			itemPointsEmissionBoundaryItemEmitterSaves3.Y = -32.0;
			listPointsEmissionBoundaryItemEmitterSaves.Add(itemPointsEmissionBoundaryItemEmitterSaves3);

			FlatRedBall.Math.Geometry.Point itemPointsEmissionBoundaryItemEmitterSaves4 = new FlatRedBall.Math.Geometry.Point();
			itemPointsEmissionBoundaryItemEmitterSaves4.X = -32.0;
			itemPointsEmissionBoundaryItemEmitterSaves4.Y = -32.0;
			listPointsEmissionBoundaryItemEmitterSaves.Add(itemPointsEmissionBoundaryItemEmitterSaves4);

			FlatRedBall.Math.Geometry.Point itemPointsEmissionBoundaryItemEmitterSaves5 = new FlatRedBall.Math.Geometry.Point();
			itemPointsEmissionBoundaryItemEmitterSaves5.X = -32.0;
			itemPointsEmissionBoundaryItemEmitterSaves5.Y = 32.0;
			listPointsEmissionBoundaryItemEmitterSaves.Add(itemPointsEmissionBoundaryItemEmitterSaves5);
			// ToArray copies the points as they stand at this moment, so any point added to the
			// list after this line would not reach the polygon.
			EmissionBoundaryItemEmitterSaves.Points = listPointsEmissionBoundaryItemEmitterSaves.ToArray();
			itemEmitterSaves.EmissionBoundary = EmissionBoundaryItemEmitterSaves;
			// Both presets name their emitter "smoke", so the name does not tell them apart; only
			// SourceFileName differs.
			itemEmitterSaves.Name = "smoke";
			FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintItemEmitterSaves = new
				FlatRedBall.Content.Scene.SpriteSave();
			ParticleBlueprintItemEmitterSaves.FadeRate= 0f;
			ParticleBlueprintItemEmitterSaves.Name= "";
			// The texture is given as a content path without a file extension. Since
			// AssetsRelativeToFile is set to false below, the path is used as written rather than
			// resolved against the source file's folder.
			ParticleBlueprintItemEmitterSaves.Texture= "Content/EMX/TMD/smoke_01";
			ParticleBlueprintItemEmitterSaves.Animate= false;
			ParticleBlueprintItemEmitterSaves.CurrentChain= -1;
			ParticleBlueprintItemEmitterSaves.Ordered= true;
			ParticleBlueprintItemEmitterSaves.Active= true;
			ParticleBlueprintItemEmitterSaves.Visible= true;
			ParticleBlueprintItemEmitterSaves.FlipHorizontal= false;
			ParticleBlueprintItemEmitterSaves.FlipVertical= false;
			ParticleBlueprintItemEmitterSaves.ConstantPixelSize= -1f;
			itemEmitterSaves.ParticleBlueprint = ParticleBlueprintItemEmitterSaves;
			itemEmitterSaves.RemovalEvent = "Fadeout";
			// One emission every 0.05 seconds with 3 particles each gives 3 / 0.05 = 60 particles
			// per second while TimedEmission is true. The medium preset uses the same rate.
			itemEmitterSaves.SecondFrequency = 0.05f;
			itemEmitterSaves.NumberPerEmission = 3;
			itemEmitterSaves.TimedEmission = true;
			itemEmitterSaves.ParentVelocityChangesEmissionVelocity = true;
			itemEmitterSaves.AssetsRelativeToFile = false;
			listEmitterSaves.Add(itemEmitterSaves);
			returnValue.EmitterSaves = listEmitterSaves;
			// Records the content path this model is tied to; the medium preset's path adds the
			// _med suffix.
			returnValue.SourceFileName = "Content/EMX/TMD/acid_gas";
			return returnValue;
		}
	}
}
