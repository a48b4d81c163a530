/*
 * Builds a particle effect of three emitters entirely in code and returns it as an
 * EmitterListModel. Load creates each EmitterSave in turn, giving it a point emission area,
 * zero-velocity emission settings, a three-step alpha instruction list, a square boundary polygon,
 * a sprite blueprint naming its texture, and timing values. It then adds each emitter to the
 * model's EmitterSaves list in the order Emitter1, Emitter2, Emitter4, and records the source file
 * name. There are no fields, and every call constructs fresh objects, so a caller can change the
 * returned model without affecting later calls. The one ordering rule is that the list must be
 * attached to the model before the second and third emitters are added through the model's
 * property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Scene;
using Microsoft.Xna.Framework.Graphics;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Supplies one fixed emitter list through the EmitterListLoader override below; it holds no
    /// state of its own.
    /// </summary>
    public class Emitterprime_barrier : EmitterListLoader
    {
    
        /// <summary>
        /// Takes no input and has no branches or failure paths of its own, so every call returns an
        /// equal, newly allocated model with exactly three emitters.
        /// </summary>
        protected override EmitterListModel Load()
        {
					// This model is what the method fills and returns; nothing else keeps a
					// reference to it.
					EmitterListModel toReturn = new EmitterListModel();
					// Backing list for the model's EmitterSaves; it receives the first emitter
					// here and is then handed to the model at the assignment after that emitter.
					System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> elemList2 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
					
						
						// First emitter, named Emitter1 further down, drawing the electric_ring
						// texture two sprites at a time.
						FlatRedBall.Content.Particle.EmitterSave elem2 = new FlatRedBall.Content.Particle.EmitterSave();
						// Every emitter here uses "Point", so all particles start at the emitter's
						// position; the boundary polygon set later does not change that.
						elem2.AreaEmissionType = @"Point";
						
							
							// The settings object fixes the starting motion, rotation, scale, tint
							// and instructions given to each particle this emitter creates.
							FlatRedBall.Graphics.Particle.EmissionSettingsSave elemEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
							// With Component range type, the X, Y and Z velocity fields vary
							// independently. All of them and their ranges are zero, so particles
							// gain no velocity of their own from these settings.
							elemEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
							elemEmissionSettings.RadialVelocity = 0;
							elemEmissionSettings.RadialVelocityRange = 0;
							elemEmissionSettings.XVelocity = 0;
							elemEmissionSettings.YVelocity = 0;
							elemEmissionSettings.ZVelocity = 0;
							elemEmissionSettings.XVelocityRange = 0;
							elemEmissionSettings.YVelocityRange = 0;
							elemEmissionSettings.ZVelocityRange = 0;
							elemEmissionSettings.WedgeAngle = 0;
							elemEmissionSettings.WedgeSpread = 0;
							elemEmissionSettings.RotationX = 0;
							// X spins at 4 radians per second from a starting rotation of 0. The
							// nonzero RotationXRange gives that starting angle a random spread per
							// particle, so the rings are not all tilted alike.
							elemEmissionSettings.RotationXVelocity = 4;
							elemEmissionSettings.RotationXRange = -1.56020455F;
							elemEmissionSettings.RotationXVelocityRange = 0;
							elemEmissionSettings.RotationY = 0;
							elemEmissionSettings.RotationYVelocity = 0;
							elemEmissionSettings.RotationYRange = 0;
							elemEmissionSettings.RotationYVelocityRange = 0;
							elemEmissionSettings.RotationZ = 0;
							// Z spin is 2.2 radians per second, with a velocity range of -4. The
							// spin speed itself is therefore randomised per particle, not only the
							// starting angle.
							elemEmissionSettings.RotationZVelocity = 2.2F;
							elemEmissionSettings.RotationZRange = -0.828426956F;
							elemEmissionSettings.RotationZVelocityRange = -4;
							elemEmissionSettings.XAcceleration = 0;
							elemEmissionSettings.YAcceleration = 0;
							elemEmissionSettings.ZAcceleration = 0;
							elemEmissionSettings.XAccelerationRange = 0;
							elemEmissionSettings.YAccelerationRange = 0;
							elemEmissionSettings.ZAccelerationRange = 0;
							elemEmissionSettings.Drag = 0;
							// Both axes start at 30. The zero ranges mean every particle from this
							// emitter begins the same size.
							elemEmissionSettings.ScaleX = 30;
							elemEmissionSettings.ScaleY = 30;
							elemEmissionSettings.ScaleXRange = 0;
							elemEmissionSettings.ScaleYRange = 0;
							// Scale grows by 3 per second on each axis. By the 0.6 s fade-out
							// instruction below, each particle has reached 30 + 3 × 0.6 = 31.8.
							elemEmissionSettings.ScaleXVelocity = 3;
							elemEmissionSettings.ScaleYVelocity = 3;
							elemEmissionSettings.ScaleXVelocityRange = 0;
							elemEmissionSettings.ScaleYVelocityRange = 0;
							elemEmissionSettings.MatchScaleXToY = false;
							// Fade, tint and all their rates are zero here, because visibility
							// over time is driven by the instruction list below rather than by
							// these fields.
							elemEmissionSettings.Fade = 0;
							elemEmissionSettings.TintRed = 0;
							elemEmissionSettings.TintGreen = 0;
							elemEmissionSettings.TintBlue = 0;
							elemEmissionSettings.FadeRate = 0;
							elemEmissionSettings.TintRedRate = 0;
							elemEmissionSettings.TintGreenRate = 0;
							elemEmissionSettings.TintBlueRate = 0;
							// ADD blending brightens whatever lies behind the particle. SelectArg1
							// with zero tint means the texture's own colour is used unchanged.
							elemEmissionSettings.BlendOperation = @"ADD";
							elemEmissionSettings.ColorOperation = @"SelectArg1";
							elemEmissionSettings.Animate = false;
							
							// Timed instructions applied to every particle: set Alpha, then start
							// fading in, then start fading out. The second and third emitters
							// repeat this same three-step list.
							FlatRedBall.Content.Instructions.InstructionBlueprintListSave elemInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> elemInstructions_instructionsList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							
							    // Sets Alpha to 1 with no Time, so it applies when the particle is
							    // created.
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions_instructions = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions_instructions.Type = @"System.Single";
							    elemInstructions_instructions.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions_instructions.Member = @"Alpha";
							    elemInstructions_instructions.ValueAsFloat = 1;
							    elemInstructions_instructionsList.Add(elemInstructions_instructions);

							
							    // At 0.01 s AlphaRate becomes +100. The literal Time is the
							    // single-precision 0.01 stored in a double, which is why it prints
							    // as 0.00999999977648258.
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions_instructions2 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions_instructions2.Type = @"System.Single";
							    elemInstructions_instructions2.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions_instructions2.Member = @"AlphaRate";
							    elemInstructions_instructions2.ValueAsFloat = 100;
							    elemInstructions_instructions2.Time = 0.00999999977648258;
							    elemInstructions_instructionsList.Add(elemInstructions_instructions2);

							
							    // At 0.6 s (again a float value widened to double) AlphaRate flips
							    // to -100. With a rate of 100 per second, alpha goes from 1 to 0
							    // in about 0.01 s, which triggers the Fadeout removal set below at
							    // roughly 0.61 s of life.
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions_instructions3 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions_instructions3.Type = @"System.Single";
							    elemInstructions_instructions3.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions_instructions3.Member = @"AlphaRate";
							    elemInstructions_instructions3.ValueAsFloat = -100;
							    elemInstructions_instructions3.Time = 0.600000023841858;
							    elemInstructions_instructionsList.Add(elemInstructions_instructions3);

							    // The list is attached only after all three instructions are
							    // added. Their order in the list matches their increasing Time
							    // values: none, 0.01, 0.6.
							    elemInstructions.Instructions = elemInstructions_instructionsList;
							
							// The instruction list is attached to the emission settings before
							// those settings are given to the emitter, so the emitter receives a
							// complete settings object.
							elemEmissionSettings.Instructions = elemInstructions;
							elem2.EmissionSettings = elemEmissionSettings;
							
							// With BoundedEmission false, the polygon built next is stored with
							// the emitter but does not limit emission, which stays at the
							// emitter's point.
							elem2.BoundedEmission = false;
							
							// Square boundary 64 units wide, centred on the origin, with corners
							// at ±32 on each axis. All three emitters store an identical copy.
							FlatRedBall.Content.Polygon.PolygonSave elemEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
							System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> elemEmissionBoundary_pointsElementList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
							
							    // Point is a value type created with default, so each Add stores a
							    // copy of it. Editing this local after Add would not change the
							    // list.
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary_pointsElement = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary_pointsElement.X = -32;
							    elemEmissionBoundary_pointsElement.Y = 32;
							    elemEmissionBoundary_pointsElementList.Add(elemEmissionBoundary_pointsElement);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary_pointsElement2 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary_pointsElement2.X = 32;
							    elemEmissionBoundary_pointsElement2.Y = 32;
							    elemEmissionBoundary_pointsElementList.Add(elemEmissionBoundary_pointsElement2);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary_pointsElement3 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary_pointsElement3.X = 32;
							    elemEmissionBoundary_pointsElement3.Y = -32;
							    elemEmissionBoundary_pointsElementList.Add(elemEmissionBoundary_pointsElement3);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary_pointsElement4 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary_pointsElement4.X = -32;
							    elemEmissionBoundary_pointsElement4.Y = -32;
							    elemEmissionBoundary_pointsElementList.Add(elemEmissionBoundary_pointsElement4);

							
							    // The fifth point repeats the first, (-32, 32), so the outline is
							    // closed: four corners plus a return to the start.
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary_pointsElement5 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary_pointsElement5.X = -32;
							    elemEmissionBoundary_pointsElement5.Y = 32;
							    elemEmissionBoundary_pointsElementList.Add(elemEmissionBoundary_pointsElement5);
							// ToArray copies the five points into the array the polygon stores;
							// the temporary list is not used afterwards.
							elemEmissionBoundary.Points = elemEmissionBoundary_pointsElementList.ToArray();
							elem2.EmissionBoundary = elemEmissionBoundary;
							
							// Name used to tell this emitter apart within the list. The three
							// names are Emitter1, Emitter2 and Emitter4, in list order.
							elem2.Name = @"Emitter1";
							
							// Template sprite copied for each particle. Only the texture path
							// differs between the three emitters' blueprints.
							FlatRedBall.Content.Scene.SpriteSave elemParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
							elemParticleBlueprint.FadeRate = 0;
							elemParticleBlueprint.Name = @"";
							// Content path without a file extension, given in the same
							// Content/EMX/TMD folder as SourceFileName at the end of Load.
							elemParticleBlueprint.Texture = @"Content/EMX/TMD/electric_ring";
							elemParticleBlueprint.Animate = false;
							elemParticleBlueprint.Ordered = true;
							elemParticleBlueprint.Active = true;
							elemParticleBlueprint.ConstantPixelSize = -1;
							elemParticleBlueprint.Visible = true;
							elemParticleBlueprint.FlipHorizontal = false;
							elemParticleBlueprint.FlipVertical = false;
							elem2.ParticleBlueprint = elemParticleBlueprint;
							// Fadeout ends a particle's life when it has fully faded. That ties
							// its lifetime to the -100 AlphaRate instruction at 0.6 s rather than
							// to a fixed duration.
							elem2.RemovalEvent = @"Fadeout";
							// With TimedEmission on, emission repeats at this interval in seconds.
							// Two particles per emission gives about 2 / 0.337 ≈ 5.9 new rings per
							// second.
							elem2.SecondFrequency = 0.337258160114288F;
							// Each emission creates two particles together. They share these
							// settings but get their own random rotation values from the ranges
							// above.
							elem2.NumberPerEmission = 2;
							elem2.TimedEmission = true;
							// Because every velocity in the settings is zero, any movement the
							// particles have comes from this flag, which lets the parent's
							// velocity affect emission velocity.
							elem2.ParentVelocityChangesEmissionVelocity = true;
							// False means the texture path is used as written rather than resolved
							// against the source file's folder.
							elem2.AssetsRelativeToFile = false;
							// Emitter1 is the only emitter added to the local list directly; the
							// later ones go through toReturn.EmitterSaves.
							elemList2.Add(elem2);

						
						// This assignment must come before the adds for Emitter2 and Emitter4.
						// Those adds go through the property, so they append to this same list,
						// and moving it later would lose or break them.
						toReturn.EmitterSaves = elemList2;
						
						// Second emitter, named Emitter2, drawing the redcircle texture. It emits
						// most often and is the only one given a tint.
						FlatRedBall.Content.Particle.EmitterSave elem4 = new FlatRedBall.Content.Particle.EmitterSave();
						elem4.AreaEmissionType = @"Point";
						
							
							// These settings differ from the first emitter's in X spin, Z rotation
							// spread, growth rate, tint and colour operation. Everything else
							// matches.
							FlatRedBall.Graphics.Particle.EmissionSettingsSave elemEmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
							elemEmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
							elemEmissionSettings3.RadialVelocity = 0;
							elemEmissionSettings3.RadialVelocityRange = 0;
							elemEmissionSettings3.XVelocity = 0;
							elemEmissionSettings3.YVelocity = 0;
							elemEmissionSettings3.ZVelocity = 0;
							elemEmissionSettings3.XVelocityRange = 0;
							elemEmissionSettings3.YVelocityRange = 0;
							elemEmissionSettings3.ZVelocityRange = 0;
							elemEmissionSettings3.WedgeAngle = 0;
							elemEmissionSettings3.WedgeSpread = 0;
							elemEmissionSettings3.RotationX = 0;
							// X spins at 8 radians per second, with a velocity range of pi
							// (3.14159274F is pi as a float). The spin speed is therefore
							// randomised, not the starting X angle, whose range is 0.
							elemEmissionSettings3.RotationXVelocity = 8;
							elemEmissionSettings3.RotationXRange = 0;
							elemEmissionSettings3.RotationXVelocityRange = 3.14159274F;
							elemEmissionSettings3.RotationY = 0;
							elemEmissionSettings3.RotationYVelocity = 0;
							elemEmissionSettings3.RotationYRange = 0;
							elemEmissionSettings3.RotationYVelocityRange = 0;
							elemEmissionSettings3.RotationZ = 0;
							elemEmissionSettings3.RotationZVelocity = 0;
							// Z rotation has no spin but starts at a random angle from a range of
							// pi radians, so each circle is turned differently.
							elemEmissionSettings3.RotationZRange = 3.14159274F;
							elemEmissionSettings3.RotationZVelocityRange = 0;
							elemEmissionSettings3.XAcceleration = 0;
							elemEmissionSettings3.YAcceleration = 0;
							elemEmissionSettings3.ZAcceleration = 0;
							elemEmissionSettings3.XAccelerationRange = 0;
							elemEmissionSettings3.YAccelerationRange = 0;
							elemEmissionSettings3.ZAccelerationRange = 0;
							elemEmissionSettings3.Drag = 0;
							elemEmissionSettings3.ScaleX = 30;
							elemEmissionSettings3.ScaleY = 30;
							elemEmissionSettings3.ScaleXRange = 0;
							elemEmissionSettings3.ScaleYRange = 0;
							// Growth of 4 per second on each axis, starting from 30, gives 30 + 4
							// × 0.6 = 32.4 at the fade-out instruction.
							elemEmissionSettings3.ScaleXVelocity = 4;
							elemEmissionSettings3.ScaleYVelocity = 4;
							elemEmissionSettings3.ScaleXVelocityRange = 0;
							elemEmissionSettings3.ScaleYVelocityRange = 0;
							elemEmissionSettings3.MatchScaleXToY = false;
							elemEmissionSettings3.Fade = 0;
							// The tint is set only on this emitter, with the blue channel highest
							// (100, 150, 250). It matters because the colour operation below
							// differs from the other emitters'.
							elemEmissionSettings3.TintRed = 100;
							elemEmissionSettings3.TintGreen = 150;
							elemEmissionSettings3.TintBlue = 250;
							elemEmissionSettings3.FadeRate = 0;
							elemEmissionSettings3.TintRedRate = 0;
							elemEmissionSettings3.TintGreenRate = 0;
							elemEmissionSettings3.TintBlueRate = 0;
							elemEmissionSettings3.BlendOperation = @"ADD";
							// SelectArg2 here, against SelectArg1 on the other two emitters, ties
							// these particles' colour to the tint values above rather than to the
							// texture alone.
							elemEmissionSettings3.ColorOperation = @"SelectArg2";
							elemEmissionSettings3.Animate = false;
							
							// Same three steps as the first emitter's instructions: Alpha 1 at
							// creation, AlphaRate +100 at 0.01 s, and -100 at 0.6 s.
							FlatRedBall.Content.Instructions.InstructionBlueprintListSave elemInstructions2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> elemInstructions2_instructionsList3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions2_instructions = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions2_instructions.Type = @"System.Single";
							    elemInstructions2_instructions.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions2_instructions.Member = @"Alpha";
							    elemInstructions2_instructions.ValueAsFloat = 1;
							    elemInstructions2_instructionsList3.Add(elemInstructions2_instructions);

							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions2_instructions2 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions2_instructions2.Type = @"System.Single";
							    elemInstructions2_instructions2.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions2_instructions2.Member = @"AlphaRate";
							    elemInstructions2_instructions2.ValueAsFloat = 100;
							    elemInstructions2_instructions2.Time = 0.00999999977648258;
							    elemInstructions2_instructionsList3.Add(elemInstructions2_instructions2);

							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions2_instructions3 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions2_instructions3.Type = @"System.Single";
							    elemInstructions2_instructions3.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions2_instructions3.Member = @"AlphaRate";
							    elemInstructions2_instructions3.ValueAsFloat = -100;
							    elemInstructions2_instructions3.Time = 0.600000023841858;
							    elemInstructions2_instructionsList3.Add(elemInstructions2_instructions3);

							    elemInstructions2.Instructions = elemInstructions2_instructionsList3;
							
							elemEmissionSettings3.Instructions = elemInstructions2;
							elem4.EmissionSettings = elemEmissionSettings3;
							
							elem4.BoundedEmission = false;
							
							// Same closed square from -32 to 32, five points with the first
							// repeated, and equally inactive while BoundedEmission is false.
							FlatRedBall.Content.Polygon.PolygonSave elemEmissionBoundary3 = new FlatRedBall.Content.Polygon.PolygonSave();
							System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> elemEmissionBoundary3_pointsElementList5 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary3_pointsElement = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary3_pointsElement.X = -32;
							    elemEmissionBoundary3_pointsElement.Y = 32;
							    elemEmissionBoundary3_pointsElementList5.Add(elemEmissionBoundary3_pointsElement);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary3_pointsElement2 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary3_pointsElement2.X = 32;
							    elemEmissionBoundary3_pointsElement2.Y = 32;
							    elemEmissionBoundary3_pointsElementList5.Add(elemEmissionBoundary3_pointsElement2);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary3_pointsElement3 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary3_pointsElement3.X = 32;
							    elemEmissionBoundary3_pointsElement3.Y = -32;
							    elemEmissionBoundary3_pointsElementList5.Add(elemEmissionBoundary3_pointsElement3);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary3_pointsElement4 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary3_pointsElement4.X = -32;
							    elemEmissionBoundary3_pointsElement4.Y = -32;
							    elemEmissionBoundary3_pointsElementList5.Add(elemEmissionBoundary3_pointsElement4);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary3_pointsElement5 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary3_pointsElement5.X = -32;
							    elemEmissionBoundary3_pointsElement5.Y = 32;
							    elemEmissionBoundary3_pointsElementList5.Add(elemEmissionBoundary3_pointsElement5);
							elemEmissionBoundary3.Points = elemEmissionBoundary3_pointsElementList5.ToArray();
							elem4.EmissionBoundary = elemEmissionBoundary3;
							
							// The name is Emitter2; the list position, not the number in the name,
							// decides order.
							elem4.Name = @"Emitter2";
							
							FlatRedBall.Content.Scene.SpriteSave elemParticleBlueprint6 = new FlatRedBall.Content.Scene.SpriteSave();
							elemParticleBlueprint6.FadeRate = 0;
							elemParticleBlueprint6.Name = @"";
							// The redcircle texture, like the others, comes from the
							// Content/EMX/TMD folder and is taken literally because
							// AssetsRelativeToFile is false.
							elemParticleBlueprint6.Texture = @"Content/EMX/TMD/redcircle";
							elemParticleBlueprint6.Animate = false;
							elemParticleBlueprint6.Ordered = true;
							elemParticleBlueprint6.Active = true;
							elemParticleBlueprint6.ConstantPixelSize = -1;
							elemParticleBlueprint6.Visible = true;
							elemParticleBlueprint6.FlipHorizontal = false;
							elemParticleBlueprint6.FlipVertical = false;
							elem4.ParticleBlueprint = elemParticleBlueprint6;
							elem4.RemovalEvent = @"Fadeout";
							// An interval of 0.1 s (as a float) with two particles per emission
							// gives about 2 / 0.1 = 20 circles per second, the highest rate of the
							// three emitters.
							elem4.SecondFrequency = 0.100000001490116F;
							elem4.NumberPerEmission = 2;
							elem4.TimedEmission = true;
							elem4.ParentVelocityChangesEmissionVelocity = true;
							elem4.AssetsRelativeToFile = false;
							// Appended through the model's property, so it lands second, after
							// Emitter1, in the list assigned earlier.
							toReturn.EmitterSaves.Add(elem4);

						
						// Third emitter, named Emitter4, drawing electric_spike_03_offset sprites
						// four at a time and stretched tall.
						FlatRedBall.Content.Particle.EmitterSave elem7 = new FlatRedBall.Content.Particle.EmitterSave();
						elem7.AreaEmissionType = @"Point";
						
							
							// Unlike the first two emitters, this one has no X rotation. Its
							// motion is in Y and Z rotation, and its scale is fixed.
							FlatRedBall.Graphics.Particle.EmissionSettingsSave elemEmissionSettings8 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
							elemEmissionSettings8.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
							elemEmissionSettings8.RadialVelocity = 0;
							elemEmissionSettings8.RadialVelocityRange = 0;
							elemEmissionSettings8.XVelocity = 0;
							elemEmissionSettings8.YVelocity = 0;
							elemEmissionSettings8.ZVelocity = 0;
							elemEmissionSettings8.XVelocityRange = 0;
							elemEmissionSettings8.YVelocityRange = 0;
							elemEmissionSettings8.ZVelocityRange = 0;
							elemEmissionSettings8.WedgeAngle = 0;
							elemEmissionSettings8.WedgeSpread = 0;
							elemEmissionSettings8.RotationX = 0;
							elemEmissionSettings8.RotationXVelocity = 0;
							elemEmissionSettings8.RotationXRange = 0;
							elemEmissionSettings8.RotationXVelocityRange = 0;
							// Y starts at 1.712 radians and spins at 27.02 radians per second,
							// about 27.02 / 2π ≈ 4.3 turns per second. The -36.09 range spreads
							// each particle's starting Y angle widely.
							elemEmissionSettings8.RotationY = 1.71208274F;
							elemEmissionSettings8.RotationYVelocity = 27.0205612F;
							elemEmissionSettings8.RotationYRange = -36.091793F;
							elemEmissionSettings8.RotationYVelocityRange = 0;
							// Z starts at 4.57 radians with a random spread of -4.67. Its spin of
							// -5 radians per second is itself randomised by a velocity range of
							// 10.
							elemEmissionSettings8.RotationZ = 4.57015944F;
							elemEmissionSettings8.RotationZVelocity = -5;
							elemEmissionSettings8.RotationZRange = -4.66680574F;
							elemEmissionSettings8.RotationZVelocityRange = 10;
							elemEmissionSettings8.XAcceleration = 0;
							elemEmissionSettings8.YAcceleration = 0;
							elemEmissionSettings8.ZAcceleration = 0;
							elemEmissionSettings8.XAccelerationRange = 0;
							elemEmissionSettings8.YAccelerationRange = 0;
							elemEmissionSettings8.ZAccelerationRange = 0;
							elemEmissionSettings8.Drag = 0;
							// ScaleY is five times ScaleX (37.5 against 7.5), so each spike is
							// drawn as a tall, narrow sprite; MatchScaleXToY stays false to keep
							// that ratio.
							elemEmissionSettings8.ScaleX = 7.5F;
							elemEmissionSettings8.ScaleY = 37.5F;
							elemEmissionSettings8.ScaleXRange = 0;
							elemEmissionSettings8.ScaleYRange = 0;
							// Both scale velocities are zero, so spikes keep the 7.5 by 37.5 size
							// for their whole life, unlike the growing rings and circles.
							elemEmissionSettings8.ScaleXVelocity = 0;
							elemEmissionSettings8.ScaleYVelocity = 0;
							elemEmissionSettings8.ScaleXVelocityRange = 0;
							elemEmissionSettings8.ScaleYVelocityRange = 0;
							elemEmissionSettings8.MatchScaleXToY = false;
							elemEmissionSettings8.Fade = 0;
							elemEmissionSettings8.TintRed = 0;
							elemEmissionSettings8.TintGreen = 0;
							elemEmissionSettings8.TintBlue = 0;
							elemEmissionSettings8.FadeRate = 0;
							elemEmissionSettings8.TintRedRate = 0;
							elemEmissionSettings8.TintGreenRate = 0;
							elemEmissionSettings8.TintBlueRate = 0;
							elemEmissionSettings8.BlendOperation = @"ADD";
							elemEmissionSettings8.ColorOperation = @"SelectArg1";
							elemEmissionSettings8.Animate = false;
							
							// The third copy of the shared alpha sequence; the fade-out at 0.6 s
							// again sets a life of about 0.61 s under Fadeout removal.
							FlatRedBall.Content.Instructions.InstructionBlueprintListSave elemInstructions3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> elemInstructions3_instructionsList8 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions3_instructions = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions3_instructions.Type = @"System.Single";
							    elemInstructions3_instructions.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions3_instructions.Member = @"Alpha";
							    elemInstructions3_instructions.ValueAsFloat = 1;
							    elemInstructions3_instructionsList8.Add(elemInstructions3_instructions);

							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions3_instructions2 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions3_instructions2.Type = @"System.Single";
							    elemInstructions3_instructions2.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions3_instructions2.Member = @"AlphaRate";
							    elemInstructions3_instructions2.ValueAsFloat = 100;
							    elemInstructions3_instructions2.Time = 0.00999999977648258;
							    elemInstructions3_instructionsList8.Add(elemInstructions3_instructions2);

							
							    FlatRedBall.Content.Instructions.InstructionSave elemInstructions3_instructions3 = new FlatRedBall.Content.Instructions.InstructionSave();
							    elemInstructions3_instructions3.Type = @"System.Single";
							    elemInstructions3_instructions3.TargetName = @"FlatRedBall.Sprite";
							    elemInstructions3_instructions3.Member = @"AlphaRate";
							    elemInstructions3_instructions3.ValueAsFloat = -100;
							    elemInstructions3_instructions3.Time = 0.600000023841858;
							    elemInstructions3_instructionsList8.Add(elemInstructions3_instructions3);

							    elemInstructions3.Instructions = elemInstructions3_instructionsList8;
							
							elemEmissionSettings8.Instructions = elemInstructions3;
							elem7.EmissionSettings = elemEmissionSettings8;
							
							elem7.BoundedEmission = false;
							
							// The boundary is again the same 64-unit square, stored but not
							// applied while BoundedEmission is false.
							FlatRedBall.Content.Polygon.PolygonSave elemEmissionBoundary8 = new FlatRedBall.Content.Polygon.PolygonSave();
							System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> elemEmissionBoundary8_pointsElementList10 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary8_pointsElement = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary8_pointsElement.X = -32;
							    elemEmissionBoundary8_pointsElement.Y = 32;
							    elemEmissionBoundary8_pointsElementList10.Add(elemEmissionBoundary8_pointsElement);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary8_pointsElement2 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary8_pointsElement2.X = 32;
							    elemEmissionBoundary8_pointsElement2.Y = 32;
							    elemEmissionBoundary8_pointsElementList10.Add(elemEmissionBoundary8_pointsElement2);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary8_pointsElement3 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary8_pointsElement3.X = 32;
							    elemEmissionBoundary8_pointsElement3.Y = -32;
							    elemEmissionBoundary8_pointsElementList10.Add(elemEmissionBoundary8_pointsElement3);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary8_pointsElement4 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary8_pointsElement4.X = -32;
							    elemEmissionBoundary8_pointsElement4.Y = -32;
							    elemEmissionBoundary8_pointsElementList10.Add(elemEmissionBoundary8_pointsElement4);

							
							    FlatRedBall.Math.Geometry.Point elemEmissionBoundary8_pointsElement5 = default(FlatRedBall.Math.Geometry.Point);
							    elemEmissionBoundary8_pointsElement5.X = -32;
							    elemEmissionBoundary8_pointsElement5.Y = 32;
							    elemEmissionBoundary8_pointsElementList10.Add(elemEmissionBoundary8_pointsElement5);
							elemEmissionBoundary8.Points = elemEmissionBoundary8_pointsElementList10.ToArray();
							elem7.EmissionBoundary = elemEmissionBoundary8;
							
							// Named Emitter4 while being the third and last entry in the list.
							elem7.Name = @"Emitter4";
							
							FlatRedBall.Content.Scene.SpriteSave elemParticleBlueprint11 = new FlatRedBall.Content.Scene.SpriteSave();
							elemParticleBlueprint11.FadeRate = 0;
							elemParticleBlueprint11.Name = @"";
							// The texture name ends in _offset; like the others, it is given as a
							// full content path.
							elemParticleBlueprint11.Texture = @"Content/EMX/TMD/electric_spike_03_offset";
							elemParticleBlueprint11.Animate = false;
							elemParticleBlueprint11.Ordered = true;
							elemParticleBlueprint11.Active = true;
							elemParticleBlueprint11.ConstantPixelSize = -1;
							elemParticleBlueprint11.Visible = true;
							elemParticleBlueprint11.FlipHorizontal = false;
							elemParticleBlueprint11.FlipVertical = false;
							elem7.ParticleBlueprint = elemParticleBlueprint11;
							elem7.RemovalEvent = @"Fadeout";
							elem7.SecondFrequency = 0.337258160114288F;
							// Four per emission at the same 0.337 s interval as Emitter1 gives
							// about 4 / 0.337 ≈ 11.9 spikes per second, twice Emitter1's rate.
							elem7.NumberPerEmission = 4;
							elem7.TimedEmission = true;
							elem7.ParentVelocityChangesEmissionVelocity = true;
							elem7.AssetsRelativeToFile = false;
							// After this add, the model's list holds exactly three emitters:
							// Emitter1, Emitter2, Emitter4.
							toReturn.EmitterSaves.Add(elem7);
						// SourceFileName is set last and shares the Content/EMX/TMD folder used by
						// all three texture paths.
						toReturn.SourceFileName = @"Content/EMX/TMD/prime_barrier";
						// The returned model and every object inside it were created during this
						// call, so nothing is shared with earlier or later calls.
						return toReturn;
    }
    
        
    }
}
