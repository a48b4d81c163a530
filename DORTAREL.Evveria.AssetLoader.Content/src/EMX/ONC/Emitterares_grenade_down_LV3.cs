/*
 * Builds a particle-effect description in code and returns it as an EmitterListModel tagged with
 * the content path Content/EMX/ONC/ares_grenade_down_LV3. The single Load override creates a fresh
 * list and then builds ten emitters, one block each. Every block sets emission settings, an empty
 * instruction list, a closed square boundary polygon and a sprite blueprint, then appends the
 * emitter to the list. After the last block the list and the source name are attached to the
 * model, which is returned. Nothing is kept in fields, so every call allocates a new model that
 * the caller alone holds. The emitters are one thin streak emitter named impact, then three
 * triples of boom, smoke and blast emitters; the last two triples are identical apart from
 * mirrored X positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Instructions;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Loader for one fixed effect. It takes no input and reads no file, so the effect changes only
	/// when the literal values below are edited. The order in which the blocks call Add is the
	/// order the emitters take in EmitterSaves. The name suffixes _2, _3 and _4 mark the three
	/// triples, and every name in the list is distinct.
	/// </summary>
	public class Emitterares_grenade_down_LV3 : EmitterListLoader
	{
		/// <summary>
		/// Runs straight through with no branches, loops or parameters, so there is no input case
		/// to handle; an exception can come only from a constructor or setter of the library types.
		/// The model is filled in a fixed order: emitters go into a local list, the list goes into
		/// EmitterSaves, and SourceFileName is set last, just before the return.
		/// </summary>
		protected override EmitterListModel Load()
		{
			// Created first and returned last; neither of its two properties is assigned until
			// every emitter block has finished.
			var emitterListModel = new EmitterListModel();
			#region Repeat File
			{
				// Collects the emitters in add order: impact first, then boom, smoke and blast for
				// each of the three triples, ten entries in all. Nothing is removed or reordered,
				// so index 0 is impact and index 9 is blast_4.
				var EmitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
				#region Base Emitter
				{
					// The impact emitter differs from all others in several settings. It is the
					// only one with Rectangle emission, Uniform velocity ranges, a non-zero
					// YVelocity and the lime texture. The other nine use Point emission, Component
					// ranges and bomb_smoke. X is never assigned here, so it keeps whatever value
					// a new EmitterSave starts with.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					// The same Z value is given to emissionBoundary.Z in this block, so emitter
					// and boundary share one depth. The boom emitters repeat that pairing with
					// their own Z of -0.19329984.
					emitter.Z = 0.0690358f;
					// Only ScaleX is given for this emitter. ScaleY and ScaleZ are left as
					// constructed, unlike the nine Point emitters below, which set all three scale
					// values.
					emitter.ScaleX = 45.54964f;
					// Rectangle appears only here; every emitter in the repeat-file region uses
					// Point.
					emitter.AreaEmissionType = "Rectangle";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						// Uniform is chosen only for impact; the other nine pick
						// RangeType.Component. It sits beside the only non-zero
						// RadialVelocityRange in the file (200, paired with a base of -300). Every
						// other emitter has zero for every velocity range.
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
						// A negative radial speed is found only on this emitter. The rest use
						// positive radial speeds of 40, 50, 150 or 200 and leave the X, Y and Z
						// velocities at 0.
						emissionSettings.RadialVelocity = -300f;
						emissionSettings.RadialVelocityRange = 200f;
						emissionSettings.XVelocity = 0f;
						// YVelocity of 500 is the only non-zero component velocity in the file.
						// Its range is 0, so every impact particle gets the same Y component
						// before the radial part is added.
						emissionSettings.YVelocity = 500f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						// -3.1415927 is minus pi in radians. The other nine emitters leave
						// WedgeAngle at 0, and WedgeSpread is 0 on all ten.
						emissionSettings.WedgeAngle = -3.1415927f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 0f;
						emissionSettings.RotationZVelocity = 0f;
						emissionSettings.RotationZRange = 0f;
						emissionSettings.RotationZVelocityRange = 0f;
						emissionSettings.XAcceleration = 0f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						// Drag 31.06602 is the highest in the file. The blast emitters use
						// 15.795343, the smoke emitters 3.3827443, and the boom emitters 0.
						emissionSettings.Drag = 31.06602f;
						// The base size is a tall sliver: ScaleX about 0.2 against ScaleY 70, with
						// ranges of about 3.42 and 16.35 for variation. MatchScaleXToY stays
						// false, so the two axes take their values independently.
						emissionSettings.ScaleX = 0.20213008f;
						emissionSettings.ScaleY = 70f;
						emissionSettings.ScaleXRange = 3.424165f;
						emissionSettings.ScaleYRange = 16.347633f;
						emissionSettings.ScaleXVelocity = 0f;
						// At the base values ScaleY falls by 800 each second, so a height of 70
						// reaches zero after 70 / 800 = 0.0875 seconds. A particle drawn at the
						// top of the ScaleYRange (about 86.35) takes about 0.108 seconds.
						// ScaleXVelocity is 0, so the width stays as emitted.
						emissionSettings.ScaleYVelocity = -800f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						// FadeRate 2000 is several times the 300 to 500 used elsewhere. Fade
						// starts at 0 and every tint value and tint rate is 0, so the color stays
						// fixed while only the fade value moves.
						emissionSettings.FadeRate = 2000f;
						emissionSettings.TintRedRate = 0f;
						emissionSettings.TintGreenRate = 0f;
						emissionSettings.TintBlueRate = 0f;
						// This is the only emitter that pairs ADD blending with the Add color
						// operation. The boom and blast emitters keep ADD blending but pair it
						// with Subtract, and the smoke emitters switch to REGULAR with Modulate2X.
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Add";
						emissionSettings.Animate = false;
						{
							// Each emitter gets its own empty instruction list wrapped in an
							// InstructionBlueprintListSave. No block adds an InstructionSave, so
							// no instructions are attached through this file.
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						// The settings object is attached only after all its fields, Instructions
						// included, are filled. Each emitter owns a separate EmissionSettingsSave,
						// so editing one block leaves the others unchanged.
						emitter.EmissionSettings = emissionSettings;
					}
					// BoundedEmission is false on all ten emitters.
					emitter.BoundedEmission = false;
					{
						// The boundary square spans -32 to 32 on both axes around the polygon's
						// own position. That position is X = -7.9667115 here, while every later
						// emitter uses X = 40.
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = -7.9667115f;
						emissionBoundary.Z = 0.0690358f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						// The points run from (-32, 32) to (32, 32), (32, -32) and (-32, -32),
						// which is clockwise when Y points up. The fifth point repeats the first,
						// so the outline closes on itself. All ten emitters use this same
						// five-point sequence.
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						// ToArray turns the finished five-point list into the array that Points
						// takes, and the local list is not touched after that.
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					// Names tell the ten emitters apart. impact is the only one without a numeric
					// suffix, and no name repeats.
					emitter.Name = "impact";
					{
						// Every emitter builds its own SpriteSave blueprint. The ten blueprints
						// differ only in Texture; FadeRate 0, the empty Name, CurrentChain -1,
						// ConstantPixelSize -1 and the flag values are identical across all of
						// them.
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						// lime is used only by impact; the other nine blueprints point at
						// bomb_smoke. Each texture path carries the full Content/EMX/ONC prefix,
						// the same prefix as SourceFileName. Every emitter sets
						// AssetsRelativeToFile to false beside these prefixed paths.
						particleBlueprint.Texture = "Content/EMX/ONC/lime";
						particleBlueprint.Animate = false;
						// CurrentChain -1 appears together with Animate false here and Animate
						// false in the emission settings, the same combination on every emitter.
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					// Fadeout removal is used by impact and by every smoke and blast emitter. Only
					// the three boom emitters use Timed, and only they set SecondsLasting.
					emitter.RemovalEvent = "Fadeout";
					// This is the only negative SecondFrequency in the file; the other nine
					// emitters all use 0.03350074. TimedEmission is false on every emitter.
					emitter.SecondFrequency = -0.21091367f;
					// Impact emits 8 per emission, more than any other emitter; boom emits 6,
					// smoke 5 and blast 4. One emission from every emitter therefore yields 8 + 3
					// × (6 + 5 + 4) = 53 particles.
					emitter.NumberPerEmission = 8;
					emitter.TimedEmission = false;
					// ParentVelocityChangesEmissionVelocity is true on all ten emitters.
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					// Adding impact before any other emitter keeps it at index 0 of EmitterSaves,
					// ahead of the nine emitters in the repeat-file region.
					EmitterSaveList.Add(emitter);
				}
				#endregion
				#region Emitters within Repeat File
				{
					// Boom emitter of the centered triple. It leaves X unset and sets Z to
					// -0.19329984, a depth shared only with boom_3 and boom_4; no smoke or blast
					// emitter sets Z.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.Z = -0.19329984f;
					// Each role keeps the same emitter scale in all three triples. Boom uses
					// 20.503546 by 6.489318 by 16.237179, smoke 28.981163 by 18.584387 by
					// 14.6769705, and blast 14.248939 by 12.164041 by 14.6769705.
					emitter.ScaleX = 20.503546f;
					emitter.ScaleY = 6.489318f;
					emitter.ScaleZ = 16.237179f;
					// Point emission is shared by all nine emitters in this region.
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						// Component is paired here with zero X, Y and Z velocity ranges and a zero
						// radial range. No velocity value in this block is given a spread, which
						// holds for every Component emitter in the file.
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 40f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						// All three boom emitters share these rotation values. The start angle is
						// 3.935029 with a range of -4.252593, and the spin is 7.083052 with a
						// range of -7.276352. Both ranges are negative as written.
						emissionSettings.RotationZ = 3.935029f;
						emissionSettings.RotationZVelocity = 7.083052f;
						emissionSettings.RotationZRange = -4.252593f;
						emissionSettings.RotationZVelocityRange = -7.276352f;
						// Every boom emitter has a constant X acceleration of -7.538688. The smoke
						// emitters use -7.2487392 together with a Y acceleration of 30, and the
						// blast emitters have no acceleration.
						emissionSettings.XAcceleration = -7.538688f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 0f;
						// Base size 22 here against 10 in boom_3 and boom_4. Apart from position,
						// FadeRate and name, this is the only difference between the boom
						// emitters. Each has a range of 5 and grows by 40 per second, so 22
						// becomes 22 + 40 × 0.5 = 42 after half a second at the base values.
						emissionSettings.ScaleX = 22f;
						emissionSettings.ScaleY = 22f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						// FadeRate 300 is the lowest in the file; boom_3 and boom_4 use 400.
						emissionSettings.FadeRate = 300f;
						// Red, green and blue tint rates are all 500, starting from tints of 0.
						// The blast emitters use the same trio, while the smoke emitters raise
						// only red, at 100.
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						// The Subtract color operation with ADD blending is shared by every boom
						// and blast emitter.
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						// Boundary X is 40 for all nine emitters in this region, whether the
						// emitter's own X is -28, 28 or unset. The boundary Z is set only where
						// the emitter sets its own Z, and then to the same value.
						emissionBoundary.X = 40f;
						emissionBoundary.Z = -0.19329984f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					// The name is assigned between the boundary and the blueprint, the same place
					// as in every other block.
					emitter.Name = "boom_2";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					// Timed removal goes with the SecondsLasting value set at the end of this
					// block.
					emitter.RemovalEvent = "Timed";
					// 0.03350074 is the SecondFrequency of all nine emitters in this region.
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 6;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					// SecondsLasting appears only on the three Timed emitters, each with the same
					// 0.1932993.
					emitter.SecondsLasting = 0.1932993f;
					EmitterSaveList.Add(emitter);
				}
				{
					// Smoke emitter of the centered triple. It sets neither X nor Z, so it differs
					// from blast_2 in position only through its larger emitter scale. Smoke is the
					// only role with REGULAR blending, Modulate2X coloring, a starting Fade and a
					// Y acceleration.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.ScaleX = 28.981163f;
					emitter.ScaleY = 18.584387f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						// Radial speed 50 with zero range is the same in all three smoke emitters.
						emissionSettings.RadialVelocity = 50f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						// All smoke emitters share a start angle of 0.6903559 with a range of
						// -2.1677177 and a spin of 2.4576674 with no spin range.
						emissionSettings.RotationZ = 0.6903559f;
						emissionSettings.RotationZVelocity = 2.4576674f;
						emissionSettings.RotationZRange = -2.1677177f;
						emissionSettings.RotationZVelocityRange = 0f;
						// All three smoke emitters share X acceleration -7.2487392 and Y
						// acceleration 30. Before drag, one second adds -7.2487392 to the X
						// velocity and 30 to the Y velocity.
						emissionSettings.XAcceleration = -7.2487392f;
						emissionSettings.YAcceleration = 30f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						// Drag 3.3827443 is used on each smoke emitter and is the lowest non-zero
						// drag in the file.
						emissionSettings.Drag = 3.3827443f;
						// Base size 15 here against 6 in smoke_3 and smoke_4, with a range of 8 on
						// every smoke emitter. Growth is 50 per second, so 15 becomes 15 + 50 ×
						// 0.2 = 25 after 0.2 seconds.
						emissionSettings.ScaleX = 15f;
						emissionSettings.ScaleY = 15f;
						emissionSettings.ScaleXRange = 8f;
						emissionSettings.ScaleYRange = 8f;
						emissionSettings.ScaleXVelocity = 50f;
						emissionSettings.ScaleYVelocity = 50f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						// Fade 55 is the only non-zero starting Fade in the file, given to every
						// smoke emitter. FadeRate is 500 here against 400 in the other two smoke
						// emitters.
						emissionSettings.Fade = 55f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						emissionSettings.FadeRate = 500f;
						// Only the red tint rate moves, at 100; green and blue rates stay at 0, as
						// do all three starting tints.
						emissionSettings.TintRedRate = 100f;
						emissionSettings.TintGreenRate = 0f;
						emissionSettings.TintBlueRate = 0f;
						// REGULAR blending with Modulate2X is used only by the smoke emitters.
						emissionSettings.BlendOperation = "REGULAR";
						emissionSettings.ColorOperation = "Modulate2X";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					// Smoke names follow the same suffix numbering as the boom and blast emitters
					// of their triple.
					emitter.Name = "smoke_2";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					// 5 per emission, between boom's 6 and blast's 4, the same in all three smoke
					// emitters.
					emitter.NumberPerEmission = 5;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					EmitterSaveList.Add(emitter);
				}
				{
					// Blast emitter of the centered triple. The blast role has the fastest spin
					// and the only non-zero scale-velocity range, and it is the only role with
					// MatchScaleXToY set to true.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.ScaleX = 14.248939f;
					emitter.ScaleY = 12.164041f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						// Radial speed 150 here against 200 in blast_3 and blast_4. These are the
						// highest outward speeds among the nine Point emitters.
						emissionSettings.RadialVelocity = 150f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						// All blast emitters share a start angle of 1.035534 with a range of
						// 5.246705 and a spin of 20 with a range of -20.
						emissionSettings.RotationZ = 1.035534f;
						emissionSettings.RotationZVelocity = 20f;
						emissionSettings.RotationZRange = 5.246705f;
						emissionSettings.RotationZVelocityRange = -20f;
						emissionSettings.XAcceleration = 0f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						// Drag 15.795343 is shared by the three blast emitters, the second highest
						// after impact's 31.06602.
						emissionSettings.Drag = 15.795343f;
						// Base size 25 here against 13 in blast_3 and blast_4, with a range of 5.
						// Growth is 40 per second on both axes, each with a growth range of
						// 89.99999, the only non-zero scale-velocity range in the file.
						emissionSettings.ScaleX = 25f;
						emissionSettings.ScaleY = 25f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 89.99999f;
						emissionSettings.ScaleYVelocityRange = 89.99999f;
						// MatchScaleXToY is true only on the three blast emitters. Each of them
						// still sets equal ScaleX and ScaleY values and equal ranges above.
						emissionSettings.MatchScaleXToY = true;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						// FadeRate 400 here against 500 in blast_3 and blast_4. As with boom, the
						// centered emitter has the lower rate; smoke is the reverse, with 500 in
						// the center and 400 at the sides.
						emissionSettings.FadeRate = 400f;
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "blast_2";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					// 4 per emission, the fewest of any role.
					emitter.NumberPerEmission = 4;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					EmitterSaveList.Add(emitter);
				}
				{
					// The left triple starts here. Its three emitters repeat the centered triple's
					// settings except for X = -28, smaller base sizes, different FadeRate values
					// and, for blast, a radial speed of 200. The right triple further down copies
					// this one exactly apart from the sign of X.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					// X = -28 is set here and on smoke_3 and blast_3; the matching _4 emitters use
					// +28, and the _2 emitters leave X unset.
					emitter.X = -28f;
					emitter.Z = -0.19329984f;
					emitter.ScaleX = 20.503546f;
					emitter.ScaleY = 6.489318f;
					emitter.ScaleZ = 16.237179f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 40f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 3.935029f;
						emissionSettings.RotationZVelocity = 7.083052f;
						emissionSettings.RotationZRange = -4.252593f;
						emissionSettings.RotationZVelocityRange = -7.276352f;
						emissionSettings.XAcceleration = -7.538688f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 0f;
						// Base size 10 against 22 in boom_2, with the same range of 5 and growth
						// of 40 per second. At the base values 10 becomes 10 + 40 × 0.25 = 20
						// after a quarter second.
						emissionSettings.ScaleX = 10f;
						emissionSettings.ScaleY = 10f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						// FadeRate 400, up from boom_2's 300 and identical in boom_4.
						emissionSettings.FadeRate = 400f;
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						// As in boom_2, the boundary keeps X = 40 and copies the emitter's Z of
						// -0.19329984. It does not follow the emitter's X of -28.
						emissionBoundary.X = 40f;
						emissionBoundary.Z = -0.19329984f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					// boom_3 keeps Timed removal and SecondsLasting 0.1932993, the same as boom_2.
					emitter.Name = "boom_3";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Timed";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 6;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					emitter.SecondsLasting = 0.1932993f;
					EmitterSaveList.Add(emitter);
				}
				{
					// Smoke emitter of the left triple. It is identical to smoke_2 except for X =
					// -28, a base size of 6 instead of 15, and FadeRate 400 instead of 500.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.X = -28f;
					emitter.ScaleX = 28.981163f;
					emitter.ScaleY = 18.584387f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 50f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 0.6903559f;
						emissionSettings.RotationZVelocity = 2.4576674f;
						emissionSettings.RotationZRange = -2.1677177f;
						emissionSettings.RotationZVelocityRange = 0f;
						emissionSettings.XAcceleration = -7.2487392f;
						emissionSettings.YAcceleration = 30f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 3.3827443f;
						// Here the range of 8 exceeds the base size of 6, the only role where the
						// size range is larger than the base. At 50 per second, 6 grows to 6 + 50
						// × 0.1 = 11 after 0.1 seconds.
						emissionSettings.ScaleX = 6f;
						emissionSettings.ScaleY = 6f;
						emissionSettings.ScaleXRange = 8f;
						emissionSettings.ScaleYRange = 8f;
						emissionSettings.ScaleXVelocity = 50f;
						emissionSettings.ScaleYVelocity = 50f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 55f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						emissionSettings.FadeRate = 400f;
						emissionSettings.TintRedRate = 100f;
						emissionSettings.TintGreenRate = 0f;
						emissionSettings.TintBlueRate = 0f;
						emissionSettings.BlendOperation = "REGULAR";
						emissionSettings.ColorOperation = "Modulate2X";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "smoke_3";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 5;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					EmitterSaveList.Add(emitter);
				}
				{
					// Blast emitter of the left triple. It differs from blast_2 in X = -28, radial
					// speed 200, base size 13 and FadeRate 500.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.X = -28f;
					emitter.ScaleX = 14.248939f;
					emitter.ScaleY = 12.164041f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						// Radial speed 200, up from 150 in blast_2 and shared with blast_4.
						emissionSettings.RadialVelocity = 200f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 1.035534f;
						emissionSettings.RotationZVelocity = 20f;
						emissionSettings.RotationZRange = 5.246705f;
						emissionSettings.RotationZVelocityRange = -20f;
						emissionSettings.XAcceleration = 0f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 15.795343f;
						// Base size 13 against 25 in blast_2. MatchScaleXToY stays true and the
						// growth range stays 89.99999.
						emissionSettings.ScaleX = 13f;
						emissionSettings.ScaleY = 13f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 89.99999f;
						emissionSettings.ScaleYVelocityRange = 89.99999f;
						emissionSettings.MatchScaleXToY = true;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						// FadeRate 500 against 400 in blast_2.
						emissionSettings.FadeRate = 500f;
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "blast_3";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 4;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					EmitterSaveList.Add(emitter);
				}
				{
					// The right triple starts here. Each of its emitters matches its _3
					// counterpart field for field, with only X changed from -28 to 28.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					// X = 28 mirrors boom_3's -28. The boundary below still uses X = 40 and the
					// emitter's Z, as in the other boom emitters.
					emitter.X = 28f;
					emitter.Z = -0.19329984f;
					emitter.ScaleX = 20.503546f;
					emitter.ScaleY = 6.489318f;
					emitter.ScaleZ = 16.237179f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 40f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 3.935029f;
						emissionSettings.RotationZVelocity = 7.083052f;
						emissionSettings.RotationZRange = -4.252593f;
						emissionSettings.RotationZVelocityRange = -7.276352f;
						emissionSettings.XAcceleration = -7.538688f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 0f;
						emissionSettings.ScaleX = 10f;
						emissionSettings.ScaleY = 10f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						emissionSettings.FadeRate = 400f;
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						emissionBoundary.Z = -0.19329984f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "boom_4";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Timed";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 6;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					emitter.SecondsLasting = 0.1932993f;
					EmitterSaveList.Add(emitter);
				}
				{
					// Smoke emitter of the right triple, identical to smoke_3 apart from X = 28.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.X = 28f;
					emitter.ScaleX = 28.981163f;
					emitter.ScaleY = 18.584387f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 50f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 0.6903559f;
						emissionSettings.RotationZVelocity = 2.4576674f;
						emissionSettings.RotationZRange = -2.1677177f;
						emissionSettings.RotationZVelocityRange = 0f;
						// The same Y acceleration of 30 as smoke_2 and smoke_3, so the smoke role
						// keeps one acceleration across all three positions.
						emissionSettings.XAcceleration = -7.2487392f;
						emissionSettings.YAcceleration = 30f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 3.3827443f;
						emissionSettings.ScaleX = 6f;
						emissionSettings.ScaleY = 6f;
						emissionSettings.ScaleXRange = 8f;
						emissionSettings.ScaleYRange = 8f;
						emissionSettings.ScaleXVelocity = 50f;
						emissionSettings.ScaleYVelocity = 50f;
						emissionSettings.ScaleXVelocityRange = 0f;
						emissionSettings.ScaleYVelocityRange = 0f;
						emissionSettings.MatchScaleXToY = false;
						emissionSettings.Fade = 55f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						emissionSettings.FadeRate = 400f;
						emissionSettings.TintRedRate = 100f;
						emissionSettings.TintGreenRate = 0f;
						emissionSettings.TintBlueRate = 0f;
						emissionSettings.BlendOperation = "REGULAR";
						emissionSettings.ColorOperation = "Modulate2X";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "smoke_4";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 5;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					EmitterSaveList.Add(emitter);
				}
				{
					// Blast emitter of the right triple, identical to blast_3 apart from X = 28.
					var emitter = new FlatRedBall.Content.Particle.EmitterSave();
					emitter.X = 28f;
					emitter.ScaleX = 14.248939f;
					emitter.ScaleY = 12.164041f;
					emitter.ScaleZ = 14.6769705f;
					emitter.AreaEmissionType = "Point";
					{
						var emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
						emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
						emissionSettings.RadialVelocity = 200f;
						emissionSettings.RadialVelocityRange = 0f;
						emissionSettings.XVelocity = 0f;
						emissionSettings.YVelocity = 0f;
						emissionSettings.ZVelocity = 0f;
						emissionSettings.XVelocityRange = 0f;
						emissionSettings.YVelocityRange = 0f;
						emissionSettings.ZVelocityRange = 0f;
						emissionSettings.WedgeAngle = 0f;
						emissionSettings.WedgeSpread = 0f;
						emissionSettings.RotationX = 0f;
						emissionSettings.RotationXVelocity = 0f;
						emissionSettings.RotationXRange = 0f;
						emissionSettings.RotationXVelocityRange = 0f;
						emissionSettings.RotationY = 0f;
						emissionSettings.RotationYVelocity = 0f;
						emissionSettings.RotationYRange = 0f;
						emissionSettings.RotationYVelocityRange = 0f;
						emissionSettings.RotationZ = 1.035534f;
						emissionSettings.RotationZVelocity = 20f;
						emissionSettings.RotationZRange = 5.246705f;
						emissionSettings.RotationZVelocityRange = -20f;
						emissionSettings.XAcceleration = 0f;
						emissionSettings.YAcceleration = 0f;
						emissionSettings.ZAcceleration = 0f;
						emissionSettings.XAccelerationRange = 0f;
						emissionSettings.YAccelerationRange = 0f;
						emissionSettings.ZAccelerationRange = 0f;
						emissionSettings.Drag = 15.795343f;
						emissionSettings.ScaleX = 13f;
						emissionSettings.ScaleY = 13f;
						emissionSettings.ScaleXRange = 5f;
						emissionSettings.ScaleYRange = 5f;
						emissionSettings.ScaleXVelocity = 40f;
						emissionSettings.ScaleYVelocity = 40f;
						emissionSettings.ScaleXVelocityRange = 89.99999f;
						emissionSettings.ScaleYVelocityRange = 89.99999f;
						emissionSettings.MatchScaleXToY = true;
						emissionSettings.Fade = 0f;
						emissionSettings.TintRed = 0f;
						emissionSettings.TintGreen = 0f;
						emissionSettings.TintBlue = 0f;
						emissionSettings.FadeRate = 500f;
						emissionSettings.TintRedRate = 500f;
						emissionSettings.TintGreenRate = 500f;
						emissionSettings.TintBlueRate = 500f;
						emissionSettings.BlendOperation = "ADD";
						emissionSettings.ColorOperation = "Subtract";
						emissionSettings.Animate = false;
						{
							var instructionList = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
							var instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
							instructionList.Instructions = instructions;
							emissionSettings.Instructions = instructionList;
						}
						emitter.EmissionSettings = emissionSettings;
					}
					emitter.BoundedEmission = false;
					{
						var emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
						emissionBoundary.X = 40f;
						var pointlist = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
						var point1 = new FlatRedBall.Math.Geometry.Point();
						point1.X = -32f;
						point1.Y = 32f;
						pointlist.Add(point1);
						var point2 = new FlatRedBall.Math.Geometry.Point();
						point2.X = 32f;
						point2.Y = 32f;
						pointlist.Add(point2);
						var point3 = new FlatRedBall.Math.Geometry.Point();
						point3.X = 32f;
						point3.Y = -32f;
						pointlist.Add(point3);
						var point4 = new FlatRedBall.Math.Geometry.Point();
						point4.X = -32f;
						point4.Y = -32f;
						pointlist.Add(point4);
						var point5 = new FlatRedBall.Math.Geometry.Point();
						point5.X = -32f;
						point5.Y = 32f;
						pointlist.Add(point5);
						emissionBoundary.Points = pointlist.ToArray();
						emitter.EmissionBoundary = emissionBoundary;
					}
					emitter.Name = "blast_4";
					{
						var particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
						particleBlueprint.FadeRate = 0f;
						particleBlueprint.Name = "";
						particleBlueprint.Texture = "Content/EMX/ONC/bomb_smoke";
						particleBlueprint.Animate = false;
						particleBlueprint.CurrentChain = -1;
						particleBlueprint.Ordered = true;
						particleBlueprint.Active = true;
						particleBlueprint.ConstantPixelSize = -1f;
						particleBlueprint.Visible = true;
						particleBlueprint.FlipHorizontal = false;
						particleBlueprint.FlipVertical = false;
						emitter.ParticleBlueprint = particleBlueprint;
					}
					emitter.RemovalEvent = "Fadeout";
					emitter.SecondFrequency = 0.03350074f;
					emitter.NumberPerEmission = 4;
					emitter.TimedEmission = false;
					emitter.ParentVelocityChangesEmissionVelocity = true;
					emitter.AssetsRelativeToFile = false;
					// blast_4 is added last and becomes index 9 of the ten-entry list.
					EmitterSaveList.Add(emitter);
				}
				#endregion
				// The list is attached only after all ten emitters have been added. The model's
				// EmitterSaves is therefore never observed holding a partial list through this
				// method.
				emitterListModel.EmitterSaves = EmitterSaveList;
			}
			#endregion
			// SourceFileName is set after EmitterSaves. It shares the Content/EMX/ONC prefix with
			// every texture path above and carries no file extension.
			emitterListModel.SourceFileName = "Content/EMX/ONC/ares_grenade_down_LV3";
			// Returns the newly built model; no copy is kept by this loader, so a later call
			// builds a separate one.
			return emitterListModel;
		}
	}
}
