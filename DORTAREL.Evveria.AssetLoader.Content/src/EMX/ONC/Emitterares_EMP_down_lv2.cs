/*
 * Builds, entirely in code, a fixed set of four particle emitter definitions and returns them as
 * one EmitterListModel. The Load override creates the FlatRedBall EmitterSave objects impact,
 * blast, blast1 and blast2 in turn. For each one it fills in position and scale, an
 * EmissionSettingsSave for particle motion and appearance, a square boundary polygon and a sprite
 * blueprint that names a texture, then appends it to a list. After the fourth emitter, the list is
 * stored on the model along with a source file name under the same content folder as the textures.
 * There are no fields or shared state, and every value is a literal, so each call produces the
 * same contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall;

using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Declares no fields; all of its behavior is the Load override below.
	/// </summary>
	public class Emitterares_EMP_down_lv2 : EmitterListLoader
	{
        /// <summary>
        /// Every call creates new objects throughout, so a caller can change the returned model
        /// without affecting what a later call returns.
        /// </summary>
        protected override EmitterListModel Load ()
        {
            // The model starts empty; only EmitterSaves and SourceFileName are set on it, at the
            // end of the method.
            EmitterListModel toReturn = new EmitterListModel ();
			// Holds the emitters in the order the sections below add them, and that order carries
			// into toReturn.EmitterSaves.
			List<FlatRedBall.Content.Particle.EmitterSave> saveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> ();
			// One variable serves all four emitters, and each section points it at a new
			// EmitterSave before setting any member, so an object already added to saveList is not
			// changed by the next section.
			FlatRedBall.Content.Particle.EmitterSave saveObject;

			#region impact

			// First emitter, "impact": a rectangle-area emitter that sends many thin particles out
			// in a wedge at widely varying speeds.
			saveObject = new FlatRedBall.Content.Particle.EmitterSave ();
			#region Members

			saveObject.Y = -5.173088f;
			saveObject.Z = 0.0690358f;
			// X, ScaleY and ScaleZ are never assigned here, so they keep EmitterSave's defaults;
			// the three blast emitters do set ScaleY and ScaleZ.
			saveObject.ScaleX = 36.645683f;
			// AreaEmissionType is a plain string: "Rectangle" here and in blast, "Point" in blast1
			// and blast2.
			saveObject.AreaEmissionType = "Rectangle";
			{
				FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
				// The Wedge range type works together with WedgeAngle and WedgeSpread below; the
				// X, Y and Z velocities and their ranges are all 0, so the radial values are the
				// only nonzero velocity input.
				emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
				// RadialVelocity 100 with RadialVelocityRange 150 is the only speed spread in the
				// file; blast, blast1 and blast2 all use a range of 0.
				emissionSettings.RadialVelocity = 100f;
				emissionSettings.RadialVelocityRange = 150f;
				emissionSettings.XVelocity = 0f;
				emissionSettings.YVelocity = 0f;
				emissionSettings.ZVelocity = 0f;
				emissionSettings.XVelocityRange = 0f;
				emissionSettings.YVelocityRange = 0f;
				emissionSettings.ZVelocityRange = 0f;
				// 1.570796 is π/2 to six decimal places. blast uses the same value, while blast1
				// and blast2, which use the Radial and Uniform range types, set it to 0.
				emissionSettings.WedgeAngle = 1.570796f;
				// The wedge has no spread here, whereas blast sets WedgeSpread to 0.12426231.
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
				emissionSettings.Drag = 0f;
				// The particles are tall and thin: ScaleX 0.2 against ScaleY 30, with ranges
				// 3.424165 and 16.347633. All of this emitter's scale velocities are 0, while the
				// other three set ScaleXVelocity and ScaleYVelocity to 30, 40 and 80.
				emissionSettings.ScaleX = 0.2f;
				emissionSettings.ScaleY = 30f;
				emissionSettings.ScaleXRange = 3.424165f;
				emissionSettings.ScaleYRange = 16.347633f;
				emissionSettings.ScaleXVelocity = 0f;
				emissionSettings.ScaleYVelocity = 0f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				emissionSettings.Fade = 0f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				// 975.2292 is the only fade rate that is not 1000; the other three emitters use
				// 1000, and every emitter's RemovalEvent is "Fadeout".
				emissionSettings.FadeRate = 975.2292f;
				emissionSettings.TintRedRate = 0f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				// All four emitters store these exact strings, "ADD" and "Add", and all tint
				// values and tint rates in the file are 0.
				emissionSettings.BlendOperation = "ADD";
				emissionSettings.ColorOperation = "Add";
				emissionSettings.Animate = false;
				{
					// An empty instruction list is still created and attached, so
					// EmissionSettings.Instructions holds a list with no entries; every emitter
					// repeats this block.
					FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
					System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __instructionContainer = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> ();
					instructions.Instructions = __instructionContainer;
					emissionSettings.Instructions = instructions;
				}
				saveObject.EmissionSettings = emissionSettings;
			}
			// BoundedEmission is false for all four emitters, yet each one still receives a full
			// boundary polygon below.
			saveObject.BoundedEmission = false;
			{
				// Here the boundary's Y and Z copy the emitter's own Y and Z. In the three blast
				// emitters, the boundary sits at other coordinates, X near 0 and Y near 32, that
				// do not match the emitter.
				FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave ();
				emissionBoundary.Y = -5.173088f;
				emissionBoundary.Z = 0.0690358f;
				{
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> ();
					FlatRedBall.Math.Geometry.Point __item;
					// The five points trace a closed square: (-32,32), (32,32), (32,-32),
					// (-32,-32) and back to (-32,32). The last point repeats the first, and each
					// side is 64 units long. A new Point is made before each Add.
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					// ToArray copies the list into the Points array. The same five-point square is
					// used by all four emitters.
					emissionBoundary.Points = points.ToArray ();
				}
				saveObject.EmissionBoundary = emissionBoundary;
			}
			// The four names impact, blast, blast1 and blast2 are distinct within this list.
			saveObject.Name = "impact";
			{
				FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave ();
				particleBlueprint.FadeRate = 0f;
				particleBlueprint.Name = "";
				// Texture paths have no file extension and share the "Content/EMX/ONC/" prefix
				// with SourceFileName. impact uses "blue", blast and blast1 share "electric_node",
				// and blast2 uses "dia_circle_01".
				particleBlueprint.Texture = "Content/EMX/ONC/blue";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1f;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				saveObject.ParticleBlueprint = particleBlueprint;
			}
			saveObject.RemovalEvent = "Fadeout";
			// SecondFrequency is negative only for this emitter; the three blast emitters share
			// 0.03350074. TimedEmission is false on all four.
			saveObject.SecondFrequency = -0.21091367f;
			// At 33 particles per emission, this is the largest count of the four; blast, blast1
			// and blast2 use 8, 4 and 1.
			saveObject.NumberPerEmission = 33;
			saveObject.TimedEmission = false;
			// ParentVelocityChangesEmissionVelocity is true and AssetsRelativeToFile is false on
			// all four emitters.
			saveObject.ParentVelocityChangesEmissionVelocity = true;
			saveObject.AssetsRelativeToFile = false;

			#endregion

			// impact becomes entry 0 of the list.
			saveList.Add (saveObject);

			#endregion

			#region blast

			// Second emitter, "blast": a rectangle-area wedge emitter with one fixed speed, drag,
			// and particles that have a scale growth rate.
			saveObject = new FlatRedBall.Content.Particle.EmitterSave ();
			#region Members

			saveObject.Y = -7.595623f;
			saveObject.Z = 0.05522866f;
			saveObject.ScaleX = 30.361876f;
			// blast, blast1 and blast2 share ScaleY 12.164041 and ScaleZ 14.6769705. ScaleX
			// differs slightly: 30.361876 here and 30.513748 in the other two.
			saveObject.ScaleY = 12.164041f;
			saveObject.ScaleZ = 14.6769705f;
			saveObject.AreaEmissionType = "Rectangle";
			{
				FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
				emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
				// RadialVelocity 400 with a range of 0 is the highest speed in the file, and this
				// emitter alone also sets a nonzero Drag below.
				emissionSettings.RadialVelocity = 400f;
				emissionSettings.RadialVelocityRange = 0f;
				emissionSettings.XVelocity = 0f;
				emissionSettings.YVelocity = 0f;
				emissionSettings.ZVelocity = 0f;
				emissionSettings.XVelocityRange = 0f;
				emissionSettings.YVelocityRange = 0f;
				emissionSettings.ZVelocityRange = 0f;
				emissionSettings.WedgeAngle = 1.570796f;
				// A WedgeSpread of 0.12426231 opens up the wedge that impact left at 0.
				emissionSettings.WedgeSpread = 0.12426231f;
				emissionSettings.RotationX = 0f;
				emissionSettings.RotationXVelocity = 0f;
				emissionSettings.RotationXRange = 0f;
				emissionSettings.RotationXVelocityRange = 0f;
				emissionSettings.RotationY = 0f;
				emissionSettings.RotationYVelocity = 0f;
				emissionSettings.RotationYRange = 0f;
				emissionSettings.RotationYVelocityRange = 0f;
				// blast1 uses the same RotationZ of 0.6903559; impact and blast2 leave it at 0.
				emissionSettings.RotationZ = 0.6903559f;
				emissionSettings.RotationZVelocity = 0f;
				emissionSettings.RotationZRange = 0f;
				emissionSettings.RotationZVelocityRange = 0f;
				emissionSettings.XAcceleration = 0f;
				emissionSettings.YAcceleration = 0f;
				emissionSettings.ZAcceleration = 0f;
				emissionSettings.XAccelerationRange = 0f;
				emissionSettings.YAccelerationRange = 0f;
				emissionSettings.ZAccelerationRange = 0f;
				// 9.416458 is the only nonzero drag among the four emitters.
				emissionSettings.Drag = 9.416458f;
				emissionSettings.ScaleX = 5f;
				emissionSettings.ScaleY = 5f;
				emissionSettings.ScaleXRange = 1f;
				emissionSettings.ScaleYRange = 1f;
				// A ScaleXVelocity and ScaleYVelocity of 30 give a growth rate to particles that
				// start at scale 5 with a range of 1.
				emissionSettings.ScaleXVelocity = 30f;
				emissionSettings.ScaleYVelocity = 30f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				emissionSettings.Fade = 0f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				emissionSettings.FadeRate = 1000f;
				emissionSettings.TintRedRate = 0f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				emissionSettings.BlendOperation = "ADD";
				emissionSettings.ColorOperation = "Add";
				emissionSettings.Animate = false;
				{
					FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
					System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __instructionContainer = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> ();
					instructions.Instructions = __instructionContainer;
					emissionSettings.Instructions = instructions;
				}
				saveObject.EmissionSettings = emissionSettings;
			}
			saveObject.BoundedEmission = false;
			{
				FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave ();
				emissionBoundary.X = 0.22032726f;
				emissionBoundary.Y = 31.809883f;
				{
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> ();
					FlatRedBall.Math.Geometry.Point __item;
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					emissionBoundary.Points = points.ToArray ();
				}
				saveObject.EmissionBoundary = emissionBoundary;
			}
			saveObject.Name = "blast";
			{
				FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave ();
				particleBlueprint.FadeRate = 0f;
				particleBlueprint.Name = "";
				// blast1 uses the same "electric_node" texture.
				particleBlueprint.Texture = "Content/EMX/ONC/electric_node";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1f;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				saveObject.ParticleBlueprint = particleBlueprint;
			}
			saveObject.RemovalEvent = "Fadeout";
			saveObject.SecondFrequency = 0.03350074f;
			// 8 particles per emission.
			saveObject.NumberPerEmission = 8;
			saveObject.TimedEmission = false;
			saveObject.ParentVelocityChangesEmissionVelocity = true;
			saveObject.AssetsRelativeToFile = false;

			#endregion

			// blast becomes entry 1 of the list.
			saveList.Add (saveObject);

			#endregion

			#region blast1

			// Third emitter, "blast1": a point emitter with the Radial range type, a low speed and
			// a positive Y acceleration.
			saveObject = new FlatRedBall.Content.Particle.EmitterSave ();
			#region Members

			saveObject.Y = -7.059235f;
			saveObject.Z = 0.17949292f;
			saveObject.ScaleX = 30.513748f;
			saveObject.ScaleY = 12.164041f;
			saveObject.ScaleZ = 14.6769705f;
			// blast2 also uses "Point"; the Scale values above are assigned anyway.
			saveObject.AreaEmissionType = "Point";
			{
				FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
				// With the Radial range type, RadialVelocity is 40 with a range of 0, and
				// WedgeAngle and WedgeSpread are 0.
				emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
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
				emissionSettings.RotationZ = 0.6903559f;
				emissionSettings.RotationZVelocity = 0f;
				emissionSettings.RotationZRange = 0f;
				emissionSettings.RotationZVelocityRange = 0f;
				emissionSettings.XAcceleration = 0f;
				// YAcceleration 100 is the only nonzero acceleration on any axis among the four
				// emitters.
				emissionSettings.YAcceleration = 100f;
				emissionSettings.ZAcceleration = 0f;
				emissionSettings.XAccelerationRange = 0f;
				emissionSettings.YAccelerationRange = 0f;
				emissionSettings.ZAccelerationRange = 0f;
				emissionSettings.Drag = 0f;
				// Particles start at scale 30 with a range of 5 and grow at 40; blast2 starts from
				// the same scale but grows at 80.
				emissionSettings.ScaleX = 30f;
				emissionSettings.ScaleY = 30f;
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
				emissionSettings.FadeRate = 1000f;
				emissionSettings.TintRedRate = 0f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				emissionSettings.BlendOperation = "ADD";
				emissionSettings.ColorOperation = "Add";
				emissionSettings.Animate = false;
				{
					FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
					System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __instructionContainer = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> ();
					instructions.Instructions = __instructionContainer;
					emissionSettings.Instructions = instructions;
				}
				saveObject.EmissionSettings = emissionSettings;
			}
			saveObject.BoundedEmission = false;
			{
				FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave ();
				emissionBoundary.X = -0.06754218f;
				emissionBoundary.Y = 32.097748f;
				{
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> ();
					FlatRedBall.Math.Geometry.Point __item;
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					emissionBoundary.Points = points.ToArray ();
				}
				saveObject.EmissionBoundary = emissionBoundary;
			}
			saveObject.Name = "blast1";
			{
				FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave ();
				particleBlueprint.FadeRate = 0f;
				particleBlueprint.Name = "";
				particleBlueprint.Texture = "Content/EMX/ONC/electric_node";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1f;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				saveObject.ParticleBlueprint = particleBlueprint;
			}
			saveObject.RemovalEvent = "Fadeout";
			saveObject.SecondFrequency = 0.03350074f;
			// 4 particles per emission.
			saveObject.NumberPerEmission = 4;
			saveObject.TimedEmission = false;
			saveObject.ParentVelocityChangesEmissionVelocity = true;
			saveObject.AssetsRelativeToFile = false;

			#endregion

			// blast1 becomes entry 2 of the list.
			saveList.Add (saveObject);

			#endregion

			#region blast2

			// Fourth emitter, "blast2": one particle per emission from a point, with the Uniform
			// range type and the highest scale growth rate.
			saveObject = new FlatRedBall.Content.Particle.EmitterSave ();
			#region Members

			saveObject.Y = -5.788979f;
			saveObject.Z = -0.06903542f;
			saveObject.ScaleX = 30.513748f;
			saveObject.ScaleY = 12.164041f;
			saveObject.ScaleZ = 14.6769705f;
			saveObject.AreaEmissionType = "Point";
			{
				FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave ();
				// Uniform is the third range type used in the file. RadialVelocity stays 40 as in
				// blast1, and every per-axis velocity is 0.
				emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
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
				// 1.7502874 is the only nonzero X rotation in the file, and RotationZ is 0 here,
				// unlike in blast and blast1.
				emissionSettings.RotationX = 1.7502874f;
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
				emissionSettings.Drag = 0f;
				emissionSettings.ScaleX = 30f;
				emissionSettings.ScaleY = 30f;
				emissionSettings.ScaleXRange = 5f;
				emissionSettings.ScaleYRange = 5f;
				// A growth rate of 80 is double blast1's 40, starting from the same scale of 30
				// with a range of 5.
				emissionSettings.ScaleXVelocity = 80f;
				emissionSettings.ScaleYVelocity = 80f;
				emissionSettings.ScaleXVelocityRange = 0f;
				emissionSettings.ScaleYVelocityRange = 0f;
				emissionSettings.MatchScaleXToY = false;
				emissionSettings.Fade = 0f;
				emissionSettings.TintRed = 0f;
				emissionSettings.TintGreen = 0f;
				emissionSettings.TintBlue = 0f;
				emissionSettings.FadeRate = 1000f;
				emissionSettings.TintRedRate = 0f;
				emissionSettings.TintGreenRate = 0f;
				emissionSettings.TintBlueRate = 0f;
				emissionSettings.BlendOperation = "ADD";
				emissionSettings.ColorOperation = "Add";
				emissionSettings.Animate = false;
				{
					FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave ();
					System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __instructionContainer = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> ();
					instructions.Instructions = __instructionContainer;
					emissionSettings.Instructions = instructions;
				}
				saveObject.EmissionSettings = emissionSettings;
			}
			saveObject.BoundedEmission = false;
			{
				FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave ();
				emissionBoundary.X = -0.06754218f;
				// The boundary position exactly matches blast1's, X -0.06754218 and Y 32.097748.
				emissionBoundary.Y = 32.097748f;
				{
					System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> points = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> ();
					FlatRedBall.Math.Geometry.Point __item;
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = 32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = 32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = -32;
					points.Add (__item);
					__item = new FlatRedBall.Math.Geometry.Point ();
					__item.X = -32;
					__item.Y = 32;
					points.Add (__item);
					emissionBoundary.Points = points.ToArray ();
				}
				saveObject.EmissionBoundary = emissionBoundary;
			}
			saveObject.Name = "blast2";
			{
				FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave ();
				particleBlueprint.FadeRate = 0f;
				particleBlueprint.Name = "";
				// Only this emitter uses the "dia_circle_01" texture.
				particleBlueprint.Texture = "Content/EMX/ONC/dia_circle_01";
				particleBlueprint.Animate = false;
				particleBlueprint.Ordered = true;
				particleBlueprint.Active = true;
				particleBlueprint.ConstantPixelSize = -1f;
				particleBlueprint.Visible = true;
				particleBlueprint.FlipHorizontal = false;
				particleBlueprint.FlipVertical = false;
				saveObject.ParticleBlueprint = particleBlueprint;
			}
			saveObject.RemovalEvent = "Fadeout";
			saveObject.SecondFrequency = 0.03350074f;
			// One particle per emission, the fewest of the four.
			saveObject.NumberPerEmission = 1;
			saveObject.TimedEmission = false;
			saveObject.ParentVelocityChangesEmissionVelocity = true;
			saveObject.AssetsRelativeToFile = false;

			#endregion

			// blast2 becomes entry 3, the last entry in the list.
			saveList.Add (saveObject);

			#endregion


			// The list is assigned only after all four Add calls, so the model never holds a
			// partly filled list.
			toReturn.EmitterSaves = saveList;

            // The source file name is a literal with no extension, under the same
            // "Content/EMX/ONC/" folder as the texture paths.
            toReturn.SourceFileName = "Content/EMX/ONC/ares_EMP_down_lv2";
            // The caller receives the model with exactly four EmitterSaves, in the order impact,
            // blast, blast1, blast2.
            return toReturn;
        }
    }
}
