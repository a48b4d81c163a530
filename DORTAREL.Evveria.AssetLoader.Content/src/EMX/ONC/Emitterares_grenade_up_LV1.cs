/*
 * Builds four FlatRedBall particle emitter descriptions in code and returns them together as an
 * EmitterListModel from the overridden Load method. Each emitter is put together in its own brace
 * block. An EmitterSave gets its position, scale and area type, then an EmissionSettingsSave with
 * velocity, rotation, acceleration, scale, fade and tint values and an empty instruction list,
 * then a square boundary polygon, and finally a SpriteSave that serves as the particle blueprint.
 * The blocks run in order, so the list holds impact, boom_2, smoke_2 and blast_2 at indexes 0 to
 * 3. Load keeps no fields and creates fresh objects on every call, so two results never share an
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using Point = FlatRedBall.Math.Geometry.Point;


namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Subclasses EmitterListLoader and supplies only Load. All emitter data lives in literals
	/// inside that method, so changing the effect means editing those values here.
	/// </summary>
	public class Emitterares_grenade_up_LV1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Builds the model from literals alone, reading no files and no other members. The
		/// returned model holds only EmitterSaves and SourceFileName, both set at the very end.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			// Created first but filled last: EmitterSaves and SourceFileName are assigned only
			// after all four emitter blocks have run.
			var listToFill = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// Collects the EmitterSave objects in block order. This same list instance becomes the
			// model's EmitterSaves, so its order is the order the emitters appear in the result.
			var EmitterSaveListInstance = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			{
				// First emitter, impact. The braces around each block keep that emitter's objects
				// local, so each block builds and adds one self-contained emitter.
				FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance = new FlatRedBall.Content.Particle.EmitterSave();
				// Z 0.0690358 is repeated on the boundary polygon below, so the emitter and its
				// boundary sit at the same depth.
				EmitterSaveInstance.Z = 0.0690358f;
				EmitterSaveInstance.ScaleX = 16.95509f;
				// Rectangle area emission spreads spawn points over the emitter's extent.
				// FlatRedBall scales are half sizes, so ScaleX 16.95509 gives a span about 33.9
				// units wide centred on the emitter, while ScaleY stays at its default. This is
				// the only rectangle emitter; the other three use Point.
				EmitterSaveInstance.AreaEmissionType = "Rectangle";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				// Range type Uniform here, while the other three emitters use Component. That changes
				// how RadialVelocity and its range are read, so the radial values below cannot be
				// copied between emitters without also copying this range type.
				EmissionSettingsSaveInstance.VelocityRangeType =FlatRedBall.Graphics.Particle.RangeType.Uniform;
				// This is the only negative radial speed of the four emitters, and
				// RadialVelocityRange 200 is the only non-zero radial range.
				EmissionSettingsSaveInstance.RadialVelocity = -300f;
				EmissionSettingsSaveInstance.RadialVelocityRange = 200f;
				EmissionSettingsSaveInstance.XVelocity = 0f;
				// YVelocity 500 is this emitter's single non-zero axis velocity; all the axis
				// ranges stay at 0.
				EmissionSettingsSaveInstance.YVelocity = 500f;
				EmissionSettingsSaveInstance.ZVelocity = 0f;
				EmissionSettingsSaveInstance.XVelocityRange = 0f;
				EmissionSettingsSaveInstance.YVelocityRange = 0f;
				EmissionSettingsSaveInstance.ZVelocityRange = 0f;
				// The wedge angle is -π radians, and WedgeSpread 0 gives no angular spread around
				// it.
				EmissionSettingsSaveInstance.WedgeAngle = -3.1415927f;
				EmissionSettingsSaveInstance.WedgeSpread = 0f;
				EmissionSettingsSaveInstance.RotationX = 0f;
				EmissionSettingsSaveInstance.RotationXVelocity = 0f;
				EmissionSettingsSaveInstance.RotationXRange = 0f;
				EmissionSettingsSaveInstance.RotationXVelocityRange = 0f;
				EmissionSettingsSaveInstance.RotationY = 0f;
				EmissionSettingsSaveInstance.RotationYVelocity = 0f;
				EmissionSettingsSaveInstance.RotationYRange = 0f;
				EmissionSettingsSaveInstance.RotationYVelocityRange = 0f;
				EmissionSettingsSaveInstance.RotationZ = 0f;
				EmissionSettingsSaveInstance.RotationZVelocity = 0f;
				EmissionSettingsSaveInstance.RotationZRange = 0f;
				EmissionSettingsSaveInstance.RotationZVelocityRange = 0f;
				EmissionSettingsSaveInstance.XAcceleration = 0f;
				EmissionSettingsSaveInstance.YAcceleration = 0f;
				EmissionSettingsSaveInstance.ZAcceleration = 0f;
				EmissionSettingsSaveInstance.XAccelerationRange = 0f;
				EmissionSettingsSaveInstance.YAccelerationRange = 0f;
				EmissionSettingsSaveInstance.ZAccelerationRange = 0f;
				// Drag 31.06602 is the highest of the four emitters (blast_2 15.8, smoke_2 3.38,
				// boom_2 0), so impact particles lose speed fastest after they spawn.
				EmissionSettingsSaveInstance.Drag = 31.06602f;
				EmissionSettingsSaveInstance.ScaleX = 0.20213008f;
				// ScaleY 35 against ScaleX 0.20213008 makes each particle tall and thin, with no Z
				// rotation to tilt it. ScaleXRange 3.424165 and ScaleYRange 16.347633 vary those
				// base sizes from particle to particle.
				EmissionSettingsSaveInstance.ScaleY = 35f;
				EmissionSettingsSaveInstance.ScaleXRange = 3.424165f;
				EmissionSettingsSaveInstance.ScaleYRange = 16.347633f;
				EmissionSettingsSaveInstance.ScaleXVelocity = 0f;
				// At -800 per second, a base ScaleY of 35 loses that much height in 35 / 800 ≈
				// 0.044 seconds, so the streak shrinks almost at once.
				EmissionSettingsSaveInstance.ScaleYVelocity = -800f;
				EmissionSettingsSaveInstance.ScaleXVelocityRange = 0f;
				EmissionSettingsSaveInstance.ScaleYVelocityRange = 0f;
				EmissionSettingsSaveInstance.MatchScaleXToY = false;
				EmissionSettingsSaveInstance.Fade = 0f;
				EmissionSettingsSaveInstance.TintRed = 0f;
				EmissionSettingsSaveInstance.TintGreen = 0f;
				EmissionSettingsSaveInstance.TintBlue = 0f;
				// FadeRate 2000 is the fastest of the four. Against blast_2's 400, with both
				// starting from Fade 0, impact particles fade out in one fifth of the time.
				EmissionSettingsSaveInstance.FadeRate = 2000f;
				EmissionSettingsSaveInstance.TintRedRate = 0f;
				EmissionSettingsSaveInstance.TintGreenRate = 0f;
				EmissionSettingsSaveInstance.TintBlueRate = 0f;
				// Additive blending with the Add colour operation. Every tint value and tint rate
				// here is 0, so the tint stays constant for a particle's whole life.
				EmissionSettingsSaveInstance.BlendOperation = "ADD";
				EmissionSettingsSaveInstance.ColorOperation = "Add";
				EmissionSettingsSaveInstance.Animate = false;
				// The instruction list is empty but not null, so no timed instructions are
				// attached to this emitter's particles. Every block repeats the same empty-list
				// setup.
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionSaveInstance = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				InstructionSaveInstance.Instructions = InstructionSaveList;
				EmissionSettingsSaveInstance.Instructions = InstructionSaveInstance;
				EmitterSaveInstance.EmissionSettings = EmissionSettingsSaveInstance;
				// BoundedEmission is false for all four emitters, so the polygon assigned below is
				// stored with the emitter but does not limit where particles spawn.
				EmitterSaveInstance.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance = new FlatRedBall.Content.Polygon.PolygonSave();
				// This boundary is offset -7.9667115 on X, while the three later emitters offset
				// theirs by 40.
				PolygonSaveInstance.X = -7.9667115f;
				PolygonSaveInstance.Z = 0.0690358f;
				// The five points trace a 64 by 64 square clockwise from (-32, 32) and repeat the
				// first point at the end to close the outline. The same five points appear in
				// every emitter.
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointInstance = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				Point PointInstance1;
				PointInstance1 = new Point();
				PointInstance1.X = -32;
				PointInstance1.Y = 32;
				PointInstance.Add(PointInstance1);
				Point PointInstance2;
				PointInstance2 = new Point();
				PointInstance2.X = 32;
				PointInstance2.Y = 32;
				PointInstance.Add(PointInstance2);
				Point PointInstance3;
				PointInstance3 = new Point();
				PointInstance3.X = 32;
				PointInstance3.Y = -32;
				PointInstance.Add(PointInstance3);
				Point PointInstance4;
				PointInstance4 = new Point();
				PointInstance4.X = -32;
				PointInstance4.Y = -32;
				PointInstance.Add(PointInstance4);
				Point PointInstance5;
				PointInstance5 = new Point();
				PointInstance5.X = -32;
				PointInstance5.Y = 32;
				PointInstance.Add(PointInstance5);
				// ToArray copies the points into the array the polygon keeps; the list is not
				// touched again.
				PolygonSaveInstance.Points = PointInstance.ToArray();
				EmitterSaveInstance.EmissionBoundary = PolygonSaveInstance;
				// The name tells this emitter apart from boom_2, smoke_2 and blast_2 inside the
				// returned list.
				EmitterSaveInstance.Name = "impact";
				// Every particle this emitter creates is based on this sprite, so its texture and
				// flags apply to all of them.
				FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance = new FlatRedBall.Content.Scene.SpriteSave();
				SpriteSaveInstance.FadeRate = 0f;
				SpriteSaveInstance.Name = "";
				// Only impact uses the lime texture; the other three share bomb_smoke.
				SpriteSaveInstance.Texture = "Content/EMX/ONC/lime";
				SpriteSaveInstance.Animate = false;
				// Chain index -1 together with Animate false selects no animation chain, so
				// particles show the static texture.
				SpriteSaveInstance.CurrentChain = -1;
				SpriteSaveInstance.Ordered = true;
				SpriteSaveInstance.Active = true;
				SpriteSaveInstance.ConstantPixelSize = -1;
				SpriteSaveInstance.Visible = true;
				SpriteSaveInstance.FlipHorizontal = false;
				SpriteSaveInstance.FlipVertical = false;
				EmitterSaveInstance.ParticleBlueprint = SpriteSaveInstance;
				// With Fadeout removal, particles are removed once fully faded. Their lifetime
				// therefore follows from Fade and FadeRate above, and SecondsLasting is left
				// unset.
				EmitterSaveInstance.RemovalEvent = "Fadeout";
				EmitterSaveInstance.SecondFrequency = -0.21091367f;
				// Eight particles per emission is the most of the four, followed by 6, 5 and 4.
				// With TimedEmission false, SecondFrequency does not schedule emissions on its
				// own.
				EmitterSaveInstance.NumberPerEmission = 8;
				EmitterSaveInstance.TimedEmission = false;
				// Set to true on all four emitters: the emitter's own velocity is added to each
				// new particle's velocity.
				EmitterSaveInstance.ParentVelocityChangesEmissionVelocity = true;
				// False on all four, so texture paths such as Content/EMX/ONC/lime are used as
				// written instead of relative to the emitter file.
				EmitterSaveInstance.AssetsRelativeToFile = false;
				// Added first, so impact is EmitterSaves[0].
				EmitterSaveListInstance.Add(EmitterSaveInstance);
			}
			{
				// Second emitter, boom_2: a short burst from a single point, removed by a timer
				// instead of by fading.
				FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance6 = new FlatRedBall.Content.Particle.EmitterSave();
				// Y 31.797777 places it about 32 units above impact; smoke_2 and blast_2 use
				// exactly 32.
				EmitterSaveInstance6.Y = 31.797777f;
				// Z -0.19329984 is copied onto this emitter's boundary polygon as well.
				EmitterSaveInstance6.Z = -0.19329984f;
				EmitterSaveInstance6.ScaleX = 20.503546f;
				EmitterSaveInstance6.ScaleY = 6.489318f;
				EmitterSaveInstance6.ScaleZ = 16.237179f;
				// Point area emission starts every particle at the emitter position, so the
				// ScaleX, ScaleY and ScaleZ set above do not spread them out.
				EmitterSaveInstance6.AreaEmissionType = "Point";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance7 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				// Range type Component makes RadialVelocity 40 an outward speed in all directions from the
				// point.
				EmissionSettingsSaveInstance7.VelocityRangeType =FlatRedBall.Graphics.Particle.RangeType.Component;
				EmissionSettingsSaveInstance7.RadialVelocity = 40f;
				EmissionSettingsSaveInstance7.RadialVelocityRange = 0f;
				EmissionSettingsSaveInstance7.XVelocity = 0f;
				EmissionSettingsSaveInstance7.YVelocity = 0f;
				EmissionSettingsSaveInstance7.ZVelocity = 0f;
				EmissionSettingsSaveInstance7.XVelocityRange = 0f;
				EmissionSettingsSaveInstance7.YVelocityRange = 0f;
				EmissionSettingsSaveInstance7.ZVelocityRange = 0f;
				EmissionSettingsSaveInstance7.WedgeAngle = 0f;
				EmissionSettingsSaveInstance7.WedgeSpread = 0f;
				EmissionSettingsSaveInstance7.RotationX = 0f;
				EmissionSettingsSaveInstance7.RotationXVelocity = 0f;
				EmissionSettingsSaveInstance7.RotationXRange = 0f;
				EmissionSettingsSaveInstance7.RotationXVelocityRange = 0f;
				EmissionSettingsSaveInstance7.RotationY = 0f;
				EmissionSettingsSaveInstance7.RotationYVelocity = 0f;
				EmissionSettingsSaveInstance7.RotationYRange = 0f;
				EmissionSettingsSaveInstance7.RotationYVelocityRange = 0f;
				// Particles start rotated by RotationZ 3.935029 radians and spin at 7.083052
				// radians per second, and each value is varied by its range.
				EmissionSettingsSaveInstance7.RotationZ = 3.935029f;
				EmissionSettingsSaveInstance7.RotationZVelocity = 7.083052f;
				EmissionSettingsSaveInstance7.RotationZRange = -4.252593f;
				EmissionSettingsSaveInstance7.RotationZVelocityRange = -7.276352f;
				// XAcceleration -7.538688 is this emitter's only acceleration and slowly pulls
				// particles toward negative X. Drag is 0, so nothing else slows them.
				EmissionSettingsSaveInstance7.XAcceleration = -7.538688f;
				EmissionSettingsSaveInstance7.YAcceleration = 0f;
				EmissionSettingsSaveInstance7.ZAcceleration = 0f;
				EmissionSettingsSaveInstance7.XAccelerationRange = 0f;
				EmissionSettingsSaveInstance7.YAccelerationRange = 0f;
				EmissionSettingsSaveInstance7.ZAccelerationRange = 0f;
				EmissionSettingsSaveInstance7.Drag = 0f;
				// Size 18 grows at 40 per second. Over the 0.1932993-second lifetime set below,
				// that adds about 7.7, ending near 25.7 before range variation.
				EmissionSettingsSaveInstance7.ScaleX = 18f;
				EmissionSettingsSaveInstance7.ScaleY = 18f;
				EmissionSettingsSaveInstance7.ScaleXRange = 5f;
				EmissionSettingsSaveInstance7.ScaleYRange = 5f;
				EmissionSettingsSaveInstance7.ScaleXVelocity = 40f;
				EmissionSettingsSaveInstance7.ScaleYVelocity = 40f;
				EmissionSettingsSaveInstance7.ScaleXVelocityRange = 0f;
				EmissionSettingsSaveInstance7.ScaleYVelocityRange = 0f;
				EmissionSettingsSaveInstance7.MatchScaleXToY = false;
				EmissionSettingsSaveInstance7.Fade = 0f;
				EmissionSettingsSaveInstance7.TintRed = 0f;
				EmissionSettingsSaveInstance7.TintGreen = 0f;
				EmissionSettingsSaveInstance7.TintBlue = 0f;
				// FadeRate 300 over a 0.1932993-second life raises Fade by only about 58 from its
				// start of 0, so the Timed removal ends particles well before they fade out.
				EmissionSettingsSaveInstance7.FadeRate = 300f;
				// The red, green and blue rates are all 500, so the three channels rise together
				// and stay equal. With the Subtract colour operation below, that growing tint is
				// taken away from the texture colour.
				EmissionSettingsSaveInstance7.TintRedRate = 500f;
				EmissionSettingsSaveInstance7.TintGreenRate = 500f;
				EmissionSettingsSaveInstance7.TintBlueRate = 500f;
				EmissionSettingsSaveInstance7.BlendOperation = "ADD";
				EmissionSettingsSaveInstance7.ColorOperation = "Subtract";
				EmissionSettingsSaveInstance7.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionSaveInstance8 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList9 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				InstructionSaveInstance8.Instructions = InstructionSaveList9;
				EmissionSettingsSaveInstance7.Instructions = InstructionSaveInstance8;
				EmitterSaveInstance6.EmissionSettings = EmissionSettingsSaveInstance7;
				EmitterSaveInstance6.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance10 = new FlatRedBall.Content.Polygon.PolygonSave();
				// The boundary offset of X 40 differs from the emitter's X of 0. Because
				// BoundedEmission is false, the polygon does not affect spawning.
				PolygonSaveInstance10.X = 40f;
				PolygonSaveInstance10.Z = -0.19329984f;
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointInstance11 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				Point PointInstance12;
				PointInstance12 = new Point();
				PointInstance12.X = -32;
				PointInstance12.Y = 32;
				PointInstance11.Add(PointInstance12);
				Point PointInstance13;
				PointInstance13 = new Point();
				PointInstance13.X = 32;
				PointInstance13.Y = 32;
				PointInstance11.Add(PointInstance13);
				Point PointInstance14;
				PointInstance14 = new Point();
				PointInstance14.X = 32;
				PointInstance14.Y = -32;
				PointInstance11.Add(PointInstance14);
				Point PointInstance15;
				PointInstance15 = new Point();
				PointInstance15.X = -32;
				PointInstance15.Y = -32;
				PointInstance11.Add(PointInstance15);
				Point PointInstance16;
				PointInstance16 = new Point();
				PointInstance16.X = -32;
				PointInstance16.Y = 32;
				PointInstance11.Add(PointInstance16);
				PolygonSaveInstance10.Points = PointInstance11.ToArray();
				EmitterSaveInstance6.EmissionBoundary = PolygonSaveInstance10;
				// Name of the second entry in the list.
				EmitterSaveInstance6.Name = "boom_2";
				FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance17 = new FlatRedBall.Content.Scene.SpriteSave();
				SpriteSaveInstance17.FadeRate = 0f;
				SpriteSaveInstance17.Name = "";
				// boom_2, smoke_2 and blast_2 all use this same smoke texture.
				SpriteSaveInstance17.Texture = "Content/EMX/ONC/bomb_smoke";
				SpriteSaveInstance17.Animate = false;
				SpriteSaveInstance17.CurrentChain = -1;
				SpriteSaveInstance17.Ordered = true;
				SpriteSaveInstance17.Active = true;
				SpriteSaveInstance17.ConstantPixelSize = -1;
				SpriteSaveInstance17.Visible = true;
				SpriteSaveInstance17.FlipHorizontal = false;
				SpriteSaveInstance17.FlipVertical = false;
				EmitterSaveInstance6.ParticleBlueprint = SpriteSaveInstance17;
				// Timed removal deletes each particle SecondsLasting seconds after it is emitted,
				// independent of its fade.
				EmitterSaveInstance6.RemovalEvent = "Timed";
				// SecondFrequency 0.03350074 is shared by boom_2, smoke_2 and blast_2. As with
				// impact, TimedEmission false keeps it from scheduling emissions.
				EmitterSaveInstance6.SecondFrequency = 0.03350074f;
				EmitterSaveInstance6.NumberPerEmission = 6;
				EmitterSaveInstance6.TimedEmission = false;
				EmitterSaveInstance6.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance6.AssetsRelativeToFile = false;
				// Pairs with the Timed removal event above; 0.1932993 seconds is the whole
				// particle life. The Fadeout emitters leave this unset.
				EmitterSaveInstance6.SecondsLasting = 0.1932993f;
				// Added second, so boom_2 is EmitterSaves[1].
				EmitterSaveListInstance.Add(EmitterSaveInstance6);
			}
			{
				// Third emitter, smoke_2: slower particles that rise, drift and fade from a partly
				// faded start.
				FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance18 = new FlatRedBall.Content.Particle.EmitterSave();
				// Z is left at its default here, and the polygon's Z is also unset, so the two
				// depths still agree.
				EmitterSaveInstance18.Y = 32f;
				EmitterSaveInstance18.ScaleX = 28.981163f;
				EmitterSaveInstance18.ScaleY = 18.584387f;
				EmitterSaveInstance18.ScaleZ = 14.6769705f;
				EmitterSaveInstance18.AreaEmissionType = "Point";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance19 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				EmissionSettingsSaveInstance19.VelocityRangeType =FlatRedBall.Graphics.Particle.RangeType.Component;
				// RadialVelocity 50 lies between boom_2's 40 and blast_2's 150.
				EmissionSettingsSaveInstance19.RadialVelocity = 50f;
				EmissionSettingsSaveInstance19.RadialVelocityRange = 0f;
				EmissionSettingsSaveInstance19.XVelocity = 0f;
				EmissionSettingsSaveInstance19.YVelocity = 0f;
				EmissionSettingsSaveInstance19.ZVelocity = 0f;
				EmissionSettingsSaveInstance19.XVelocityRange = 0f;
				EmissionSettingsSaveInstance19.YVelocityRange = 0f;
				EmissionSettingsSaveInstance19.ZVelocityRange = 0f;
				EmissionSettingsSaveInstance19.WedgeAngle = 0f;
				EmissionSettingsSaveInstance19.WedgeSpread = 0f;
				EmissionSettingsSaveInstance19.RotationX = 0f;
				EmissionSettingsSaveInstance19.RotationXVelocity = 0f;
				EmissionSettingsSaveInstance19.RotationXRange = 0f;
				EmissionSettingsSaveInstance19.RotationXVelocityRange = 0f;
				EmissionSettingsSaveInstance19.RotationY = 0f;
				EmissionSettingsSaveInstance19.RotationYVelocity = 0f;
				EmissionSettingsSaveInstance19.RotationYRange = 0f;
				EmissionSettingsSaveInstance19.RotationYVelocityRange = 0f;
				// Start angle 0.6903559 radians and spin 2.4576674 radians per second, each varied
				// by its range.
				EmissionSettingsSaveInstance19.RotationZ = 0.6903559f;
				EmissionSettingsSaveInstance19.RotationZVelocity = 2.4576674f;
				EmissionSettingsSaveInstance19.RotationZRange = -2.1677177f;
				EmissionSettingsSaveInstance19.RotationZVelocityRange = 0f;
				// XAcceleration -7.2487392 together with YAcceleration 30 pushes particles upward
				// and toward negative X over time. Drag 3.3827443 below slows them gradually.
				EmissionSettingsSaveInstance19.XAcceleration = -7.2487392f;
				EmissionSettingsSaveInstance19.YAcceleration = 30f;
				EmissionSettingsSaveInstance19.ZAcceleration = 0f;
				EmissionSettingsSaveInstance19.XAccelerationRange = 0f;
				EmissionSettingsSaveInstance19.YAccelerationRange = 0f;
				EmissionSettingsSaveInstance19.ZAccelerationRange = 0f;
				EmissionSettingsSaveInstance19.Drag = 3.3827443f;
				// Size 10 varied by a range of 8 and growing at 50 per second, the fastest base
				// growth of the point emitters.
				EmissionSettingsSaveInstance19.ScaleX = 10f;
				EmissionSettingsSaveInstance19.ScaleY = 10f;
				EmissionSettingsSaveInstance19.ScaleXRange = 8f;
				EmissionSettingsSaveInstance19.ScaleYRange = 8f;
				EmissionSettingsSaveInstance19.ScaleXVelocity = 50f;
				EmissionSettingsSaveInstance19.ScaleYVelocity = 50f;
				EmissionSettingsSaveInstance19.ScaleXVelocityRange = 0f;
				EmissionSettingsSaveInstance19.ScaleYVelocityRange = 0f;
				EmissionSettingsSaveInstance19.MatchScaleXToY = false;
				// Fade 55 makes particles start partly faded. At FadeRate 500 they reach full
				// fade, and the Fadeout removal, sooner than a particle starting from 0 at the
				// same rate.
				EmissionSettingsSaveInstance19.Fade = 55f;
				EmissionSettingsSaveInstance19.TintRed = 0f;
				EmissionSettingsSaveInstance19.TintGreen = 0f;
				EmissionSettingsSaveInstance19.TintBlue = 0f;
				EmissionSettingsSaveInstance19.FadeRate = 500f;
				// Only red has a tint rate, 100 per second, so the red channel alone rises over a
				// particle's life.
				EmissionSettingsSaveInstance19.TintRedRate = 100f;
				EmissionSettingsSaveInstance19.TintGreenRate = 0f;
				EmissionSettingsSaveInstance19.TintBlueRate = 0f;
				// REGULAR blending with Modulate2X, unlike the ADD blending used by the other
				// three emitters.
				EmissionSettingsSaveInstance19.BlendOperation = "REGULAR";
				EmissionSettingsSaveInstance19.ColorOperation = "Modulate2X";
				EmissionSettingsSaveInstance19.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionSaveInstance20 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList21 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				InstructionSaveInstance20.Instructions = InstructionSaveList21;
				EmissionSettingsSaveInstance19.Instructions = InstructionSaveInstance20;
				EmitterSaveInstance18.EmissionSettings = EmissionSettingsSaveInstance19;
				EmitterSaveInstance18.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance22 = new FlatRedBall.Content.Polygon.PolygonSave();
				// The same X 40 boundary offset as boom_2 and blast_2.
				PolygonSaveInstance22.X = 40f;
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointInstance23 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				Point PointInstance24;
				PointInstance24 = new Point();
				PointInstance24.X = -32;
				PointInstance24.Y = 32;
				PointInstance23.Add(PointInstance24);
				Point PointInstance25;
				PointInstance25 = new Point();
				PointInstance25.X = 32;
				PointInstance25.Y = 32;
				PointInstance23.Add(PointInstance25);
				Point PointInstance26;
				PointInstance26 = new Point();
				PointInstance26.X = 32;
				PointInstance26.Y = -32;
				PointInstance23.Add(PointInstance26);
				Point PointInstance27;
				PointInstance27 = new Point();
				PointInstance27.X = -32;
				PointInstance27.Y = -32;
				PointInstance23.Add(PointInstance27);
				Point PointInstance28;
				PointInstance28 = new Point();
				PointInstance28.X = -32;
				PointInstance28.Y = 32;
				PointInstance23.Add(PointInstance28);
				PolygonSaveInstance22.Points = PointInstance23.ToArray();
				EmitterSaveInstance18.EmissionBoundary = PolygonSaveInstance22;
				// Name of the third entry in the list.
				EmitterSaveInstance18.Name = "smoke_2";
				FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance29 = new FlatRedBall.Content.Scene.SpriteSave();
				SpriteSaveInstance29.FadeRate = 0f;
				SpriteSaveInstance29.Name = "";
				SpriteSaveInstance29.Texture = "Content/EMX/ONC/bomb_smoke";
				SpriteSaveInstance29.Animate = false;
				SpriteSaveInstance29.CurrentChain = -1;
				SpriteSaveInstance29.Ordered = true;
				SpriteSaveInstance29.Active = true;
				SpriteSaveInstance29.ConstantPixelSize = -1;
				SpriteSaveInstance29.Visible = true;
				SpriteSaveInstance29.FlipHorizontal = false;
				SpriteSaveInstance29.FlipVertical = false;
				EmitterSaveInstance18.ParticleBlueprint = SpriteSaveInstance29;
				// Removed once fully faded, so the Fade 55 start and FadeRate 500 above set the
				// lifetime.
				EmitterSaveInstance18.RemovalEvent = "Fadeout";
				EmitterSaveInstance18.SecondFrequency = 0.03350074f;
				// Five particles per emission.
				EmitterSaveInstance18.NumberPerEmission = 5;
				EmitterSaveInstance18.TimedEmission = false;
				EmitterSaveInstance18.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance18.AssetsRelativeToFile = false;
				// Added third, so smoke_2 is EmitterSaves[2].
				EmitterSaveListInstance.Add(EmitterSaveInstance18);
			}
			{
				// Fourth emitter, blast_2: the fastest outward burst of the point emitters, with
				// fast-spinning particles that grow at widely varying rates.
				FlatRedBall.Content.Particle.EmitterSave EmitterSaveInstance30 = new FlatRedBall.Content.Particle.EmitterSave();
				EmitterSaveInstance30.Y = 32f;
				EmitterSaveInstance30.ScaleX = 13.87615f;
				EmitterSaveInstance30.ScaleY = 12.164041f;
				EmitterSaveInstance30.ScaleZ = 14.6769705f;
				EmitterSaveInstance30.AreaEmissionType = "Point";
				FlatRedBall.Graphics.Particle.EmissionSettingsSave EmissionSettingsSaveInstance31 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
				EmissionSettingsSaveInstance31.VelocityRangeType =FlatRedBall.Graphics.Particle.RangeType.Component;
				// RadialVelocity 150 is the highest of the three point emitters. Drag 15.795343
				// below brings that speed down quickly.
				EmissionSettingsSaveInstance31.RadialVelocity = 150f;
				EmissionSettingsSaveInstance31.RadialVelocityRange = 0f;
				EmissionSettingsSaveInstance31.XVelocity = 0f;
				EmissionSettingsSaveInstance31.YVelocity = 0f;
				EmissionSettingsSaveInstance31.ZVelocity = 0f;
				EmissionSettingsSaveInstance31.XVelocityRange = 0f;
				EmissionSettingsSaveInstance31.YVelocityRange = 0f;
				EmissionSettingsSaveInstance31.ZVelocityRange = 0f;
				EmissionSettingsSaveInstance31.WedgeAngle = 0f;
				EmissionSettingsSaveInstance31.WedgeSpread = 0f;
				EmissionSettingsSaveInstance31.RotationX = 0f;
				EmissionSettingsSaveInstance31.RotationXVelocity = 0f;
				EmissionSettingsSaveInstance31.RotationXRange = 0f;
				EmissionSettingsSaveInstance31.RotationXVelocityRange = 0f;
				EmissionSettingsSaveInstance31.RotationY = 0f;
				EmissionSettingsSaveInstance31.RotationYVelocity = 0f;
				EmissionSettingsSaveInstance31.RotationYRange = 0f;
				EmissionSettingsSaveInstance31.RotationYVelocityRange = 0f;
				EmissionSettingsSaveInstance31.RotationZ = 1.035534f;
				// RotationZVelocity 20 is the fastest base spin of the four emitters (boom_2 7.08,
				// smoke_2 2.46, impact 0).
				EmissionSettingsSaveInstance31.RotationZVelocity = 20f;
				EmissionSettingsSaveInstance31.RotationZRange = 5.246705f;
				EmissionSettingsSaveInstance31.RotationZVelocityRange = -20f;
				EmissionSettingsSaveInstance31.XAcceleration = 0f;
				EmissionSettingsSaveInstance31.YAcceleration = 0f;
				EmissionSettingsSaveInstance31.ZAcceleration = 0f;
				EmissionSettingsSaveInstance31.XAccelerationRange = 0f;
				EmissionSettingsSaveInstance31.YAccelerationRange = 0f;
				EmissionSettingsSaveInstance31.ZAccelerationRange = 0f;
				EmissionSettingsSaveInstance31.Drag = 15.795343f;
				EmissionSettingsSaveInstance31.ScaleX = 20f;
				EmissionSettingsSaveInstance31.ScaleY = 20f;
				EmissionSettingsSaveInstance31.ScaleXRange = 5f;
				EmissionSettingsSaveInstance31.ScaleYRange = 5f;
				EmissionSettingsSaveInstance31.ScaleXVelocity = 40f;
				EmissionSettingsSaveInstance31.ScaleYVelocity = 40f;
				// Ranges of 89.99999 are far larger than the base growth of 40, so growth speed
				// differs widely from one particle to the next.
				EmissionSettingsSaveInstance31.ScaleXVelocityRange = 89.99999f;
				EmissionSettingsSaveInstance31.ScaleYVelocityRange = 89.99999f;
				// True only on this emitter: ScaleX is tied to ScaleY. The X settings mirror the Y
				// ones, so the values agree either way.
				EmissionSettingsSaveInstance31.MatchScaleXToY = true;
				EmissionSettingsSaveInstance31.Fade = 0f;
				EmissionSettingsSaveInstance31.TintRed = 0f;
				EmissionSettingsSaveInstance31.TintGreen = 0f;
				EmissionSettingsSaveInstance31.TintBlue = 0f;
				// FadeRate 400 from Fade 0 is slower than impact's 2000 and faster than boom_2's
				// 300.
				EmissionSettingsSaveInstance31.FadeRate = 400f;
				// The same equal 500 tint rates and Subtract operation as boom_2, so the three
				// channels stay equal as they rise.
				EmissionSettingsSaveInstance31.TintRedRate = 500f;
				EmissionSettingsSaveInstance31.TintGreenRate = 500f;
				EmissionSettingsSaveInstance31.TintBlueRate = 500f;
				EmissionSettingsSaveInstance31.BlendOperation = "ADD";
				EmissionSettingsSaveInstance31.ColorOperation = "Subtract";
				EmissionSettingsSaveInstance31.Animate = false;
				FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionSaveInstance32 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
				System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionSaveList33 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
				InstructionSaveInstance32.Instructions = InstructionSaveList33;
				EmissionSettingsSaveInstance31.Instructions = InstructionSaveInstance32;
				EmitterSaveInstance30.EmissionSettings = EmissionSettingsSaveInstance31;
				EmitterSaveInstance30.BoundedEmission = false;
				FlatRedBall.Content.Polygon.PolygonSave PolygonSaveInstance34 = new FlatRedBall.Content.Polygon.PolygonSave();
				PolygonSaveInstance34.X = 40f;
				System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointInstance35 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
				Point PointInstance36;
				PointInstance36 = new Point();
				PointInstance36.X = -32;
				PointInstance36.Y = 32;
				PointInstance35.Add(PointInstance36);
				Point PointInstance37;
				PointInstance37 = new Point();
				PointInstance37.X = 32;
				PointInstance37.Y = 32;
				PointInstance35.Add(PointInstance37);
				Point PointInstance38;
				PointInstance38 = new Point();
				PointInstance38.X = 32;
				PointInstance38.Y = -32;
				PointInstance35.Add(PointInstance38);
				Point PointInstance39;
				PointInstance39 = new Point();
				PointInstance39.X = -32;
				PointInstance39.Y = -32;
				PointInstance35.Add(PointInstance39);
				Point PointInstance40;
				PointInstance40 = new Point();
				PointInstance40.X = -32;
				PointInstance40.Y = 32;
				PointInstance35.Add(PointInstance40);
				PolygonSaveInstance34.Points = PointInstance35.ToArray();
				EmitterSaveInstance30.EmissionBoundary = PolygonSaveInstance34;
				// Name of the fourth and last entry in the list.
				EmitterSaveInstance30.Name = "blast_2";
				FlatRedBall.Content.Scene.SpriteSave SpriteSaveInstance41 = new FlatRedBall.Content.Scene.SpriteSave();
				SpriteSaveInstance41.FadeRate = 0f;
				SpriteSaveInstance41.Name = "";
				SpriteSaveInstance41.Texture = "Content/EMX/ONC/bomb_smoke";
				SpriteSaveInstance41.Animate = false;
				SpriteSaveInstance41.CurrentChain = -1;
				SpriteSaveInstance41.Ordered = true;
				SpriteSaveInstance41.Active = true;
				SpriteSaveInstance41.ConstantPixelSize = -1;
				SpriteSaveInstance41.Visible = true;
				SpriteSaveInstance41.FlipHorizontal = false;
				SpriteSaveInstance41.FlipVertical = false;
				EmitterSaveInstance30.ParticleBlueprint = SpriteSaveInstance41;
				EmitterSaveInstance30.RemovalEvent = "Fadeout";
				EmitterSaveInstance30.SecondFrequency = 0.03350074f;
				// Four per emission. If each emitter emits once, 8 + 6 + 5 + 4 = 23 particles are
				// created in all.
				EmitterSaveInstance30.NumberPerEmission = 4;
				EmitterSaveInstance30.TimedEmission = false;
				EmitterSaveInstance30.ParentVelocityChangesEmissionVelocity = true;
				EmitterSaveInstance30.AssetsRelativeToFile = false;
				// Added last, so blast_2 is EmitterSaves[3].
				EmitterSaveListInstance.Add(EmitterSaveInstance30);
			}
			// The list filled above becomes EmitterSaves as the same instance, holding the four
			// emitters in the order they were added.
			listToFill.EmitterSaves = EmitterSaveListInstance;
			// Stored as written, with no extension, under the same Content/EMX/ONC folder used by
			// the texture paths.
			listToFill.SourceFileName = "Content/EMX/ONC/ares_grenade_up_LV1";
			// Returns the filled model; it shares no objects with any earlier call.
			return listToFill;
		}
	}
}
