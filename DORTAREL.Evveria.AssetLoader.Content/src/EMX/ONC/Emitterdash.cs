/*
 * Builds a particle-effect description in code and returns it through the base loader's Load
 * override: two FlatRedBall emitter saves, a point emitter named "cresent" and a rectangle emitter
 * named "ring". Each emitter is assembled from the inside out. Its emission settings, instruction
 * blueprints, boundary polygon and sprite blueprint are created and filled first, then attached to
 * the EmitterSave. The finished EmitterSave is then put into the model's EmitterSaves list. The
 * model also records a SourceFileName, set last.
 */
using System;
using System.Collections.Generic;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// A loader whose entire content is fixed in code. Nothing is read or parsed, and no step
	/// branches, so every call to Load produces the same values in newly created objects.
	/// </summary>
	public class Emitterdash : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Returns a fully populated model; the only ordering it depends on is assigning
		/// EmitterSaves before the second emitter is appended.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			// The model starts empty, and its EmitterSaves list is attached only once the first
			// emitter is complete.
			global::Evveria.AssetLoader.Prototype.EmitterListModel emitterList = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			List<FlatRedBall.Content.Particle.EmitterSave> listToFillEmitterSave0 = new List<FlatRedBall.Content.Particle.EmitterSave>();
			// First emitter: AreaEmissionType "Point" emits from one spot rather than an area,
			// unlike the ring's "Rectangle".
			FlatRedBall.Content.Particle.EmitterSave newEmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
			newEmitterSave1.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			newEmissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			newEmissionSettingsSave2.RadialVelocity = 0F;
			newEmissionSettingsSave2.RadialVelocityRange = 0F;
			// Particles start at +100 on X while an XAcceleration of -500 pushes against them.
			// Applied per second, the X speed reaches zero after 100 / 500 = 0.2 s and then
			// reverses. Y starts at -10 with a YVelocityRange of 20 under the Uniform range type,
			// so vertical speed can vary between particles while X speed cannot.
			newEmissionSettingsSave2.XVelocity = 100F;
			newEmissionSettingsSave2.YVelocity = -10F;
			newEmissionSettingsSave2.ZVelocity = 0F;
			newEmissionSettingsSave2.XVelocityRange = 0F;
			newEmissionSettingsSave2.YVelocityRange = 20F;
			newEmissionSettingsSave2.ZVelocityRange = 0F;
			newEmissionSettingsSave2.WedgeAngle = 0F;
			newEmissionSettingsSave2.WedgeSpread = 0F;
			newEmissionSettingsSave2.RotationX = 0F;
			newEmissionSettingsSave2.RotationXVelocity = 0F;
			newEmissionSettingsSave2.RotationXRange = 0F;
			newEmissionSettingsSave2.RotationXVelocityRange = 0F;
			newEmissionSettingsSave2.RotationY = 0F;
			newEmissionSettingsSave2.RotationYVelocity = 0F;
			newEmissionSettingsSave2.RotationYRange = 0F;
			newEmissionSettingsSave2.RotationYVelocityRange = 0F;
			newEmissionSettingsSave2.RotationZ = 0F;
			newEmissionSettingsSave2.RotationZVelocity = 0F;
			newEmissionSettingsSave2.RotationZRange = 0F;
			newEmissionSettingsSave2.RotationZVelocityRange = 0F;
			newEmissionSettingsSave2.XAcceleration = -500F;
			newEmissionSettingsSave2.YAcceleration = 0F;
			newEmissionSettingsSave2.ZAcceleration = 0F;
			newEmissionSettingsSave2.XAccelerationRange = 0F;
			newEmissionSettingsSave2.YAccelerationRange = 0F;
			newEmissionSettingsSave2.ZAccelerationRange = 0F;
			newEmissionSettingsSave2.Drag = 0F;
			// Scale grows unevenly: ScaleXVelocity is 50 and ScaleYVelocity is 150. After 0.2 s,
			// ScaleX is 30 + 10 = 40 and ScaleY is 15 + 30 = 45, so the sprite turns from wide to
			// tall. MatchScaleXToY false keeps the two axes independent.
			newEmissionSettingsSave2.ScaleX = 30F;
			newEmissionSettingsSave2.ScaleY = 15F;
			newEmissionSettingsSave2.ScaleXRange = 0F;
			newEmissionSettingsSave2.ScaleYRange = 0F;
			newEmissionSettingsSave2.ScaleXVelocity = 50F;
			newEmissionSettingsSave2.ScaleYVelocity = 150F;
			newEmissionSettingsSave2.ScaleXVelocityRange = 0F;
			newEmissionSettingsSave2.ScaleYVelocityRange = 0F;
			newEmissionSettingsSave2.MatchScaleXToY = false;
			// FadeRate here is -1000, the same value the timed AlphaRate instruction below applies
			// again at 0.08 s.
			newEmissionSettingsSave2.Fade = 235F;
			newEmissionSettingsSave2.TintRed = 230F;
			newEmissionSettingsSave2.TintGreen = 100F;
			newEmissionSettingsSave2.TintBlue = 15F;
			newEmissionSettingsSave2.FadeRate = -1000F;
			newEmissionSettingsSave2.TintRedRate = 0F;
			newEmissionSettingsSave2.TintGreenRate = 0F;
			newEmissionSettingsSave2.TintBlueRate = 0F;
			newEmissionSettingsSave2.BlendOperation = "ADD";
			newEmissionSettingsSave2.ColorOperation = "Add";
			newEmissionSettingsSave2.Animate = false;
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> listToFillInstructionSave4 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			// The single instruction targets the AlphaRate member of FlatRedBall.Sprite. Type
			// names the kind of value held in ValueAsFloat, and Time 0.08 sets when the change
			// happens.
			FlatRedBall.Content.Instructions.InstructionSave newInstructionSave5 = new FlatRedBall.Content.Instructions.InstructionSave();
			newInstructionSave5.Type = "System.Single";
			newInstructionSave5.TargetName = "FlatRedBall.Sprite";
			newInstructionSave5.Member = "AlphaRate";
			newInstructionSave5.ValueAsFloat = -1000F;
			newInstructionSave5.Time = 0.08F;
			listToFillInstructionSave4.Add(newInstructionSave5);
			newInstructionBlueprintListSave3.Instructions = listToFillInstructionSave4;
			newEmissionSettingsSave2.Instructions = newInstructionBlueprintListSave3;
			newEmitterSave1.EmissionSettings = newEmissionSettingsSave2;
			newEmitterSave1.BoundedEmission = false;
			// The boundary is a square from -32 to 32 on both axes, 64 units a side. The first
			// corner is repeated as the fifth point to close the outline. BoundedEmission is set
			// to false for this emitter.
			FlatRedBall.Content.Polygon.PolygonSave newPolygonSave6 = new FlatRedBall.Content.Polygon.PolygonSave();
			List<FlatRedBall.Math.Geometry.Point> listToFillPoint7 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point p7item8 = new FlatRedBall.Math.Geometry.Point();
			p7item8.X = -32D;
			p7item8.Y = 32D;
			listToFillPoint7.Add(p7item8);
			FlatRedBall.Math.Geometry.Point p7item9 = new FlatRedBall.Math.Geometry.Point();
			p7item9.X = 32D;
			p7item9.Y = 32D;
			listToFillPoint7.Add(p7item9);
			FlatRedBall.Math.Geometry.Point p7item10 = new FlatRedBall.Math.Geometry.Point();
			p7item10.X = 32D;
			p7item10.Y = -32D;
			listToFillPoint7.Add(p7item10);
			FlatRedBall.Math.Geometry.Point p7item11 = new FlatRedBall.Math.Geometry.Point();
			p7item11.X = -32D;
			p7item11.Y = -32D;
			listToFillPoint7.Add(p7item11);
			FlatRedBall.Math.Geometry.Point p7item12 = new FlatRedBall.Math.Geometry.Point();
			p7item12.X = -32D;
			p7item12.Y = 32D;
			listToFillPoint7.Add(p7item12);
			// Points takes an array, so the list is turned into one only after all five corners
			// are in it.
			newPolygonSave6.Points = listToFillPoint7.ToArray();
			newEmitterSave1.EmissionBoundary = newPolygonSave6;
			newEmitterSave1.Name = "cresent";
			// Every particle of this emitter is built from this sprite blueprint. Its texture path
			// already carries the Content/EMX/ONC prefix, which pairs with AssetsRelativeToFile
			// being false further down.
			FlatRedBall.Content.Scene.SpriteSave newSpriteSave13 = new FlatRedBall.Content.Scene.SpriteSave();
			newSpriteSave13.FadeRate = 0F;
			newSpriteSave13.Name = "";
			newSpriteSave13.Texture = "Content/EMX/ONC/wave3_1";
			newSpriteSave13.Animate = false;
			newSpriteSave13.Ordered = true;
			newSpriteSave13.Active = true;
			newSpriteSave13.ConstantPixelSize = -1F;
			newSpriteSave13.Visible = true;
			newSpriteSave13.FlipHorizontal = false;
			newSpriteSave13.FlipVertical = false;
			newEmitterSave1.ParticleBlueprint = newSpriteSave13;
			// Particles are removed on fade-out. Three are released per emission, against five for
			// the ring, and TimedEmission is false for both emitters.
			newEmitterSave1.RemovalEvent = "Fadeout";
			newEmitterSave1.SecondFrequency = 1F;
			newEmitterSave1.NumberPerEmission = 3;
			newEmitterSave1.TimedEmission = false;
			newEmitterSave1.ParentVelocityChangesEmissionVelocity = true;
			newEmitterSave1.AssetsRelativeToFile = false;
			listToFillEmitterSave0.Add(newEmitterSave1);
			// The ring is appended later through emitterList.EmitterSaves, so this assignment must
			// come before that Add for both emitters to end up in the same list.
			emitterList.EmitterSaves = listToFillEmitterSave0;
			// Second emitter: a Rectangle area placed 8 units along X, with ScaleX 16 and ScaleY 2
			// making it wide and thin.
			FlatRedBall.Content.Particle.EmitterSave newEmitterSave14 = new FlatRedBall.Content.Particle.EmitterSave();
			newEmitterSave14.X = 8F;
			newEmitterSave14.ScaleX = 16F;
			newEmitterSave14.ScaleY = 2F;
			newEmitterSave14.AreaEmissionType = "Rectangle";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave newEmissionSettingsSave15 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			newEmissionSettingsSave15.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			newEmissionSettingsSave15.RadialVelocity = 0F;
			newEmissionSettingsSave15.RadialVelocityRange = 0F;
			// Moves at -100 on X with an XAcceleration of -100, so unlike the first emitter it
			// speeds up in its own direction instead of turning back. RotationX and RotationZ
			// start at the same fixed value, and only the Y rotation changes, at 50.
			newEmissionSettingsSave15.XVelocity = -100F;
			newEmissionSettingsSave15.YVelocity = 0F;
			newEmissionSettingsSave15.ZVelocity = 0F;
			newEmissionSettingsSave15.XVelocityRange = 0F;
			newEmissionSettingsSave15.YVelocityRange = 0F;
			newEmissionSettingsSave15.ZVelocityRange = 0F;
			newEmissionSettingsSave15.WedgeAngle = 0F;
			newEmissionSettingsSave15.WedgeSpread = 0F;
			newEmissionSettingsSave15.RotationX = 1.570796F;
			newEmissionSettingsSave15.RotationXVelocity = 0F;
			newEmissionSettingsSave15.RotationXRange = 0F;
			newEmissionSettingsSave15.RotationXVelocityRange = 0F;
			newEmissionSettingsSave15.RotationY = 0F;
			newEmissionSettingsSave15.RotationYVelocity = 50F;
			newEmissionSettingsSave15.RotationYRange = 0F;
			newEmissionSettingsSave15.RotationYVelocityRange = 0F;
			newEmissionSettingsSave15.RotationZ = 1.570796F;
			newEmissionSettingsSave15.RotationZVelocity = 0F;
			newEmissionSettingsSave15.RotationZRange = 0F;
			newEmissionSettingsSave15.RotationZVelocityRange = 0F;
			newEmissionSettingsSave15.XAcceleration = -100F;
			newEmissionSettingsSave15.YAcceleration = 0F;
			newEmissionSettingsSave15.ZAcceleration = 0F;
			newEmissionSettingsSave15.XAccelerationRange = 0F;
			newEmissionSettingsSave15.YAccelerationRange = 0F;
			newEmissionSettingsSave15.ZAccelerationRange = 0F;
			newEmissionSettingsSave15.Drag = 0F;
			// Base scale is 16 on both axes, with ScaleXRange and ScaleYRange of 8, so size can
			// differ between particles. Both axes grow at 100.
			newEmissionSettingsSave15.ScaleX = 16F;
			newEmissionSettingsSave15.ScaleY = 16F;
			newEmissionSettingsSave15.ScaleXRange = 8F;
			newEmissionSettingsSave15.ScaleYRange = 8F;
			newEmissionSettingsSave15.ScaleXVelocity = 100F;
			newEmissionSettingsSave15.ScaleYVelocity = 100F;
			newEmissionSettingsSave15.ScaleXVelocityRange = 0F;
			newEmissionSettingsSave15.ScaleYVelocityRange = 0F;
			newEmissionSettingsSave15.MatchScaleXToY = false;
			// Starts at Fade 0 with a FadeRate of +1000, the opposite sign to the first emitter's
			// -1000. ColorOperation is SelectArg2 here rather than Add.
			newEmissionSettingsSave15.Fade = 0F;
			newEmissionSettingsSave15.TintRed = 160F;
			newEmissionSettingsSave15.TintGreen = 255F;
			newEmissionSettingsSave15.TintBlue = 160F;
			newEmissionSettingsSave15.FadeRate = 1000F;
			newEmissionSettingsSave15.TintRedRate = 0F;
			newEmissionSettingsSave15.TintGreenRate = 0F;
			newEmissionSettingsSave15.TintBlueRate = 0F;
			newEmissionSettingsSave15.BlendOperation = "ADD";
			newEmissionSettingsSave15.ColorOperation = "SelectArg2";
			newEmissionSettingsSave15.Animate = false;
			// An empty but non-null instruction list is attached, so this emitter schedules no
			// timed changes.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave newInstructionBlueprintListSave16 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			List<FlatRedBall.Content.Instructions.InstructionSave> listToFillInstructionSave17 = new List<FlatRedBall.Content.Instructions.InstructionSave>();
			newInstructionBlueprintListSave16.Instructions = listToFillInstructionSave17;
			newEmissionSettingsSave15.Instructions = newInstructionBlueprintListSave16;
			newEmitterSave14.EmissionSettings = newEmissionSettingsSave15;
			newEmitterSave14.BoundedEmission = false;
			// The same closed 64-unit square as the first boundary. The polygon itself is moved to
			// X = 8, matching this emitter's X.
			FlatRedBall.Content.Polygon.PolygonSave newPolygonSave18 = new FlatRedBall.Content.Polygon.PolygonSave();
			newPolygonSave18.X = 8F;
			List<FlatRedBall.Math.Geometry.Point> listToFillPoint19 = new List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point p19item20 = new FlatRedBall.Math.Geometry.Point();
			p19item20.X = -32D;
			p19item20.Y = 32D;
			listToFillPoint19.Add(p19item20);
			FlatRedBall.Math.Geometry.Point p19item21 = new FlatRedBall.Math.Geometry.Point();
			p19item21.X = 32D;
			p19item21.Y = 32D;
			listToFillPoint19.Add(p19item21);
			FlatRedBall.Math.Geometry.Point p19item22 = new FlatRedBall.Math.Geometry.Point();
			p19item22.X = 32D;
			p19item22.Y = -32D;
			listToFillPoint19.Add(p19item22);
			FlatRedBall.Math.Geometry.Point p19item23 = new FlatRedBall.Math.Geometry.Point();
			p19item23.X = -32D;
			p19item23.Y = -32D;
			listToFillPoint19.Add(p19item23);
			FlatRedBall.Math.Geometry.Point p19item24 = new FlatRedBall.Math.Geometry.Point();
			p19item24.X = -32D;
			p19item24.Y = 32D;
			listToFillPoint19.Add(p19item24);
			newPolygonSave18.Points = listToFillPoint19.ToArray();
			newEmitterSave14.EmissionBoundary = newPolygonSave18;
			newEmitterSave14.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave newSpriteSave25 = new FlatRedBall.Content.Scene.SpriteSave();
			newSpriteSave25.FadeRate = 0F;
			newSpriteSave25.Name = "";
			newSpriteSave25.Texture = "Content/EMX/ONC/dia_circle_01";
			newSpriteSave25.Animate = false;
			newSpriteSave25.Ordered = true;
			newSpriteSave25.Active = true;
			newSpriteSave25.ConstantPixelSize = -1F;
			newSpriteSave25.Visible = true;
			newSpriteSave25.FlipHorizontal = false;
			newSpriteSave25.FlipVertical = false;
			// Uses the dia_circle_01 texture from the same folder, with the same sprite flags as
			// the first blueprint.
			newEmitterSave14.ParticleBlueprint = newSpriteSave25;
			newEmitterSave14.RemovalEvent = "Fadeout";
			newEmitterSave14.SecondFrequency = 1F;
			newEmitterSave14.NumberPerEmission = 5;
			newEmitterSave14.TimedEmission = false;
			newEmitterSave14.ParentVelocityChangesEmissionVelocity = true;
			newEmitterSave14.AssetsRelativeToFile = false;
			// Added through the model's property, relying on the list assigned after the first
			// emitter was finished.
			emitterList.EmitterSaves.Add(newEmitterSave14);
			// SourceFileName is set last, as a path with no extension in the same Content/EMX/ONC
			// folder as both textures.
			emitterList.SourceFileName = "Content/EMX/ONC/dash";
			return emitterList;
		}
	}
}
