/*
 * Builds, in code, a FlatRedBall emitter list named "impact", "blast" and "blast1" plus a source
 * file name, by filling save objects field by field instead of reading a file. Load, an override
 * of the EmitterListLoader base, runs top to bottom and shares no state between calls. Each
 * emitter is put together the same way: an EmitterSave for placement and spawn rules, an
 * EmissionSettingsSave for each particle's motion, size and fade, an empty instruction list, a
 * square boundary polygon and a SpriteSave blueprint that names the texture. The first emitter's
 * list becomes EmitterSaves, and the later two are appended to that same list.
 */
using FlatRedBall;
using FlatRedBall.Content.Particle;
using System.Collections.Generic;
using System.Linq;
using Evveria.AssetLoader.Prototype;
using System;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC {
	/// <summary>
	/// The only member is the Load override; what consumes the returned model is decided by the
	/// base loader.
	/// </summary>
	public class Emitterares_EMP_up_lv2: global::Evveria.AssetLoader.Prototype.EmitterListLoader {
		/// <summary>
		/// Each call allocates a fresh model and fresh save objects, so callers never share mutable
		/// emitter data.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() {
			global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn =
            new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			
			// This list is assigned to EmitterSaves before the other emitters are added, so the
			// Add calls for "blast" and "blast1" depend on that assignment coming first; the final
			// order is impact, blast, blast1.
			List<FlatRedBall.Content.Particle.EmitterSave> result0 = new List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item0 = new FlatRedBall.Content.Particle.EmitterSave();
			item0.Y = -5.173088f;
			item0.Z = 0.0690358f;
			item0.ScaleX = 24.730177f;
			// Only ScaleX is set on this emitter, so the rectangular spawn area is about 24.7
			// units wide, while ScaleY and ScaleZ keep the EmitterSave defaults.
			item0.AreaEmissionType = "Rectangle";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With Radial range type, speed comes from RadialVelocity and its range, which is why
			// every X/Y/Z velocity field below is zero.
			item1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			item1.RadialVelocity = 300f;
			item1.RadialVelocityRange = 200f;
			item1.XVelocity = 0f;
			item1.YVelocity = 0f;
			item1.ZVelocity = 0f;
			item1.XVelocityRange = 0f;
			item1.YVelocityRange = 0f;
			item1.ZVelocityRange = 0f;
			// 1.570796 is π/2 radians; WedgeSpread is zero.
			item1.WedgeAngle = 1.570796f;
			item1.WedgeSpread = 0f;
			item1.RotationX = 0f;
			item1.RotationXVelocity = 0f;
			item1.RotationXRange = 0f;
			item1.RotationXVelocityRange = 0f;
			item1.RotationY = 0f;
			item1.RotationYVelocity = 0f;
			item1.RotationYRange = 0f;
			item1.RotationYVelocityRange = 0f;
			item1.RotationZ = 0f;
			item1.RotationZVelocity = 0f;
			item1.RotationZRange = 0f;
			item1.RotationZVelocityRange = 0f;
			item1.XAcceleration = 0f;
			item1.YAcceleration = 0f;
			item1.ZAcceleration = 0f;
			item1.XAccelerationRange = 0f;
			item1.YAccelerationRange = 0f;
			item1.ZAccelerationRange = 0f;
			item1.Drag = 0f;
			// ScaleX 0.2 against ScaleY 30, with MatchScaleXToY false, makes each particle far
			// taller than it is wide; the ranges add variation on each axis.
			item1.ScaleX = 0.2f;
			item1.ScaleY = 30f;
			item1.ScaleXRange = 3.424165f;
			item1.ScaleYRange = 16.347633f;
			item1.ScaleXVelocity = 0f;
			item1.ScaleYVelocity = 0f;
			item1.ScaleXVelocityRange = 0f;
			item1.ScaleYVelocityRange = 0f;
			item1.MatchScaleXToY = false;
			item1.Fade = 0f;
			item1.TintRed = 0f;
			item1.TintGreen = 0f;
			item1.TintBlue = 0f;
			// This fade rate works with the "Fadeout" removal event set on the emitter below,
			// which removes a particle once it has faded; a large rate keeps the particles
			// short-lived.
			item1.FadeRate = 975.2292f;
			item1.TintRedRate = 0f;
			item1.TintGreenRate = 0f;
			item1.TintBlueRate = 0f;
			// Blend and color operations are given as strings for the library to interpret; all
			// three emitters use additive blending.
			item1.BlendOperation = "ADD";
			item1.ColorOperation = "Add";
			item1.Animate = false;
			// The instruction list is set to an empty list rather than left unset, so particles
			// carry no scheduled instructions.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> result1 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			item2.Instructions = result1;
			item1.Instructions = item2;
			item0.EmissionSettings = item1;
			// The polygon built next is stored as the emission boundary, but BoundedEmission is
			// false.
			item0.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item3 = new FlatRedBall.Content.Polygon.PolygonSave();
			item3.Y = -5.173088f;
			item3.Z = 0.0690358f;
			// Five points with the last one repeating the first close a 64×64 square, ±32 around
			// the polygon's own position.
			List<FlatRedBall.Math.Geometry.Point> result2 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item4 = new FlatRedBall.Math.Geometry.Point();
			item4.X = -32d;
			item4.Y = 32d;
			result2.Add(item4);
			FlatRedBall.Math.Geometry.Point item5 = new FlatRedBall.Math.Geometry.Point();
			item5.X = 32d;
			item5.Y = 32d;
			result2.Add(item5);
			FlatRedBall.Math.Geometry.Point item6 = new FlatRedBall.Math.Geometry.Point();
			item6.X = 32d;
			item6.Y = -32d;
			result2.Add(item6);
			FlatRedBall.Math.Geometry.Point item7 = new FlatRedBall.Math.Geometry.Point();
			item7.X = -32d;
			item7.Y = -32d;
			result2.Add(item7);
			FlatRedBall.Math.Geometry.Point item8 = new FlatRedBall.Math.Geometry.Point();
			item8.X = -32d;
			item8.Y = 32d;
			result2.Add(item8);
			item3.Points = result2.ToArray();
			item0.EmissionBoundary = item3;
			item0.Name = "impact";
			// Each particle is created from this blueprint; the texture path has no extension and
			// is used as written, because AssetsRelativeToFile is false.
			FlatRedBall.Content.Scene.SpriteSave item9 = new FlatRedBall.Content.Scene.SpriteSave();
			item9.FadeRate = 0f;
			item9.Name = "";
			item9.Texture = "Content/EMX/ONC/blue";
			item9.Animate = false;
			item9.Ordered = true;
			item9.Active = true;
			item9.ConstantPixelSize = -1f;
			item9.Visible = true;
			item9.FlipHorizontal = false;
			item9.FlipVertical = false;
			item0.ParticleBlueprint = item9;
			item0.RemovalEvent = "Fadeout";
			// TimedEmission is false, so SecondFrequency does not drive emission; each emission
			// releases NumberPerEmission particles, 33 here.
			item0.SecondFrequency = -0.21091367f;
			item0.NumberPerEmission = 33;
			item0.TimedEmission = false;
			// When true, the parent's velocity is included in the velocity each particle receives.
			item0.ParentVelocityChangesEmissionVelocity = true;
			item0.AssetsRelativeToFile = false;
			result0.Add(item0);
			toReturn.EmitterSaves = result0;
			FlatRedBall.Content.Particle.EmitterSave item10 = new FlatRedBall.Content.Particle.EmitterSave();
			// Unlike "impact", this emitter sets all three scales, but its Point area type starts
			// every particle at the emitter's position.
			item10.Y = 28.509989f;
			item10.ScaleX = 30.513748f;
			item10.ScaleY = 12.164041f;
			item10.ScaleZ = 14.6769705f;
			item10.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item11 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Radial at 400 with a range of 0 gives every particle the same speed; only the
			// direction varies.
			item11.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Radial;
			item11.RadialVelocity = 400f;
			item11.RadialVelocityRange = 0f;
			item11.XVelocity = 0f;
			item11.YVelocity = 0f;
			item11.ZVelocity = 0f;
			item11.XVelocityRange = 0f;
			item11.YVelocityRange = 0f;
			item11.ZVelocityRange = 0f;
			item11.WedgeAngle = -1.570796f;
			item11.WedgeSpread = 1.7120811f;
			item11.RotationX = 0f;
			item11.RotationXVelocity = 0f;
			item11.RotationXRange = 0f;
			item11.RotationXVelocityRange = 0f;
			item11.RotationY = 0f;
			item11.RotationYVelocity = 0f;
			item11.RotationYRange = 0f;
			item11.RotationYVelocityRange = 0f;
			// 0.6903559 radians is about 39.6 degrees of fixed Z rotation, and there is no
			// rotation velocity.
			item11.RotationZ = 0.6903559f;
			item11.RotationZVelocity = 0f;
			item11.RotationZRange = 0f;
			item11.RotationZVelocityRange = 0f;
			item11.XAcceleration = 0f;
			item11.YAcceleration = 0f;
			item11.ZAcceleration = 0f;
			item11.XAccelerationRange = 0f;
			item11.YAccelerationRange = 0f;
			item11.ZAccelerationRange = 0f;
			// Of the three emitters, only this one sets Drag, so "blast" particles slow down as
			// they travel outward.
			item11.Drag = 6.820719f;
			item11.ScaleX = 10f;
			item11.ScaleY = 10f;
			item11.ScaleXRange = 1f;
			item11.ScaleYRange = 1f;
			// Particles start at 10 ±1 and then grow by 30 units per second on each axis while
			// they fade at rate 1000.
			item11.ScaleXVelocity = 30f;
			item11.ScaleYVelocity = 30f;
			item11.ScaleXVelocityRange = 0f;
			item11.ScaleYVelocityRange = 0f;
			item11.MatchScaleXToY = false;
			item11.Fade = 0f;
			item11.TintRed = 0f;
			item11.TintGreen = 0f;
			item11.TintBlue = 0f;
			item11.FadeRate = 1000f;
			item11.TintRedRate = 0f;
			item11.TintGreenRate = 0f;
			item11.TintBlueRate = 0f;
			item11.BlendOperation = "ADD";
			item11.ColorOperation = "Add";
			item11.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item12 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> result3 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			item12.Instructions = result3;
			item11.Instructions = item12;
			item10.EmissionSettings = item11;
			item10.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item13 = new FlatRedBall.Content.Polygon.PolygonSave();
			// The boundary polygon is offset slightly from the emitter's own position.
			item13.X = 0.22032726f;
			item13.Y = 31.809883f;
			List<FlatRedBall.Math.Geometry.Point> result4 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item14 = new FlatRedBall.Math.Geometry.Point();
			item14.X = -32d;
			item14.Y = 32d;
			result4.Add(item14);
			FlatRedBall.Math.Geometry.Point item15 = new FlatRedBall.Math.Geometry.Point();
			item15.X = 32d;
			item15.Y = 32d;
			result4.Add(item15);
			FlatRedBall.Math.Geometry.Point item16 = new FlatRedBall.Math.Geometry.Point();
			item16.X = 32d;
			item16.Y = -32d;
			result4.Add(item16);
			FlatRedBall.Math.Geometry.Point item17 = new FlatRedBall.Math.Geometry.Point();
			item17.X = -32d;
			item17.Y = -32d;
			result4.Add(item17);
			FlatRedBall.Math.Geometry.Point item18 = new FlatRedBall.Math.Geometry.Point();
			item18.X = -32d;
			item18.Y = 32d;
			result4.Add(item18);
			item13.Points = result4.ToArray();
			item10.EmissionBoundary = item13;
			item10.Name = "blast";
			FlatRedBall.Content.Scene.SpriteSave item19 = new FlatRedBall.Content.Scene.SpriteSave();
			item19.FadeRate = 0f;
			item19.Name = "";
			item19.Texture = "Content/EMX/ONC/electric_node";
			item19.Animate = false;
			item19.Ordered = true;
			item19.Active = true;
			item19.ConstantPixelSize = -1f;
			item19.Visible = true;
			item19.FlipHorizontal = false;
			item19.FlipVertical = false;
			item10.ParticleBlueprint = item19;
			item10.RemovalEvent = "Fadeout";
			// As with "impact", TimedEmission is false, so each emission releases 4 particles.
			item10.SecondFrequency = 0.03350074f;
			item10.NumberPerEmission = 4;
			item10.TimedEmission = false;
			item10.ParentVelocityChangesEmissionVelocity = true;
			item10.AssetsRelativeToFile = false;
			// This appends to the list assigned to EmitterSaves above.
			toReturn.EmitterSaves.Add(item10);
			FlatRedBall.Content.Particle.EmitterSave item20 = new FlatRedBall.Content.Particle.EmitterSave();
			item20.Y = 28.010836f;
			item20.ScaleX = 30.513748f;
			item20.ScaleY = 12.164041f;
			item20.ScaleZ = 14.6769705f;
			item20.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave item21 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// With Wedge type, WedgeAngle 0 and WedgeSpread 0, every particle moves in the same
			// direction at RadialVelocity 40.
			item21.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			item21.RadialVelocity = 40f;
			item21.RadialVelocityRange = 0f;
			item21.XVelocity = 0f;
			item21.YVelocity = 0f;
			item21.ZVelocity = 0f;
			item21.XVelocityRange = 0f;
			item21.YVelocityRange = 0f;
			item21.ZVelocityRange = 0f;
			item21.WedgeAngle = 0f;
			item21.WedgeSpread = 0f;
			item21.RotationX = 0f;
			item21.RotationXVelocity = 0f;
			item21.RotationXRange = 0f;
			item21.RotationXVelocityRange = 0f;
			item21.RotationY = 0f;
			item21.RotationYVelocity = 0f;
			item21.RotationYRange = 0f;
			item21.RotationYVelocityRange = 0f;
			item21.RotationZ = 0.6903559f;
			item21.RotationZVelocity = 0f;
			item21.RotationZRange = 0f;
			item21.RotationZVelocityRange = 0f;
			item21.XAcceleration = 0f;
			item21.YAcceleration = 0f;
			item21.ZAcceleration = 0f;
			item21.XAccelerationRange = 0f;
			item21.YAccelerationRange = 0f;
			item21.ZAccelerationRange = 0f;
			item21.Drag = 0f;
			// These particles start larger, at 20 ±5, and grow faster, at 40 per second, than
			// those of "blast".
			item21.ScaleX = 20f;
			item21.ScaleY = 20f;
			item21.ScaleXRange = 5f;
			item21.ScaleYRange = 5f;
			item21.ScaleXVelocity = 40f;
			item21.ScaleYVelocity = 40f;
			item21.ScaleXVelocityRange = 0f;
			item21.ScaleYVelocityRange = 0f;
			item21.MatchScaleXToY = false;
			item21.Fade = 0f;
			item21.TintRed = 0f;
			item21.TintGreen = 0f;
			item21.TintBlue = 0f;
			item21.FadeRate = 1000f;
			item21.TintRedRate = 0f;
			item21.TintGreenRate = 0f;
			item21.TintBlueRate = 0f;
			item21.BlendOperation = "ADD";
			item21.ColorOperation = "Add";
			item21.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave item22 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> result5 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			item22.Instructions = result5;
			item21.Instructions = item22;
			item20.EmissionSettings = item21;
			item20.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave item23 = new FlatRedBall.Content.Polygon.PolygonSave();
			item23.X = -0.06754218f;
			item23.Y = 32.097748f;
			List<FlatRedBall.Math.Geometry.Point> result6 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item24 = new FlatRedBall.Math.Geometry.Point();
			item24.X = -32d;
			item24.Y = 32d;
			result6.Add(item24);
			FlatRedBall.Math.Geometry.Point item25 = new FlatRedBall.Math.Geometry.Point();
			item25.X = 32d;
			item25.Y = 32d;
			result6.Add(item25);
			FlatRedBall.Math.Geometry.Point item26 = new FlatRedBall.Math.Geometry.Point();
			item26.X = 32d;
			item26.Y = -32d;
			result6.Add(item26);
			FlatRedBall.Math.Geometry.Point item27 = new FlatRedBall.Math.Geometry.Point();
			item27.X = -32d;
			item27.Y = -32d;
			result6.Add(item27);
			FlatRedBall.Math.Geometry.Point item28 = new FlatRedBall.Math.Geometry.Point();
			item28.X = -32d;
			item28.Y = 32d;
			result6.Add(item28);
			item23.Points = result6.ToArray();
			item20.EmissionBoundary = item23;
			// "blast1" uses the same texture and emission count as "blast" but differs in its
			// motion and scale settings.
			item20.Name = "blast1";
			FlatRedBall.Content.Scene.SpriteSave item29 = new FlatRedBall.Content.Scene.SpriteSave();
			item29.FadeRate = 0f;
			item29.Name = "";
			item29.Texture = "Content/EMX/ONC/electric_node";
			item29.Animate = false;
			item29.Ordered = true;
			item29.Active = true;
			item29.ConstantPixelSize = -1f;
			item29.Visible = true;
			item29.FlipHorizontal = false;
			item29.FlipVertical = false;
			item20.ParticleBlueprint = item29;
			item20.RemovalEvent = "Fadeout";
			item20.SecondFrequency = 0.03350074f;
			item20.NumberPerEmission = 4;
			item20.TimedEmission = false;
			item20.ParentVelocityChangesEmissionVelocity = true;
			item20.AssetsRelativeToFile = false;
			toReturn.EmitterSaves.Add(item20);
			// The source file name is a content path without an extension, matching the form of
			// the texture paths.
			toReturn.SourceFileName = "Content/EMX/ONC/ares_EMP_up_lv2";
			return toReturn;
		}
	}
}
