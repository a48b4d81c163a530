/*
 * Builds one in-memory emitter list of three particle emitters, named wave, ring and chaos, and
 * hands it back to the loader base class instead of reading a file. Load fills each EmitterSave in
 * the same order: emission settings and their timed instructions, then the boundary polygon, the
 * particle sprite blueprint and the emission timing. The first emitter is built in a local list
 * that becomes the model's EmitterSaves. The other two are appended through that property, so list
 * order is wave, ring, chaos. The model's source name is set last, just before return.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Subclass whose only member, the Load override, supplies every value. Changing the effect
    /// means editing literals here rather than a content file.
    /// </summary>
    public class Emitterwave_3 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Each call creates new objects, so no caller shares emitter state with another. There is
        /// no input, and no branch, so the result is the same every time.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // Model returned at the end. Its EmitterSaves and SourceFileName are filled later in
            // this method.
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Holds only the first emitter until it is handed to the model further down.
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> mEmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			{
				// The nested brace blocks only scope locals, which lets each emitter and point
				// reuse the same variable names.
				FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
				mEmitterSaves.Add(emitterSave);
				// All three emitters use point emission, so particles start at the emitter
				// position even though a boundary polygon is also stored.
				emitterSave.AreaEmissionType = "Point";
				{
					FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
					emitterSave.EmissionSettings = emissionSettingsSave;
					// Every velocity range below is 0, so this uniform range type has no visible
					// spread for this emitter.
					emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
					emissionSettingsSave.RadialVelocity = 0F;
					emissionSettingsSave.RadialVelocityRange = 0F;
					// The only nonzero starting velocity is along X. Particles drift in the
					// negative X direction at 60 units per second, with no rotation and no
					// acceleration.
					emissionSettingsSave.XVelocity = -60F;
					emissionSettingsSave.YVelocity = 0F;
					emissionSettingsSave.ZVelocity = 0F;
					emissionSettingsSave.XVelocityRange = 0F;
					emissionSettingsSave.YVelocityRange = 0F;
					emissionSettingsSave.ZVelocityRange = 0F;
					emissionSettingsSave.WedgeAngle = 0F;
					emissionSettingsSave.WedgeSpread = 0F;
					emissionSettingsSave.RotationX = 0F;
					emissionSettingsSave.RotationXVelocity = 0F;
					emissionSettingsSave.RotationXRange = 0F;
					emissionSettingsSave.RotationXVelocityRange = 0F;
					emissionSettingsSave.RotationY = 0F;
					emissionSettingsSave.RotationYVelocity = 0F;
					emissionSettingsSave.RotationYRange = 0F;
					emissionSettingsSave.RotationYVelocityRange = 0F;
					emissionSettingsSave.RotationZ = 0F;
					emissionSettingsSave.RotationZVelocity = 0F;
					emissionSettingsSave.RotationZRange = 0F;
					emissionSettingsSave.RotationZVelocityRange = 0F;
					emissionSettingsSave.XAcceleration = 0F;
					emissionSettingsSave.YAcceleration = 0F;
					emissionSettingsSave.ZAcceleration = 0F;
					emissionSettingsSave.XAccelerationRange = 0F;
					emissionSettingsSave.YAccelerationRange = 0F;
					emissionSettingsSave.ZAccelerationRange = 0F;
					emissionSettingsSave.Drag = 0F;
					// ScaleX and ScaleY each pair a value of 4 with a range of 4, so a particle's
					// starting size can vary. MatchScaleXToY is false, so the two axes are set
					// independently.
					emissionSettingsSave.ScaleX = 4F;
					emissionSettingsSave.ScaleY = 4F;
					emissionSettingsSave.ScaleXRange = 4F;
					emissionSettingsSave.ScaleYRange = 4F;
					// Both axes grow at 120 per second. The instruction below reverses only the Y
					// growth, so particles widen while their height turns around.
					emissionSettingsSave.ScaleXVelocity = 120F;
					emissionSettingsSave.ScaleYVelocity = 120F;
					emissionSettingsSave.ScaleXVelocityRange = 0F;
					emissionSettingsSave.ScaleYVelocityRange = 0F;
					emissionSettingsSave.MatchScaleXToY = false;
					emissionSettingsSave.Fade = 0F;
					// Tint channels use a 0 to 255 scale. A red of 50 with an Add color operation
					// brightens the texture only slightly, toward red.
					emissionSettingsSave.TintRed = 50F;
					emissionSettingsSave.TintGreen = 0F;
					emissionSettingsSave.TintBlue = 0F;
					// Fade starts at 0 and rises at 1000 per second, so a particle reaches the 255
					// end of the scale after about 0.26 seconds. The Fadeout removal event then
					// removes it.
					emissionSettingsSave.FadeRate = 1000F;
					emissionSettingsSave.TintRedRate = 0F;
					emissionSettingsSave.TintGreenRate = 0F;
					emissionSettingsSave.TintBlueRate = 0F;
					// Blend and color operations are stored as strings here. A misspelled value is
					// only noticed where the library parses it, not at compile time.
					emissionSettingsSave.BlendOperation = "ADD";
					emissionSettingsSave.ColorOperation = "Add";
					emissionSettingsSave.Animate = false;
					{
						// Each particle gets a copy of these timed instructions. The blueprint
						// list must be attached to the settings before particles are emitted.
						FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionsSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
						emissionSettingsSave.Instructions = instructionsSave;
						System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> mInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						{
							FlatRedBall.Content.Instructions.InstructionSave instructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
							mInstructions.Add(instructionSave);
							instructionSave.Type = "System.Single";
							instructionSave.TargetName = "FlatRedBall.Sprite";
							instructionSave.Member = "ScaleYVelocity";
							// At 0.15 seconds ScaleYVelocity flips from 120 to -120. Y scale grows
							// by about 18 units, from 120 times 0.15, and then shrinks at the same
							// rate.
							instructionSave.ValueAsFloat = -120F;
							// This double is the float literal 0.15 widened, which is why it shows
							// extra digits. Writing 0.15 directly would give a slightly different
							// time.
							instructionSave.Time = 0.15000000596046448;
						}
						instructionsSave.Instructions = mInstructions;
					}
				}
				// Emission is not bounded, so the boundary square below is stored with the emitter
				// but is not used to limit where particles appear.
				emitterSave.BoundedEmission = false;
				{
					// The five points trace a closed 64 by 64 square centered on the emitter. The
					// last point repeats the first so the outline closes. All three emitters store
					// the same square.
					FlatRedBall.Content.Polygon.PolygonSave polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
					emitterSave.EmissionBoundary = polygonSave;
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> mPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					// Converts to an array only after all five points are added. Points added
					// later would not reach the polygon.
					polygonSave.Points = mPoints.ToArray();
				}
				// The name identifies this emitter within the list. The three names here are all
				// different.
				emitterSave.Name = "wave";
				{
					FlatRedBall.Content.Scene.SpriteSave spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
					emitterSave.ParticleBlueprint = spriteSave;
					spriteSave.FadeRate = 0F;
					spriteSave.Name = "";
					// Texture paths are given without file extensions. AssetsRelativeToFile is
					// false below, so they are read as content paths, not relative to
					// SourceFileName.
					spriteSave.Texture = "Content/EMX/TMD/wave3_1";
					spriteSave.Animate = false;
					spriteSave.Ordered = true;
					spriteSave.Active = true;
					// A ConstantPixelSize of -1 is kept on all three blueprints. Scale, not a
					// fixed pixel size, sets particle size.
					spriteSave.ConstantPixelSize = -1F;
					spriteSave.Visible = true;
					spriteSave.FlipHorizontal = false;
					spriteSave.FlipVertical = false;
				}
				// Particles are removed once fully faded, so the fade settings above decide each
				// particle's lifetime.
				emitterSave.RemovalEvent = "Fadeout";
				// Timed emission of one particle every 0.05 seconds gives 20 particles per second,
				// each lasting about 0.26 seconds, so about five are alive at once.
				emitterSave.SecondFrequency = 0.05F;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
			}
			// The ring and chaos emitters are added through toReturn.EmitterSaves. This assignment
			// must come before them.
			toReturn.EmitterSaves = mEmitterSaves;
			{
				FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
				toReturn.EmitterSaves.Add(emitterSave);
				// Offset 5 units along X from the parent position. The chaos emitter uses 4.
				emitterSave.X = 5F;
				emitterSave.AreaEmissionType = "Point";
				{
					FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
					emitterSave.EmissionSettings = emissionSettingsSave;
					emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
					emissionSettingsSave.RadialVelocity = 0F;
					emissionSettingsSave.RadialVelocityRange = 0F;
					// Moves faster along negative X than the wave emitter: 100 units per second
					// against 60.
					emissionSettingsSave.XVelocity = -100F;
					emissionSettingsSave.YVelocity = 0F;
					emissionSettingsSave.ZVelocity = 0F;
					emissionSettingsSave.XVelocityRange = 0F;
					emissionSettingsSave.YVelocityRange = 0F;
					emissionSettingsSave.ZVelocityRange = 0F;
					emissionSettingsSave.WedgeAngle = 0F;
					emissionSettingsSave.WedgeSpread = 0F;
					emissionSettingsSave.RotationX = 0F;
					emissionSettingsSave.RotationXVelocity = 0F;
					emissionSettingsSave.RotationXRange = 0F;
					emissionSettingsSave.RotationXVelocityRange = 0F;
					// 1.570796 radians is a quarter turn about Y. This is the only nonzero
					// rotation on the ring emitter.
					emissionSettingsSave.RotationY = 1.570796F;
					emissionSettingsSave.RotationYVelocity = 0F;
					emissionSettingsSave.RotationYRange = 0F;
					emissionSettingsSave.RotationYVelocityRange = 0F;
					emissionSettingsSave.RotationZ = 0F;
					emissionSettingsSave.RotationZVelocity = 0F;
					emissionSettingsSave.RotationZRange = 0F;
					emissionSettingsSave.RotationZVelocityRange = 0F;
					emissionSettingsSave.XAcceleration = 0F;
					emissionSettingsSave.YAcceleration = 0F;
					emissionSettingsSave.ZAcceleration = 0F;
					emissionSettingsSave.XAccelerationRange = 0F;
					emissionSettingsSave.YAccelerationRange = 0F;
					emissionSettingsSave.ZAccelerationRange = 0F;
					emissionSettingsSave.Drag = 0F;
					// Starts at zero size and grows at about 220 per second on both axes. After
					// 0.5 seconds a ring is about 110 units in each scale, with no instruction to
					// stop it.
					emissionSettingsSave.ScaleX = 0F;
					emissionSettingsSave.ScaleY = 0F;
					emissionSettingsSave.ScaleXRange = 0F;
					emissionSettingsSave.ScaleYRange = 0F;
					// 220.00002 is how the nearest float to 220 prints. It is equivalent to
					// writing 220.
					emissionSettingsSave.ScaleXVelocity = 220.00002F;
					emissionSettingsSave.ScaleYVelocity = 220.00002F;
					emissionSettingsSave.ScaleXVelocityRange = 0F;
					emissionSettingsSave.ScaleYVelocityRange = 0F;
					emissionSettingsSave.MatchScaleXToY = false;
					emissionSettingsSave.Fade = 0F;
					// Red 200 and green 255 with SelectArg2 set a fixed tint instead of adding to
					// the texture color as the wave emitter does.
					emissionSettingsSave.TintRed = 200F;
					emissionSettingsSave.TintGreen = 255F;
					emissionSettingsSave.TintBlue = 0F;
					// Fading at 2000 per second removes a ring after about 0.13 seconds, half the
					// wave's lifetime.
					emissionSettingsSave.FadeRate = 2000F;
					emissionSettingsSave.TintRedRate = 0F;
					emissionSettingsSave.TintGreenRate = 0F;
					emissionSettingsSave.TintBlueRate = 0F;
					emissionSettingsSave.BlendOperation = "ADD";
					emissionSettingsSave.ColorOperation = "SelectArg2";
					emissionSettingsSave.Animate = false;
					{
						FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionsSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
						emissionSettingsSave.Instructions = instructionsSave;
						System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> mInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						// The instruction list is attached empty, so ring particles keep their
						// starting rates for their whole life.
						instructionsSave.Instructions = mInstructions;
					}
				}
				emitterSave.BoundedEmission = false;
				{
					FlatRedBall.Content.Polygon.PolygonSave polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
					emitterSave.EmissionBoundary = polygonSave;
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> mPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					polygonSave.Points = mPoints.ToArray();
				}
				emitterSave.Name = "ring";
				{
					FlatRedBall.Content.Scene.SpriteSave spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
					emitterSave.ParticleBlueprint = spriteSave;
					spriteSave.FadeRate = 0F;
					spriteSave.Name = "";
					// Texture path for ring particles.
					spriteSave.Texture = "Content/EMX/TMD/redcircle";
					spriteSave.Animate = false;
					spriteSave.Ordered = true;
					spriteSave.Active = true;
					spriteSave.ConstantPixelSize = -1F;
					spriteSave.Visible = true;
					spriteSave.FlipHorizontal = false;
					spriteSave.FlipVertical = false;
				}
				emitterSave.RemovalEvent = "Fadeout";
				// One ring every 0.1 seconds, 10 per second. With about 0.13 seconds of life, one
				// or two rings exist at a time.
				emitterSave.SecondFrequency = 0.1F;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
			}
			{
				FlatRedBall.Content.Particle.EmitterSave emitterSave = new FlatRedBall.Content.Particle.EmitterSave();
				toReturn.EmitterSaves.Add(emitterSave);
				// Offset 4 units along X. Together with the ring's 5, this places the chaos
				// particles just behind the ring's origin.
				emitterSave.X = 4F;
				emitterSave.AreaEmissionType = "Point";
				{
					FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
					emitterSave.EmissionSettings = emissionSettingsSave;
					emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
					emissionSettingsSave.RadialVelocity = 0F;
					emissionSettingsSave.RadialVelocityRange = 0F;
					emissionSettingsSave.XVelocity = -100F;
					emissionSettingsSave.YVelocity = 0F;
					emissionSettingsSave.ZVelocity = 0F;
					emissionSettingsSave.XVelocityRange = 0F;
					emissionSettingsSave.YVelocityRange = 0F;
					emissionSettingsSave.ZVelocityRange = 0F;
					emissionSettingsSave.WedgeAngle = 0F;
					emissionSettingsSave.WedgeSpread = 0F;
					// 1.370796 is a quarter turn less 0.2 radians. With a range of 0.8 on X and Z,
					// each particle's tilt varies per emission.
					emissionSettingsSave.RotationX = 1.370796F;
					emissionSettingsSave.RotationXVelocity = 0F;
					emissionSettingsSave.RotationXRange = 0.8F;
					emissionSettingsSave.RotationXVelocityRange = 0F;
					emissionSettingsSave.RotationY = 0F;
					emissionSettingsSave.RotationYVelocity = 0F;
					// A Y range of 3.141593, a half turn, gives each particle a widely varied
					// heading. This is the main source of the scattered look.
					emissionSettingsSave.RotationYRange = 3.141593F;
					emissionSettingsSave.RotationYVelocityRange = 0F;
					emissionSettingsSave.RotationZ = 1.370796F;
					emissionSettingsSave.RotationZVelocity = 0F;
					emissionSettingsSave.RotationZRange = 0.8F;
					emissionSettingsSave.RotationZVelocityRange = 0F;
					// Acceleration of -200 along X pushes particles further in the direction of
					// their -100 starting velocity. After 0.1 seconds the X velocity is -120.
					emissionSettingsSave.XAcceleration = -200F;
					emissionSettingsSave.YAcceleration = 0F;
					emissionSettingsSave.ZAcceleration = 0F;
					emissionSettingsSave.XAccelerationRange = 0F;
					emissionSettingsSave.YAccelerationRange = 0F;
					emissionSettingsSave.ZAccelerationRange = 0F;
					emissionSettingsSave.Drag = 0F;
					emissionSettingsSave.ScaleX = 4F;
					emissionSettingsSave.ScaleY = 4F;
					emissionSettingsSave.ScaleXRange = 4F;
					emissionSettingsSave.ScaleYRange = 4F;
					emissionSettingsSave.ScaleXVelocity = 120F;
					emissionSettingsSave.ScaleYVelocity = 120F;
					emissionSettingsSave.ScaleXVelocityRange = 0F;
					emissionSettingsSave.ScaleYVelocityRange = 0F;
					emissionSettingsSave.MatchScaleXToY = false;
					// Starts at 205 with a negative FadeRate. The fade value falls toward 0 at
					// 1000 per second, which makes particles more opaque.
					emissionSettingsSave.Fade = 205F;
					emissionSettingsSave.TintRed = 150F;
					emissionSettingsSave.TintGreen = 220.00002F;
					emissionSettingsSave.TintBlue = 50F;
					emissionSettingsSave.FadeRate = -1000F;
					emissionSettingsSave.TintRedRate = 0F;
					emissionSettingsSave.TintGreenRate = 0F;
					emissionSettingsSave.TintBlueRate = 0F;
					emissionSettingsSave.BlendOperation = "ADD";
					emissionSettingsSave.ColorOperation = "SelectArg2";
					emissionSettingsSave.Animate = false;
					{
						FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionsSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
						emissionSettingsSave.Instructions = instructionsSave;
						System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> mInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						{
							FlatRedBall.Content.Instructions.InstructionSave instructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
							mInstructions.Add(instructionSave);
							instructionSave.Type = "System.Single";
							instructionSave.TargetName = "FlatRedBall.Sprite";
							// At 0.1 seconds AlphaRate becomes -2000, overriding the -1000 fade
							// rate and reversing its direction.
							instructionSave.Member = "AlphaRate";
							instructionSave.ValueAsFloat = -2000F;
							// The double form of the float 0.1. Together with the rate change
							// above, this timing sets how long a chaos particle stays on screen.
							instructionSave.Time = 0.10000000149011612;
						}
						instructionsSave.Instructions = mInstructions;
					}
				}
				emitterSave.BoundedEmission = false;
				{
					FlatRedBall.Content.Polygon.PolygonSave polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
					emitterSave.EmissionBoundary = polygonSave;
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> mPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = 32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = -32D;
						mPoints.Add(point);
					}
					{
						FlatRedBall.Math.Geometry.Point point = new FlatRedBall.Math.Geometry.Point();
						point.X = -32D;
						point.Y = 32D;
						mPoints.Add(point);
					}
					polygonSave.Points = mPoints.ToArray();
				}
				// The third and last emitter in the list.
				emitterSave.Name = "chaos";
				{
					FlatRedBall.Content.Scene.SpriteSave spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
					emitterSave.ParticleBlueprint = spriteSave;
					spriteSave.FadeRate = 0F;
					spriteSave.Name = "";
					// Texture path for chaos particles.
					spriteSave.Texture = "Content/EMX/TMD/dia_circle_01";
					spriteSave.Animate = false;
					spriteSave.Ordered = true;
					spriteSave.Active = true;
					spriteSave.ConstantPixelSize = -1F;
					spriteSave.Visible = true;
					spriteSave.FlipHorizontal = false;
					spriteSave.FlipVertical = false;
				}
				emitterSave.RemovalEvent = "Fadeout";
				// Emits at the same 20 per second as the wave emitter.
				emitterSave.SecondFrequency = 0.05F;
				emitterSave.NumberPerEmission = 1;
				emitterSave.TimedEmission = true;
				emitterSave.ParentVelocityChangesEmissionVelocity = true;
				emitterSave.AssetsRelativeToFile = false;
			}
			// Recorded as the model's source name even though the data is built here. Texture
			// paths do not depend on it because AssetsRelativeToFile is false.
			toReturn.SourceFileName = "Content/EMX/TMD/wave_3";
			// Returns the model with all three emitters, in wave, ring, chaos order.
			return toReturn;
        }
    }
}
