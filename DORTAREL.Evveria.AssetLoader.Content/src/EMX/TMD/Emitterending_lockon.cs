/*
 * Builds a particle effect description in code rather than reading it from disk: Load creates one
 * FlatRedBall EmitterSave named "lockon", fills its emission settings, boundary polygon and
 * particle sprite, and returns it inside an EmitterListModel. Each call builds fresh objects and
 * shares no state between calls. The returned model also records the source file name that the
 * content came from.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterending_lockon : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        #region Methods
        
        /// <summary>
        /// Overrides the base loader's hook, so the base class decides when this runs; the method
        /// itself only allocates and assigns, with no input to validate.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel to = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // Holds the single emitter; the list object itself becomes the model's EmitterSaves
            // below.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> temporaryEmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave emitterSave0 = new FlatRedBall.Content.Particle.EmitterSave();
			// The emitter and its boundary polygon share this position, so moving one without the
			// other separates the effect from its bounds.
			emitterSave0.X = 2f;
			emitterSave0.Y = -160.4938f;
			emitterSave0.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Each axis pairs a base velocity of -1 with a range of 2.
			emissionSettingsSave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Range;
			emissionSettingsSave1.RadialVelocity = 0f;
			emissionSettingsSave1.RadialVelocityRange = 0f;
			emissionSettingsSave1.XVelocity = -1f;
			emissionSettingsSave1.YVelocity = -1f;
			emissionSettingsSave1.ZVelocity = -1f;
			emissionSettingsSave1.XVelocityRange = 2f;
			emissionSettingsSave1.YVelocityRange = 2f;
			emissionSettingsSave1.ZVelocityRange = 2f;
			emissionSettingsSave1.WedgeAngle = 0f;
			// 0.7853982 is pi/4 radians, a 45 degree spread.
			emissionSettingsSave1.WedgeSpread = 0.7853982f;
			emissionSettingsSave1.RotationX = 0f;
			emissionSettingsSave1.RotationXVelocity = 0f;
			emissionSettingsSave1.RotationXRange = 0f;
			emissionSettingsSave1.RotationXVelocityRange = 0f;
			emissionSettingsSave1.RotationY = 0f;
			emissionSettingsSave1.RotationYVelocity = 0f;
			emissionSettingsSave1.RotationYRange = 0f;
			emissionSettingsSave1.RotationYVelocityRange = 0f;
			emissionSettingsSave1.RotationZ = 0f;
			// Z spin at 0.5 is the only nonzero rotation value; every angle, other rotation rate
			// and rotation range is zero.
			emissionSettingsSave1.RotationZVelocity = 0.5f;
			emissionSettingsSave1.RotationZRange = 0f;
			emissionSettingsSave1.RotationZVelocityRange = 0f;
			emissionSettingsSave1.XAcceleration = 0f;
			emissionSettingsSave1.YAcceleration = 0f;
			emissionSettingsSave1.ZAcceleration = 0f;
			emissionSettingsSave1.XAccelerationRange = 0f;
			emissionSettingsSave1.YAccelerationRange = 0f;
			emissionSettingsSave1.ZAccelerationRange = 0f;
			emissionSettingsSave1.Drag = 0f;
			emissionSettingsSave1.ScaleX = 30f;
			emissionSettingsSave1.ScaleY = 30f;
			emissionSettingsSave1.ScaleXRange = 0f;
			emissionSettingsSave1.ScaleYRange = 0f;
			// With ScaleX and ScaleY at 30 and shrinking by 7 per second, a particle living the 4
			// seconds set below ends at 30 - 7 * 4 = 2.
			emissionSettingsSave1.ScaleXVelocity = -7f;
			emissionSettingsSave1.ScaleYVelocity = -7f;
			emissionSettingsSave1.ScaleXVelocityRange = 0f;
			emissionSettingsSave1.ScaleYVelocityRange = 0f;
			emissionSettingsSave1.MatchScaleXToY = false;
			emissionSettingsSave1.Fade = 255f;
			// Tint is full red with no green or blue, and none of the tint rates change it over a
			// particle's life.
			emissionSettingsSave1.TintRed = 255f;
			emissionSettingsSave1.TintGreen = 0f;
			emissionSettingsSave1.TintBlue = 0f;
			emissionSettingsSave1.FadeRate = -100f;
			emissionSettingsSave1.TintRedRate = 0f;
			emissionSettingsSave1.TintGreenRate = 0f;
			emissionSettingsSave1.TintBlueRate = 0f;
			emissionSettingsSave1.BlendOperation = "ADD";
			emissionSettingsSave1.ColorOperation = "SelectArg2";
			emissionSettingsSave1.Animate = false;
			// An empty instruction list, so no timed instructions are attached to emitted
			// particles.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaves3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave2.Instructions = instructionSaves3;
			emissionSettingsSave1.Instructions = instructionBlueprintListSave2;
			emitterSave0.EmissionSettings = emissionSettingsSave1;
			emitterSave0.BoundedEmission = false;
			// The polygon repeats its first point as its last, closing a 64 by 64 square centred
			// on the emitter position.
			FlatRedBall.Content.Polygon.PolygonSave polygonSave8 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave8.X = 2f;
			polygonSave8.Y = -160.4938f;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points9 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point10;
			point10.X = -32.0000;
			point10.Y = 32.0000;
			points9.Add(point10);
			FlatRedBall.Math.Geometry.Point point11;
			point11.X = 32.0000;
			point11.Y = 32.0000;
			points9.Add(point11);
			FlatRedBall.Math.Geometry.Point point12;
			point12.X = 32.0000;
			point12.Y = -32.0000;
			points9.Add(point12);
			FlatRedBall.Math.Geometry.Point point13;
			point13.X = -32.0000;
			point13.Y = -32.0000;
			points9.Add(point13);
			FlatRedBall.Math.Geometry.Point point14;
			point14.X = -32.0000;
			point14.Y = 32.0000;
			points9.Add(point14);
			polygonSave8.Points = points9.ToArray();
			emitterSave0.EmissionBoundary = polygonSave8;
			// This name is the only identifier given to the emitter; the particle sprite below
			// gets an empty name.
			emitterSave0.Name = "lockon";
			FlatRedBall.Content.Scene.SpriteSave spriteSave15 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave15.FadeRate = 0f;
			spriteSave15.Name = "";
			// A fixed content path, kept as is because AssetsRelativeToFile is set to false
			// further down.
			spriteSave15.Texture = "Content/EMX/TMD/rec_circle_bg_01";
			spriteSave15.Animate = false;
			spriteSave15.CurrentChain = -1;
			spriteSave15.Ordered = true;
			spriteSave15.Active = true;
			spriteSave15.Visible = true;
			spriteSave15.FlipHorizontal = false;
			spriteSave15.FlipVertical = false;
			emitterSave0.ParticleBlueprint = spriteSave15;
			// Timed removal pairs with SecondsLasting = 4; together with SecondFrequency = 1 and
			// NumberPerEmission = 1 it emits one particle each second, so about four can exist at
			// once.
			emitterSave0.RemovalEvent = "Timed";
			emitterSave0.SecondFrequency = 1f;
			emitterSave0.NumberPerEmission = 1;
			emitterSave0.TimedEmission = true;
			emitterSave0.ParentVelocityChangesEmissionVelocity = true;
			emitterSave0.AssetsRelativeToFile = false;
			emitterSave0.SecondsLasting = 4f;
			temporaryEmitterSaves.Add(emitterSave0);
			// The model takes the list as built; the list is not copied here.
			to.EmitterSaves = temporaryEmitterSaves;
			// Records the source file name without reading that file; every value above comes from
			// this code.
			to.SourceFileName = "Content/EMX/TMD/ending_lockon";
            return to;
        }
        #endregion
    }
}
