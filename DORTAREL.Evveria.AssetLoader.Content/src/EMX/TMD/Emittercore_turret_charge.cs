/*
 * Builds, entirely from literals, a particle effect made of five emitters: four rings and one
 * core. The rings share one point-emission, slow random-drift setup and differ mainly in when
 * their timed sprite instructions fire. Load creates a fresh EmitterListModel and then works
 * through the emitters in order. For each one it fills emission settings, attaches a list of alpha
 * and scale instructions keyed to seconds after emission, adds a 64-unit square boundary and a
 * sprite template, and appends the emitter to a single list the model holds. The rings start
 * shrinking and fading at 0.1, 0.5, 0.8 and 1.1 seconds. The core grows and brightens from 1.1
 * seconds and begins to fade at 1.8 seconds.
 */
using System;
using System.Collections.Generic;

using Evveria.AssetLoader.Prototype;

using FlatRedBall.Content.Particle;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	/// <summary>
	/// Holds no fields; everything it produces lives in the objects that the overridden Load
	/// creates on each call.
	/// </summary>
	public class Emittercore_turret_charge : EmitterListLoader
	{
		#region Methods

		/// <summary>
		/// Returns a new model on every call, so callers never share emitter objects between loads;
		/// it reads no input and has no branches.
		/// </summary>
		protected override EmitterListModel Load()
		{
			// Only EmitterSaves and SourceFileName are set on this model; every other field keeps
			// its default.
			EmitterListModel toReturn = new EmitterListModel();

			#region EmitterList objects
		
			// One list collects all emitters in the order ring1, ring2, ring3, ring4, core, so the
			// core is always at index 4.
			List<EmitterSave> emitterSaveList = new List<EmitterSave>();
			
			// These locals are reused for every emitter, and each block first reassigns them with
			// new objects. Setting a field without that fresh new would write into the previous
			// emitter's objects, which are already in the list.
			EmitterSave emitterSave;
			EmissionSettingsSave emissionSave;
			InstructionBlueprintListSave instructionListSave;
			List<InstructionSave> instructionList;
			InstructionSave instruction;
			PolygonSave polygonSave;
			List<Point> pointList;
			Point point;
			SpriteSave particleSave;
			
			emitterSave = new EmitterSave();
			// Point emission: every particle starts at the emitter's own position rather than
			// somewhere across an area.
			emitterSave.AreaEmissionType = @"Point";
			emissionSave = new EmissionSettingsSave();
			// Component range: each axis has its own base and range. With base -1 and range 2,
			// each velocity component falls between -1 and 1, a slow drift in any direction.
			// Radial velocity stays 0.
			emissionSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSave.RadialVelocity = 0;
			emissionSave.RadialVelocityRange = 0;
			emissionSave.XVelocity = -1;
			emissionSave.YVelocity = -1;
			emissionSave.ZVelocity = -1;
			emissionSave.XVelocityRange = 2;
			emissionSave.YVelocityRange = 2;
			emissionSave.ZVelocityRange = 2;
			emissionSave.WedgeAngle = 0;
			// 0.7853982 is pi / 4 radians, 45 degrees; all five emitters use this same value.
			emissionSave.WedgeSpread = 0.7853982f;
			// All rotation, acceleration and drag values are zero. A particle neither spins nor
			// changes its drift velocity, and only the instructions below alter it over time.
			emissionSave.RotationX = 0;
			emissionSave.RotationXVelocity = 0;
			emissionSave.RotationXRange = 0;
			emissionSave.RotationXVelocityRange = 0;
			emissionSave.RotationY = 0;
			emissionSave.RotationYVelocity = 0;
			emissionSave.RotationYRange = 0;
			emissionSave.RotationYVelocityRange = 0;
			emissionSave.RotationZ = 0;
			emissionSave.RotationZVelocity = 0;
			emissionSave.RotationZRange = 0;
			emissionSave.RotationZVelocityRange = 0;
			emissionSave.XAcceleration = 0;
			emissionSave.YAcceleration = 0;
			emissionSave.ZAcceleration = 0;
			emissionSave.XAccelerationRange = 0;
			emissionSave.YAccelerationRange = 0;
			emissionSave.ZAccelerationRange = 0;
			emissionSave.Drag = 0;
			// Rings start at scale 48. The -50 scale velocities set later shrink them to zero in
			// 48 / 50 = 0.96 seconds after the instructions fire.
			emissionSave.ScaleX = 48;
			emissionSave.ScaleY = 48;
			emissionSave.ScaleXRange = 0;
			emissionSave.ScaleYRange = 0;
			emissionSave.ScaleXVelocity = 0;
			emissionSave.ScaleYVelocity = 0;
			emissionSave.ScaleXVelocityRange = 0;
			emissionSave.ScaleYVelocityRange = 0;
			// Matching is off, but X and Y get equal values and equal velocities, so the ring
			// stays round.
			emissionSave.MatchScaleXToY = false;
			emissionSave.Fade = 254;
			// Tints and tint rates are all zero, so colour does not shift over a particle's life;
			// the emission-level FadeRate is zero as well.
			emissionSave.TintRed = 0;
			emissionSave.TintGreen = 0;
			emissionSave.TintBlue = 0;
			emissionSave.FadeRate = 0;
			emissionSave.TintRedRate = 0;
			emissionSave.TintGreenRate = 0;
			emissionSave.TintBlueRate = 0;
			// Additive blending makes overlapping rings and the core brighten each other instead
			// of covering one another.
			emissionSave.BlendOperation = @"ADD";
			emissionSave.ColorOperation = @"SelectArg2";
			emissionSave.Animate = false;
			// All four instructions fire together at 0.1 s. Alpha is set to 254, both scale
			// velocities to -50 and AlphaRate to -255. At -255 per second, 254 alpha reaches zero
			// after about 0.996 s, near 1.1 s after emission. Scale reaches zero at 0.1 + 0.96 =
			// 1.06 s.
			instructionListSave = new InstructionBlueprintListSave();
			// Each emitter gets its own instruction list; sharing one list between emitters would
			// make a later block's Add calls change earlier emitters too.
			instructionList = new List<InstructionSave>();
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"Alpha";
			instruction.ValueAsFloat = 254f;
			// This is the single-precision 0.1 held in a double; 0.8, 1.1 and 1.8 below are stored
			// the same way.
			instruction.Time = 0.100000001490116;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleYVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.100000001490116;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleXVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.100000001490116;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = -255f;
			instruction.Time = 0.100000001490116;
			instructionList.Add(instruction);
			// The list is wrapped in a blueprint list and attached to the emission settings, so
			// the same timed sequence is given to every particle this emitter creates.
			instructionListSave.Instructions = instructionList;
			emissionSave.Instructions = instructionListSave;
			emitterSave.EmissionSettings = emissionSave;
			// BoundedEmission is false, so the square below is stored with the emitter but does
			// not confine where particles appear.
			emitterSave.BoundedEmission = false;
			// The boundary is a 64 by 64 square centred on the emitter. The fifth point repeats
			// the first to close the outline; all five emitters use the same square.
			polygonSave = new PolygonSave();
			pointList = new List<Point>();
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			// ToArray copies the points into the array the polygon keeps, so the list itself is
			// not held past this line.
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = @"ring1";
			// The sprite template for each particle. Its own FadeRate is 0, so all fading comes
			// from the AlphaRate instructions.
			particleSave = new SpriteSave();
			particleSave.FadeRate = 0;
			// An empty name, the same on every template here.
			particleSave.Name = @"";
			particleSave.Texture = @"Content/EMX/TMD/whitecircle";
			particleSave.Animate = false;
			// No animation chain is selected and Animate is false, so the texture is drawn as a
			// still image.
			particleSave.CurrentChain = -1;
			particleSave.Ordered = true;
			particleSave.Active = true;
			// ConstantPixelSize -1 leaves on-screen size to the scale values above rather than a
			// fixed pixel size.
			particleSave.ConstantPixelSize = -1;
			particleSave.Visible = true;
			particleSave.FlipHorizontal = false;
			particleSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleSave;
			// Fadeout removal takes a particle away once it has faded out. For the rings that is
			// about a second after their instructions fire.
			emitterSave.RemovalEvent = @"Fadeout";
			// TimedEmission is false, so SecondFrequency does not start emissions on its own. Each
			// emission produces exactly NumberPerEmission = 1 particle.
			emitterSave.SecondFrequency = 1;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			// When the emitter is attached to a moving parent, the parent's velocity is added to
			// the emission velocity, so particles move along with it.
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			// Texture paths such as Content/EMX/TMD/whitecircle are used as written, not resolved
			// against the source file's folder.
			emitterSave.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave);
			// EmitterSaves is assigned when only ring1 is in the list. The later Add calls still
			// reach the model because it holds this same list object.
			toReturn.EmitterSaves = emitterSaveList;
			// ring2 copies ring1's settings value for value; only the instruction time of 0.5 s
			// and the name differ.
			emitterSave = new EmitterSave();
			emitterSave.AreaEmissionType = @"Point";
			emissionSave = new EmissionSettingsSave();
			emissionSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSave.RadialVelocity = 0;
			emissionSave.RadialVelocityRange = 0;
			emissionSave.XVelocity = -1;
			emissionSave.YVelocity = -1;
			emissionSave.ZVelocity = -1;
			emissionSave.XVelocityRange = 2;
			emissionSave.YVelocityRange = 2;
			emissionSave.ZVelocityRange = 2;
			emissionSave.WedgeAngle = 0;
			emissionSave.WedgeSpread = 0.7853982f;
			emissionSave.RotationX = 0;
			emissionSave.RotationXVelocity = 0;
			emissionSave.RotationXRange = 0;
			emissionSave.RotationXVelocityRange = 0;
			emissionSave.RotationY = 0;
			emissionSave.RotationYVelocity = 0;
			emissionSave.RotationYRange = 0;
			emissionSave.RotationYVelocityRange = 0;
			emissionSave.RotationZ = 0;
			emissionSave.RotationZVelocity = 0;
			emissionSave.RotationZRange = 0;
			emissionSave.RotationZVelocityRange = 0;
			emissionSave.XAcceleration = 0;
			emissionSave.YAcceleration = 0;
			emissionSave.ZAcceleration = 0;
			emissionSave.XAccelerationRange = 0;
			emissionSave.YAccelerationRange = 0;
			emissionSave.ZAccelerationRange = 0;
			emissionSave.Drag = 0;
			emissionSave.ScaleX = 48;
			emissionSave.ScaleY = 48;
			emissionSave.ScaleXRange = 0;
			emissionSave.ScaleYRange = 0;
			emissionSave.ScaleXVelocity = 0;
			emissionSave.ScaleYVelocity = 0;
			emissionSave.ScaleXVelocityRange = 0;
			emissionSave.ScaleYVelocityRange = 0;
			emissionSave.MatchScaleXToY = false;
			emissionSave.Fade = 254;
			emissionSave.TintRed = 0;
			emissionSave.TintGreen = 0;
			emissionSave.TintBlue = 0;
			emissionSave.FadeRate = 0;
			emissionSave.TintRedRate = 0;
			emissionSave.TintGreenRate = 0;
			emissionSave.TintBlueRate = 0;
			emissionSave.BlendOperation = @"ADD";
			emissionSave.ColorOperation = @"SelectArg2";
			emissionSave.Animate = false;
			instructionListSave = new InstructionBlueprintListSave();
			instructionList = new List<InstructionSave>();
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"Alpha";
			instruction.ValueAsFloat = 254f;
			// With the trigger at 0.5 s, ring2 starts shrinking 0.4 s after ring1. Its scale
			// reaches zero at 1.46 s and its alpha near 1.5 s.
			instruction.Time = 0.5;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleYVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.5;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleXVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.5;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = -255f;
			instruction.Time = 0.5;
			instructionList.Add(instruction);
			instructionListSave.Instructions = instructionList;
			emissionSave.Instructions = instructionListSave;
			emitterSave.EmissionSettings = emissionSave;
			emitterSave.BoundedEmission = false;
			polygonSave = new PolygonSave();
			pointList = new List<Point>();
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = @"ring2";
			particleSave = new SpriteSave();
			particleSave.FadeRate = 0;
			particleSave.Name = @"";
			particleSave.Texture = @"Content/EMX/TMD/whitecircle";
			particleSave.Animate = false;
			particleSave.CurrentChain = -1;
			particleSave.Ordered = true;
			particleSave.Active = true;
			particleSave.ConstantPixelSize = -1;
			particleSave.Visible = true;
			particleSave.FlipHorizontal = false;
			particleSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleSave;
			emitterSave.RemovalEvent = @"Fadeout";
			emitterSave.SecondFrequency = 1;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave);
			// ring3 is again identical apart from its 0.8 s trigger and its name.
			emitterSave = new EmitterSave();
			emitterSave.AreaEmissionType = @"Point";
			emissionSave = new EmissionSettingsSave();
			emissionSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSave.RadialVelocity = 0;
			emissionSave.RadialVelocityRange = 0;
			emissionSave.XVelocity = -1;
			emissionSave.YVelocity = -1;
			emissionSave.ZVelocity = -1;
			emissionSave.XVelocityRange = 2;
			emissionSave.YVelocityRange = 2;
			emissionSave.ZVelocityRange = 2;
			emissionSave.WedgeAngle = 0;
			emissionSave.WedgeSpread = 0.7853982f;
			emissionSave.RotationX = 0;
			emissionSave.RotationXVelocity = 0;
			emissionSave.RotationXRange = 0;
			emissionSave.RotationXVelocityRange = 0;
			emissionSave.RotationY = 0;
			emissionSave.RotationYVelocity = 0;
			emissionSave.RotationYRange = 0;
			emissionSave.RotationYVelocityRange = 0;
			emissionSave.RotationZ = 0;
			emissionSave.RotationZVelocity = 0;
			emissionSave.RotationZRange = 0;
			emissionSave.RotationZVelocityRange = 0;
			emissionSave.XAcceleration = 0;
			emissionSave.YAcceleration = 0;
			emissionSave.ZAcceleration = 0;
			emissionSave.XAccelerationRange = 0;
			emissionSave.YAccelerationRange = 0;
			emissionSave.ZAccelerationRange = 0;
			emissionSave.Drag = 0;
			emissionSave.ScaleX = 48;
			emissionSave.ScaleY = 48;
			emissionSave.ScaleXRange = 0;
			emissionSave.ScaleYRange = 0;
			emissionSave.ScaleXVelocity = 0;
			emissionSave.ScaleYVelocity = 0;
			emissionSave.ScaleXVelocityRange = 0;
			emissionSave.ScaleYVelocityRange = 0;
			emissionSave.MatchScaleXToY = false;
			emissionSave.Fade = 254;
			emissionSave.TintRed = 0;
			emissionSave.TintGreen = 0;
			emissionSave.TintBlue = 0;
			emissionSave.FadeRate = 0;
			emissionSave.TintRedRate = 0;
			emissionSave.TintGreenRate = 0;
			emissionSave.TintBlueRate = 0;
			emissionSave.BlendOperation = @"ADD";
			emissionSave.ColorOperation = @"SelectArg2";
			emissionSave.Animate = false;
			instructionListSave = new InstructionBlueprintListSave();
			instructionList = new List<InstructionSave>();
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"Alpha";
			instruction.ValueAsFloat = 254f;
			// Triggering at 0.8 s puts ring3's scale at zero by 1.76 s and its alpha near 1.8 s.
			instruction.Time = 0.800000011920929;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleYVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.800000011920929;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleXVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 0.800000011920929;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = -255f;
			instruction.Time = 0.800000011920929;
			instructionList.Add(instruction);
			instructionListSave.Instructions = instructionList;
			emissionSave.Instructions = instructionListSave;
			emitterSave.EmissionSettings = emissionSave;
			emitterSave.BoundedEmission = false;
			polygonSave = new PolygonSave();
			pointList = new List<Point>();
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = @"ring3";
			particleSave = new SpriteSave();
			particleSave.FadeRate = 0;
			particleSave.Name = @"";
			particleSave.Texture = @"Content/EMX/TMD/whitecircle";
			particleSave.Animate = false;
			particleSave.CurrentChain = -1;
			particleSave.Ordered = true;
			particleSave.Active = true;
			particleSave.ConstantPixelSize = -1;
			particleSave.Visible = true;
			particleSave.FlipHorizontal = false;
			particleSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleSave;
			emitterSave.RemovalEvent = @"Fadeout";
			emitterSave.SecondFrequency = 1;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave);
			// ring4 repeats the ring settings with a 1.1 s trigger, the same moment the core
			// starts to grow.
			emitterSave = new EmitterSave();
			emitterSave.AreaEmissionType = @"Point";
			emissionSave = new EmissionSettingsSave();
			emissionSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSave.RadialVelocity = 0;
			emissionSave.RadialVelocityRange = 0;
			emissionSave.XVelocity = -1;
			emissionSave.YVelocity = -1;
			emissionSave.ZVelocity = -1;
			emissionSave.XVelocityRange = 2;
			emissionSave.YVelocityRange = 2;
			emissionSave.ZVelocityRange = 2;
			emissionSave.WedgeAngle = 0;
			emissionSave.WedgeSpread = 0.7853982f;
			emissionSave.RotationX = 0;
			emissionSave.RotationXVelocity = 0;
			emissionSave.RotationXRange = 0;
			emissionSave.RotationXVelocityRange = 0;
			emissionSave.RotationY = 0;
			emissionSave.RotationYVelocity = 0;
			emissionSave.RotationYRange = 0;
			emissionSave.RotationYVelocityRange = 0;
			emissionSave.RotationZ = 0;
			emissionSave.RotationZVelocity = 0;
			emissionSave.RotationZRange = 0;
			emissionSave.RotationZVelocityRange = 0;
			emissionSave.XAcceleration = 0;
			emissionSave.YAcceleration = 0;
			emissionSave.ZAcceleration = 0;
			emissionSave.XAccelerationRange = 0;
			emissionSave.YAccelerationRange = 0;
			emissionSave.ZAccelerationRange = 0;
			emissionSave.Drag = 0;
			emissionSave.ScaleX = 48;
			emissionSave.ScaleY = 48;
			emissionSave.ScaleXRange = 0;
			emissionSave.ScaleYRange = 0;
			emissionSave.ScaleXVelocity = 0;
			emissionSave.ScaleYVelocity = 0;
			emissionSave.ScaleXVelocityRange = 0;
			emissionSave.ScaleYVelocityRange = 0;
			emissionSave.MatchScaleXToY = false;
			emissionSave.Fade = 254;
			emissionSave.TintRed = 0;
			emissionSave.TintGreen = 0;
			emissionSave.TintBlue = 0;
			emissionSave.FadeRate = 0;
			emissionSave.TintRedRate = 0;
			emissionSave.TintGreenRate = 0;
			emissionSave.TintBlueRate = 0;
			emissionSave.BlendOperation = @"ADD";
			emissionSave.ColorOperation = @"SelectArg2";
			emissionSave.Animate = false;
			instructionListSave = new InstructionBlueprintListSave();
			instructionList = new List<InstructionSave>();
			// These are the same four values as the other rings at 1.1 s, but the Alpha
			// instruction is listed last instead of first. Scale reaches zero at 2.06 s and alpha
			// near 2.1 s.
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleYVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleXVelocity";
			instruction.ValueAsFloat = -50f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = -255f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"Alpha";
			instruction.ValueAsFloat = 254f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instructionListSave.Instructions = instructionList;
			emissionSave.Instructions = instructionListSave;
			emitterSave.EmissionSettings = emissionSave;
			emitterSave.BoundedEmission = false;
			polygonSave = new PolygonSave();
			pointList = new List<Point>();
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = @"ring4";
			particleSave = new SpriteSave();
			particleSave.FadeRate = 0;
			particleSave.Name = @"";
			particleSave.Texture = @"Content/EMX/TMD/whitecircle";
			particleSave.Animate = false;
			particleSave.CurrentChain = -1;
			particleSave.Ordered = true;
			particleSave.Active = true;
			particleSave.ConstantPixelSize = -1;
			particleSave.Visible = true;
			particleSave.FlipHorizontal = false;
			particleSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleSave;
			emitterSave.RemovalEvent = @"Fadeout";
			emitterSave.SecondFrequency = 1;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			emitterSaveList.Add(emitterSave);
			// The core departs from the rings in four ways: scale 4 instead of 48, ColorOperation
			// Add instead of SelectArg2, a grey texture, and instructions that grow it and then
			// fade it.
			emitterSave = new EmitterSave();
			emitterSave.AreaEmissionType = @"Point";
			emissionSave = new EmissionSettingsSave();
			emissionSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSave.RadialVelocity = 0;
			emissionSave.RadialVelocityRange = 0;
			emissionSave.XVelocity = -1;
			emissionSave.YVelocity = -1;
			emissionSave.ZVelocity = -1;
			emissionSave.XVelocityRange = 2;
			emissionSave.YVelocityRange = 2;
			emissionSave.ZVelocityRange = 2;
			emissionSave.WedgeAngle = 0;
			emissionSave.WedgeSpread = 0.7853982f;
			emissionSave.RotationX = 0;
			emissionSave.RotationXVelocity = 0;
			emissionSave.RotationXRange = 0;
			emissionSave.RotationXVelocityRange = 0;
			emissionSave.RotationY = 0;
			emissionSave.RotationYVelocity = 0;
			emissionSave.RotationYRange = 0;
			emissionSave.RotationYVelocityRange = 0;
			emissionSave.RotationZ = 0;
			emissionSave.RotationZVelocity = 0;
			emissionSave.RotationZRange = 0;
			emissionSave.RotationZVelocityRange = 0;
			emissionSave.XAcceleration = 0;
			emissionSave.YAcceleration = 0;
			emissionSave.ZAcceleration = 0;
			emissionSave.XAccelerationRange = 0;
			emissionSave.YAccelerationRange = 0;
			emissionSave.ZAccelerationRange = 0;
			emissionSave.Drag = 0;
			// The starting scale of 4 is well below the rings' 48. With no instruction before 1.1
			// s, the core holds this size while ring1 to ring3 shrink.
			emissionSave.ScaleX = 4;
			emissionSave.ScaleY = 4;
			emissionSave.ScaleXRange = 0;
			emissionSave.ScaleYRange = 0;
			emissionSave.ScaleXVelocity = 0;
			emissionSave.ScaleYVelocity = 0;
			emissionSave.ScaleXVelocityRange = 0;
			emissionSave.ScaleYVelocityRange = 0;
			emissionSave.MatchScaleXToY = false;
			emissionSave.Fade = 254;
			emissionSave.TintRed = 0;
			emissionSave.TintGreen = 0;
			emissionSave.TintBlue = 0;
			emissionSave.FadeRate = 0;
			emissionSave.TintRedRate = 0;
			emissionSave.TintGreenRate = 0;
			emissionSave.TintBlueRate = 0;
			emissionSave.BlendOperation = @"ADD";
			emissionSave.ColorOperation = @"Add";
			emissionSave.Animate = false;
			instructionListSave = new InstructionBlueprintListSave();
			instructionList = new List<InstructionSave>();
			// At 1.1 s, AlphaRate goes to +1000 and both scale velocities to +100. By 1.8 s the
			// scale has grown from 4 to 4 + 100 × 0.7 = 74.
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = 1000f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleXVelocity";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"ScaleYVelocity";
			instruction.ValueAsFloat = 100f;
			instruction.Time = 1.10000002384186;
			instructionList.Add(instruction);
			// At 1.8 s AlphaRate turns to -500, while the scale velocities stay at +100, so the
			// core keeps growing as it fades. If alpha stands at 254 then, it fades out in about
			// 0.51 s, near 2.3 s after emission.
			instruction = new InstructionSave();
			instruction.Type = @"System.Single";
			instruction.TargetName = @"FlatRedBall.Sprite";
			instruction.Member = @"AlphaRate";
			instruction.ValueAsFloat = -500f;
			instruction.Time = 1.79999995231628;
			instructionList.Add(instruction);
			instructionListSave.Instructions = instructionList;
			emissionSave.Instructions = instructionListSave;
			emitterSave.EmissionSettings = emissionSave;
			emitterSave.BoundedEmission = false;
			polygonSave = new PolygonSave();
			pointList = new List<Point>();
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = 32;
			pointList.Add(point);
			point = new Point();
			point.X = 32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = -32;
			pointList.Add(point);
			point = new Point();
			point.X = -32;
			point.Y = 32;
			pointList.Add(point);
			polygonSave.Points = pointList.ToArray();
			emitterSave.EmissionBoundary = polygonSave;
			emitterSave.Name = @"core";
			particleSave = new SpriteSave();
			particleSave.FadeRate = 0;
			particleSave.Name = @"";
			// The grey texture replaces the rings' whitecircle and comes from the same
			// Content/EMX/TMD folder.
			particleSave.Texture = @"Content/EMX/TMD/grey";
			particleSave.Animate = false;
			particleSave.CurrentChain = -1;
			particleSave.Ordered = true;
			particleSave.Active = true;
			particleSave.ConstantPixelSize = -1;
			particleSave.Visible = true;
			particleSave.FlipHorizontal = false;
			particleSave.FlipVertical = false;
			emitterSave.ParticleBlueprint = particleSave;
			emitterSave.RemovalEvent = @"Fadeout";
			emitterSave.SecondFrequency = 1;
			emitterSave.NumberPerEmission = 1;
			emitterSave.TimedEmission = false;
			emitterSave.ParentVelocityChangesEmissionVelocity = true;
			emitterSave.AssetsRelativeToFile = false;
			// The core is appended last; nothing after this point changes the emitter list.
			emitterSaveList.Add(emitterSave);

			#endregion

			// Set once the list is complete. With AssetsRelativeToFile false on every emitter,
			// this path is not used to resolve their texture paths.
			toReturn.SourceFileName = @"Content/EMX/TMD/core_turret_charge";
			return toReturn;
		}

		#endregion
	}
}
