/*
 * Builds, entirely from literals, a particle effect made of four emitters and returns it as an
 * EmitterListModel. The Load override creates each EmitterSave in turn and gives it its own newly
 * made emission settings, empty instruction list, square boundary polygon and sprite blueprint. It
 * then appends the emitter to the model's emitter list. The emitters land in the order impact,
 * blast, blast1, blast2, and none shares an object with another, so editing one emitter's settings
 * cannot change the others. Nothing is read from disk here. The model finally records a source
 * file name in the same Content/EMX/ONC folder the textures come from.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using FlatRedBall;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;
using System.Xml.Serialization;
using FlatRedBall.Content.Scene;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Supplies one fixed effect through the EmitterListLoader base by overriding Load; the class
	/// has no fields, so every call rebuilds identical data.
	/// </summary>
	public class Emitterares_EMP_down_lv3 : EmitterListLoader
	{
		/// <summary>
		/// Each call returns a brand new model, so a caller that edits the returned emitters does
		/// not affect later loads. If every emitter emits once, NumberPerEmission adds up to 33 + 8
		/// + 4 + 1 = 46 particles.
		/// </summary>
		protected override EmitterListModel Load()
		{
			EmitterListModel toReturn = new EmitterListModel();
			// Starts empty and takes the first emitter directly; it becomes the model's emitter
			// list as soon as that first emitter is complete.
			List<EmitterSave> list = new List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
			// Only ScaleX is given for the impact emitter's Rectangle area, so ScaleY and ScaleZ
			// keep whatever default EmitterSave has.
			item.Y = -5.173088f;
			item.Z = 0.0690358f;
			item.ScaleX = 44.40495f;
			item.AreaEmissionType = "Rectangle";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With the Radial range type, speed comes from RadialVelocity and RadialVelocityRange
			// rather than the X/Y/Z velocities, which are all zero here. A range of 150 on a base
			// of 100 makes speeds differ from particle to particle, whereas blast's range of 0
			// gives every particle exactly 400.
			emissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			emissionSettings.RadialVelocity = 100f;
			emissionSettings.RadialVelocityRange = 150f;
			emissionSettings.XVelocity = 0f;
			emissionSettings.YVelocity = 0f;
			emissionSettings.ZVelocity = 0f;
			emissionSettings.XVelocityRange = 0f;
			emissionSettings.YVelocityRange = 0f;
			emissionSettings.ZVelocityRange = 0f;
			emissionSettings.WedgeAngle = 1.570796f;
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
			// Width and height are sized independently because MatchScaleXToY is false below. The
			// base of 0.2 wide by 30 tall gives thin, tall sprites. The 3.42 width range is much
			// larger than the 0.2 base, so width variety comes mostly from the range.
			emissionSettings.ScaleX = 0.2f;
			emissionSettings.ScaleY = 30f;
			emissionSettings.ScaleXRange = 3.424165f;
			emissionSettings.ScaleYRange = 16.347633f;
			emissionSettings.ScaleXVelocity = 0f;
			emissionSettings.ScaleYVelocity = 0f;
			emissionSettings.ScaleXVelocityRange = 0f;
			emissionSettings.ScaleYVelocityRange = 0f;
			emissionSettings.MatchScaleXToY = false;
			// Tints of zero with the Add color operation add nothing to the texture colors. The
			// ADD blend makes overlapping particles brighten each other.
			emissionSettings.Fade = 0f;
			emissionSettings.TintRed = 0f;
			emissionSettings.TintGreen = 0f;
			emissionSettings.TintBlue = 0f;
			// Together with the Fadeout removal event below, this rate sets how quickly a particle
			// fades away and is removed. A larger rate means a shorter life, so impact particles
			// at 975.2292 last slightly longer than the other emitters' 1000.
			emissionSettings.FadeRate = 975.2292f;
			emissionSettings.TintRedRate = 0f;
			emissionSettings.TintGreenRate = 0f;
			emissionSettings.TintBlueRate = 0f;
			emissionSettings.BlendOperation = "ADD";
			emissionSettings.ColorOperation = "Add";
			emissionSettings.Animate = false;
			// Gives the settings an instruction list object with no entries instead of leaving
			// Instructions unset; the same pattern repeats for every emitter.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructions2 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructions.Instructions = instructions2;
			emissionSettings.Instructions = instructions;
			item.EmissionSettings = emissionSettings;
			item.BoundedEmission = false;
			// The boundary takes the emitter's Y and Z. Its five points trace a closed 64-by-64
			// square from (-32, 32) around to (-32, 32) again, with the repeated last point
			// closing the shape.
			FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
			emissionBoundary.Y = -5.173088f;
			emissionBoundary.Z = 0.0690358f;
			List<FlatRedBall.Math.Geometry.Point> perimeter = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item2 = default(FlatRedBall.Math.Geometry.Point);
			item2.X = -32.0;
			item2.Y = 32.0;
			perimeter.Add(item2);
			FlatRedBall.Math.Geometry.Point item3 = default(FlatRedBall.Math.Geometry.Point);
			item3.X = 32.0;
			item3.Y = 32.0;
			perimeter.Add(item3);
			FlatRedBall.Math.Geometry.Point item4 = default(FlatRedBall.Math.Geometry.Point);
			item4.X = 32.0;
			item4.Y = -32.0;
			perimeter.Add(item4);
			FlatRedBall.Math.Geometry.Point item5 = default(FlatRedBall.Math.Geometry.Point);
			item5.X = -32.0;
			item5.Y = -32.0;
			perimeter.Add(item5);
			FlatRedBall.Math.Geometry.Point item6 = default(FlatRedBall.Math.Geometry.Point);
			item6.X = -32.0;
			item6.Y = 32.0;
			perimeter.Add(item6);
			// ToArray copies the points, so later changes to the perimeter list would not reach
			// the polygon.
			emissionBoundary.Points = perimeter.ToArray();
			item.EmissionBoundary = emissionBoundary;
			// The four emitter names are impact, blast, blast1 and blast2, and no two are alike.
			item.Name = "impact";
			// Every particle this emitter creates is stamped from this sprite template. The blue
			// texture is used only by impact, and its path carries the full Content/EMX/ONC prefix
			// instead of a path relative to the source file.
			SpriteSave particleBlueprint = new SpriteSave();
			particleBlueprint.FadeRate = 0f;
			particleBlueprint.Name = "";
			particleBlueprint.Texture = "Content/EMX/ONC/blue";
			particleBlueprint.Animate = false;
			particleBlueprint.Ordered = true;
			particleBlueprint.Active = true;
			particleBlueprint.ConstantPixelSize = -1f;
			particleBlueprint.Visible = true;
			particleBlueprint.FlipHorizontal = false;
			particleBlueprint.FlipVertical = false;
			item.ParticleBlueprint = particleBlueprint;
			// A Fadeout removal ties each particle's lifetime to its fade rather than to a fixed
			// time.
			item.RemovalEvent = "Fadeout";
			item.SecondFrequency = -0.21091367f;
			item.NumberPerEmission = 33;
			// All four emitters turn TimedEmission off, so none fires on its own timer. Each emit
			// request on this emitter produces the 33 particles set just above.
			item.TimedEmission = false;
			// When the emitter is attached to a moving parent, the parent's velocity is added to
			// each new particle's starting velocity; the flag is on for all four emitters.
			item.ParentVelocityChangesEmissionVelocity = true;
			item.AssetsRelativeToFile = false;
			list.Add(item);
			// The later emitters are appended through toReturn.EmitterSaves, so this assignment
			// has to come before them.
			toReturn.EmitterSaves = list;
			FlatRedBall.Content.Particle.EmitterSave item7 = new FlatRedBall.Content.Particle.EmitterSave();
			// The blast emitter sets all three scales, giving a Rectangle area about 26.2 wide and
			// 12.16 high, placed a little lower than impact.
			item7.Y = -7.595623f;
			item7.Z = 0.16568562f;
			item7.ScaleX = 26.205921f;
			item7.ScaleY = 12.164041f;
			item7.ScaleZ = 14.6769705f;
			item7.AreaEmissionType = "Rectangle";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			// The range is 0, so every blast particle leaves at exactly 400. Only blast sets a
			// nonzero WedgeSpread (0.124), while it shares impact's WedgeAngle.
			emissionSettings2.RadialVelocity = 400f;
			emissionSettings2.RadialVelocityRange = 0f;
			emissionSettings2.XVelocity = 0f;
			emissionSettings2.YVelocity = 0f;
			emissionSettings2.ZVelocity = 0f;
			emissionSettings2.XVelocityRange = 0f;
			emissionSettings2.YVelocityRange = 0f;
			emissionSettings2.ZVelocityRange = 0f;
			emissionSettings2.WedgeAngle = 1.570796f;
			emissionSettings2.WedgeSpread = 0.12426231f;
			emissionSettings2.RotationX = 0f;
			emissionSettings2.RotationXVelocity = 0f;
			emissionSettings2.RotationXRange = 0f;
			emissionSettings2.RotationXVelocityRange = 0f;
			emissionSettings2.RotationY = 0f;
			emissionSettings2.RotationYVelocity = 0f;
			emissionSettings2.RotationYRange = 0f;
			emissionSettings2.RotationYVelocityRange = 0f;
			emissionSettings2.RotationZ = 0.6903559f;
			emissionSettings2.RotationZVelocity = 0f;
			emissionSettings2.RotationZRange = 0f;
			emissionSettings2.RotationZVelocityRange = 0f;
			emissionSettings2.XAcceleration = 0f;
			emissionSettings2.YAcceleration = 0f;
			emissionSettings2.ZAcceleration = 0f;
			emissionSettings2.XAccelerationRange = 0f;
			emissionSettings2.YAccelerationRange = 0f;
			emissionSettings2.ZAccelerationRange = 0f;
			// Drag of about 9.4 slows the fast 400 launch, so blast particles burst out and then
			// settle; the other three emitters have no drag.
			emissionSettings2.Drag = 9.416458f;
			emissionSettings2.ScaleX = 5f;
			emissionSettings2.ScaleY = 5f;
			emissionSettings2.ScaleXRange = 1f;
			emissionSettings2.ScaleYRange = 1f;
			// Particles start at size 5 with a range of 1 and grow 30 units per second on both
			// axes. For example, a size-5 particle reaches 5 + 0.5 × 30 = 20 after half a second.
			emissionSettings2.ScaleXVelocity = 30f;
			emissionSettings2.ScaleYVelocity = 30f;
			emissionSettings2.ScaleXVelocityRange = 0f;
			emissionSettings2.ScaleYVelocityRange = 0f;
			emissionSettings2.MatchScaleXToY = false;
			emissionSettings2.Fade = 0f;
			emissionSettings2.TintRed = 0f;
			emissionSettings2.TintGreen = 0f;
			emissionSettings2.TintBlue = 0f;
			// FadeRate 1000 is shared by blast, blast1 and blast2.
			emissionSettings2.FadeRate = 1000f;
			emissionSettings2.TintRedRate = 0f;
			emissionSettings2.TintGreenRate = 0f;
			emissionSettings2.TintBlueRate = 0f;
			emissionSettings2.BlendOperation = "ADD";
			emissionSettings2.ColorOperation = "Add";
			emissionSettings2.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructions4 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructions3.Instructions = instructions4;
			emissionSettings2.Instructions = instructions3;
			item7.EmissionSettings = emissionSettings2;
			item7.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave emissionBoundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
			// This boundary is placed at its own offset (0.22, 31.81) rather than at the emitter's
			// position, but it has the same 64-by-64 square shape.
			emissionBoundary2.X = 0.22032726f;
			emissionBoundary2.Y = 31.809883f;
			List<FlatRedBall.Math.Geometry.Point> perimeter2 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item8 = default(FlatRedBall.Math.Geometry.Point);
			item8.X = -32.0;
			item8.Y = 32.0;
			perimeter2.Add(item8);
			FlatRedBall.Math.Geometry.Point item9 = default(FlatRedBall.Math.Geometry.Point);
			item9.X = 32.0;
			item9.Y = 32.0;
			perimeter2.Add(item9);
			FlatRedBall.Math.Geometry.Point item10 = default(FlatRedBall.Math.Geometry.Point);
			item10.X = 32.0;
			item10.Y = -32.0;
			perimeter2.Add(item10);
			FlatRedBall.Math.Geometry.Point item11 = default(FlatRedBall.Math.Geometry.Point);
			item11.X = -32.0;
			item11.Y = -32.0;
			perimeter2.Add(item11);
			FlatRedBall.Math.Geometry.Point item12 = default(FlatRedBall.Math.Geometry.Point);
			item12.X = -32.0;
			item12.Y = 32.0;
			perimeter2.Add(item12);
			emissionBoundary2.Points = perimeter2.ToArray();
			item7.EmissionBoundary = emissionBoundary2;
			item7.Name = "blast";
			SpriteSave particleBlueprint2 = new SpriteSave();
			particleBlueprint2.FadeRate = 0f;
			particleBlueprint2.Name = "";
			// The electric_node texture is shared by blast and blast1, so replacing the file
			// changes both.
			particleBlueprint2.Texture = "Content/EMX/ONC/electric_node";
			particleBlueprint2.Animate = false;
			particleBlueprint2.Ordered = true;
			particleBlueprint2.Active = true;
			particleBlueprint2.ConstantPixelSize = -1f;
			particleBlueprint2.Visible = true;
			particleBlueprint2.FlipHorizontal = false;
			particleBlueprint2.FlipVertical = false;
			item7.ParticleBlueprint = particleBlueprint2;
			item7.RemovalEvent = "Fadeout";
			// blast, blast1 and blast2 share this SecondFrequency value; blast emits 8 particles
			// per request.
			item7.SecondFrequency = 0.03350074f;
			item7.NumberPerEmission = 8;
			item7.TimedEmission = false;
			item7.ParentVelocityChangesEmissionVelocity = true;
			item7.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(item7);
			FlatRedBall.Content.Particle.EmitterSave item13 = new FlatRedBall.Content.Particle.EmitterSave();
			item13.Y = -7.059235f;
			item13.Z = 0.27614218f;
			item13.ScaleX = 30.513748f;
			item13.ScaleY = 12.164041f;
			item13.ScaleZ = 14.6769705f;
			// blast1 uses the Point area type, so particles spawn from the emitter's position even
			// though area scales are set above.
			item13.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Under the Component range type, motion is set axis by axis. All six X/Y/Z velocity
			// fields are zero, so particles start at rest and only the YAcceleration of 100 moves
			// them. For example, after 0.2 s a particle moves at 20 and has drifted 0.5 × 100 ×
			// 0.04 = 2 units along +Y.
			emissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettings3.RadialVelocity = 40f;
			emissionSettings3.RadialVelocityRange = 0f;
			emissionSettings3.XVelocity = 0f;
			emissionSettings3.YVelocity = 0f;
			emissionSettings3.ZVelocity = 0f;
			emissionSettings3.XVelocityRange = 0f;
			emissionSettings3.YVelocityRange = 0f;
			emissionSettings3.ZVelocityRange = 0f;
			emissionSettings3.WedgeAngle = 0f;
			emissionSettings3.WedgeSpread = 0f;
			emissionSettings3.RotationX = 0f;
			emissionSettings3.RotationXVelocity = 0f;
			emissionSettings3.RotationXRange = 0f;
			emissionSettings3.RotationXVelocityRange = 0f;
			emissionSettings3.RotationY = 0f;
			emissionSettings3.RotationYVelocity = 0f;
			emissionSettings3.RotationYRange = 0f;
			emissionSettings3.RotationYVelocityRange = 0f;
			// blast1 uses the same RotationZ value as blast.
			emissionSettings3.RotationZ = 0.6903559f;
			emissionSettings3.RotationZVelocity = 0f;
			emissionSettings3.RotationZRange = 0f;
			emissionSettings3.RotationZVelocityRange = 0f;
			emissionSettings3.XAcceleration = 0f;
			emissionSettings3.YAcceleration = 100f;
			emissionSettings3.ZAcceleration = 0f;
			emissionSettings3.XAccelerationRange = 0f;
			emissionSettings3.YAccelerationRange = 0f;
			emissionSettings3.ZAccelerationRange = 0f;
			emissionSettings3.Drag = 0f;
			// blast1 starts particles large, at 36 with a range of 5, and grows them 40 per
			// second, which is half the growth of blast2.
			emissionSettings3.ScaleX = 36f;
			emissionSettings3.ScaleY = 36f;
			emissionSettings3.ScaleXRange = 5f;
			emissionSettings3.ScaleYRange = 5f;
			emissionSettings3.ScaleXVelocity = 40f;
			emissionSettings3.ScaleYVelocity = 40f;
			emissionSettings3.ScaleXVelocityRange = 0f;
			emissionSettings3.ScaleYVelocityRange = 0f;
			emissionSettings3.MatchScaleXToY = false;
			emissionSettings3.Fade = 0f;
			emissionSettings3.TintRed = 0f;
			emissionSettings3.TintGreen = 0f;
			emissionSettings3.TintBlue = 0f;
			emissionSettings3.FadeRate = 1000f;
			emissionSettings3.TintRedRate = 0f;
			emissionSettings3.TintGreenRate = 0f;
			emissionSettings3.TintBlueRate = 0f;
			emissionSettings3.BlendOperation = "ADD";
			emissionSettings3.ColorOperation = "Add";
			emissionSettings3.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions5 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructions6 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructions5.Instructions = instructions6;
			emissionSettings3.Instructions = instructions5;
			item13.EmissionSettings = emissionSettings3;
			item13.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave emissionBoundary3 = new FlatRedBall.Content.Polygon.PolygonSave();
			emissionBoundary3.X = -0.06754218f;
			// blast2 reuses this exact boundary offset, so the two stay aligned only while both
			// pairs of values match.
			emissionBoundary3.Y = 32.097748f;
			List<FlatRedBall.Math.Geometry.Point> perimeter3 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item14 = default(FlatRedBall.Math.Geometry.Point);
			item14.X = -32.0;
			item14.Y = 32.0;
			perimeter3.Add(item14);
			FlatRedBall.Math.Geometry.Point item15 = default(FlatRedBall.Math.Geometry.Point);
			item15.X = 32.0;
			item15.Y = 32.0;
			perimeter3.Add(item15);
			FlatRedBall.Math.Geometry.Point item16 = default(FlatRedBall.Math.Geometry.Point);
			item16.X = 32.0;
			item16.Y = -32.0;
			perimeter3.Add(item16);
			FlatRedBall.Math.Geometry.Point item17 = default(FlatRedBall.Math.Geometry.Point);
			item17.X = -32.0;
			item17.Y = -32.0;
			perimeter3.Add(item17);
			FlatRedBall.Math.Geometry.Point item18 = default(FlatRedBall.Math.Geometry.Point);
			item18.X = -32.0;
			item18.Y = 32.0;
			perimeter3.Add(item18);
			emissionBoundary3.Points = perimeter3.ToArray();
			item13.EmissionBoundary = emissionBoundary3;
			item13.Name = "blast1";
			SpriteSave particleBlueprint3 = new SpriteSave();
			particleBlueprint3.FadeRate = 0f;
			particleBlueprint3.Name = "";
			particleBlueprint3.Texture = "Content/EMX/ONC/electric_node";
			particleBlueprint3.Animate = false;
			particleBlueprint3.Ordered = true;
			particleBlueprint3.Active = true;
			particleBlueprint3.ConstantPixelSize = -1f;
			particleBlueprint3.Visible = true;
			particleBlueprint3.FlipHorizontal = false;
			particleBlueprint3.FlipVertical = false;
			item13.ParticleBlueprint = particleBlueprint3;
			item13.RemovalEvent = "Fadeout";
			item13.SecondFrequency = 0.03350074f;
			// blast1 emits four particles per request.
			item13.NumberPerEmission = 4;
			item13.TimedEmission = false;
			item13.ParentVelocityChangesEmissionVelocity = true;
			item13.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(item13);
			FlatRedBall.Content.Particle.EmitterSave item19 = new FlatRedBall.Content.Particle.EmitterSave();
			// No Z is assigned, so blast2 keeps the EmitterSave default Z; it also spawns from a
			// single point.
			item19.Y = -5.788979f;
			item19.ScaleX = 30.513748f;
			item19.ScaleY = 12.164041f;
			item19.ScaleZ = 14.6769705f;
			item19.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// blast2 is the only emitter with the Uniform range type, and every X/Y/Z velocity and
			// range field here is zero.
			emissionSettings4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettings4.RadialVelocity = 40f;
			emissionSettings4.RadialVelocityRange = 0f;
			emissionSettings4.XVelocity = 0f;
			emissionSettings4.YVelocity = 0f;
			emissionSettings4.ZVelocity = 0f;
			emissionSettings4.XVelocityRange = 0f;
			emissionSettings4.YVelocityRange = 0f;
			emissionSettings4.ZVelocityRange = 0f;
			emissionSettings4.WedgeAngle = 0f;
			emissionSettings4.WedgeSpread = 0f;
			// blast2 sets RotationX, unlike blast and blast1, which set RotationZ.
			emissionSettings4.RotationX = 1.7502874f;
			emissionSettings4.RotationXVelocity = 0f;
			emissionSettings4.RotationXRange = 0f;
			emissionSettings4.RotationXVelocityRange = 0f;
			emissionSettings4.RotationY = 0f;
			emissionSettings4.RotationYVelocity = 0f;
			emissionSettings4.RotationYRange = 0f;
			emissionSettings4.RotationYVelocityRange = 0f;
			emissionSettings4.RotationZ = 0f;
			emissionSettings4.RotationZVelocity = 0f;
			emissionSettings4.RotationZRange = 0f;
			emissionSettings4.RotationZVelocityRange = 0f;
			emissionSettings4.XAcceleration = 0f;
			emissionSettings4.YAcceleration = 0f;
			emissionSettings4.ZAcceleration = 0f;
			emissionSettings4.XAccelerationRange = 0f;
			emissionSettings4.YAccelerationRange = 0f;
			emissionSettings4.ZAccelerationRange = 0f;
			emissionSettings4.Drag = 0f;
			emissionSettings4.ScaleX = 36f;
			emissionSettings4.ScaleY = 36f;
			emissionSettings4.ScaleXRange = 5f;
			emissionSettings4.ScaleYRange = 5f;
			// Growth of 80 per second is double blast1's 40 from the same start size of 36. After
			// 0.25 s the two reach 36 + 20 = 56 and 36 + 10 = 46.
			emissionSettings4.ScaleXVelocity = 80f;
			emissionSettings4.ScaleYVelocity = 80f;
			emissionSettings4.ScaleXVelocityRange = 0f;
			emissionSettings4.ScaleYVelocityRange = 0f;
			emissionSettings4.MatchScaleXToY = false;
			emissionSettings4.Fade = 0f;
			emissionSettings4.TintRed = 0f;
			emissionSettings4.TintGreen = 0f;
			emissionSettings4.TintBlue = 0f;
			emissionSettings4.FadeRate = 1000f;
			emissionSettings4.TintRedRate = 0f;
			emissionSettings4.TintGreenRate = 0f;
			emissionSettings4.TintBlueRate = 0f;
			emissionSettings4.BlendOperation = "ADD";
			emissionSettings4.ColorOperation = "Add";
			emissionSettings4.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions7 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> instructions8 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructions7.Instructions = instructions8;
			emissionSettings4.Instructions = instructions7;
			item19.EmissionSettings = emissionSettings4;
			item19.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave emissionBoundary4 = new FlatRedBall.Content.Polygon.PolygonSave();
			emissionBoundary4.X = -0.06754218f;
			emissionBoundary4.Y = 32.097748f;
			List<FlatRedBall.Math.Geometry.Point> perimeter4 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item20 = default(FlatRedBall.Math.Geometry.Point);
			item20.X = -32.0;
			item20.Y = 32.0;
			perimeter4.Add(item20);
			FlatRedBall.Math.Geometry.Point item21 = default(FlatRedBall.Math.Geometry.Point);
			item21.X = 32.0;
			item21.Y = 32.0;
			perimeter4.Add(item21);
			FlatRedBall.Math.Geometry.Point item22 = default(FlatRedBall.Math.Geometry.Point);
			item22.X = 32.0;
			item22.Y = -32.0;
			perimeter4.Add(item22);
			FlatRedBall.Math.Geometry.Point item23 = default(FlatRedBall.Math.Geometry.Point);
			item23.X = -32.0;
			item23.Y = -32.0;
			perimeter4.Add(item23);
			FlatRedBall.Math.Geometry.Point item24 = default(FlatRedBall.Math.Geometry.Point);
			item24.X = -32.0;
			item24.Y = 32.0;
			perimeter4.Add(item24);
			emissionBoundary4.Points = perimeter4.ToArray();
			item19.EmissionBoundary = emissionBoundary4;
			item19.Name = "blast2";
			SpriteSave particleBlueprint4 = new SpriteSave();
			particleBlueprint4.FadeRate = 0f;
			particleBlueprint4.Name = "";
			// The dia_circle_01 texture is used only by blast2.
			particleBlueprint4.Texture = "Content/EMX/ONC/dia_circle_01";
			particleBlueprint4.Animate = false;
			particleBlueprint4.Ordered = true;
			particleBlueprint4.Active = true;
			particleBlueprint4.ConstantPixelSize = -1f;
			particleBlueprint4.Visible = true;
			particleBlueprint4.FlipHorizontal = false;
			particleBlueprint4.FlipVertical = false;
			item19.ParticleBlueprint = particleBlueprint4;
			item19.RemovalEvent = "Fadeout";
			item19.SecondFrequency = 0.03350074f;
			// blast2 adds a single particle per emit request.
			item19.NumberPerEmission = 1;
			item19.TimedEmission = false;
			item19.ParentVelocityChangesEmissionVelocity = true;
			item19.AssetsRelativeToFile = false;
			// Appended last, so the list order is impact, blast, blast1, blast2.
			toReturn.EmitterSaves.Add(item19);
			// Set only after every emitter is in place. The path has no extension and sits in the
			// same Content/EMX/ONC folder as the texture paths.
			toReturn.SourceFileName = "Content/EMX/ONC/ares_EMP_down_lv3";
			return toReturn;
		}

	}
}
