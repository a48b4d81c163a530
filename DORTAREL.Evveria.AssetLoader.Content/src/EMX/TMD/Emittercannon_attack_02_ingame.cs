/*
 * Builds a particle effect as four FlatRedBall emitter descriptions and returns them together in
 * one EmitterListModel. The emitters are named beam, impact, bloom and beam1. Each one is
 * assembled the same way: an EmitterSave, then its EmissionSettingsSave with an empty instruction
 * list, then a closed square boundary polygon, then a SpriteSave particle blueprint with a texture
 * path. Each finished emitter is appended to the model's EmitterSaves list, and the model is
 * stamped with a source file name before it is returned. The pieces of one emitter share no
 * objects with another, and nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
		/// <summary>
		/// Supplies the content for one emitter list through the EmitterListLoader base class by
		/// overriding its Load method; the class holds no fields, so all of its data comes from
		/// Load.
		/// </summary>
		public class Emittercannon_attack_02_ingame : EmitterListLoader
		{
			/// <summary>
			/// Creates every object fresh on each call, so two calls return separate models whose
			/// emitters can be edited without affecting each other. The emitters are appended in
			/// the order beam, impact, bloom, beam1, and that is their order in the returned list.
			/// </summary>
			protected override EmitterListModel Load()
			{
				EmitterListModel toReturn = new EmitterListModel();
				// The list must exist before the first Add further down; calling Add on a null
				// EmitterSaves would throw.
				toReturn.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
				// Initialize FlatRedBall.Content.Particle.EmitterSave beam
				
				FlatRedBall.Content.Particle.EmitterSave item_beam;
				// Properties left unset on this emitter keep the EmitterSave defaults; ScaleY, for
				// example, is never assigned here.
				item_beam = new FlatRedBall.Content.Particle.EmitterSave();
				
				// Emitter 'beam' initialization
				item_beam.ScaleX = 1.8087327F;
				// With rectangle area emission, particles spawn across an area sized by the
				// emitter's own ScaleX and ScaleY rather than at a single point. ScaleX 1.8087327
				// makes the area narrow along X.
				item_beam.AreaEmissionType = "Rectangle";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave item_beam_EmissionSettings;
				// Holds the per-particle starting values that are applied to each particle this
				// emitter creates.
				item_beam_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				
				// EmissionSettings 'EmissionSettings' initialization
				item_beam_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
				// All velocity, rotation and acceleration values for the beam are zero, so its
				// particles stay where they spawn and do not spin. Only the scale and colour
				// settings below shape how a beam particle looks.
				item_beam_EmissionSettings.RadialVelocity = 0F;
				item_beam_EmissionSettings.RadialVelocityRange = 0F;
				item_beam_EmissionSettings.XVelocity = 0F;
				item_beam_EmissionSettings.YVelocity = 0F;
				item_beam_EmissionSettings.ZVelocity = 0F;
				item_beam_EmissionSettings.XVelocityRange = 0F;
				item_beam_EmissionSettings.YVelocityRange = 0F;
				item_beam_EmissionSettings.ZVelocityRange = 0F;
				item_beam_EmissionSettings.WedgeAngle = 0F;
				item_beam_EmissionSettings.WedgeSpread = 0F;
				item_beam_EmissionSettings.RotationX = 0F;
				item_beam_EmissionSettings.RotationXVelocity = 0F;
				item_beam_EmissionSettings.RotationXRange = 0F;
				item_beam_EmissionSettings.RotationXVelocityRange = 0F;
				item_beam_EmissionSettings.RotationY = 0F;
				item_beam_EmissionSettings.RotationYVelocity = 0F;
				item_beam_EmissionSettings.RotationYRange = 0F;
				item_beam_EmissionSettings.RotationYVelocityRange = 0F;
				item_beam_EmissionSettings.RotationZ = 0F;
				item_beam_EmissionSettings.RotationZVelocity = 0F;
				item_beam_EmissionSettings.RotationZRange = 0F;
				item_beam_EmissionSettings.RotationZVelocityRange = 0F;
				item_beam_EmissionSettings.XAcceleration = 0F;
				item_beam_EmissionSettings.YAcceleration = 0F;
				item_beam_EmissionSettings.ZAcceleration = 0F;
				item_beam_EmissionSettings.XAccelerationRange = 0F;
				item_beam_EmissionSettings.YAccelerationRange = 0F;
				item_beam_EmissionSettings.ZAccelerationRange = 0F;
				item_beam_EmissionSettings.Drag = 0F;
				// Particles are far taller than wide. A ScaleY of 500 against a ScaleX of 6 gives
				// a ratio of about 83 to 1, which stretches the laser2 texture into a long thin
				// strip.
				item_beam_EmissionSettings.ScaleX = 6F;
				item_beam_EmissionSettings.ScaleY = 500F;
				// A negative range spreads the random width below the base value rather than above
				// it. If the range is added to the base, widths fall between 6 and 3.
				item_beam_EmissionSettings.ScaleXRange = -3F;
				item_beam_EmissionSettings.ScaleYRange = 0F;
				item_beam_EmissionSettings.ScaleXVelocity = 0F;
				item_beam_EmissionSettings.ScaleYVelocity = 0F;
				item_beam_EmissionSettings.ScaleXVelocityRange = 0F;
				item_beam_EmissionSettings.ScaleYVelocityRange = 0F;
				item_beam_EmissionSettings.MatchScaleXToY = false;
				item_beam_EmissionSettings.Fade = 0F;
				item_beam_EmissionSettings.TintRed = 0F;
				// Under the Add colour operation below, this green tint is added to the texture
				// colour. The red and blue tints stay at zero, so the beam is pushed toward green
				// only.
				item_beam_EmissionSettings.TintGreen = 20F;
				item_beam_EmissionSettings.TintBlue = 0F;
				// A high fade rate, together with the Fadeout removal event set later, keeps each
				// particle alive only briefly. A new one keeps appearing on every timed emission.
				item_beam_EmissionSettings.FadeRate = 1000F;
				item_beam_EmissionSettings.TintRedRate = 0F;
				item_beam_EmissionSettings.TintGreenRate = 0F;
				item_beam_EmissionSettings.TintBlueRate = 0F;
				// Additive blending makes overlapping particles brighten the pixels behind them
				// rather than cover them.
				item_beam_EmissionSettings.BlendOperation = "ADD";
				// Add combines the tint values with the texture colour. The SelectArg1 mode used
				// by impact and beam1 takes the texture colour alone, so their tints have no
				// effect.
				item_beam_EmissionSettings.ColorOperation = "Add";
				item_beam_EmissionSettings.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_beam_EmissionSettings_Instructions;
				// An empty instruction list is assigned rather than left null, so particles carry
				// no scheduled instructions while the settings object stays fully populated.
				item_beam_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				item_beam_EmissionSettings_Instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				item_beam_EmissionSettings.Instructions = item_beam_EmissionSettings_Instructions;
				item_beam.EmissionSettings = item_beam_EmissionSettings;
				// Emission is not limited to the boundary polygon built next; the polygon is
				// stored on the emitter alongside this flag.
				item_beam.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave item_beam_EmissionBoundary;
				item_beam_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_beam_EmissionBoundary_Points;
				// The boundary is built as a list and converted to an array once all points are
				// in.
				item_beam_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam_EmissionBoundary_Points;
				// Each corner is its own local, starting from the type's default value before X
				// and Y are set.
				itemitem_beam_EmissionBoundary_Points = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam_EmissionBoundary_Points.X = -32D;
				itemitem_beam_EmissionBoundary_Points.Y = 32D;
				item_beam_EmissionBoundary_Points.Add(itemitem_beam_EmissionBoundary_Points);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam_EmissionBoundary_Points1;
				itemitem_beam_EmissionBoundary_Points1 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam_EmissionBoundary_Points1.X = 32D;
				itemitem_beam_EmissionBoundary_Points1.Y = 32D;
				item_beam_EmissionBoundary_Points.Add(itemitem_beam_EmissionBoundary_Points1);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam_EmissionBoundary_Points2;
				itemitem_beam_EmissionBoundary_Points2 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam_EmissionBoundary_Points2.X = 32D;
				itemitem_beam_EmissionBoundary_Points2.Y = -32D;
				item_beam_EmissionBoundary_Points.Add(itemitem_beam_EmissionBoundary_Points2);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam_EmissionBoundary_Points3;
				itemitem_beam_EmissionBoundary_Points3 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam_EmissionBoundary_Points3.X = -32D;
				itemitem_beam_EmissionBoundary_Points3.Y = -32D;
				item_beam_EmissionBoundary_Points.Add(itemitem_beam_EmissionBoundary_Points3);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam_EmissionBoundary_Points4;
				itemitem_beam_EmissionBoundary_Points4 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam_EmissionBoundary_Points4.X = -32D;
				itemitem_beam_EmissionBoundary_Points4.Y = 32D;
				// The fifth point repeats the first, (-32, 32), which closes the outline. The
				// corners trace (-32,32) to (32,32) to (32,-32) to (-32,-32) and back, a 64 by 64
				// square centred on the origin.
				item_beam_EmissionBoundary_Points.Add(itemitem_beam_EmissionBoundary_Points4);
				// ToArray copies the points into a new array, so later changes to the list would
				// not reach the polygon.
				item_beam_EmissionBoundary.Points = item_beam_EmissionBoundary_Points.ToArray();
				item_beam.EmissionBoundary = item_beam_EmissionBoundary;
				// The name lets code pick this emitter out of the list; the four names in this
				// model are all different.
				item_beam.Name = "beam";
				FlatRedBall.Content.Scene.SpriteSave item_beam_ParticleBlueprint;
				// The blueprint is the sprite that every particle from this emitter is modelled
				// on.
				item_beam_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
				
				// Sprite 'ParticleBlueprint' initialization
				item_beam_ParticleBlueprint.FadeRate = 0F;
				// The particle sprite is left with an empty name; only the emitter carries a name.
				item_beam_ParticleBlueprint.Name = "";
				// The path is given from the content root, and AssetsRelativeToFile is false
				// below, so it is used as written rather than resolved next to this model's source
				// file.
				item_beam_ParticleBlueprint.Texture = "Content/EMX/TMD/laser2";
				item_beam_ParticleBlueprint.Animate = false;
				// Animate is false, and a chain index of -1 selects no animation chain, so the
				// particle shows the still texture.
				item_beam_ParticleBlueprint.CurrentChain = -1;
				item_beam_ParticleBlueprint.Ordered = true;
				item_beam_ParticleBlueprint.Active = true;
				// A negative constant pixel size leaves constant pixel sizing off, so particle
				// size follows the scale values above.
				item_beam_ParticleBlueprint.ConstantPixelSize = -1F;
				item_beam_ParticleBlueprint.Visible = true;
				item_beam_ParticleBlueprint.FlipHorizontal = false;
				item_beam_ParticleBlueprint.FlipVertical = false;
				item_beam.ParticleBlueprint = item_beam_ParticleBlueprint;
				// Fadeout removes each particle once its fade completes, which ties particle
				// lifetime to the FadeRate set in the emission settings.
				item_beam.RemovalEvent = "Fadeout";
				// Timed emission fires once per this many seconds. 1 divided by 0.13243628 gives
				// about 7.55 emissions a second, and one particle each time gives about 7.55 beam
				// particles a second.
				item_beam.SecondFrequency = 0.13243628F;
				item_beam.NumberPerEmission = 1;
				item_beam.TimedEmission = true;
				// When the emitter itself moves, its velocity is carried into the particles it
				// emits, so the beam moves along with whatever carries the emitter.
				item_beam.ParentVelocityChangesEmissionVelocity = true;
				item_beam.AssetsRelativeToFile = false;
				// Appending here makes beam the first entry in EmitterSaves.
				toReturn.EmitterSaves.Add(item_beam);
				// Initialize FlatRedBall.Content.Particle.EmitterSave impact
				
				FlatRedBall.Content.Particle.EmitterSave item_impact;
				// The impact emitter follows the same build steps as beam but sprays particles
				// outward.
				item_impact = new FlatRedBall.Content.Particle.EmitterSave();
				
				// Emitter 'impact' initialization
				item_impact.ScaleX = 14.235137F;
				// The rectangle area is 14.235137 wide and 7.5524955 tall in emitter scale, so
				// impact particles start spread over a wider patch than the beam's.
				item_impact.ScaleY = 7.5524955F;
				item_impact.AreaEmissionType = "Rectangle";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave item_impact_EmissionSettings;
				item_impact_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				
				// EmissionSettings 'EmissionSettings' initialization
				item_impact_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
				// Wedge mode sends each particle outward at this radial speed, in a direction
				// picked inside a wedge. The wedge is centred on WedgeAngle and its width is set
				// by WedgeSpread. At 200 units a second a particle covers 20 units in 0.1 s.
				item_impact_EmissionSettings.RadialVelocity = 200F;
				item_impact_EmissionSettings.RadialVelocityRange = 0F;
				item_impact_EmissionSettings.XVelocity = 0F;
				item_impact_EmissionSettings.YVelocity = 0F;
				item_impact_EmissionSettings.ZVelocity = 0F;
				item_impact_EmissionSettings.XVelocityRange = 0F;
				item_impact_EmissionSettings.YVelocityRange = 0F;
				item_impact_EmissionSettings.ZVelocityRange = 0F;
				// The wedge is centred on this angle in radians. The spread of 2.3992214 radians
				// on the next line sets how wide the fan of directions is.
				item_impact_EmissionSettings.WedgeAngle = 1.5707964F;
				item_impact_EmissionSettings.WedgeSpread = 2.3992214F;
				item_impact_EmissionSettings.RotationX = 0F;
				item_impact_EmissionSettings.RotationXVelocity = 0F;
				item_impact_EmissionSettings.RotationXRange = 0F;
				item_impact_EmissionSettings.RotationXVelocityRange = 0F;
				item_impact_EmissionSettings.RotationY = 0F;
				item_impact_EmissionSettings.RotationYVelocity = 0F;
				item_impact_EmissionSettings.RotationYRange = 0F;
				item_impact_EmissionSettings.RotationYVelocityRange = 0F;
				item_impact_EmissionSettings.RotationZ = 0F;
				// Each particle spins about Z. If the negative range is added to the base rate,
				// spin rates fall between 10.093005 and 10.093005 minus 9.623563, which is about
				// 0.469442.
				item_impact_EmissionSettings.RotationZVelocity = 10.093005F;
				item_impact_EmissionSettings.RotationZRange = 0F;
				item_impact_EmissionSettings.RotationZVelocityRange = -9.623563F;
				item_impact_EmissionSettings.XAcceleration = 0F;
				item_impact_EmissionSettings.YAcceleration = 0F;
				item_impact_EmissionSettings.ZAcceleration = 0F;
				item_impact_EmissionSettings.XAccelerationRange = 0F;
				item_impact_EmissionSettings.YAccelerationRange = 0F;
				item_impact_EmissionSettings.ZAccelerationRange = 0F;
				item_impact_EmissionSettings.Drag = 0F;
				// Particles start at scale 10 and shrink by 50 a second, as set two lines below.
				// At that rate, 10 divided by 50 means they reach zero size after 0.2 seconds.
				item_impact_EmissionSettings.ScaleX = 10F;
				item_impact_EmissionSettings.ScaleY = 10F;
				item_impact_EmissionSettings.ScaleXRange = 0F;
				item_impact_EmissionSettings.ScaleYRange = 0F;
				item_impact_EmissionSettings.ScaleXVelocity = -50F;
				item_impact_EmissionSettings.ScaleYVelocity = -50F;
				item_impact_EmissionSettings.ScaleXVelocityRange = 0F;
				item_impact_EmissionSettings.ScaleYVelocityRange = 0F;
				item_impact_EmissionSettings.MatchScaleXToY = false;
				item_impact_EmissionSettings.Fade = 0F;
				item_impact_EmissionSettings.TintRed = 0F;
				item_impact_EmissionSettings.TintGreen = 0F;
				item_impact_EmissionSettings.TintBlue = 0F;
				item_impact_EmissionSettings.FadeRate = 1000F;
				item_impact_EmissionSettings.TintRedRate = 0F;
				item_impact_EmissionSettings.TintGreenRate = 0F;
				item_impact_EmissionSettings.TintBlueRate = 0F;
				item_impact_EmissionSettings.BlendOperation = "ADD";
				// SelectArg1 uses the texture colour alone, so the zero tints below leave the red
				// texture as it is.
				item_impact_EmissionSettings.ColorOperation = "SelectArg1";
				item_impact_EmissionSettings.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_impact_EmissionSettings_Instructions;
				item_impact_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				item_impact_EmissionSettings_Instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				item_impact_EmissionSettings.Instructions = item_impact_EmissionSettings_Instructions;
				item_impact.EmissionSettings = item_impact_EmissionSettings;
				item_impact.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave item_impact_EmissionBoundary;
				item_impact_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_impact_EmissionBoundary_Points;
				item_impact_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_impact_EmissionBoundary_Points;
				itemitem_impact_EmissionBoundary_Points = default(FlatRedBall.Math.Geometry.Point);
				itemitem_impact_EmissionBoundary_Points.X = -32D;
				itemitem_impact_EmissionBoundary_Points.Y = 32D;
				item_impact_EmissionBoundary_Points.Add(itemitem_impact_EmissionBoundary_Points);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_impact_EmissionBoundary_Points1;
				itemitem_impact_EmissionBoundary_Points1 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_impact_EmissionBoundary_Points1.X = 32D;
				itemitem_impact_EmissionBoundary_Points1.Y = 32D;
				item_impact_EmissionBoundary_Points.Add(itemitem_impact_EmissionBoundary_Points1);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_impact_EmissionBoundary_Points2;
				itemitem_impact_EmissionBoundary_Points2 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_impact_EmissionBoundary_Points2.X = 32D;
				itemitem_impact_EmissionBoundary_Points2.Y = -32D;
				item_impact_EmissionBoundary_Points.Add(itemitem_impact_EmissionBoundary_Points2);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_impact_EmissionBoundary_Points3;
				itemitem_impact_EmissionBoundary_Points3 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_impact_EmissionBoundary_Points3.X = -32D;
				itemitem_impact_EmissionBoundary_Points3.Y = -32D;
				item_impact_EmissionBoundary_Points.Add(itemitem_impact_EmissionBoundary_Points3);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_impact_EmissionBoundary_Points4;
				itemitem_impact_EmissionBoundary_Points4 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_impact_EmissionBoundary_Points4.X = -32D;
				itemitem_impact_EmissionBoundary_Points4.Y = 32D;
				item_impact_EmissionBoundary_Points.Add(itemitem_impact_EmissionBoundary_Points4);
				item_impact_EmissionBoundary.Points = item_impact_EmissionBoundary_Points.ToArray();
				item_impact.EmissionBoundary = item_impact_EmissionBoundary;
				item_impact.Name = "impact";
				FlatRedBall.Content.Scene.SpriteSave item_impact_ParticleBlueprint;
				item_impact_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
				
				// Sprite 'ParticleBlueprint' initialization
				item_impact_ParticleBlueprint.FadeRate = 0F;
				item_impact_ParticleBlueprint.Name = "";
				// Impact particles use the red texture; bloom and beam1 use the same path.
				item_impact_ParticleBlueprint.Texture = "Content/EMX/TMD/red";
				item_impact_ParticleBlueprint.Animate = false;
				item_impact_ParticleBlueprint.CurrentChain = -1;
				item_impact_ParticleBlueprint.Ordered = true;
				item_impact_ParticleBlueprint.Active = true;
				item_impact_ParticleBlueprint.ConstantPixelSize = -1F;
				item_impact_ParticleBlueprint.Visible = true;
				item_impact_ParticleBlueprint.FlipHorizontal = false;
				item_impact_ParticleBlueprint.FlipVertical = false;
				item_impact.ParticleBlueprint = item_impact_ParticleBlueprint;
				item_impact.RemovalEvent = "Fadeout";
				// 1 divided by 0.09284291 gives about 10.77 emissions a second. With three
				// particles per emission, that is about 32.3 impact particles a second.
				item_impact.SecondFrequency = 0.09284291F;
				// Three particles leave on each emission, each with its own random wedge direction
				// and spin rate.
				item_impact.NumberPerEmission = 3;
				item_impact.TimedEmission = true;
				item_impact.ParentVelocityChangesEmissionVelocity = true;
				item_impact.AssetsRelativeToFile = false;
				// Impact becomes the second entry in EmitterSaves.
				toReturn.EmitterSaves.Add(item_impact);
				// Initialize FlatRedBall.Content.Particle.EmitterSave bloom
				
				FlatRedBall.Content.Particle.EmitterSave item_bloom;
				// Bloom assigns no emitter scale, so its ScaleX and ScaleY keep their defaults.
				item_bloom = new FlatRedBall.Content.Particle.EmitterSave();
				
				// Emitter 'bloom' initialization
				
				item_bloom.AreaEmissionType = "Point";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave item_bloom_EmissionSettings;
				item_bloom_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				
				// EmissionSettings 'EmissionSettings' initialization
				item_bloom_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
				// Under Uniform range type, this radial speed of 1 is set while every X, Y and Z
				// velocity stays zero.
				item_bloom_EmissionSettings.RadialVelocity = 1F;
				item_bloom_EmissionSettings.RadialVelocityRange = 0F;
				item_bloom_EmissionSettings.XVelocity = 0F;
				item_bloom_EmissionSettings.YVelocity = 0F;
				item_bloom_EmissionSettings.ZVelocity = 0F;
				item_bloom_EmissionSettings.XVelocityRange = 0F;
				item_bloom_EmissionSettings.YVelocityRange = 0F;
				item_bloom_EmissionSettings.ZVelocityRange = 0F;
				item_bloom_EmissionSettings.WedgeAngle = 0F;
				item_bloom_EmissionSettings.WedgeSpread = 0F;
				item_bloom_EmissionSettings.RotationX = 0F;
				item_bloom_EmissionSettings.RotationXVelocity = 0F;
				item_bloom_EmissionSettings.RotationXRange = 0F;
				item_bloom_EmissionSettings.RotationXVelocityRange = 0F;
				item_bloom_EmissionSettings.RotationY = 0F;
				item_bloom_EmissionSettings.RotationYVelocity = 0F;
				item_bloom_EmissionSettings.RotationYRange = 0F;
				item_bloom_EmissionSettings.RotationYVelocityRange = 0F;
				item_bloom_EmissionSettings.RotationZ = 0F;
				item_bloom_EmissionSettings.RotationZVelocity = 0F;
				item_bloom_EmissionSettings.RotationZRange = 0F;
				item_bloom_EmissionSettings.RotationZVelocityRange = 0F;
				item_bloom_EmissionSettings.XAcceleration = 0F;
				item_bloom_EmissionSettings.YAcceleration = 0F;
				item_bloom_EmissionSettings.ZAcceleration = 0F;
				item_bloom_EmissionSettings.XAccelerationRange = 0F;
				item_bloom_EmissionSettings.YAccelerationRange = 0F;
				item_bloom_EmissionSettings.ZAccelerationRange = 0F;
				item_bloom_EmissionSettings.Drag = 0F;
				// Bloom particles start large, 40 by 37.901367, in contrast to the small impact
				// particles.
				item_bloom_EmissionSettings.ScaleX = 40F;
				item_bloom_EmissionSettings.ScaleY = 37.901367F;
				item_bloom_EmissionSettings.ScaleXRange = 0F;
				item_bloom_EmissionSettings.ScaleYRange = 0F;
				// The scale grows by 60 a second on both axes. After 0.5 seconds X has reached 40
				// + 30 = 70 and Y about 67.9, so the bloom swells as it fades.
				item_bloom_EmissionSettings.ScaleXVelocity = 60F;
				item_bloom_EmissionSettings.ScaleYVelocity = 60F;
				item_bloom_EmissionSettings.ScaleXVelocityRange = 0F;
				item_bloom_EmissionSettings.ScaleYVelocityRange = 0F;
				item_bloom_EmissionSettings.MatchScaleXToY = false;
				item_bloom_EmissionSettings.Fade = 0F;
				item_bloom_EmissionSettings.TintRed = 0F;
				item_bloom_EmissionSettings.TintGreen = 0F;
				item_bloom_EmissionSettings.TintBlue = 0F;
				item_bloom_EmissionSettings.FadeRate = 1000F;
				item_bloom_EmissionSettings.TintRedRate = 0F;
				item_bloom_EmissionSettings.TintGreenRate = 0F;
				item_bloom_EmissionSettings.TintBlueRate = 0F;
				item_bloom_EmissionSettings.BlendOperation = "ADD";
				// The Add colour operation is used here with all tints at zero, so nothing is
				// added to the red texture colour.
				item_bloom_EmissionSettings.ColorOperation = "Add";
				item_bloom_EmissionSettings.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_bloom_EmissionSettings_Instructions;
				item_bloom_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				item_bloom_EmissionSettings_Instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				item_bloom_EmissionSettings.Instructions = item_bloom_EmissionSettings_Instructions;
				item_bloom.EmissionSettings = item_bloom_EmissionSettings;
				item_bloom.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave item_bloom_EmissionBoundary;
				item_bloom_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_bloom_EmissionBoundary_Points;
				item_bloom_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_bloom_EmissionBoundary_Points;
				itemitem_bloom_EmissionBoundary_Points = default(FlatRedBall.Math.Geometry.Point);
				itemitem_bloom_EmissionBoundary_Points.X = -32D;
				itemitem_bloom_EmissionBoundary_Points.Y = 32D;
				item_bloom_EmissionBoundary_Points.Add(itemitem_bloom_EmissionBoundary_Points);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_bloom_EmissionBoundary_Points1;
				itemitem_bloom_EmissionBoundary_Points1 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_bloom_EmissionBoundary_Points1.X = 32D;
				itemitem_bloom_EmissionBoundary_Points1.Y = 32D;
				item_bloom_EmissionBoundary_Points.Add(itemitem_bloom_EmissionBoundary_Points1);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_bloom_EmissionBoundary_Points2;
				itemitem_bloom_EmissionBoundary_Points2 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_bloom_EmissionBoundary_Points2.X = 32D;
				itemitem_bloom_EmissionBoundary_Points2.Y = -32D;
				item_bloom_EmissionBoundary_Points.Add(itemitem_bloom_EmissionBoundary_Points2);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_bloom_EmissionBoundary_Points3;
				itemitem_bloom_EmissionBoundary_Points3 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_bloom_EmissionBoundary_Points3.X = -32D;
				itemitem_bloom_EmissionBoundary_Points3.Y = -32D;
				item_bloom_EmissionBoundary_Points.Add(itemitem_bloom_EmissionBoundary_Points3);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_bloom_EmissionBoundary_Points4;
				itemitem_bloom_EmissionBoundary_Points4 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_bloom_EmissionBoundary_Points4.X = -32D;
				itemitem_bloom_EmissionBoundary_Points4.Y = 32D;
				item_bloom_EmissionBoundary_Points.Add(itemitem_bloom_EmissionBoundary_Points4);
				item_bloom_EmissionBoundary.Points = item_bloom_EmissionBoundary_Points.ToArray();
				item_bloom.EmissionBoundary = item_bloom_EmissionBoundary;
				// Bloom's emitter boundary is the same 64 by 64 closed square as the other
				// emitters', and BoundedEmission is false above.
				item_bloom.Name = "bloom";
				FlatRedBall.Content.Scene.SpriteSave item_bloom_ParticleBlueprint;
				item_bloom_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
				
				// Sprite 'ParticleBlueprint' initialization
				item_bloom_ParticleBlueprint.FadeRate = 0F;
				item_bloom_ParticleBlueprint.Name = "";
				item_bloom_ParticleBlueprint.Texture = "Content/EMX/TMD/red";
				item_bloom_ParticleBlueprint.Animate = false;
				item_bloom_ParticleBlueprint.CurrentChain = -1;
				item_bloom_ParticleBlueprint.Ordered = true;
				item_bloom_ParticleBlueprint.Active = true;
				item_bloom_ParticleBlueprint.ConstantPixelSize = -1F;
				item_bloom_ParticleBlueprint.Visible = true;
				item_bloom_ParticleBlueprint.FlipHorizontal = false;
				item_bloom_ParticleBlueprint.FlipVertical = false;
				item_bloom.ParticleBlueprint = item_bloom_ParticleBlueprint;
				item_bloom.RemovalEvent = "Fadeout";
				// 1 divided by 0.1163445 gives about 8.6 emissions a second, one particle each.
				item_bloom.SecondFrequency = 0.1163445F;
				item_bloom.NumberPerEmission = 1;
				item_bloom.TimedEmission = true;
				item_bloom.ParentVelocityChangesEmissionVelocity = true;
				item_bloom.AssetsRelativeToFile = false;
				// Bloom becomes the third entry in EmitterSaves.
				toReturn.EmitterSaves.Add(item_bloom);
				// Initialize FlatRedBall.Content.Particle.EmitterSave beam1
				
				FlatRedBall.Content.Particle.EmitterSave item_beam1;
				// beam1 copies beam's emitter ScaleX and emission interval but differs in area
				// type, particle size, colour operation and texture.
				item_beam1 = new FlatRedBall.Content.Particle.EmitterSave();
				
				// Emitter 'beam1' initialization
				item_beam1.ScaleX = 1.8087327F;
				// Point emission puts every beam1 particle at the emitter's position. The ScaleX
				// set just above therefore does not spread the spawn points the way Rectangle does
				// for beam.
				item_beam1.AreaEmissionType = "Point";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave item_beam1_EmissionSettings;
				item_beam1_EmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				
				// EmissionSettings 'EmissionSettings' initialization
				item_beam1_EmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
				item_beam1_EmissionSettings.RadialVelocity = 0F;
				item_beam1_EmissionSettings.RadialVelocityRange = 0F;
				item_beam1_EmissionSettings.XVelocity = 0F;
				item_beam1_EmissionSettings.YVelocity = 0F;
				item_beam1_EmissionSettings.ZVelocity = 0F;
				item_beam1_EmissionSettings.XVelocityRange = 0F;
				item_beam1_EmissionSettings.YVelocityRange = 0F;
				item_beam1_EmissionSettings.ZVelocityRange = 0F;
				item_beam1_EmissionSettings.WedgeAngle = 0F;
				item_beam1_EmissionSettings.WedgeSpread = 0F;
				item_beam1_EmissionSettings.RotationX = 0F;
				item_beam1_EmissionSettings.RotationXVelocity = 0F;
				item_beam1_EmissionSettings.RotationXRange = 0F;
				item_beam1_EmissionSettings.RotationXVelocityRange = 0F;
				item_beam1_EmissionSettings.RotationY = 0F;
				item_beam1_EmissionSettings.RotationYVelocity = 0F;
				item_beam1_EmissionSettings.RotationYRange = 0F;
				item_beam1_EmissionSettings.RotationYVelocityRange = 0F;
				item_beam1_EmissionSettings.RotationZ = 0F;
				item_beam1_EmissionSettings.RotationZVelocity = 0F;
				item_beam1_EmissionSettings.RotationZRange = 0F;
				item_beam1_EmissionSettings.RotationZVelocityRange = 0F;
				item_beam1_EmissionSettings.XAcceleration = 0F;
				item_beam1_EmissionSettings.YAcceleration = 0F;
				item_beam1_EmissionSettings.ZAcceleration = 0F;
				item_beam1_EmissionSettings.XAccelerationRange = 0F;
				item_beam1_EmissionSettings.YAccelerationRange = 0F;
				item_beam1_EmissionSettings.ZAccelerationRange = 0F;
				item_beam1_EmissionSettings.Drag = 0F;
				// beam1 particles are fixed at 15.092797 by 6.7535048, with no size range and no
				// growth, so every one of them looks the same.
				item_beam1_EmissionSettings.ScaleX = 15.092797F;
				item_beam1_EmissionSettings.ScaleY = 6.7535048F;
				item_beam1_EmissionSettings.ScaleXRange = 0F;
				item_beam1_EmissionSettings.ScaleYRange = 0F;
				item_beam1_EmissionSettings.ScaleXVelocity = 0F;
				item_beam1_EmissionSettings.ScaleYVelocity = 0F;
				item_beam1_EmissionSettings.ScaleXVelocityRange = 0F;
				item_beam1_EmissionSettings.ScaleYVelocityRange = 0F;
				item_beam1_EmissionSettings.MatchScaleXToY = false;
				item_beam1_EmissionSettings.Fade = 0F;
				item_beam1_EmissionSettings.TintRed = 0F;
				item_beam1_EmissionSettings.TintGreen = 0F;
				item_beam1_EmissionSettings.TintBlue = 0F;
				item_beam1_EmissionSettings.FadeRate = 1000F;
				item_beam1_EmissionSettings.TintRedRate = 0F;
				item_beam1_EmissionSettings.TintGreenRate = 0F;
				item_beam1_EmissionSettings.TintBlueRate = 0F;
				item_beam1_EmissionSettings.BlendOperation = "ADD";
				// SelectArg1 shows the red texture unchanged, unlike beam, which adds a green
				// tint.
				item_beam1_EmissionSettings.ColorOperation = "SelectArg1";
				item_beam1_EmissionSettings.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave item_beam1_EmissionSettings_Instructions;
				item_beam1_EmissionSettings_Instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				item_beam1_EmissionSettings_Instructions.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				item_beam1_EmissionSettings.Instructions = item_beam1_EmissionSettings_Instructions;
				item_beam1.EmissionSettings = item_beam1_EmissionSettings;
				item_beam1.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave item_beam1_EmissionBoundary;
				item_beam1_EmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> item_beam1_EmissionBoundary_Points;
				item_beam1_EmissionBoundary_Points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam1_EmissionBoundary_Points;
				itemitem_beam1_EmissionBoundary_Points = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam1_EmissionBoundary_Points.X = -32D;
				itemitem_beam1_EmissionBoundary_Points.Y = 32D;
				item_beam1_EmissionBoundary_Points.Add(itemitem_beam1_EmissionBoundary_Points);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam1_EmissionBoundary_Points1;
				itemitem_beam1_EmissionBoundary_Points1 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam1_EmissionBoundary_Points1.X = 32D;
				itemitem_beam1_EmissionBoundary_Points1.Y = 32D;
				item_beam1_EmissionBoundary_Points.Add(itemitem_beam1_EmissionBoundary_Points1);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam1_EmissionBoundary_Points2;
				itemitem_beam1_EmissionBoundary_Points2 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam1_EmissionBoundary_Points2.X = 32D;
				itemitem_beam1_EmissionBoundary_Points2.Y = -32D;
				item_beam1_EmissionBoundary_Points.Add(itemitem_beam1_EmissionBoundary_Points2);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam1_EmissionBoundary_Points3;
				itemitem_beam1_EmissionBoundary_Points3 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam1_EmissionBoundary_Points3.X = -32D;
				itemitem_beam1_EmissionBoundary_Points3.Y = -32D;
				item_beam1_EmissionBoundary_Points.Add(itemitem_beam1_EmissionBoundary_Points3);
				
				// Point initialization
				FlatRedBall.Math.Geometry.Point itemitem_beam1_EmissionBoundary_Points4;
				itemitem_beam1_EmissionBoundary_Points4 = default(FlatRedBall.Math.Geometry.Point);
				itemitem_beam1_EmissionBoundary_Points4.X = -32D;
				itemitem_beam1_EmissionBoundary_Points4.Y = 32D;
				item_beam1_EmissionBoundary_Points.Add(itemitem_beam1_EmissionBoundary_Points4);
				item_beam1_EmissionBoundary.Points = item_beam1_EmissionBoundary_Points.ToArray();
				item_beam1.EmissionBoundary = item_beam1_EmissionBoundary;
				// The name beam1 keeps this emitter distinct from beam in the list.
				item_beam1.Name = "beam1";
				FlatRedBall.Content.Scene.SpriteSave item_beam1_ParticleBlueprint;
				item_beam1_ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
				
				// Sprite 'ParticleBlueprint' initialization
				item_beam1_ParticleBlueprint.FadeRate = 0F;
				item_beam1_ParticleBlueprint.Name = "";
				item_beam1_ParticleBlueprint.Texture = "Content/EMX/TMD/red";
				item_beam1_ParticleBlueprint.Animate = false;
				item_beam1_ParticleBlueprint.CurrentChain = -1;
				item_beam1_ParticleBlueprint.Ordered = true;
				item_beam1_ParticleBlueprint.Active = true;
				item_beam1_ParticleBlueprint.ConstantPixelSize = -1F;
				item_beam1_ParticleBlueprint.Visible = true;
				item_beam1_ParticleBlueprint.FlipHorizontal = false;
				item_beam1_ParticleBlueprint.FlipVertical = false;
				item_beam1.ParticleBlueprint = item_beam1_ParticleBlueprint;
				item_beam1.RemovalEvent = "Fadeout";
				// This is the same interval as beam, about 7.55 emissions a second, so the two
				// beam emitters fire at the same rate.
				item_beam1.SecondFrequency = 0.13243628F;
				item_beam1.NumberPerEmission = 1;
				item_beam1.TimedEmission = true;
				item_beam1.ParentVelocityChangesEmissionVelocity = true;
				item_beam1.AssetsRelativeToFile = false;
				// beam1 becomes the fourth and last entry in EmitterSaves.
				toReturn.EmitterSaves.Add(item_beam1);
				// The source file name is recorded on the model, given from the content root like
				// the texture paths above.
				toReturn.SourceFileName = "Content/EMX/TMD/cannon_attack_02_ingame";
				// The model now holds four fully built emitters, each with its own settings,
				// boundary and blueprint objects.
				return toReturn;
			}
		}
}
