/*
 * Builds in code twenty particle emitter definitions and returns them from the Load override of
 * EmitterListLoader. Every emitter follows one pattern. An EmitterSave takes position, scale and
 * area type. An EmissionSettingsSave takes velocity, rotation, scale, colour and blend values,
 * plus a possibly empty list of timed sprite instructions. A PolygonSave with its own X and Y
 * holds a closed outline as the emission boundary, and a SpriteSave blueprint names the texture.
 * The emitters go into one shared list in build order, and SourceFileName is set only after the
 * last one is added.
 */
using System;
using System.Collections.Generic;
using FlatRedBall;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
	/// <summary>
	/// Holds no fields, so there is no state to set up or share between calls. Everything it
	/// produces is created inside the Load override on each call. The texture paths in the
	/// blueprints and the SourceFileName set at the end all name the same content folder.
	/// </summary>
	public class Emitterlivingquarter : EmitterListLoader
	{
		/// <summary>
		/// Reads no input and takes no branches, so every call returns an equal model: twenty
		/// emitters in the fixed order built below. Each emitter block creates its own settings,
		/// instruction, polygon and sprite objects, so one block can be edited without touching the
		/// others. Moving a block does change that emitter's index in EmitterSaves, which matters
		/// to any caller that reads emitters by position.
		/// </summary>
		protected override EmitterListModel Load()
		{
			// The model handed back to the caller, filled in two steps. EmitterSaves is bound to
			// the local list right after the first emitter is added, and SourceFileName is written
			// only once the twentieth emitter is in.
			var toReturn = new EmitterListModel();
			
			// Local list that ends up as the model's EmitterSaves. Only the first emitter is added
			// under this name. After the assignment to toReturn.EmitterSaves, the same list object
			// is reached through that property, so both names see all twenty entries in build
			// order.
			List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveList = new List<FlatRedBall.Content.Particle.EmitterSave>();
			
			// Emitter "wisp" at (455.846527, 588.7846). Its boundary polygon repeats these two
			// coordinates instead of reading them from the emitter. Moving this emitter therefore
			// means editing both pairs; otherwise the outline stays where it was.
			var temporaryEmitterSave = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave.X = 455.846527f;
			temporaryEmitterSave.Y = 588.7846f;
			// Three scale values size the Cube area the particles start in. Z is never assigned on
			// this emitter, so its depth position keeps the EmitterSave default, while ScaleZ
			// 34.214046 still gives the cube depth.
			temporaryEmitterSave.ScaleX = 28.677385f;
			temporaryEmitterSave.ScaleY = 15.187831f;
			temporaryEmitterSave.ScaleZ = 34.214046f;
			// AreaEmissionType is a plain string, so a misspelling still compiles. The only values
			// this file uses are Cube, Rectangle and Point.
			temporaryEmitterSave.AreaEmissionType = "Cube";
			
			// Each emitter gets its own settings object and none is shared. Editing the wisp's
			// values changes only the wisp, even where other emitters carry identical numbers.
			var temporaryEmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			// Component range type: velocity is picked per axis from XVelocity, YVelocity and
			// ZVelocity with their ranges. The wisp and the six area_smoke emitters use this type.
			// The waterfall and laser emitters use Uniform, the deflection emitters use Wedge, and
			// RepairRoom uses Spherical.
			temporaryEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			// RadialVelocity 3 is written on every Component emitter, next to the per-axis fields;
			// the Wedge and Spherical emitters further down are the ones whose radial values
			// differ.
			temporaryEmissionSettingsSave.RadialVelocity = 3f;
			temporaryEmissionSettingsSave.RadialVelocityRange = 0;
			// Base -1 with range 2 on each axis, with the range counted up from the base. Each
			// component therefore lands between -1 and 1, and particles drift slowly with no net
			// direction. Example: a pick of 0.75 of the range gives -1 + 1.5 = 0.5.
			temporaryEmissionSettingsSave.XVelocity = -1;
			temporaryEmissionSettingsSave.YVelocity = -1;
			temporaryEmissionSettingsSave.ZVelocity = -1;
			temporaryEmissionSettingsSave.XVelocityRange = 2;
			temporaryEmissionSettingsSave.YVelocityRange = 2;
			temporaryEmissionSettingsSave.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave.WedgeAngle = 0f;
			
			// A spread of 0.7853982 recurs in emitters one to four and six to ten. The Wedge
			// emitters use 1.9451963, and RepairRoom and the three lasers use 0.
			temporaryEmissionSettingsSave.WedgeSpread = 0.7853982f;
			// Rotation comes in four fields per axis: start value, spin velocity, and a range for
			// each. All twelve are 0 for the wisp, so its particles start unrotated and never
			// spin.
			temporaryEmissionSettingsSave.RotationX = 0f;
			temporaryEmissionSettingsSave.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave.RotationXRange = 0;
			temporaryEmissionSettingsSave.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave.RotationY = 0f;
			temporaryEmissionSettingsSave.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave.RotationYRange = 0;
			temporaryEmissionSettingsSave.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave.RotationZ = 0f;
			temporaryEmissionSettingsSave.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave.RotationZRange = 0;
			temporaryEmissionSettingsSave.RotationZVelocityRange = 0;
			// Acceleration, its ranges and Drag are all 0, so nothing here changes a wisp
			// particle's speed after emission. It keeps the -1 to 1 components picked when it was
			// created.
			temporaryEmissionSettingsSave.XAcceleration = 0f;
			temporaryEmissionSettingsSave.YAcceleration = 0f;
			temporaryEmissionSettingsSave.ZAcceleration = 0f;
			temporaryEmissionSettingsSave.XAccelerationRange = 0;
			temporaryEmissionSettingsSave.YAccelerationRange = 0;
			temporaryEmissionSettingsSave.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave.Drag = 0f;
			// Particle size starts at 7 with a range of 2 on each axis, so between 7 and 9. Both
			// scale velocities are 0, so that size is kept for the particle's whole life.
			temporaryEmissionSettingsSave.ScaleX = 7f;
			temporaryEmissionSettingsSave.ScaleY = 7f;
			temporaryEmissionSettingsSave.ScaleXRange = 2;
			temporaryEmissionSettingsSave.ScaleYRange = 2;
			temporaryEmissionSettingsSave.ScaleXVelocity = 0f;
			temporaryEmissionSettingsSave.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave.MatchScaleXToY = true;
			// Colour values here run up to 255: Fade 254, tint red 255, green 0, blue 255. All
			// four rates are 0, so neither fade nor tint changes by rate from these settings.
			temporaryEmissionSettingsSave.Fade = 254f;
			temporaryEmissionSettingsSave.TintRed = 255f;
			temporaryEmissionSettingsSave.TintGreen = 0f;
			temporaryEmissionSettingsSave.TintBlue = 255f;
			temporaryEmissionSettingsSave.FadeRate = 0f;
			temporaryEmissionSettingsSave.TintRedRate = 0f;
			temporaryEmissionSettingsSave.TintGreenRate = 0f;
			temporaryEmissionSettingsSave.TintBlueRate = 0f;
			// Blend and colour operations are strings as well, so typos compile. The pairs used in
			// this file are ADD or REGULAR blending with Subtract, Add or Modulate colour
			// operations. Modulate appears only on RepairRoom.
			temporaryEmissionSettingsSave.BlendOperation = "ADD";
			temporaryEmissionSettingsSave.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave.Animate = false;
			
			// Instruction blueprint list: the timed changes aimed at the FlatRedBall.Sprite type.
			// It is built in three steps: a new blueprint list, a separate List of
			// InstructionSave, then assignment of that List. The same pattern repeats for every
			// emitter, even the four whose List stays empty.
			var temporaryInstructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// First timed change: AlphaRate 50. No Time is assigned, so it keeps the
			// InstructionSave default, while the entry after it sets Time 5 explicitly.
			var temporaryInstructionSave = new FlatRedBall.Content.Instructions.InstructionSave();
			// "System.Single" is the CLR name of float, the type ValueAsFloat holds. Member names
			// the property on the TargetName type that receives the value. Every instruction in
			// this file uses this same Type and TargetName.
			temporaryInstructionSave.Type = "System.Single";
			temporaryInstructionSave.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave.Member = "AlphaRate";
			temporaryInstructionSave.ValueAsFloat = 50f;
			
			EmissionSettingsInstructionsInstructionList.Add(temporaryInstructionSave);
			
			// Second change switches AlphaRate to -500 at Time 5, ten times the size of the +50
			// and of opposite sign. The emitter's SecondsLasting of 5.4160357 leaves about 0.416
			// seconds after this switch.
			var temporaryInstructionSave2 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave2.Type = "System.Single";
			temporaryInstructionSave2.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave2.Member = "AlphaRate";
			temporaryInstructionSave2.ValueAsFloat = -500f;
			temporaryInstructionSave2.Time = 5;
			
			EmissionSettingsInstructionsInstructionList.Add(temporaryInstructionSave2);
			
			// Wiring runs from the inside out: the List goes into the blueprint list, the
			// blueprint list into the settings, and the settings into the emitter. These are
			// references, so anything added to the List after this point would still appear
			// through the emitter.
			temporaryInstructionBlueprintListSave.Instructions = EmissionSettingsInstructionsInstructionList;
			
			temporaryEmissionSettingsSave.Instructions = temporaryInstructionBlueprintListSave;
			temporaryEmitterSave.EmissionSettings = temporaryEmissionSettingsSave;
			// BoundedEmission is true on all twenty emitters. Each one receives an
			// EmissionBoundary polygon in the next few statements, so none has the flag set
			// without an outline.
			temporaryEmitterSave.BoundedEmission = true;
			
			// Boundary polygon placed at the emitter's X and Y. Its points are offsets from this
			// position, not world coordinates.
			var temporaryPolygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave.X = 455.846527f;
			temporaryPolygonSave.Y = 588.7846f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Corner offsets run from about -186 to 159 in X and -37 to 65 in Y. Added to the
			// polygon position, this first corner lands near world (269.67, 648.45): 455.846527 -
			// 186.171906 and 588.7846 + 59.661499.
			EmissionBoundaryPointList.Add(new FlatRedBall.Math.Geometry.Point(-186.171905517578f, 59.6614990234375f));
			
			EmissionBoundaryPointList.Add(new FlatRedBall.Math.Geometry.Point(159.031219482422f, 64.54296875f));
			
			EmissionBoundaryPointList.Add(new FlatRedBall.Math.Geometry.Point(158.510528564453f, -34.8474731445312f));
			
			EmissionBoundaryPointList.Add(new FlatRedBall.Math.Geometry.Point(-185.358551025391f, -36.8814697265625f));
			
			// The fifth point repeats the first exactly, closing the outline. Every boundary in
			// this file is four corners plus this repeat, five points in all; dropping the repeat
			// would leave the outline open.
			EmissionBoundaryPointList.Add(new FlatRedBall.Math.Geometry.Point(-186.171905517578f, 59.6614990234375f));
			
			// ToArray already returns Point[], so the cast leaves the value unchanged. Points
			// receives the five points in the order they were added.
			temporaryPolygonSave.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList.ToArray();
			temporaryEmitterSave.EmissionBoundary = temporaryPolygonSave;
			// Names are the only per-emitter label in the returned list. The twenty used here are
			// all different, so looking one up by name finds a single emitter.
			temporaryEmitterSave.Name = "wisp";
			
			// Particle blueprint: the sprite description that emitted particles are based on.
			// Every blueprint in this file sets FadeRate 0 here. The fade changes that do occur
			// are set on the emission settings instead.
			var temporarySpriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave.FadeRate = 0f;
			temporarySpriteSave.Name = "";
			// Texture is a full content path without extension, rooted at Content/ like the
			// SourceFileName set at the end, rather than a path relative to that file.
			// AssetsRelativeToFile is set false further down on every emitter.
			temporarySpriteSave.Texture = "Content/LVL/GRP/Particle/blue";
			temporarySpriteSave.Animate = false;
			// CurrentChain -1, Ordered, Active, Visible, Animate and both flips hold the same
			// values in all twenty blueprints. ConstantPixelSize -1 is assigned in every blueprint
			// except the three laser ones, which leave it at the SpriteSave default.
			temporarySpriteSave.CurrentChain = -1;
			temporarySpriteSave.Ordered = true;
			temporarySpriteSave.Active = true;
			temporarySpriteSave.ConstantPixelSize = -1;
			temporarySpriteSave.Visible = true;
			temporarySpriteSave.FlipHorizontal = false;
			temporarySpriteSave.FlipVertical = false;
			
			temporaryEmitterSave.ParticleBlueprint = temporarySpriteSave;
			// RemovalEvent is one of two strings in this file. Fadeout is used on the wisp, the
			// six area_smoke emitters and the lasers; Timed is used on the waterfall, deflection
			// and RepairRoom emitters.
			temporaryEmitterSave.RemovalEvent = "Fadeout";
			// Ten particles every 0.7652788 seconds while TimedEmission is true works out to about
			// 13.1 particles per second (10 / 0.7652788 = 13.07).
			temporaryEmitterSave.SecondFrequency = 0.7652788f;
			temporaryEmitterSave.NumberPerEmission = 10;
			temporaryEmitterSave.TimedEmission = true;
			// ParentVelocityChangesEmissionVelocity is true on all twenty emitters; nothing in
			// this method attaches an emitter to a parent.
			temporaryEmitterSave.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave.AssetsRelativeToFile = false;
			temporaryEmitterSave.SecondsLasting = 5.4160357f;
			// This is the only emitter added through the local list name, because
			// toReturn.EmitterSaves is bound to the list only in the next statement.
			EmitterSaveList.Add(temporaryEmitterSave);

			
			// Binds the model to the list already holding the wisp. Every later Add goes through
			// toReturn.EmitterSaves and relies on this assignment having run, so it must stay
			// ahead of the second emitter's Add.
			toReturn.EmitterSaves = EmitterSaveList;
			
			// Emitter "area_smoke_01" at (456.7167, 541.8403), about 46.94 units below the wisp in
			// Y at nearly the same X. ScaleX 109.32473 makes its cube about 3.8 times as wide as
			// the wisp's 28.677385.
			var temporaryEmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave2.X = 456.7167f;
			temporaryEmitterSave2.Y = 541.8403f;
			temporaryEmitterSave2.ScaleX = 109.32473f;
			temporaryEmitterSave2.ScaleY = 17.604074f;
			temporaryEmitterSave2.ScaleZ = 50.05081f;
			temporaryEmitterSave2.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			// Velocity block identical to the wisp's: Component type, -1 with range 2 on every
			// axis, so components land between -1 and 1.
			temporaryEmissionSettingsSave2.RadialVelocity = 3f;
			temporaryEmissionSettingsSave2.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave2.XVelocity = -1;
			temporaryEmissionSettingsSave2.YVelocity = -1;
			temporaryEmissionSettingsSave2.ZVelocity = -1;
			temporaryEmissionSettingsSave2.XVelocityRange = 2;
			temporaryEmissionSettingsSave2.YVelocityRange = 2;
			temporaryEmissionSettingsSave2.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave2.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave2.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave2.RotationX = 0f;
			temporaryEmissionSettingsSave2.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave2.RotationXRange = 0;
			temporaryEmissionSettingsSave2.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave2.RotationY = 0f;
			temporaryEmissionSettingsSave2.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave2.RotationYRange = 0;
			temporaryEmissionSettingsSave2.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave2.RotationZ = 0f;
			// Z rotation is live here, unlike the wisp. Spin velocity 1 with range -1 gives spins
			// between 0 and 1. Start angle 0 with range -2 gives start angles between -2 and 0,
			// the range again counted from the base.
			temporaryEmissionSettingsSave2.RotationZVelocity = 1f;
			temporaryEmissionSettingsSave2.RotationZRange = -2;
			temporaryEmissionSettingsSave2.RotationZVelocityRange = -1;
			temporaryEmissionSettingsSave2.XAcceleration = 0f;
			temporaryEmissionSettingsSave2.YAcceleration = 0f;
			temporaryEmissionSettingsSave2.ZAcceleration = 0f;
			temporaryEmissionSettingsSave2.XAccelerationRange = 0;
			temporaryEmissionSettingsSave2.YAccelerationRange = 0;
			temporaryEmissionSettingsSave2.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave2.Drag = 0f;
			// Size starts at 14 to 19 and grows 5 per second on each axis. Example: a particle
			// born at 14 reaches 14 + 5 × 10 = 64 by the 10-second SecondsLasting.
			temporaryEmissionSettingsSave2.ScaleX = 14f;
			temporaryEmissionSettingsSave2.ScaleY = 14f;
			temporaryEmissionSettingsSave2.ScaleXRange = 5;
			temporaryEmissionSettingsSave2.ScaleYRange = 5;
			temporaryEmissionSettingsSave2.ScaleXVelocity = 5f;
			temporaryEmissionSettingsSave2.ScaleYVelocity = 5f;
			temporaryEmissionSettingsSave2.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave2.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave2.MatchScaleXToY = true;
			// Tint starts black (0, 0, 0) and green rises at 255 per second, so green reaches 255
			// after one second while red and blue stay 0. Fade 254 has no rate.
			temporaryEmissionSettingsSave2.Fade = 254f;
			temporaryEmissionSettingsSave2.TintRed = 0f;
			temporaryEmissionSettingsSave2.TintGreen = 0f;
			temporaryEmissionSettingsSave2.TintBlue = 0f;
			temporaryEmissionSettingsSave2.FadeRate = 0f;
			temporaryEmissionSettingsSave2.TintRedRate = 0f;
			temporaryEmissionSettingsSave2.TintGreenRate = 255f;
			temporaryEmissionSettingsSave2.TintBlueRate = 0f;
			// REGULAR blending with an Add colour operation, the reverse combination from the
			// wisp's ADD with Subtract.
			temporaryEmissionSettingsSave2.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave2.ColorOperation = "Add";
			temporaryEmissionSettingsSave2.Animate = false;
			
			var temporaryInstructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList2 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// Rise-then-fall alpha: AlphaRate 10 with no Time, then -10 from Time 5. The rates are
			// equal and opposite, so the fall runs at the same speed as the rise.
			var temporaryInstructionSave3 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave3.Type = "System.Single";
			temporaryInstructionSave3.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave3.Member = "AlphaRate";
			temporaryInstructionSave3.ValueAsFloat = 10f;
			
			EmissionSettingsInstructionsInstructionList2.Add(temporaryInstructionSave3);
			
			var temporaryInstructionSave4 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave4.Type = "System.Single";
			temporaryInstructionSave4.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave4.Member = "AlphaRate";
			temporaryInstructionSave4.ValueAsFloat = -10f;
			temporaryInstructionSave4.Time = 5;
			
			EmissionSettingsInstructionsInstructionList2.Add(temporaryInstructionSave4);
			
			temporaryInstructionBlueprintListSave2.Instructions = EmissionSettingsInstructionsInstructionList2;
			
			temporaryEmissionSettingsSave2.Instructions = temporaryInstructionBlueprintListSave2;
			temporaryEmitterSave2.EmissionSettings = temporaryEmissionSettingsSave2;
			temporaryEmitterSave2.BoundedEmission = true;
			
			var temporaryPolygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave2.X = 456.7167f;
			temporaryPolygonSave2.Y = 541.8403f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList2 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Outline offsets reach from about -424 to 164 in X and -25 to 131 in Y. The boundary
			// is therefore far larger in number than the ScaleX of 109.32473 and extends mostly to
			// the left of the emitter position.
			EmissionBoundaryPointList2.Add(new FlatRedBall.Math.Geometry.Point(-418.542175292969f, 129.13507080078125f));
			
			EmissionBoundaryPointList2.Add(new FlatRedBall.Math.Geometry.Point(161.029998779297f, 131.309631347656f));
			
			EmissionBoundaryPointList2.Add(new FlatRedBall.Math.Geometry.Point(163.929290771484f, -25.4759521484375f));
			
			EmissionBoundaryPointList2.Add(new FlatRedBall.Math.Geometry.Point(-424.1632080078125f, -25.4760131835938f));
			
			EmissionBoundaryPointList2.Add(new FlatRedBall.Math.Geometry.Point(-418.542175292969f, 129.13507080078125f));
			
			temporaryPolygonSave2.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList2.ToArray();
			temporaryEmitterSave2.EmissionBoundary = temporaryPolygonSave2;
			temporaryEmitterSave2.Name = "area_smoke_01";
			
			var temporarySpriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave2.FadeRate = 0f;
			temporarySpriteSave2.Name = "";
			// smoke_01 is the texture of five emitters: area_smoke_01, area_smoke_2, area_smoke_4,
			// area_smoke_5 and area_smoke_6. Replacing the content behind this path changes all
			// five.
			temporarySpriteSave2.Texture = "Content/LVL/GRP/Particle/smoke_01";
			temporarySpriteSave2.Animate = false;
			temporarySpriteSave2.CurrentChain = -1;
			temporarySpriteSave2.Ordered = true;
			temporarySpriteSave2.Active = true;
			temporarySpriteSave2.ConstantPixelSize = -1;
			temporarySpriteSave2.Visible = true;
			temporarySpriteSave2.FlipHorizontal = false;
			temporarySpriteSave2.FlipVertical = false;
			
			temporaryEmitterSave2.ParticleBlueprint = temporarySpriteSave2;
			temporaryEmitterSave2.RemovalEvent = "Fadeout";
			temporaryEmitterSave2.SecondFrequency = 0.7652788f;
			// Same 10 particles per 0.7652788 seconds as the wisp, about 13.1 per second.
			temporaryEmitterSave2.NumberPerEmission = 10;
			temporaryEmitterSave2.TimedEmission = true;
			temporaryEmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave2.AssetsRelativeToFile = false;
			// Particles are given 10 seconds here, nearly twice the wisp's 5.4160357; every other
			// area_smoke emitter in this file also uses 10.
			temporaryEmitterSave2.SecondsLasting = 10f;
			
			// Appended through the model's property, which reaches the same list as
			// EmitterSaveList; this emitter sits at index 1.
			toReturn.EmitterSaves.Add(temporaryEmitterSave2);
			
			// Emitter "area_smoke_3" at (1073.4132, 358.85434), the first emitter here with an
			// explicit Z of 59.77101. Its three scales copy area_smoke_01's exactly.
			var temporaryEmitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave3.X = 1073.4132f;
			temporaryEmitterSave3.Y = 358.85434f;
			temporaryEmitterSave3.Z = 59.77101f;
			temporaryEmitterSave3.ScaleX = 109.32473f;
			temporaryEmitterSave3.ScaleY = 17.604074f;
			temporaryEmitterSave3.ScaleZ = 50.05081f;
			// The only emitter in this file whose area type is Rectangle; every other one uses
			// Cube or Point.
			temporaryEmitterSave3.AreaEmissionType = "Rectangle";
			
			var temporaryEmissionSettingsSave3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			temporaryEmissionSettingsSave3.RadialVelocity = 3f;
			temporaryEmissionSettingsSave3.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave3.XVelocity = -1;
			temporaryEmissionSettingsSave3.YVelocity = -1;
			temporaryEmissionSettingsSave3.ZVelocity = -1;
			temporaryEmissionSettingsSave3.XVelocityRange = 2;
			temporaryEmissionSettingsSave3.YVelocityRange = 2;
			temporaryEmissionSettingsSave3.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave3.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave3.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave3.RotationX = 0f;
			temporaryEmissionSettingsSave3.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave3.RotationXRange = 0;
			temporaryEmissionSettingsSave3.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave3.RotationY = 0f;
			temporaryEmissionSettingsSave3.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave3.RotationYRange = 0;
			temporaryEmissionSettingsSave3.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave3.RotationZ = 0f;
			temporaryEmissionSettingsSave3.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave3.RotationZRange = 0;
			temporaryEmissionSettingsSave3.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave3.XAcceleration = 0f;
			temporaryEmissionSettingsSave3.YAcceleration = 0f;
			temporaryEmissionSettingsSave3.ZAcceleration = 0f;
			temporaryEmissionSettingsSave3.XAccelerationRange = 0;
			temporaryEmissionSettingsSave3.YAccelerationRange = 0;
			temporaryEmissionSettingsSave3.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave3.Drag = 0f;
			temporaryEmissionSettingsSave3.ScaleX = 14f;
			temporaryEmissionSettingsSave3.ScaleY = 14f;
			temporaryEmissionSettingsSave3.ScaleXRange = 5;
			temporaryEmissionSettingsSave3.ScaleYRange = 5;
			temporaryEmissionSettingsSave3.ScaleXVelocity = 0f;
			temporaryEmissionSettingsSave3.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave3.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave3.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave3.MatchScaleXToY = true;
			temporaryEmissionSettingsSave3.Fade = 254f;
			// Tint red 0, green 255, blue 255, with no rates. Blending is ADD with Subtract, the
			// same pair the wisp uses. The velocity and rotation values also match the wisp's;
			// size differs, at 14 with range 5.
			temporaryEmissionSettingsSave3.TintRed = 0f;
			temporaryEmissionSettingsSave3.TintGreen = 255f;
			temporaryEmissionSettingsSave3.TintBlue = 255f;
			temporaryEmissionSettingsSave3.FadeRate = 0f;
			temporaryEmissionSettingsSave3.TintRedRate = 0f;
			temporaryEmissionSettingsSave3.TintGreenRate = 0f;
			temporaryEmissionSettingsSave3.TintBlueRate = 0f;
			temporaryEmissionSettingsSave3.BlendOperation = "ADD";
			temporaryEmissionSettingsSave3.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave3.Animate = false;
			
			var temporaryInstructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList3 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// Same two-step alpha as the wisp: AlphaRate 50 with no Time, then -500 from Time 5.
			var temporaryInstructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave5.Type = "System.Single";
			temporaryInstructionSave5.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave5.Member = "AlphaRate";
			temporaryInstructionSave5.ValueAsFloat = 50f;
			
			EmissionSettingsInstructionsInstructionList3.Add(temporaryInstructionSave5);
			
			var temporaryInstructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave6.Type = "System.Single";
			temporaryInstructionSave6.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave6.Member = "AlphaRate";
			temporaryInstructionSave6.ValueAsFloat = -500f;
			temporaryInstructionSave6.Time = 5;
			
			EmissionSettingsInstructionsInstructionList3.Add(temporaryInstructionSave6);
			
			temporaryInstructionBlueprintListSave3.Instructions = EmissionSettingsInstructionsInstructionList3;
			
			temporaryEmissionSettingsSave3.Instructions = temporaryInstructionBlueprintListSave3;
			temporaryEmitterSave3.EmissionSettings = temporaryEmissionSettingsSave3;
			temporaryEmitterSave3.BoundedEmission = true;
			
			var temporaryPolygonSave3 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave3.X = 1073.4132f;
			temporaryPolygonSave3.Y = 358.85434f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList3 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Outline offsets span about -183 to 110 in X and -33 to 24 in Y, a flat band.
			// Example: this first corner sits at world X 1073.4132 - 180.887390 = 892.53.
			EmissionBoundaryPointList3.Add(new FlatRedBall.Math.Geometry.Point(-180.887390136719f, 23.8902893066406f));
			
			EmissionBoundaryPointList3.Add(new FlatRedBall.Math.Geometry.Point(109.764892578125f, 24.1453247070312f));
			
			EmissionBoundaryPointList3.Add(new FlatRedBall.Math.Geometry.Point(109.952880859375f, -32.513427734375f));
			
			EmissionBoundaryPointList3.Add(new FlatRedBall.Math.Geometry.Point(-183.37225341796875f, -32.3258972167969f));
			
			EmissionBoundaryPointList3.Add(new FlatRedBall.Math.Geometry.Point(-180.887390136719f, 23.8902893066406f));
			
			temporaryPolygonSave3.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList3.ToArray();
			temporaryEmitterSave3.EmissionBoundary = temporaryPolygonSave3;
			temporaryEmitterSave3.Name = "area_smoke_3";
			
			var temporarySpriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave3.FadeRate = 0f;
			temporarySpriteSave3.Name = "";
			// The only blueprint using fg_hologram_txt_01, even though the emitter's Name follows
			// the area_smoke pattern.
			temporarySpriteSave3.Texture = "Content/LVL/GRP/Particle/fg_hologram_txt_01";
			temporarySpriteSave3.Animate = false;
			temporarySpriteSave3.CurrentChain = -1;
			temporarySpriteSave3.Ordered = true;
			temporarySpriteSave3.Active = true;
			temporarySpriteSave3.ConstantPixelSize = -1;
			temporarySpriteSave3.Visible = true;
			temporarySpriteSave3.FlipHorizontal = false;
			temporarySpriteSave3.FlipVertical = false;
			
			temporaryEmitterSave3.ParticleBlueprint = temporarySpriteSave3;
			temporaryEmitterSave3.RemovalEvent = "Fadeout";
			temporaryEmitterSave3.SecondFrequency = 0.7652788f;
			// Five particles per 0.7652788 seconds, half the wisp's count per emission: about 6.5
			// per second.
			temporaryEmitterSave3.NumberPerEmission = 5;
			temporaryEmitterSave3.TimedEmission = true;
			temporaryEmitterSave3.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave3.AssetsRelativeToFile = false;
			temporaryEmitterSave3.SecondsLasting = 10f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave3);
			
			// Emitter "waterfall" at (1358.3442, 474.32672). Only ScaleX and ScaleZ are assigned,
			// so its Y scale keeps the EmitterSave default. waterfall1 further down uses this
			// exact position and the same two scales.
			var temporaryEmitterSave4 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave4.X = 1358.3442f;
			temporaryEmitterSave4.Y = 474.32672f;
			temporaryEmitterSave4.ScaleX = 23.913918f;
			temporaryEmitterSave4.ScaleZ = 25.95737f;
			temporaryEmitterSave4.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			// Uniform range type. The velocity fields hold (0, -200, 0), and every velocity range
			// is 0.
			temporaryEmissionSettingsSave4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			
			temporaryEmissionSettingsSave4.RadialVelocity = 3f;
			temporaryEmissionSettingsSave4.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave4.XVelocity = 0f;
			temporaryEmissionSettingsSave4.YVelocity = -200f;
			temporaryEmissionSettingsSave4.ZVelocity = 0f;
			temporaryEmissionSettingsSave4.XVelocityRange = 0;
			temporaryEmissionSettingsSave4.YVelocityRange = 0;
			temporaryEmissionSettingsSave4.ZVelocityRange = 0;
			
			temporaryEmissionSettingsSave4.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave4.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave4.RotationX = 0f;
			temporaryEmissionSettingsSave4.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave4.RotationXRange = 0;
			temporaryEmissionSettingsSave4.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave4.RotationY = 0f;
			temporaryEmissionSettingsSave4.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave4.RotationYRange = 0;
			temporaryEmissionSettingsSave4.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave4.RotationZ = 0f;
			temporaryEmissionSettingsSave4.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave4.RotationZRange = 0;
			temporaryEmissionSettingsSave4.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave4.XAcceleration = 0f;
			// YAcceleration -120 pulls further along negative Y. Example: a particle starting at
			// -200 has a Y speed of -320 after one second and about -342.7 at the 1.1895434-second
			// SecondsLasting (-200 - 120 × 1.1895434).
			temporaryEmissionSettingsSave4.YAcceleration = -120f;
			temporaryEmissionSettingsSave4.ZAcceleration = 0f;
			temporaryEmissionSettingsSave4.XAccelerationRange = 0;
			temporaryEmissionSettingsSave4.YAccelerationRange = 0;
			temporaryEmissionSettingsSave4.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave4.Drag = 0f;
			// X and Y sizes are set separately here, with MatchScaleXToY false. X is fixed at 9,
			// and Y starts between 12 and 32 (range 20) and grows 10 per second, so particles are
			// taller than they are wide.
			temporaryEmissionSettingsSave4.ScaleX = 9f;
			temporaryEmissionSettingsSave4.ScaleY = 12f;
			temporaryEmissionSettingsSave4.ScaleXRange = 0;
			temporaryEmissionSettingsSave4.ScaleYRange = 20;
			temporaryEmissionSettingsSave4.ScaleXVelocity = 0f;
			temporaryEmissionSettingsSave4.ScaleYVelocity = 10f;
			temporaryEmissionSettingsSave4.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave4.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave4.MatchScaleXToY = false;
			// Fade 135 with tint (100, 20, 50) and no rates; waterfall1 has the same tint but Fade
			// 175.
			temporaryEmissionSettingsSave4.Fade = 135f;
			temporaryEmissionSettingsSave4.TintRed = 100f;
			temporaryEmissionSettingsSave4.TintGreen = 20f;
			temporaryEmissionSettingsSave4.TintBlue = 50f;
			temporaryEmissionSettingsSave4.FadeRate = 0f;
			temporaryEmissionSettingsSave4.TintRedRate = 0f;
			temporaryEmissionSettingsSave4.TintGreenRate = 0f;
			temporaryEmissionSettingsSave4.TintBlueRate = 0f;
			temporaryEmissionSettingsSave4.BlendOperation = "ADD";
			temporaryEmissionSettingsSave4.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave4.Animate = false;
			
			var temporaryInstructionBlueprintListSave4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList4 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// A single instruction: AlphaRate -500 from Time 5. No rising step precedes it, unlike
			// the smoke emitters.
			var temporaryInstructionSave7 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave7.Type = "System.Single";
			temporaryInstructionSave7.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave7.Member = "AlphaRate";
			temporaryInstructionSave7.ValueAsFloat = -500f;
			temporaryInstructionSave7.Time = 5;
			
			EmissionSettingsInstructionsInstructionList4.Add(temporaryInstructionSave7);
			
			temporaryInstructionBlueprintListSave4.Instructions = EmissionSettingsInstructionsInstructionList4;
			
			temporaryEmissionSettingsSave4.Instructions = temporaryInstructionBlueprintListSave4;
			temporaryEmitterSave4.EmissionSettings = temporaryEmissionSettingsSave4;
			temporaryEmitterSave4.BoundedEmission = true;
			
			var temporaryPolygonSave4 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave4.X = 1358.3442f;
			temporaryPolygonSave4.Y = 474.32672f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList4 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// All four corners lie below the emitter position. Y offsets run from about -30 to
			// -349, so the outline spans roughly world Y 443 down to 126 (474.32672 - 31.00293 and
			// 474.32672 - 348.61981).
			EmissionBoundaryPointList4.Add(new FlatRedBall.Math.Geometry.Point(-116.337402343750f, -31.0029296875f));
			
			EmissionBoundaryPointList4.Add(new FlatRedBall.Math.Geometry.Point(87.5091552734375f, -30.1349792480469f));
			
			EmissionBoundaryPointList4.Add(new FlatRedBall.Math.Geometry.Point(39.9710693359375f, -347.33184814453125f));
			
			EmissionBoundaryPointList4.Add(new FlatRedBall.Math.Geometry.Point(-152.3199462890625f, -348.61981201171875f));
			
			EmissionBoundaryPointList4.Add(new FlatRedBall.Math.Geometry.Point(-116.337402343750f, -31.0029296875f));
			
			temporaryPolygonSave4.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList4.ToArray();
			temporaryEmitterSave4.EmissionBoundary = temporaryPolygonSave4;
			temporaryEmitterSave4.Name = "waterfall";
			
			var temporarySpriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave4.FadeRate = 0f;
			temporarySpriteSave4.Name = "";
			// water_splash is the texture of all nine waterfall and deflection emitters, and only
			// these nine use it.
			temporarySpriteSave4.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave4.Animate = false;
			temporarySpriteSave4.CurrentChain = -1;
			temporarySpriteSave4.Ordered = true;
			temporarySpriteSave4.Active = true;
			temporarySpriteSave4.ConstantPixelSize = -1;
			temporarySpriteSave4.Visible = true;
			temporarySpriteSave4.FlipHorizontal = false;
			temporarySpriteSave4.FlipVertical = false;
			
			temporaryEmitterSave4.ParticleBlueprint = temporarySpriteSave4;
			temporaryEmitterSave4.RemovalEvent = "Timed";
			// Five particles every 0.05 seconds is 100 per second, more than seven times the
			// wisp's rate.
			temporaryEmitterSave4.SecondFrequency = 0.05f;
			temporaryEmitterSave4.NumberPerEmission = 5;
			temporaryEmitterSave4.TimedEmission = true;
			temporaryEmitterSave4.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave4.AssetsRelativeToFile = false;
			// SecondsLasting 1.1895434, shared with waterfall1. The first deflection emitter uses
			// 0.1402017, and deflection1 through deflection6 use 0.5.
			temporaryEmitterSave4.SecondsLasting = 1.1895434f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave4);
			
			// Emitter "waterfall_deflection" at (1360.0563, 376.49677), about 97.83 units below
			// the waterfall in Y and 1.71 to its right in X. As with the waterfall, only ScaleX
			// and ScaleZ are assigned.
			var temporaryEmitterSave5 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave5.X = 1360.0563f;
			temporaryEmitterSave5.Y = 376.49677f;
			temporaryEmitterSave5.ScaleX = 13.32383f;
			temporaryEmitterSave5.ScaleZ = 12.37115f;
			temporaryEmitterSave5.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave5 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			// Wedge range type. RadialVelocity and its range are both 0 on this emitter, whereas
			// every later Wedge emitter uses 73.56819.
			temporaryEmissionSettingsSave5.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave5.RadialVelocity = 0f;
			temporaryEmissionSettingsSave5.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave5.XVelocity = -1;
			temporaryEmissionSettingsSave5.YVelocity = -1;
			temporaryEmissionSettingsSave5.ZVelocity = -1;
			temporaryEmissionSettingsSave5.XVelocityRange = 2;
			temporaryEmissionSettingsSave5.YVelocityRange = 2;
			temporaryEmissionSettingsSave5.ZVelocityRange = 2;
			
			// WedgeAngle 1.570796 and WedgeSpread 1.9451963 are identical on all seven Wedge
			// emitters.
			temporaryEmissionSettingsSave5.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave5.WedgeSpread = 1.9451963f;
			// RotationX 1.570796 is set only on this emitter; the other nineteen leave RotationX
			// at 0. All of this emitter's other rotation fields are 0.
			temporaryEmissionSettingsSave5.RotationX = 1.570796f;
			temporaryEmissionSettingsSave5.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave5.RotationXRange = 0;
			temporaryEmissionSettingsSave5.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave5.RotationY = 0f;
			temporaryEmissionSettingsSave5.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave5.RotationYRange = 0;
			temporaryEmissionSettingsSave5.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave5.RotationZ = 0f;
			temporaryEmissionSettingsSave5.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave5.RotationZRange = 0;
			temporaryEmissionSettingsSave5.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave5.XAcceleration = 0f;
			temporaryEmissionSettingsSave5.YAcceleration = 0f;
			temporaryEmissionSettingsSave5.ZAcceleration = 0f;
			temporaryEmissionSettingsSave5.XAccelerationRange = 0;
			temporaryEmissionSettingsSave5.YAccelerationRange = 0;
			temporaryEmissionSettingsSave5.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave5.Drag = 0f;
			temporaryEmissionSettingsSave5.ScaleX = 4f;
			temporaryEmissionSettingsSave5.ScaleY = 4f;
			temporaryEmissionSettingsSave5.ScaleXRange = 1;
			temporaryEmissionSettingsSave5.ScaleYRange = 1;
			// Size starts at 4 to 5 and grows 32 per second, plus up to 16 more from the velocity
			// range. Over the 0.1402017-second SecondsLasting, growth adds between about 4.49 and
			// 6.73 (32 × 0.1402017 and 48 × 0.1402017).
			temporaryEmissionSettingsSave5.ScaleXVelocity = 32f;
			temporaryEmissionSettingsSave5.ScaleYVelocity = 32f;
			temporaryEmissionSettingsSave5.ScaleXVelocityRange = 16;
			temporaryEmissionSettingsSave5.ScaleYVelocityRange = 16;
			temporaryEmissionSettingsSave5.MatchScaleXToY = true;
			// Fade 0 and a red tint of 20.23473, with green and blue 0 and no rates. The later
			// deflection emitters use Fade 105 and red 20 instead.
			temporaryEmissionSettingsSave5.Fade = 0f;
			temporaryEmissionSettingsSave5.TintRed = 20.23473f;
			temporaryEmissionSettingsSave5.TintGreen = 0f;
			temporaryEmissionSettingsSave5.TintBlue = 0f;
			temporaryEmissionSettingsSave5.FadeRate = 0f;
			temporaryEmissionSettingsSave5.TintRedRate = 0f;
			temporaryEmissionSettingsSave5.TintGreenRate = 0f;
			temporaryEmissionSettingsSave5.TintBlueRate = 0f;
			temporaryEmissionSettingsSave5.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave5.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave5.Animate = false;
			
			var temporaryInstructionBlueprintListSave5 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList5 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// One instruction: AlphaRate -2000 from Time 0.300000012. This is the steepest alpha
			// rate in this file, and all seven Wedge emitters share it.
			var temporaryInstructionSave8 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave8.Type = "System.Single";
			temporaryInstructionSave8.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave8.Member = "AlphaRate";
			temporaryInstructionSave8.ValueAsFloat = -2000f;
			temporaryInstructionSave8.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList5.Add(temporaryInstructionSave8);
			temporaryInstructionBlueprintListSave5.Instructions = EmissionSettingsInstructionsInstructionList5;
			
			temporaryEmissionSettingsSave5.Instructions = temporaryInstructionBlueprintListSave5;
			temporaryEmitterSave5.EmissionSettings = temporaryEmissionSettingsSave5;
			temporaryEmitterSave5.BoundedEmission = true;
			
			var temporaryPolygonSave5 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave5.X = 1360.0563f;
			temporaryPolygonSave5.Y = 376.49677f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList5 = new List<FlatRedBall.Math.Geometry.Point>();
			
			EmissionBoundaryPointList5.Add(new FlatRedBall.Math.Geometry.Point(-64.5543212890625f, 74.6163330078125f));
			
			EmissionBoundaryPointList5.Add(new FlatRedBall.Math.Geometry.Point(68.105712890625f, 74.02450561523438f));
			
			EmissionBoundaryPointList5.Add(new FlatRedBall.Math.Geometry.Point(70.47314453125f, -46.79736328125f));
			
			EmissionBoundaryPointList5.Add(new FlatRedBall.Math.Geometry.Point(-65.7381591796875f, -46.205474853515625f));
			
			EmissionBoundaryPointList5.Add(new FlatRedBall.Math.Geometry.Point(-64.5543212890625f, 74.6163330078125f));
			
			temporaryPolygonSave5.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList5.ToArray();
			temporaryEmitterSave5.EmissionBoundary = temporaryPolygonSave5;
			temporaryEmitterSave5.Name = "waterfall_deflection";
			
			var temporarySpriteSave5 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave5.FadeRate = 0f;
			temporarySpriteSave5.Name = "";
			temporarySpriteSave5.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave5.Animate = false;
			temporarySpriteSave5.CurrentChain = -1;
			temporarySpriteSave5.Ordered = true;
			temporarySpriteSave5.Active = true;
			temporarySpriteSave5.ConstantPixelSize = -1;
			temporarySpriteSave5.Visible = true;
			temporarySpriteSave5.FlipHorizontal = false;
			temporarySpriteSave5.FlipVertical = false;
			
			temporaryEmitterSave5.ParticleBlueprint = temporarySpriteSave5;
			temporaryEmitterSave5.RemovalEvent = "Timed";
			temporaryEmitterSave5.SecondFrequency = 0.05f;
			// Eighteen particles every 0.05 seconds is 360 per second, the highest rate of any
			// emitter here.
			temporaryEmitterSave5.NumberPerEmission = 18;
			temporaryEmitterSave5.TimedEmission = true;
			temporaryEmitterSave5.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave5.AssetsRelativeToFile = false;
			// SecondsLasting 0.1402017 is the shortest particle life among the emitters that
			// assign one.
			temporaryEmitterSave5.SecondsLasting = 0.1402017f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave5);
			
			// Emitter "area_smoke_2" at (1602.5999, 91.181465, 17.562662). ScaleZ 2.3748374 is far
			// smaller than ScaleX 25.570763, giving a shallow cube; area_smoke_4 and area_smoke_5
			// share that ScaleZ.
			var temporaryEmitterSave6 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave6.X = 1602.5999f;
			temporaryEmitterSave6.Y = 91.181465f;
			temporaryEmitterSave6.Z = 17.562662f;
			temporaryEmitterSave6.ScaleX = 25.570763f;
			temporaryEmitterSave6.ScaleY = 17.604074f;
			temporaryEmitterSave6.ScaleZ = 2.3748374f;
			temporaryEmitterSave6.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave6 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave6.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			temporaryEmissionSettingsSave6.RadialVelocity = 3f;
			temporaryEmissionSettingsSave6.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave6.XVelocity = -1;
			temporaryEmissionSettingsSave6.YVelocity = -1;
			temporaryEmissionSettingsSave6.ZVelocity = -1;
			temporaryEmissionSettingsSave6.XVelocityRange = 2;
			temporaryEmissionSettingsSave6.YVelocityRange = 2;
			temporaryEmissionSettingsSave6.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave6.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave6.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave6.RotationX = 0f;
			temporaryEmissionSettingsSave6.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave6.RotationXRange = 0;
			temporaryEmissionSettingsSave6.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave6.RotationY = 0f;
			temporaryEmissionSettingsSave6.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave6.RotationYRange = 0;
			temporaryEmissionSettingsSave6.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave6.RotationZ = 0f;
			// Z spin 1 with range -1 and start angle 0 with range -2, the same rotation set as
			// area_smoke_01.
			temporaryEmissionSettingsSave6.RotationZVelocity = 1f;
			temporaryEmissionSettingsSave6.RotationZRange = -2;
			temporaryEmissionSettingsSave6.RotationZVelocityRange = -1;
			temporaryEmissionSettingsSave6.XAcceleration = 0f;
			// YAcceleration 20 acts on a starting Y speed between -1 and 1. Example: at the
			// 10-second SecondsLasting the Y speed lies between 199 and 201 (-1 + 20 × 10 and 1 +
			// 20 × 10).
			temporaryEmissionSettingsSave6.YAcceleration = 20f;
			temporaryEmissionSettingsSave6.ZAcceleration = 0f;
			temporaryEmissionSettingsSave6.XAccelerationRange = 0;
			temporaryEmissionSettingsSave6.YAccelerationRange = 0;
			temporaryEmissionSettingsSave6.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave6.Drag = 0f;
			temporaryEmissionSettingsSave6.ScaleX = 14f;
			temporaryEmissionSettingsSave6.ScaleY = 14f;
			temporaryEmissionSettingsSave6.ScaleXRange = 5;
			temporaryEmissionSettingsSave6.ScaleYRange = 5;
			temporaryEmissionSettingsSave6.ScaleXVelocity = 5f;
			temporaryEmissionSettingsSave6.ScaleYVelocity = 5f;
			temporaryEmissionSettingsSave6.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave6.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave6.MatchScaleXToY = true;
			temporaryEmissionSettingsSave6.Fade = 254f;
			temporaryEmissionSettingsSave6.TintRed = 0f;
			temporaryEmissionSettingsSave6.TintGreen = 0f;
			temporaryEmissionSettingsSave6.TintBlue = 0f;
			temporaryEmissionSettingsSave6.FadeRate = 0f;
			temporaryEmissionSettingsSave6.TintRedRate = 0f;
			temporaryEmissionSettingsSave6.TintGreenRate = 255f;
			temporaryEmissionSettingsSave6.TintBlueRate = 0f;
			// ADD blending with an Add colour operation. area_smoke_5 uses the same pair, while
			// area_smoke_01, area_smoke_4 and area_smoke_6 use REGULAR with Add.
			temporaryEmissionSettingsSave6.BlendOperation = "ADD";
			temporaryEmissionSettingsSave6.ColorOperation = "Add";
			temporaryEmissionSettingsSave6.Animate = false;
			
			var temporaryInstructionBlueprintListSave6 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList6 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave9 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave9.Type = "System.Single";
			temporaryInstructionSave9.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave9.Member = "AlphaRate";
			temporaryInstructionSave9.ValueAsFloat = 10f;
			
			EmissionSettingsInstructionsInstructionList6.Add(temporaryInstructionSave9);
			
			var temporaryInstructionSave10 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave10.Type = "System.Single";
			temporaryInstructionSave10.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave10.Member = "AlphaRate";
			temporaryInstructionSave10.ValueAsFloat = -10f;
			// The switch from +10 to -10 happens at Time 3 here, two seconds earlier than the Time
			// 5 used by the other area_smoke emitters with this rise-and-fall pair.
			temporaryInstructionSave10.Time = 3;
			
			EmissionSettingsInstructionsInstructionList6.Add(temporaryInstructionSave10);
			
			temporaryInstructionBlueprintListSave6.Instructions = EmissionSettingsInstructionsInstructionList6;
			
			temporaryEmissionSettingsSave6.Instructions = temporaryInstructionBlueprintListSave6;
			temporaryEmitterSave6.EmissionSettings = temporaryEmissionSettingsSave6;
			temporaryEmitterSave6.BoundedEmission = true;
			
			var temporaryPolygonSave6 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave6.X = 1602.5999f;
			temporaryPolygonSave6.Y = 91.181465f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList6 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// A tall outline: Y offsets run from about 29 to 477, so the whole boundary sits above
			// the emitter, reaching world Y of about 568.36 (91.181465 + 477.176270).
			EmissionBoundaryPointList6.Add(new FlatRedBall.Math.Geometry.Point(-65.840576171875f, 477.17626953125f));
			
			EmissionBoundaryPointList6.Add(new FlatRedBall.Math.Geometry.Point(26.6141357421875f, 470.5267333984375f));
			
			EmissionBoundaryPointList6.Add(new FlatRedBall.Math.Geometry.Point(38.7950439453125f, 28.86341094970703f));
			
			EmissionBoundaryPointList6.Add(new FlatRedBall.Math.Geometry.Point(-146.7855224609375f, 30.9639511108398f));
			
			EmissionBoundaryPointList6.Add(new FlatRedBall.Math.Geometry.Point(-65.840576171875f, 477.17626953125f));
			
			temporaryPolygonSave6.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList6.ToArray();
			temporaryEmitterSave6.EmissionBoundary = temporaryPolygonSave6;
			temporaryEmitterSave6.Name = "area_smoke_2";
			
			var temporarySpriteSave6 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave6.FadeRate = 0f;
			temporarySpriteSave6.Name = "";
			temporarySpriteSave6.Texture = "Content/LVL/GRP/Particle/smoke_01";
			temporarySpriteSave6.Animate = false;
			temporarySpriteSave6.CurrentChain = -1;
			temporarySpriteSave6.Ordered = true;
			temporarySpriteSave6.Active = true;
			temporarySpriteSave6.ConstantPixelSize = -1;
			temporarySpriteSave6.Visible = true;
			temporarySpriteSave6.FlipHorizontal = false;
			temporarySpriteSave6.FlipVertical = false;
			
			temporaryEmitterSave6.ParticleBlueprint = temporarySpriteSave6;
			temporaryEmitterSave6.RemovalEvent = "Fadeout";
			// Three particles every 0.37868 seconds, about 7.9 per second (3 / 0.37868 = 7.92).
			// This interval is about half the 0.7652788 used by most of the smoke emitters.
			temporaryEmitterSave6.SecondFrequency = 0.37868f;
			temporaryEmitterSave6.NumberPerEmission = 3;
			temporaryEmitterSave6.TimedEmission = true;
			temporaryEmitterSave6.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave6.AssetsRelativeToFile = false;
			temporaryEmitterSave6.SecondsLasting = 10f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave6);
			
			// Emitter "area_smoke_4" at (1221.5833, 117.282036, 9.761648). Its three scales equal
			// area_smoke_5's, and its emission settings match area_smoke_01's value for value.
			var temporaryEmitterSave7 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave7.X = 1221.5833f;
			temporaryEmitterSave7.Y = 117.282036f;
			temporaryEmitterSave7.Z = 9.761648f;
			temporaryEmitterSave7.ScaleX = 92.81139f;
			temporaryEmitterSave7.ScaleY = 17.604074f;
			temporaryEmitterSave7.ScaleZ = 2.3748374f;
			temporaryEmitterSave7.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave7 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave7.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			temporaryEmissionSettingsSave7.RadialVelocity = 3f;
			temporaryEmissionSettingsSave7.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave7.XVelocity = -1;
			temporaryEmissionSettingsSave7.YVelocity = -1;
			temporaryEmissionSettingsSave7.ZVelocity = -1;
			temporaryEmissionSettingsSave7.XVelocityRange = 2;
			temporaryEmissionSettingsSave7.YVelocityRange = 2;
			temporaryEmissionSettingsSave7.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave7.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave7.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave7.RotationX = 0f;
			temporaryEmissionSettingsSave7.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave7.RotationXRange = 0;
			temporaryEmissionSettingsSave7.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave7.RotationY = 0f;
			temporaryEmissionSettingsSave7.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave7.RotationYRange = 0;
			temporaryEmissionSettingsSave7.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave7.RotationZ = 0f;
			temporaryEmissionSettingsSave7.RotationZVelocity = 1f;
			temporaryEmissionSettingsSave7.RotationZRange = -2;
			temporaryEmissionSettingsSave7.RotationZVelocityRange = -1;
			temporaryEmissionSettingsSave7.XAcceleration = 0f;
			temporaryEmissionSettingsSave7.YAcceleration = 0f;
			temporaryEmissionSettingsSave7.ZAcceleration = 0f;
			temporaryEmissionSettingsSave7.XAccelerationRange = 0;
			temporaryEmissionSettingsSave7.YAccelerationRange = 0;
			temporaryEmissionSettingsSave7.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave7.Drag = 0f;
			temporaryEmissionSettingsSave7.ScaleX = 14f;
			temporaryEmissionSettingsSave7.ScaleY = 14f;
			temporaryEmissionSettingsSave7.ScaleXRange = 5;
			temporaryEmissionSettingsSave7.ScaleYRange = 5;
			temporaryEmissionSettingsSave7.ScaleXVelocity = 5f;
			temporaryEmissionSettingsSave7.ScaleYVelocity = 5f;
			temporaryEmissionSettingsSave7.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave7.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave7.MatchScaleXToY = true;
			temporaryEmissionSettingsSave7.Fade = 254f;
			temporaryEmissionSettingsSave7.TintRed = 0f;
			temporaryEmissionSettingsSave7.TintGreen = 0f;
			temporaryEmissionSettingsSave7.TintBlue = 0f;
			temporaryEmissionSettingsSave7.FadeRate = 0f;
			temporaryEmissionSettingsSave7.TintRedRate = 0f;
			temporaryEmissionSettingsSave7.TintGreenRate = 255f;
			temporaryEmissionSettingsSave7.TintBlueRate = 0f;
			temporaryEmissionSettingsSave7.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave7.ColorOperation = "Add";
			temporaryEmissionSettingsSave7.Animate = false;
			
			var temporaryInstructionBlueprintListSave7 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList7 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave11 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave11.Type = "System.Single";
			temporaryInstructionSave11.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave11.Member = "AlphaRate";
			temporaryInstructionSave11.ValueAsFloat = 10f;
			
			EmissionSettingsInstructionsInstructionList7.Add(temporaryInstructionSave11);
			
			var temporaryInstructionSave12 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave12.Type = "System.Single";
			temporaryInstructionSave12.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave12.Member = "AlphaRate";
			temporaryInstructionSave12.ValueAsFloat = -10f;
			temporaryInstructionSave12.Time = 5;
			
			EmissionSettingsInstructionsInstructionList7.Add(temporaryInstructionSave12);
			
			temporaryInstructionBlueprintListSave7.Instructions = EmissionSettingsInstructionsInstructionList7;
			
			temporaryEmissionSettingsSave7.Instructions = temporaryInstructionBlueprintListSave7;
			temporaryEmitterSave7.EmissionSettings = temporaryEmissionSettingsSave7;
			temporaryEmitterSave7.BoundedEmission = true;
			
			var temporaryPolygonSave7 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave7.X = 1221.5833f;
			temporaryPolygonSave7.Y = 117.282036f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList7 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Outline offsets run from about -51 to 187 in X and 3 to 118 in Y, so the boundary
			// lies above and mostly to the right of the emitter position.
			EmissionBoundaryPointList7.Add(new FlatRedBall.Math.Geometry.Point(-50.416259765625f, 114.21411895751953f));
			
			EmissionBoundaryPointList7.Add(new FlatRedBall.Math.Geometry.Point(181.663330078125f, 117.72766876220703f));
			
			EmissionBoundaryPointList7.Add(new FlatRedBall.Math.Geometry.Point(187.2230224609375f, 4.93145751953125f));
			
			EmissionBoundaryPointList7.Add(new FlatRedBall.Math.Geometry.Point(-50.8607177734375f, 2.651611328125f));
			
			EmissionBoundaryPointList7.Add(new FlatRedBall.Math.Geometry.Point(-50.416259765625f, 114.21411895751953f));
			
			temporaryPolygonSave7.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList7.ToArray();
			temporaryEmitterSave7.EmissionBoundary = temporaryPolygonSave7;
			temporaryEmitterSave7.Name = "area_smoke_4";
			
			var temporarySpriteSave7 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave7.FadeRate = 0f;
			temporarySpriteSave7.Name = "";
			temporarySpriteSave7.Texture = "Content/LVL/GRP/Particle/smoke_01";
			temporarySpriteSave7.Animate = false;
			temporarySpriteSave7.CurrentChain = -1;
			temporarySpriteSave7.Ordered = true;
			temporarySpriteSave7.Active = true;
			temporarySpriteSave7.ConstantPixelSize = -1;
			temporarySpriteSave7.Visible = true;
			temporarySpriteSave7.FlipHorizontal = false;
			temporarySpriteSave7.FlipVertical = false;
			
			temporaryEmitterSave7.ParticleBlueprint = temporarySpriteSave7;
			temporaryEmitterSave7.RemovalEvent = "Fadeout";
			temporaryEmitterSave7.SecondFrequency = 0.7652788f;
			// Five particles per 0.7652788 seconds, about 6.5 per second: half of area_smoke_01's
			// count per emission at the same interval.
			temporaryEmitterSave7.NumberPerEmission = 5;
			temporaryEmitterSave7.TimedEmission = true;
			temporaryEmitterSave7.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave7.AssetsRelativeToFile = false;
			temporaryEmitterSave7.SecondsLasting = 10f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave7);
			
			// Emitter "area_smoke_5" at (704.10516, 285.30914, 47.344616), with the same scales as
			// area_smoke_4.
			var temporaryEmitterSave8 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave8.X = 704.10516f;
			temporaryEmitterSave8.Y = 285.30914f;
			temporaryEmitterSave8.Z = 47.344616f;
			temporaryEmitterSave8.ScaleX = 92.81139f;
			temporaryEmitterSave8.ScaleY = 17.604074f;
			temporaryEmitterSave8.ScaleZ = 2.3748374f;
			temporaryEmitterSave8.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave8 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave8.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			temporaryEmissionSettingsSave8.RadialVelocity = 3f;
			temporaryEmissionSettingsSave8.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave8.XVelocity = -1;
			temporaryEmissionSettingsSave8.YVelocity = -1;
			temporaryEmissionSettingsSave8.ZVelocity = -1;
			temporaryEmissionSettingsSave8.XVelocityRange = 2;
			temporaryEmissionSettingsSave8.YVelocityRange = 2;
			temporaryEmissionSettingsSave8.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave8.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave8.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave8.RotationX = 0f;
			temporaryEmissionSettingsSave8.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave8.RotationXRange = 0;
			temporaryEmissionSettingsSave8.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave8.RotationY = 0f;
			temporaryEmissionSettingsSave8.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave8.RotationYRange = 0;
			temporaryEmissionSettingsSave8.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave8.RotationZ = 0f;
			temporaryEmissionSettingsSave8.RotationZVelocity = 1f;
			temporaryEmissionSettingsSave8.RotationZRange = -2;
			temporaryEmissionSettingsSave8.RotationZVelocityRange = -1;
			temporaryEmissionSettingsSave8.XAcceleration = 0f;
			// YAcceleration 5 is a quarter of area_smoke_2's 20. Over the 10-second SecondsLasting
			// it adds 50 to the Y speed, so a particle starting between -1 and 1 ends between 49
			// and 51.
			temporaryEmissionSettingsSave8.YAcceleration = 5f;
			temporaryEmissionSettingsSave8.ZAcceleration = 0f;
			temporaryEmissionSettingsSave8.XAccelerationRange = 0;
			temporaryEmissionSettingsSave8.YAccelerationRange = 0;
			temporaryEmissionSettingsSave8.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave8.Drag = 0f;
			temporaryEmissionSettingsSave8.ScaleX = 14f;
			temporaryEmissionSettingsSave8.ScaleY = 14f;
			temporaryEmissionSettingsSave8.ScaleXRange = 5;
			temporaryEmissionSettingsSave8.ScaleYRange = 5;
			temporaryEmissionSettingsSave8.ScaleXVelocity = 5f;
			temporaryEmissionSettingsSave8.ScaleYVelocity = 5f;
			temporaryEmissionSettingsSave8.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave8.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave8.MatchScaleXToY = true;
			temporaryEmissionSettingsSave8.Fade = 254f;
			temporaryEmissionSettingsSave8.TintRed = 0f;
			temporaryEmissionSettingsSave8.TintGreen = 0f;
			temporaryEmissionSettingsSave8.TintBlue = 0f;
			temporaryEmissionSettingsSave8.FadeRate = 0f;
			temporaryEmissionSettingsSave8.TintRedRate = 0f;
			temporaryEmissionSettingsSave8.TintGreenRate = 255f;
			temporaryEmissionSettingsSave8.TintBlueRate = 0f;
			// ADD blending with Add, the pair area_smoke_2 also uses.
			temporaryEmissionSettingsSave8.BlendOperation = "ADD";
			temporaryEmissionSettingsSave8.ColorOperation = "Add";
			temporaryEmissionSettingsSave8.Animate = false;
			
			var temporaryInstructionBlueprintListSave8 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList8 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave13 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave13.Type = "System.Single";
			temporaryInstructionSave13.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave13.Member = "AlphaRate";
			temporaryInstructionSave13.ValueAsFloat = 10f;
			
			EmissionSettingsInstructionsInstructionList8.Add(temporaryInstructionSave13);
			
			var temporaryInstructionSave14 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave14.Type = "System.Single";
			temporaryInstructionSave14.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave14.Member = "AlphaRate";
			temporaryInstructionSave14.ValueAsFloat = -10f;
			temporaryInstructionSave14.Time = 5;
			
			EmissionSettingsInstructionsInstructionList8.Add(temporaryInstructionSave14);
			
			temporaryInstructionBlueprintListSave8.Instructions = EmissionSettingsInstructionsInstructionList8;
			
			temporaryEmissionSettingsSave8.Instructions = temporaryInstructionBlueprintListSave8;
			temporaryEmitterSave8.EmissionSettings = temporaryEmissionSettingsSave8;
			temporaryEmitterSave8.BoundedEmission = true;
			
			var temporaryPolygonSave8 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave8.X = 704.10516f;
			temporaryPolygonSave8.Y = 285.30914f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList8 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// The outline is not a rectangle. Its top edge spans about -325 to -4 in X, while its
			// bottom edge spans about -320 to 199, so the right side slants.
			EmissionBoundaryPointList8.Add(new FlatRedBall.Math.Geometry.Point(-325.26885986328125f, 391.3101806640625f));
			
			EmissionBoundaryPointList8.Add(new FlatRedBall.Math.Geometry.Point(-3.8865966796875f, 385.8394775390625f));
			
			EmissionBoundaryPointList8.Add(new FlatRedBall.Math.Geometry.Point(198.98260498046875f, 2.82720947265625f));
			
			EmissionBoundaryPointList8.Add(new FlatRedBall.Math.Geometry.Point(-319.6719970703125f, 1.580413818359375f));
			
			EmissionBoundaryPointList8.Add(new FlatRedBall.Math.Geometry.Point(-325.26885986328125f, 391.3101806640625f));
			
			temporaryPolygonSave8.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList8.ToArray();
			temporaryEmitterSave8.EmissionBoundary = temporaryPolygonSave8;
			temporaryEmitterSave8.Name = "area_smoke_5";
			
			var temporarySpriteSave8 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave8.FadeRate = 0f;
			temporarySpriteSave8.Name = "";
			temporarySpriteSave8.Texture = "Content/LVL/GRP/Particle/smoke_01";
			temporarySpriteSave8.Animate = false;
			temporarySpriteSave8.CurrentChain = -1;
			temporarySpriteSave8.Ordered = true;
			temporarySpriteSave8.Active = true;
			temporarySpriteSave8.ConstantPixelSize = -1;
			temporarySpriteSave8.Visible = true;
			temporarySpriteSave8.FlipHorizontal = false;
			temporarySpriteSave8.FlipVertical = false;
			
			temporaryEmitterSave8.ParticleBlueprint = temporarySpriteSave8;
			temporaryEmitterSave8.RemovalEvent = "Fadeout";
			temporaryEmitterSave8.SecondFrequency = 0.7652788f;
			// Ten particles per 0.7652788 seconds, about 13.1 per second, the same rate as the
			// wisp and area_smoke_01.
			temporaryEmitterSave8.NumberPerEmission = 10;
			temporaryEmitterSave8.TimedEmission = true;
			temporaryEmitterSave8.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave8.AssetsRelativeToFile = false;
			temporaryEmitterSave8.SecondsLasting = 10f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave8);
			
			// Emitter "area_smoke_6" at (1878.8977, 96.33838); its Z of -1.9073486e-06 lies within
			// two millionths of zero. Its scales repeat area_smoke_01's.
			var temporaryEmitterSave9 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave9.X = 1878.8977f;
			temporaryEmitterSave9.Y = 96.33838f;
			temporaryEmitterSave9.Z = -1.9073486e-06f;
			temporaryEmitterSave9.ScaleX = 109.32473f;
			temporaryEmitterSave9.ScaleY = 17.604074f;
			temporaryEmitterSave9.ScaleZ = 50.05081f;
			temporaryEmitterSave9.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave9 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave9.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			
			temporaryEmissionSettingsSave9.RadialVelocity = 3f;
			temporaryEmissionSettingsSave9.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave9.XVelocity = -1;
			temporaryEmissionSettingsSave9.YVelocity = -1;
			temporaryEmissionSettingsSave9.ZVelocity = -1;
			temporaryEmissionSettingsSave9.XVelocityRange = 2;
			temporaryEmissionSettingsSave9.YVelocityRange = 2;
			temporaryEmissionSettingsSave9.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave9.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave9.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave9.RotationX = 0f;
			temporaryEmissionSettingsSave9.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave9.RotationXRange = 0;
			temporaryEmissionSettingsSave9.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave9.RotationY = 0f;
			temporaryEmissionSettingsSave9.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave9.RotationYRange = 0;
			temporaryEmissionSettingsSave9.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave9.RotationZ = 0f;
			temporaryEmissionSettingsSave9.RotationZVelocity = 1f;
			temporaryEmissionSettingsSave9.RotationZRange = -2;
			temporaryEmissionSettingsSave9.RotationZVelocityRange = -1;
			temporaryEmissionSettingsSave9.XAcceleration = 0f;
			temporaryEmissionSettingsSave9.YAcceleration = 0f;
			temporaryEmissionSettingsSave9.ZAcceleration = 0f;
			temporaryEmissionSettingsSave9.XAccelerationRange = 0;
			temporaryEmissionSettingsSave9.YAccelerationRange = 0;
			temporaryEmissionSettingsSave9.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave9.Drag = 0f;
			temporaryEmissionSettingsSave9.ScaleX = 14f;
			temporaryEmissionSettingsSave9.ScaleY = 14f;
			temporaryEmissionSettingsSave9.ScaleXRange = 5;
			temporaryEmissionSettingsSave9.ScaleYRange = 5;
			temporaryEmissionSettingsSave9.ScaleXVelocity = 5f;
			temporaryEmissionSettingsSave9.ScaleYVelocity = 5f;
			temporaryEmissionSettingsSave9.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave9.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave9.MatchScaleXToY = true;
			temporaryEmissionSettingsSave9.Fade = 254f;
			temporaryEmissionSettingsSave9.TintRed = 0f;
			temporaryEmissionSettingsSave9.TintGreen = 0f;
			temporaryEmissionSettingsSave9.TintBlue = 0f;
			temporaryEmissionSettingsSave9.FadeRate = 0f;
			temporaryEmissionSettingsSave9.TintRedRate = 0f;
			temporaryEmissionSettingsSave9.TintGreenRate = 255f;
			temporaryEmissionSettingsSave9.TintBlueRate = 0f;
			temporaryEmissionSettingsSave9.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave9.ColorOperation = "Add";
			temporaryEmissionSettingsSave9.Animate = false;
			
			var temporaryInstructionBlueprintListSave9 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList9 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			// Three instructions instead of two: the usual AlphaRate 10, then Alpha set to 1, then
			// AlphaRate -10 from Time 5.
			var temporaryInstructionSave15 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave15.Type = "System.Single";
			temporaryInstructionSave15.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave15.Member = "AlphaRate";
			temporaryInstructionSave15.ValueAsFloat = 10f;
			
			EmissionSettingsInstructionsInstructionList9.Add(temporaryInstructionSave15);
			
			// The only instruction in this file that sets Alpha directly instead of AlphaRate.
			// Like the first entry it has no Time, so both keep the InstructionSave default.
			var temporaryInstructionSave16 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave16.Type = "System.Single";
			temporaryInstructionSave16.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave16.Member = "Alpha";
			temporaryInstructionSave16.ValueAsFloat = 1;
			
			EmissionSettingsInstructionsInstructionList9.Add(temporaryInstructionSave16);
			
			var temporaryInstructionSave17 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave17.Type = "System.Single";
			temporaryInstructionSave17.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave17.Member = "AlphaRate";
			temporaryInstructionSave17.ValueAsFloat = -10f;
			temporaryInstructionSave17.Time = 5;
			
			EmissionSettingsInstructionsInstructionList9.Add(temporaryInstructionSave17);
			
			temporaryInstructionBlueprintListSave9.Instructions = EmissionSettingsInstructionsInstructionList9;
			
			temporaryEmissionSettingsSave9.Instructions = temporaryInstructionBlueprintListSave9;
			temporaryEmitterSave9.EmissionSettings = temporaryEmissionSettingsSave9;
			temporaryEmitterSave9.BoundedEmission = true;
			
			var temporaryPolygonSave9 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave9.X = 1878.8977f;
			temporaryPolygonSave9.Y = 96.33838f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList9 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Offsets run from about -124 to 465 in X and -19 to 146 in Y. The outline therefore
			// spans roughly world X 1754.5 to 2343.4 (1878.8977 - 124.421875 and 1878.8977 +
			// 464.511108).
			EmissionBoundaryPointList9.Add(new FlatRedBall.Math.Geometry.Point(-123.2166748046875f, 146.12049865722656f));
			
			EmissionBoundaryPointList9.Add(new FlatRedBall.Math.Geometry.Point(462.676635742188f, 142.29811096191406f));
			
			EmissionBoundaryPointList9.Add(new FlatRedBall.Math.Geometry.Point(464.5111083984375f, -19.4847183227539f));
			
			EmissionBoundaryPointList9.Add(new FlatRedBall.Math.Geometry.Point(-124.421875f, -15.1229782104492f));
			
			EmissionBoundaryPointList9.Add(new FlatRedBall.Math.Geometry.Point(-123.2166748046875f, 146.12049865722656f));
			
			temporaryPolygonSave9.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList9.ToArray();
			temporaryEmitterSave9.EmissionBoundary = temporaryPolygonSave9;
			temporaryEmitterSave9.Name = "area_smoke_6";
			
			var temporarySpriteSave9 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave9.FadeRate = 0f;
			temporarySpriteSave9.Name = "";
			temporarySpriteSave9.Texture = "Content/LVL/GRP/Particle/smoke_01";
			temporarySpriteSave9.Animate = false;
			temporarySpriteSave9.CurrentChain = -1;
			temporarySpriteSave9.Ordered = true;
			temporarySpriteSave9.Active = true;
			temporarySpriteSave9.ConstantPixelSize = -1;
			temporarySpriteSave9.Visible = true;
			temporarySpriteSave9.FlipHorizontal = false;
			temporarySpriteSave9.FlipVertical = false;
			
			temporaryEmitterSave9.ParticleBlueprint = temporarySpriteSave9;
			temporaryEmitterSave9.RemovalEvent = "Fadeout";
			// Five particles every 0.8343146 seconds, about 6.0 per second; no other emitter uses
			// this interval.
			temporaryEmitterSave9.SecondFrequency = 0.8343146f;
			temporaryEmitterSave9.NumberPerEmission = 5;
			temporaryEmitterSave9.TimedEmission = true;
			// RelativeX, RelativeY and RelativeZ are assigned on this emitter alone, to
			// (855.00555, -585.7864, 27.959427); the other nineteen leave them unset.
			temporaryEmitterSave9.RelativeX = 855.00555f;
			temporaryEmitterSave9.RelativeY = -585.7864f;
			temporaryEmitterSave9.RelativeZ = 27.959427f;
			temporaryEmitterSave9.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave9.AssetsRelativeToFile = false;
			temporaryEmitterSave9.SecondsLasting = 10f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave9);
			
			// Emitter "waterfall1", with exactly the same position, ScaleX and ScaleZ as
			// "waterfall", so the two emit into the same area.
			var temporaryEmitterSave10 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave10.X = 1358.3442f;
			temporaryEmitterSave10.Y = 474.32672f;
			temporaryEmitterSave10.ScaleX = 23.913918f;
			temporaryEmitterSave10.ScaleZ = 25.95737f;
			temporaryEmitterSave10.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave10 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave10.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			
			temporaryEmissionSettingsSave10.RadialVelocity = 3f;
			temporaryEmissionSettingsSave10.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave10.XVelocity = 0f;
			temporaryEmissionSettingsSave10.YVelocity = -200f;
			temporaryEmissionSettingsSave10.ZVelocity = 0f;
			temporaryEmissionSettingsSave10.XVelocityRange = 0;
			temporaryEmissionSettingsSave10.YVelocityRange = 0;
			temporaryEmissionSettingsSave10.ZVelocityRange = 0;
			
			temporaryEmissionSettingsSave10.WedgeAngle = 0f;
			
			temporaryEmissionSettingsSave10.WedgeSpread = 0.7853982f;
			temporaryEmissionSettingsSave10.RotationX = 0f;
			temporaryEmissionSettingsSave10.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave10.RotationXRange = 0;
			temporaryEmissionSettingsSave10.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave10.RotationY = 0f;
			temporaryEmissionSettingsSave10.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave10.RotationYRange = 0;
			temporaryEmissionSettingsSave10.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave10.RotationZ = 0f;
			temporaryEmissionSettingsSave10.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave10.RotationZRange = 0;
			temporaryEmissionSettingsSave10.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave10.XAcceleration = 0f;
			temporaryEmissionSettingsSave10.YAcceleration = -120f;
			temporaryEmissionSettingsSave10.ZAcceleration = 0f;
			temporaryEmissionSettingsSave10.XAccelerationRange = 0;
			temporaryEmissionSettingsSave10.YAccelerationRange = 0;
			temporaryEmissionSettingsSave10.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave10.Drag = 0f;
			temporaryEmissionSettingsSave10.ScaleX = 9f;
			temporaryEmissionSettingsSave10.ScaleY = 12f;
			temporaryEmissionSettingsSave10.ScaleXRange = 0;
			temporaryEmissionSettingsSave10.ScaleYRange = 20;
			temporaryEmissionSettingsSave10.ScaleXVelocity = 0f;
			temporaryEmissionSettingsSave10.ScaleYVelocity = 10f;
			temporaryEmissionSettingsSave10.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave10.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave10.MatchScaleXToY = false;
			// Differences from "waterfall": Fade 175 instead of 135, REGULAR blending instead of
			// ADD, three particles per emission instead of five, and slightly different outline
			// corners. Velocity, acceleration, size, tint, instruction, interval and
			// SecondsLasting are the same.
			temporaryEmissionSettingsSave10.Fade = 175f;
			temporaryEmissionSettingsSave10.TintRed = 100f;
			temporaryEmissionSettingsSave10.TintGreen = 20f;
			temporaryEmissionSettingsSave10.TintBlue = 50f;
			temporaryEmissionSettingsSave10.FadeRate = 0f;
			temporaryEmissionSettingsSave10.TintRedRate = 0f;
			temporaryEmissionSettingsSave10.TintGreenRate = 0f;
			temporaryEmissionSettingsSave10.TintBlueRate = 0f;
			temporaryEmissionSettingsSave10.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave10.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave10.Animate = false;
			
			var temporaryInstructionBlueprintListSave10 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList10 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave18 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave18.Type = "System.Single";
			temporaryInstructionSave18.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave18.Member = "AlphaRate";
			temporaryInstructionSave18.ValueAsFloat = -500f;
			temporaryInstructionSave18.Time = 5;
			
			EmissionSettingsInstructionsInstructionList10.Add(temporaryInstructionSave18);
			
			temporaryInstructionBlueprintListSave10.Instructions = EmissionSettingsInstructionsInstructionList10;
			
			temporaryEmissionSettingsSave10.Instructions = temporaryInstructionBlueprintListSave10;
			temporaryEmitterSave10.EmissionSettings = temporaryEmissionSettingsSave10;
			temporaryEmitterSave10.BoundedEmission = true;
			
			var temporaryPolygonSave10 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave10.X = 1358.3442f;
			temporaryPolygonSave10.Y = 474.32672f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList10 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Corner offsets are close to the waterfall's but not equal; this first corner is
			// (-111.07, -27.81) against (-116.34, -31.00). Both outlines run down to about -348 in
			// Y.
			EmissionBoundaryPointList10.Add(new FlatRedBall.Math.Geometry.Point(-111.0701904296875f, -27.8058776855469f));
			
			EmissionBoundaryPointList10.Add(new FlatRedBall.Math.Geometry.Point(82.336181640625f, -29.573028564453125f));
			
			EmissionBoundaryPointList10.Add(new FlatRedBall.Math.Geometry.Point(46.0509033203125f, -347.89019775390625f));
			
			EmissionBoundaryPointList10.Add(new FlatRedBall.Math.Geometry.Point(-125.845336914062f, -344.0896911621094f));
			
			EmissionBoundaryPointList10.Add(new FlatRedBall.Math.Geometry.Point(-111.0701904296875f, -27.8058776855469f));
			
			temporaryPolygonSave10.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList10.ToArray();
			temporaryEmitterSave10.EmissionBoundary = temporaryPolygonSave10;
			temporaryEmitterSave10.Name = "waterfall1";
			
			var temporarySpriteSave10 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave10.FadeRate = 0f;
			temporarySpriteSave10.Name = "";
			temporarySpriteSave10.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave10.Animate = false;
			temporarySpriteSave10.CurrentChain = -1;
			temporarySpriteSave10.Ordered = true;
			temporarySpriteSave10.Active = true;
			temporarySpriteSave10.ConstantPixelSize = -1;
			temporarySpriteSave10.Visible = true;
			temporarySpriteSave10.FlipHorizontal = false;
			temporarySpriteSave10.FlipVertical = false;
			
			temporaryEmitterSave10.ParticleBlueprint = temporarySpriteSave10;
			temporaryEmitterSave10.RemovalEvent = "Timed";
			temporaryEmitterSave10.SecondFrequency = 0.05f;
			// Three particles every 0.05 seconds is 60 per second. Together with the waterfall's
			// 100 per second, the shared spot receives 160 per second.
			temporaryEmitterSave10.NumberPerEmission = 3;
			temporaryEmitterSave10.TimedEmission = true;
			temporaryEmitterSave10.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave10.AssetsRelativeToFile = false;
			temporaryEmitterSave10.SecondsLasting = 1.1895434f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave10);
			
			// Emitter "waterfall_deflection1" at (1360.0563, 311.27856). Five emitters share X
			// 1360.0563: this one and the deflection emitters at Y 376.49677, 376.0202, 247.1444
			// and 135.65202.
			var temporaryEmitterSave11 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave11.X = 1360.0563f;
			temporaryEmitterSave11.Y = 311.27856f;
			temporaryEmitterSave11.ScaleX = 27.324268f;
			temporaryEmitterSave11.ScaleZ = 26.606308f;
			temporaryEmitterSave11.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave11 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave11.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			// RadialVelocity 73.56819 with zero range, the same on every Wedge emitter after the
			// first. The per-axis values below are the same -1 and 2 the smoke emitters carry.
			temporaryEmissionSettingsSave11.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave11.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave11.XVelocity = -1;
			temporaryEmissionSettingsSave11.YVelocity = -1;
			temporaryEmissionSettingsSave11.ZVelocity = -1;
			temporaryEmissionSettingsSave11.XVelocityRange = 2;
			temporaryEmissionSettingsSave11.YVelocityRange = 2;
			temporaryEmissionSettingsSave11.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave11.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave11.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave11.RotationX = 0f;
			temporaryEmissionSettingsSave11.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave11.RotationXRange = 0;
			temporaryEmissionSettingsSave11.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave11.RotationY = 0f;
			temporaryEmissionSettingsSave11.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave11.RotationYRange = 0;
			temporaryEmissionSettingsSave11.RotationYVelocityRange = 0;
			// Z rotation starts at 1.2564472 with range -1.8225396 and spins at 0.75939167 with
			// range -1.7673116. Counted from the base, start angles fall between about -0.566 and
			// 1.256, and spins between about -1.008 and 0.759.
			temporaryEmissionSettingsSave11.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave11.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave11.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave11.RotationZVelocityRange = -1.7673116f;
			temporaryEmissionSettingsSave11.XAcceleration = 0f;
			// YAcceleration -500 with no range. Within the 0.5-second SecondsLasting it lowers
			// each particle's Y speed by 250 (500 × 0.5).
			temporaryEmissionSettingsSave11.YAcceleration = -500f;
			temporaryEmissionSettingsSave11.ZAcceleration = 0f;
			temporaryEmissionSettingsSave11.XAccelerationRange = 0;
			temporaryEmissionSettingsSave11.YAccelerationRange = 0;
			temporaryEmissionSettingsSave11.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave11.Drag = 0f;
			// Size starts at 4 to 5 and grows 32 per second with no velocity range, reaching 20 to
			// 21 by 0.5 seconds (4 + 32 × 0.5).
			temporaryEmissionSettingsSave11.ScaleX = 4f;
			temporaryEmissionSettingsSave11.ScaleY = 4f;
			temporaryEmissionSettingsSave11.ScaleXRange = 1;
			temporaryEmissionSettingsSave11.ScaleYRange = 1;
			temporaryEmissionSettingsSave11.ScaleXVelocity = 32f;
			temporaryEmissionSettingsSave11.ScaleYVelocity = 32f;
			temporaryEmissionSettingsSave11.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave11.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave11.MatchScaleXToY = true;
			// Fade 105 and red tint 20, with green and blue 0 and no rates; every later deflection
			// emitter uses the same values.
			temporaryEmissionSettingsSave11.Fade = 105f;
			temporaryEmissionSettingsSave11.TintRed = 20f;
			temporaryEmissionSettingsSave11.TintGreen = 0f;
			temporaryEmissionSettingsSave11.TintBlue = 0f;
			temporaryEmissionSettingsSave11.FadeRate = 0f;
			temporaryEmissionSettingsSave11.TintRedRate = 0f;
			temporaryEmissionSettingsSave11.TintGreenRate = 0f;
			temporaryEmissionSettingsSave11.TintBlueRate = 0f;
			temporaryEmissionSettingsSave11.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave11.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave11.Animate = false;
			
			var temporaryInstructionBlueprintListSave11 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList11 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave19 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave19.Type = "System.Single";
			temporaryInstructionSave19.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave19.Member = "AlphaRate";
			temporaryInstructionSave19.ValueAsFloat = -2000f;
			temporaryInstructionSave19.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList11.Add(temporaryInstructionSave19);
			temporaryInstructionBlueprintListSave11.Instructions = EmissionSettingsInstructionsInstructionList11;
			
			temporaryEmissionSettingsSave11.Instructions = temporaryInstructionBlueprintListSave11;
			temporaryEmitterSave11.EmissionSettings = temporaryEmissionSettingsSave11;
			temporaryEmitterSave11.BoundedEmission = true;
			
			var temporaryPolygonSave11 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave11.X = 1360.0563f;
			temporaryPolygonSave11.Y = 311.27856f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList11 = new List<FlatRedBall.Math.Geometry.Point>();
			
			EmissionBoundaryPointList11.Add(new FlatRedBall.Math.Geometry.Point(-61.556396484375f, 70.82861328125f));
			
			EmissionBoundaryPointList11.Add(new FlatRedBall.Math.Geometry.Point(60.9764404296875f, 69.66952514648438f));
			
			EmissionBoundaryPointList11.Add(new FlatRedBall.Math.Geometry.Point(62.1358642578125f, -37.7952880859375f));
			
			EmissionBoundaryPointList11.Add(new FlatRedBall.Math.Geometry.Point(-62.715576171875f, -38.37481689453125f));
			
			EmissionBoundaryPointList11.Add(new FlatRedBall.Math.Geometry.Point(-61.556396484375f, 70.82861328125f));
			
			temporaryPolygonSave11.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList11.ToArray();
			temporaryEmitterSave11.EmissionBoundary = temporaryPolygonSave11;
			temporaryEmitterSave11.Name = "waterfall_deflection1";
			
			var temporarySpriteSave11 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave11.FadeRate = 0f;
			temporarySpriteSave11.Name = "";
			temporarySpriteSave11.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave11.Animate = false;
			temporarySpriteSave11.CurrentChain = -1;
			temporarySpriteSave11.Ordered = true;
			temporarySpriteSave11.Active = true;
			temporarySpriteSave11.ConstantPixelSize = -1;
			temporarySpriteSave11.Visible = true;
			temporarySpriteSave11.FlipHorizontal = false;
			temporarySpriteSave11.FlipVertical = false;
			
			temporaryEmitterSave11.ParticleBlueprint = temporarySpriteSave11;
			temporaryEmitterSave11.RemovalEvent = "Timed";
			temporaryEmitterSave11.SecondFrequency = 0.05f;
			// Four particles every 0.05 seconds is 80 per second. The 0.5-second SecondsLasting
			// below is shared by deflection1 through deflection6.
			temporaryEmitterSave11.NumberPerEmission = 4;
			temporaryEmitterSave11.TimedEmission = true;
			temporaryEmitterSave11.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave11.AssetsRelativeToFile = false;
			temporaryEmitterSave11.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave11);
			
			// Emitter "waterfall_deflection2" at (1360.0563, 247.1444), 64.13 units below
			// deflection1. Among the emitter values only ScaleX differs, 15.602024 against
			// 27.324268, and the emission settings match deflection1's exactly.
			var temporaryEmitterSave12 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave12.X = 1360.0563f;
			temporaryEmitterSave12.Y = 247.1444f;
			temporaryEmitterSave12.ScaleX = 15.602024f;
			temporaryEmitterSave12.ScaleZ = 26.606308f;
			temporaryEmitterSave12.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave12 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave12.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave12.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave12.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave12.XVelocity = -1;
			temporaryEmissionSettingsSave12.YVelocity = -1;
			temporaryEmissionSettingsSave12.ZVelocity = -1;
			temporaryEmissionSettingsSave12.XVelocityRange = 2;
			temporaryEmissionSettingsSave12.YVelocityRange = 2;
			temporaryEmissionSettingsSave12.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave12.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave12.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave12.RotationX = 0f;
			temporaryEmissionSettingsSave12.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave12.RotationXRange = 0;
			temporaryEmissionSettingsSave12.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave12.RotationY = 0f;
			temporaryEmissionSettingsSave12.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave12.RotationYRange = 0;
			temporaryEmissionSettingsSave12.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave12.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave12.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave12.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave12.RotationZVelocityRange = -1.7673116f;
			temporaryEmissionSettingsSave12.XAcceleration = 0f;
			temporaryEmissionSettingsSave12.YAcceleration = -500f;
			temporaryEmissionSettingsSave12.ZAcceleration = 0f;
			temporaryEmissionSettingsSave12.XAccelerationRange = 0;
			temporaryEmissionSettingsSave12.YAccelerationRange = 0;
			temporaryEmissionSettingsSave12.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave12.Drag = 0f;
			temporaryEmissionSettingsSave12.ScaleX = 4f;
			temporaryEmissionSettingsSave12.ScaleY = 4f;
			temporaryEmissionSettingsSave12.ScaleXRange = 1;
			temporaryEmissionSettingsSave12.ScaleYRange = 1;
			temporaryEmissionSettingsSave12.ScaleXVelocity = 32f;
			temporaryEmissionSettingsSave12.ScaleYVelocity = 32f;
			temporaryEmissionSettingsSave12.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave12.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave12.MatchScaleXToY = true;
			temporaryEmissionSettingsSave12.Fade = 105f;
			temporaryEmissionSettingsSave12.TintRed = 20f;
			temporaryEmissionSettingsSave12.TintGreen = 0f;
			temporaryEmissionSettingsSave12.TintBlue = 0f;
			temporaryEmissionSettingsSave12.FadeRate = 0f;
			temporaryEmissionSettingsSave12.TintRedRate = 0f;
			temporaryEmissionSettingsSave12.TintGreenRate = 0f;
			temporaryEmissionSettingsSave12.TintBlueRate = 0f;
			temporaryEmissionSettingsSave12.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave12.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave12.Animate = false;
			
			var temporaryInstructionBlueprintListSave12 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList12 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave20 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave20.Type = "System.Single";
			temporaryInstructionSave20.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave20.Member = "AlphaRate";
			temporaryInstructionSave20.ValueAsFloat = -2000f;
			temporaryInstructionSave20.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList12.Add(temporaryInstructionSave20);
			temporaryInstructionBlueprintListSave12.Instructions = EmissionSettingsInstructionsInstructionList12;
			
			temporaryEmissionSettingsSave12.Instructions = temporaryInstructionBlueprintListSave12;
			temporaryEmitterSave12.EmissionSettings = temporaryEmissionSettingsSave12;
			temporaryEmitterSave12.BoundedEmission = true;
			
			var temporaryPolygonSave12 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave12.X = 1360.0563f;
			temporaryPolygonSave12.Y = 247.1444f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList12 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Outline offsets run from about -66 to 62 in X and -73 to 58 in Y. The bottom edge,
			// from -65.88 to 52.19, is narrower than the top.
			EmissionBoundaryPointList12.Add(new FlatRedBall.Math.Geometry.Point(-59.23828125f, 58.07893371582031f));
			
			EmissionBoundaryPointList12.Add(new FlatRedBall.Math.Geometry.Point(62.1356201171875f, 56.91984558105469f));
			
			EmissionBoundaryPointList12.Add(new FlatRedBall.Math.Geometry.Point(52.1932373046875f, -72.41899108886719f));
			
			EmissionBoundaryPointList12.Add(new FlatRedBall.Math.Geometry.Point(-65.881591796875f, -73.30215454101562f));
			
			EmissionBoundaryPointList12.Add(new FlatRedBall.Math.Geometry.Point(-59.23828125f, 58.07893371582031f));
			
			temporaryPolygonSave12.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList12.ToArray();
			temporaryEmitterSave12.EmissionBoundary = temporaryPolygonSave12;
			temporaryEmitterSave12.Name = "waterfall_deflection2";
			
			var temporarySpriteSave12 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave12.FadeRate = 0f;
			temporarySpriteSave12.Name = "";
			temporarySpriteSave12.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave12.Animate = false;
			temporarySpriteSave12.CurrentChain = -1;
			temporarySpriteSave12.Ordered = true;
			temporarySpriteSave12.Active = true;
			temporarySpriteSave12.ConstantPixelSize = -1;
			temporarySpriteSave12.Visible = true;
			temporarySpriteSave12.FlipHorizontal = false;
			temporarySpriteSave12.FlipVertical = false;
			
			temporaryEmitterSave12.ParticleBlueprint = temporarySpriteSave12;
			temporaryEmitterSave12.RemovalEvent = "Timed";
			temporaryEmitterSave12.SecondFrequency = 0.05f;
			// Four particles per 0.05 seconds, 80 per second, as on deflection1.
			temporaryEmitterSave12.NumberPerEmission = 4;
			temporaryEmitterSave12.TimedEmission = true;
			temporaryEmitterSave12.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave12.AssetsRelativeToFile = false;
			temporaryEmitterSave12.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave12);
			
			// Emitter "waterfall_deflection3" at (1360.0563, 135.65202), the lowest of the
			// deflection emitters, with ScaleX 21.870457. Its emission settings again copy
			// deflection1's.
			var temporaryEmitterSave13 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave13.X = 1360.0563f;
			temporaryEmitterSave13.Y = 135.65202f;
			temporaryEmitterSave13.ScaleX = 21.870457f;
			temporaryEmitterSave13.ScaleZ = 26.606308f;
			temporaryEmitterSave13.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave13 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave13.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave13.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave13.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave13.XVelocity = -1;
			temporaryEmissionSettingsSave13.YVelocity = -1;
			temporaryEmissionSettingsSave13.ZVelocity = -1;
			temporaryEmissionSettingsSave13.XVelocityRange = 2;
			temporaryEmissionSettingsSave13.YVelocityRange = 2;
			temporaryEmissionSettingsSave13.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave13.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave13.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave13.RotationX = 0f;
			temporaryEmissionSettingsSave13.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave13.RotationXRange = 0;
			temporaryEmissionSettingsSave13.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave13.RotationY = 0f;
			temporaryEmissionSettingsSave13.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave13.RotationYRange = 0;
			temporaryEmissionSettingsSave13.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave13.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave13.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave13.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave13.RotationZVelocityRange = -1.7673116f;
			temporaryEmissionSettingsSave13.XAcceleration = 0f;
			temporaryEmissionSettingsSave13.YAcceleration = -500f;
			temporaryEmissionSettingsSave13.ZAcceleration = 0f;
			temporaryEmissionSettingsSave13.XAccelerationRange = 0;
			temporaryEmissionSettingsSave13.YAccelerationRange = 0;
			temporaryEmissionSettingsSave13.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave13.Drag = 0f;
			temporaryEmissionSettingsSave13.ScaleX = 4f;
			temporaryEmissionSettingsSave13.ScaleY = 4f;
			temporaryEmissionSettingsSave13.ScaleXRange = 1;
			temporaryEmissionSettingsSave13.ScaleYRange = 1;
			temporaryEmissionSettingsSave13.ScaleXVelocity = 32f;
			temporaryEmissionSettingsSave13.ScaleYVelocity = 32f;
			temporaryEmissionSettingsSave13.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave13.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave13.MatchScaleXToY = true;
			temporaryEmissionSettingsSave13.Fade = 105f;
			temporaryEmissionSettingsSave13.TintRed = 20f;
			temporaryEmissionSettingsSave13.TintGreen = 0f;
			temporaryEmissionSettingsSave13.TintBlue = 0f;
			temporaryEmissionSettingsSave13.FadeRate = 0f;
			temporaryEmissionSettingsSave13.TintRedRate = 0f;
			temporaryEmissionSettingsSave13.TintGreenRate = 0f;
			temporaryEmissionSettingsSave13.TintBlueRate = 0f;
			temporaryEmissionSettingsSave13.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave13.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave13.Animate = false;
			
			var temporaryInstructionBlueprintListSave13 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList13 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave21 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave21.Type = "System.Single";
			temporaryInstructionSave21.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave21.Member = "AlphaRate";
			temporaryInstructionSave21.ValueAsFloat = -2000f;
			temporaryInstructionSave21.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList13.Add(temporaryInstructionSave21);
			temporaryInstructionBlueprintListSave13.Instructions = EmissionSettingsInstructionsInstructionList13;
			
			temporaryEmissionSettingsSave13.Instructions = temporaryInstructionBlueprintListSave13;
			temporaryEmitterSave13.EmissionSettings = temporaryEmissionSettingsSave13;
			temporaryEmitterSave13.BoundedEmission = true;
			
			var temporaryPolygonSave13 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave13.X = 1360.0563f;
			temporaryPolygonSave13.Y = 135.65202f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList13 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Offsets run from about -74 to 61 in X and -18 to 84 in Y, so most of this outline
			// lies above the emitter position.
			EmissionBoundaryPointList13.Add(new FlatRedBall.Math.Geometry.Point(-64.3970947265625f, 83.68083190917969f));
			
			EmissionBoundaryPointList13.Add(new FlatRedBall.Math.Geometry.Point(60.540283203125f, 81.36674499511719f));
			
			EmissionBoundaryPointList13.Add(new FlatRedBall.Math.Geometry.Point(48.55419921875f, -12.128433227539062f));
			
			EmissionBoundaryPointList13.Add(new FlatRedBall.Math.Geometry.Point(-74.4248046875f, -18.115570068359375f));
			
			EmissionBoundaryPointList13.Add(new FlatRedBall.Math.Geometry.Point(-64.3970947265625f, 83.68083190917969f));
			
			temporaryPolygonSave13.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList13.ToArray();
			temporaryEmitterSave13.EmissionBoundary = temporaryPolygonSave13;
			temporaryEmitterSave13.Name = "waterfall_deflection3";
			
			var temporarySpriteSave13 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave13.FadeRate = 0f;
			temporarySpriteSave13.Name = "";
			temporarySpriteSave13.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave13.Animate = false;
			temporarySpriteSave13.CurrentChain = -1;
			temporarySpriteSave13.Ordered = true;
			temporarySpriteSave13.Active = true;
			temporarySpriteSave13.ConstantPixelSize = -1;
			temporarySpriteSave13.Visible = true;
			temporarySpriteSave13.FlipHorizontal = false;
			temporarySpriteSave13.FlipVertical = false;
			
			temporaryEmitterSave13.ParticleBlueprint = temporarySpriteSave13;
			temporaryEmitterSave13.RemovalEvent = "Timed";
			temporaryEmitterSave13.SecondFrequency = 0.05f;
			// Five particles per 0.05 seconds is 100 per second, the most of the deflection1 to
			// deflection6 group.
			temporaryEmitterSave13.NumberPerEmission = 5;
			temporaryEmitterSave13.TimedEmission = true;
			temporaryEmitterSave13.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave13.AssetsRelativeToFile = false;
			temporaryEmitterSave13.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave13);
			
			// Emitter "waterfall_deflection4" at (1373.4335, 216.3537), 13.38 units right of the
			// shared X of 1360.0563. Its ScaleX of 7.0139985 equals deflection5's, the narrowest
			// of the Wedge emitters.
			var temporaryEmitterSave14 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave14.X = 1373.4335f;
			temporaryEmitterSave14.Y = 216.3537f;
			temporaryEmitterSave14.ScaleX = 7.0139985f;
			temporaryEmitterSave14.ScaleZ = 26.606308f;
			temporaryEmitterSave14.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave14 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave14.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave14.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave14.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave14.XVelocity = -1;
			temporaryEmissionSettingsSave14.YVelocity = -1;
			temporaryEmissionSettingsSave14.ZVelocity = -1;
			temporaryEmissionSettingsSave14.XVelocityRange = 2;
			temporaryEmissionSettingsSave14.YVelocityRange = 2;
			temporaryEmissionSettingsSave14.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave14.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave14.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave14.RotationX = 0f;
			temporaryEmissionSettingsSave14.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave14.RotationXRange = 0;
			temporaryEmissionSettingsSave14.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave14.RotationY = 0f;
			temporaryEmissionSettingsSave14.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave14.RotationYRange = 0;
			temporaryEmissionSettingsSave14.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave14.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave14.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave14.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave14.RotationZVelocityRange = -1.7673116f;
			// XAcceleration -60.558044 pushes these particles toward negative X, while
			// deflection5, on the other side of X 1360.0563, uses +60. Over 0.5 seconds this one
			// changes X speed by about -30.28.
			temporaryEmissionSettingsSave14.XAcceleration = -60.558044f;
			temporaryEmissionSettingsSave14.YAcceleration = -500f;
			temporaryEmissionSettingsSave14.ZAcceleration = 0f;
			temporaryEmissionSettingsSave14.XAccelerationRange = 0;
			temporaryEmissionSettingsSave14.YAccelerationRange = 0;
			temporaryEmissionSettingsSave14.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave14.Drag = 0f;
			temporaryEmissionSettingsSave14.ScaleX = 4f;
			temporaryEmissionSettingsSave14.ScaleY = 4f;
			temporaryEmissionSettingsSave14.ScaleXRange = 1;
			temporaryEmissionSettingsSave14.ScaleYRange = 1;
			// Scale velocity is 16 instead of 32, so particles reach only 12 to 13 by 0.5 seconds
			// (4 + 16 × 0.5).
			temporaryEmissionSettingsSave14.ScaleXVelocity = 16f;
			temporaryEmissionSettingsSave14.ScaleYVelocity = 16f;
			temporaryEmissionSettingsSave14.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave14.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave14.MatchScaleXToY = true;
			temporaryEmissionSettingsSave14.Fade = 105f;
			temporaryEmissionSettingsSave14.TintRed = 20f;
			temporaryEmissionSettingsSave14.TintGreen = 0f;
			temporaryEmissionSettingsSave14.TintBlue = 0f;
			temporaryEmissionSettingsSave14.FadeRate = 0f;
			temporaryEmissionSettingsSave14.TintRedRate = 0f;
			temporaryEmissionSettingsSave14.TintGreenRate = 0f;
			temporaryEmissionSettingsSave14.TintBlueRate = 0f;
			temporaryEmissionSettingsSave14.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave14.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave14.Animate = false;
			
			var temporaryInstructionBlueprintListSave14 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList14 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave22 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave22.Type = "System.Single";
			temporaryInstructionSave22.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave22.Member = "AlphaRate";
			temporaryInstructionSave22.ValueAsFloat = -2000f;
			temporaryInstructionSave22.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList14.Add(temporaryInstructionSave22);
			temporaryInstructionBlueprintListSave14.Instructions = EmissionSettingsInstructionsInstructionList14;
			
			temporaryEmissionSettingsSave14.Instructions = temporaryInstructionBlueprintListSave14;
			temporaryEmitterSave14.EmissionSettings = temporaryEmissionSettingsSave14;
			temporaryEmitterSave14.BoundedEmission = true;
			
			var temporaryPolygonSave14 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave14.X = 1373.4335f;
			temporaryPolygonSave14.Y = 216.3537f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList14 = new List<FlatRedBall.Math.Geometry.Point>();
			
			EmissionBoundaryPointList14.Add(new FlatRedBall.Math.Geometry.Point(-77.5101318359375f, 71.33920288085938f));
			
			EmissionBoundaryPointList14.Add(new FlatRedBall.Math.Geometry.Point(48.969970703125f, 72.88192749023438f));
			
			EmissionBoundaryPointList14.Add(new FlatRedBall.Math.Geometry.Point(36.1021728515625f, -63.809173583984375f));
			
			EmissionBoundaryPointList14.Add(new FlatRedBall.Math.Geometry.Point(-79.052734375f, -62.08290100097656f));
			
			EmissionBoundaryPointList14.Add(new FlatRedBall.Math.Geometry.Point(-77.5101318359375f, 71.33920288085938f));
			
			temporaryPolygonSave14.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList14.ToArray();
			temporaryEmitterSave14.EmissionBoundary = temporaryPolygonSave14;
			temporaryEmitterSave14.Name = "waterfall_deflection4";
			
			var temporarySpriteSave14 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave14.FadeRate = 0f;
			temporarySpriteSave14.Name = "";
			temporarySpriteSave14.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave14.Animate = false;
			temporarySpriteSave14.CurrentChain = -1;
			temporarySpriteSave14.Ordered = true;
			temporarySpriteSave14.Active = true;
			temporarySpriteSave14.ConstantPixelSize = -1;
			temporarySpriteSave14.Visible = true;
			temporarySpriteSave14.FlipHorizontal = false;
			temporarySpriteSave14.FlipVertical = false;
			
			temporaryEmitterSave14.ParticleBlueprint = temporarySpriteSave14;
			temporaryEmitterSave14.RemovalEvent = "Timed";
			temporaryEmitterSave14.SecondFrequency = 0.05f;
			// Two particles every 0.05 seconds, 40 per second, the same as deflection5.
			temporaryEmitterSave14.NumberPerEmission = 2;
			temporaryEmitterSave14.TimedEmission = true;
			temporaryEmitterSave14.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave14.AssetsRelativeToFile = false;
			temporaryEmitterSave14.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave14);
			
			// Emitter "waterfall_deflection5" at (1348.0032, 183.11432), 12.05 units left of X
			// 1360.0563 and 33.24 below deflection4, which it pairs with.
			var temporaryEmitterSave15 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave15.X = 1348.0032f;
			temporaryEmitterSave15.Y = 183.11432f;
			temporaryEmitterSave15.ScaleX = 7.0139985f;
			temporaryEmitterSave15.ScaleZ = 26.606308f;
			temporaryEmitterSave15.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave15 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave15.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave15.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave15.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave15.XVelocity = -1;
			temporaryEmissionSettingsSave15.YVelocity = -1;
			temporaryEmissionSettingsSave15.ZVelocity = -1;
			temporaryEmissionSettingsSave15.XVelocityRange = 2;
			temporaryEmissionSettingsSave15.YVelocityRange = 2;
			temporaryEmissionSettingsSave15.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave15.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave15.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave15.RotationX = 0f;
			temporaryEmissionSettingsSave15.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave15.RotationXRange = 0;
			temporaryEmissionSettingsSave15.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave15.RotationY = 0f;
			temporaryEmissionSettingsSave15.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave15.RotationYRange = 0;
			temporaryEmissionSettingsSave15.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave15.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave15.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave15.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave15.RotationZVelocityRange = -1.7673116f;
			// XAcceleration +60 against deflection4's -60.558044. The two are nearly equal in
			// size, so each side gains about 30 units of X speed by 0.5 seconds, in opposite
			// directions.
			temporaryEmissionSettingsSave15.XAcceleration = 60f;
			temporaryEmissionSettingsSave15.YAcceleration = -500f;
			temporaryEmissionSettingsSave15.ZAcceleration = 0f;
			temporaryEmissionSettingsSave15.XAccelerationRange = 0;
			temporaryEmissionSettingsSave15.YAccelerationRange = 0;
			temporaryEmissionSettingsSave15.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave15.Drag = 0f;
			temporaryEmissionSettingsSave15.ScaleX = 4f;
			temporaryEmissionSettingsSave15.ScaleY = 4f;
			temporaryEmissionSettingsSave15.ScaleXRange = 1;
			temporaryEmissionSettingsSave15.ScaleYRange = 1;
			temporaryEmissionSettingsSave15.ScaleXVelocity = 16f;
			temporaryEmissionSettingsSave15.ScaleYVelocity = 16f;
			temporaryEmissionSettingsSave15.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave15.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave15.MatchScaleXToY = true;
			temporaryEmissionSettingsSave15.Fade = 105f;
			temporaryEmissionSettingsSave15.TintRed = 20f;
			temporaryEmissionSettingsSave15.TintGreen = 0f;
			temporaryEmissionSettingsSave15.TintBlue = 0f;
			temporaryEmissionSettingsSave15.FadeRate = 0f;
			temporaryEmissionSettingsSave15.TintRedRate = 0f;
			temporaryEmissionSettingsSave15.TintGreenRate = 0f;
			temporaryEmissionSettingsSave15.TintBlueRate = 0f;
			temporaryEmissionSettingsSave15.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave15.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave15.Animate = false;
			
			var temporaryInstructionBlueprintListSave15 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList15 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave23 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave23.Type = "System.Single";
			temporaryInstructionSave23.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave23.Member = "AlphaRate";
			temporaryInstructionSave23.ValueAsFloat = -2000f;
			temporaryInstructionSave23.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList15.Add(temporaryInstructionSave23);
			temporaryInstructionBlueprintListSave15.Instructions = EmissionSettingsInstructionsInstructionList15;
			
			temporaryEmissionSettingsSave15.Instructions = temporaryInstructionBlueprintListSave15;
			temporaryEmitterSave15.EmissionSettings = temporaryEmissionSettingsSave15;
			temporaryEmitterSave15.BoundedEmission = true;
			
			var temporaryPolygonSave15 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave15.X = 1348.0032f;
			temporaryPolygonSave15.Y = 183.11432f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList15 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Outline offsets run from about -68 to 76 in X and -63 to 82 in Y.
			EmissionBoundaryPointList15.Add(new FlatRedBall.Math.Geometry.Point(-50.998046875f, 81.936767578125f));
			
			EmissionBoundaryPointList15.Add(new FlatRedBall.Math.Geometry.Point(75.96630859375f, 79.2227783203125f));
			
			EmissionBoundaryPointList15.Add(new FlatRedBall.Math.Geometry.Point(56.1156005859375f, -60.976097106933594f));
			
			EmissionBoundaryPointList15.Add(new FlatRedBall.Math.Geometry.Point(-67.823974609375f, -62.9390869140625f));
			
			EmissionBoundaryPointList15.Add(new FlatRedBall.Math.Geometry.Point(-50.998046875f, 81.936767578125f));
			
			temporaryPolygonSave15.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList15.ToArray();
			temporaryEmitterSave15.EmissionBoundary = temporaryPolygonSave15;
			temporaryEmitterSave15.Name = "waterfall_deflection5";
			
			var temporarySpriteSave15 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave15.FadeRate = 0f;
			temporarySpriteSave15.Name = "";
			temporarySpriteSave15.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave15.Animate = false;
			temporarySpriteSave15.CurrentChain = -1;
			temporarySpriteSave15.Ordered = true;
			temporarySpriteSave15.Active = true;
			temporarySpriteSave15.ConstantPixelSize = -1;
			temporarySpriteSave15.Visible = true;
			temporarySpriteSave15.FlipHorizontal = false;
			temporarySpriteSave15.FlipVertical = false;
			
			temporaryEmitterSave15.ParticleBlueprint = temporarySpriteSave15;
			temporaryEmitterSave15.RemovalEvent = "Timed";
			temporaryEmitterSave15.SecondFrequency = 0.05f;
			temporaryEmitterSave15.NumberPerEmission = 2;
			temporaryEmitterSave15.TimedEmission = true;
			temporaryEmitterSave15.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave15.AssetsRelativeToFile = false;
			temporaryEmitterSave15.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave15);
			
			// Emitter "RepairRoom" at (1224.3434, 136.3422, -8.864171), a Cube with all three
			// scales 10. It is the only emitter with the Spherical range type and the Modulate
			// colour operation.
			var temporaryEmitterSave16 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave16.X = 1224.3434f;
			temporaryEmitterSave16.Y = 136.3422f;
			temporaryEmitterSave16.Z = -8.864171f;
			temporaryEmitterSave16.ScaleX = 10f;
			temporaryEmitterSave16.ScaleY = 10f;
			temporaryEmitterSave16.ScaleZ = 10f;
			temporaryEmitterSave16.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave16 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave16.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			
			// RadialVelocity 30 with range 50, the range counted from the base, so particle speeds
			// fall between 30 and 80. The per-axis velocities and their ranges are all 0.
			temporaryEmissionSettingsSave16.RadialVelocity = 30f;
			temporaryEmissionSettingsSave16.RadialVelocityRange = 50f;
			temporaryEmissionSettingsSave16.XVelocity = 0f;
			temporaryEmissionSettingsSave16.YVelocity = 0f;
			temporaryEmissionSettingsSave16.ZVelocity = 0f;
			temporaryEmissionSettingsSave16.XVelocityRange = 0;
			temporaryEmissionSettingsSave16.YVelocityRange = 0;
			temporaryEmissionSettingsSave16.ZVelocityRange = 0;
			
			temporaryEmissionSettingsSave16.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave16.WedgeSpread = 0f;
			temporaryEmissionSettingsSave16.RotationX = 0f;
			temporaryEmissionSettingsSave16.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave16.RotationXRange = 0;
			temporaryEmissionSettingsSave16.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave16.RotationY = 0f;
			temporaryEmissionSettingsSave16.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave16.RotationYRange = 0;
			temporaryEmissionSettingsSave16.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave16.RotationZ = 0f;
			temporaryEmissionSettingsSave16.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave16.RotationZRange = 0;
			temporaryEmissionSettingsSave16.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave16.XAcceleration = 0f;
			temporaryEmissionSettingsSave16.YAcceleration = 0f;
			temporaryEmissionSettingsSave16.ZAcceleration = 0f;
			temporaryEmissionSettingsSave16.XAccelerationRange = 0;
			temporaryEmissionSettingsSave16.YAccelerationRange = 0;
			temporaryEmissionSettingsSave16.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave16.Drag = 0f;
			// Size 3 with range 5, so between 3 and 8 on each axis, with no growth.
			temporaryEmissionSettingsSave16.ScaleX = 3f;
			temporaryEmissionSettingsSave16.ScaleY = 3f;
			temporaryEmissionSettingsSave16.ScaleXRange = 5;
			temporaryEmissionSettingsSave16.ScaleYRange = 5;
			temporaryEmissionSettingsSave16.ScaleXVelocity = 0f;
			temporaryEmissionSettingsSave16.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave16.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave16.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave16.MatchScaleXToY = true;
			// Fade starts at 255 and FadeRate -250 lowers it, so after the 1-second SecondsLasting
			// it is 5 (255 - 250 × 1). Tint is pure green, 255, with no rate.
			temporaryEmissionSettingsSave16.Fade = 255f;
			temporaryEmissionSettingsSave16.TintRed = 0f;
			temporaryEmissionSettingsSave16.TintGreen = 255f;
			temporaryEmissionSettingsSave16.TintBlue = 0f;
			temporaryEmissionSettingsSave16.FadeRate = -250f;
			temporaryEmissionSettingsSave16.TintRedRate = 0f;
			temporaryEmissionSettingsSave16.TintGreenRate = 0f;
			temporaryEmissionSettingsSave16.TintBlueRate = 0f;
			temporaryEmissionSettingsSave16.BlendOperation = "ADD";
			temporaryEmissionSettingsSave16.ColorOperation = "Modulate";
			temporaryEmissionSettingsSave16.Animate = false;
			
			var temporaryInstructionBlueprintListSave16 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			// The instruction List stays empty. The blueprint list is still created and attached,
			// as for every other emitter, so Instructions is an empty list rather than unset.
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList16 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			temporaryInstructionBlueprintListSave16.Instructions = EmissionSettingsInstructionsInstructionList16;
			
			temporaryEmissionSettingsSave16.Instructions = temporaryInstructionBlueprintListSave16;
			temporaryEmitterSave16.EmissionSettings = temporaryEmissionSettingsSave16;
			temporaryEmitterSave16.BoundedEmission = true;
			
			var temporaryPolygonSave16 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave16.X = 1224.3434f;
			temporaryPolygonSave16.Y = 136.3422f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList16 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Offsets run from about -54 to 93 in X and -10 to 53 in Y, far larger in number than
			// the cube's scale of 10.
			EmissionBoundaryPointList16.Add(new FlatRedBall.Math.Geometry.Point(-51.66302490234375f, 52.895172119140625f));
			
			EmissionBoundaryPointList16.Add(new FlatRedBall.Math.Geometry.Point(92.080078125f, 51.0894775390625f));
			
			EmissionBoundaryPointList16.Add(new FlatRedBall.Math.Geometry.Point(92.6722412109375f, -9.069671630859375f));
			
			EmissionBoundaryPointList16.Add(new FlatRedBall.Math.Geometry.Point(-53.638427734375f, -10.401458740234375f));
			
			EmissionBoundaryPointList16.Add(new FlatRedBall.Math.Geometry.Point(-51.66302490234375f, 52.895172119140625f));
			
			temporaryPolygonSave16.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList16.ToArray();
			temporaryEmitterSave16.EmissionBoundary = temporaryPolygonSave16;
			temporaryEmitterSave16.Name = "RepairRoom";
			
			var temporarySpriteSave16 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave16.FadeRate = 0f;
			temporarySpriteSave16.Name = "";
			// Uses the same blue texture as the wisp; these two are the only emitters on it.
			temporarySpriteSave16.Texture = "Content/LVL/GRP/Particle/blue";
			temporarySpriteSave16.Animate = false;
			temporarySpriteSave16.CurrentChain = -1;
			temporarySpriteSave16.Ordered = true;
			temporarySpriteSave16.Active = true;
			temporarySpriteSave16.ConstantPixelSize = -1;
			temporarySpriteSave16.Visible = true;
			temporarySpriteSave16.FlipHorizontal = false;
			temporarySpriteSave16.FlipVertical = false;
			
			temporaryEmitterSave16.ParticleBlueprint = temporarySpriteSave16;
			temporaryEmitterSave16.RemovalEvent = "Timed";
			// Four particles every 0.08873039 seconds, about 45.1 per second (4 / 0.08873039).
			temporaryEmitterSave16.SecondFrequency = 0.08873039f;
			temporaryEmitterSave16.NumberPerEmission = 4;
			temporaryEmitterSave16.TimedEmission = true;
			temporaryEmitterSave16.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave16.AssetsRelativeToFile = false;
			temporaryEmitterSave16.SecondsLasting = 1f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave16);
			
			// Emitter "waterfall_deflection6" at (1360.0563, 376.0202), about 0.48 below the first
			// deflection emitter at 376.49677 and 64.74 above deflection1. Its scales and emission
			// settings repeat deflection1's.
			var temporaryEmitterSave17 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave17.X = 1360.0563f;
			temporaryEmitterSave17.Y = 376.0202f;
			temporaryEmitterSave17.ScaleX = 27.324268f;
			temporaryEmitterSave17.ScaleZ = 26.606308f;
			temporaryEmitterSave17.AreaEmissionType = "Cube";
			
			var temporaryEmissionSettingsSave17 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave17.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			
			temporaryEmissionSettingsSave17.RadialVelocity = 73.56819f;
			temporaryEmissionSettingsSave17.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave17.XVelocity = -1;
			temporaryEmissionSettingsSave17.YVelocity = -1;
			temporaryEmissionSettingsSave17.ZVelocity = -1;
			temporaryEmissionSettingsSave17.XVelocityRange = 2;
			temporaryEmissionSettingsSave17.YVelocityRange = 2;
			temporaryEmissionSettingsSave17.ZVelocityRange = 2;
			
			temporaryEmissionSettingsSave17.WedgeAngle = 1.570796f;
			
			temporaryEmissionSettingsSave17.WedgeSpread = 1.9451963f;
			temporaryEmissionSettingsSave17.RotationX = 0f;
			temporaryEmissionSettingsSave17.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave17.RotationXRange = 0;
			temporaryEmissionSettingsSave17.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave17.RotationY = 0f;
			temporaryEmissionSettingsSave17.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave17.RotationYRange = 0;
			temporaryEmissionSettingsSave17.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave17.RotationZ = 1.2564472f;
			temporaryEmissionSettingsSave17.RotationZVelocity = 0.75939167f;
			temporaryEmissionSettingsSave17.RotationZRange = -1.8225396f;
			temporaryEmissionSettingsSave17.RotationZVelocityRange = -1.7673116f;
			temporaryEmissionSettingsSave17.XAcceleration = 0f;
			temporaryEmissionSettingsSave17.YAcceleration = -500f;
			temporaryEmissionSettingsSave17.ZAcceleration = 0f;
			temporaryEmissionSettingsSave17.XAccelerationRange = 0;
			temporaryEmissionSettingsSave17.YAccelerationRange = 0;
			temporaryEmissionSettingsSave17.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave17.Drag = 0f;
			temporaryEmissionSettingsSave17.ScaleX = 4f;
			temporaryEmissionSettingsSave17.ScaleY = 4f;
			temporaryEmissionSettingsSave17.ScaleXRange = 1;
			temporaryEmissionSettingsSave17.ScaleYRange = 1;
			temporaryEmissionSettingsSave17.ScaleXVelocity = 32f;
			temporaryEmissionSettingsSave17.ScaleYVelocity = 32f;
			temporaryEmissionSettingsSave17.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave17.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave17.MatchScaleXToY = true;
			temporaryEmissionSettingsSave17.Fade = 105f;
			temporaryEmissionSettingsSave17.TintRed = 20f;
			temporaryEmissionSettingsSave17.TintGreen = 0f;
			temporaryEmissionSettingsSave17.TintBlue = 0f;
			temporaryEmissionSettingsSave17.FadeRate = 0f;
			temporaryEmissionSettingsSave17.TintRedRate = 0f;
			temporaryEmissionSettingsSave17.TintGreenRate = 0f;
			temporaryEmissionSettingsSave17.TintBlueRate = 0f;
			temporaryEmissionSettingsSave17.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave17.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave17.Animate = false;
			
			var temporaryInstructionBlueprintListSave17 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList17 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			
			var temporaryInstructionSave24 = new FlatRedBall.Content.Instructions.InstructionSave();
			temporaryInstructionSave24.Type = "System.Single";
			temporaryInstructionSave24.TargetName = "FlatRedBall.Sprite";
			temporaryInstructionSave24.Member = "AlphaRate";
			temporaryInstructionSave24.ValueAsFloat = -2000f;
			temporaryInstructionSave24.Time = 0.300000012f;
			
			EmissionSettingsInstructionsInstructionList17.Add(temporaryInstructionSave24);
			temporaryInstructionBlueprintListSave17.Instructions = EmissionSettingsInstructionsInstructionList17;
			
			temporaryEmissionSettingsSave17.Instructions = temporaryInstructionBlueprintListSave17;
			temporaryEmitterSave17.EmissionSettings = temporaryEmissionSettingsSave17;
			temporaryEmitterSave17.BoundedEmission = true;
			
			var temporaryPolygonSave17 = new FlatRedBall.Content.Polygon.PolygonSave();
			temporaryPolygonSave17.X = 1360.0563f;
			temporaryPolygonSave17.Y = 376.0202f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList17 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// These five points are identical to deflection1's outline. Only the polygon position
			// differs, so the same shape sits 64.74 units higher.
			EmissionBoundaryPointList17.Add(new FlatRedBall.Math.Geometry.Point(-61.556396484375f, 70.82861328125f));
			
			EmissionBoundaryPointList17.Add(new FlatRedBall.Math.Geometry.Point(60.9764404296875f, 69.66952514648438f));
			
			EmissionBoundaryPointList17.Add(new FlatRedBall.Math.Geometry.Point(62.1358642578125f, -37.7952880859375f));
			
			EmissionBoundaryPointList17.Add(new FlatRedBall.Math.Geometry.Point(-62.715576171875f, -38.37481689453125f));
			
			EmissionBoundaryPointList17.Add(new FlatRedBall.Math.Geometry.Point(-61.556396484375f, 70.82861328125f));
			
			temporaryPolygonSave17.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList17.ToArray();
			temporaryEmitterSave17.EmissionBoundary = temporaryPolygonSave17;
			temporaryEmitterSave17.Name = "waterfall_deflection6";
			
			var temporarySpriteSave17 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave17.FadeRate = 0f;
			temporarySpriteSave17.Name = "";
			temporarySpriteSave17.Texture = "Content/LVL/GRP/Particle/water_splash";
			temporarySpriteSave17.Animate = false;
			temporarySpriteSave17.CurrentChain = -1;
			temporarySpriteSave17.Ordered = true;
			temporarySpriteSave17.Active = true;
			temporarySpriteSave17.ConstantPixelSize = -1;
			temporarySpriteSave17.Visible = true;
			temporarySpriteSave17.FlipHorizontal = false;
			temporarySpriteSave17.FlipVertical = false;
			
			temporaryEmitterSave17.ParticleBlueprint = temporarySpriteSave17;
			temporaryEmitterSave17.RemovalEvent = "Timed";
			temporaryEmitterSave17.SecondFrequency = 0.05f;
			// Four particles per 0.05 seconds, 80 per second.
			temporaryEmitterSave17.NumberPerEmission = 4;
			temporaryEmitterSave17.TimedEmission = true;
			temporaryEmitterSave17.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave17.AssetsRelativeToFile = false;
			temporaryEmitterSave17.SecondsLasting = 0.5f;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave17);
			
			// Emitter "laser3" at (1872, 648, 2) with the Point area type and no scale assigned.
			// laser4 and laser5 sit at the same Y and Z.
			var temporaryEmitterSave18 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave18.X = 1872f;
			temporaryEmitterSave18.Y = 648f;
			temporaryEmitterSave18.Z = 2f;
			temporaryEmitterSave18.AreaEmissionType = "Point";
			
			var temporaryEmissionSettingsSave18 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			// Uniform type with XVelocity -1.5 and range 3 on X only; Y and Z are 0 with no range.
			// With the range counted from the base, X speeds fall between -1.5 and 1.5.
			temporaryEmissionSettingsSave18.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			
			temporaryEmissionSettingsSave18.RadialVelocity = 1f;
			temporaryEmissionSettingsSave18.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave18.XVelocity = -1.5f;
			temporaryEmissionSettingsSave18.YVelocity = 0f;
			temporaryEmissionSettingsSave18.ZVelocity = 0f;
			temporaryEmissionSettingsSave18.XVelocityRange = 3f;
			temporaryEmissionSettingsSave18.YVelocityRange = 0f;
			temporaryEmissionSettingsSave18.ZVelocityRange = 0f;
			
			temporaryEmissionSettingsSave18.WedgeAngle = 0f;
			temporaryEmissionSettingsSave18.WedgeSpread = 0f;
			temporaryEmissionSettingsSave18.RotationX = 0f;
			temporaryEmissionSettingsSave18.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave18.RotationXRange = 0;
			temporaryEmissionSettingsSave18.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave18.RotationY = 0f;
			temporaryEmissionSettingsSave18.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave18.RotationYRange = 0;
			temporaryEmissionSettingsSave18.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave18.RotationZ = 0f;
			temporaryEmissionSettingsSave18.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave18.RotationZRange = 0;
			temporaryEmissionSettingsSave18.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave18.XAcceleration = 0f;
			temporaryEmissionSettingsSave18.YAcceleration = 0f;
			temporaryEmissionSettingsSave18.ZAcceleration = 0f;
			temporaryEmissionSettingsSave18.XAccelerationRange = 0;
			temporaryEmissionSettingsSave18.YAccelerationRange = 0;
			temporaryEmissionSettingsSave18.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave18.Drag = 0f;
			// Thin, tall particles: ScaleX 1.5 and ScaleY 16 with no ranges and MatchScaleXToY
			// false. ScaleX grows 8 per second while ScaleY stays 16, so after one second X is
			// 9.5.
			temporaryEmissionSettingsSave18.ScaleX = 1.5f;
			temporaryEmissionSettingsSave18.ScaleY = 16f;
			temporaryEmissionSettingsSave18.ScaleXRange = 0;
			temporaryEmissionSettingsSave18.ScaleYRange = 0;
			temporaryEmissionSettingsSave18.ScaleXVelocity = 8f;
			temporaryEmissionSettingsSave18.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave18.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave18.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave18.MatchScaleXToY = false;
			// Fade starts at 0 and rises 600 per second, reaching 255 after 0.425 seconds (255 /
			// 600). Tint is 0 on every channel with no rates.
			temporaryEmissionSettingsSave18.Fade = 0f;
			temporaryEmissionSettingsSave18.TintRed = 0f;
			temporaryEmissionSettingsSave18.TintGreen = 0f;
			temporaryEmissionSettingsSave18.TintBlue = 0f;
			temporaryEmissionSettingsSave18.FadeRate = 600f;
			temporaryEmissionSettingsSave18.TintRedRate = 0f;
			temporaryEmissionSettingsSave18.TintGreenRate = 0f;
			temporaryEmissionSettingsSave18.TintBlueRate = 0f;
			temporaryEmissionSettingsSave18.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave18.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave18.Animate = false;
			
			var temporaryInstructionBlueprintListSave18 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList18 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// Empty instruction list, as on RepairRoom and the other two lasers.
			temporaryInstructionBlueprintListSave18.Instructions = EmissionSettingsInstructionsInstructionList18;
			
			temporaryEmissionSettingsSave18.Instructions = temporaryInstructionBlueprintListSave18;
			temporaryEmitterSave18.EmissionSettings = temporaryEmissionSettingsSave18;
			temporaryEmitterSave18.BoundedEmission = true;
			
			var temporaryPolygonSave18 = new FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary sits at (1872, 648), the same as this emitter. laser4 and laser5 reuse
			// this position and point set.
			temporaryPolygonSave18.X = 1872f;
			temporaryPolygonSave18.Y = 648f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList18 = new List<FlatRedBall.Math.Geometry.Point>();
			
			// Offsets run from about -67 to 148 in X and -45 to 100 in Y.
			EmissionBoundaryPointList18.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			EmissionBoundaryPointList18.Add(new FlatRedBall.Math.Geometry.Point(147.8734130859375f, 98.9495849609375f));
			
			EmissionBoundaryPointList18.Add(new FlatRedBall.Math.Geometry.Point(145.8140869140625f, -45.39013671875f));
			
			EmissionBoundaryPointList18.Add(new FlatRedBall.Math.Geometry.Point(-65.7247314453125f, -42.2010498046875f));
			
			EmissionBoundaryPointList18.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			temporaryPolygonSave18.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList18.ToArray();
			temporaryEmitterSave18.EmissionBoundary = temporaryPolygonSave18;
			temporaryEmitterSave18.Name = "laser3";
			
			var temporarySpriteSave18 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave18.FadeRate = 0f;
			temporarySpriteSave18.Name = "";
			// The laser texture is used by these three emitters only.
			temporarySpriteSave18.Texture = "Content/LVL/GRP/Particle/laser";
			temporarySpriteSave18.Animate = false;
			temporarySpriteSave18.CurrentChain = -1;
			temporarySpriteSave18.Ordered = true;
			temporarySpriteSave18.Active = true;
			temporarySpriteSave18.Visible = true;
			temporarySpriteSave18.FlipHorizontal = false;
			temporarySpriteSave18.FlipVertical = false;
			
			temporaryEmitterSave18.ParticleBlueprint = temporarySpriteSave18;
			// Fadeout removal with no SecondsLasting assigned, so particle life is not set here
			// and keeps the EmitterSave default. The three lasers are the only emitters without
			// one.
			temporaryEmitterSave18.RemovalEvent = "Fadeout";
			// One particle every 0.1 seconds, 10 per second.
			temporaryEmitterSave18.SecondFrequency = 0.1f;
			temporaryEmitterSave18.NumberPerEmission = 1;
			temporaryEmitterSave18.TimedEmission = true;
			temporaryEmitterSave18.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave18.AssetsRelativeToFile = false;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave18);
			
			// Emitter "laser4" at X 1888.0001, 16 units right of laser3; its emission settings
			// match laser3's field for field.
			var temporaryEmitterSave19 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave19.X = 1888.0001f;
			temporaryEmitterSave19.Y = 648f;
			temporaryEmitterSave19.Z = 2f;
			temporaryEmitterSave19.AreaEmissionType = "Point";
			
			var temporaryEmissionSettingsSave19 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave19.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			
			temporaryEmissionSettingsSave19.RadialVelocity = 1f;
			temporaryEmissionSettingsSave19.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave19.XVelocity = -1.5f;
			temporaryEmissionSettingsSave19.YVelocity = 0f;
			temporaryEmissionSettingsSave19.ZVelocity = 0f;
			temporaryEmissionSettingsSave19.XVelocityRange = 3f;
			temporaryEmissionSettingsSave19.YVelocityRange = 0f;
			temporaryEmissionSettingsSave19.ZVelocityRange = 0f;
			
			temporaryEmissionSettingsSave19.WedgeAngle = 0f;
			temporaryEmissionSettingsSave19.WedgeSpread = 0f;
			temporaryEmissionSettingsSave19.RotationX = 0f;
			temporaryEmissionSettingsSave19.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave19.RotationXRange = 0;
			temporaryEmissionSettingsSave19.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave19.RotationY = 0f;
			temporaryEmissionSettingsSave19.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave19.RotationYRange = 0;
			temporaryEmissionSettingsSave19.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave19.RotationZ = 0f;
			temporaryEmissionSettingsSave19.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave19.RotationZRange = 0;
			temporaryEmissionSettingsSave19.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave19.XAcceleration = 0f;
			temporaryEmissionSettingsSave19.YAcceleration = 0f;
			temporaryEmissionSettingsSave19.ZAcceleration = 0f;
			temporaryEmissionSettingsSave19.XAccelerationRange = 0;
			temporaryEmissionSettingsSave19.YAccelerationRange = 0;
			temporaryEmissionSettingsSave19.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave19.Drag = 0f;
			temporaryEmissionSettingsSave19.ScaleX = 1.5f;
			temporaryEmissionSettingsSave19.ScaleY = 16f;
			temporaryEmissionSettingsSave19.ScaleXRange = 0;
			temporaryEmissionSettingsSave19.ScaleYRange = 0;
			temporaryEmissionSettingsSave19.ScaleXVelocity = 8f;
			temporaryEmissionSettingsSave19.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave19.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave19.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave19.MatchScaleXToY = false;
			temporaryEmissionSettingsSave19.Fade = 0f;
			temporaryEmissionSettingsSave19.TintRed = 0f;
			temporaryEmissionSettingsSave19.TintGreen = 0f;
			temporaryEmissionSettingsSave19.TintBlue = 0f;
			temporaryEmissionSettingsSave19.FadeRate = 600f;
			temporaryEmissionSettingsSave19.TintRedRate = 0f;
			temporaryEmissionSettingsSave19.TintGreenRate = 0f;
			temporaryEmissionSettingsSave19.TintBlueRate = 0f;
			temporaryEmissionSettingsSave19.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave19.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave19.Animate = false;
			
			var temporaryInstructionBlueprintListSave19 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList19 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			temporaryInstructionBlueprintListSave19.Instructions = EmissionSettingsInstructionsInstructionList19;
			
			temporaryEmissionSettingsSave19.Instructions = temporaryInstructionBlueprintListSave19;
			temporaryEmitterSave19.EmissionSettings = temporaryEmissionSettingsSave19;
			temporaryEmitterSave19.BoundedEmission = true;
			
			var temporaryPolygonSave19 = new FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary stays at (1872, 648), laser3's position, not this emitter's X of
			// 1888.0001, and the points below are also laser3's.
			temporaryPolygonSave19.X = 1872f;
			temporaryPolygonSave19.Y = 648f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList19 = new List<FlatRedBall.Math.Geometry.Point>();
			
			EmissionBoundaryPointList19.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			EmissionBoundaryPointList19.Add(new FlatRedBall.Math.Geometry.Point(147.8734130859375f, 98.9495849609375f));
			
			EmissionBoundaryPointList19.Add(new FlatRedBall.Math.Geometry.Point(145.8140869140625f, -45.39013671875f));
			
			EmissionBoundaryPointList19.Add(new FlatRedBall.Math.Geometry.Point(-65.7247314453125f, -42.2010498046875f));
			
			EmissionBoundaryPointList19.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			temporaryPolygonSave19.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList19.ToArray();
			temporaryEmitterSave19.EmissionBoundary = temporaryPolygonSave19;
			temporaryEmitterSave19.Name = "laser4";
			
			var temporarySpriteSave19 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave19.FadeRate = 0f;
			temporarySpriteSave19.Name = "";
			temporarySpriteSave19.Texture = "Content/LVL/GRP/Particle/laser";
			temporarySpriteSave19.Animate = false;
			temporarySpriteSave19.CurrentChain = -1;
			temporarySpriteSave19.Ordered = true;
			temporarySpriteSave19.Active = true;
			temporarySpriteSave19.Visible = true;
			temporarySpriteSave19.FlipHorizontal = false;
			temporarySpriteSave19.FlipVertical = false;
			
			temporaryEmitterSave19.ParticleBlueprint = temporarySpriteSave19;
			temporaryEmitterSave19.RemovalEvent = "Fadeout";
			temporaryEmitterSave19.SecondFrequency = 0.1f;
			temporaryEmitterSave19.NumberPerEmission = 1;
			temporaryEmitterSave19.TimedEmission = true;
			temporaryEmitterSave19.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave19.AssetsRelativeToFile = false;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave19);
			
			// Emitter "laser5" at X 1879.9999, about midway between laser3 at 1872 and laser4 at
			// 1888.0001; its settings again copy laser3's.
			var temporaryEmitterSave20 = new FlatRedBall.Content.Particle.EmitterSave();
			temporaryEmitterSave20.X = 1879.9999f;
			temporaryEmitterSave20.Y = 648f;
			temporaryEmitterSave20.Z = 2f;
			temporaryEmitterSave20.AreaEmissionType = "Point";
			
			var temporaryEmissionSettingsSave20 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			
			temporaryEmissionSettingsSave20.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			
			temporaryEmissionSettingsSave20.RadialVelocity = 1f;
			temporaryEmissionSettingsSave20.RadialVelocityRange = 0;
			temporaryEmissionSettingsSave20.XVelocity = -1.5f;
			temporaryEmissionSettingsSave20.YVelocity = 0f;
			temporaryEmissionSettingsSave20.ZVelocity = 0f;
			temporaryEmissionSettingsSave20.XVelocityRange = 3f;
			temporaryEmissionSettingsSave20.YVelocityRange = 0f;
			temporaryEmissionSettingsSave20.ZVelocityRange = 0f;
			
			temporaryEmissionSettingsSave20.WedgeAngle = 0f;
			temporaryEmissionSettingsSave20.WedgeSpread = 0f;
			temporaryEmissionSettingsSave20.RotationX = 0f;
			temporaryEmissionSettingsSave20.RotationXVelocity = 0f;
			temporaryEmissionSettingsSave20.RotationXRange = 0;
			temporaryEmissionSettingsSave20.RotationXVelocityRange = 0;
			temporaryEmissionSettingsSave20.RotationY = 0f;
			temporaryEmissionSettingsSave20.RotationYVelocity = 0f;
			temporaryEmissionSettingsSave20.RotationYRange = 0;
			temporaryEmissionSettingsSave20.RotationYVelocityRange = 0;
			temporaryEmissionSettingsSave20.RotationZ = 0f;
			temporaryEmissionSettingsSave20.RotationZVelocity = 0f;
			temporaryEmissionSettingsSave20.RotationZRange = 0;
			temporaryEmissionSettingsSave20.RotationZVelocityRange = 0;
			temporaryEmissionSettingsSave20.XAcceleration = 0f;
			temporaryEmissionSettingsSave20.YAcceleration = 0f;
			temporaryEmissionSettingsSave20.ZAcceleration = 0f;
			temporaryEmissionSettingsSave20.XAccelerationRange = 0;
			temporaryEmissionSettingsSave20.YAccelerationRange = 0;
			temporaryEmissionSettingsSave20.ZAccelerationRange = 0;
			temporaryEmissionSettingsSave20.Drag = 0f;
			temporaryEmissionSettingsSave20.ScaleX = 1.5f;
			temporaryEmissionSettingsSave20.ScaleY = 16f;
			temporaryEmissionSettingsSave20.ScaleXRange = 0;
			temporaryEmissionSettingsSave20.ScaleYRange = 0;
			temporaryEmissionSettingsSave20.ScaleXVelocity = 8f;
			temporaryEmissionSettingsSave20.ScaleYVelocity = 0f;
			temporaryEmissionSettingsSave20.ScaleXVelocityRange = 0;
			temporaryEmissionSettingsSave20.ScaleYVelocityRange = 0;
			temporaryEmissionSettingsSave20.MatchScaleXToY = false;
			temporaryEmissionSettingsSave20.Fade = 0f;
			temporaryEmissionSettingsSave20.TintRed = 0f;
			temporaryEmissionSettingsSave20.TintGreen = 0f;
			temporaryEmissionSettingsSave20.TintBlue = 0f;
			temporaryEmissionSettingsSave20.FadeRate = 600f;
			temporaryEmissionSettingsSave20.TintRedRate = 0f;
			temporaryEmissionSettingsSave20.TintGreenRate = 0f;
			temporaryEmissionSettingsSave20.TintBlueRate = 0f;
			temporaryEmissionSettingsSave20.BlendOperation = "REGULAR";
			temporaryEmissionSettingsSave20.ColorOperation = "Subtract";
			temporaryEmissionSettingsSave20.Animate = false;
			
			var temporaryInstructionBlueprintListSave20 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			
			List<FlatRedBall.Content.Instructions.InstructionSave> EmissionSettingsInstructionsInstructionList20 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			temporaryInstructionBlueprintListSave20.Instructions = EmissionSettingsInstructionsInstructionList20;
			
			temporaryEmissionSettingsSave20.Instructions = temporaryInstructionBlueprintListSave20;
			temporaryEmitterSave20.EmissionSettings = temporaryEmissionSettingsSave20;
			temporaryEmitterSave20.BoundedEmission = true;
			
			var temporaryPolygonSave20 = new FlatRedBall.Content.Polygon.PolygonSave();
			// Boundary again placed at (1872, 648), with laser3's points.
			temporaryPolygonSave20.X = 1872f;
			temporaryPolygonSave20.Y = 648f;
			
			List<FlatRedBall.Math.Geometry.Point> EmissionBoundaryPointList20 = new List<FlatRedBall.Math.Geometry.Point>();
			
			EmissionBoundaryPointList20.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			EmissionBoundaryPointList20.Add(new FlatRedBall.Math.Geometry.Point(147.8734130859375f, 98.9495849609375f));
			
			EmissionBoundaryPointList20.Add(new FlatRedBall.Math.Geometry.Point(145.8140869140625f, -45.39013671875f));
			
			EmissionBoundaryPointList20.Add(new FlatRedBall.Math.Geometry.Point(-65.7247314453125f, -42.2010498046875f));
			
			EmissionBoundaryPointList20.Add(new FlatRedBall.Math.Geometry.Point(-66.6103515625f, 99.72210693359375f));
			
			temporaryPolygonSave20.Points = (FlatRedBall.Math.Geometry.Point[])EmissionBoundaryPointList20.ToArray();
			temporaryEmitterSave20.EmissionBoundary = temporaryPolygonSave20;
			temporaryEmitterSave20.Name = "laser5";
			
			var temporarySpriteSave20 = new FlatRedBall.Content.Scene.SpriteSave();
			temporarySpriteSave20.FadeRate = 0f;
			temporarySpriteSave20.Name = "";
			temporarySpriteSave20.Texture = "Content/LVL/GRP/Particle/laser";
			temporarySpriteSave20.Animate = false;
			temporarySpriteSave20.CurrentChain = -1;
			temporarySpriteSave20.Ordered = true;
			temporarySpriteSave20.Active = true;
			temporarySpriteSave20.Visible = true;
			temporarySpriteSave20.FlipHorizontal = false;
			temporarySpriteSave20.FlipVertical = false;
			
			temporaryEmitterSave20.ParticleBlueprint = temporarySpriteSave20;
			temporaryEmitterSave20.RemovalEvent = "Fadeout";
			temporaryEmitterSave20.SecondFrequency = 0.1f;
			temporaryEmitterSave20.NumberPerEmission = 1;
			temporaryEmitterSave20.TimedEmission = true;
			temporaryEmitterSave20.ParentVelocityChangesEmissionVelocity = true;
			temporaryEmitterSave20.AssetsRelativeToFile = false;
			
			toReturn.EmitterSaves.Add(temporaryEmitterSave20);
			
			// Written only after all twenty emitters are in the list. It names the livingquarter
			// content path in the same Content/LVL/GRP/Particle folder as every texture above.
			toReturn.SourceFileName = "Content/LVL/GRP/Particle/livingquarter";
			// Returns the model with the list shared with EmitterSaveList. The local names go out
			// of scope here, so the caller holds the only references to the new objects.
			return toReturn;
		}
	}
}
