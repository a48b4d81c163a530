/*
 * Builds the medium acid gas emitter: one EmitterSave named "smoke", returned in an
 * EmitterListModel whose SourceFileName is Content/EMX/TMD/acid_gas_med. Load takes the same steps
 * as the full preset: settings, three timed sprite instructions, a square boundary and a particle
 * blueprint, then wraps the emitter in a one-item list. Emitter scale, particle scale, radial
 * speed and x acceleration are half the full preset's values. It also sets a green tint of 70 and
 * a FadeRate of -100, which the full preset leaves at 0. Every call creates new objects, so
 * nothing is shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Derives from EmitterListLoader and overrides only Load; it has no fields of its own, so each
	/// call stands alone.
	/// </summary>
	public class Emitteracid_gas_med : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Uses only literal values, so every call returns an equal model with a single emitter at
		/// index 0 of EmitterSaves.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel returnValue = new global::Evveria.AssetLoader.Prototype.EmitterListModel();



			// Is filled with its one EmitterSave only after every setting below has been assigned.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listEmitterSaves = new 
                System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();

			FlatRedBall.Content.Particle.EmitterSave itemEmitterSaves = new
				FlatRedBall.Content.Particle.EmitterSave();
			// A 3 by 3 rectangular emission area, half of the full preset's 6 by 6, so particles
			// spawn from a smaller region.
			itemEmitterSaves.ScaleX = 3f;
			itemEmitterSaves.ScaleY = 3f;
			itemEmitterSaves.AreaEmissionType = "Rectangle";

			FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsItemEmitterSaves = new
				FlatRedBall.Graphics.Particle.EmissionSettingsSave();

			// The range type is the same in both presets.
			EmissionSettingsItemEmitterSaves.VelocityRangeType= FlatRedBall.Graphics.Particle.RangeType.Radial;
			// A radial speed of 89.99999 with a range of 30; the speed is half of the full
			// preset's 179.99998, but the range is three quarters of its 40.
			EmissionSettingsItemEmitterSaves.RadialVelocity= 89.99999f;
			EmissionSettingsItemEmitterSaves.RadialVelocityRange= 30f;
			EmissionSettingsItemEmitterSaves.XVelocity= 0f;
			EmissionSettingsItemEmitterSaves.YVelocity= 0f;
			EmissionSettingsItemEmitterSaves.ZVelocity= 0f;
			EmissionSettingsItemEmitterSaves.XVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.YVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.ZVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.WedgeAngle= 0f;
			// Is 0.4 here, wider than the full preset's 0.3, while the speeds are lower.
			EmissionSettingsItemEmitterSaves.WedgeSpread= 0.4f;
			EmissionSettingsItemEmitterSaves.RotationX= 0f;
			EmissionSettingsItemEmitterSaves.RotationXVelocity= 0f;
			EmissionSettingsItemEmitterSaves.RotationXRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationXVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationY= 0f;
			EmissionSettingsItemEmitterSaves.RotationYVelocity= 0f;
			EmissionSettingsItemEmitterSaves.RotationYRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationYVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.RotationZ= 0f;
			EmissionSettingsItemEmitterSaves.RotationZVelocity= -1.570796f;
			EmissionSettingsItemEmitterSaves.RotationZRange= 3.141593f;
			EmissionSettingsItemEmitterSaves.RotationZVelocityRange= 3.141593f;
			// At -150, this is half of the full preset's x acceleration. Like there, an
			// instruction at time 0.75 sets it to 0.
			EmissionSettingsItemEmitterSaves.XAcceleration= -150f;
			EmissionSettingsItemEmitterSaves.YAcceleration= 0f;
			EmissionSettingsItemEmitterSaves.ZAcceleration= 0f;
			EmissionSettingsItemEmitterSaves.XAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.YAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.ZAccelerationRange= 0f;
			EmissionSettingsItemEmitterSaves.Drag= 0f;
			// Particles start at scale 4 with a scale velocity of 4, against 8 and 7 in the full
			// preset. Traced over one unit of time at these rates, a medium particle grows from 4
			// to 8 and a full one from 8 to 15, so the medium particle grows proportionally more.
			EmissionSettingsItemEmitterSaves.ScaleX= 4f;
			EmissionSettingsItemEmitterSaves.ScaleY= 4f;
			EmissionSettingsItemEmitterSaves.ScaleXRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleYRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleXVelocity= 4f;
			EmissionSettingsItemEmitterSaves.ScaleYVelocity= 4f;
			EmissionSettingsItemEmitterSaves.ScaleXVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.ScaleYVelocityRange= 0f;
			EmissionSettingsItemEmitterSaves.MatchScaleXToY= false;
			// Starts Fade at 245, green tint at 70 and FadeRate at -100, where the full preset
			// uses 254, 0 and 0. TintGreenRate of 178.56749 is the same in both presets.
			EmissionSettingsItemEmitterSaves.Fade= 245f;
			EmissionSettingsItemEmitterSaves.TintRed= 0f;
			EmissionSettingsItemEmitterSaves.TintGreen= 70f;
			EmissionSettingsItemEmitterSaves.TintBlue= 0f;
			EmissionSettingsItemEmitterSaves.FadeRate= -100f;
			EmissionSettingsItemEmitterSaves.TintRedRate= 0f;
			EmissionSettingsItemEmitterSaves.TintGreenRate= 178.56749f;
			EmissionSettingsItemEmitterSaves.TintBlueRate= 0f;
			EmissionSettingsItemEmitterSaves.BlendOperation= "REGULAR";
			EmissionSettingsItemEmitterSaves.ColorOperation= "Modulate";
			EmissionSettingsItemEmitterSaves.Animate= false;
			// Holds only three instructions: the full preset's two untimed Alpha and AlphaRate
			// instructions do not appear here. The list runs in the same order as the full
			// preset's remaining three.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsEmissionSettingsItemEmitterSaves = new
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave();

			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listInstructionsEmissionSettingsItemEmitterSaves = new 
                System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves.Member = "YAcceleration";
			itemInstructionsEmissionSettingsItemEmitterSaves.ValueAsFloat = 0f;
			// At time 0.75 both accelerations are set to 0. Since YAcceleration is already 0 in
			// the settings, only the -150 x push actually stops.
			itemInstructionsEmissionSettingsItemEmitterSaves.Time = 0.75;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves2 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves2.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves2.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves2.Member = "XAcceleration";
			itemInstructionsEmissionSettingsItemEmitterSaves2.ValueAsFloat = 0f;
			itemInstructionsEmissionSettingsItemEmitterSaves2.Time = 0.75;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves2);

			FlatRedBall.Content.Instructions.InstructionSave itemInstructionsEmissionSettingsItemEmitterSaves3 = new
				FlatRedBall.Content.Instructions.InstructionSave();
			itemInstructionsEmissionSettingsItemEmitterSaves3.Type = "System.Single";
			itemInstructionsEmissionSettingsItemEmitterSaves3.TargetName = "FlatRedBall.Sprite";
			itemInstructionsEmissionSettingsItemEmitterSaves3.Member = "AlphaRate";
			// At time 1.0, AlphaRate becomes -300, steeper than the full preset's -200. The
			// RemovalEvent "Fadeout" ties removal to this fading.
			itemInstructionsEmissionSettingsItemEmitterSaves3.ValueAsFloat = -300f;
			itemInstructionsEmissionSettingsItemEmitterSaves3.Time = 1.0;
			listInstructionsEmissionSettingsItemEmitterSaves.Add(itemInstructionsEmissionSettingsItemEmitterSaves3);
			InstructionsEmissionSettingsItemEmitterSaves.Instructions = listInstructionsEmissionSettingsItemEmitterSaves;
			EmissionSettingsItemEmitterSaves.Instructions = InstructionsEmissionSettingsItemEmitterSaves;
			itemEmitterSaves.EmissionSettings = EmissionSettingsItemEmitterSaves;
			itemEmitterSaves.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave EmissionBoundaryItemEmitterSaves = new
				FlatRedBall.Content.Polygon.PolygonSave();

			// The same five-point square as the full preset: corners at ±32, with the fifth point
			// repeating the first to close the outline.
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
			// ToArray copies the points present now; any point added to the list after this line
			// would not reach the polygon.
			EmissionBoundaryItemEmitterSaves.Points = listPointsEmissionBoundaryItemEmitterSaves.ToArray();
			itemEmitterSaves.EmissionBoundary = EmissionBoundaryItemEmitterSaves;
			// Shares the name "smoke" with the full preset, so code that looks emitters up by name
			// cannot tell the two apart.
			itemEmitterSaves.Name = "smoke";
			FlatRedBall.Content.Scene.SpriteSave ParticleBlueprintItemEmitterSaves = new
				FlatRedBall.Content.Scene.SpriteSave();
			ParticleBlueprintItemEmitterSaves.FadeRate= 0f;
			ParticleBlueprintItemEmitterSaves.Name= "";
			// Uses the same smoke texture path as the full preset; AssetsRelativeToFile false
			// below means the path is not tied to this model's SourceFileName.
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
			// Three particles every 0.05 seconds gives 60 particles per second, the same rate as
			// the full preset, even though the particles are smaller and slower.
			itemEmitterSaves.SecondFrequency = 0.05f;
			itemEmitterSaves.NumberPerEmission = 3;
			itemEmitterSaves.TimedEmission = true;
			itemEmitterSaves.ParentVelocityChangesEmissionVelocity = true;
			itemEmitterSaves.AssetsRelativeToFile = false;
			listEmitterSaves.Add(itemEmitterSaves);
			returnValue.EmitterSaves = listEmitterSaves;
			// Differs from the full preset's SourceFileName only by the _med suffix; this is the
			// one field that tells the two returned models apart.
			returnValue.SourceFileName = "Content/EMX/TMD/acid_gas_med";
			return returnValue;
		}
	}
}
