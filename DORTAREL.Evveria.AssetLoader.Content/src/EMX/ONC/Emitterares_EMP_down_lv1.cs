/*
 * Builds a four-emitter particle description in code and returns it as an EmitterListModel, with
 * no file read at run time. The single Load override creates the model, then fills one EmitterSave
 * after another. Each EmitterSave gets its own EmissionSettingsSave, an empty instruction list, a
 * square boundary polygon and a SpriteSave particle blueprint that points at a texture under
 * Content/EMX/ONC. The emitters are named impact, blast, blast1 and blast2 and are appended in
 * that order, so their list indexes follow it. The first emitter goes into a local list that then
 * becomes the model's EmitterSaves, and the other three are appended through that property, so the
 * assignment has to come before them.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Holds no fields of its own, so what Load returns depends only on the literals written inside
	/// it.
	/// </summary>
	public class Emitterares_EMP_down_lv1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Each call allocates a new model and new nested save objects, so a caller can edit the
		/// returned data without changing what a later call returns.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load ()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			// This local list receives only the first emitter directly; it becomes the model's
			// EmitterSaves right after that emitter is finished, and the remaining emitters reach
			// it through the property.
			var emitterSaveList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			// First emitter, impact: a Rectangle area emitter with the largest particle count per
			// emission of the four.
			var item = new FlatRedBall.Content.Particle.EmitterSave();
			item.Y = -5.173088f;
			item.Z = 0.0690358f;
			// Only ScaleX is set on this emitter; ScaleY and ScaleZ keep whatever a new
			// EmitterSave starts with, whereas the other three emitters set all three scales.
			item.ScaleX = 26.773615f;
			item.AreaEmissionType = "Rectangle";
			var emissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Spherical ranging is paired here with a nonzero RadialVelocity and
			// RadialVelocityRange, while every X, Y and Z velocity and range below stays zero.
			emissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			emissionSettingsSave.RadialVelocity = 50f;
			emissionSettingsSave.RadialVelocityRange = 100f;
			emissionSettingsSave.XVelocity = 0f;
			emissionSettingsSave.YVelocity = 0f;
			emissionSettingsSave.ZVelocity = 0f;
			emissionSettingsSave.XVelocityRange = 0f;
			emissionSettingsSave.YVelocityRange = 0f;
			emissionSettingsSave.ZVelocityRange = 0f;
			emissionSettingsSave.WedgeAngle = 1.570796f;
			emissionSettingsSave.WedgeSpread = 0f;
			emissionSettingsSave.RotationX = 0f;
			emissionSettingsSave.RotationXVelocity = 0f;
			emissionSettingsSave.RotationXRange = 0f;
			emissionSettingsSave.RotationXVelocityRange = 0f;
			emissionSettingsSave.RotationY = 0f;
			emissionSettingsSave.RotationYVelocity = 0f;
			emissionSettingsSave.RotationYRange = 0f;
			emissionSettingsSave.RotationYVelocityRange = 0f;
			emissionSettingsSave.RotationZ = 0f;
			emissionSettingsSave.RotationZVelocity = 0f;
			emissionSettingsSave.RotationZRange = 0f;
			emissionSettingsSave.RotationZVelocityRange = 0f;
			emissionSettingsSave.XAcceleration = 0f;
			emissionSettingsSave.YAcceleration = 0f;
			emissionSettingsSave.ZAcceleration = 0f;
			emissionSettingsSave.XAccelerationRange = 0f;
			emissionSettingsSave.YAccelerationRange = 0f;
			emissionSettingsSave.ZAccelerationRange = 0f;
			emissionSettingsSave.Drag = 0f;
			emissionSettingsSave.ScaleX = 0.2f;
			emissionSettingsSave.ScaleY = 15f;
			emissionSettingsSave.ScaleXRange = 3.424165f;
			emissionSettingsSave.ScaleYRange = 16.347633f;
			emissionSettingsSave.ScaleXVelocity = 0f;
			emissionSettingsSave.ScaleYVelocity = 0f;
			emissionSettingsSave.ScaleXVelocityRange = 0f;
			emissionSettingsSave.ScaleYVelocityRange = 0f;
			emissionSettingsSave.MatchScaleXToY = false;
			emissionSettingsSave.Fade = 0f;
			emissionSettingsSave.TintRed = 0f;
			emissionSettingsSave.TintGreen = 0f;
			emissionSettingsSave.TintBlue = 0f;
			// Fade starts at 0, and FadeRate is 975.2292, a little below the 1000 that the other
			// three emitters use; with RemovalEvent set to Fadeout further down, this rate governs
			// how long the particles last.
			emissionSettingsSave.FadeRate = 975.2292f;
			emissionSettingsSave.TintRedRate = 0f;
			emissionSettingsSave.TintGreenRate = 0f;
			emissionSettingsSave.TintBlueRate = 0f;
			// The blend and color operations are given as strings, and all four emitters use the
			// same pair, so keep the exact casing shown: ADD for blending and Add for color.
			emissionSettingsSave.BlendOperation = "ADD";
			emissionSettingsSave.ColorOperation = "Add";
			emissionSettingsSave.Animate = false;
			// Each emitter gets its own InstructionBlueprintListSave wrapping a fresh empty list,
			// so its particles carry no instructions and the four emitters share no instruction
			// objects.
			var instructionBlueprintListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave.Instructions = instructionList;
			emissionSettingsSave.Instructions = instructionBlueprintListSave;
			item.EmissionSettings = emissionSettingsSave;
			// BoundedEmission is false on every emitter in this file, so the polygon built next is
			// stored with the save while this flag leaves bounded emission off.
			item.BoundedEmission = false;
			// This boundary polygon copies the emitter's own Y and Z, unlike the later polygons,
			// which set their own X and Y offsets instead.
			var polygonSave = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave.Y = -5.173088f;
			polygonSave.Z = 0.0690358f;
			// Five points trace a 64-by-64 square around the polygon's position, and the last
			// point repeats the first so the outline is closed; all four polygons in the file use
			// these same five points.
			var pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			pointList.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			pointList.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = 32.0
			});
			pointList.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = -32.0
			});
			pointList.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = -32.0
			});
			pointList.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			// ToArray copies the points into a new array, so later changes to pointList would not
			// reach the saved polygon.
			polygonSave.Points = pointList.ToArray();
			item.EmissionBoundary = polygonSave;
			item.Name = "impact";
			// Every emitter gets its own SpriteSave with an empty Name and the same flags; only
			// Texture differs among them, and blast and blast1 share one texture.
			var spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "";
			spriteSave.Texture = "Content/EMX/ONC/blue";
			spriteSave.Animate = false;
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1f;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			item.ParticleBlueprint = spriteSave;
			item.RemovalEvent = "Fadeout";
			item.SecondFrequency = -0.21091367f;
			// One emission from each emitter together makes 33 + 7 + 4 + 1 = 45 sprites, and this
			// emitter supplies most of them.
			item.NumberPerEmission = 33;
			item.TimedEmission = false;
			item.ParentVelocityChangesEmissionVelocity = true;
			// The texture strings are full Content/EMX/ONC paths, which fits this flag being false
			// on every emitter.
			item.AssetsRelativeToFile = false;
			emitterSaveList.Add(item);
			// This assignment must stay ahead of the first EmitterSaves.Add call below, because
			// the remaining emitters are added through the property and not through
			// emitterSaveList.
			emitterListModel.EmitterSaves = emitterSaveList;
			// Second emitter, blast: it sets all three scales, and unlike impact it gives its
			// wedge a small spread, turns its particles with RotationZ and applies drag.
			var item2 = new FlatRedBall.Content.Particle.EmitterSave();
			item2.Y = -7.595623f;
			item2.Z = 0.12426367f;
			item2.ScaleX = 26.205921f;
			item2.ScaleY = 12.164041f;
			item2.ScaleZ = 14.6769705f;
			item2.AreaEmissionType = "Rectangle";
			var emissionSettingsSave2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Spherical;
			// This radial speed of 200 with a range of 0 is the highest base speed of the four
			// emitters; impact uses 50, and blast1 and blast2 use 40.
			emissionSettingsSave2.RadialVelocity = 200f;
			emissionSettingsSave2.RadialVelocityRange = 0f;
			emissionSettingsSave2.XVelocity = 0f;
			emissionSettingsSave2.YVelocity = 0f;
			emissionSettingsSave2.ZVelocity = 0f;
			emissionSettingsSave2.XVelocityRange = 0f;
			emissionSettingsSave2.YVelocityRange = 0f;
			emissionSettingsSave2.ZVelocityRange = 0f;
			emissionSettingsSave2.WedgeAngle = 1.570796f;
			emissionSettingsSave2.WedgeSpread = 0.12426231f;
			emissionSettingsSave2.RotationX = 0f;
			emissionSettingsSave2.RotationXVelocity = 0f;
			emissionSettingsSave2.RotationXRange = 0f;
			emissionSettingsSave2.RotationXVelocityRange = 0f;
			emissionSettingsSave2.RotationY = 0f;
			emissionSettingsSave2.RotationYVelocity = 0f;
			emissionSettingsSave2.RotationYRange = 0f;
			emissionSettingsSave2.RotationYVelocityRange = 0f;
			emissionSettingsSave2.RotationZ = 0.6903559f;
			emissionSettingsSave2.RotationZVelocity = 0f;
			emissionSettingsSave2.RotationZRange = 0f;
			emissionSettingsSave2.RotationZVelocityRange = 0f;
			emissionSettingsSave2.XAcceleration = 0f;
			emissionSettingsSave2.YAcceleration = 0f;
			emissionSettingsSave2.ZAcceleration = 0f;
			emissionSettingsSave2.XAccelerationRange = 0f;
			emissionSettingsSave2.YAccelerationRange = 0f;
			emissionSettingsSave2.ZAccelerationRange = 0f;
			// Drag is nonzero only on this emitter; the other three set it to 0.
			emissionSettingsSave2.Drag = 9.416458f;
			emissionSettingsSave2.ScaleX = 5f;
			emissionSettingsSave2.ScaleY = 5f;
			emissionSettingsSave2.ScaleXRange = 1f;
			emissionSettingsSave2.ScaleYRange = 1f;
			// Base scales of 5 and growth rates of 30 are equal on both axes; blast1 uses 20 and
			// 40 for these, and blast2 uses 25 and 80.
			emissionSettingsSave2.ScaleXVelocity = 30f;
			emissionSettingsSave2.ScaleYVelocity = 30f;
			emissionSettingsSave2.ScaleXVelocityRange = 0f;
			emissionSettingsSave2.ScaleYVelocityRange = 0f;
			emissionSettingsSave2.MatchScaleXToY = false;
			emissionSettingsSave2.Fade = 0f;
			emissionSettingsSave2.TintRed = 0f;
			emissionSettingsSave2.TintGreen = 0f;
			emissionSettingsSave2.TintBlue = 0f;
			emissionSettingsSave2.FadeRate = 1000f;
			emissionSettingsSave2.TintRedRate = 0f;
			emissionSettingsSave2.TintGreenRate = 0f;
			emissionSettingsSave2.TintBlueRate = 0f;
			emissionSettingsSave2.BlendOperation = "ADD";
			emissionSettingsSave2.ColorOperation = "Add";
			emissionSettingsSave2.Animate = false;
			var instructionBlueprintListSave2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionList2 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave2.Instructions = instructionList2;
			emissionSettingsSave2.Instructions = instructionBlueprintListSave2;
			item2.EmissionSettings = emissionSettingsSave2;
			item2.BoundedEmission = false;
			var polygonSave2 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave2.X = 0.22032726f;
			// The square's points are relative to this polygon position, which puts x from -31.78
			// to 32.22 and y from -0.19 to 63.81.
			polygonSave2.Y = 31.809883f;
			var pointList2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			pointList2.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			pointList2.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = 32.0
			});
			pointList2.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = -32.0
			});
			pointList2.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = -32.0
			});
			pointList2.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			polygonSave2.Points = pointList2.ToArray();
			item2.EmissionBoundary = polygonSave2;
			item2.Name = "blast";
			var spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave2.FadeRate = 0f;
			spriteSave2.Name = "";
			spriteSave2.Texture = "Content/EMX/ONC/electric_node";
			spriteSave2.Animate = false;
			spriteSave2.Ordered = true;
			spriteSave2.Active = true;
			spriteSave2.ConstantPixelSize = -1f;
			spriteSave2.Visible = true;
			spriteSave2.FlipHorizontal = false;
			spriteSave2.FlipVertical = false;
			item2.ParticleBlueprint = spriteSave2;
			item2.RemovalEvent = "Fadeout";
			// blast, blast1 and blast2 share this SecondFrequency value.
			item2.SecondFrequency = 0.03350074f;
			item2.NumberPerEmission = 7;
			item2.TimedEmission = false;
			item2.ParentVelocityChangesEmissionVelocity = true;
			item2.AssetsRelativeToFile = false;
			// EmitterSaves is the same list object that was assigned from emitterSaveList above,
			// so impact stays at index 0 and this emitter follows it.
			emitterListModel.EmitterSaves.Add(item2);
			// Third emitter, blast1: a Point emitter that reuses blast's texture and RotationZ but
			// switches to Component velocity ranging.
			var item3 = new FlatRedBall.Content.Particle.EmitterSave();
			item3.Y = -7.059235f;
			item3.Z = 0.24852815f;
			item3.ScaleX = 30.513748f;
			item3.ScaleY = 12.164041f;
			item3.ScaleZ = 14.6769705f;
			item3.AreaEmissionType = "Point";
			var emissionSettingsSave3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Component ranging is chosen here, yet every X, Y and Z velocity and range below is
			// zero.
			emissionSettingsSave3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			emissionSettingsSave3.RadialVelocity = 40f;
			emissionSettingsSave3.RadialVelocityRange = 0f;
			emissionSettingsSave3.XVelocity = 0f;
			emissionSettingsSave3.YVelocity = 0f;
			emissionSettingsSave3.ZVelocity = 0f;
			emissionSettingsSave3.XVelocityRange = 0f;
			emissionSettingsSave3.YVelocityRange = 0f;
			emissionSettingsSave3.ZVelocityRange = 0f;
			emissionSettingsSave3.WedgeAngle = 0f;
			emissionSettingsSave3.WedgeSpread = 0f;
			emissionSettingsSave3.RotationX = 0f;
			emissionSettingsSave3.RotationXVelocity = 0f;
			emissionSettingsSave3.RotationXRange = 0f;
			emissionSettingsSave3.RotationXVelocityRange = 0f;
			emissionSettingsSave3.RotationY = 0f;
			emissionSettingsSave3.RotationYVelocity = 0f;
			emissionSettingsSave3.RotationYRange = 0f;
			emissionSettingsSave3.RotationYVelocityRange = 0f;
			emissionSettingsSave3.RotationZ = 0.6903559f;
			emissionSettingsSave3.RotationZVelocity = 0f;
			emissionSettingsSave3.RotationZRange = 0f;
			emissionSettingsSave3.RotationZVelocityRange = 0f;
			emissionSettingsSave3.XAcceleration = 0f;
			// This YAcceleration of 100 is the only nonzero acceleration among the four emitters.
			emissionSettingsSave3.YAcceleration = 100f;
			emissionSettingsSave3.ZAcceleration = 0f;
			emissionSettingsSave3.XAccelerationRange = 0f;
			emissionSettingsSave3.YAccelerationRange = 0f;
			emissionSettingsSave3.ZAccelerationRange = 0f;
			emissionSettingsSave3.Drag = 0f;
			emissionSettingsSave3.ScaleX = 20f;
			emissionSettingsSave3.ScaleY = 20f;
			emissionSettingsSave3.ScaleXRange = 5f;
			emissionSettingsSave3.ScaleYRange = 5f;
			emissionSettingsSave3.ScaleXVelocity = 40f;
			emissionSettingsSave3.ScaleYVelocity = 40f;
			emissionSettingsSave3.ScaleXVelocityRange = 0f;
			emissionSettingsSave3.ScaleYVelocityRange = 0f;
			emissionSettingsSave3.MatchScaleXToY = false;
			emissionSettingsSave3.Fade = 0f;
			emissionSettingsSave3.TintRed = 0f;
			emissionSettingsSave3.TintGreen = 0f;
			emissionSettingsSave3.TintBlue = 0f;
			emissionSettingsSave3.FadeRate = 1000f;
			emissionSettingsSave3.TintRedRate = 0f;
			emissionSettingsSave3.TintGreenRate = 0f;
			emissionSettingsSave3.TintBlueRate = 0f;
			emissionSettingsSave3.BlendOperation = "ADD";
			emissionSettingsSave3.ColorOperation = "Add";
			emissionSettingsSave3.Animate = false;
			var instructionBlueprintListSave3 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionList3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave3.Instructions = instructionList3;
			emissionSettingsSave3.Instructions = instructionBlueprintListSave3;
			item3.EmissionSettings = emissionSettingsSave3;
			item3.BoundedEmission = false;
			var polygonSave3 = new FlatRedBall.Content.Polygon.PolygonSave();
			// blast1 and blast2 use the same polygon position, so their boundary squares coincide:
			// x from -32.07 to 31.93 and y from 0.10 to 64.10.
			polygonSave3.X = -0.06754218f;
			polygonSave3.Y = 32.097748f;
			var pointList3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			pointList3.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			pointList3.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = 32.0
			});
			pointList3.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = -32.0
			});
			pointList3.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = -32.0
			});
			pointList3.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			polygonSave3.Points = pointList3.ToArray();
			item3.EmissionBoundary = polygonSave3;
			item3.Name = "blast1";
			var spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave3.FadeRate = 0f;
			spriteSave3.Name = "";
			spriteSave3.Texture = "Content/EMX/ONC/electric_node";
			spriteSave3.Animate = false;
			spriteSave3.Ordered = true;
			spriteSave3.Active = true;
			spriteSave3.ConstantPixelSize = -1f;
			spriteSave3.Visible = true;
			spriteSave3.FlipHorizontal = false;
			spriteSave3.FlipVertical = false;
			item3.ParticleBlueprint = spriteSave3;
			item3.RemovalEvent = "Fadeout";
			item3.SecondFrequency = 0.03350074f;
			item3.NumberPerEmission = 4;
			item3.TimedEmission = false;
			item3.ParentVelocityChangesEmissionVelocity = true;
			item3.AssetsRelativeToFile = false;
			emitterListModel.EmitterSaves.Add(item3);
			// Fourth emitter, blast2: a Point emitter that makes a single sprite per emission,
			// uses Uniform velocity ranging, and is the only emitter that sets a nonzero
			// RotationX.
			var item4 = new FlatRedBall.Content.Particle.EmitterSave();
			item4.Y = -5.788979f;
			item4.Z = 0.11045674f;
			item4.ScaleX = 30.513748f;
			item4.ScaleY = 12.164041f;
			item4.ScaleZ = 14.6769705f;
			item4.AreaEmissionType = "Point";
			var emissionSettingsSave4 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave4.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			emissionSettingsSave4.RadialVelocity = 40f;
			emissionSettingsSave4.RadialVelocityRange = 0f;
			emissionSettingsSave4.XVelocity = 0f;
			emissionSettingsSave4.YVelocity = 0f;
			emissionSettingsSave4.ZVelocity = 0f;
			emissionSettingsSave4.XVelocityRange = 0f;
			emissionSettingsSave4.YVelocityRange = 0f;
			emissionSettingsSave4.ZVelocityRange = 0f;
			emissionSettingsSave4.WedgeAngle = 0f;
			emissionSettingsSave4.WedgeSpread = 0f;
			emissionSettingsSave4.RotationX = 1.7502874f;
			emissionSettingsSave4.RotationXVelocity = 0f;
			emissionSettingsSave4.RotationXRange = 0f;
			emissionSettingsSave4.RotationXVelocityRange = 0f;
			emissionSettingsSave4.RotationY = 0f;
			emissionSettingsSave4.RotationYVelocity = 0f;
			emissionSettingsSave4.RotationYRange = 0f;
			emissionSettingsSave4.RotationYVelocityRange = 0f;
			emissionSettingsSave4.RotationZ = 0f;
			emissionSettingsSave4.RotationZVelocity = 0f;
			emissionSettingsSave4.RotationZRange = 0f;
			emissionSettingsSave4.RotationZVelocityRange = 0f;
			emissionSettingsSave4.XAcceleration = 0f;
			emissionSettingsSave4.YAcceleration = 0f;
			emissionSettingsSave4.ZAcceleration = 0f;
			emissionSettingsSave4.XAccelerationRange = 0f;
			emissionSettingsSave4.YAccelerationRange = 0f;
			emissionSettingsSave4.ZAccelerationRange = 0f;
			emissionSettingsSave4.Drag = 0f;
			emissionSettingsSave4.ScaleX = 25f;
			emissionSettingsSave4.ScaleY = 25f;
			emissionSettingsSave4.ScaleXRange = 5f;
			emissionSettingsSave4.ScaleYRange = 5f;
			// This growth rate of 80 on both axes is double blast1's 40 and the highest in the
			// file.
			emissionSettingsSave4.ScaleXVelocity = 80f;
			emissionSettingsSave4.ScaleYVelocity = 80f;
			emissionSettingsSave4.ScaleXVelocityRange = 0f;
			emissionSettingsSave4.ScaleYVelocityRange = 0f;
			emissionSettingsSave4.MatchScaleXToY = false;
			emissionSettingsSave4.Fade = 0f;
			emissionSettingsSave4.TintRed = 0f;
			emissionSettingsSave4.TintGreen = 0f;
			emissionSettingsSave4.TintBlue = 0f;
			emissionSettingsSave4.FadeRate = 1000f;
			emissionSettingsSave4.TintRedRate = 0f;
			emissionSettingsSave4.TintGreenRate = 0f;
			emissionSettingsSave4.TintBlueRate = 0f;
			emissionSettingsSave4.BlendOperation = "ADD";
			emissionSettingsSave4.ColorOperation = "Add";
			emissionSettingsSave4.Animate = false;
			var instructionBlueprintListSave4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			var instructionList4 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave4.Instructions = instructionList4;
			emissionSettingsSave4.Instructions = instructionBlueprintListSave4;
			item4.EmissionSettings = emissionSettingsSave4;
			item4.BoundedEmission = false;
			var polygonSave4 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave4.X = -0.06754218f;
			polygonSave4.Y = 32.097748f;
			var pointList4 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			pointList4.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			pointList4.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = 32.0
			});
			pointList4.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = 32.0,
				Y = -32.0
			});
			pointList4.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = -32.0
			});
			pointList4.Add(new FlatRedBall.Math.Geometry.Point
			{
				X = -32.0,
				Y = 32.0
			});
			polygonSave4.Points = pointList4.ToArray();
			item4.EmissionBoundary = polygonSave4;
			item4.Name = "blast2";
			var spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave4.FadeRate = 0f;
			spriteSave4.Name = "";
			// This is the only emitter that uses this texture.
			spriteSave4.Texture = "Content/EMX/ONC/dia_circle_01";
			spriteSave4.Animate = false;
			spriteSave4.Ordered = true;
			spriteSave4.Active = true;
			spriteSave4.ConstantPixelSize = -1f;
			spriteSave4.Visible = true;
			spriteSave4.FlipHorizontal = false;
			spriteSave4.FlipVertical = false;
			item4.ParticleBlueprint = spriteSave4;
			item4.RemovalEvent = "Fadeout";
			item4.SecondFrequency = 0.03350074f;
			item4.NumberPerEmission = 1;
			item4.TimedEmission = false;
			item4.ParentVelocityChangesEmissionVelocity = true;
			item4.AssetsRelativeToFile = false;
			emitterListModel.EmitterSaves.Add(item4);
			// SourceFileName is a content path with no extension, in the same folder as the
			// textures; it is set last, once all four emitters are already in the list.
			emitterListModel.SourceFileName = "Content/EMX/ONC/ares_EMP_down_lv1";
			return emitterListModel;
		}
	}
}
